/*
 * Connects the 見積処理 screen's controls to BASV0212Logic. The constructor lets the designer code
 * build every control, then binds one logic object to this form, and each handler after that makes
 * one or two logic calls inside its own try block. The form and the logic share state in two ways:
 * the logic reads and writes the public fields _link_cnt, is_load and reload_flg, and a few
 * handlers (F4, F11, 添付文書 行追加) also read grid cells or text boxes directly before calling the
 * logic. Grids and fields are handed to the logic as strings equal to their field names, such as
 * "grdList_nouki" and "warikomi_no", so those strings and the control names have to change
 * together.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV0212 見積処理: control fields, form state, constructor, Dispose and the event handlers that the
    /// designer parts (BASV0212.cs, BASV0212.2.cs, BASV0212.Designer.cs, BASV0212.2.Designer.cs) create
    /// and wire. Every handler hands its work to BASV0212Logic and sends exceptions to parseError.
    /// Inherited from RegistStdForm (not declared here): pnlfooter, splitContainer1/2, btnF01, btnF03,
    /// btnF08-F10, btnF12, btnSF05, btnSF06, btnSF10, listCount, grdList, logic.
    /// </summary>
    public partial class BASV0212 : RegistStdForm
    {
        #region 画面状態 (BASV0212Logic が参照)
        /// <summary>次に使う明細リンク番号 (grdList link_no)</summary>
        public int _link_cnt = 0;
        /// <summary>伝票読込済 (prepareSearch/set_link/search_mitsumori で true, settingForm(新規)/settingPreUpdate で false)</summary>
        public bool is_load = false;
        /// <summary>true: checkPrepareSave skips the overwrite question. Nothing sets it yet.</summary>
        public bool reload_flg = false;
        #endregion 画面状態

        #region コントロール
        /// <summary>
        /// Holds designer-created components; Dispose releases them only when the designer actually
        /// assigned a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BaseButton btnAddDoc;
        private BaseButton btnAddNoki;
        private BaseButton btnBASV0210;
        private BaseButton btnBASV0215;
        private BaseButton btnDelDoc;
        private BaseButton btnDelNoki;
        private BaseButton btnF02;
        private BaseButton btnF04;
        private BaseButton btnF05;
        private BaseButton btnF07;
        private BaseButton btnF11;
        private BaseButton btnSF07;
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel20;
        private BaseLabel baseLabel21;
        private BaseLabel baseLabel22;
        private BaseLabel baseLabel23;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel25;
        private BaseLabel baseLabel26;
        private BaseLabel baseLabel27;
        private BaseLabel baseLabel28;
        private BaseLabel baseLabel29;
        private BaseLabel baseLabel30;
        private BaseLabel baseLabel31;
        private BaseLabel baseLabel32;
        private BaseLabel baseLabel34;
        private BaseLabel baseLabel35;
        private BaseLabel baseLabel36;
        private BaseLabel baseLabel37;
        private BaseLabel baseLabel44;
        private BaseLabel baseLabel50;
        private BaseLabel last_jucyu_no_label;
        private BaseLabel lb_tan;
        private BaseLabel tax_text;
        private BaseTextBox biko1;
        private BaseTextBox biko2;
        private BaseTextBox biko3;
        private BaseTextBox biko4;
        private BaseTextBox biko5;
        private BaseTextBox biko6;
        private BaseTextBox den_no;
        private BaseTextBox eigyou_tan_cd;
        private BaseTextBox eigyou_tan_nm;
        private BaseTextBox input_ymd;
        private BaseTextBox jucyu_flg;
        private BaseTextBox jucyu_gaku;
        private BaseTextBox jucyu_no;
        private BaseTextBox kazei_gaku;
        private BaseTextBox last_jucyu_no;
        private BaseTextBox last_uri_no;
        private BaseTextBox mitsu_kigen_mongon;
        private BaseTextBox mitsu_kigen_ymd;
        private BaseTextBox mitsumori_no;
        private BaseTextBox mst_kbn;
        private BaseTextBox nonyu_nm;
        private BaseTextBox payment_term;
        private BaseTextBox sekkei_tan_cd;
        private BaseTextBox sekkei_tan_nm;
        private BaseTextBox sir_no;
        private BaseTextBox soto_gaku;
        private BaseTextBox suryo_kei;
        private BaseTextBox syori_ymd;
        private BaseTextBox tan_cd;
        private BaseTextBox tan_nm;
        private BaseTextBox title1;
        private BaseTextBox title2;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseTextBox tok_tan;
        private BaseTextBox uchi_gaku;
        /// <summary>
        /// btnF11_Click reads this field's text to choose between opening the code list and running
        /// the interrupt action.
        /// </summary>
        private BaseTextBox warikomi_no;
        private BaseTextBox zei_gaku;
        private BaseTextBox zei_hasu_kbn;
        private BaseTextBox zei_hasu_nm;
        private BaseTextBox zei_kbn;
        private BaseTextBox zei_nm;
        private BaseTextBox zei_rate;
        private BaseTextBox zeikomi_gaku;
        private BaseTextBox zeinuki_gaku;
        private CalendarButton btnmkgn;
        private CalendarButton calendarButton2;
        private CalendarButton calendarButton3;
        private Button button12;
        private BaseComboBox prc_sts;
        private BaseComboBox reportj_kind;
        private BaseComboBox w_payment_term;
        private SearchButton btn_tok_cd;
        private SearchButton searchButton1;
        private SearchButton searchButton2;
        private SearchButton searchButton3;
        private SearchButton searchButton4;
        private SearchButton searchButton5;
        private SearchButton searchButton6;
        private SearchButton searchButton7;
        private SearchButton searchButton8;
        private SearchButton searchButton9;
        private SearchButton searchButton10;
        private BaseCheckBox henpin_flg;
        private CodeListButton codeListButton1;
        private CodeListButton codeListButton3;
        private CodeListButton codeListButton4;
        private CodeListButton codeListButton5;
        private CodeListButton codeListButton9;
        /// <summary>
        /// Row indexes of this grid go straight to doDocument, both from a double-click and from
        /// btnAddDoc_Click.
        /// </summary>
        private BaseGrid grdList_doc;
        /// <summary>
        /// Addressed only by its name string in btnAddNoki_Click and btnDelNoki_Click, never
        /// through this field in this file.
        /// </summary>
        private BaseGrid grdList_nouki;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        /// <summary>
        /// Its TextChanged handler, biko4__TextChanged, has an empty body.
        /// </summary>
        private MultilineText biko4_;
        private TabControl den_info;
        private TabPage tab_nouki;
        private TabPage tab_tmp;
        /// <summary>
        /// Contains reportj_kind; the setup code adds it hidden, together with btnF04.
        /// </summary>
        private GroupBox grpReportj;
        #endregion コントロール

        /// <summary>コンストラクタ</summary>
        public BASV0212()
        {
            // Runs first because every control field stays null until the designer code creates
            // it.
            InitializeComponent();
            // The logic is created after InitializeComponent so every control already exists.
            logic = new BASV0212Logic(this);
        }

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            // Called with disposing false from a finalizer, managed components are left alone;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region イベント
        /// <summary>呼出しもとフォームからのメッセージ受け</summary>
        private void BASV0212_Dispatch(object sender, DispatchEventArgs e)
        {
            // Every handler follows this shape: the cast is valid because the constructor assigned
            // a BASV0212Logic, and any exception goes to parseError instead of escaping the event.
            // dispatch also receives the {"ACTION", "warikomi"} array built by btnF11_Click, so it
            // serves calling forms and this form's own button.
            try { ((BASV0212Logic)logic).dispatch(e.paramAry); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F2:印刷</summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try { ((BASV0212Logic)logic).report(false); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F4:原価情報</summary>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                // 原価情報(生産受注)は明細の数量を suryo で受けて返すので、見積の数量(jucyu_su)と合わせる
                int row = grdList.CurrentCell == null || grdList.CurrentRow.IsNewRow ? -1 : grdList.CurrentCell.RowIndex;
                // row is -1 when there is no current cell or the cursor is on the grid's new row;
                // tanka is then empty and no cell is written. Otherwise the old tanka is kept for
                // comparison and jucyu_su is copied into suryo, because the 原価情報 path works on
                // suryo.
                string tanka = row >= 0 ? grdList.readCellString(row, "tanka") : "";
                if (row >= 0) grdList.writeCellString(row, "suryo", grdList.readCellString(row, "jucyu_su"));
                ((BASV0212Logic)logic).editGenka();
                // 返った数量・単価で行の金額・税と合計を計算し直す(editGenka の calc_meisai は見積では合計だけ)
                if (row >= 0 && row < grdList.RowCount && (grdList.readCellString(row, "suryo") != grdList.readCellString(row, "jucyu_su")
                    || grdList.readCellString(row, "tanka") != tanka))
                {
                    // Example: jucyu_su 5 and tanka 1000 go out as suryo 5; if editGenka returns
                    // suryo 8, jucyu_su becomes 8. If it returns suryo 5 with tanka 1200, jucyu_su
                    // is rewritten with the same 5 so that the row event still fires. When neither
                    // value changed, nothing is written. The row < RowCount test keeps the write
                    // off a row that no longer exists after editGenka returns.
                    grdList.writeCellString(row, "jucyu_su", grdList.readCellString(row, "suryo"));
                    // Raising the jucyu_su row event, rather than only writing the cell, is what
                    // makes the row's amount, tax and the totals be recalculated.
                    grdList.raiseRowEvent(row, "jucyu_su");
                }
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F5:再表示: re-reads cost and price of every line from its cost breakdown (work tables).</summary>
        private void btnF05_Click(object sender, EventArgs e)
        {
            // The whole grid is handled by the logic call; no row index is passed from here.
            try { ((BASV0212Logic)logic).get_meisai_info(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F7:拾い出し (BASV0213)</summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            // No document state is checked here before BASV0213 is called; any precondition is
            // left to callBASV0213.
            try { ((BASV0212Logic)logic).callBASV0213(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>F11:割込. Empty warikomi_no: open its code list (kbn 33); otherwise run the interrupt form.</summary>
        private void btnF11_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or null number does not start the interrupt: focus goes to warikomi_no
                // first and searchEvent is called with that field focused. A filled number is sent
                // through the same dispatch entry that calling forms use.
                if (String.IsNullOrEmpty(warikomi_no.Text))
                {
                    ((BASV0212Logic)logic).focusField("warikomi_no");
                    ((BASV0212Logic)logic).searchEvent();
                }
                else
                {
                    ((BASV0212Logic)logic).dispatch(new string[] { "ACTION", "warikomi" });
                }
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF5 (inherited 行挿入; RegistStdForm inserts the row): shift the link numbers of grdList.</summary>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                // Link numbers are shifted only when the last object used was grdList. SF5 on
                // grdList_nouki or grdList_doc leaves _link_cnt-based numbering untouched.
                if ("grdList".Equals(getLastObject())) ((BASV0212Logic)logic).seq_up();
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>SF7:行複写</summary>
        private void btnSF07_Click(object sender, EventArgs e)
        {
            // Which rows are copied is decided inside copyRows; this handler passes nothing.
            try { ((BASV0212Logic)logic).copyRows(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>納期 行追加</summary>
        private void btnAddNoki_Click(object sender, EventArgs e)
        {
            // Exactly one row is added to the delivery-date grid, and focus is returned to it so
            // the user can type into the new row at once.
            try
            {
                ((BASV0212Logic)logic).insertRow("grdList_nouki", 1);
                ((BASV0212Logic)logic).focusField("grdList_nouki");
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>納期 行削除</summary>
        private void btnDelNoki_Click(object sender, EventArgs e)
        {
            try
            {
                // The change flag is set only when deleteSelectedRow reports a deletion (for
                // example, when nothing is selected, the flag stays as it was). Focus returns to
                // the grid in either case.
                if (((BASV0212Logic)logic).deleteSelectedRow("grdList_nouki", true)) ((BASV0212Logic)logic).setChangeFlg(true);
                ((BASV0212Logic)logic).focusField("grdList_nouki");
            }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>別見積明細複写 (BASV0215)</summary>
        private void btnBASV0215_Click(object sender, EventArgs e)
        {
            // Copying lines from another estimate is handed to callBASV0215 with no arguments from
            // the form.
            try { ((BASV0212Logic)logic).callBASV0215(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>受注処理</summary>
        private void btnBASV0210_Click(object sender, EventArgs e)
        {
            // Moving to 受注 runs through jucyuMig alone; any check that the estimate is saved
            // happens there.
            try { ((BASV0212Logic)logic).jucyuMig(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 ダブルクリック: 登録または表示</summary>
        private void grdList_doc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex is passed unchanged, including -1 when the column header is
            // double-clicked.
            try { ((BASV0212Logic)logic).doDocument(e.RowIndex); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 行追加: registers a file on the grid's last (new) row.</summary>
        private void btnAddDoc_Click(object sender, EventArgs e)
        {
            // The last index is the grid's new row: with 3 registered documents plus the new row,
            // RowCount is 4 and doDocument receives 3.
            try { ((BASV0212Logic)logic).doDocument(grdList_doc.RowCount - 1); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>添付文書 行削除</summary>
        private void btnDelDoc_Click(object sender, EventArgs e)
        {
            // Unlike doDocument, no row index is passed; deleteDoc chooses the row itself.
            try { ((BASV0212Logic)logic).deleteDoc(); }
            catch (Exception ex) { this.parseError(ex); }
        }

        /// <summary>biko4_ (hidden copy of 社内備考): nothing to do; no logic method handles it.</summary>
        private void biko4__TextChanged(object sender, EventArgs e)
        {
        }
        #endregion イベント
    }
}
