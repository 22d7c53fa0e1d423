// Stand-in for the commercial WPF control library's layout controls: only what the views in src/ set.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/layoutcontrol", "DevExpress.Xpf.LayoutControl")]

namespace DevExpress.Xpf.LayoutControl {
    public class LayoutGroup : StackPanel {
    }

    public class LayoutControl : LayoutGroup {
    }

    public enum LayoutItemLabelPosition { Left, Top }

    // Shows its Label left of its content, or above it for LabelPosition Top.
    public class LayoutItem : DockPanel {
        readonly TextBlock label = new TextBlock { Margin = new System.Windows.Thickness(0, 0, 6, 6) };

        public LayoutItem() {
            Children.Add(label);
            SetDock(label, Dock.Left);
        }

        public string Label { get { return label.Text; } set { label.Text = value; } }

        public LayoutItemLabelPosition LabelPosition {
            get { return GetDock(label) == Dock.Top ? LayoutItemLabelPosition.Top : LayoutItemLabelPosition.Left; }
            set { SetDock(label, value == LayoutItemLabelPosition.Top ? Dock.Top : Dock.Left); }
        }
    }
}
