using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf.Helpers {
    /// <summary>
    /// Holds the grid of an entity's associations as its content.
    /// </summary>
    public class AssociationsGrid : ContentControl {
    }
}
