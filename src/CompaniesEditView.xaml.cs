/*
 * Code-behind for a WPF UserControl whose layout comes from its paired XAML markup.
 */
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
    public partial class CompaniesEditView : UserControl {
        public CompaniesEditView() {
            InitializeComponent();
        }
    }
}
