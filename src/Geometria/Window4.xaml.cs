using System.Windows;
using System.Windows.Controls;

namespace Geometria
{
    /// <summary>
    /// Logika interakcji dla klasy Window4.xaml
    /// </summary>
    public partial class Window4 : Window
    {
        public Window4()
        {
            // Builds the visual tree from the XAML; keep it before any element access.
            InitializeComponent();
        }

    }
}
