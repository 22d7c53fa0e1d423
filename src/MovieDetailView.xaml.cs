/*
 * Code-behind for a DemoModule view whose constructor does nothing beyond loading its
 * XAML-declared content.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Ribbon;
    using DevExpress.VideoRent.Wpf.ModulesBase;

    public partial class MovieDetailView : DemoModule {
        public MovieDetailView() {
            InitializeComponent();
        }
    }
}
