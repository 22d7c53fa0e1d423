/*
 * Code-behind that only loads this user control's layout from its XAML markup.
 */
using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistPicturesEditView : UserControl {
        public ArtistPicturesEditView() {
            InitializeComponent();
        }
    }
}
