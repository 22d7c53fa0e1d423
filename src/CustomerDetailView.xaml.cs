/*
 * Code-behind for a DemoModule view whose layout lives in its XAML.
 */
using System.Windows.Controls;
using DevExpress.VideoRent.Wpf.ModulesBase;

namespace DevExpress.VideoRent.Wpf {
	public partial class CustomerDetailView : DemoModule {
		public CustomerDetailView() {
			InitializeComponent();
		}
	}
}
