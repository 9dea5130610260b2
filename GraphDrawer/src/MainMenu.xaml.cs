/*
 * Start menu of the application. Each module button's click calls the matching Load method on the
 * Root given to the constructor, except Polls. Polls opens the poll designer page in a new browser
 * window, at a path built from the hosting page's address. Hovering a button puts a centred
 * explanation in the description text block, and Button_Leave brings back the left-top title.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Browser;

namespace GraphDrawer
{
    public partial class MainMenu : UserControl
    {
        /// <summary>
        /// Set once in the constructor; every module button except Polls goes through it.
        /// </summary>
        private Root root;

        public MainMenu(Root root)
        {
            InitializeComponent();
            this.root = root;         
        }

        private void DiseasesModels_Click(object sender, RoutedEventArgs e)
        {
            this.root.LoadDiseasesModels();
        }

        private void SocialNetworks_Click(object sender, RoutedEventArgs e)
        {
            this.root.LoadSocialNetworks();
        }

        private void Polls_Click(object sender, RoutedEventArgs e)
        {
            // No leading slash: the slash kept from the page address separates this path from the
            // host.
            string relativePath = "PollDesigner/NewPoll.aspx";        
            Uri documentRoot = HtmlPage.Document.DocumentUri;

            // The search starts past the scheme and "://", so a root path of "/" can't match the
            // slashes inside "://". Example: scheme "http" (4 letters) starts the search at 7;
            // with an 8-letter host the path begins at 15, and Substring keeps 16 characters, up
            // to and including that slash. If the path is not found, i is -1 and url is just the
            // relative path, which new Uri(string) rejects as not absolute.
            int i = documentRoot.OriginalString.IndexOf(documentRoot.AbsolutePath, documentRoot.Scheme.Length + 3);
            // i + 1 keeps the slash that starts the path, so the relative path lands at the
            // site root, not under the current page's folder.
            string url = documentRoot.OriginalString.Substring(0, i + 1) + relativePath;

            // "_blank" opens the page in a new window, so the Silverlight application stays loaded
            // in this one.
            HtmlPage.Window.Navigate(new Uri(url), "_blank");
        }

        private void InoculationStrategies_Click(object sender, RoutedEventArgs e)
        {
            this.root.LoadInoculationStrategies();
        }

        private void SpreadVisualization_Click(object sender, RoutedEventArgs e)
        {
            this.root.LoadSpreadVisualization();
        }

        private void Reports_Click(object sender, RoutedEventArgs e)
        {
            this.root.LoadReports();
        }

        /// <summary>
        /// All six MouseEnter handlers share this pattern: centre the text block both ways and swap
        /// in a note about the hovered button's module.
        /// </summary>
        private void DiseasesModels_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the disease models management module, where you will be able to add a new model, edit or delete an existing one.";
        }

        private void SocialNetworks_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the social networks management panel. Unfortunately it's still being implemented.";
        }

        private void Polls_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the polls management panel. Unfortunately it's still being implemented.";
        }

        private void InoculationStrategies_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the module which will help you to make a decision which inoculation strategy should be chosen. It also will help you make a list containing people to vaccinate.";
        }

        private void SpreadVisualization_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the disease spread visualization module. It will allow you to load a social network, a specific disease model, setup a simulation and see the simulation visualization.";
        }

        private void Reports_MouseEnter(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Center;
            description.VerticalAlignment = VerticalAlignment.Center;
            description.Text = "You will be moved to the reports module. It will allow you too start a simulation without visualization in order to estimate sick people count in the specific moment by showing you a chart.";
        }

        /// <summary>
        /// Undoes all three changes the MouseEnter handlers make, bringing back the left-top title.
        /// </summary>
        private void Button_Leave(object sender, MouseEventArgs e)
        {
            description.TextAlignment = TextAlignment.Left;
            description.VerticalAlignment = VerticalAlignment.Top;
            description.Text = "CARE system";
        }
    }
}
