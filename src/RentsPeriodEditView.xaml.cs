/*
 * Code-behind for a CustomShowUserControl whose content is declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
	public partial class RentsPeriodEditView : CustomShowUserControl {
		public RentsPeriodEditView() {
			InitializeComponent();
		}
	}
}
