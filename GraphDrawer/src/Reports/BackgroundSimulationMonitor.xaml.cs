/*
 * Polls the graph provider service for background experiment states and draws each experiment as a
 * bar in a stacked-bar chart. The bar is yellow and labelled Running, or green and labelled
 * Completed, and its height is the simulation time. Init resets the chart and flags that the next
 * response must build the bars. Start sends the first request. Each completion updates the bars
 * and, while any experiment still runs, immediately asks again. The wizard's Next button is
 * enabled after every response and on error.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Visifire.Charts;
using System.Windows.Threading;
using GraphDrawer.GraphProvider;

namespace GraphDrawer.Reports
{
    public partial class BackgroundSimulationMonitor : UserControl
    {
        GraphProviderServiceSoapClient cl;
        ReportsWizard reports;
        /// <summary>
        /// A single series reused across runs; Init empties it, and the first response after Init
        /// fills it again.
        /// </summary>
        DataSeries dataSeries;
        int maxSteps;
        /// <summary>
        /// done is recomputed on each response. init marks that the next response creates data
        /// points instead of updating them.
        /// </summary>
        bool done, init;

        public BackgroundSimulationMonitor(GraphProviderServiceSoapClient cl, ReportsWizard reports)
        {
            InitializeComponent();
            this.cl = cl;
            this.reports = reports;
            // This copies the starting size; LayoutRoot_SizeChanged keeps the chart in step
            // afterwards.
            chart.Width = LayoutRoot.Width;
            chart.Height = LayoutRoot.Height;

            dataSeries = new DataSeries();
            dataSeries.RenderAs = RenderAs.StackedBar;

            // Subscribed once here, so Init and Start can be called again for later runs without
            // adding handlers.
            cl.getExporimentStateCompleted += new EventHandler<getExporimentStateCompletedEventArgs>(cl_getExporimentStateCompleted);
            LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);

         }

        /// <summary>
        /// Call this before Start, because the update branch indexes existing DataPoints by
        /// position.
        /// </summary>
        public void Init(int maxSteps)
        {
            this.maxSteps = maxSteps;
            init = true;
            chart.AxesY.Clear();
            chart.Series.Clear();
            dataSeries.DataPoints.Clear();
        }

        public void Start()
        {
            cl.getExporimentStateAsync();
        }

        void cl_getExporimentStateCompleted(object sender, getExporimentStateCompletedEventArgs e)
        {
            // On error no new request is sent, so polling stops, and Next is enabled so the wizard
            // can move on.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                reports.EnableNext();
                return;
            }
            ObservableCollection<ExperimentState> state = e.Result;
            // Assume everything has finished until some experiment reports running.
            done = true;
            if (init)
            {
                init = false;
                // For example, three experiments with only the second running give three bars, the
                // middle one yellow, and done is false.
                for (int i = 0; i < state.Count; i++)
                {
                    DataPoint dp = new DataPoint();
                    if (state[i].running)
                    {
                        done = false;
                        dp.Color = new SolidColorBrush(Colors.Yellow);
                        dp.AxisXLabel = "Running";
                    }
                    else
                    {
                        dp.Color = new SolidColorBrush(Colors.Green);
                        dp.AxisXLabel = "Completed";
                    }
                    dp.YValue = state[i].simTime;
                    dataSeries.DataPoints.Add(dp);
                }
                chart.AxesY.Add(new Axis() {Title = "Simulation time [steps]" });
                chart.Series.Add(dataSeries);
            }
            else
            {
                // Points are matched to experiments by index, so each response is expected to list
                // the same experiments in the same order as the first. Colour and label are
                // reassigned because an experiment may have finished since the last poll.
                for (int i = 0; i < state.Count; i++)
                {
                    if (state[i].running)
                    {
                        done = false;
                        dataSeries.DataPoints[i].Color = new SolidColorBrush(Colors.Yellow);
                        dataSeries.DataPoints[i].AxisXLabel = "Running";
                    }
                    else
                    {
                        dataSeries.DataPoints[i].Color = new SolidColorBrush(Colors.Green);
                        dataSeries.DataPoints[i].AxisXLabel = "Completed";
                    }
                    dataSeries.DataPoints[i].YValue = state[i].simTime;
                }
            }
            // The next request starts straight from this handler with no delay, so polling repeats
            // as fast as responses return until nothing is running.
            if (!done)
                cl.getExporimentStateAsync();
            // This runs after every response, including while experiments are still running.
            reports.EnableNext();
        }

        void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (chart != null)
            {
                chart.Width = e.NewSize.Width;
                chart.Height = e.NewSize.Height;
            }
        }
    }
}
