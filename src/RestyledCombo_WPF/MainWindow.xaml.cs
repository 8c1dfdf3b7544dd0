/*
 * Fills the window's combo box with two fixed strings and selects the first one as the window is
 * built.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.ComboBox;

namespace RestyledCombo_WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first, since it creates combo1 from the markup.
            InitializeComponent();
            combo1.ItemsSource = new[] { "1234", "5678"};
            // Works only after ItemsSource is set; with no items, Items[0] would throw.
            combo1.SelectedItem = combo1.Items[0];
        }
    }
}
