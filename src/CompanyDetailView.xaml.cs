/*
 * Code-behind for a DemoModule; InitializeComponent builds its XAML-defined content.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
    public partial class CompanyDetailView : DemoModule {
        public CompanyDetailView() {
            InitializeComponent();
        }
    }
}
