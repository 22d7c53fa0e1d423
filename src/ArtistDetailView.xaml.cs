/*
 * Code-behind for a XAML view derived from DemoModule, with no logic beyond construction.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.Helpers;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistDetailView : DemoModule {
        public ArtistDetailView() {
            // Builds the controls declared in XAML.
            InitializeComponent();
        }
    }
}
