/*
 * Code-behind for a CustomShowUserControl; the constructor builds its layout from the paired XAML.
 */
using DevExpress.VideoRent.Wpf.ModulesBase;
using System.Windows;

namespace DevExpress.VideoRent.Wpf {
	public partial class CompaniesViewOptionsEditView : CustomShowUserControl {
		public CompaniesViewOptionsEditView() {
			InitializeComponent();
		}
	}
}
