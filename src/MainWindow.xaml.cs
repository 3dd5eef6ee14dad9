/*
 * Sets the application-wide Telerik theme before the window's markup loads, then makes a new
 * MainViewModel the binding source.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace TestWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            StyleManager.ApplicationTheme = new MetroTheme();
            InitializeComponent();
            this.DataContext = new MainViewModel();
        }
    }
}
