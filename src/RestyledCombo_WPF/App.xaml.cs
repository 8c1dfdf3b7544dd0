using System.Windows;

namespace RestyledCombo_WPF
{
    public partial class App : Application
    {
    }
}
