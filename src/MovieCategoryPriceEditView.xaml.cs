/*
 * Code-behind for a WPF UserControl; the constructor just loads the markup declared in XAML.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;

    public partial class MovieCategoryPriceEditView : UserControl {
        public MovieCategoryPriceEditView() {
            InitializeComponent();
        }
    }
}
