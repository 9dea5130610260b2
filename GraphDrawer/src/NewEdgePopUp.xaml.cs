/*
 * Shows a popup that asks for an edge probability and collapses itself when confirmed or
 * cancelled. Enter and the OK button both raise OK. Escape and the close button both raise Closed.
 * The constructor subscribes the popup's own collapse handlers to both events, and the host reads
 * Probability from the text box once OK fires.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GraphLayout;

namespace GraphDrawer
{
    public partial class NewEdgePopUp : UserControl
    {  
        #region event handlers

        public event RoutedEventHandler Closed;
        public event RoutedEventHandler OK;


        #endregion

        #region Constructor

        public NewEdgePopUp()
        {
            InitializeComponent();
            // Subscribing here means Closed and OK always have a handler when raised below.
            // Because a multicast delegate runs in subscription order, these collapse handlers run
            // before any the host adds later.
            this.KeyDown +=new KeyEventHandler(NewEdgePopUp_KeyDown);
            Closed += new RoutedEventHandler(NewEdgePopUp_Closed);
            OK += new RoutedEventHandler(NewEdgePopUp_OK);
        }

       

        #endregion

        #region private methods
        
        private void NewEdgePopUp_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter goes through the same event as the OK button, so the host handles both the
                // same way.
                OK(this, new RoutedEventArgs());
            }
            if (e.Key == Key.Escape)
            {
                Closed(this, new RoutedEventArgs());
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// 0 when the field is empty, NaN when its text is not a number.
        /// </summary>
        public double Probability
        {
            get
            {
                double probability;
                if (String.IsNullOrEmpty(Name.Text))
                {
                    return 0;
                }
                else
                {
                    // For example, "0.5" gives 0.5, while "abc" gives NaN. NaN compares false with
                    // every number, so callers must test for it with double.IsNaN.
                    return double.TryParse(Name.Text, out probability) ? probability : double.NaN;
                }
            }
        }
        #endregion

        #region event handlers

        private void NewEdgePopUp_OK(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        private void NewEdgePopUp_Closed(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            // Passes the button on as sender, whereas the keyboard and OK paths pass this popup.
            Closed(sender, e);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OK(this, e);
        }

        #endregion
    }
}
