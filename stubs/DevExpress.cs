// Stand-in for the DevExpress WPF assemblies, which no registry here serves: only the types
// and members that MainWindow.g.cs and MainWindow.xaml use. It draws no bars, charts or nav bar;
// the real DevExpress assemblies replace it.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/bars", "DevExpress.Xpf.Bars")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/charts", "DevExpress.Xpf.Charts")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/navbar", "DevExpress.Xpf.NavBar")]

namespace DevExpress.Xpf.Core {
    public class DXWindow : Window { }
}

namespace DevExpress.Xpf.Bars {
    /// <summary>Holds the window's content (Child), its bar items and its bars.</summary>
    public class BarManager : Decorator {
        public Collection<BarItem> Items { get; } = new Collection<BarItem>();
        public Collection<Bar> Bars { get; } = new Collection<Bar>();
    }

    public class BarItem : FrameworkContentElement {
        public object Content { get; set; }
    }

    public class BarButtonItem : BarItem { }

    [ContentProperty("ItemLinks")]
    public class BarSubItem : BarItem {
        public Collection<BarItemLink> ItemLinks { get; } = new Collection<BarItemLink>();
    }

    /// <summary>Links a bar item into a bar or sub-menu by the item's name.</summary>
    public class BarItemLink {
        public string BarItemName { get; set; }
    }

    public class BarButtonItemLink : BarItemLink { }

    public class BarSubItemLink : BarItemLink { }

    [ContentProperty("ItemLinks")]
    public class Bar : FrameworkContentElement {
        public string Caption { get; set; }
        public Collection<BarItemLink> ItemLinks { get; } = new Collection<BarItemLink>();
    }
}

namespace DevExpress.Xpf.Charts {
    public class ChartControl : Control {
        public XYDiagram2D Diagram { get; set; }
    }

    [ContentProperty("Series")]
    public class XYDiagram2D : FrameworkContentElement {
        public Collection<BarSideBySideSeries2D> Series { get; } = new Collection<BarSideBySideSeries2D>();
    }

    public class BarSideBySideSeries2D : FrameworkContentElement { }
}

namespace DevExpress.Xpf.NavBar {
    public class NavBarControl : Control { }
}
