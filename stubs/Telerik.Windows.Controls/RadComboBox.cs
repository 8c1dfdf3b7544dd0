// Stand-in for Telerik UI for WPF, holding just what this program uses.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Adds nothing to the WPF ComboBox, unlike Telerik's control with its own properties.
    /// </summary>
    public class RadComboBox : System.Windows.Controls.ComboBox
    {
    }
}

namespace Telerik.Windows.Controls.ComboBox
{
    internal class NamespaceHolder
    {
    }
}
