using System.Windows.Controls;

namespace DevExpress.VideoRent.Wpf.Helpers {
    /// <summary>
    /// Shows a picture.
    /// </summary>
    public class PhotoViewer : Image {
    }
}
