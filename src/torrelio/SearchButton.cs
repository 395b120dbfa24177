/*
 * A button that, on click, asks its form to run the item search for the control in LinkObject; it
 * must sit on a BaseForm.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索ボタン
    /// </summary>
    public class SearchButton : BaseButton
    {
        /// <summary>検索対象の項目</summary>
        public Control LinkObject { get; set; }

        /// <summary>クリック：項目の検索</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ((BaseForm)FindForm()).doItemSearch(LinkObject);
        }
    }
}
