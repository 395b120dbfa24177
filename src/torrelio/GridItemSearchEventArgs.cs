/*
 * Carries the field, column, search and event ids for a grid item search.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// グリッドの項目検索イベント引数
    /// </summary>
    public class GridItemSearchEventArgs : EventArgs
    {
        public string FieldId;
        public string ColId;
        public string SearchId;
        public string EventId;
    }
}
