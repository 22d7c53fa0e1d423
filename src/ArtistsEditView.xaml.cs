/*
 * Code-behind for a plain UserControl whose content is declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistsEditView : UserControl {
        public ArtistsEditView() {
            // Loads that markup-defined content.
            InitializeComponent();
        }
    }
}
