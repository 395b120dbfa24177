/*
 * Event data carrying the row number of a grid row selection.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// グリッドの行選択イベント引数
    /// </summary>
    public class SelectRowEventArgs : EventArgs
    {
        public int RowNo;
    }
}
