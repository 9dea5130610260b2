/*
 * Hosts one user control at a time as a pop-up drawn above its siblings at z-index 10. The host's
 * own OK and Closed subscribers collapse it, and outside handlers run in subscription order.
 * Showing it through the Visibility property first stretches it to the full application content
 * area.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace GraphDrawer
{
    public partial class EmptyPopUp : UserControl
    {
        public event RoutedEventHandler Closed;
        public event RoutedEventHandler OK;

        public EmptyPopUp()
        {
            InitializeComponent();
            Canvas.SetZIndex(this, 10);

            // Self-subscriptions collapse the pop-up whenever either event fires, whatever other
            // handlers do.
            this.Closed += new RoutedEventHandler(EmptyPopUp_Closed);
            this.OK += new RoutedEventHandler(EmptyPopUp_OK);
            
        }

        void EmptyPopUp_OK(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Collapsed;
        }

        void EmptyPopUp_Closed(object sender, RoutedEventArgs e)
        {
            Visibility = Visibility.Collapsed;
        }

        private void CloseBtn_Click(object sender, RoutedEventArgs e)
        {
            this.Closed(sender, e);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // OK passes the pop-up itself as sender, while Closed forwards the button.
            this.OK(this, e);
        }

        /// <summary>
        /// Because this hides the base property with new, only code holding an EmptyPopUp reference
        /// runs the resize. Setting Visibility through a UIElement reference skips it.
        /// </summary>
        public new Visibility Visibility
        {
            get
            {
                return base.Visibility;
            }
            set
            {
                Height = Application.Current.Host.Content.ActualHeight;
                Width = Application.Current.Host.Content.ActualWidth;
                base.Visibility = value;
            }
        }

        /// <summary>
        /// The OK button is disabled for each new content, and the previous content is removed. The
        /// border gets an 80-pixel margin, so a 300×200 control gives a 380×280 border.
        /// </summary>
        public void AddUserControl(UserControl control)
        {
            btnOk.IsEnabled = false;
            ContentMsg.Children.Clear();
            // Later size changes of the hosted control keep the border and content area in step,
            // using the same 80-pixel margin.
            control.SizeChanged += new SizeChangedEventHandler(control_SizeChanged);
            Border.Width = control.Width + 80;
            Border.Height = control.Height + 80;
            ContentMsg.Children.Add(control);
            ContentMsg.Height = control.Height;
            ContentMsg.Width = control.Width;
        }

        void control_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Border.Width = e.NewSize.Width + 80;
            Border.Height = e.NewSize.Height + 80;
            ContentMsg.Height = e.NewSize.Height;
            ContentMsg.Width = e.NewSize.Width;
        }
    }
}
