/*
 * Builds an entry screen that turns a sales slip's lines into stock-receipt lines. The header
 * holds the receipt number, date and source sales number, plus a kind combo, a warehouse combo and
 * a note. The logic decides when to load an existing record and seeds a new one from the sales
 * slip. It also picks up the generated number after saving and refuses to save with no lines.
 * Every step goes through inherited field, session and script helpers.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 入出庫登録(売上伝票からの仕入入庫)
    /// </summary>
    /// <remarks>
    /// 伝票入力の SF8 から 入出庫区分 ns_kbn・売上No uri_no・備考 biko1 を受け、売上伝票の明細を入庫の明細にする。
    /// </remarks>
    public class BASV0640 : RegistStdForm
    {
        public BASV0640()
        {
            Text = "入出庫登録";
            // 分割位置は画面の大きさに並べてから決める
            PerformLayout();
            // A top panel of 70 leaves room for two header rows: the fields at y 10 and the note
            // at y 40.
            splitContainer1.SplitterDistance = 70;
            splitContainer2.SplitterDistance = 600;
            // addFields returns x, the first free horizontal position after the three fields. The
            // kind label sits at x, its combo at x+40, the warehouse label at x+135 and its combo
            // at x+175.
            int x = addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "ns_no", "入出庫No", "90" }, new[] { "ns_ymd", "入出庫日", "90" }, new[] { "uri_no", "売上No", "90" } }, false);
            splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "ns_kbn_label", Text = "区分", Location = new Point(x, 13), AutoSize = true });
            // StaticMode is set on ns_kbn and uri_no, the two values supplied by the caller, and
            // not on loc_no.
            splitContainer1.Panel1.Controls.Add(new BaseComboBox { Name = "ns_kbn", CodeKbn = "ns_kbn", Location = new Point(x + 40, 10), Size = new Size(80, 20), StaticMode = true });
            splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "loc_no_label", Text = "倉庫", Location = new Point(x + 135, 13), AutoSize = true });
            splitContainer1.Panel1.Controls.Add(new BaseComboBox { Name = "loc_no", CodeKbn = "loc", Location = new Point(x + 175, 10), Size = new Size(100, 20) });
            splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "biko1_label", Text = "備考", Location = new Point(10, 43), AutoSize = true });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "biko1", Location = new Point(75, 40), Size = new Size(400, 19) });
            BaseTextBox uriNo = (BaseTextBox)getControl("uri_no");
            // The chained assignment sets StaticMode true first, then ReadOnly to the same value.
            uriNo.ReadOnly = uriNo.StaticMode = true;
            ((BaseTextBox)getControl("ns_no")).ReadOnly = true;
            // F08, F09 and the copy button are hidden on this screen.
            btnF08.Visible = btnF09.Visible = btnCopy.Visible = false;
            logic = new BASV0640Logic(this);
        }
    }

    /// <summary>
    /// 入出庫登録ロジック
    /// </summary>
    public class BASV0640Logic : RegistStdLogic
    {
        public BASV0640Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>入出庫No を受けたら読む</summary>
        protected override bool isInitSearch()
        {
            // Loads an existing record only when ns_no arrived non-empty. Any blank value starts a
            // new entry.
            return !"".Equals(getFieldString("ns_no"));
        }

        /// <summary>新規: 入出庫日は今日、倉庫は売上伝票の倉庫</summary>
        protected override void settingForm(bool isUpdated)
        {
            // Runs only for a new entry; a loaded record keeps its own date and warehouse.
            if (isUpdated) return;
            setFieldString("ns_ymd", getNowDate());
            // w_loc_no is cleared before getUri runs and read right after it, so loc_no takes
            // whatever the script leaves there. If the script leaves nothing, loc_no gets "".
            setSessionLocalString("w_loc_no", "");
            selectScript("getUri");
            setFieldString("loc_no", getSessionString("w_loc_no"));
        }

        /// <summary>登録した入出庫No</summary>
        protected override void loadNewKey()
        {
            selectScript("loadNewKey");
            // ns_no is overwritten only when the script produced a non-empty number; otherwise the
            // field keeps its value.
            if (!"".Equals(getSessionString("w_new_ns_no"))) setFieldString("ns_no", getSessionString("w_new_ns_no"));
        }

        /// <summary>明細が無ければ登録しない</summary>
        protected override bool checkPrepareSaveCustom()
        {
            // With zero grid lines, message HMSVCOMN_05 is shown and false is returned, which
            // stops the save.
            if (getListFieldEntryCount("grdList") > 0) return true;
            MessageUtil.showMessage("HMSVCOMN_05");
            return false;
        }
    }
}
