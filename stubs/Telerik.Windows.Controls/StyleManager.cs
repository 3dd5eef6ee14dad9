// Stand-in for Telerik UI for WPF, which no registry here serves: only the members TestWPF uses.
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
}
