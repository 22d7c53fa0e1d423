/*
 * Code-behind for a plain UserControl whose content is declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistEditView : UserControl {
        public ArtistEditView() {
            // Loads that markup-defined content.
            InitializeComponent();
        }
    }
}
