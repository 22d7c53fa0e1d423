/*
 * Code-behind for a CustomShowUserControl view; its content comes from the XAML that the
 * constructor loads.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;
    using DevExpress.VideoRent.Wpf.ModulesBase;

    public partial class MovieCategoryDetailView : CustomShowUserControl {
        public MovieCategoryDetailView() {
            InitializeComponent();
        }
    }
}
