/*
 * Holds one list-view row as a ListViewItem plus two integer positions and a boolean flag, in
 * public mutable fields set once by the constructor.
 */
using System.Windows;
using System.Windows.Forms;

namespace BeldaZa.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// Sort key used by ListViewItemSorterForDefaultIndexes to restore ascending order.
        /// </summary>
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }

    }
}
