/*
 * Popup for defining a new node: a name, a color picked by name, and a state class. The
 * constructor fills the color list from the public static properties of Colors. NodeColor turns
 * the chosen name back into a Color by reflection. Enter raises OK and Escape raises Closed. The
 * buttons also collapse the control before raising their event.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Reflection;

namespace GraphDrawer
{
    public partial class NewNodePopUp : UserControl
    {
        public event RoutedEventHandler Closed;
        public event RoutedEventHandler OK;


        public NewNodePopUp()
        {
            InitializeComponent();
            this.KeyDown += new KeyEventHandler(NewNodePopUp_KeyDown);
            // The empty handlers added here mean OK and Closed are never null when raised below,
            // even if no outside subscriber has attached.
            this.Closed += new RoutedEventHandler(NewNodePopUp_Closed);
            this.OK += new RoutedEventHandler(NewNodePopUp_OK);
            string[] colors = ColorsToArray(typeof(Colors));
            foreach (string s in colors)
            {
                ComboBoxColors.Items.Add(s);
            }
            // Selecting the first color means NodeColor has a name to look up before the user
            // touches the list.
            ComboBoxColors.SelectedIndex = 0;
        }

        private void NewNodePopUp_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Unlike Button_Click, the Enter key raises OK without collapsing the popup.
                OK(this, new RoutedEventArgs());
            }
            if (e.Key == Key.Escape)
            {
                Closed(this, new RoutedEventArgs());
            }
        }

        public string NodeName
        {
            get { return Name.Text; }
        }

        public Color NodeColor
        {
            // Reads the static Colors property whose name is the selected item, so the list must
            // hold only names from ColorsToArray.
            get { return (Color)typeof(Colors).GetProperty(ComboBoxColors.SelectedItem.ToString()).GetValue(null, null); }
        }

        public string StateClass
        {
            get { return ComboBoxStateNames.SelectedItem.ToString(); }
        }

        private void NewNodePopUp_OK(object sender, RoutedEventArgs e)
        {
            
        }

        private void NewNodePopUp_Closed(object sender, RoutedEventArgs e)
        {
         
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Collapsed;
            Closed(sender, e);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Collapsed;
            OK(this, e);

        }


        /// <summary>
        /// Returns the names of the type's public static properties in the order GetProperties
        /// yields them; for Colors these are color names such as "Red".
        /// </summary>
        public static string[] ColorsToArray(Type enumeration)
        {
            var values = enumeration.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            var colorStrings = from value in values
                               select (value.Name);
            string[] s = new string[colorStrings.Count()];
            for (int i = 0; i < colorStrings.Count(); i++)
            {
                s[i] = colorStrings.ElementAt(i);
            }
            return s;
        }
    }
}
