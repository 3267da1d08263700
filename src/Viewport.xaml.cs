using System.Windows;

namespace SyncFusion
{
    /// <summary>
    /// Interaction logic for Viewport.xaml
    /// </summary>
    public partial class Viewport : Window
    {
        public Viewport()
        {
            // Builds the start window from Viewport.xaml.
            InitializeComponent();
        }
    }
}
