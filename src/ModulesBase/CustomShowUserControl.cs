/*
 * Adds no members, so it behaves just like a plain UserControl.
 */
using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf.ModulesBase {
    public class CustomShowUserControl : UserControl {
    }
}
