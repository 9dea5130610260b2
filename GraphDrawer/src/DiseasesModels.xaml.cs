/*
 * Lists the disease models held by a data service and, for the chosen one, draws its graph on a
 * canvas and shows an editable description. Work moves through a chain of async replies. The
 * constructor asks for the list, and the list reply restores a selection and asks for that
 * disease. The disease reply stores its markup and description and asks the graph service for a
 * graph, and the graph reply places one node per vertex and one arrow per edge. Removing a model,
 * or the popup's OK or Closed, reloads the list and starts the chain again. The graph client and
 * the popup are static, so all instances share them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Collections.Generic;
using GraphDrawer.DataProvider;
using GraphDrawer.GraphProvider;

namespace GraphDrawer
{
    public partial class DiseasesModels : UserControl
    {
        public static GraphProviderServiceSoapClient graphProvider = new GraphProviderServiceSoapClient();
        private DataProviderServiceSoapClient cl = new DataProviderServiceSoapClient();
        private Root root;
        /// <summary>
        /// The constructor hides this shared popup and adds it to this control's LayoutRoot.
        /// </summary>
        public static EmptyPopUp PopUp = new EmptyPopUp();
        /// <summary>
        /// Markup of the selected disease, taken from element 0 of the GetDisease reply;
        /// SaveDescription_Click sends it back unchanged.
        /// </summary>
        private string modelML;
        private string modelDescription;
        /// <summary>
        /// Used only by CreateNode to build node rectangles; the popup gets its own new
        /// ModelEditor.
        /// </summary>
        private ModelEditor editor;

        public DiseasesModels(Root root)
        {
            InitializeComponent();
            this.root = root;
            PopUp.Visibility = System.Windows.Visibility.Collapsed;
            // Spans every row and column of LayoutRoot, so the popup covers the whole screen.
            Grid.SetRowSpan(PopUp, 3);
            Grid.SetColumnSpan(PopUp, 2);
            LayoutRoot.Children.Add(PopUp);

            editor = new ModelEditor();

            // Handlers are attached before the first request, so they are in place when its reply
            // arrives.
            cl.GetAvailableDiseasesCompleted += new System.EventHandler<GetAvailableDiseasesCompletedEventArgs>(cl_GetAvailableDiseasesCompleted);
            cl.GetDiseaseCompleted += new System.EventHandler<GetDiseaseCompletedEventArgs>(cl_GetDiseaseCompleted);
            cl.RemoveDiseaseCompleted += new System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(cl_RemoveDiseaseCompleted);
            graphProvider.CreateDiseaseModelGraphCompleted += new System.EventHandler<CreateDiseaseModelGraphCompletedEventArgs>(graphProvider_CreateDiseaseModelGraphCompleted);
            cl.GetAvailableDiseasesAsync();
        }

        private void graphProvider_CreateDiseaseModelGraphCompleted(object sender, CreateDiseaseModelGraphCompletedEventArgs e)
        {
            Graph s = e.Result;

            // Vertex id to drawn node, so edges can find their endpoints; an edge naming an id not
            // in the map makes the indexer throw KeyNotFoundException.
            Dictionary<int, ModelNode> map = new Dictionary<int, ModelNode>();

            foreach (GraphElement el in s.Vertices)
            {
                // With no nodeX or nodeY the node's top-left corner sits at the canvas centre,
                // e.g. (400, 300) on an 800×600 canvas.
                double x = rootCanvas.Width / 2;
                double y = rootCanvas.Height / 2;
                string name = string.Empty;
                string color = string.Empty;

                // Keys are matched exactly; a repeated key overwrites the earlier value, and
                // unknown keys are ignored.
                foreach (PairKeyValue pair in el.Keys)
                    if (pair.Key == "stateName")
                        name = pair.Value;
                    else if (pair.Key == "nodeColor")
                        color = pair.Value;
                    else if (pair.Key == "nodeX")
                    {
                        // A null value keeps the default, and the invariant culture means "12.5"
                        // always uses a dot; non-numeric text throws FormatException.
                        if (pair.Value != null)
                            x = double.Parse(pair.Value, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    else if (pair.Key == "nodeY")
                    {
                        if (pair.Value != null)
                            y = double.Parse(pair.Value, System.Globalization.CultureInfo.InvariantCulture);
                    }
                CreateNode(map, el.Id, x, y, name, color);
            }

            // Edges are drawn after every vertex, because they read node positions from the map.
            foreach (GraphEdge ed in s.Edges)
            {
                // The centre is Left plus half the width, e.g. Left 100 and Width 80 give 140.
                double startX = (double)map[ed.Source].GetValue(Canvas.LeftProperty) + (map[ed.Source].Width / 2);
                double startY = (double)map[ed.Source].GetValue(Canvas.TopProperty) + (map[ed.Source].Height / 2);
                double endX = (double)map[ed.Target].GetValue(Canvas.LeftProperty) + (map[ed.Target].Width / 2);
                double endY = (double)map[ed.Target].GetValue(Canvas.TopProperty) + (map[ed.Target].Height / 2);

                CreateEdge(map[ed.Source], map[ed.Target], startX, startY, endX, endY);
            }
        }

        private void CreateNode(Dictionary<int, ModelNode> map, int id, double x, double y, string name, string color)
        {
            // The inner canvas sits 2.5 in from the ModelNode's corner, and the ModelNode takes
            // the inner canvas's size.
            Canvas nodeCanvas = editor.CreateRectangleWithTitle(name, FromKnownColor(color));
            nodeCanvas.SetValue(Canvas.LeftProperty, 2.5);
            nodeCanvas.SetValue(Canvas.TopProperty, 2.5);

            ModelNode node = new ModelNode() { Width = nodeCanvas.Width, Height = nodeCanvas.Height };
            // Expects the first child to be the Rectangle; otherwise border is null.
            node.border = nodeCanvas.Children[0] as Rectangle;
            node.Children.Add(nodeCanvas);
            node.SetValue(Canvas.LeftProperty, x);
            node.SetValue(Canvas.TopProperty, y);
            // Dictionary.Add throws on a duplicate vertex id.
            map.Add(id, node);
            rootCanvas.Children.Add(node);
        }

        /// <summary>
        /// Moves both ends from the box centres to the facing box edges. If the source lies wholly
        /// right of the target, the line runs from the source's left edge to the target's right
        /// edge. If the boxes overlap horizontally, x stays at the centres; otherwise the source's
        /// right edge joins the target's left edge. y is handled the same way for above, below and
        /// overlap. Example: centres (300,100) and (100,100), both 80×40, give startX 260 and endX
        /// 140, with y left at 100.
        /// </summary>
        private void CreateEdge(ModelNode source, ModelNode target, double startX, double startY, double endX, double endY)
        {
            if (startX - (source.Width / 2) > endX + (target.Width / 2))
            {
                startX -= (source.Width / 2);
                endX += (target.Width / 2);
                if (startY - (source.Height / 2) > endY + (target.Height / 2))
                {
                    startY -= (source.Height / 2);
                    endY += (target.Height / 2);
                }
                else if (startY + (source.Height / 2) <= endY - (target.Height / 2))
                {
                    startY += (source.Height / 2);
                    endY -= (target.Height / 2);
                }
            }
            else if (startX + (source.Width / 2) > endX - (target.Width / 2))
            {
                if (startY - (source.Height / 2) > endY + (target.Height / 2))
                {
                    startY -= (source.Height / 2);
                    endY += (target.Height / 2);
                }
                else if (startY + (source.Height / 2) <= endY - (target.Height / 2))
                {
                    startY += (source.Height / 2);
                    endY -= (target.Height / 2);
                }
            }
            else
            {
                startX += (source.Width / 2);
                endX -= (target.Width / 2);
                if (startY - (source.Height / 2) > endY + (target.Height / 2))
                {
                    startY -= (source.Height / 2);
                    endY += (target.Height / 2);
                }
                else if (startY + (source.Height / 2) <= endY - (target.Height / 2))
                {
                    startY += (source.Height / 2);
                    endY -= (target.Height / 2);
                }
            }
            Line line = new Line() { X1 = startX, Y1 = startY, X2 = endX, Y2 = endY, Stroke = new SolidColorBrush(Colors.Black), StrokeThickness = 3 };

            Polygon linebase = new Polygon() { Points = new PointCollection(), Fill = new SolidColorBrush(Colors.Black) };
            RotateTransform transformAdd = new RotateTransform() { Angle = 45, CenterX = endX, CenterY = endY };
            RotateTransform transformSub = new RotateTransform() { Angle = -45, CenterX = endX, CenterY = endY };
            // Unit vector from the tip back toward the start of the line.
            double xPrim = (startX - endX), yPrim = (startY - endY);
            double lengthPrim = System.Math.Sqrt(xPrim * xPrim + yPrim * yPrim);
            xPrim /= lengthPrim;
            yPrim /= lengthPrim;
            // The point 15 px back along the line is turned ±45° around the tip to give the two
            // barbs. For a line ending at (100,0) from the left, the barbs fall near (89.4, -10.6)
            // and (89.4, 10.6).
            Point add = transformAdd.Transform(new Point(endX + 15 * xPrim, endY + 15 * yPrim));
            Point sub = transformSub.Transform(new Point(endX + 15 * xPrim, endY + 15 * yPrim));
            linebase.Points.Add(new Point(endX, endY));
            linebase.Points.Add(new Point(add.X, add.Y));
            linebase.Points.Add(new Point(sub.X, sub.Y));
            ModelEdge edge = new ModelEdge() { Height = line.Height, Width = line.Width };
            edge.line = line;
            edge.lineArrow = linebase;
            edge.Children.Add(line);
            edge.Children.Add(linebase);
            rootCanvas.Children.Add(edge);
        }

        /// <summary>
        /// Parses a colour name or hex string through XAML so any value a brush attribute accepts
        /// works; an unknown name makes XamlReader.Load throw, and a missing one gives Transparent.
        /// </summary>
        public static Color FromKnownColor(string colorName)
        {
            if (string.IsNullOrEmpty(colorName))
                return Colors.Transparent;
            // The value is escaped, so quotes, angle brackets or ampersands in it cannot break the
            // markup.
            string xamlSnippet =
                "<Line " +
                "xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" " +
                "xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" " +
                "Fill=\"" + EscapeAttributeValue(colorName) + "\" " +
                "/>";

            Line l = (Line)System.Windows.Markup.XamlReader.Load(xamlSnippet);
            // Reads the Color from the SolidColorBrush the parser built for Fill.
            return (Color)(l.Fill as SolidColorBrush).GetValue(SolidColorBrush.ColorProperty);
        }

        private static string EscapeAttributeValue(string value)
        {
            if (value == null)
                return string.Empty;
            // & is replaced first, so the ampersands of the later entities are not escaped twice;
            // "a&b" becomes "a&amp;b".
            string escaped = value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
            // XAML reads a leading "{" as a markup extension, and the "{}" prefix makes the rest
            // literal.
            if (escaped.StartsWith("{", System.StringComparison.Ordinal))
                escaped = "{}" + escaped;
            return escaped;
        }

        void cl_GetAvailableDiseasesCompleted(object sender, GetAvailableDiseasesCompletedEventArgs e)
        {
            // The old index is kept only while it still fits, so an index of 4 in a new list of 3
            // items falls back to 0.
            int previousIndex = -1;
            if (Diseases.Items.Count > 0)
                previousIndex = Diseases.SelectedIndex;
            Diseases.Items.Clear();
            foreach (string s in e.Result)
                Diseases.Items.Add(s);
            // With an empty list nothing is selected or requested, and the canvas and description
            // keep what they showed.
            if (Diseases.Items.Count > 0)
            {
                // SelectionChanged is detached while SelectedIndex is set, so only the request
                // below is sent.
                Diseases.SelectionChanged -= new SelectionChangedEventHandler(Diseases_SelectionChanged);
                Diseases.SelectedIndex = (previousIndex >= 0 && previousIndex < Diseases.Items.Count) ? previousIndex : 0;
                Diseases.SelectionChanged += new SelectionChangedEventHandler(Diseases_SelectionChanged);
                // Clears the old graph before the new one is requested.
                rootCanvas.Children.Clear();

                if (Diseases.SelectedItem != null)
                    cl.GetDiseaseAsync(Diseases.SelectedItem.ToString());
            }
        }

        void cl_GetDiseaseCompleted(object sender, GetDiseaseCompletedEventArgs e)
        {
            // Expects the markup at index 0 and the description at index 1; a shorter result
            // throws.
            modelML = e.Result[0];
            modelDescription = e.Result[1];

            // The graph arrives later, in graphProvider_CreateDiseaseModelGraphCompleted, so the
            // description is shown first.
            graphProvider.CreateDiseaseModelGraphAsync(modelML);
            Description.Text = modelDescription;
            DescriptionEdit.Text = modelDescription;
        }

        private void SaveDescription_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The shown text changes even when nothing is sent, and an update goes out only after
            // a disease's markup has loaded.
            modelDescription = DescriptionEdit.Text;
            Description.Text = DescriptionEdit.Text;
            if(Diseases.SelectedItem != null && modelML != null && modelDescription != null)
                cl.UpdateDiseaseAsync(Diseases.SelectedItem.ToString(), modelML, modelDescription);
        }

        private void exit_Click(object sender, RoutedEventArgs e)
        {
            // Hands control back to root's main menu.
            root.LoadMainMenu();
        }

        private void Diseases_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null selection only clears the canvas and sends no request.
            rootCanvas.Children.Clear();
            if(Diseases.SelectedItem != null)
                cl.GetDiseaseAsync(Diseases.SelectedItem.ToString());
        }

        /// <summary>
        /// PopUp_OK and PopUp_Closed remove OK through this same delegate.
        /// </summary>
        private static RoutedEventHandler popUpOk;
        private static RoutedEventHandler popUpClosed;

        /// <summary>
        /// Handlers are stored in statics so they can be removed later; each click removes Closed
        /// before adding it again, so it stays subscribed once.
        /// </summary>
        private void CreateNewModel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            popUpOk = new RoutedEventHandler(PopUp_OK);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);
            PopUp.OK += popUpOk;
            PopUp.Closed -= popUpClosed;
            PopUp.Closed += popUpClosed;

            // Each click gives the popup a new editor, separate from the editor field.
            PopUp.AddUserControl(new ModelEditor());
            PopUp.Visibility = System.Windows.Visibility.Visible;
        }

        private void EditChosenModel_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void RemoveChosenModel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if(Diseases.SelectedItem != null)
            {
                // The list is reloaded once the removal completes, in cl_RemoveDiseaseCompleted.
                cl.RemoveDiseaseAsync(Diseases.SelectedItem.ToString());

                // The descriptions are cleared at once; the canvas is cleared only after the
                // reloaded list turns out to be non-empty.
                Description.Text = string.Empty;
                DescriptionEdit.Text = string.Empty;
            }
        }

        void cl_RemoveDiseaseCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // e.Error is not checked, so the list is reloaded whatever the outcome.
            cl.GetAvailableDiseasesAsync();
        }

        private void PopUp_OK(object sender, System.Windows.RoutedEventArgs e)
        {
            PopUp.OK -= popUpOk;
            // Reloading picks up a newly created model and restores the previous selection by
            // index.
            cl.GetAvailableDiseasesAsync();
        }

        private void PopUp_Closed(object sender, System.Windows.RoutedEventArgs e)
        {
            // Closed stays subscribed; only OK is removed.
            PopUp.OK -= popUpOk;
            cl.GetAvailableDiseasesAsync();
        }
    }
}
