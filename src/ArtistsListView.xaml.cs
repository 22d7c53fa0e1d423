/*
 * Code-behind for a DemoModule view whose constructor only loads the content declared in its XAML
 * markup.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Docking;
    using DevExpress.VideoRent.Wpf.ModulesBase;

    public partial class ArtistsListView : DemoModule {
        public ArtistsListView() {
            InitializeComponent();
        }
    }
}
