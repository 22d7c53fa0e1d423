/*
 * Code-behind for a WPF UserControl whose constructor only builds the layout declared in XAML.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;

    public partial class MovieCategoryEditView : UserControl {
        public MovieCategoryEditView() {
            InitializeComponent();
        }
    }
}
