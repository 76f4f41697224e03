using System.Windows;
using System.Windows.Controls;
namespace Geometria
{
    /// <summary>
    /// Logika interakcji dla klasy Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // InitializeComponent loads the XAML markup; named elements stay unset until it
            // returns.
            InitializeComponent();
        }
    }
}
