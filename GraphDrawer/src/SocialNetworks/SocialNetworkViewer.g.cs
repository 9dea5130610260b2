#pragma checksum "/DAE2F20D6CCB6AECB4D18F01ADA43F4D" "{8829d00f-11b8-4213-878b-770e8597d221}" "04E84FD1973CEB836BE08913026BC92A"
namespace GraphDrawer.SocialNetworks {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Data;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// SocialNetworkViewer
    /// </summary>
    public partial class SocialNetworkViewer : System.Windows.Controls.UserControl {
        
        #line hidden
        
        #line 18 "/DAE2F20D6CCB6AECB4D18F01ADA43F4D/SocialNetworkViewer.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 20 "/DAE2F20D6CCB6AECB4D18F01ADA43F4D/SocialNetworkViewer.xaml"
        internal Microsoft.VirtualEarth.MapControl.Map Map;
        
        #line default
        #line hidden
        
        #line 21 "/DAE2F20D6CCB6AECB4D18F01ADA43F4D/SocialNetworkViewer.xaml"
        internal Microsoft.VirtualEarth.MapControl.MapLayer PushpinLayer;
        
        #line default
        #line hidden
        
        #line 22 "/DAE2F20D6CCB6AECB4D18F01ADA43F4D/SocialNetworkViewer.xaml"
        internal Microsoft.VirtualEarth.MapControl.MapLayer DitailsLayer;
        
        #line default
        #line hidden
        
        #line 23 "/DAE2F20D6CCB6AECB4D18F01ADA43F4D/SocialNetworkViewer.xaml"
        internal PatientDetails ditails;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/GraphDrawer;component/SocialNetworks/SocialNetworkVi" +
                        "ewer.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.Map = ((Microsoft.VirtualEarth.MapControl.Map)(this.FindName("Map")));
            this.PushpinLayer = ((Microsoft.VirtualEarth.MapControl.MapLayer)(this.FindName("PushpinLayer")));
            this.DitailsLayer = ((Microsoft.VirtualEarth.MapControl.MapLayer)(this.FindName("DitailsLayer")));
            this.ditails = ((PatientDetails)(this.FindName("ditails")));
        }
    }
}
