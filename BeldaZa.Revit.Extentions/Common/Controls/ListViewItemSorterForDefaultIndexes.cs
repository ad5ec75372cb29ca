using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BeldaZa.Revit.Extentions.Common.Controls
{
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        /// <summary>
        /// Orders rows by defaultIndex alone, ascending. A null row throws NullReferenceException.
        /// </summary>
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }

}
