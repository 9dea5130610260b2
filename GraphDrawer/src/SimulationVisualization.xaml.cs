/*
 * Hosts a simulation view that switches between a GleeGraphDrawer layout and a VirtualEarthControl
 * map, chosen through the Control selector. Queries for setup, states and disease colours are
 * forwarded to the SpreadVisualization menu that owns it. Each switch disables the menu's Next,
 * asks it for the simulation setup, drops the other view and builds a fresh one at the last
 * computed size. Size changes recompute that size and resize whichever view exists.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Browser;
using GraphDrawer.GraphProvider;
using GraphLayout;
using GraphLayout.Interface;
using Microsoft.VirtualEarth.MapControl;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace GraphDrawer
{
    public partial class SimulationVisualization : UserControl
    {
        public Dictionary<GraphElement, VisualItem> map = new Dictionary<GraphElement, VisualItem>();

        /// <summary>
        /// After any selection, exactly one of layout and earth is non-null.
        /// </summary>
        private GleeGraphDrawer layout = null;
        private VirtualEarthControl earth = null;

        private SpreadVisualization menu = null;

        /// <summary>
        /// No view is built yet. Init or a selection change creates the first one.
        /// </summary>
        public SimulationVisualization(SpreadVisualization menu)
        {
            InitializeComponent();
            this.menu = menu;
            Control.SelectionChanged += new SelectionChangedEventHandler(Control_SelectionChanged);
            LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);
        }

        public void EnableNext()
        {
            menu.EnableNext();
        }

        public SetupSimulation GetSetup()
        {
            return menu.GetSetup();
        }

        public static SolidColorBrush GetColorForDisease(string Disease)
        {
            return SpreadVisualization.GetColorForDisease(Disease);
        }

        public String[] GetAvailableStates()
        {
            return menu.GetAvailableStates();
        }

        /// <summary>
        /// Uses the same branch as a selection change. Any selection other than the GleeGraphDrawer
        /// element, including none, builds the map.
        /// </summary>
        public void Init()
        {
            if (Control.SelectedItem == GleeGraphDrawer)
                GleeGraphDrawer_Selected();
            else
                VirtualEarthControl_Selected();
        }

        /// <summary>
        /// Both stay 0 until the first SizeChanged, so a view built before then starts at 0 by 0.
        /// </summary>
        private double preferredWidth;
        private double preferredHeight;

        private void Control_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Control.SelectedItem == GleeGraphDrawer)
                GleeGraphDrawer_Selected();
            else
                VirtualEarthControl_Selected();
        }

        private void GleeGraphDrawer_Selected()
        {            
            // Next stays disabled until something calls EnableNext on this control.
            menu.DisableNext();
            menu.GetSetupSimulation();
            earth = null ;
            // A new drawer is built on each selection, with this control as its host. The previous
            // view is discarded.
            layout = new GleeGraphDrawer(this); 
            layout.Width = preferredWidth;
            layout.Height = preferredHeight;
            GleeGraphDrawer.Content = layout;
        }

        private void VirtualEarthControl_Selected()
        {
            menu.DisableNext();
            menu.GetSetupSimulation();
            layout = null;
            earth = new VirtualEarthControl(this);
            earth.Width = preferredWidth;
            earth.Height = preferredHeight;
            VirtualEarthControl.Content = earth;
        }

        private void LayoutRoot_SizeChanged(Object sender, SizeChangedEventArgs e)
        {
            // Example: a new size of 800 by 600 with a 30-high GleeGraphDrawer element gives a
            // preferred size of 790 by 570.
            preferredWidth = e.NewSize.Width - 10;
            preferredHeight = e.NewSize.Height - GleeGraphDrawer.Height;
            if (layout != null)
            {
                layout.Width = e.NewSize.Width - 10;
                layout.Height = e.NewSize.Height - GleeGraphDrawer.Height;
            }
            if (earth != null)
            {
                earth.Width = e.NewSize.Width - 10;
                earth.Height = e.NewSize.Height - VirtualEarthControl.Height;
            }
        }
    }
}
