/*
 * Holds a name and a score, and raises PropertyChanged with the property's name only when an
 * assignment changes the value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GraphDrawer
{
    public class Pair : INotifyPropertyChanged
    {
        string name;
        double score;

        public string Name
        {
            get { return name; }
            set
            {
                // Strings compare by value, so assigning an equal name raises no event.
                if (value != name)
                {
                    name = value;
                    onPropertyChanged(this, "Name");
                }
            }
        }

        public double Score
        {
            get { return score; }
            set
            {
                // NaN never equals itself, so assigning NaN raises the event every time.
                if (value != score)
                {
                    score = value;
                    onPropertyChanged(this, "Score");
                }
            }
        }

        private PropertyChangedEventHandler propertyChangedHandler = default(PropertyChangedEventHandler);

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks this instance during add and remove, so subscriptions on
            // different threads don't overwrite each other's handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                propertyChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                propertyChangedHandler -= value;
            }
        }

        private void onPropertyChanged(object sender, string propertyName)
        {
            // The local copy stays non-null even if another thread removes the last handler after
            // the check.
            PropertyChangedEventHandler copy = propertyChangedHandler;
            if (copy != null)
            {
                copy(sender, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
