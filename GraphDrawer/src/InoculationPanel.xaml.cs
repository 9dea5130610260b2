/*
 * Builds a ranked list of a graph's vertices using a centrality measure that a remote service
 * offers and computes. Init stores the graph and its type, clears earlier results and asks the
 * service for the available measures. When those arrive, the measure list is filled and the first
 * measure's description is shown. Clicking generate checks the count and sends either GraphML text
 * or a Graph object to the matching service call. Both completions store the returned graph in
 * output and share one ranking routine, which fills map. The selection handler walks map again to
 * find the chosen vertex's details.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using GraphDrawer.GraphProvider;
using System.Reflection;
using System.ServiceModel;

namespace GraphDrawer
{
	public partial class InoculationPanel : UserControl
	{
        private InoculationStrategies controller;
        private GraphProviderServiceSoapClient cl;
        private Graph output;
		public InoculationPanel(InoculationStrategies controller, GraphProviderServiceSoapClient cl)
		{
			// Required to initialize variables
			InitializeComponent();
            this.controller = controller;
            this.cl = cl;
            // Handlers are attached once here, so repeated Init calls reuse these subscriptions
            // instead of adding another one each time.
            this.SizeChanged += new SizeChangedEventHandler(InoculationPanel_SizeChanged);
            this.cl.GetAvailableMethodsOfCentralityCompleted += new EventHandler<GetAvailableMethodsOfCentralityCompletedEventArgs>(cl_GetAvailableMethodsOfCentralityCompleted);
            this.cl.ComputeCentralityCompleted += new EventHandler<ComputeCentralityCompletedEventArgs>(cl_ComputeCentralityCompleted);
            this.cl.ComputeCentralityFromGraphMLCompleted += new EventHandler<ComputeCentralityFromGraphMLCompletedEventArgs>(cl_ComputeCentralityFromGraphMLCompleted);
		}

        /// <summary>
        /// Both service calls end in the same ranking, so either completion just stores the graph
        /// and rebuilds the list. A failed call shows its error in the details box and re-enables
        /// the button.
        /// </summary>
        void cl_ComputeCentralityFromGraphMLCompleted(object sender, ComputeCentralityFromGraphMLCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.PatientDetails.Text = e.Error.Message;
                this.GeneratePatientsList.IsEnabled = true;
                return;
            }
            output = e.Result;
            ComputeCentralityCompleted();
        }
        void cl_ComputeCentralityCompleted(object sender, ComputeCentralityCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.PatientDetails.Text = e.Error.Message;
                this.GeneratePatientsList.IsEnabled = true;
                return;
            }
            output = e.Result;
            ComputeCentralityCompleted();
        }
        /// <summary>
        /// Collects the vertices that carry an "importance" key, sorts them from highest to lowest
        /// and lists at most vaccinesCount of them, numbered from 1. For example, importances 0.2,
        /// 0.9 and 0.5 with vaccinesCount 2 list the 0.9 vertex as "1. " and the 0.5 vertex as "2.
        /// ".
        /// </summary>
        private void ComputeCentralityCompleted()
        {
            this.PatientsList.Items.Clear();
            map = new List<KeyValuePair<GraphElement, double>>();

            foreach (GraphElement ge in output.Vertices)
            {
                foreach (PairKeyValue kv in ge.Keys)
                {
                    // A vertex with no importance key is left out of the ranking, and a vertex
                    // with several such keys is added once for each of them.
                    if (kv.Key == "importance")
                        map.Add(new KeyValuePair<GraphElement, double>(ge, Convert.ToDouble(kv.Value)));
                }
            }
            map.Sort(delegate(KeyValuePair<GraphElement, double> firstPair,
                KeyValuePair<GraphElement, double> nextPair)
            {
                // Negating CompareTo reverses the natural order, so the largest importance comes
                // first.
                return -firstPair.Value.CompareTo(nextPair.Value);
            });
            // The break comes after an item is added and i is incremented. With vaccinesCount 2, i
            // becomes 2 after the first item and 3 after the second, so exactly two items appear,
            // or fewer if map is shorter.
            int i = 1;
            foreach (KeyValuePair<GraphElement, double> a in map)
            {
                // Each label is "rank. name surname". A missing name or surname key leaves that
                // part empty, and repeated keys are appended one after another.
                string name = i.ToString() + ". ";
                string surname = string.Empty;

                foreach (PairKeyValue kv in a.Key.Keys)
                {
                    if (kv.Key == "name") name += kv.Value;
                    else if (kv.Key == "surname") surname += kv.Value;
                }
                this.PatientsList.Items.Add(name + " " + surname);
                i++;
                if (i > vaccinesCount)
                {
                    break;
                }
            }
            // Re-enabled here once the list is built; a failed call re-enables it in its handler.
            this.GeneratePatientsList.IsEnabled = true;
        }
        /// <summary>
        /// Rebuilds each label in the same way as the ranking routine, in map order, until one
        /// equals the selected text, and then prints every key/value pair of that vertex. This only
        /// works while the label format here matches the one used when the list was built.
        /// </summary>
        private void PatientsList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Cleared first so that a deselection, or a label that matches nothing, leaves the
            // details box empty.
            this.PatientDetails.Text = string.Empty;
            if (this.PatientsList.SelectedItem != null)
            {
                string p = this.PatientsList.SelectedItem.ToString();
                int i = 1;

                foreach (KeyValuePair<GraphElement, double> a in map)
                {
                    string name = i.ToString() + ". ";
                    string surname = string.Empty;

                    foreach (PairKeyValue kv in a.Key.Keys)
                    {
                        if (kv.Key == "name") name += kv.Value;
                        else if (kv.Key == "surname") surname += kv.Value;
                    }

                    if (p == name + " " + surname)
                    {
                        foreach (PairKeyValue kv in a.Key.Keys)
                        {
                            this.PatientDetails.Text += kv.Key + " = " + kv.Value + "\n";
                        }
                        break;
                    }
                    i++;
                }
            }
        }

        #region METODE CENTRALITATE

        /// <summary>
        /// Replaces the measure list with the names the service returned. Preselecting the first
        /// name lets a generate click go ahead, because the click does nothing without a selected
        /// measure.
        /// </summary>
        private void cl_GetAvailableMethodsOfCentralityCompleted(object sender, GetAvailableMethodsOfCentralityCompletedEventArgs e)
        {
            this.CentralitiesMeasures.Items.Clear();

            foreach (string s in e.Result)
            {
                this.CentralitiesMeasures.Items.Add(s);
            }
            if (this.CentralitiesMeasures.Items.Count > 0)
            {
                this.CentralitiesMeasures.SelectedIndex = 0;
                this.CentralityMeasureDescription.Text = GetCentralityMeasureDescription(
                    this.CentralitiesMeasures.SelectedItem.ToString());
            }
        }


        /// <summary>
        /// Finds a public static property of Resource whose name equals the measure name and
        /// returns its value as a string. Each measure name sent by the service therefore needs a
        /// matching resource entry.
        /// </summary>
        private string GetCentralityMeasureDescription(string name)
        {
            Type type = typeof(Resource);
            PropertyInfo x = type.GetProperty(name, BindingFlags.Public | BindingFlags.Static);
            return x.GetValue(null, null) as string;

        }

        #endregion

        /// <summary>
        /// The graph is kept as object together with its type, because it may be GraphML text or a
        /// Graph. The type decides which service call the generate click makes.
        /// </summary>
        private object graph;
        private Type graphType;
        /// <summary>
        /// The number of vertices to list. It is set on each valid click and read when the ranking
        /// completes.
        /// </summary>
        private int vaccinesCount;
        /// <summary>
        /// The ranked vertex/importance pairs, shared by the ranking routine and the selection
        /// handler.
        /// </summary>
        List<KeyValuePair<GraphElement, double>> map;

        /// <summary>
        /// Resets map and both result views so that no ranking from an earlier graph stays on
        /// screen, then starts the request for the measure names.
        /// </summary>
        public void Init(Object graph, Type graphType)
        {
            this.graph = graph;
            this.graphType = graphType;

            this.map = null;
            this.PatientDetails.Text = string.Empty;
            this.PatientsList.Items.Clear();
            cl.GetAvailableMethodsOfCentralityAsync();
        }

        private void InoculationPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Both lists follow the panel's height minus fixed offsets. For example, a height of
            // 600 gives 405 for the measures list and 420 for the patients list.
            this.CentralitiesMeasures.Height = e.NewSize.Height - 195;
            this.PatientsList.Height = e.NewSize.Height - 180;
        }

        /// <summary>
        /// Text that is not an integer, or an integer that is not positive, is replaced by a
        /// message in the same box. With no measure selected, nothing happens.
        /// </summary>
        private void GeneratePatientsList_Click(object sender, RoutedEventArgs e)
        {
            int n;
            if (int.TryParse(VaccinesCount.Text, out n))
            {
                if (n > 0)
                {
                    if (this.CentralitiesMeasures.SelectedItem != null)
                    {
                        // Disabled before the asynchronous call so that a second request cannot
                        // start until a completion handler enables the button again.
                        this.GeneratePatientsList.IsEnabled = false;

                        // Stored before the call, so the ranking uses the count from this click.
                        vaccinesCount = n;

                        if (this.graphType == typeof(string))
                        {
                            cl.ComputeCentralityFromGraphMLAsync(this.CentralitiesMeasures.SelectedItem.ToString(), (string)graph);
                        }
                        else if (this.graphType == typeof(GraphProvider.Graph))
                        {
                            cl.ComputeCentralityAsync(this.CentralitiesMeasures.SelectedItem.ToString(), (Graph)this.graph);
                        }
                    }
                }
                else this.VaccinesCount.Text = "Positive only";
            }
            else this.VaccinesCount.Text = "Insert integer";
        }

        private void CentralitiesMeasures_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.CentralitiesMeasures.SelectedItem != null)
            {
                this.CentralityMeasureDescription.Text = GetCentralityMeasureDescription(
                    this.CentralitiesMeasures.SelectedItem.ToString());
            }
        }


	}
}
