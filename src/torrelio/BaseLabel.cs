using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ラベル
    /// </summary>
    public class BaseLabel : Label
    {
        /// <summary>値（書式なし）</summary>
        private string _value = "";

        /// <summary>テキスト種別</summary>
        private ControlUtil.TextKinds _textKind;

        #region プロパティ
        /// <summary>グループID</summary>
        public string GroupId { get; set; }
        /// <summary>動的項目</summary>
        public bool IsDynamic { get; set; }
        /// <summary>最大桁数</summary>
        public int MaxLength { get; set; }
        /// <summary>接頭辞</summary>
        public string Prefix { get; set; }

        /// <summary>テキスト種別</summary>
        public ControlUtil.TextKinds TextKind
        {
            get { return _textKind; }
            set
            {
                _textKind = value;
                _value = ControlUtil.getOriginalValue(Text, value, "");
            }
        }

        /// <summary>値（書式なし）。設定すると表示形式で Text に入る</summary>
        public string Value
        {
            get { return _value; }
            set { Text = ControlUtil.getDispValue(value, _textKind, MaxLength, ""); }
        }
        #endregion

        /// <summary>テキスト変更：値を更新</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            _value = ControlUtil.getOriginalValue(Text, _textKind, "");
            base.OnTextChanged(e);
        }
    }
}
