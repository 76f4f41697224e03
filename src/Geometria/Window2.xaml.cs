using System.Windows;
using System.Windows.Controls;
namespace Geometria
{
    /// <summary>
    /// Logika interakcji dla klasy Window2.xaml
    /// </summary>
    public partial class Window2 : Window
    {
        public Window2()
        {
            // Must run first, since the XAML-defined elements are created here.
            InitializeComponent();
        }
    }
}
