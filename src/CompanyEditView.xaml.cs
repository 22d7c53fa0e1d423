/*
 * Code-behind for a user control whose content comes entirely from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.LookUp;
using DevExpress.VideoRent.Wpf.Helpers;

namespace DevExpress.VideoRent.Wpf {
	public partial class CompanyEditView : UserControl {
		public CompanyEditView() {
			InitializeComponent();
		}
	}
}
