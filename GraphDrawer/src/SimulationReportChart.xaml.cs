/*
 * Requests a simulation report from the service and draws it as a column chart. Init starts the
 * request, and the completed handler builds the chart from the report's data sets. The chart
 * follows LayoutRoot's size through the SizeChanged handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Visifire.Charts;
using GraphDrawer.GraphProvider;
using System.Windows.Resources;

namespace GraphDrawer
{
    public partial class SimulationReportChart : UserControl
    {
        private string token = "12"; 
        private GraphProviderServiceSoapClient cl;
        public Chart chart;
        /// <summary>
        /// The handler stays subscribed for the client's life; each completed reply builds a new
        /// chart and puts it in LayoutRoot in place of the previous one.
        /// </summary>
        public SimulationReportChart(GraphProviderServiceSoapClient cl)
        {
            InitializeComponent();
            this.cl = cl;
            cl.getSimulationReportCompleted += new EventHandler<getSimulationReportCompletedEventArgs>(cl_getSimulationReportCompleted);
            LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);
        }

        public void Init()
        {
            // Each call sends a new request; every reply replaces the chart shown.
            cl.getSimulationReportAsync(token);
        }

        private void cl_getSimulationReportCompleted(object sender, getSimulationReportCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            SimulationReport r = e.Result;
            if (chart != null)
                LayoutRoot.Children.Remove(chart);
            chart = new Chart();
            // The starting size comes from LayoutRoot's Width and Height; after that,
            // LayoutRoot_SizeChanged keeps the two in step.
            chart.Width = LayoutRoot.Width;
            chart.Height = LayoutRoot.Height;
            chart.Background = new SolidColorBrush(Colors.Gray);
            foreach (SimulationReportDataSet ds in r.dataSets)
            {
                DataSeries series = new DataSeries();
                series.LabelText = ds.label;
                series.LegendText = ds.label;
                series.RenderAs = RenderAs.Column;
                // The data set's color is a name looked up as a static Colors property, the same
                // way NewNodePopUp resolves its color names.
                series.Color = new SolidColorBrush((Color)typeof(Colors).GetProperty(ds.color).GetValue(null, null));
                for (int i = 0; i < ds.values.Count; i++)
                {
                    DataPoint point = new DataPoint();
                    point.YValue = ds.values[i];
                    // The X label is the value's index, so values 3 and 5 become columns labelled
                    // "0" and "1".
                    point.AxisXLabel = i.ToString();
                    series.DataPoints.Add(point); 
                }
                chart.Series.Add(series);
            }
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
