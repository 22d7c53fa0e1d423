/*
 * Code-behind for a XAML view derived from CustomShowUserControl; it adds no logic of its own.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;
using DevExpress.Xpf.Grid.LookUp;
using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf {
    public partial class ArtistAddMovieEditView : CustomShowUserControl {
        public ArtistAddMovieEditView() {
            // Builds the controls defined in the XAML markup.
            InitializeComponent();
        }
    }
}
