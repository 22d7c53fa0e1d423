/*
 * Code-behind for a CustomShowUserControl; its constructor only loads the XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
	public partial class RentsViewOptionsEditView : CustomShowUserControl {
		public RentsViewOptionsEditView() {
			InitializeComponent();
		}
	}
}
