/*
 * Starts the WPF application on an STA thread and shows Viewport.xaml as the first window.
 */
using System;
using System.Windows;

namespace SyncFusion
{
    public partial class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Viewport.xaml", System.UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.InitializeComponent();
            // Blocks until the application shuts down.
            app.Run();
        }
    }
}
