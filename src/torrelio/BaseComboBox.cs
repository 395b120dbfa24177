/*
 * Shows the names of one code kind as a drop-down, while reading and writing the code behind the
 * selected name. The list is built once when the handle is created, and again whenever refreshList
 * is called. Before the list exists, a value given to Value is only remembered, and it is applied
 * when the list is built. A parallel codes list holds the code for each item position. When the
 * user changes the selection after form initialisation, the combo reports it to the owning
 * BaseForm by its Name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コンボボックス（汎用コードの一覧）
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        /// <summary>項目ごとの汎用コード</summary>
        private List<string> codes = new List<string>();

        /// <summary>一覧を作成済みか</summary>
        private bool filled = false;

        /// <summary>一覧作成中</summary>
        private bool filling = false;

        /// <summary>一覧作成前に設定された値</summary>
        private string _value = "";

        #region プロパティ
        /// <summary>グループID</summary>
        public string GroupId { get; set; }
        /// <summary>汎用区分</summary>
        public string CodeKbn { get; set; }
        /// <summary>親コード項目</summary>
        public Control ParentCode { get; set; }
        /// <summary>名称表示先</summary>
        public Control NameObject { get; set; }
        /// <summary>検索画面ID</summary>
        public string SearchId { get; set; }
        /// <summary>検索対象か</summary>
        public bool SearchMode { get; set; }
        /// <summary>コードヒント</summary>
        public bool CodeHintMode { get; set; }
        /// <summary>クリア対象外</summary>
        public bool StaticMode { get; set; }
        /// <summary>変更判定対象外</summary>
        public bool ExceptChanged { get; set; }
        /// <summary>変更イベント</summary>
        public bool ChangeEventMode { get; set; }
        /// <summary>一覧の値のみ</summary>
        public bool StrictMode { get; set; }
        /// <summary>動的項目</summary>
        public bool IsDynamic { get; set; }
        /// <summary>背景色を保持</summary>
        public bool BackColorKeepFlg { get; set; }
        /// <summary>保持する背景色</summary>
        public int KeepBackColor { get; set; }

        /// <summary>選択中の汎用コード（なしは ""）</summary>
        public string Value
        {
            get
            {
                // Before the list is built, the remembered _value is returned. This lets a value
                // set early read back unchanged.
                if (!filled)
                {
                    return _value;
                }
                // After the list is built, SelectedIndex picks from codes, and -1 gives "".
                return SelectedIndex < 0 ? "" : codes[SelectedIndex];
            }
            set
            {
                // null is stored as "".
                _value = value ?? "";
                if (filled)
                {
                    // IndexOf gives -1 for a code not in the list, which clears the selection. For
                    // example, setting "99" when no item has that code makes Value read "".
                    SelectedIndex = codes.IndexOf(_value);
                }
            }
        }
        #endregion

        /// <summary>
        /// コンボボックス
        /// </summary>
        public BaseComboBox()
        {
            // DropDownList で AutoCompleteMode を設定できるよう先に ListItems にする
            AutoCompleteSource = AutoCompleteSource.ListItems;
            // With DropDownList the user can only choose listed names, never type free text.
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 汎用コードから一覧を作り直す（選択値は保持）
        /// </summary>
        public void refreshList()
        {
            // The current code is read before clearing so the same entry is reselected after the
            // rebuild. A code that no longer exists leaves nothing selected.
            string v = Value;
            // The flag blocks OnSelectedIndexChanged from raising the field event while Clear and
            // the reselection change the index.
            filling = true;
            Items.Clear();
            codes.Clear();
            // With a ParentCode, only the entries under that control's current value are listed.
            // For example, a dependent combo shows only the children of the code chosen in its
            // parent.
            SortedList map = ParentCode == null
                ? CodeUtil.getCodeMap(CodeKbn)
                : CodeUtil.getCodeMap(CodeKbn, ControlUtil.getValue(ParentCode));
            // SortedList enumerates in key order, so items appear sorted by code, and codes[i]
            // always matches Items[i].
            foreach (DictionaryEntry de in map)
            {
                codes.Add(de.Key.ToString());
                // The displayed text is the id_han_nm entry of each row's Hashtable.
                Items.Add(DbUtil.getDbString(((Hashtable)de.Value)[CodeUtil.id_han_nm]));
            }
            // filled is set before reselecting, so any Value read during the resulting event
            // already uses codes.
            filled = true;
            SelectedIndex = codes.IndexOf(v);
            filling = false;
        }

        /// <summary>ハンドル作成：一覧が未作成なら作成</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The list is built only once here, and is skipped in the designer or when CodeKbn is
            // empty. A recreated handle does not rebuild it because filled stays true.
            if (!filled && !DesignMode && !string.IsNullOrEmpty(CodeKbn))
            {
                refreshList();
            }
        }

        /// <summary>選択変更：変更イベント</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            BaseForm form = FindForm() as BaseForm;
            // The event is raised only for changes outside refreshList, and only once the form
            // reports initEnd. Selections made while the form is still loading stay silent.
            if (!filling && form != null && form.initEnd)
            {
                form.raiseFieldEvent(Name);
            }
        }
    }
}
