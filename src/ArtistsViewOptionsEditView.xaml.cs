/*
 * Code-behind whose layout lives in XAML, built on CustomShowUserControl rather than a plain
 * UserControl.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistsViewOptionsEditView : CustomShowUserControl {
        public ArtistsViewOptionsEditView() {
            InitializeComponent();
        }
    }
}
