/*
 * Lets the user pick a disease model either from the database or from a file import, each shown
 * inside the wizard controller's shared pop-up. A click records which source was opened in
 * diseaseMethod, hooks OK and Closed on the pop-up, and shows it. When OK fires, the handler
 * raises isSelectedDisease. The constructor's own subscriber then copies that source's modelML
 * into GraphML.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace GraphDrawer
{
    public partial class DiseaseSelector : UserControl
    {
        private ImportDisease import;
        private DatabaseModelSelector database;
        /// <summary>
        /// Holds the type of the source opened last; it stays null until either button is clicked.
        /// </summary>
        private Type diseaseMethod;

        private IWizardController wc;

        public string GraphML;

        public event RoutedEventHandler isSelectedDisease;

        public DiseaseSelector(IWizardController wc)
        {
            InitializeComponent();

            this.wc = wc;

            import = new ImportDisease(wc);
            database = new DatabaseModelSelector(wc);

            // Subscribing here means isSelectedDisease is never null when PopUp_OK invokes it.
            isSelectedDisease += new RoutedEventHandler(DiseaseSelector_isSelectedDisease);
        }

        void DiseaseSelector_isSelectedDisease(object sender, RoutedEventArgs e)
        {
            // If neither button was clicked yet, neither branch matches and GraphML keeps its old
            // value.
            if (diseaseMethod == typeof(ImportDisease))
            {
                GraphML = import.modelML;
            }
            else if (diseaseMethod == typeof(DatabaseModelSelector))
            {
                GraphML = database.modelML;
            }
        }

        private void Database_Click(object sender, RoutedEventArgs e)
        {
            diseaseMethod = database.GetType();

            // These are static, so every DiseaseSelector shares the last delegates stored.
            // Delegates for the same method and target compare equal, so a later -= still removes
            // them.
            popUpOk = new RoutedEventHandler(PopUp_OK);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);

            // Closed is removed before it is added, so it stays subscribed once across openings.
            wc.PopUp.OK += popUpOk;
            wc.PopUp.Closed -= popUpClosed;
            wc.PopUp.Closed += popUpClosed;
            wc.PopUp.AddUserControl(database);

            // Init runs after the control is placed in the pop-up and before the pop-up becomes
            // visible.
            database.Init();

            wc.PopUp.Visibility = Visibility.Visible;
        }

        private void Open_Click(object sender, RoutedEventArgs e)
        {
            diseaseMethod = import.GetType();

            popUpOk = new RoutedEventHandler(PopUp_OK);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);

            wc.PopUp.OK += popUpOk;
            wc.PopUp.Closed -= popUpClosed;
            wc.PopUp.Closed += popUpClosed;
            wc.PopUp.AddUserControl(import);
            
            wc.PopUp.Visibility = Visibility.Visible;

        }

        private static RoutedEventHandler popUpOk;
        private static RoutedEventHandler popUpClosed;
        void PopUp_OK(object sender, RoutedEventArgs e)
        {
            // OK is unhooked as soon as it fires, so one opening yields at most one selection.
            wc.PopUp.OK -= popUpOk;
            isSelectedDisease(sender, e);
        }

        void PopUp_Closed(object sender, RoutedEventArgs e)
        {
            // Closing without OK also unhooks OK, so a later opening does not stack a second OK
            // subscriber.
            wc.PopUp.OK -= popUpOk;
        }
    }
}
