// Stand-in for Telerik UI for WPF, which no registry here serves: only the members TestWPF uses.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class Theme
    {
    }

    public class MetroTheme : Theme
    {
    }

    public static class StyleManager
    {
        public static Theme ApplicationTheme
        {
            get;
            set;
        }
    }

    public class RadListBox : ListBox
    {
    }
}
