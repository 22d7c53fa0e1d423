// Stand-in for the commercial WPF control library's bars: only what the views in src/ set.
// The bar manager shows its one child; its items, bars and links are held, not drawn.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/bars", "DevExpress.Xpf.Bars")]

namespace DevExpress.Xpf.Bars {
    public class BarManager : ContentControl {
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<Bar> Bars { get; } = new List<Bar>();
    }

    public class BarItem : FrameworkContentElement {
        public object Content { get; set; }
    }

    public class BarButtonItem : BarItem {
    }

    public class BarCheckItem : BarItem {
    }

    public class BarSubItem : BarItem {
    }

    public class Bar : FrameworkContentElement {
        public BarDockInfo DockInfo { get; set; }
        public List<BarButtonItemLink> ItemLinks { get; } = new List<BarButtonItemLink>();
    }

    public class BarDockInfo : FrameworkContentElement {
        public Dock ContainerType { get; set; }
    }

    public class BarButtonItemLink : FrameworkContentElement {
        public string BarItemName { get; set; }
    }

    [ContentProperty("Items")]
    public class ToolBarControl : FrameworkElement {
        public List<BarItem> Items { get; } = new List<BarItem>();
    }
}
