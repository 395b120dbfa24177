/*
 * Screen that builds a purchase order from a sales order's lines or reopens an existing one. The
 * form lays out the header fields and the total box. When den_no arrives, the logic reads the
 * existing order; otherwise it fills defaults from the sales order through the getJucyu script.
 * Scripts exchange values with the logic through session keys prefixed w_, which the logic clears
 * before a script call and reads afterwards.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 発注登録(受注の明細から発注を作る・発注を直す)
    /// </summary>
    /// <remarks>
    /// 新規: 受注No jucyu_no(と仕入先 sir_cd・管理No kanri_no・直送区分 select_cyokus)を受け、
    /// 発注する受注明細(BASV0211 で選んだ行、無ければ未発注の行)を明細にする。
    /// 修正: 発注No den_no を受けて読む。
    /// </remarks>
    public class BASV0220 : RegistStdForm
    {
        public BASV0220()
        {
            Text = "発注登録";
            // 分割位置は画面の大きさに並べてから決める
            PerformLayout();
            splitContainer1.SplitterDistance = 70;
            splitContainer2.SplitterDistance = 600;
            addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "den_no", "発注No", "90" }, new[] { "jucyu_no", "受注No", "90" }, new[] { "hacyu_ymd", "発注日", "90" },
                new[] { "nyuka_yotei_ymd", "入荷予定", "90" }, new[] { "sir_cd", "仕入先", "70" }, new[] { "sir_nm", "", "200" } }, false);
            splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "biko1_label", Text = "備考", Location = new Point(10, 43), AutoSize = true });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "biko1", Location = new Point(70, 40), Size = new Size(400, 19) });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "select_cyokus", Visible = false, StaticMode = true });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "kanri_no", Visible = false, StaticMode = true });
            splitContainer2.Panel2.Controls.Add(new BaseLabel { Name = "hacyu_gaku_label", Text = "発注金額", Location = new Point(900, 8), AutoSize = true });
            splitContainer2.Panel2.Controls.Add(new BaseTextBox { Name = "hacyu_gaku", Location = new Point(970, 5), Size = new Size(100, 19), ReadOnly = true, TextAlign = System.Windows.Forms.HorizontalAlignment.Right });
            // jucyu_no is set by the caller and is locked against editing here.
            BaseTextBox jucyuNo = (BaseTextBox)getControl("jucyu_no");
            jucyuNo.ReadOnly = jucyuNo.StaticMode = true;
            ((BaseTextBox)getControl("den_no")).ReadOnly = true;
            ((BaseTextBox)getControl("sir_nm")).ReadOnly = true;
            ((BaseTextBox)getControl("sir_cd")).SearchId = "sir_cd";
            btnF08.Visible = btnF09.Visible = btnCopy.Visible = false;
            logic = new BASV0220Logic(this);
        }
    }

    /// <summary>
    /// 発注登録ロジック
    /// </summary>
    public class BASV0220Logic : RegistStdLogic
    {
        public BASV0220Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>発注No を受けたら読む</summary>
        protected override bool isInitSearch()
        {
            return !"".Equals(getFieldString("den_no"));
        }

        /// <summary>
        /// 新規: 発注日は今日、仕入先と入荷予定は受注(明細の仕入先・納期)から
        /// </summary>
        protected override void settingForm(bool isUpdated)
        {
            // An order read from den_no keeps its stored values; defaults apply only to a new
            // order.
            if (isUpdated) return;
            setFieldString("hacyu_ymd", getNowDate());
            // Clearing the work keys first means the fields end up empty, not stale, if getJucyu
            // sets nothing.
            setSessionLocalString("w_sir_cd", "");
            setSessionLocalString("w_nyuka_yotei_ymd", "");
            selectScript("getJucyu");
            // A supplier passed in by the caller wins, and the sales order's supplier only fills
            // an empty field, while the arrival date is always replaced.
            if ("".Equals(getFieldString("sir_cd"))) setFieldString("sir_cd", getSessionString("w_sir_cd"));
            setFieldString("nyuka_yotei_ymd", getSessionString("w_nyuka_yotei_ymd"));
            // The sir_cd event is re-run after the field is set so that dependent fields react to
            // the supplier code, then calc_total runs on the loaded lines.
            checkFormEvent("sir_cd");
            checkFormEvent("calc_total");
        }

        /// <summary>登録した発注No</summary>
        protected override void loadNewKey()
        {
            selectScript("loadNewKey");
            // den_no is replaced only by a non-empty key, so an empty lookup leaves the field as
            // it was.
            if (!"".Equals(getSessionString("w_new_den_no"))) setFieldString("den_no", getSessionString("w_new_den_no"));
        }

        /// <summary>明細が無ければ登録しない</summary>
        protected override bool checkPrepareSaveCustom()
        {
            // Saving is refused with message HMSVCOMN_05 when the grid has no entered rows.
            if (getListFieldEntryCount("grdList") > 0) return true;
            MessageUtil.showMessage("HMSVCOMN_05");
            return false;
        }

        /// <summary>仕入先の検索</summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Only sir_cd has a lookup screen; any other procId gets null.
            if ("sir_cd".Equals(procId)) return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            return null;
        }
    }
}
