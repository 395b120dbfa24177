/*
 * Screen that records one payment against a slip chosen in a list, or reopens a stored payment. It
 * has only a header row, because the lower panel is collapsed. For a new payment, the logic dates
 * it today and pulls the customer name and the suggested amount from the getUri script through
 * session keys. After saving, it reads back the assigned payment number.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 入金入力(一覧の伝票への入金)
    /// </summary>
    /// <remarks>
    /// 新規: 見積明細一覧(BASV0215)の F8 から伝票の番号 uri_no を受け、入金日は今日、入金額はその伝票の残り(税込金額 - 入金済)。
    /// 修正: 入金No nyukin_no を受けて読む。入金額の計が税込金額に届いた伝票は一覧で消込済(灰色)になる。
    /// </remarks>
    public class BASV0230 : RegistStdForm
    {
        public BASV0230()
        {
            Text = "入金入力";
            ClientSize = new Size(1180, 120);
            splitContainer1.Panel2Collapsed = true;
            addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "nyukin_no", "入金No", "90" }, new[] { "nyukin_ymd", "入金日", "90" }, new[] { "uri_no", "伝票No", "90" },
                new[] { "tok_nm", "得意先", "240" }, new[] { "nyukin_gaku", "入金額", "110" } }, false);
            // uri_no comes from the calling list and cannot be changed here, and the same holds
            // for the customer name shown from the slip.
            BaseTextBox uriNo = (BaseTextBox)getControl("uri_no");
            uriNo.ReadOnly = uriNo.StaticMode = true;
            BaseTextBox tokNm = (BaseTextBox)getControl("tok_nm");
            tokNm.ReadOnly = tokNm.StaticMode = true;
            BaseTextBox nyukinGaku = (BaseTextBox)getControl("nyukin_gaku");
            nyukinGaku.TextKind = ControlUtil.TextKinds.NUMBER;
            nyukinGaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((BaseTextBox)getControl("nyukin_no")).ReadOnly = true;
            btnF03.Visible = btnF08.Visible = btnF09.Visible = btnSF05.Visible = btnSF06.Visible = btnCopy.Visible = false;
            logic = new BASV0230Logic(this);
        }
    }

    /// <summary>
    /// 入金入力ロジック
    /// </summary>
    public class BASV0230Logic : RegistStdLogic
    {
        public BASV0230Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>入金No を受けたら読む</summary>
        protected override bool isInitSearch()
        {
            return !"".Equals(getFieldString("nyukin_no"));
        }

        /// <summary>新規: 入金日は今日、得意先と入金額(残り)は伝票から</summary>
        protected override void settingForm(bool isUpdated)
        {
            // A payment read by nyukin_no keeps its stored values; only a new payment gets
            // defaults.
            if (isUpdated) return;
            setFieldString("nyukin_ymd", getNowDate());
            // Both work keys are emptied first, so leftover values from an earlier call never
            // reach the fields.
            setSessionLocalString("w_tok_nm", "");
            setSessionLocalString("w_zan_gaku", "");
            selectScript("getUri");
            setFieldString("tok_nm", getSessionString("w_tok_nm"));
            setFieldString("nyukin_gaku", getSessionString("w_zan_gaku"));
        }

        /// <summary>登録した入金No</summary>
        protected override void loadNewKey()
        {
            selectScript("loadNewKey");
            // nyukin_no is replaced only when the script returned a number.
            if (!"".Equals(getSessionString("w_new_nyukin_no"))) setFieldString("nyukin_no", getSessionString("w_new_nyukin_no"));
        }
    }
}
