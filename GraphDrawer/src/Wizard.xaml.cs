using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace GraphDrawer
{
    /// <summary>
    /// Next and Previous move between pages; Finish is Next on the last page, Exit is the Exit
    /// button. Owners switch on Finish and Exit, and otherwise on NewPageIndex.
    /// </summary>
    public enum WizardAction
    {
        Next,
        Previous,
        Finish,
        Exit
    }

    public class WizardEventArgs : EventArgs
    {
        public WizardAction Action { get; private set; }
        public int NewPageIndex { get; private set; }

        public WizardEventArgs(WizardAction action, int newPageIndex)
        {
            Action = action;
            NewPageIndex = newPageIndex;
        }
    }

    public delegate void WizardPageEvent(Wizard sender, WizardEventArgs e);

    public partial class Wizard : UserControl
    {
        /// <summary>
        /// Filled by the owner after InitializeComponent; the list order is the page index.
        /// </summary>
        public List<UserControl> Pages = new List<UserControl>();

        /// <summary>
        /// Raised without a null check: every owner subscribes in its constructor, before any
        /// button can be pressed.
        /// </summary>
        public event WizardPageEvent PageEvent;

        public Wizard()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(Wizard_Loaded);
            SizeChanged += new SizeChangedEventHandler(Wizard_SizeChanged);
        }

        /// <summary>
        /// Pages are added only after the owner's InitializeComponent, so page 0 is shown when the
        /// owner is first put on screen. Later visits keep the page the owner switched to.
        /// </summary>
        void Wizard_Loaded(object sender, RoutedEventArgs e)
        {
            if (ctrPageHost.GetValue(UserControl.ContentProperty) == null)
                ctrPageHost.SwitchPage(Pages[0]);
        }

        /// <summary>
        /// The page host sizes its page from its own Width and Height, so both are set to the page
        /// row.
        /// </summary>
        void Wizard_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            ctrPageHost.Width = e.NewSize.Width;
            ctrPageHost.Height = LayoutRoot.RowDefinitions[0].ActualHeight;
        }

        /// <summary>
        /// The current page is read from the host, because owners switch the host back to page 0
        /// themselves on Finish and Exit. UserControl.Content is protected, so it is read through
        /// its public dependency property.
        /// </summary>
        private int CurrentPageIndex()
        {
            return Pages.IndexOf(ctrPageHost.GetValue(UserControl.ContentProperty) as UserControl);
        }

        private void btNext_Click(object sender, RoutedEventArgs e)
        {
            int index = CurrentPageIndex();
            if (index == Pages.Count - 1)
                End(WizardAction.Finish);
            else
                ShowPage(index + 1, WizardAction.Next);
        }

        private void btPrevious_Click(object sender, RoutedEventArgs e)
        {
            ShowPage(CurrentPageIndex() - 1, WizardAction.Previous);
        }

        private void btExit_Click(object sender, RoutedEventArgs e)
        {
            End(WizardAction.Exit);
        }

        /// <summary>
        /// The page is shown and the buttons set before the owner hears of it, so the owner's
        /// handler has the last word on btNext.
        /// </summary>
        private void ShowPage(int index, WizardAction action)
        {
            ctrPageHost.SwitchPage(Pages[index]);
            btPrevious.IsEnabled = index > 0;
            btNext.Content = index == Pages.Count - 1 ? "Finish" : "Next";
            PageEvent(this, new WizardEventArgs(action, index));
        }

        /// <summary>
        /// Owners answer Finish and Exit by going back to page 0, where there is no previous page.
        /// </summary>
        private void End(WizardAction action)
        {
            btPrevious.IsEnabled = false;
            PageEvent(this, new WizardEventArgs(action, 0));
        }
    }
}
