/*
 * Drives the slip entry screen end to end against a live database. Each test builds the form the
 * way start-up does, fills header fields and grid cells through the TestUtil helpers, presses
 * function-key buttons with PerformClick, and then checks the screen fields and queries the tables
 * directly. The constructor runs Program.setup and replaces MessageUtil.handler, so no message box
 * blocks and every message id lands in messages for later checks. Tests that create slips delete
 * their rows at the end; tests on the trial slips 10001 and 10003 only read them or work on a copy
 * returned by copySlip.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 伝票入力: 起動と同じ作り方の画面で入力・計算・登録・読込・更新・削除・複写
    /// </summary>
    public class BASV0210Tests
    {
        /// <summary>
        /// Message ids in the order the screen raised them. xUnit creates a new instance of the
        /// class for each Fact, so every test starts with an empty list.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public BASV0210Tests()
        {
            Program.setup();
            // Every Yes/No box is answered Yes and every other box OK, so flows that ask before
            // saving, discarding or deleting always go ahead. The text of HMSVCOMN_99 is written
            // to standard error so that an unexpected error is visible in the run output.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") System.Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        /// <summary>
        /// Builds the form as start-up does. search_cd is always an empty string, and den_no is
        /// added only when a slip is to be loaded, so null opens an empty new slip. DoEvents after
        /// Show lets the load events queued by Show run before the caller touches any control.
        /// </summary>
        private static torrelio.BASV0210 open(string denNo)
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            form.initValues = new Hashtable { { "search_cd", "" } };
            if (denNo != null) form.initValues["den_no"] = denNo;
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void slipIsEnteredSavedReloadedUpdatedCopiedAndDeleted()
        {
            torrelio.BASV0210 form = open(null);
            // Entering the customer code fills the customer name and the delivery name from the
            // customer master.
            input(form, "tok_cd", "C001");
            Assert.Equal("株式会社山田商事", field(form, "tok_nm"));
            Assert.Equal("山田商事 第一倉庫", field(form, "nonyu_nm"));
            // 登録に要る出庫場所は画面に出ている
            Assert.True(shown(form.getControl("loc_no")));
            input(form, "loc_no", "01");

            // 新規行(＊)に入れた品番で行ができ、品名・単価・税率・原価が入る。A100 は得意先単価 400 で標準税率、F001 は軽減税率
            typeCell(form.grdList, 0, "hin_cd", "A100");
            typeCell(form.grdList, 0, "suryo", "10");
            typeCell(form.grdList, 1, "hin_cd", "F001");
            typeCell(form.grdList, 1, "suryo", "2");
            // For A100 the line carries price 400, tax rate 10 and cost price 300.
            Assert.Equal("400|10|300", form.grdList.readCellString(0, "tanka") + "|" + form.grdList.readCellString(0, "zei_rate") + "|" + form.grdList.readCellString(0, "gentanka"));
            Assert.Equal("8", form.grdList.readCellString(1, "zei_rate"));
            // 9000 is 10 x 400 = 4000 for A100 plus 5000 for the F001 line. The tax 800 is 10% of
            // 4000 plus 8% of 5000, and 9800 is the sum of net and tax.
            Assert.Equal("9000", field(form, "zeinuki_gaku"));
            Assert.Equal("800", field(form, "zei_gaku"));
            Assert.Equal("9800", field(form, "zeikomi_gaku"));
            Assert.Equal("2400", field(form, "arari_gaku"));
            Assert.True(shown(form.getControl("zeinuki_gaku")) && shown(form.getControl("zeikomi_gaku")) && shown(form.getControl("arari_gaku")));
            // 明細は入れた2行と新規行(＊)が見える(ヘッダの高さはロジックの設計時の寸法をフォントに合わせる)
            Assert.Equal(3, form.grdList.DisplayedRowCount(false));
            // Ticks the mark column of the second line so that the reload further down can check
            // the value a ticked mark comes back with.
            form.grdList.writeCellString(1, "mark_flg", "1");
            // 確認済(sp-v0210-l)は押して登録すると伝票に残る
            Assert.True(shown(form.getControl("chk_mng1_flg")));
            ((CheckBox)form.getControl("chk_mng1_flg")).Checked = true;

            ((Button)form.getControl("btnF01")).PerformClick();
            // Saving numbers the slip, puts the number into den_no and switches the screen to
            // update mode, so a later F1 on this screen updates the same slip.
            string denNo = field(form, "den_no");
            Assert.NotEqual("", denNo);
            Assert.Equal(EntryInf.MODE.Upd, form.entryMode);
            // mng1_flg 1 is the ticked box. The second query lists the stored tax rate of each
            // line in row_no order: 10 for A100 and 8 for F001.
            Assert.Equal("9800|1", db("SELECT zeikomi_gaku::int || '|' || mng1_flg FROM t_den WHERE den_no = '" + denNo + "'"));
            Assert.Equal("10|8", db("SELECT string_agg(zei_rate::int::text, '|' ORDER BY row_no) FROM t_den_dtl WHERE den_no = '" + denNo + "'"));

            // F9 は伝票No. に入れた番号を読む: 別の伝票の後に登録した伝票
            input(form, "den_no", "10001");
            ((Button)form.getControl("btnF09")).PerformClick();
            // 35200 is the stored total of trial slip 10001, which F9 loads over the slip that is
            // on the screen.
            Assert.Equal("35200", field(form, "zeikomi_gaku"));
            // 保存しない計は読んだ伝票の明細から(前の伝票の 12 のままにならない)
            Assert.Equal("6", field(form, "suryo_kei"));
            input(form, "den_no", denNo);
            ((Button)form.getControl("btnF09")).PerformClick();
            Assert.Equal("C001", field(form, "tok_cd"));
            Assert.Equal("9800", field(form, "zeikomi_gaku"));
            Assert.Equal("F001", form.grdList.readCellString(1, "hin_cd"));
            // 読んだチェックは bool(mono はこの値をチェックありと描く)
            Assert.Equal(true, form.grdList.Rows[1].Cells["mark_flg"].Value);

            // The quantity of the second line is changed and F1 saves again. Lines in t_den_dtl
            // are numbered from 1, so that line is row_no 2.
            typeCell(form.grdList, 1, "suryo", "3");
            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.Equal("3", db("SELECT suryo FROM t_den_dtl WHERE den_no = '" + denNo + "' AND row_no = 2"));

            // 複写して登録すると新しい番号の伝票になり、元の伝票は残る
            ((Button)form.getControl("btnCopy")).PerformClick();
            // Copy keeps the lines but clears the number, so the next F1 inserts a new slip
            // instead of updating the old one.
            Assert.Equal("", field(form, "den_no"));
            Assert.Equal("A100", form.grdList.readCellString(0, "hin_cd"));
            ((Button)form.getControl("btnF01")).PerformClick();
            string copyNo = field(form, "den_no");
            Assert.NotEqual(denNo, copyNo);
            // Each slip must hold two lines. The first subquery takes denNo bound as :d, and the
            // second has the copy's number written into the text.
            Assert.Equal("2|2", db("SELECT (SELECT count(*) FROM t_den_dtl WHERE den_no = :d) || '|' || (SELECT count(*) FROM t_den_dtl WHERE den_no = '" + copyNo + "')", denNo));

            ((Button)form.getControl("btnSF10")).PerformClick();
            // The SF10 above deletes the copy, which is the slip on the screen. The original is
            // then loaded by number and deleted the same way, and the query expects no row left,
            // with db giving null.
            input(form, "den_no", denNo);
            ((Button)form.getControl("btnF09")).PerformClick();
            ((Button)form.getControl("btnSF10")).PerformClick();
            Assert.Null(db("SELECT den_no FROM t_den WHERE den_no IN ('" + denNo + "', '" + copyNo + "')"));
        }
        [Fact]
        public void savingWithoutCustomerShowsItsMessageAndSavesNothing()
        {
            // The count is taken before the screen opens, so any row that the refused save might
            // add would show up as a changed count.
            string before = db("SELECT count(*) FROM t_den");
            torrelio.BASV0210 form = open(null);
            input(form, "loc_no", "01");
            inputLine(form.grdList, 0, "hin_cd", "B300");
            inputLine(form.grdList, 0, "suryo", "1");

            ((Button)form.getControl("btnF01")).PerformClick();

            // Only the last message is checked, so a warning raised earlier while the lines were
            // entered cannot satisfy the assert.
            Assert.Equal("HMSVCOMN_08", messages[messages.Count - 1]);
            Assert.Equal(before, db("SELECT count(*) FROM t_den"));
            Assert.Equal("", field(form, "den_no"));
        }

        [Fact]
        public void insideAndExemptTaxAreRoundedByTheCustomersRule()
        {
            // C002 は内税・四捨五入: 12800 x 1 の内税 12800 x 10 / 110 = 1163.6 → 1164
            torrelio.BASV0210 form = open(null);
            input(form, "tok_cd", "C002");
            inputLine(form.grdList, 0, "hin_cd", "A200");
            inputLine(form.grdList, 0, "suryo", "1");
            // With inside tax the entered amount 12800 is the gross. The net 11636 is 12800 -
            // 1164.
            Assert.Equal("1164", field(form, "zei_gaku"));
            Assert.Equal("11636", field(form, "zeinuki_gaku"));
            Assert.Equal("12800", field(form, "zeikomi_gaku"));

            // 非課税の得意先では税が付かない
            input(form, "tok_cd", "C003");
            // Changing the customer to C003 recomputes the same line: the tax becomes 0 and the
            // gross equals the line amount 12800.
            Assert.Equal("0", field(form, "zei_gaku"));
            Assert.Equal("12800", field(form, "zeikomi_gaku"));
        }
        [Fact]
        public void printWritesTheSlipReportAsExcel()
        {
            // The report is written under the outputPath setting with today's date, the customer
            // name and the slip number in its name. Any old file is removed first, so the workbook
            // read below can only be the one F2 just wrote.
            torrelio.BASV0210 form = open("10001");
            string file = System.IO.Path.Combine(ConfigUtil.getAppConfig("outputPath"),
                System.DateTime.Today.ToString("yyyy-MM-dd") + "_株式会社山田商事_10001.xlsx");
            System.IO.File.Delete(file);

            ((Button)form.getControl("btnF02")).PerformClick();

            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook(file))
            {
                ClosedXML.Excel.IXLWorksheet sheet = book.Worksheet(1);
                // ClosedXML cells are 1-based: the title is at row 1 column 1, the total 35200 at
                // row 11 column 2, and a line name at row 16 column 3.
                Assert.Equal("納品書", sheet.Cell(1, 1).GetString());
                Assert.Equal("35200", sheet.Cell(11, 2).GetString());
                Assert.Equal("設置工事", sheet.Cell(16, 3).GetString());
            }
        }
        [Fact]
        public void rowCopyInsertAndDeleteKeepTheTotals()
        {
            torrelio.BASV0210 form = open(null);
            input(form, "tok_cd", "C001");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "suryo", "10");
            inputLine(form.grdList, 1, "hin_cd", "F001");
            inputLine(form.grdList, 1, "suryo", "2");
            // EditProgrammatically starts an edit only through BeginEdit, so setting CurrentCell
            // here selects the row without opening an editor before the row buttons are pressed.
            form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];

            Assert.True(shown(form.getControl("btnSF07")));
            ((Button)form.getControl("btnSF07")).PerformClick();
            // With the default copy setting, SF7 appends a copy of the current row 0 behind the
            // existing lines, at index 2. The net total becomes 9000 + 4000 = 13000.
            Assert.Equal("A100", form.grdList.readCellString(2, "hin_cd"));
            Assert.Equal("13000", field(form, "zeinuki_gaku"));

            ((Button)form.getControl("btnSF05")).PerformClick();
            // SF5 inserts an empty line above the current row 0, which pushes A100 down to index
            // 1.
            Assert.Equal("", form.grdList.readCellString(0, "hin_cd"));
            Assert.Equal("A100", form.grdList.readCellString(1, "hin_cd"));

            // Row 2 is now the F001 line, so SF6 removes its 5000. The net is 4000 + 4000 = 8000,
            // and the gross with 10% tax is 8800.
            form.grdList.CurrentCell = form.grdList.Rows[2].Cells["hin_cd"];
            ((Button)form.getControl("btnSF06")).PerformClick();
            Assert.Equal("8000", field(form, "zeinuki_gaku"));
            Assert.Equal("8800", field(form, "zeikomi_gaku"));

            // uri-mcopy 2(README の行で切り替える): 選んだ行のすぐ下に複写する
            CodeUtil.getCodeMap("99")["uri-mcopy"] = new Hashtable { { CodeUtil.id_han_cd, "uri-mcopy" }, { CodeUtil.id_han_nm, "2" } };
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];
                ((Button)form.getControl("btnSF07")).PerformClick();
                // Copying row 1 now puts the copy at index 2 directly below it and pushes the old
                // row 2 down to index 3. Three A100 lines of 4000 each give 12000.
                Assert.Equal("A100:10:A100", form.grdList.readCellString(2, "hin_cd") + ":" + form.grdList.readCellString(2, "suryo") + ":" + form.grdList.readCellString(3, "hin_cd"));
                Assert.Equal("12000", field(form, "zeinuki_gaku"));
            }
            finally
            {
                CodeUtil.clearAll();
            }
        }
        [Fact]
        public void orderLineAddsItsTaxToTheOrderTotalsWhichAreKept()
        {
            // 受注 10003(A200 x2 = 25600、外税 10%)に A200 x1 を足すと受注側の消費税・税込が付き、登録で残る
            string denNo = copySlip("10003", true);
            torrelio.BASV0210 form = open(denNo);
            // Row 1 is the new row behind the single order line. jucyu_su is the ordered quantity,
            // so the order totals become 3 x 12800 = 38400, tax 3840 at 10%, and 42240 gross.
            typeCell(form.grdList, 1, "hin_cd", "A200");
            typeCell(form.grdList, 1, "jucyu_su", "1");
            Assert.Equal("38400|3840|42240", field(form, "jucyu_gaku") + "|" + field(form, "jucyu_zei_gaku") + "|" + field(form, "jucyu_zeikomi_gaku"));

            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.Equal("3840|42240", db("SELECT jucyu_zei_gaku::int || '|' || jucyu_zeikomi_gaku::int FROM t_den WHERE den_no = :d", denNo));
            // A second screen opened on the same number shows 42240 after its own load.
            Assert.Equal("42240", field(open(denNo), "jucyu_zeikomi_gaku"));
            // Lines are deleted before the header, in one committed command with the number bound
            // to :d.
            DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
        }
        [Fact]
        public void labelMarkIsToggledAndKeptWithTheSlip()
        {
            // 過去の日付の伝票は変えられない(sp-v0210-r)ので今日の日付の伝票で
            string denNo = copySlip("10002", true);
            torrelio.BASV0210 form = open(denNo);
            Control label = form.getControl("tok_cd_label");
            // OnDoubleClick is protected, so it is called through reflection to run the label's
            // double-click handling as a user's double click would.
            System.Reflection.MethodInfo doubleClick = typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            doubleClick.Invoke(label, new object[] { System.EventArgs.Empty });
            // Tag 1 marks the label. The second double click further down clears the mark again.
            Assert.Equal("1", label.Tag);

            // The changed flag is set by hand before F1, so the save runs whether or not toggling
            // the mark sets that flag itself.
            form.baseLogic.setChangeFlg(true);
            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.Equal("tok_cd", db("SELECT mark_key FROM t_den_mark WHERE den_no = :d", denNo));
            // Reopening the slip restores the mark from t_den_mark.
            Assert.Equal("1", open(denNo).getControl("tok_cd_label").Tag);

            doubleClick.Invoke(label, new object[] { System.EventArgs.Empty });
            ((Button)form.getControl("btnF01")).PerformClick();
            // After the second toggle and save the mark row is gone, so db gives null.
            Assert.Null(db("SELECT mark_key FROM t_den_mark WHERE den_no = :d", denNo));
            DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
        }
        [Fact]
        public void droppedFileIsAttachedAndKeptWithTheSlip()
        {
            // The file holds the 7 characters of "drawing", which UTF-8 stores in 7 bytes. That is
            // the length checked on file_image after the save.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "図面.txt");
            System.IO.File.WriteAllText(path, "drawing");
            string denNo = copySlip("10002", true);
            torrelio.BASV0210 form = open(denNo);
            BaseGrid doc = (BaseGrid)form.getControl("grdList_doc");
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
            // OnDragDrop is protected, so it is invoked with a FileDrop DataObject to drop the
            // file on the attachment grid as a user would.
            typeof(Control).GetMethod("OnDragDrop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(doc, new object[] { new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All) });
            Assert.Equal("図面.txt", doc.readCellString(0, "file_name"));

            form.baseLogic.setChangeFlg(true);
            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.Equal("7", db("SELECT length(file_image) FROM t_den_atch WHERE den_no = :d AND file_name = '図面.txt'", denNo));
            Assert.Equal("図面.txt", ((BaseGrid)open(denNo).getControl("grdList_doc")).readCellString(0, "file_name"));
            DbUtil.executeCommit("DELETE FROM t_den_atch WHERE den_no = :d; DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
        }
        [Fact]
        public void slipsSavedOneAfterAnotherOnOneScreenKeepTheirOwnLines()
        {
            // Two slips are saved from one screen with F10 between them. F10 starts a new slip on
            // the same form.
            torrelio.BASV0210 form = open(null);
            input(form, "tok_cd", "C001");
            input(form, "loc_no", "01");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "suryo", "1");
            ((Button)form.getControl("btnF01")).PerformClick();
            string first = field(form, "den_no");

            ((Button)form.getControl("btnF10")).PerformClick();
            input(form, "tok_cd", "C001");
            input(form, "loc_no", "01");
            inputLine(form.grdList, 0, "hin_cd", "B300");
            inputLine(form.grdList, 0, "suryo", "1");
            ((Button)form.getControl("btnF01")).PerformClick();
            string second = field(form, "den_no");

            Assert.NotEqual(first, second);
            // Each slip must hold only its own line: A100 in the first and B300 in the second.
            Assert.Equal("A100", db("SELECT string_agg(hin_cd, ',') FROM t_den_dtl WHERE den_no = '" + first + "'"));
            Assert.Equal("B300", db("SELECT string_agg(hin_cd, ',') FROM t_den_dtl WHERE den_no = '" + second + "'"));
            // The statement has no parameters, since both numbers are written into the text, so
            // the lambda returns null.
            DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no IN ('" + first + "', '" + second + "'); DELETE FROM t_den WHERE den_no IN ('" + first + "', '" + second + "')", k => null);
        }
        [Fact]
        public void allSalesSellsTheOrderBalance()
        {
            torrelio.BASV0210 form = open("10003");
            // 明細の上端のボタンは明細に隠れず、文字の入る高さで見える
            Control button = form.getControl("btnSF01");
            // Layout check: the button's bottom edge is at or above the grid's top, and the button
            // is at least 9 pixels taller than its font, so the caption fits.
            Assert.True(shown(button) && button.Bottom <= form.grdList.Top && button.Height >= button.Font.Height + 9);
            ((Button)button).PerformClick();
            // SF1 fills the sale quantity with the order's open balance, 2 for A200, which gives a
            // net of 2 x 12800 = 25600.
            Assert.Equal("2", form.grdList.readCellString(0, "suryo"));
            Assert.Equal("25600", field(form, "zeinuki_gaku"));

            // The changed flag is cleared so that nothing from this test stays pending on the
            // screen.
            form.baseLogic.setChangeFlg(false);
        }
        [Fact]
        public void orderWithASalesSlipCannotBeDeleted()
        {
            // Sales slip 99001 refers to order 10003 through jucyu_no, which makes the order count
            // as already sold. The finally block removes the slip again.
            DbUtil.executeCommit("INSERT INTO t_den (den_no, mitsumori_mode, jucyu_no, tok_cd) VALUES ('99001', '0', '10003', 'C002')", k => null);
            try
            {
                torrelio.BASV0210 form = open("10003");
                // Opening the sold order raises BASV0210_23, disables delete and still leaves save
                // enabled.
                Assert.Contains("BASV0210_23", messages);
                Assert.False(form.getControl("btnSF10").Enabled);
                Assert.True(form.getControl("btnF01").Enabled);
            }
            finally
            {
                DbUtil.executeCommit("DELETE FROM t_den WHERE den_no = '99001'", k => null);
            }
        }
    }
}
