/*
 * Code-behind for a DemoModule view; all layout comes from its XAML markup.
 */
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
	public partial class CurrentCustomerRentsDetailView : DemoModule {
		public CurrentCustomerRentsDetailView() {
			InitializeComponent();
		}
	}
}
