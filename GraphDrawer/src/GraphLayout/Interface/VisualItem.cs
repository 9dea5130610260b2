using System;
using System.Windows.Controls;

namespace GraphLayout.Interface
{
    /// <summary>
    /// A drawn node or edge. X and Y are its top-left corner on the panel that holds it; setting
    /// them moves it there. Element is the data item it stands for.
    /// </summary>
    public class VisualItem : Canvas
    {
        private float m_x;
        private float m_y;

        /// <summary>
        /// Raised when X or Y changes, so the edges at this item follow it.
        /// </summary>
        internal event EventHandler Moved;

        public object Element { get; set; }

        public float X
        {
            get { return m_x; }
            set
            {
                m_x = value;
                Canvas.SetLeft(this, value);
                OnMoved();
            }
        }

        public float Y
        {
            get { return m_y; }
            set
            {
                m_y = value;
                Canvas.SetTop(this, value);
                OnMoved();
            }
        }

        private void OnMoved()
        {
            if (Moved != null)
                Moved(this, EventArgs.Empty);
        }
    }
}
