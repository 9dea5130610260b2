#pragma checksum "/F7A9ECBA07F7F7F48F23F06C16D11D43" "{8829d00f-11b8-4213-878b-770e8597d221}" "B41980E3C7F71F4C91D11E6C81F07103"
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
    /// DatabaseModelSelector
    /// </summary>
    public partial class DatabaseModelSelector : System.Windows.Controls.UserControl {
        
        #line hidden
        
        #line 17 "/F7A9ECBA07F7F7F48F23F06C16D11D43/DatabaseModelSelector.xaml"
        internal System.Windows.Controls.TextBlock Description;
        
        #line default
        #line hidden
        
        #line 19 "/F7A9ECBA07F7F7F48F23F06C16D11D43/DatabaseModelSelector.xaml"
        internal System.Windows.Controls.ComboBox diseasesBox;
        
        #line default
        #line hidden
        
        #line 20 "/F7A9ECBA07F7F7F48F23F06C16D11D43/DatabaseModelSelector.xaml"
        internal System.Windows.Controls.TextBlock diseaseDescription;
        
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/GraphDrawer;component/Wizard/DiseaseSource/DatabaseModelSelector" +
                        ".xaml", System.UriKind.Relative));
            this.Description = ((System.Windows.Controls.TextBlock)(this.FindName("Description")));
            this.diseasesBox = ((System.Windows.Controls.ComboBox)(this.FindName("diseasesBox")));
            this.diseaseDescription = ((System.Windows.Controls.TextBlock)(this.FindName("diseaseDescription")));
        }
    }
}
