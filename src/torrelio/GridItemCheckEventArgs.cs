/*
 * Carries the row, column id and value being checked. A handler sets errorFlg to reject the input.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// グリッドの入力チェックイベント引数(errorFlg で入力を取り消す)
    /// </summary>
    public class GridItemCheckEventArgs : EventArgs
    {
        public int RowNo;
        public string ColId;
        public object CheckedValue;
        public bool errorFlg;
    }
}
