/*
 * A wizard page that asks for change-plan data and keeps the wizard popup's OK button enabled only
 * while the Val text box is not empty.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace GraphDrawer
{
	public partial class ChangePlanQuest : UserControl
	{
		private IWizardController wc;

		public ChangePlanQuest(IWizardController wc)
		{
			// Required to initialize variables
			InitializeComponent();
			this.wc = wc;
			Description.Text = "Fill data about change plan strategy.";
		}

		/// <summary>
		/// Sets the OK button's starting state from any text already in Val; the TextChanged
		/// handler keeps it in step after that.
		/// </summary>
		public void Init()
		{
			if (Val.Text.Length > 0)
				wc.PopUp.btnOk.IsEnabled = true;
			else
				wc.PopUp.btnOk.IsEnabled = false;
		}

		private void Val_TextChanged(object sender, TextChangedEventArgs e)
		{
			if (Val.Text.Length > 0)
				wc.PopUp.btnOk.IsEnabled = true;
			else
				wc.PopUp.btnOk.IsEnabled = false;
		}
	}
}
