/*
 * Code-behind for a WPF view that derives from DemoModule and only builds its XAML-declared
 * layout.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Docking;

namespace DevExpress.VideoRent.Wpf {
    public partial class MoviesListView : DemoModule {
        public MoviesListView() {
            // Named elements from the XAML stay null until this generated call creates them.
            InitializeComponent();
        }
    }
}
