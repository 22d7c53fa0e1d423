using System;
using System.Windows;
using DevExpress.VideoRent.Wpf.ModulesBase;

static class Program {
    // Does the host's part: shows the view named on the command line in a window.
    [STAThread]
    static int Main(string[] args) {
        Type viewType = args.Length == 1 ? typeof(DemoModule).Assembly.GetType("DevExpress.VideoRent.Wpf." + args[0]) : null;
        if(viewType == null) {
            Console.WriteLine("usage: Example <ViewName>, for example: Example CompanyDetailView");
            return 1;
        }
        return new Application().Run(new Window { Title = args[0], Content = Activator.CreateInstance(viewType) });
    }
}
