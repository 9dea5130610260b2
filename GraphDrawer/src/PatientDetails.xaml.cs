/*
 * Shows one patient's details from a list of key/value pairs: photo, full name, age and location.
 * It also gives each entry already in the public data collection a random score. Expanding or
 * collapsing the expander switches the main grid between two heights.
 */
using System.Windows;
using System.Windows.Controls;
using GraphDrawer.GraphProvider;
using System.Collections.ObjectModel;
using System;

namespace GraphDrawer
{
    public partial class PatientDetails : UserControl
    {
        /// <summary>
        /// UpdateDetails only rewrites the Score of items already here and adds none.
        /// </summary>
        public ObservableCollection<Pair> data;

        public PatientDetails()
        {
            InitializeComponent();
            data = new ObservableCollection<Pair>();
        }

        private void exp1_Collapsed(object sender, RoutedEventArgs e)
        {
            MainGrid.Height = 58;
        }

        private void exp1_Expanded(object sender, RoutedEventArgs e)
        {
            if (MainGrid != null)
            {
                MainGrid.Height = 300;
            }
        }

        public void UpdateDetails(ObservableCollection<PairKeyValue> Keys)
        {
            // Records whether a photo key was seen, so the fallback image is used only when it was
            // not.
            bool photoInfo = false;
            string name = string.Empty;
            string surname = string.Empty;

            foreach (PairKeyValue pair in Keys)
            {
                if (pair.Key == "photo")
                {
                    // Uri(string) needs an absolute address; a relative or null value throws.
                    PatientPhoto.UriSource = new Uri(pair.Value);
                    photoInfo = true;
                }

                // Keys are checked one by one, so a repeated key keeps its last value.
                if (pair.Key == "name")
                {
                    name = pair.Value;
                }

                if (pair.Key == "surname")
                {
                    surname = pair.Value;
                }

                if (pair.Key == "age")
                {
                    // Age and location are not reset, so if a key is absent the previous patient's
                    // value stays.
                    PatientAge.Text = pair.Value;
                }

                if (pair.Key == "location")
                {
                    Patientlocation.Text = pair.Value;
                }
            }

            // Seeded from the clock; scores are random in the range 0 to just under 6 and shown
            // only for display. data is the list the constructor creates.
            Random rnd = new Random((int)DateTime.Now.Ticks);

            foreach (Pair pair in data)
            {
                pair.Score = (rnd.Next(0, 6) + rnd.NextDouble());
            }

            // A missing surname still leaves the separating space, e.g. "A ".
            PatientName.Text = string.Format("{0} {1}", name, surname);

            if (!photoInfo)
            {
                // Used when no photo key was present.
                PatientPhoto.UriSource = new Uri(Resource.NoPhotoURL);
            }
        }
    }
}
