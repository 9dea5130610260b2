/*
 * Lets the user pick a graph generator offered by the graph service, fill in its parameters and
 * see the generated graph. The constructor fills the generators list. Choosing a generator
 * requests its parameter names, and the reply builds one input row per name. Generate first
 * requests the parameter types, then parses each row's text by its type and sends the values with
 * GenerateGraph. The finished graph replaces this control's content with a Page. Every request
 * uses its own SOAP client, and the method name travels as the user state so that late replies can
 * be recognised.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using GraphDrawer.GraphProvider;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace GraphDrawer
{
    public partial class ComplexNetGenerator : UserControl
    {
        /// <summary>
        /// Filled from each types reply. Entry i is the type of the parameter whose box sits in the
        /// i-th input row.
        /// </summary>
        ArrayOfString parametersTypes;

        public ComplexNetGenerator()
        {
            InitializeComponent();

            // The handler is attached before the async call, so the completion always reaches it.
            GraphProviderServiceSoapClient generatorSl = new GraphProviderServiceSoapClient();
            generatorSl.GetAvailableMethodsOfGeneratorCompleted +=new EventHandler<GetAvailableMethodsOfGeneratorCompletedEventArgs>(c_GetAvailableMethodsOfGeneratorCompleted);
            generatorSl.GetAvailableMethodsOfGeneratorAsync();
        }

        private void c_GetAvailableMethodsOfGeneratorCompleted(object sender, GetAvailableMethodsOfGeneratorCompletedEventArgs e)
        {
            // Reading Result on a failed call raises its error instead of returning a list.
            ArrayOfString result = e.Result;
            foreach (var c in result)
                generators.Items.Add(c);
        }

        private void c_GetParametersFromMethodCompleted(object sender, GetParametersFromMethodCompletedEventArgs e)
        {
            // A reply for a method that is no longer selected is dropped, and the panel is cleared
            // again, so only the rows of the selected method are shown.
            if (!e.UserState.Equals(generators.SelectedItem))
                return;
            panel.Children.Clear();
            ArrayOfString result = e.Result;
            foreach (var c in result)
            {
                // Each parameter adds two panel children: a spacer TextBlock and then this row.
                // The rows therefore sit at the odd indexes that the generate loop reads.
                StackPanel sp = new StackPanel
                {
                    Orientation = System.Windows.Controls.Orientation.Horizontal
                };
                sp.Children.Add(new TextBox { Width = 100 });
                // Child 0 is the input box, which the generate loop reads by index. This label
                // shows the parameter name.
                sp.Children.Add(new TextBlock { Text = "   " + c });
                panel.Children.Add(new TextBlock { Text = " " });
                panel.Children.Add(sp);
            }
        }

        private void Generators_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing here removes the previous generator's boxes while the new reply is pending.
            panel.Children.Clear();
            GraphProviderServiceSoapClient generatorParameters = new GraphProviderServiceSoapClient();
            generatorParameters.GetParametersFromMethodCompleted += new EventHandler<GetParametersFromMethodCompletedEventArgs>(c_GetParametersFromMethodCompleted);
            // The name is passed both as the argument and as the user state, which the reply
            // handler compares against the current selection.
            var method = (sender as ComboBox).SelectedItem.ToString();
            generatorParameters.GetParametersFromMethodAsync(method, method);
        }

        private void c_GetParametersTypesFromMethodCompleted(object sender, GetParametersTypesFromMethodCompletedEventArgs e)
        {
            // A new list replaces the previous one, so types from an earlier Generate never mix
            // in.
            parametersTypes = new ArrayOfString();
            foreach (var c in e.Result)
                parametersTypes.Add(c);

            // The types belong to the method selected when Generate was clicked. If another method
            // has been selected since, its boxes do not match them and nothing is generated.
            if (!e.UserState.Equals(generators.SelectedItem))
                return;
            var method = generators.SelectedItem.ToString();
            ArrayOfAnyType parameters = new ArrayOfAnyType();
            Int32 i = 0;
            Int32 n;
            Double d;
            // Parameter i is read from panel.Children[2i + 1]. With three parameters that is 1, 3
            // and 5. Types other than Int32 and Double add no value. Empty or non-numeric text
            // stops the generation with a message.
            for (int p = 1; p < panel.Children.Count; p += 2)
            {
                switch (parametersTypes[i++])
                {
                    case "System.Int32":
                        if (!Int32.TryParse(((panel.Children[p] as StackPanel).Children[0] as TextBox).Text, out n))
                        {
                            MessageBox.Show("Insert integer");
                            return;
                        }
                        // The parsed value is boxed into the list, and the list keeps the row
                        // order.
                        parameters.Add(n);
                        break;

                    case "System.Double":
                        if (!Double.TryParse(((panel.Children[p] as StackPanel).Children[0] as TextBox).Text, out d))
                        {
                            MessageBox.Show("Insert number");
                            return;
                        }
                        parameters.Add(d);
                        break;

                    default:
                        break;
                }
            }
            GraphProviderServiceSoapClient generator = new GraphProviderServiceSoapClient();
            generator.GenerateGraphCompleted += new EventHandler<GenerateGraphCompletedEventArgs>(c_GenerateGraphCompleted);
            // The values follow the parameter order, with any types other than Int32 and Double
            // left out.
            generator.GenerateGraphAsync(method, parameters);
        }

        private void c_GenerateGraphCompleted(object sender, GenerateGraphCompletedEventArgs e)
        {
            // Enabled again whether or not the call failed.
            this.IsEnabled = true;
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The Page(Graph, String) overload marks the page as generator-created, so it shows
            // this graph directly without a CreateGraph call.
            this.Content = new Page(e.Result, "");
            this.Focus();
        }

        private void Generate_Click(object sender, RoutedEventArgs e)
        {
            // Without a selection, clicking does nothing.
            if (generators.SelectedItem != null)
            {
                var method = generators.SelectedItem.ToString();
                GraphProviderServiceSoapClient generatorParameters = new GraphProviderServiceSoapClient();
                generatorParameters.GetParametersTypesFromMethodCompleted += new EventHandler<GetParametersTypesFromMethodCompletedEventArgs>(c_GetParametersTypesFromMethodCompleted);
                // The method name is the user state here as well. The types reply uses it to
                // confirm that the selection has not changed.
                generatorParameters.GetParametersTypesFromMethodAsync(method, method);
            }
        }
    }
}
