/*
 * Code-behind for a WPF user control whose whole layout is defined in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.LayoutControl;
using DevExpress.VideoRent.Wpf.ModulesBase;
namespace DevExpress.VideoRent.Wpf {
    public partial class AnnouncerView : UserControl {
        public AnnouncerView() {
            // Builds the visual tree from the XAML, so named elements stay null until this call
            // runs.
            InitializeComponent();
        }
    }
}
