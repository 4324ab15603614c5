/*
 * Entry point: creates the App, sets its startup page, then runs it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ExpressionGrapher
{
    public partial class App : Application
    {
        public void InitializeComponent()
        {
            StartupUri = new Uri("Page1.xaml", UriKind.Relative);
        }
        [STAThread()]
        public static void Main()
        {
            App app = new App();
            // Must precede Run, which loads StartupUri.
            app.InitializeComponent();
            app.Run();
        }
    }
}
