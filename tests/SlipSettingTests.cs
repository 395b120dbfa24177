/*
 * Checks how the slip entry form BASV0210 reacts to category 99 rows in m_code by writing a
 * setting, opening the form, driving it and asserting on columns, fields, messages and saved rows.
 * Each test writes its setting before opening the form and removes it in finally, so no test sees
 * another's setting. The constructor's message handler collects message ids into the shared list
 * that the tests assert on. Forms are opened and closed through open and close, and input and grid
 * typing go through TestUtil.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 伝票入力: 設定(区分 99)で動く経路を、起動と同じ作り方の画面で確かめる
    /// </summary>
    public class SlipSettingTests
    {
        /// <summary>
        /// Holds the id of every message reported since this test instance was built; xUnit creates
        /// a new instance per test, so the list starts empty each time.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public SlipSettingTests()
        {
            Program.setup();
            // Records each message id and answers Yes to YesNo prompts and OK to everything else,
            // so no message box waits for a user.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        private static torrelio.BASV0210 open()
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            // Passes an empty search_cd in initValues before Show, then DoEvents so the form's
            // load handling has run before the test touches its controls.
            form.initValues = new Hashtable { { "search_cd", "" } };
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void close(torrelio.BASV0210 form)
        {
            // Clears the change flag before closing so edits made by the test do not affect how
            // Close proceeds.
            form.baseLogic.setChangeFlg(false);
            form.Close();
        }

        /// <summary>区分 99 の設定行(han_name "1")を入れる。null なら消すだけ</summary>
        private static void setting(string key, string koumoku2, string koumoku3, string koumoku4)
        {
            // Deletes first, so writing the same key twice leaves one row; a null koumoku2 stops
            // after the delete, which is how the finally blocks remove a setting.
            DbUtil.executeCommit("DELETE FROM m_code WHERE kbn = '99' AND han_cd = '" + key + "'", k => null);
            if (koumoku2 != null)
            {
                DbUtil.executeCommit("INSERT INTO m_code (kbn, han_cd, han_name, koumoku2, koumoku3, koumoku4) VALUES ('99', '" + key + "', '1', '" + koumoku2 + "', '" + koumoku3 + "', '" + koumoku4 + "')", k => null);
            }
            // Runs after every write, so code lookups made after this point see the new rows.
            CodeUtil.clearAll();
        }

        [Fact]
        public void supplierCodeAndNameWidthsFollowTheirOwnSetting()
        {
            torrelio.BASV0210 plain = open();
            // Baseline widths come from a form opened with no setting, so the expected values do
            // not depend on the defaults.
            int cd = plain.grdList.Columns["sir_cd"].Width, nm = plain.grdList.Columns["sir_nm"].Width;
            close(plain);
            setting("msir-v0210", "20", "30", "");
            try
            {
                // koumoku2 は仕入先コード列の幅(既定 60)、koumoku3 は仕入先名列の幅(既定 55)
                torrelio.BASV0210 form = open();
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // With koumoku2 "20" and a default of 60 the column shrinks by 40, e.g. baseline
                // 60 gives 20; koumoku3 "30" against 55 shrinks the name column by 25.
                Assert.Equal(cd - 40, form.grdList.Columns["sir_cd"].Width);
                Assert.Equal(nm - 25, form.grdList.Columns["sir_nm"].Width);
                close(form);
            }
            finally { setting("msir-v0210", null, null, null); }
        }

        [Fact]
        public void eachMasterLockSettingLocksItsField()
        {
            // The three koumoku values name eig_cd, tok_cd and tok_hacyu_no; each is expected to
            // be disabled once a customer code is entered.
            setting("uri-lkmtok", "eig_cd", "tok_cd", "tok_hacyu_no");
            try
            {
                torrelio.BASV0210 form = open();
                input(form, "tok_cd", "C001");
                Assert.False(form.getControl("eig_cd").Enabled);
                Assert.False(form.getControl("tok_cd").Enabled);
                Assert.False(form.getControl("tok_hacyu_no").Enabled);
                close(form);
            }
            finally { setting("uri-lkmtok", null, null, null); }
        }

        [Fact]
        public void newSlipWithAKindOutsideTheColumnMapShowsAllMappedColumns()
        {
            // The map holds only kinds 1 and 2; F10 starts a new slip whose den_kbn is empty, a
            // kind outside the map, so both mapped columns must stay visible and no error message
            // may appear.
            setting("uri-denkbn", "1:jucyu_su/2:suryo", "", "");
            try
            {
                torrelio.BASV0210 form = open();
                ((Button)form.getControl("btnF10")).PerformClick();
                Assert.Equal("", form.baseLogic.getFieldString("den_kbn"));
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.True(form.grdList.Columns["jucyu_su"].Visible);
                Assert.True(form.grdList.Columns["suryo"].Visible);
                close(form);
            }
            finally { setting("uri-denkbn", null, null, null); }
        }

        [Fact]
        public void deliverySlipTakesItsPlacesDeliveryPriceAndKeepsItsDeliveryFields()
        {
            // README の配送伝票の切替え: uri-haiso を入れ、粗利の表示(uri-arari)を切る
            setting("uri-haiso", "", "", "");
            // Updated directly rather than through setting, because setting always writes han_name
            // '1' and this row needs '0'.
            DbUtil.executeCommit("UPDATE m_code SET han_name = '0' WHERE kbn = '99' AND han_cd = 'uri-arari'", k => null);
            CodeUtil.clearAll();
            try
            {
                torrelio.BASV0210 form = open();
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Control haiso = form.getControl("pnl_haiso");
                Assert.True(shown(haiso));
                // pnl_haiso must sit at a lower child index than pnl_head_ld in their shared
                // parent.
                Assert.True(haiso.Parent.Controls.GetChildIndex(haiso) < haiso.Parent.Controls.GetChildIndex(form.getControl("pnl_head_ld")));

                // 積地・降地の ▼ は地名(区分 78)を並べ、選んだ地名が名称とともに入る
                foreach (string[] spot in new[] { new[] { "codeListButton5", "01", "chimei1" }, new[] { "codeListButton6", "02", "chimei2" } })
                {
                    string[] listed = null;
                    // Passing the code plus a space picks the row "01 東京" rather than any longer
                    // code starting with 01; using disposes the picking timer once the click
                    // returns.
                    using (pickCode(spot[1] + " ", items => listed = items)) ((Button)form.getControl(spot[0])).PerformClick();
                    Assert.Equal(new[] { "01 東京", "02 横浜", "03 大阪" }, listed);
                    Assert.Equal(spot[1], field(form, spot[2] + "_cd"));
                }
                Assert.Equal("東京|横浜", field(form, "chimei1_nm") + "|" + field(form, "chimei2_nm"));
                input(form, "tok_cd", "C001");
                input(form, "loc_no", "01");
                // 車輌の検索(BASV8070)は SearchScreenTests で確かめる
                input(form, "haiso_kanri_cd", "H02");
                input(form, "haiso_info1", "12-34");
                input(form, "haiso_info2", "2");
                input(form, "haiso_tan_cd", "T01");
                // この得意先・積地・降地の品番には配送単価(得意先単価 400 ではなく 1200)が入る
                typeCell(form.grdList, 0, "hin_cd", "A100");
                typeCell(form.grdList, 0, "suryo", "2");
                // Quantity 2 at 1200 gives 2400 before tax, and 2640 including tax means 240 tax.
                Assert.Equal("1200", form.grdList.readCellString(0, "tanka"));
                Assert.Equal("2640", field(form, "zeikomi_gaku"));

                // 見出しの配送の項目は登録した伝票に残り、読んでも複写しても戻る
                string[] ids = { "chimei1_cd", "chimei2_cd", "haiso_kanri_cd", "haiso_info1", "haiso_info2", "haiso_tan_cd" };
                string kept = "01|02|H02|12-34|2|T01";
                ((Button)form.getControl("btnF01")).PerformClick();
                string denNo = field(form, "den_no");
                ((Button)form.getControl("btnF10")).PerformClick();
                Assert.Equal("|||||", string.Join("|", ids.Select(id => field(form, id))));
                input(form, "den_no", denNo);
                ((Button)form.getControl("btnF09")).PerformClick();
                Assert.Equal(kept, string.Join("|", ids.Select(id => field(form, id))));
                Assert.Equal("1200", form.grdList.readCellString(0, "tanka"));
                ((Button)form.getControl("btnCopy")).PerformClick();
                ((Button)form.getControl("btnF01")).PerformClick();
                string copyNo = field(form, "den_no");
                Assert.NotEqual(denNo, copyNo);
                // Reads the copied header row straight from t_den, so the check covers what was
                // stored, not only what the form shows.
                Assert.Equal(kept, db("SELECT concat_ws('|', " + string.Join(", ", ids) + ") FROM t_den WHERE den_no = :d", copyNo));
                // Removes detail rows before header rows for both the original and the copy; the
                // key callback returns denNo for :d and copyNo for :c.
                DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no IN (:d, :c); DELETE FROM t_den WHERE den_no IN (:d, :c)", k => k == "d" ? denNo : copyNo);
                close(form);
            }
            finally
            {
                setting("uri-haiso", null, null, null);
                DbUtil.executeCommit("UPDATE m_code SET han_name = '1' WHERE kbn = '99' AND han_cd = 'uri-arari'", k => null);
                CodeUtil.clearAll();
            }
        }

        [Fact]
        public void typedItemCodeIsCheckedAgainstTheItemMaster()
        {
            // mhin-v0210: 明細に入れた品番は商品マスタに無ければ入力エラー
            setting("mhin-v0210", "", "", "");
            // 調べないと無い品番で品番検索が開くので、開いた検索は取り消す
            Timer cancel = new Timer { Interval = 200 };
            // Every 200 ms closes the first modal form it finds, which cancels the item search
            // that opens for an unknown code; it is stopped in finally.
            cancel.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { f.Close(); return; } };
            cancel.Start();
            try
            {
                torrelio.BASV0210 form = open();
                input(form, "tok_cd", "C001");
                typeCell(form.grdList, 0, "hin_cd", "A100");
                Assert.DoesNotContain("BASV0210_55", messages);
                typeCell(form.grdList, 1, "hin_cd", "ZZZ9");
                // Message BASV0210_55 must appear only after the unknown code ZZZ9, not after
                // A100.
                Assert.Contains("BASV0210_55", messages);
                close(form);
            }
            finally
            {
                cancel.Stop();
                setting("mhin-v0210", null, null, null);
            }
        }

        [Fact]
        public void rowCopiedToTheEndKeepsItsPriceAndLeavesTheNewRowToTheNextSlipsTaxKind()
        {
            // 内税の得意先 C002 の単価を 500 に変えた行を SF7(uri-mcopy 1: 最後の行に複写)すると複写も 500。F10 で外税の C001 の伝票にすると、外税で計算する
            torrelio.BASV0210 form = open();
            input(form, "tok_cd", "C002");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "tanka", "500");
            form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            ((Button)form.getControl("btnSF07")).PerformClick();
            Assert.Equal("A100:A100", form.grdList.readCellString(0, "hin_cd") + ":" + form.grdList.readCellString(1, "hin_cd"));
            Assert.Equal("500", form.grdList.readCellString(1, "tanka"));

            ((Button)form.getControl("btnF10")).PerformClick();
            form.grdList.EditMode = DataGridViewEditMode.EditOnEnter;
            input(form, "tok_cd", "C001");
            typeCell(form.grdList, 0, "hin_cd", "A100");
            typeCell(form.grdList, 0, "suryo", "1");
            // C001 is tax-exclusive: 400 before tax, 40 tax, 440 total, showing the new slip does
            // not keep the previous tax-inclusive calculation.
            Assert.Equal("400:40:440", field(form, "zeinuki_gaku") + ":" + field(form, "zei_gaku") + ":" + field(form, "zeikomi_gaku"));
            close(form);
        }

        [Fact]
        public void pasteFromTheSecondRowGivesEveryLineItsOwnRow()
        {
            // Keeps the current han_name so the finally block can put it back after the test
            // writes '2', a value setting cannot write.
            string before = CodeUtil.getName("99", "imp-v0210");
            setting("imp-v0210", null, null, null);
            DbUtil.executeCommit("INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'imp-v0210', '2')", k => null);
            CodeUtil.clearAll();
            // 空の新規行で品番検索が開いたら、その検索は取り消す
            Timer cancel = new Timer { Interval = 200 };
            cancel.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { f.Close(); return; } };
            try
            {
                torrelio.BASV0210 form = open();
                input(form, "tok_cd", "C001");
                inputLine(form.grdList, 0, "hin_cd", "A100");
                inputLine(form.grdList, 1, "hin_cd", "A200");
                // ボタンを押すとグリッドの編集は終わっている
                form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
                form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];
                // Pasting three lines at row 1 overwrites A200 and adds rows, giving A100, B300,
                // F001, A100 plus the new row, five rows in all.
                Clipboard.SetText("B300\nF001\nA100\n");
                cancel.Start();

                ((Button)form.getControl("btnF08")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.Equal(5, form.grdList.RowCount);
                Assert.Equal(new[] { "A100", "B300", "F001", "A100" }, new[] { 0, 1, 2, 3 }.Select(i => form.grdList.readCellString(i, "hin_cd")));

                // 新規行(＊)に貼ると、1行目からそれぞれ行になる
                form.grdList.CurrentCell = form.grdList.Rows[4].Cells["hin_cd"];
                // Pasting two lines on the new row at index 4 fills rows 4 and 5 and leaves a new
                // row at 6, so RowCount becomes 7.
                Clipboard.SetText("A200\nF001");
                ((Button)form.getControl("btnF08")).PerformClick();
                Assert.Equal(7, form.grdList.RowCount);
                Assert.Equal(new[] { "A200", "F001" }, new[] { 4, 5 }.Select(i => form.grdList.readCellString(i, "hin_cd")));
                close(form);
            }
            finally
            {
                cancel.Stop();
                setting("imp-v0210", null, null, null);
                // The row is put back only when a name was read at the start.
                if (before.Length > 0) DbUtil.executeCommit("INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'imp-v0210', :v)", k => before);
                CodeUtil.clearAll();
            }
        }
    }
}
