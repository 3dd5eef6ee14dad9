/*
 * Holds what the window binds to: the integers 0 through 7, filled once in the constructor, and an
 * untyped selected item that starts as null.
 */
using System.Collections.ObjectModel;

namespace TestWPF
{
    public class MainViewModel
    {
        public object selectedItem;

        public ObservableCollection<int> items;

        public MainViewModel()
        {
            items = new ObservableCollection<int>();

            // Eight passes add 0 through 7, so each remainder mod 4 occurs exactly twice.
            for (var i = 0; i < 8; i++)
            {
                items.Add(i);
            }
        }

        public ObservableCollection<int> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.selectedItem;
            }
            set
            {
                this.selectedItem = value;
            }
        }
    }
}
