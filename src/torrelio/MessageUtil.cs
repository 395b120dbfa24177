/*
 * Shows a message looked up by ID in the message table, filling {0}-style placeholders and
 * choosing the buttons and icon from its type letter. The shorter overloads wrap their arguments
 * into the array form. A test can set handler to capture messages instead of showing a dialog.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージマスタ(m_message)によるメッセージ表示
    /// </summary>
    public static class MessageUtil
    {
        /// <summary>
        /// 表示の代わりに呼ぶ処理(テスト用。null なら画面に表示)
        /// </summary>
        public static System.Func<string, string, MessageBoxButtons, DialogResult> handler = null;

        public static DialogResult showMessage(string id)
        {
            return showMessage(id, new string[0]);
        }

        public static DialogResult showMessage(string id, string param)
        {
            return showMessage(id, new string[] { param });
        }

        /// <summary>
        /// メッセージ表示。種別 Q:OK/キャンセル Y:はい/いいえ E:エラー W:警告 その他:情報。{0}.. に引数を埋める
        /// </summary>
        public static DialogResult showMessage(string id, string[] param)
        {
            // With no matching row, the ID itself is shown as an information message; if several
            // rows match, the last one wins.
            string text = id;
            string type = "I";
            foreach (Hashtable row in DbUtil.select("SELECT msg_type, msg_text FROM m_message WHERE msg_id = :id", k => id))
            {
                type = (string)row["msg_type"];
                // The text must have no more placeholders than param has entries, or string.Format
                // throws FormatException; a null param counts as none.
                text = string.Format((string)row["msg_text"], param ?? new string[0]);
            }
            // Example: type Q gives OK/Cancel with a question icon, and E gives OK with an error
            // icon.
            MessageBoxButtons buttons = "Q".Equals(type) ? MessageBoxButtons.OKCancel
                : "Y".Equals(type) ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            MessageBoxIcon icon = "E".Equals(type) ? MessageBoxIcon.Error : "W".Equals(type) ? MessageBoxIcon.Warning
                : ("Q".Equals(type) || "Y".Equals(type)) ? MessageBoxIcon.Question : MessageBoxIcon.Information;
            // The handler gets the ID, the formatted text and the buttons but not the icon, and
            // its result is returned as if the user had clicked.
            if (handler != null)
            {
                return handler(id, text, buttons);
            }
            return MessageBox.Show(text, Application.ProductName, buttons, icon);
        }
    }
}
