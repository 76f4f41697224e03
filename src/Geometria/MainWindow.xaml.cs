/*
 * Main window whose button opens one new instance of each of the four other windows.
 */
using System.Windows;
using System.Windows.Controls;

namespace Geometria
{
    /// <summary>
    /// Logika interakcji dla klasy MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
             // Show is non-modal, so all four appear together, and each click adds further copies
             // instead of reusing open windows.
             new Window1().Show();
             new Window2().Show();
             new Window3().Show();
             new Window4().Show();

        }
    }
}
