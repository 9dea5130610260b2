/*
 * Shows a form for building a network with a server-side generator and hands the result to the
 * wizard. The constructor asks the service for the generator names and fills the combo box when
 * they arrive. Picking a generator sends two requests, one for parameter names and one for
 * parameter types. The names reply builds one text box per parameter, and the types reply fills
 * parametersTypes. Button_Click parses the boxes by type and requests the graph; its reply tags
 * each vertex and enables the popup's OK button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using GraphDrawer.GraphProvider;
using System.Reflection;

namespace GraphDrawer
{
    public partial class GenerateNetwork : UserControl
    {
        /// <summary>
        /// Filled by a separate reply from the parameter names; Button_Click pairs the j-th text
        /// box with the j-th entry, so it does nothing until both replies are in.
        /// </summary>
        private ArrayOfString parametersTypes; 

        public Graph graph;
        public GraphProviderServiceSoapClient graphProvider;
        private IWizardController wc;

        public GenerateNetwork(GraphProviderServiceSoapClient graphProvider, IWizardController wc)
        {
            InitializeComponent();
            // Stays disabled until the method list arrives and the completed handler turns it back
            // on, so no selection can be made before there are items.
            generators.IsEnabled = false;
            Description.Text = Resource.GenerateNetworkDescription; 
            this.wc = wc;
            this.graphProvider = graphProvider;
            // These handlers are attached to the client passed in, so every completed call of
            // these kinds on that client reaches this control.
            graphProvider.GetAvailableMethodsOfGeneratorCompleted += new EventHandler<GetAvailableMethodsOfGeneratorCompletedEventArgs>(graphProvider_GetAvailableMethodsOfGeneratorCompleted);
            graphProvider.GenerateGraphCompleted += new EventHandler<GenerateGraphCompletedEventArgs>(graphProvider_GenerateGraphCompleted);
            graphProvider.GetParametersTypesFromMethodCompleted += new EventHandler<GetParametersTypesFromMethodCompletedEventArgs>(graphProvider_GetParametersTypesFromMethodCompleted);
            graphProvider.GetParametersFromMethodCompleted += new EventHandler<GetParametersFromMethodCompletedEventArgs>(graphProvider_GetParametersFromMethodCompleted);
            graphProvider.GetAvailableMethodsOfGeneratorAsync();
            // Resets the spread condition to 1 each time this control is built;
            // condition_TextChanged overwrites it as the user types.
            if (wc is SpreadVisualization)
                (wc as SpreadVisualization).condition_tmp = 1; 
        }

        void graphProvider_GetParametersFromMethodCompleted(object sender, GetParametersFromMethodCompletedEventArgs e)
        {
            // A reply for a method that is no longer selected is dropped.
            if (!e.UserState.Equals(generators.SelectedItem))
                return;
            ArrayOfString parameters = e.Result;
            // Boxes from an earlier reply are removed, so the panel holds exactly one entry per
            // parameter of the current method.
            panel.Children.Clear(); 
            foreach (var parameter in parameters)
            {
                StackPanel sp = new StackPanel()
                {
                    Orientation = Orientation.Vertical
                    , Margin = new Thickness(0, 10, 0, 0)
                };
                // Child 0 must stay the TextBox, because Button_Click reads the text of each entry
                // through Children[0].
                sp.Children.Add(new TextBox() { Width = 100 });
                sp.Children.Add(new TextBlock()
                {
                    Text = GetParameterDescription(generators.SelectedItem.ToString(), parameter)
                });
                panel.Children.Add(sp); 
            }
        }

        private string GetParameterDescription(string method, string p)
        {
            Type type = typeof(Resource);
            PropertyInfo description = type.GetProperty(method + "_" + p, BindingFlags.Static | BindingFlags.Public); 
            return (string)description.GetValue(null, null);
        }
        void graphProvider_GenerateGraphCompleted(object sender, GenerateGraphCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Description.Text = e.Error.Message;
                return;
            }
            graph = e.Result;
            // Every generated vertex starts with a "stateName" entry set to "Susceptible".
            foreach (var i in graph.Vertices)
            {
                PairKeyValue p = new PairKeyValue();
                p.Key = "stateName";
                p.Value = "Susceptible";
                i.Keys.Add(p); 
            }
            // The popup's OK stays usable only once a graph has been stored in the graph field.
            wc.PopUp.btnOk.IsEnabled = true; 
        }

        void graphProvider_GetParametersTypesFromMethodCompleted(object sender, GetParametersTypesFromMethodCompletedEventArgs e)
        {
            if (!e.UserState.Equals(generators.SelectedItem))
                return;
            parametersTypes = new ArrayOfString(); 
            foreach (var p in e.Result)
                parametersTypes.Add(p); 
        }
        
        void graphProvider_GetAvailableMethodsOfGeneratorCompleted(object sender, GetAvailableMethodsOfGeneratorCompletedEventArgs e)
        {
            
            foreach (var method in e.Result)
                generators.Items.Add(method);
            generators.IsEnabled = true;
        }

        protected virtual void Button_Click(object sender, RoutedEventArgs e)
        {
            // The count check holds only after both replies for the current selection are in,
            // because ComboBox_SelectionChanged clears both the boxes and the types.
            if (generators.SelectedItem != null && parametersTypes != null && parametersTypes.Count == panel.Children.Count)
            {
                string method = generators.SelectedItem.ToString();
                ArrayOfAnyType parameters = new ArrayOfAnyType();
                int i = 0;
                int n;
                double d;
                for (int j = 0; j < panel.Children.Count; j++)
                {
                    // i and j advance together, so box j is paired with type j; with types Int32,
                    // Double and texts "10", "0.5" the list becomes 10, 0.5.
                    string type = parametersTypes[i++];
                    // Only Int32 and Double are parsed, and non-numeric text stops the generation
                    // with a message; any other type adds no value for that box.
                    switch (type)
                    {
                        case "System.Int32":
                            if (!int.TryParse(((panel.Children[j] as StackPanel).Children[0] as TextBox).Text, out n))
                            {
                                Description.Text = "Insert integer";
                                return;
                            }
                            parameters.Add(n);
                            break;
                        case "System.Double":
                            if (!double.TryParse(((panel.Children[j] as StackPanel).Children[0] as TextBox).Text, out d))
                            {
                                Description.Text = "Insert number";
                                return;
                            }
                            parameters.Add(d);
                            break;

                    }
                }
                graphProvider.GenerateGraphAsync(method, parameters);
            }
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (generators.SelectedItem != null)
            {
                string method = generators.SelectedItem.ToString();
                // The previous method's types and boxes are dropped, so Button_Click waits for both
                // new replies. The two requests are independent, and either reply may arrive first.
                parametersTypes = null;
                panel.Children.Clear();
                graphProvider.GetParametersFromMethodAsync(method, method);
                graphProvider.GetParametersTypesFromMethodAsync(method, method);
            }
        }

        private void condition_TextChanged(object sender, TextChangedEventArgs e)
        {
            int value;
            // Non-numeric text leaves condition_tmp unchanged.
            if (wc is SpreadVisualization && int.TryParse(condition.Text.Length > 0 ? condition.Text : "0", out value))
            {
                (wc as SpreadVisualization).condition_tmp = value;
            }
        }
    }
}
