/*
 * Picks one of four styles for an integer item from its remainder mod 4, so items cycle Red, Blue,
 * Green, Purple.
 */
using Telerik.Windows.Controls;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;

namespace TestWPF
{
    public class MyStyleSelector : System.Windows.Controls.StyleSelector
    {
        public Style Red
        {
            get;
            set;
        }

        public Style Blue
        {
            get;
            set;
        }

        public Style Green
        {
            get;
            set;
        }

        public Style Purple
        {
            get;
            set;
        }

        public override Style SelectStyle(object item, DependencyObject container)
        {
            // Throws if the item is not a boxed int.
            int i = (int)item;

            switch (i % 4)
            {
                case 0: return Red;
                case 1: return Blue;
                case 2: return Green;
                case 3: return Purple;
            }

            // Negative items reach here, since -1 % 4 is -1 and matches no case.
            return null;
        }
    }
}
