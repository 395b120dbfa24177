namespace torrelio
{
    /// <summary>
    /// 検索画面・ダイアログの基底クラス
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>選択モード(選んだ値を返す)</summary>
        public bool SelectMode { get; set; }
        /// <summary>1件なら自動で選ぶ</summary>
        public bool AutoSelectMode { get; set; }
        /// <summary>選んだ値</summary>
        public string SelectedValue { get; set; } = "";
        /// <summary>選んだか</summary>
        public bool IsSelected { get; set; }
    }
}
