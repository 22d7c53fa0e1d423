// Stand-in for the commercial WPF control library's docking: only what the views in src/ set.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/docking", "DevExpress.Xpf.Docking")]

namespace DevExpress.Xpf.Docking {
    // Shows its layout group.
    public class DockLayoutManager : Decorator {
    }

    // Shares its room evenly between its panels, side by side or one above the other.
    public class LayoutGroup : UniformGrid {
        public Orientation Orientation {
            get { return Rows == 1 ? Orientation.Horizontal : Orientation.Vertical; }
            set {
                Rows = value == Orientation.Horizontal ? 1 : 0;
                Columns = value == Orientation.Horizontal ? 0 : 1;
            }
        }
    }

    // Shows its Caption, unless ShowCaption is False, above its content.
    public class LayoutPanel : DockPanel {
        readonly TextBlock caption = new TextBlock();

        public LayoutPanel() {
            Children.Add(caption);
            SetDock(caption, Dock.Top);
        }

        public string Caption { get { return caption.Text; } set { caption.Text = value; } }

        public bool ShowCaption {
            get { return caption.Visibility == Visibility.Visible; }
            set { caption.Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }
    }
}
