using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ボタン
    /// </summary>
    public class BaseButton : Button
    {
        /// <summary>グループID</summary>
        public string GroupId { get; set; }

        /// <summary>入力チェックなし</summary>
        public bool NoCheckFlg { get; set; }
    }
}
