/*
 * Starts the application: startup reads the host's ID parameter and sets Root as the visual,
 * full-screen toggles resize Root to the host, and unhandled errors outside a debugger are marked
 * handled and raised in the page as a JavaScript error.
 */
using System;
using System.Windows;
using System.Windows.Browser;

namespace GraphDrawer
{
	public partial class App : Application
	{
		/// <summary>
		/// ID init parameter from the host page; stays empty when none is passed.
		/// </summary>
		public string ID = string.Empty;
		
		public App()
		{
			this.Startup += this.Application_Startup;
			this.Exit += this.Application_Exit;
			this.UnhandledException += this.Application_UnhandledException;

			InitializeComponent();
		}

		private void Application_Startup(object sender, StartupEventArgs e)
		{
		    if (e.InitParams.ContainsKey("ID"))
		        ID = e.InitParams["ID"];

			this.RootVisual = new Root();

            Host.Content.FullScreenChanged += Content_FullScreenChanged;
		}

        void Content_FullScreenChanged(object sender, EventArgs e)
        {
            (RootVisual as Root).Height = Application.Current.Host.Content.ActualHeight;
            (RootVisual as Root).Width = Application.Current.Host.Content.ActualWidth;
        }

		private void Application_Exit(object sender, EventArgs e)
		{

		}

		private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
		{
			if (!System.Diagnostics.Debugger.IsAttached)
			{
				e.Handled = true;
				Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
			} 
		}
		
		private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
		{
			try
			{
				string s = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
				// Escaping keeps the text valid inside the double-quoted script literal below:
				// backslashes are doubled, double quotes become single ones and CRLF becomes a
				// literal \n.
				s = s.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", @"\n");

				HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight 2 Application " + s + "\");");
			}
			catch (Exception)
			{
			}
		}
	}
}
