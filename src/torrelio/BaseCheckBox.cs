using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// チェックボックス
    /// </summary>
    public class BaseCheckBox : CheckBox
    {
        /// <summary>グループID</summary>
        public string GroupId { get; set; }

        /// <summary>背景色を保持</summary>
        public bool BackColorKeepFlg { get; set; }

        /// <summary>保持する背景色</summary>
        public int KeepBackColor { get; set; }
    }
}
