/*
 * Builds the main window, whose content is defined entirely in XAML.
 */
using System.Windows;

namespace BindingDemo
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the XAML; without it, the window shows nothing and named elements stay null.
            InitializeComponent();
        }
    }
}
