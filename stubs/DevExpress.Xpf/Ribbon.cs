// Stand-in for the commercial WPF control library's ribbon: only what the views in src/ set, held, not drawn.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/ribbon", "DevExpress.Xpf.Ribbon")]

namespace DevExpress.Xpf.Ribbon {
    [ContentProperty("Categories")]
    public class RibbonControl : FrameworkElement {
        public List<RibbonDefaultPageCategory> Categories { get; } = new List<RibbonDefaultPageCategory>();
    }

    [ContentProperty("Pages")]
    public class RibbonDefaultPageCategory : FrameworkContentElement {
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
    }

    [ContentProperty("Groups")]
    public class RibbonPage : FrameworkContentElement {
        public string Caption { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    [ContentProperty("ItemLinks")]
    public class RibbonPageGroup : FrameworkContentElement {
        public string Caption { get; set; }
        /// <summary>
        /// Only button links fit here; the library's page group also takes links to other bar item
        /// kinds.
        /// </summary>
        public List<BarButtonItemLink> ItemLinks { get; } = new List<BarButtonItemLink>();
    }
}
