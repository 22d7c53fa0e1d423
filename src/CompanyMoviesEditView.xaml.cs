/*
 * Code-behind for a UserControl whose content is defined in XAML.
 */
using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf {
    public partial class CompanyMoviesEditView : UserControl {
        public CompanyMoviesEditView() {
            InitializeComponent();
        }
    }
}
