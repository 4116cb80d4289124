using System.Windows;

namespace BindingDemo
{
    public partial class App : Application
    {
    }
}
