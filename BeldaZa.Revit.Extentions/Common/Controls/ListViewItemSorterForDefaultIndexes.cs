/*
 * Compares field-order records by defaultIndex alone, so sorting restores ascending default
 * positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BeldaZa.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass row1, ListViewFieldsOrderListClass row2)
        {
            // For example, 3 against 5 gives a negative result, and equal indexes give zero.
            return row1.defaultIndex.CompareTo(row2.defaultIndex);
        }
    }

}
