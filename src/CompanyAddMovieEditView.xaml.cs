/*
 * Code-behind for a CustomShowUserControl whose constructor loads the markup-defined layout
 * through InitializeComponent.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;
using System.Windows;

namespace DevExpress.VideoRent.Wpf {
    public partial class CompanyAddMovieEditView : CustomShowUserControl {
        public CompanyAddMovieEditView() {
            InitializeComponent();
        }
    }
}
