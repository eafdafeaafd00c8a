using System.Windows;
using System.Windows.Controls;

namespace WpfBrushes
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml and creates LayoutRoot; must run before touching named
            // elements.
            InitializeComponent();
        }

    }
}
