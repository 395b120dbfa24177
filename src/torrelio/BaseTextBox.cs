/*
 * A text box that keeps an unformatted value beside its displayed text, converting between them
 * through ControlUtil by the text kind, and shows the master name of the entered code in another
 * control. Typing updates Value through OnTextChanged. Entering records the value, and validation
 * reformats the text and raises the form's field event only when the value differs from the one
 * recorded. Setting Value from code reformats the text but records the new value, so no field
 * event follows. Name lookups and events wait until the owning BaseForm reports initEnd.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// テキストボックス
    /// </summary>
    public class BaseTextBox : TextBox
    {
        /// <summary>値（書式なし）</summary>
        private string _value = "";

        /// <summary>テキスト種別</summary>
        private ControlUtil.TextKinds _textKind;

        /// <summary>前回の入場・イベント時の値</summary>
        private string lastValue = "";

        #region プロパティ
        /// <summary>グループID</summary>
        public string GroupId { get; set; }
        /// <summary>検索画面ID</summary>
        public string SearchId { get; set; }
        /// <summary>検索対象か</summary>
        public bool SearchMode { get; set; }
        /// <summary>名称表示先</summary>
        public Control NameObject { get; set; }
        /// <summary>親コード項目</summary>
        public Control ParentCode { get; set; }
        /// <summary>汎用区分</summary>
        public string CodeKbn { get; set; }
        /// <summary>コードヒント</summary>
        public bool CodeHintMode { get; set; }
        /// <summary>ロック時に読取専用にするか</summary>
        public bool LockReadOnlyMode { get; set; }
        /// <summary>クリア対象外</summary>
        public bool StaticMode { get; set; }
        /// <summary>変更判定対象外</summary>
        public bool ExceptChanged { get; set; }
        /// <summary>入力を大文字にする</summary>
        public bool ToUpper { get; set; }
        /// <summary>桁数をバイトで数える</summary>
        public bool ByteMode { get; set; }
        /// <summary>IMEを変更しない</summary>
        public bool ImeManualMode { get; set; }
        /// <summary>初期値を自動設定</summary>
        public bool AutoDefaultMode { get; set; }
        /// <summary>初期値</summary>
        public string DefaultValue { get; set; }
        /// <summary>背景色を保持</summary>
        public bool BackColorKeepFlg { get; set; }
        /// <summary>保持する背景色</summary>
        public int KeepBackColor { get; set; }
        /// <summary>最大値</summary>
        public int MaxValue { get; set; }
        /// <summary>最小値</summary>
        public int MinValue { get; set; }
        /// <summary>接頭辞</summary>
        public string Prefix { get; set; }
        /// <summary>動的項目</summary>
        public bool IsDynamic { get; set; }
        /// <summary>コード項目マップ</summary>
        public string CodeFieldsMap { get; set; }
        /// <summary>子項目</summary>
        public Control ChildObject { get; set; }
        /// <summary>子項目の値</summary>
        public string ChildValue { get; set; }
        /// <summary>親と連動</summary>
        public bool ParentConnectMode { get; set; }
        /// <summary>配置を変更しない</summary>
        public bool AlignManualMode { get; set; }
        /// <summary>常に検証</summary>
        public bool AlwaysValidateMode { get; set; }
        /// <summary>自動で次項目へ</summary>
        public bool AutoForwardMode { get; set; }
        /// <summary>独自入力チェック</summary>
        public bool CustomInputCheck { get; set; }
        /// <summary>Enterキー</summary>
        public bool EnterKeyFlg { get; set; }
        /// <summary>Enterで検証</summary>
        public bool EnterValidateMode { get; set; }

        /// <summary>テキスト種別</summary>
        public ControlUtil.TextKinds TextKind
        {
            get { return _textKind; }
            set
            {
                _textKind = value;
                // Re-derives the plain value from the current text under the new kind, so
                // separators shown for the old kind are not carried into Value.
                _value = ControlUtil.getOriginalValue(Text, value, "");
            }
        }

        /// <summary>値（書式なし）。設定すると表示形式で Text に入る(コードで入れた値は入力の変更としない)</summary>
        public string Value
        {
            get { return _value; }
            set
            {
                // Assigning Text runs OnTextChanged, which recomputes _value from the formatted
                // text; for a number kind, 1234 becomes 1,234 on screen and 1234 in _value.
                Text = ControlUtil.getDispValue(value, _textKind, MaxLength, "");
                // Recording the value here keeps OnValidated from treating a value set by code as
                // a user change.
                lastValue = _value;
                // After init, OnTextChanged has already refreshed the name, so it is refreshed
                // here only before init, when OnTextChanged skips it.
                if (!isInitEnd())
                {
                    updateName();
                }
            }
        }
        #endregion

        #region イベント
        /// <summary>テキスト変更：値と名称を更新</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            // Runs for every text change, typed or assigned, so _value always tracks the text
            // stripped of separators.
            _value = ControlUtil.getOriginalValue(Text, _textKind, "");
            if (isInitEnd())
            {
                updateName();
            }
            base.OnTextChanged(e);
        }

        /// <summary>キー入力：大文字変換</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ToUpper)
            {
                // Changing KeyChar before the base handler makes the upper-case character the one
                // inserted.
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            base.OnKeyPress(e);
        }

        /// <summary>入場：値を記憶</summary>
        protected override void OnEnter(EventArgs e)
        {
            lastValue = _value;
            base.OnEnter(e);
        }

        /// <summary>検証後：表示形式に戻し、値が変わっていれば変更イベント</summary>
        protected override void OnValidated(EventArgs e)
        {
            // Reformats what was typed, for example 1234567 into 123-4567 for a zip kind;
            // stripping the new text gives back the same _value.
            Text = ControlUtil.getDispValue(_value, _textKind, MaxLength, "");
            base.OnValidated(e);
            // lastValue is updated before raising, so a second validation without edits raises
            // nothing.
            if (isInitEnd() && _value != lastValue)
            {
                lastValue = _value;
                ((BaseForm)FindForm()).raiseFieldEvent(Name);
            }
        }
        #endregion

        /// <summary>画面の初期化が終わったか</summary>
        private bool isInitEnd()
        {
            BaseForm form = FindForm() as BaseForm;
            // False while the control is not on a BaseForm, so standalone use never looks up names
            // from OnTextChanged or raises events.
            return form != null && form.initEnd;
        }

        /// <summary>
        /// 名称表示先に汎用コードの名称を設定（親コードがあれば一致するもののみ）
        /// </summary>
        private void updateName()
        {
            if (string.IsNullOrEmpty(CodeKbn) || NameObject == null || !(FindForm() is BaseForm))
            {
                return;
            }
            // An empty value skips the lookup and clears the name.
            Hashtable row = _value.Length == 0 ? null : CodeUtil.getObject(CodeKbn, _value);
            // With a parent code control, the row counts only if its c_han_cd equals the parent's
            // value; a code under parent A shows no name while the parent field holds B.
            if (row != null && ParentCode != null
                && ControlUtil.getValue(ParentCode) != DbUtil.getDbString(row[CodeUtil.id_c_han_cd]))
            {
                row = null;
            }
            NameObject.Text = row == null ? "" : DbUtil.getDbString(row[CodeUtil.id_han_nm]);
        }
    }
}
