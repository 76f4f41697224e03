/*
 * Window that answers a button click and a mouse press on an ellipse, each with its own message
 * box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Geometria
{
    /// <summary>
    /// Logika interakcji dla klasy Window3.xaml
    /// </summary>
    public partial class Window3 : Window
    {
        public Window3()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Przycisk");
        }

        /// <summary>
        /// Runs on a press of any mouse button, not just the left.
        /// </summary>
        private void Ellipse_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Elipsa");
        }
    }
}
