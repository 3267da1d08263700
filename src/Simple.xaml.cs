/*
 * Code-behind for a user control whose two menu item handlers each pop up a fixed message box.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyncFusion
{
    /// <summary>
    /// Interaction logic for Simple.xaml
    /// </summary>
    public partial class Simple : System.Windows.Controls.UserControl
    {
        public Simple()
        {
            InitializeComponent();
           
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("sd");
        }

        /// <summary>
        /// Same as the handler above, but with a different fixed text.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("ssdd");
        }
    }
}
