using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace FormDll
{
    public class ColumnComparer : IComparer
    {
        // 目前要比較的索引值
        private int col;

        // 目前要比較的排序方向
        private ListSortDirection direction;

        public ColumnComparer(int column, ListSortDirection direction)
        {
            col = column;
            this.direction = direction;
        }

        /// <summary>
        /// 比較兩個物件 X 和 Y，並傳回比較的結果。
        /// </summary>
        public int Compare(object x, object y)
        {
            // Stays 0 when either object is not a DataGridViewRow. Cells that are not whole numbers
            // sort after whole numbers and are equal to each other.
            int result = 0;

            // 將兩個物件轉型為要比較的物件型別
            var DataGridViewRowx = x as DataGridViewRow;
            var DataGridViewRowy = y as DataGridViewRow;

            if (DataGridViewRowx != null && DataGridViewRowy != null)
            {
                // 比較物件 x 和 y 的網格項目
                int intx = 0;
                int inty = 0;

                bool okx = int.TryParse(Convert.ToString(DataGridViewRowx.Cells[col].Value), out intx);
                bool oky = int.TryParse(Convert.ToString(DataGridViewRowy.Cells[col].Value), out inty);

                if (okx && oky)
                {
                    result = intx.CompareTo(inty);
                }
                else
                {
                    result = oky.CompareTo(okx);
                }

                // Descending flips the sign: comparing 3 with 7 gives -1 ascending and 1
                // descending.
                result = result * (direction == ListSortDirection.Ascending ? 1 : -1);
               
            }

            return result;
        }
    }
}
