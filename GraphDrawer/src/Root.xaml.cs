/*
 * Hosts the application's screens and shows one at a time inside LayoutRoot. The constructor
 * creates each screen once into static fields and passes itself, so screens can call the Load
 * methods to switch. Loaded shows the main menu first. Each Load method clears LayoutRoot before
 * adding its screen, so at most one child is present. Resizing copies the new size to that child.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Net.NetworkInformation;
using GraphDrawer.SocialNetworks;

namespace GraphDrawer
{
	public partial class Root : UserControl
	{
        /// <summary>
        /// Static and created once, so every switch reuses the same screen objects and any state
        /// they hold.
        /// </summary>
        public static MainMenu mainMenu;
        public static DiseasesModels diseasesModels;
        public static InoculationStrategies inoculationStrategies;
        public static SpreadVisualization spreadVisualization;
        public static ReportsWizard reports;
        public static SocialNetworksList socialNetworksList;

        public Root()
		{
            this.InitializeComponent();
            mainMenu = new MainMenu(this);
            diseasesModels = new DiseasesModels(this);
            inoculationStrategies = new InoculationStrategies(this);
            spreadVisualization = new SpreadVisualization(this);
            reports = new ReportsWizard(this);
            socialNetworksList = new SocialNetworksList(this);
            this.Loaded += new RoutedEventHandler(Root_Loaded);
            this.SizeChanged += new SizeChangedEventHandler(Root_SizeChanged);
        }
        void Root_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Only the first child is sized, which is the single child the Load methods leave. A
            // newly loaded screen keeps its own size until the next resize.
            if(LayoutRoot.Children.Count > 0)
            {
                (LayoutRoot.Children[0] as UserControl).Width = e.NewSize.Width;
                (LayoutRoot.Children[0] as UserControl).Height = e.NewSize.Height;
            }
        }
        void Root_Loaded(object sender, RoutedEventArgs e)
        {
            LayoutRoot.Children.Add(mainMenu);
        }
        public void LoadMainMenu()
        {
            // Returning to the main menu also leaves full-screen mode; the other Load methods
            // leave that setting as it is.
            Application.Current.Host.Content.IsFullScreen = false;
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(mainMenu);
        }
        public void LoadDiseasesModels()
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(diseasesModels);
        }
        public void LoadInoculationStrategies()
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(inoculationStrategies);
        }
        public void LoadSpreadVisualization()
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(spreadVisualization);
        }
        public void LoadReports()
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(reports);
        }
        public void LoadSocialNetworks()
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(socialNetworksList);
        }
        /// <summary>
        /// The viewer comes from the caller rather than a stored field, so each call can show a
        /// different viewer.
        /// </summary>
        public void LoadSocialNetworksViewer(SocialNetworkViewer viewer)
        {
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(viewer);
        }
	}
}
