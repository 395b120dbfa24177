/*
 * Button that carries a group id and a skip-validation flag, and that never lets a button with
 * text become shorter than the font height plus 9.
 */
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

        /// <summary>mono は文字の高さと上下の余白(9)に足りないボタンに文字を描かないので、文字のあるボタンはその高さにする</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Example: with Font.Height 12, any requested height below 21 becomes 21. A button
            // with empty text keeps the requested height.
            if (Text.Length > 0) height = System.Math.Max(height, Font.Height + 9);
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            // Covers text set after the bounds were fixed. A button first sized to 15 with no text
            // grows to 21 once text is given under a 12-pixel font.
            if (Text.Length > 0 && Height < Font.Height + 9) Height = Font.Height + 9;
        }
    }
}
