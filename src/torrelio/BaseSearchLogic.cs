/*
 * Drives a search screen: init runs the base setup, the custom setup and both hooks before marking
 * the form ready. search reloads the grid named grdList and fires the definition's setting_list
 * event. select turns the chosen row into the form's SelectedValue. Subclasses steer it through
 * beginSearch, beginSelect and getSelectIds; beginSearch runs before every reload and beginSelect
 * before every pick.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面のロジック
    /// </summary>
    public class BaseSearchLogic : BaseSimpleLogic
    {
        /// <summary>画面</summary>
        protected new BaseSearchForm thisForm;

        public BaseSearchLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            // Stores the form again in this hiding field so the logic can reach the search-only
            // members without casts.
            thisForm = _thisForm;
        }

        /// <summary>
        /// 初期化: 項目の初期化、初期値、initCustom、beginSearch、beginSelect(検索はしない)
        /// </summary>
        public new void init()
        {
            // Because init hides rather than overrides, this order runs only when called through a
            // BaseSearchLogic reference.
            base.init();
            initCustom();
            beginSearch();
            beginSelect();
            initEnd();
        }

        /// <summary>初期値を受けた後(検索前)</summary>
        protected virtual void beginSearch()
        {
        }

        /// <summary>選択の前</summary>
        protected virtual void beginSelect()
        {
        }

        /// <summary>選択で返す列(null は定義の keys)</summary>
        protected virtual string[] getSelectIds()
        {
            return null;
        }

        /// <summary>
        /// 検索: 主グリッドを読み直し、定義の setting_list を起こす
        /// </summary>
        public void search(bool showEmptyMessage)
        {
            beginSearch();
            searchGrid("grdList", showEmptyMessage, false);
            checkFormEvent("setting_list");
        }

        public void search()
        {
            search(true);
        }

        /// <summary>
        /// 選択: 選択行の返却列を '/' でつないで SelectedValue にして閉じる
        /// </summary>
        public void select()
        {
            beginSelect();
            BaseGrid g = getGrid("grdList");
            // With no override, the grid definition's keys attribute is split on commas; a missing
            // definition gives a single empty id.
            string[] ids = getSelectIds() ?? (g.gridDef == null ? "" : g.gridDef.GetAttribute("keys")).Split(',');
            string value = getListFieldSelectedValue("grdList", ids);
            // With nothing selected the dialog stays open and IsSelected keeps its value.
            if ("".Equals(value)) return;
            thisForm.SelectedValue = value;
            thisForm.IsSelected = true;
            thisForm.DialogResult = DialogResult.OK;
            end();
        }
    }
}
