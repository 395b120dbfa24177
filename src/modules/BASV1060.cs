/*
 * Builds a customer detail screen. The header shows a read-only-style summary of the customer:
 * code, name, address and phone. The grid below holds that customer's delivery addresses. The
 * logic loads data only when the caller supplied a customer code.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 得意先詳細(得意先コード tok_cd を受けて、その納入先を登録する)
    /// </summary>
    public class BASV1060 : RegistStdForm
    {
        public BASV1060()
        {
            Text = "得意先詳細";
            ClientSize = new Size(900, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 400;
            // One header row at y 10. tok_nm has an empty label so the name sits right beside the
            // code. The final argument is true here, where the stock-receipt screen passes false.
            addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "tok_cd", "得意先", "80" }, new[] { "tok_nm", "", "250" }, new[] { "tok_addr1", "住所", "250" }, new[] { "tok_tel_no", "電話", "110" } }, true);
            // Only the buttons needed to edit the delivery list stay visible; F12 is moved to x
            // 800.
            btnF03.Visible = btnF08.Visible = btnF09.Visible = btnF10.Visible = btnSF10.Visible = btnCopy.Visible = false;
            btnF12.Location = new Point(800, 0);
            logic = new BASV1060Logic(this);
        }
    }

    /// <summary>
    /// 得意先詳細ロジック
    /// </summary>
    public class BASV1060Logic : RegistStdLogic
    {
        public BASV1060Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>得意先コードを受けて読む</summary>
        protected override bool isInitSearch()
        {
            // The screen loads only when tok_cd is non-empty.
            return !"".Equals(getFieldString("tok_cd"));
        }
    }
}
