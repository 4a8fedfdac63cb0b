namespace DXWpfApplication {
    /// <summary>
    /// MainWindow
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class MainWindow : global::DevExpress.Xpf.Core.DXWindow, global::System.Windows.Markup.IComponentConnector {
        internal global::DevExpress.Xpf.Bars.BarManager barManager;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bNew;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bOpen;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bClose;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bSave;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bSaveAs;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bPrint;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bExit;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bHome;
        internal global::DevExpress.Xpf.Bars.BarButtonItem bAbout;
        internal global::DevExpress.Xpf.Bars.BarSubItem smFile;
        internal global::DevExpress.Xpf.Bars.BarSubItem smHelp;
        internal global::DevExpress.Xpf.Bars.Bar MainMenu;
        internal global::DevExpress.Xpf.Charts.ChartControl chartControl;
        internal global::DevExpress.Xpf.Charts.XYDiagram2D diagram;
        internal global::DevExpress.Xpf.Charts.BarSideBySideSeries2D series1;
        internal global::DevExpress.Xpf.Charts.BarSideBySideSeries2D series2;
        internal global::DevExpress.Xpf.NavBar.NavBarControl navBarControl;
        private bool _contentLoaded;
        public MainWindow() {
            this.InitializeComponent();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Uri resourceLocater = new global::System.Uri("/DX WPF Test NGen;component/mainwindow.xaml", global::System.UriKind.Relative);
            global::System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Delegate _CreateDelegate(global::System.Type delegateType, string handler) {
            return global::System.Delegate.CreateDelegate(delegateType, this, handler);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.barManager = ((global::DevExpress.Xpf.Bars.BarManager)(target));
            return;
            case 2:
            this.bNew = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 3:
            this.bOpen = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 4:
            this.bClose = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 5:
            this.bSave = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 6:
            this.bSaveAs = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 7:
            this.bPrint = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 8:
            this.bExit = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 9:
            this.bHome = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 10:
            this.bAbout = ((global::DevExpress.Xpf.Bars.BarButtonItem)(target));
            return;
            case 11:
            this.smFile = ((global::DevExpress.Xpf.Bars.BarSubItem)(target));
            return;
            case 12:
            this.smHelp = ((global::DevExpress.Xpf.Bars.BarSubItem)(target));
            return;
            case 13:
            this.MainMenu = ((global::DevExpress.Xpf.Bars.Bar)(target));
            return;
            case 14:
            this.chartControl = ((global::DevExpress.Xpf.Charts.ChartControl)(target));
            return;
            case 15:
            this.diagram = ((global::DevExpress.Xpf.Charts.XYDiagram2D)(target));
            return;
            case 16:
            this.series1 = ((global::DevExpress.Xpf.Charts.BarSideBySideSeries2D)(target));
            return;
            case 17:
            this.series2 = ((global::DevExpress.Xpf.Charts.BarSideBySideSeries2D)(target));
            return;
            case 18:
            this.navBarControl = ((global::DevExpress.Xpf.NavBar.NavBarControl)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
