/*
 * Event data carrying the two identifiers of an item search request.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 項目検索イベント引数
    /// </summary>
    public class ItemSearchEventArgs : EventArgs
    {
        public string ObjectId;
        public string SearchId;
    }
}
