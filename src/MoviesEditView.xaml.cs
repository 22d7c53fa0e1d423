/*
 * Code-behind for a UserControl whose constructor only loads its XAML-declared layout.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;

    public partial class MoviesEditView : UserControl {
        public MoviesEditView() {
            InitializeComponent();
        }
    }
}
