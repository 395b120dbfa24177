/*
 * Builds a view-only screen for a receipt document and its attached materials. Four header rows
 * show the receipt, customer and ship-to details. The grid below is read-only, and most buttons
 * are hidden. The logic loads the record only when a receipt number was given.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 受領書照会(受領書No recv_no を受けて、受領書とその資料を見せる)
    /// </summary>
    /// <remarks>
    /// 伝票入力の受領書「参照」から開く。見るだけの画面で、呼び出し元へは何も返さない。
    /// </remarks>
    public class BASV6020 : RegistStdForm
    {
        public BASV6020()
        {
            Text = "受領書照会";
            ClientSize = new Size(900, 420);
            // A header height of 135 fits the four field rows placed at y 10, 40, 70 and 100, each
            // 30 apart.
            splitContainer1.SplitterDistance = 135;
            splitContainer2.SplitterDistance = 240;
            addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "recv_no", "受領書No", "90" }, new[] { "recv_ymd", "受領日", "90" }, new[] { "tok_hacyu_no", "注文番号", "150" } }, true);
            addFields(splitContainer1.Panel1, 40, new string[][] {
                new[] { "tok_cd", "得意先", "80" }, new[] { "tok_nm", "", "300" } }, true);
            // Second-address and third-address style fields with empty labels sit on the same row,
            // continuing the one before them.
            addFields(splitContainer1.Panel1, 70, new string[][] {
                new[] { "sohin_nm", "送品先", "300" }, new[] { "sohin_zip_no", "〒", "80" }, new[] { "sohin_tel_no", "電話", "110" }, new[] { "sohin_tan", "担当", "120" } }, true);
            addFields(splitContainer1.Panel1, 100, new string[][] {
                new[] { "sohin_addr1", "住所", "250" }, new[] { "sohin_addr2", "", "200" }, new[] { "sohin_addr3", "", "150" }, new[] { "sohin_addr4", "", "150" } }, true);
            // The grid cannot be edited, matching the view-only purpose.
            grdList.ReadOnly = true;
            // Function keys and shift keys tied to editing and copying are hidden across these two
            // statements. F12 is moved to x 800.
            btnF01.Visible = btnF03.Visible = btnF08.Visible = btnF09.Visible = btnF10.Visible = false;
            btnSF05.Visible = btnSF06.Visible = btnSF10.Visible = btnCopy.Visible = false;
            btnF12.Location = new Point(800, 0);
            logic = new BASV6020Logic(this);
        }
    }

    /// <summary>
    /// 受領書照会ロジック
    /// </summary>
    public class BASV6020Logic : RegistStdLogic
    {
        public BASV6020Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>受領書No を受けて読む</summary>
        protected override bool isInitSearch()
        {
            // The record loads only when recv_no is non-empty.
            return !"".Equals(getFieldString("recv_no"));
        }
    }
}
