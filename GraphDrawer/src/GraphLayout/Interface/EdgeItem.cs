using System;
using System.Windows.Shapes;

namespace GraphLayout.Interface
{
    /// <summary>
    /// A drawn edge between two nodes. Once it has a VisualLine, the line's ends follow the
    /// centres of Source and Target whenever either moves.
    /// </summary>
    public class EdgeItem : VisualItem
    {
        private VisualItem m_source;
        private VisualItem m_target;

        public IGraph Graph { get; set; }

        public Line VisualLine { get; set; }

        public VisualItem Source
        {
            get { return m_source; }
            set
            {
                m_source = value;
                m_source.Moved += new EventHandler(End_Moved);
            }
        }

        public VisualItem Target
        {
            get { return m_target; }
            set
            {
                m_target = value;
                m_target.Moved += new EventHandler(End_Moved);
            }
        }

        private void End_Moved(object sender, EventArgs e)
        {
            if (VisualLine == null)
                return;
            VisualLine.X1 = Source.X + Source.Width / 2;
            VisualLine.Y1 = Source.Y + Source.Height / 2;
            VisualLine.X2 = Target.X + Target.Width / 2;
            VisualLine.Y2 = Target.Y + Target.Height / 2;
        }
    }
}
