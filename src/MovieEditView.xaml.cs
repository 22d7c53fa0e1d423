/*
 * Code-behind for a WPF UserControl whose constructor only loads the layout declared in XAML.
 */
namespace DevExpress.VideoRent.Wpf {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using DevExpress.Xpf.Bars;
    using DevExpress.Xpf.Grid;
    using DevExpress.Xpf.LayoutControl;
    using DevExpress.VideoRent.Wpf.Helpers;

    public partial class MovieEditView : UserControl {
        public MovieEditView() {
            // Builds the elements from the XAML, which must happen before any named element is
            // used.
            InitializeComponent();
        }
    }
}
