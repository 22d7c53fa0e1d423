/*
 * Code-behind for a user control whose content is declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.Helpers;

namespace DevExpress.VideoRent.Wpf {
	public partial class CustomerEditView : UserControl {
		public CustomerEditView() {
			InitializeComponent();
		}
	}
}
