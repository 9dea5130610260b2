#pragma checksum "/CA0E011C334CAE0836D973391C3BC9F1" "{8829d00f-11b8-4213-878b-770e8597d221}" "8D206045E06DC97DB1215E0AD5F1BFB4"
namespace GraphDrawer {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Data;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// MainMenu
    /// </summary>
    public partial class MainMenu : System.Windows.Controls.UserControl {
        
        #line hidden
        
        #line 21 "/CA0E011C334CAE0836D973391C3BC9F1/MainMenu.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 22 "/CA0E011C334CAE0836D973391C3BC9F1/MainMenu.xaml"
        internal System.Windows.Controls.TextBlock description;
        
        #line default
        #line hidden
        
        #line 23 "/CA0E011C334CAE0836D973391C3BC9F1/MainMenu.xaml"
        internal System.Windows.Controls.TextBlock txtTitle;
        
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/GraphDrawer;component/MainMenu.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.description = ((System.Windows.Controls.TextBlock)(this.FindName("description")));
            this.txtTitle = ((System.Windows.Controls.TextBlock)(this.FindName("txtTitle")));
        }
    }
}
