/*
 * Shows a simulation report as a Visifire column chart. The constructor takes a graph service
 * client and subscribes to its report reply, and Init sends the request. The reply shows the
 * simulation time and builds a new chart with one coloured column per data set, replacing any
 * earlier chart. Later resizes of the root grid keep the chart the same size as the grid.
 */
using GraphDrawer.GraphProvider;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Visifire.Charts;

namespace GraphDrawer.Reports.Charts
{
    public partial class SimulationSimpleReport : UserControl
    {
        private GraphProviderServiceSoapClient cl;
        public Chart chart;

        public SimulationSimpleReport(GraphProviderServiceSoapClient cl)
        {
            InitializeComponent();
            this.cl = cl;
            // The handler is attached to the given client, so it runs for every report reply on
            // that client.
            this.cl.getAsyncSimulationReportCompleted += new EventHandler<getAsyncSimulationReportCompletedEventArgs>(cl_getAsyncSimulationReportCompleted);
            this.LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);
        }

        public void Init()
        {
            cl.getAsyncSimulationReportAsync();
        }

        void cl_getAsyncSimulationReportCompleted(object sender, getAsyncSimulationReportCompletedEventArgs e)
        {
            // On a failed call the error text is shown, and the chart from any earlier report
            // stays in place.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            GraphDrawer.GraphProvider.SimulationSimpleReport report = e.Result;

            this.simTime.Text = report.simTime.ToString();

            // A repeated report replaces the chart from the previous one.
            if (chart != null)
                LayoutRoot.Children.Remove(chart);
            chart = new Chart();
            chart.Width = LayoutRoot.Width;
            chart.Height = LayoutRoot.Height;
            chart.Background = new SolidColorBrush(Colors.Gray);
            DataSeries dataSeries = new DataSeries();
            dataSeries.RenderAs = RenderAs.Column;

            foreach (var ds in report.dataSets)
            {
                DataPoint dataPoint = new DataPoint();
                dataPoint.AxisXLabel = ds.label;
                // ds.color must name a public static property of Colors, such as "Red"; reflection
                // reads it with a null target because it is static. An unknown name makes
                // GetProperty return null, and the GetValue call then throws.
                dataPoint.Color = new SolidColorBrush((Color)typeof(Colors).GetProperty(ds.color).GetValue(null, null));
                dataPoint.YValue = ds.value;
                dataSeries.DataPoints.Add(dataPoint);
            }

            chart.Series.Add(dataSeries);

            LayoutRoot.Children.Add(chart);
        }

        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (chart != null)
            {
                chart.Width = e.NewSize.Width;
                chart.Height = e.NewSize.Height;
            }
        }
    }
}
