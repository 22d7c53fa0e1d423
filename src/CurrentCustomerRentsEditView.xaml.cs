/*
 * Code-behind for a user control; its content is declared in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using DevExpress.VideoRent.Wpf.Helpers;
using DevExpress.Xpf.Grid.LookUp;
using DevExpress.Xpf.Editors;

namespace DevExpress.VideoRent.Wpf {
	public partial class CurrentCustomerRentsEditView : UserControl {
		public CurrentCustomerRentsEditView() {
			// Builds the XAML-declared content before use.
			InitializeComponent();
		}
	}
}
