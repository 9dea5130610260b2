#pragma checksum "/0693182B5F03EFD7536E50D67A8F00F4" "{8829d00f-11b8-4213-878b-770e8597d221}" "DD194131366D3C21BC091D535AF7BDA0"
namespace GraphDrawer.Reports.Charts {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.DataVisualization;
    using System.Windows.Controls.DataVisualization.Charting;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// SimulationSimpleReport
    /// </summary>
    public partial class SimulationSimpleReport : System.Windows.Controls.UserControl {
        
        #line hidden
        
        #line 18 "/0693182B5F03EFD7536E50D67A8F00F4/SimulationSimpleReport.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 19 "/0693182B5F03EFD7536E50D67A8F00F4/SimulationSimpleReport.xaml"
        internal System.Windows.Controls.TextBlock simTime;
        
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/GraphDrawer;component/Reports/Charts/SimulationSimpl" +
                        "eReport.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.simTime = ((System.Windows.Controls.TextBlock)(this.FindName("simTime")));
        }
    }
}
