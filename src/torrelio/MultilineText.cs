namespace torrelio
{
    /// <summary>
    /// 複数行テキストボックス
    /// </summary>
    public class MultilineText : BaseTextBox
    {
        /// <summary>項目名</summary>
        public string FieldTitle { get; set; }

        /// <summary>
        /// 複数行テキストボックス
        /// </summary>
        public MultilineText()
        {
            Multiline = true;
        }
    }
}
