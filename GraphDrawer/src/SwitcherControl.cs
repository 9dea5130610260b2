/*
 * Hosts one page at a time and sizes it to fill itself. SwitchPage gives the page a 5-unit margin
 * on every side and sets it 10 smaller than this control, so 400 by 300 gives a page of 390 by
 * 290. The SizeChanged handler applies the same sizes again whenever this control is resized.
 */
using System.Windows;
using System.Windows.Controls;

namespace GraphDrawer
{
    public class SwitcherControl : UserControl
    {
        public SwitcherControl()
        {
            SizeChanged+=new SizeChangedEventHandler(SwitcherControl_SizeChanged);
        }

        public void SwitchPage(UserControl oPage)
        {
            oPage.Margin=new Thickness(5,5,5,5);
            oPage.Width = Width-10;
            oPage.Height = Height-10;
            Content = oPage; 
        }

        void SwitcherControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {         
            if (Content != null)
            {
                (Content as UserControl).Width = Width - 10;
                (Content as UserControl).Height = Height - 10;
            }
        }
    }
}
