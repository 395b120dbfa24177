/*
 * Carries one grid cell's row, column and value to a check handler, which sets the error and
 * message fields for the caller to act on.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// セル検証引数(isError で差し戻し、showMessage なら msgId を表示)
    /// </summary>
    public class CheckCellEventArgs : EventArgs
    {
        public int RowNo;
        public string colId;
        public string fieldValue;
        public bool isError;
        public bool showMessage;
        public string msgId;
        public string[] msgParams;
    }
}
