/*
 * Exercises the quote entry form end to end against the database. Each test builds the form, types
 * into fields and grid cells through the statically imported TestUtil helpers, and presses its
 * function-key buttons. It then checks both the values on screen and the rows written to t_den,
 * t_den_dtl, t_mitsu_genka and t_den_work. Any dialog that a click opens is answered by a callback
 * registered with onDialog or onFileDialog before that click, and the returned timers are stopped
 * in finally blocks. Message ids are collected so tests can assert which prompts appeared, and the
 * tests treat any HMSVCOMN_99 as failure.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 見積入力: 起動と同じ作り方の画面で入力・計算・登録(採番)・見積番号での読込、
    /// 印刷(値引画面 BASV0214)、拾い出し(BASV0213)、見積一覧からの明細複写(BASV0215)、受付担当の権限
    /// </summary>
    public class BASV0212Tests : System.IDisposable
    {
        /// <summary>
        /// Message ids from every MessageUtil call made during one test, in call order. The list is
        /// per instance, and xUnit creates a new test class instance for each test, so ids never
        /// carry over between tests.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Static so that the static open helper can record the forms it creates. Dispose closes
        /// every recorded form and empties the list after each test, so forms opened by one test do
        /// not survive into the next.
        /// </summary>
        private static readonly List<BaseForm> opened = new List<BaseForm>();

        public BASV0212Tests()
        {
            Program.setup();
            // Replaces the message box with a recorder that stores the id and writes the text of
            // HMSVCOMN_99 to standard error, so the detail is visible when a test fails on it. It
            // answers Yes to every Yes/No question and OK to anything else, so each test follows
            // the path a confirming user would take.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") System.Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        /// <summary>開いた画面を閉じる</summary>
        public void Dispose()
        {
            // The change flag is cleared before each Close, the same step procF12 takes before
            // end(). This means closing does not run into the pending-change state a test left
            // behind.
            foreach (BaseForm f in opened)
            {
                f.baseLogic.setChangeFlg(false);
                f.Close();
            }
            opened.Clear();
        }

        /// <summary>
        /// Hands the startup values to the form, shows it, and pumps pending window messages with
        /// DoEvents so that load-time handlers have run before the caller reads any field. In these
        /// tests an empty search_cd gives a new quote, and a mitsumori_no loads the quote with that
        /// number.
        /// </summary>
        private static torrelio.BASV0212 open(Hashtable initValues)
        {
            torrelio.BASV0212 form = new torrelio.BASV0212();
            form.initValues = initValues;
            form.Show();
            Application.DoEvents();
            opened.Add(form);
            return form;
        }

        /// <summary>得意先 C001 で明細を入れて登録した見積画面(読込み済み)</summary>
        private torrelio.BASV0212 savedQuote(params string[] lines)
        {
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            // lines alternates product code and quantity, so ("A100", "10", "A200", "2") fills
            // grid rows 0 and 1. An odd count throws on lines[i + 1].
            for (int i = 0; i < lines.Length; i += 2)
            {
                inputLine(form.grdList, i / 2, "hin_cd", lines[i]);
                inputLine(form.grdList, i / 2, "jucyu_su", lines[i + 1]);
            }
            ((Button)form.getControl("btnF01")).PerformClick();
            // Checked straight after F1, so a save that failed stops the test here rather than
            // surfacing later as a confusing value mismatch.
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            return form;
        }

        /// <summary>見積を消す(明細・拾い出し・納期も)</summary>
        private static void deleteQuote(string denNo)
        {
            // Removes every row keyed by den_no from the work, delivery-date, breakdown and detail
            // tables, and only then removes the t_den header. t_den_atch is not included, so the
            // attachment test deletes it on its own.
            DbUtil.executeCommit("DELETE FROM t_den_work WHERE den_no = :d; DELETE FROM t_mitsu_noki WHERE den_no = :d; DELETE FROM t_mitsu_genka WHERE den_no = :d; DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
        }

        /// <summary>Excel の列 col で text の行の、列 valueCol の値</summary>
        private static string cellBeside(IXLWorksheet sheet, int col, string text, int valueCol)
        {
            // Scans only used rows and returns the value from the first row whose text matches. It
            // returns null when no row matches, so an equality check against "" fails for a
            // missing row just as it does for a wrong value.
            foreach (IXLRow row in sheet.RowsUsed())
            {
                if (row.Cell(col).GetString() == text) return row.Cell(valueCol).GetString();
            }
            return null;
        }

        /// <summary>拾い出しの行(品番:品名:メーカー:型式:数量:単価:仕様、新規行を除く)</summary>
        private static string materialLines(BaseGrid materials)
        {
            List<string> lines = new List<string>();
            foreach (DataGridViewRow row in materials.Rows)
            {
                // The grid's trailing new row holds no data and is skipped. Empty cells still add
                // empty fields, so every line keeps its seven colon-separated positions, for
                // example ":配線材::XYZ-1:5::".
                if (row.IsNewRow) continue;
                lines.Add(string.Join(":", new[] { "hin_cd", "hin_nm", "hosoku1", "hosoku2", "jucyu_su", "tanka", "meisai_biko" }
                    .Select(c => materials.readCellString(row.Index, c))));
            }
            return string.Join(",", lines);
        }

        [Fact]
        public void itemSearchFromTheNewRowPicksEveryTimeAndLeavesNoEmptyLine()
        {
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C002");
            foreach (string hinCd in new[] { "A100", "A200" })
            {
                // 利用者と同じに新規行(＊)の品番で編集に入って F3 を押し、検索で品番を選ぶ
                form.grdList.Focus();
                // The last grid row is the new row. Putting the current cell on its hin_cd and
                // starting an edit makes F3 act on an edited new row, which is the case where a
                // pick must not leave an empty line behind.
                form.grdList.CurrentCell = form.grdList.Rows[form.grdList.RowCount - 1].Cells["hin_cd"];
                form.grdList.BeginEdit(true);
                Application.DoEvents();
                // Registered before F3 is sent. The callback searches with F1, moves to the row
                // whose hin_cd equals this loop's code, and returns it with F9.
                onDialog<BASV8010>(s =>
                {
                    ((Button)s.getControl("btnF01")).PerformClick();
                    s.grdList.CurrentCell = s.grdList.Rows[s.grdList.getMatchRowNo("hin_cd", hinCd)].Cells["hin_cd"];
                    ((Button)s.getControl("btnF09")).PerformClick();
                });
                Message msg = new Message();
                // ProcessCmdKey is protected on Form, so it is called through reflection to
                // deliver F3 the way a key press would. The Message passed is empty.
                typeof(Form).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(form, new object[] { msg, Keys.F3 });
            }

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            // Two picked rows plus the grid's new row make 3. A blank row left behind by either
            // pick would raise the count to 4.
            Assert.Equal(3, form.grdList.RowCount);
            Assert.Equal("A100,A200", form.grdList.readCellString(0, "hin_cd") + "," + form.grdList.readCellString(1, "hin_cd"));
        }

        [Fact]
        public void quoteIsEnteredSavedWithANumberAndReloadedByIt()
        {
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            Assert.Equal("株式会社山田商事", field(form, "tok_nm"));

            // A100 は得意先単価 400 で標準税率、F001 は軽減税率(2019年10月以降 10% / 8%)
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "jucyu_su", "10");
            inputLine(form.grdList, 1, "hin_cd", "F001");
            inputLine(form.grdList, 1, "jucyu_su", "2");
            Assert.Equal("米 5kg", form.grdList.readCellString(1, "hin_nm"));
            // First row is 400 x 10 = 4000. The second row's 5000 is 2 units of F001 at 2500 each.
            Assert.Equal("400", form.grdList.readCellString(0, "tanka"));
            Assert.Equal("5000", form.grdList.readCellString(1, "kingaku"));
            // 4000 + 5000 = 9000 before tax.
            Assert.Equal("9000", field(form, "zeinuki_gaku"));
            // 4000 x 10% + 5000 x 8% = 400 + 400 = 800, giving 9000 + 800 = 9800 with tax.
            Assert.Equal("800", field(form, "zei_gaku"));
            Assert.Equal("9800", field(form, "zeikomi_gaku"));
            input(form, "title2", "第2期");
            input(form, "sekkei_tan_cd", "T01");

            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            string mitsumoriNo = field(form, "mitsumori_no");
            Assert.NotEqual("", mitsumoriNo);
            // mitsumori_mode '1' limits the lookup to quote headers. Orders built from a quote are
            // checked with mode '0' further down.
            Assert.Equal("9800", db("SELECT zeikomi_gaku FROM t_den WHERE mitsumori_mode = '1' AND mitsumori_no = '" + mitsumoriNo + "'"));
            Assert.Equal("2", db("SELECT count(*) FROM t_den_dtl d JOIN t_den h ON h.den_no = d.den_no WHERE h.mitsumori_no = '" + mitsumoriNo + "'"));

            // A second form opened by number alone must show the saved header and lines, not
            // values held by the first form.
            torrelio.BASV0212 loaded = open(new Hashtable { { "mitsumori_no", mitsumoriNo } });
            Assert.Equal("C001", field(loaded, "tok_cd"));
            Assert.Equal("9800", field(loaded, "zeikomi_gaku"));
            Assert.Equal("F001", loaded.grdList.readCellString(1, "hin_cd"));
            Assert.Equal("2", loaded.grdList.readCellString(1, "jucyu_su"));

            // 画面の部品が配線したボタンはロジックへ届く(納期の行追加)。足した納期の行は登録で見積に残る
            BaseGrid nouki = (BaseGrid)loaded.getControl("grdList_nouki");
            int rows = nouki.RowCount;
            ((Button)loaded.getControl("btnAddNoki")).PerformClick();
            Assert.Equal(rows + 1, nouki.RowCount);
            inputLine(nouki, 0, "noki", "2024/06/01");
            inputLine(nouki, 0, "biko", "分納1");
            ((Button)loaded.getControl("btnF01")).PerformClick();
            // den_no is taken before the copy, so the original and the copy can be told apart
            // afterwards.
            string denNo = field(loaded, "den_no");

            // 複写 + F1 は同じ明細・納期の新しい番号の見積になり、元の見積はそのまま
            ((Button)loaded.getControl("btnCopy")).PerformClick();
            ((Button)loaded.getControl("btnF01")).PerformClick();
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            string copyDenNo = field(loaded, "den_no");
            // Saving the copy gives a new den_no, and its quote number equals that new den_no.
            Assert.NotEqual(denNo, copyDenNo);
            Assert.Equal(copyDenNo, field(loaded, "mitsumori_no"));
            // Both the original and the copy are reloaded and must carry the same total, lines and
            // delivery date.
            foreach (string no in new[] { mitsumoriNo, copyDenNo })
            {
                torrelio.BASV0212 reloaded = open(new Hashtable { { "mitsumori_no", no } });
                Assert.Equal("9800|A100,F001|2024/06/01:分納1", field(reloaded, "zeikomi_gaku") + "|" + reloaded.grdList.readCellString(0, "hin_cd") + ","
                    + reloaded.grdList.readCellString(1, "hin_cd") + "|" + ((BaseGrid)reloaded.getControl("grdList_nouki")).readCellString(0, "noki") + ":"
                    + ((BaseGrid)reloaded.getControl("grdList_nouki")).readCellString(0, "biko"));
                // 工事名称2・設計担当と、画面に無い得意先の住所も残る(複写にも)
                Assert.Equal("第2期|T01|佐藤 一郎", field(reloaded, "title2") + "|" + field(reloaded, "sekkei_tan_cd") + "|" + field(reloaded, "sekkei_tan_nm"));
                // The customer address lives only in t_den and is not on the form, so it is read
                // from the database for each of the two quotes.
                Assert.Equal("東京都千代田区千代田1-1", db("SELECT tok_addr1 FROM t_den WHERE mitsumori_mode = '1' AND mitsumori_no = :m", no));
            }
            deleteQuote(denNo);
            deleteQuote(copyDenNo);
        }

        [Fact]
        public void quoteLoadedByItsTypedNumberAfterAnotherCustomersLookupKeepsItsOwnAddress()
        {
            // C002 の見積(新規行に入れた品番で行ができる)
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C002");
            typeCell(form.grdList, 0, "hin_cd", "A100");
            typeCell(form.grdList, 0, "jucyu_su", "1");
            // 450 is A100's price for C002, compared with 400 for C001 in the previous test. This
            // shows the price follows the customer.
            Assert.Equal("450", form.grdList.readCellString(0, "tanka"));
            ((Button)form.getControl("btnF01")).PerformClick();
            string denNo = field(form, "den_no");
            string mitsumoriNo = field(form, "mitsumori_no");
            try
            {
                // 新規で C001 を引いた後、入れた見積番号を F9 で読んで登録しても C002 の住所のまま
                ((Button)form.getControl("btnF10")).PerformClick();
                input(form, "tok_cd", "C001");
                // F9 loads the quote whose number was typed, and that must replace the C001 typed
                // just before with the saved C002.
                input(form, "mitsumori_no", mitsumoriNo);
                ((Button)form.getControl("btnF09")).PerformClick();
                Assert.Equal("C002", field(form, "tok_cd"));
                ((Button)form.getControl("btnF01")).PerformClick();
                // The address saved by the second F1 must still be C002's, not the one looked up
                // for C001.
                Assert.Equal("埼玉県さいたま市浦和区1-2-3", db("SELECT tok_addr1 FROM t_den WHERE den_no = :d", denNo));
            }
            finally
            {
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void printPutsTheDiscountOnTheQuoteAndTheOptionsIntoTheReport()
        {
            // A100 x 10 = 4000(外税 10%)。印刷の前の値引画面で 500 を値引、単価は印刷せず、消費税を印字する
            torrelio.BASV0212 form = savedQuote("A100", "10");
            string denNo = field(form, "den_no");
            // The report is expected in the outputPath folder from appSettings, named with today's
            // date, the customer name and den_no. It is deleted first so the assertions read only
            // the file this print writes.
            string file = Path.Combine(ConfigUtil.getAppConfig("outputPath"),
                "見積書_" + System.DateTime.Today.ToString("yyyy-MM-dd") + "_株式会社山田商事_" + denNo + ".xlsx");
            File.Delete(file);
            string shown = null;
            // Reads the amount the dialog received, enters a 500 discount, unchecks print_op2,
            // checks chkTax and confirms with F1.
            Timer dialog = onDialog<BASV0214>(d =>
            {
                shown = d.baseLogic.getFieldString("jucyu_gaku");
                ((TextBox)d.getControl("nebiki")).Text = "500";
                ((CheckBox)d.getControl("print_op2")).Checked = false;
                ((CheckBox)d.getControl("chkTax")).Checked = true;
                ((Button)d.getControl("btnF01")).PerformClick();
            });
            try
            {
                ((Button)form.getControl("btnF02")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // The discount dialog is given the amount before any discount: 10 x 400 = 4000.
                Assert.Equal("4000", shown);
                // The discount is added to the quote as grid row 1 and stored with hin_cd '99'.
                Assert.Equal("出精値引", form.grdList.readCellString(1, "hin_nm"));
                Assert.Equal("-500", form.grdList.readCellString(1, "kingaku"));
                // 3900 matches 4000 - 500 + 400, so the 400 tax is reckoned on the 4000 before the
                // discount, the same 400 printed on the report's tax line.
                Assert.Equal("3900", field(form, "zeikomi_gaku"));
                Assert.Equal("-500", db("SELECT kingaku FROM t_den_dtl WHERE den_no = '" + denNo + "' AND hin_cd = '99'"));
                using (XLWorkbook book = new XLWorkbook(file))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    Assert.Equal("見積書", sheet.Cell(1, 1).GetString());
                    Assert.Equal("3900", cellBeside(sheet, 1, "御見積金額", 2));
                    // The A100 row's column 6 is expected empty with print_op2 unchecked.
                    Assert.Equal("", cellBeside(sheet, 2, "A100", 6));
                    Assert.Equal("4000", cellBeside(sheet, 3, "小計", 7));
                    Assert.Equal("-500", cellBeside(sheet, 3, "出精値引", 7));
                    Assert.Equal("400", cellBeside(sheet, 3, "消費税", 7));
                }
            }
            finally
            {
                dialog.Stop();
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void costBreakdownOfTheCurrentLineGivesTheLineItsPrice()
        {
            // 設置工事 1式の拾い出し: A200 x 2(原価 8000、C001 の什器の掛率 25% で単価 10000)と A100 x 10(原価 300、用紙 50% で 450)。
            // 登録前の内税の見積: 戻った行も、拾い出しの無いもう1行(A100 x 10 = 4000)も単価と内税のまま合計に入る
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            inputLine(form.grdList, 0, "hin_cd", "B300");
            inputLine(form.grdList, 0, "jucyu_su", "1");
            inputLine(form.grdList, 1, "hin_cd", "A100");
            inputLine(form.grdList, 1, "jucyu_su", "10");
            // Tax kind 1 on the header is set before the breakdown opens, so lines come back with
            // inclusive tax.
            input(form, "zei_kbn", "1");
            string denNo = null;
            string price = null, total = null;
            // Enters two materials, reads the first line's price and the running total, then
            // closes with F12 so the total goes back to the quote line.
            Timer dialog = onDialog<BASV0213>(d =>
            {
                // 利用者と同じに新規行(＊)から入れる(分類の列はコンボに替わっている)
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                typeCell(materials, 0, "hin_cd", "A200");
                typeCell(materials, 0, "jucyu_su", "2");
                typeCell(materials, 1, "hin_cd", "A100");
                typeCell(materials, 1, "jucyu_su", "10");
                price = materials.readCellString(0, "tanka");
                total = d.baseLogic.getFieldString("sum_tanka");
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // A200 costs 8000; with the 25% rate in the note, 8000 x 1.25 = 10000.
                Assert.Equal("10000", price);
                // 2 x 10000 + 10 x 450 = 20000 + 4500 = 24500.
                Assert.Equal("24500", total);
                // The quote line has quantity 1, so its unit price becomes the breakdown total of
                // 24500.
                Assert.Equal("24500", form.grdList.readCellString(0, "tanka"));
                // Cost is 2 x 8000 + 10 x 300 = 16000 + 3000 = 19000.
                Assert.Equal("19000", form.grdList.readCellString(0, "genka_gaku"));
                // Both lines keep tax kind 1. The second line's included tax is 4000 x 10 / 110 =
                // 363.6, kept as 363.
                Assert.Equal("1|1|4000|363", string.Join("|", form.grdList.readCellString(0, "zei_kbn"), form.grdList.readCellString(1, "zei_kbn"),
                    form.grdList.readCellString(1, "kingaku"), form.grdList.readCellString(1, "uchi_gaku")));
                // The first line gives 24500 x 10 / 110 = 2227.2, kept as 2227, and 2227 + 363 =
                // 2590. Prices already include tax, so the total is 24500 + 4000 = 28500.
                Assert.Equal("2590|28500", field(form, "zei_gaku") + "|" + field(form, "zeikomi_gaku"));

                ((Button)form.getControl("btnF01")).PerformClick();
                denNo = field(form, "den_no");
                // Stored as the first line at 24500 and the second at 400 (4000 / 10), both with
                // tax kind 1, with the same header totals as on screen.
                Assert.Equal("24500:1,400:1|2590|28500", db("SELECT string_agg(tanka::int || ':' || zei_kbn, ',' ORDER BY row_no)"
                    + " || (SELECT '|' || zei_gaku::int || '|' || zeikomi_gaku::int FROM t_den WHERE den_no = :d) FROM t_den_dtl WHERE den_no = :d", denNo));
                // Both breakdown rows are stored with orow_no 0, which ties them to the first
                // quote line.
                Assert.Equal("2", db("SELECT count(*) FROM t_mitsu_genka WHERE den_no = '" + denNo + "' AND orow_no = 0"));
            }
            finally
            {
                dialog.Stop();
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void emptyBreakdownOfALoadedQuoteKeepsTheLinesPrice()
        {
            // 試用の見積 10004(A100 x 20 @420)の行で拾い出しを開き、何も入れずに登録して戻る
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" }, { "mitsumori_no", "10004" } });
            // Closes the breakdown straight away with F12, having entered nothing.
            Timer dialog = onDialog<BASV0213>(d => ((Button)d.getControl("btnF12")).PerformClick());
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                // Only the integer part is compared. 420 x 20 = 8400 must survive a breakdown with
                // no rows.
                Assert.Equal("420|8400", form.grdList.readCellString(0, "tanka").Split('.')[0] + "|" + form.grdList.readCellString(0, "kingaku").Split('.')[0]);
            }
            finally
            {
                dialog.Stop();
            }
        }

        [Fact]
        public void categoryPickedInTheBreakdownIsStoredAsItsCodeAndShownByItsName()
        {
            // 分類のコンボで 09:工事 を選ぶ(mono は選んだ項目の文字をセルの値にする)。登録した分類はコード、開き直すと 09:工事 と出る
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string picked = null, shown = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                typeCell(materials, 0, "hin_cd", "A100");
                // mono はコンボのセルに初めて入るとき画面の BindingContext を作り、グリッドのカレントセルを最初の列に戻すので二度入る
                materials.CurrentCell = materials.Rows[0].Cells["cat_cd"];
                // The note explains why the second assignment is needed. It is the one that
                // actually leaves the current cell on cat_cd before the edit begins.
                materials.CurrentCell = materials.Rows[0].Cells["cat_cd"];
                materials.BeginEdit(true);
                ComboBox combo = (ComboBox)materials.EditingControl;
                // FindStringExact gives the index of the item whose text is exactly the one
                // wanted. Setting SelectedIndex selects it in the editing combo.
                combo.SelectedIndex = combo.FindStringExact("09:工事");
                // Moving the current cell ends the combo edit and commits the choice, so the read
                // that follows sees the stored value.
                materials.CurrentCell = materials.Rows[0].Cells["hin_nm"];
                picked = materials.readCellString(0, "cat_cd");
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                ((Button)form.getControl("btnF01")).PerformClick();
                // Re-registered after the save, so reopening the same line reads the category as
                // loaded from the database. Keeping the new timer in dialog makes finally stop
                // this one.
                dialog = onDialog<BASV0213>(d =>
                {
                    shown = ((BaseGrid)d.getControl("grdList")).Rows[0].Cells["cat_cd"].FormattedValue.ToString();
                    ((Button)d.getControl("btnF12")).PerformClick();
                });
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // The cell holds only the code "09", not the whole "09:工事" text that the combo
                // showed.
                Assert.Equal("09", picked);
                Assert.Equal("09", db("SELECT cat_cd FROM t_mitsu_genka WHERE den_no = :d", denNo));
                // FormattedValue is what the grid displays, so code 09 is shown with its name
                // again after reloading.
                Assert.Equal("09:工事", shown);
            }
            finally
            {
                dialog.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void breakdownThatChangedTheLineLeavesTheQuoteToBeSavedAndOneWithoutChangeDoesNot()
        {
            // 何も変えずに閉じた拾い出しは見積を変更にしない。行を入れた拾い出しで行の単価が変わると、F10 は破棄を確かめる
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            Timer dialog = onDialog<BASV0213>(d => ((Button)d.getControl("btnF12")).PerformClick());
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                // A breakdown opened and closed with no input leaves the quote unchanged.
                Assert.False(form.baseLogic.isChanged());

                dialog = onDialog<BASV0213>(d =>
                {
                    BaseGrid materials = (BaseGrid)d.getControl("grdList");
                    typeCell(materials, 0, "hin_cd", "A100");
                    typeCell(materials, 0, "jucyu_su", "2");
                    ((Button)d.getControl("btnF12")).PerformClick();
                });
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                // The breakdown's 2 x 450 = 900 becomes the line's unit price.
                Assert.Equal("900", form.grdList.readCellString(0, "tanka"));
                // Earlier ids are dropped so the next check sees only what F10 raises.
                messages.Clear();
                ((Button)form.getControl("btnF10")).PerformClick();
                // The changed quote makes F10 raise HMSVCOMN_10 before it clears anything.
                Assert.Contains("HMSVCOMN_10", messages);
            }
            finally
            {
                dialog.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void unknownProductInTheBreakdownGetsNoCategoryOrUnitOfTheLineBefore()
        {
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string category = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                inputLine(materials, 0, "hin_cd", "A200");
                inputLine(materials, 1, "hin_cd", "NO-SUCH");
                // Both halves are empty: the unknown code gets no category and no unit from the
                // A200 row above it.
                category = materials.readCellString(1, "cat_cd") + ":" + materials.readCellString(1, "tani");
                // The flag is cleared so that F12 closes the dialog without depending on the
                // discard check.
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                Assert.Equal(":", category);
            }
            finally
            {
                dialog.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void productMasterOpensFromTheBreakdownWithTheLinesProduct()
        {
            // ON CONFLICT DO NOTHING lets the grant succeed even when the row already exists.
            DbUtil.executeCommit("INSERT INTO m_auth (login_id, auth_cd) VALUES ('admin', 'MENU_HIN') ON CONFLICT DO NOTHING", k => null);
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string listed = null;
            Timer master = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                // 品番を入れたまま(セルの編集中に) F11 を押す
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                materials.Focus();
                materials.CurrentCell = materials.Rows[0].Cells["hin_cd"];
                materials.BeginEdit(true);
                // The text is only in the editing control and not yet committed to the cell, so
                // F11 must pick up the code while it is still being typed.
                materials.EditingControl.Text = "A200";
                // Registered inside the breakdown callback because the master opens from the
                // breakdown. It records the first row's name and the row count, then closes.
                master = onDialog<BASV1015>(m =>
                {
                    // Expected as name/count. A count of 1 shows that the master opened filtered
                    // to the code passed in.
                    listed = ((BaseGrid)m.getControl("grdList")).readCellString(0, "hin_nm") + "/" + ((BaseGrid)m.getControl("grdList")).RowCount;
                    m.Close();
                });
                // F11 is sent through the protected ProcessCmdKey in the same way as F3 in the
                // first test.
                typeof(Form).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(d, new object[] { new Message(), Keys.F11 });
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                Assert.Equal("ステンレス棚 3段/1", listed);
            }
            finally
            {
                dialog.Stop();
                if (master != null) master.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
                DbUtil.executeCommit("DELETE FROM m_auth WHERE login_id = 'admin' AND auth_cd = 'MENU_HIN'", k => null);
            }
        }

        [Fact]
        public void itemSearchOfTheBreakdownPutsThePickedItemOnItsLine()
        {
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string hinCd = null, hinNm = null;
            Timer search = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                // 1行目を入れた後、新規行(＊)に移って SF3 で選ぶ
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                typeCell(materials, 0, "hin_cd", "A100");
                // The current cell is moved to the new row, the row below the one just typed, so
                // the pick lands on a fresh line.
                materials.CurrentCell = materials.Rows[1].Cells["hin_nm"];
                // Searches by name, takes the first listed row and returns it with F9.
                search = onDialog<BASV8012>(m =>
                {
                    ((BaseTextBox)m.getControl("hin_nm")).Value = "ステンレス";
                    ((Button)m.getControl("btnF01")).PerformClick();
                    BaseGrid list = (BaseGrid)m.getControl("grdList");
                    list.CurrentCell = list.Rows[0].Cells["hin_cd"];
                    ((Button)m.getControl("btnF09")).PerformClick();
                });
                ((Button)d.getControl("btnSF03")).PerformClick();
                // Row 0 keeps A100 and row 1 receives the picked A200, giving "A100,A200".
                hinCd = materials.readCellString(0, "hin_cd") + "," + materials.readCellString(1, "hin_cd");
                hinNm = materials.readCellString(1, "hin_nm");
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                Assert.Equal("A100,A200", hinCd);
                Assert.Equal("ステンレス棚 3段", hinNm);
            }
            finally
            {
                dialog.Stop();
                if (search != null) search.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void breakdownIsWrittenToTheExcelFileChosenByF8()
        {
            // F8:EXCEL出力: 保存のダイアログで選んだ xlsx に、1行目 見積番号、2行目 見出し、3行目から資材の行(No・品番・分類・品名・..・数量・原価・単価)
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            // A unique temporary file name keeps parallel or repeated runs from reading a stale
            // export. finally deletes it.
            string file = Path.Combine(Path.GetTempPath(), "basv0213_" + System.Guid.NewGuid().ToString("N") + ".xlsx");
            Timer save = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                inputLine(materials, 0, "hin_cd", "A200");
                inputLine(materials, 0, "jucyu_su", "2");
                // Answers the save dialog with file before F8 opens it.
                save = onFileDialog(file, "Save");
                ((Button)d.getControl("btnF08")).PerformClick();
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // HMSVCOMN_12 is expected from the export.
                Assert.Contains("HMSVCOMN_12", messages);
                using (XLWorkbook book = new XLWorkbook(file))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    Assert.Equal("見積番号:" + field(form, "mitsumori_no"), sheet.Cell(1, 4).GetString());
                    Assert.Equal("品番", sheet.Cell(2, 2).GetString());
                    // Row 3 holds the one material. Columns 6 to 8 are not checked. 8000 and 10000
                    // are A200's cost and price.
                    Assert.Equal("1|A200|02|ステンレス棚 3段|北斗金属株式会社|台|2|8000|10000",
                        string.Join("|", new[] { 1, 2, 3, 4, 5, 9, 10, 11, 12 }.Select(c => sheet.Cell(3, c).GetString())));
                    // Row 4 is empty, so only the one entered line is written and the grid's new
                    // row is not.
                    Assert.Equal("", sheet.Cell(4, 2).GetString());
                }
            }
            finally
            {
                dialog.Stop();
                if (save != null) save.Stop();
                File.Delete(file);
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void breakdownFindsTheProductByMakerAndModel()
        {
            // メーカー(仕入先)と型式(品番)を入れる・F3 の一覧で選ぶと、合う商品の品番・単位・原価・掛率の単価が付く
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string typed = null, picked = null, brand = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                // 北斗金属(S02)の型式 A200。A100 は東洋紙業の商品なので北斗金属では見つからない
                inputLine(materials, 0, "hosoku1", "北斗金属株式会社");
                // The maker name typed in hosoku1 resolves to its code S02.
                brand = materials.readCellString(0, "brand_cd");
                inputLine(materials, 0, "hosoku2", "A100");
                // A100 entered as the model under S02 finds no product, so hin_cd stays empty and
                // typed begins with "|".
                typed = materials.readCellString(0, "hin_cd") + "|";
                inputLine(materials, 0, "hosoku2", "A200");
                typed += string.Join(":", new[] { "hin_cd", "hin_nm", "tani", "tanka" }.Select(c => materials.readCellString(0, c)));
                // 2行目: F3 のメーカー一覧で東洋紙業、F3 の型式一覧(東洋紙業の商品)で A100
                materials.Rows.Add();
                // pickCode chooses the listed entry during the search that doItemSearch opens. The
                // using block disposes it after that one search.
                using (pickCode("S01 ")) materials.doItemSearch(1, "hosoku1");
                picked = materials.readCellString(1, "hosoku1") + "|";
                using (pickCode("A100 ")) materials.doItemSearch(1, "hosoku2");
                picked += string.Join(":", new[] { "hin_cd", "hin_nm", "tani", "tanka" }.Select(c => materials.readCellString(1, c)));
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.Equal("S02", brand);
                Assert.Equal("|A200:ステンレス棚 3段:台:10000", typed);
                Assert.Equal("東洋紙業株式会社|A100:コピー用紙 A4 500枚:冊:450", picked);
            }
            finally
            {
                dialog.Stop();
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void breakdownOfAnUnsavedQuoteKeepsItsCategoriesWhenOpenedAgain()
        {
            // 未登録の見積の行の拾い出しを閉じて開き直す: 分類の列はコンボに替わるが、読んだ行の分類(get_combo_val で控える)は残る
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            inputLine(form.grdList, 0, "hin_cd", "B300");
            inputLine(form.grdList, 0, "jucyu_su", "1");
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
            string category = null;
            Timer first = onDialog<BASV0213>(d =>
            {
                // First pass: one material is entered, and the breakdown is closed while the quote
                // is still unsaved.
                inputLine((BaseGrid)d.getControl("grdList"), 0, "hin_cd", "A200");
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            ((Button)form.getControl("btnF07")).PerformClick();
            Timer again = onDialog<BASV0213>(d =>
            {
                // Second pass over the same unsaved line reads the category back from the rows
                // kept by the first pass.
                category = ((BaseGrid)d.getControl("grdList")).readCellString(0, "cat_cd");
                d.baseLogic.setChangeFlg(false);
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                ((Button)form.getControl("btnF07")).PerformClick();
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.Equal("02", category);
            }
            finally
            {
                // Both callbacks were registered, so both timers are stopped.
                first.Stop();
                again.Stop();
                form.baseLogic.setChangeFlg(false);
            }
        }

        [Fact]
        public void excelTemplateChosenByF4IsImportedBehindTheBreakdownLines()
        {
            // F4:ﾌｧｲﾙ取込: 明細テンプレート「型式一覧」(区分 61 の 1、1行目から 品名・型式・メーカー・数量・仕様)を選んで Excel を開く。
            // 行は今の行の後ろに足され、型式で商品が一つに決まる行は商品・原価・掛率で単価が付く。型式も数量の数字も無い行は取り込まない
            string file = Path.Combine(Path.GetTempPath(), "basv0213_" + System.Guid.NewGuid().ToString("N") + ".xlsx");
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.AddWorksheet("資材");
                // Row 1 has a model and a quantity written as "2台". The import reads 2 from it and
                // takes the last column as the spec.
                sheet.Cell(1, 1).Value = "棚"; sheet.Cell(1, 2).Value = "A200"; sheet.Cell(1, 3).Value = "北斗"; sheet.Cell(1, 4).Value = "2台"; sheet.Cell(1, 5).Value = "壁付け";
                // Row 2 has only a spec, with no model and no quantity, so it must not be
                // imported.
                sheet.Cell(2, 5).Value = "メモ";
                // Row 3 has a numeric quantity but a model that matches no product. It is imported
                // without a product code or price.
                sheet.Cell(3, 1).Value = "配線材"; sheet.Cell(3, 2).Value = "XYZ-1"; sheet.Cell(3, 4).Value = 5;
                book.SaveAs(file);
            }
            torrelio.BASV0212 form = savedQuote("B300", "1");
            string denNo = field(form, "den_no");
            string lines = null, total = null;
            Timer pick = null, openFile = null;
            Timer dialog = onDialog<BASV0213>(d =>
            {
                BaseGrid materials = (BaseGrid)d.getControl("grdList");
                inputLine(materials, 0, "hin_cd", "A100");
                inputLine(materials, 0, "jucyu_su", "10");
                pick = onDialog<BASV8090>(m =>
                {
                    BaseGrid list = (BaseGrid)m.getControl("grdList");
                    // Picks the template whose han_cd is "1" and returns it with F9, before the
                    // file dialog opens.
                    list.CurrentCell = list.Rows[list.getMatchRowNo("han_cd", "1")].Cells["han_name"];
                    ((Button)m.getControl("btnF09")).PerformClick();
                });
                // Answers the open-file dialog with the workbook written above.
                openFile = onFileDialog(file, "Open");
                ((Button)d.getControl("btnF04")).PerformClick();
                lines = materialLines(materials);
                total = d.baseLogic.getFieldString("sum_tanka");
                ((Button)d.getControl("btnF12")).PerformClick();
            });
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // The typed A100 line comes first, then the imported rows in sheet order. A200 is
                // matched to its product and price 10000. XYZ-1 keeps only its name, model and
                // quantity.
                Assert.Equal("A100:コピー用紙 A4 500枚:東洋紙業株式会社::10:450:"
                    + ",A200:ステンレス棚 3段:北斗金属株式会社:A200:2:10000:壁付け"
                    + ",:配線材::XYZ-1:5::", lines);
                // 10 x 450 + 2 x 10000 = 4500 + 20000 = 24500. The unmatched row adds nothing.
                Assert.Equal("24500", total);
                Assert.Equal("24500", form.grdList.readCellString(0, "tanka"));
            }
            finally
            {
                dialog.Stop();
                if (pick != null) pick.Stop();
                if (openFile != null) openFile.Stop();
                File.Delete(file);
                form.baseLogic.setChangeFlg(false);
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void lineOfAnotherQuotePickedFromTheQuoteListIsCopiedIn()
        {
            // 見積一覧で別の見積の番号を検索し、その明細(A200 x 3 @12800)を選ぶと新しい見積の明細に写る
            torrelio.BASV0212 source = savedQuote("A200", "3");
            string sourceDenNo = field(source, "den_no");
            string sourceNo = field(source, "mitsumori_no");
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            int found = 0;
            Timer dialog = onDialog<BASV0215>(d =>
            {
                ((BaseTextBox)d.getControl("mitsumori_no")).Value = sourceNo;
                ((Button)d.getControl("btnF01")).PerformClick();
                BaseGrid list = d.grdList;
                // Searching by the source quote's number must list exactly one line, its A200 row.
                found = list.RowCount;
                list.CurrentCell = list.Rows[list.getMatchRowNo("den_no", sourceDenNo)].Cells["hin_nm"];
                ((Button)d.getControl("btnF09")).PerformClick();
            });
            try
            {
                ((Button)form.getControl("btnBASV0215")).PerformClick();

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.Equal(1, found);
                Assert.Equal("A200", form.grdList.readCellString(0, "hin_cd"));
                Assert.Equal("3", form.grdList.readCellString(0, "jucyu_su"));
                // 3 x 12800 = 38400, which is also the new quote's pre-tax total because it has no
                // other line.
                Assert.Equal("38400", form.grdList.readCellString(0, "kingaku"));
                Assert.Equal("38400", field(form, "zeinuki_gaku"));
            }
            finally
            {
                dialog.Stop();
                deleteQuote(sourceDenNo);
            }
        }

        [Fact]
        public void userWithTheQuoteIntakeRightCannotPrintNorSaveAQuoteWhoseStatusChangedElsewhere()
        {
            // 受付担当の権限があると状態は 02 に固定、印刷・削除は出ない。他で状態が変わった見積は登録できない
            DbUtil.executeCommit("INSERT INTO m_auth (login_id, auth_cd) VALUES (:login_id, 'URI.JUCYU_IN')", k => GlobalInf.getSessionString(k));
            string denNo = null;
            try
            {
                torrelio.BASV0212 form = savedQuote("A100", "1");
                denNo = field(form, "den_no");
                // With the right, the print and delete buttons are hidden and the status combo is
                // disabled.
                Assert.False(form.getControl("btnF02").Visible);
                Assert.False(form.getControl("btnSF10").Visible);
                Assert.False(form.getControl("prc_sts").Enabled);
                Assert.Equal("02", db("SELECT prc_sts FROM t_den WHERE den_no = '" + denNo + "'"));

                inputLine(form.grdList, 0, "jucyu_su", "2");
                ((Button)form.getControl("btnF01")).PerformClick();
                // 2 x 400 = 800 saved while the status is unchanged.
                Assert.Equal("800", db("SELECT kingaku FROM t_den_dtl WHERE den_no = '" + denNo + "'"));

                // Changes the status outside the form, as another user's save would.
                DbUtil.executeCommit("UPDATE t_den SET prc_sts = '20' WHERE den_no = :d", k => denNo);
                inputLine(form.grdList, 0, "jucyu_su", "3");
                ((Button)form.getControl("btnF01")).PerformClick();
                Assert.Contains("BASV0212_01", messages);
                // The save is refused with BASV0212_01 and the line stays at 800, not 3 x 400 =
                // 1200.
                Assert.Equal("800", db("SELECT kingaku FROM t_den_dtl WHERE den_no = '" + denNo + "'"));
            }
            finally
            {
                DbUtil.executeCommit("DELETE FROM m_auth WHERE login_id = :login_id AND auth_cd = 'URI.JUCYU_IN'", k => GlobalInf.getSessionString(k));
                if (denNo != null) deleteQuote(denNo);
            }
        }

        /// <summary>区分 99 の設定をこのテストの間だけ使う(読み込んだコードマスタを書き換え、データベースは変えない。CodeUtil.clearAll で戻る)</summary>
        private static void setting(string key, string name, string koumoku2 = "", string koumoku3 = "")
        {
            // Overwrites or adds the key in the cached map for code kind 99. koumoku2 and koumoku3
            // default to empty.
            CodeUtil.getCodeMap("99")[key] = new Hashtable { { CodeUtil.id_han_cd, key }, { CodeUtil.id_han_nm, name }, { "koumoku2", koumoku2 }, { "koumoku3", koumoku3 } };
        }

        [Fact]
        public void lineUnitPriceFollowsTheListPriceDiscountAndTheInclusiveTaxSettings()
        {
            try
            {
                // 99/tok-disc: 標準単価・掛率を変えると単価 = 標準単価 x (100 - 掛率) / 100、金額も直る
                setting("tok-disc", "1");
                torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
                input(form, "tok_cd", "C001");
                inputLine(form.grdList, 0, "hin_cd", "A100");
                inputLine(form.grdList, 0, "jucyu_su", "2");
                inputLine(form.grdList, 0, "disc_per", "10");
                inputLine(form.grdList, 0, "htanka", "500");
                // 500 x (100 - 10) / 100 = 450, and 2 x 450 = 900.
                Assert.Equal("450|900", form.grdList.readCellString(0, "tanka") + "|" + form.grdList.readCellString(0, "kingaku"));

                // 99/uri-v-hzei: 内税の得意先(C002)の見積に置いた商品(A100 450)の単価は税込(10%)に
                CodeUtil.clearAll();
                setting("uri-v-hzei", "1");
                torrelio.BASV0212 inclusive = open(new Hashtable { { "search_cd", "" } });
                input(inclusive, "tok_cd", "C002");
                inputLine(inclusive.grdList, 0, "hin_cd", "A100");
                inputLine(inclusive.grdList, 0, "jucyu_su", "2");
                // 450 x 1.1 = 495, and 2 x 495 = 990.
                Assert.Equal("495|990", inclusive.grdList.readCellString(0, "tanka") + "|" + inclusive.grdList.readCellString(0, "kingaku"));
            }
            finally
            {
                CodeUtil.clearAll();
            }
        }

        [Fact]
        public void rowsCopiedDeletedAndInsertedKeepTheirBreakdownsAndTotals()
        {
            // 2行目(A200)に拾い出しと原価情報(生産受注 BASV0252)のある見積。SF7(99/mcp-v0212 で出る)で行と内訳・原価情報を写し、
            // SF6・SF5 の後もそれらは元の行と写した行に付いて、原価情報の画面に出て登録される
            setting("mcp-v0212", "1");
            setting("ju-entgen", "1");
            setting("seisan-ju", "1");
            torrelio.BASV0212 saved = savedQuote("A100", "10", "A200", "2");
            string denNo = field(saved, "den_no");
            try
            {
                // Seeds one breakdown row for the second line (orow_no 1) and cost work for
                // link_no 1, the values the copy must carry.
                DbUtil.executeCommit("INSERT INTO t_mitsu_genka (den_no, orow_no, row_no, hin_cd, jucyu_su) VALUES (:d, 1, 1, 'A200', 2);"
                    + " INSERT INTO t_den_work VALUES (:d, 'w_genka_head', '[{\"link_no\": 1, \"uri_tanka\": 9000}]'), (:d, 'w_genka', '[{\"link_no\": 1, \"row_no\": 1, \"genka_nm\": \"board\"}]')", k => denNo);
                torrelio.BASV0212 form = open(new Hashtable { { "mitsumori_no", field(saved, "mitsumori_no") } });
                form.grdList.Focus();
                form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_nm"];
                ((Button)form.getControl("btnSF07")).PerformClick();
                // The copy is inserted right after the source row, and its name gets the prefix
                // shown.
                Assert.Equal("コピーステンレス棚 3段", form.grdList.readCellString(2, "hin_nm"));
                // 10 x 400 + 2 x 12800 + 2 x 12800 = 4000 + 25600 + 25600 = 55200.
                Assert.Equal("55200", field(form, "zeinuki_gaku"));

                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnSF06")).PerformClick();
                // Deleting the A100 row takes off its 4000: 55200 - 4000 = 51200.
                Assert.Equal("51200", field(form, "zeinuki_gaku"));

                ((Button)form.getControl("btnSF05")).PerformClick();
                // After the insert, link_no runs 0, 1, 2 in row order, so each A200 row keeps its
                // own link.
                Assert.Equal("0,1,2", string.Join(",", new[] { 0, 1, 2 }.Select(i => form.grdList.readCellString(i, "link_no"))));
                inputLine(form.grdList, 0, "hin_cd", "F001");
                inputLine(form.grdList, 0, "jucyu_su", "1");
                // One F001 at 2500: 51200 + 2500 = 53700.
                Assert.Equal("53700", field(form, "zeinuki_gaku"));

                string shown = null;
                form.grdList.CurrentCell = form.grdList.Rows[2].Cells["hin_nm"];
                // F04 on the copied row opens the cost work, which must show the 9000 price and
                // the "board" row taken from the source.
                onDialog<BASV0252>(g =>
                {
                    shown = field(g, "uri_tanka").Split('.')[0] + ":" + ((BaseGrid)g.getControl("grdList")).readCellString(0, "genka_nm");
                    ((Button)g.getControl("btnF12")).PerformClick();
                });
                ((Button)form.getControl("btnF04")).PerformClick();
                Assert.Equal("9000:board", shown);

                ((Button)form.getControl("btnF01")).PerformClick();
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // Both link 1 and link 2 carry the head's 9000 and the "board" row.
                Assert.Equal("1:9000,2:9000|1:board,2:board", db("SELECT string_agg(e->>'link_no' || ':' || (e->>'uri_tanka')::numeric::int, ',' ORDER BY e->>'link_no')"
                    + " FILTER (WHERE w.tbl = 'w_genka_head') || '|' || string_agg(e->>'link_no' || ':' || (e->>'genka_nm'), ',' ORDER BY e->>'link_no') FILTER (WHERE w.tbl = 'w_genka')"
                    + " FROM t_den_work w, jsonb_array_elements(w.rows) e WHERE w.den_no = :d", denNo));
                // orow_no = row_no - 1 matches breakdown rows to lines. F001 has none and each
                // A200 has one.
                Assert.Equal("53700|F001:0,A200:1,A200:1", db("SELECT h.zeinuki_gaku::int || '|' || string_agg(d.hin_cd || ':' || (SELECT count(*) FROM t_mitsu_genka g"
                    + " WHERE g.den_no = d.den_no AND g.orow_no = d.row_no - 1), ',' ORDER BY d.row_no) FROM t_den h JOIN t_den_dtl d ON d.den_no = h.den_no WHERE h.den_no = :d GROUP BY h.zeinuki_gaku", denNo));
            }
            finally
            {
                CodeUtil.clearAll();
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void lineMovedDownByARowInsertTakesItsOwnBreakdownPriceWhenTheBreakdownCloses()
        {
            // 1行目(A100)に拾い出し(単価 500)のある見積で SF5 の後、3行目(A200)の拾い出しを開いて閉じる: A100 は自分の内訳の 500、A200 は自分の単価
            torrelio.BASV0212 saved = savedQuote("A100", "10", "A200", "2");
            string denNo = field(saved, "den_no");
            Timer dialog = onDialog<BASV0213>(d => ((Button)d.getControl("btnF12")).PerformClick());
            try
            {
                // Seeds a 500 breakdown for the first line (orow_no 0).
                DbUtil.executeCommit("INSERT INTO t_mitsu_genka (den_no, orow_no, row_no, hin_cd, jucyu_su, kingaku) VALUES (:d, 0, 1, 'A100', 1, 500)", k => denNo);
                torrelio.BASV0212 form = open(new Hashtable { { "mitsumori_no", field(saved, "mitsumori_no") } });
                form.grdList.Focus();
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnSF05")).PerformClick();
                form.grdList.CurrentCell = form.grdList.Rows[2].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                // A100 takes 500 from its own breakdown, and A200 keeps its price of 12800.
                Assert.Equal("A100:500,A200:12800", string.Join(",", new[] { 1, 2 }.Select(i => form.grdList.readCellString(i, "hin_cd") + ":" + form.grdList.readCellString(i, "tanka").Split('.')[0])));
            }
            finally
            {
                dialog.Stop();
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void breakdownClosedWithoutChangeLeavesEveryLineItsOwnTaxKind()
        {
            // 内税の見積(C002)の2行目(F001)を非課税に: 1行目の拾い出しを何も変えずに閉じても2行目は非課税、税と合計も同じ
            torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C002");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "jucyu_su", "2");
            inputLine(form.grdList, 1, "hin_cd", "F001");
            inputLine(form.grdList, 1, "jucyu_su", "1");
            inputLine(form.grdList, 1, "zei_kbn", "2");
            // The literal "2|" stands for the tax kind set on row 1, so the later value must read
            // the same after the breakdown closes.
            string before = "2|" + field(form, "zei_gaku") + "|" + field(form, "zeikomi_gaku");
            Timer dialog = onDialog<BASV0213>(d => ((Button)d.getControl("btnF12")).PerformClick());
            try
            {
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                ((Button)form.getControl("btnF07")).PerformClick();
                Assert.Equal(before, form.grdList.readCellString(1, "zei_kbn") + "|" + field(form, "zei_gaku") + "|" + field(form, "zeikomi_gaku"));
            }
            finally
            {
                dialog.Stop();
            }
        }

        [Fact]
        public void costWorkOfTheSecondLineOfANewQuoteIsSavedWithThatLine()
        {
            // 新しい見積の2行目(B300)だけで原価情報(生産受注 BASV0252)に固有名 s2 を入れる: 登録した原価の見出しは2行目(link 1)のもの
            setting("ju-entgen", "1");
            setting("seisan-ju", "1");
            string denNo = null;
            try
            {
                torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
                input(form, "tok_cd", "C002");
                inputLine(form.grdList, 0, "hin_cd", "A100");
                inputLine(form.grdList, 0, "jucyu_su", "2");
                inputLine(form.grdList, 1, "hin_cd", "B300");
                inputLine(form.grdList, 1, "jucyu_su", "1");
                form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_nm"];
                onDialog<BASV0252>(g =>
                {
                    // Enters s2 and confirms with F1 for the second line only. The first line gets
                    // no cost work.
                    input(g, "koyu_nm", "s2");
                    ((Button)g.getControl("btnF01")).PerformClick();
                });
                ((Button)form.getControl("btnF04")).PerformClick();
                ((Button)form.getControl("btnF01")).PerformClick();
                denNo = field(form, "den_no");
                // Exactly one header is stored, and it carries link_no 1, the second line's.
                Assert.Equal("1:s2", db("SELECT string_agg((e->>'link_no') || ':' || (e->>'koyu_nm'), ',') FROM t_den_work w, jsonb_array_elements(w.rows) e"
                    + " WHERE w.den_no = :d AND w.tbl = 'w_genka_head'", denNo));
            }
            finally
            {
                CodeUtil.clearAll();
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void sellingPriceChangedInTheCostWorkRecomputesTheLineAndTheTotals()
        {
            // 見積 10004(A100 20 x 420)の原価情報(生産受注)で売価を 430 に: 行の金額は 8600、合計も
            setting("ju-entgen", "1");
            setting("seisan-ju", "1");
            try
            {
                torrelio.BASV0212 form = open(new Hashtable { { "mitsumori_no", "10004" } });
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_nm"];
                onDialog<BASV0252>(g =>
                {
                    input(g, "uri_tanka", "430");
                    ((Button)g.getControl("btnF01")).PerformClick();
                });
                ((Button)form.getControl("btnF04")).PerformClick();
                // 20 x 430 = 8600. With a single line, this is also the pre-tax total.
                Assert.Equal("8600|8600", form.grdList.readCellString(0, "kingaku").Split('.')[0] + "|" + field(form, "zeinuki_gaku"));
            }
            finally
            {
                CodeUtil.clearAll();
            }
        }

        [Fact]
        public void quoteNumberTakenIsRefusedForANewQuoteAndSF10DeletesTheQuote()
        {
            // 新規の見積に使われている見積番号を入れると INF_0005 で、その見積を読みも書きもしない。SF10 で見積は明細・拾い出しごと消える
            torrelio.BASV0212 quote = savedQuote("A100", "1");
            string denNo = field(quote, "den_no");
            try
            {
                // Seeds a breakdown row so the delete can be shown to remove it too.
                DbUtil.executeCommit("INSERT INTO t_mitsu_genka (den_no, orow_no, row_no, hin_cd, jucyu_su) VALUES (:d, 0, 1, 'A100', 1)", k => denNo);
                torrelio.BASV0212 form = open(new Hashtable { { "search_cd", "" } });
                input(form, "mitsumori_no", field(quote, "mitsumori_no"));
                // Typing the number raises INF_0005.
                Assert.Contains("INF_0005", messages);
                // Both den_no and the first hin_cd are empty, so nothing was loaded.
                Assert.Equal("", field(form, "den_no") + form.grdList.readCellString(0, "hin_cd"));
                // The quote's s_id is still the saved form's session value, so the refused form
                // did not write to the row.
                Assert.Equal(quote.baseLogic.getSessionString("s_id"), db("SELECT s_id::text FROM t_den WHERE den_no = :d", denNo));

                ((Button)quote.getControl("btnSF10")).PerformClick();
                Assert.Contains("HMSVCOMN_31", messages);
                // The header, lines and breakdown are all gone.
                Assert.Equal("0|0|0", db("SELECT (SELECT count(*) FROM t_den WHERE den_no = :d) || '|' || (SELECT count(*) FROM t_den_dtl WHERE den_no = :d)"
                    + " || '|' || (SELECT count(*) FROM t_mitsu_genka WHERE den_no = :d)", denNo));
                // After deleting, the form goes back to new-entry mode.
                Assert.Equal(EntryInf.MODE.NEW, quote.entryMode);
            }
            finally
            {
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void documentAttachedByDoubleClickIsKeptWithTheQuote()
        {
            // 添付資料の空の行をダブルクリックして選んだファイルは見積の登録で残り、読み直した見積に出る
            string path = Path.Combine(Path.GetTempPath(), "見積図面_" + System.Guid.NewGuid().ToString("N") + ".txt");
            // "drawing" is 7 bytes in UTF-8, the encoding File.WriteAllText uses without a BOM,
            // hence the length of 7 checked later.
            File.WriteAllText(path, "drawing");
            torrelio.BASV0212 form = savedQuote("A100", "1");
            string denNo = field(form, "den_no");
            Timer dialog = onFileDialog(path, "Open");
            try
            {
                BaseGrid doc = (BaseGrid)form.getControl("grdList_doc");
                // OnCellDoubleClick is protected, so it is invoked through reflection on column 1
                // of the last row, the empty new row.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(doc, new object[] { new DataGridViewCellEventArgs(1, doc.RowCount - 1) });
                Assert.Equal(Path.GetFileName(path), doc.readCellString(0, "file_name"));

                ((Button)form.getControl("btnF01")).PerformClick();
                Assert.Equal("7", db("SELECT length(file_image) FROM t_den_atch WHERE den_no = :d", denNo));
                BaseGrid reloaded = (BaseGrid)open(new Hashtable { { "mitsumori_no", field(form, "mitsumori_no") } }).getControl("grdList_doc");
                // After reloading, the file is in row 0 and row 1 is the empty new row.
                Assert.Equal(Path.GetFileName(path) + ",", reloaded.readCellString(0, "file_name") + "," + reloaded.readCellString(1, "file_name"));
            }
            finally
            {
                dialog.Stop();
                // Attachments are not removed by deleteQuote, so they are deleted here first.
                DbUtil.executeCommit("DELETE FROM t_den_atch WHERE den_no = :d", k => denNo);
                deleteQuote(denNo);
                File.Delete(path);
            }
        }

        [Fact]
        public void directOrderSettingCreatesTheOrderFromTheQuoteAndShowsIt()
        {
            // 99/mit-jucyu が 1 なら受注処理は見積から受注を作り(見積は koumoku2 の状態に)、その受注を伝票入力で開く
            torrelio.BASV0212 quote = savedQuote("A100", "3");
            string quoteDen = field(quote, "den_no");
            string orderDen = null, shown = null;
            // Set after the quote is saved. koumoku2 "20" is the status the quote must take, and
            // koumoku3 is "1".
            setting("mit-jucyu", "1", "20", "1");
            Timer dialog = onDialog<torrelio.BASV0210>(f =>
            {
                orderDen = field(f, "den_no");
                shown = f.grdList.readCellString(0, "hin_cd") + ":" + f.grdList.readCellString(0, "jucyu_su") + ":" + field(f, "jucyu_zeikomi_gaku");
                f.baseLogic.setChangeFlg(false);
                f.Close();
            });
            try
            {
                ((Button)quote.getControl("btnBASV0210")).PerformClick();
                Assert.DoesNotContain("HMSVCOMN_99", messages);
                // 受注側の税込は見積の税込(1200 + 外税 120)
                Assert.Equal("A100:3:1320", shown);
                // The order header has mode 0, flag 1 and the quote's number. The line's quantity,
                // remaining quantity and amount are 3, 3 and 1200.
                Assert.Equal("0|1|" + field(quote, "mitsumori_no") + "|A100:3:3:1200", db("SELECT h.mitsumori_mode || '|' || h.jucyu_flg || '|' || h.mitsumori_no || '|' || d.hin_cd"
                    + " || ':' || d.jucyu_su::int || ':' || d.jucyu_zan::int || ':' || d.jucyu_gaku::int FROM t_den h JOIN t_den_dtl d ON d.den_no = h.den_no WHERE h.den_no = :d", orderDen));
                // The quote's status becomes koumoku2's 20.
                Assert.Equal("20", db("SELECT prc_sts FROM t_den WHERE den_no = :d", quoteDen));
            }
            finally
            {
                dialog.Stop();
                CodeUtil.clearAll();
                // The order's lines are deleted before its header.
                if (orderDen != null) DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => orderDen);
                deleteQuote(quoteDen);
            }
        }

        [Fact]
        public void choosingAStatusWarnsWhenTheQuotesStatusWasChangedElsewhere()
        {
            torrelio.BASV0212 form = savedQuote("A100", "1");
            string denNo = field(form, "den_no");
            try
            {
                // Changes the status in the database behind the open form.
                DbUtil.executeCommit("UPDATE t_den SET prc_sts = '20' WHERE den_no = :d", k => denNo);
                ((BaseComboBox)form.getControl("prc_sts")).Value = "90";
                // Setting Value alone does not run the field's handler; raiseFieldEvent does, and
                // it raises BASV0212_02.
                form.raiseFieldEvent("prc_sts");
                Assert.Contains("BASV0212_02", messages);
            }
            finally
            {
                deleteQuote(denNo);
            }
        }

        [Fact]
        public void quoteIsTakenOverAsANewOrderWithItsLinesAndNumber()
        {
            // 受注処理: 試用の見積 10004(見積番号は伝票番号のまま)の明細と見積番号を持った新しい伝票が開き、登録すると見積とは別の伝票になる
            torrelio.BASV0212 quote = open(new Hashtable { { "mitsumori_no", "10004" } });
            string orderDen = null, mode = null, line = null, total = null;
            onDialog<torrelio.BASV0210>(f =>
            {
                mode = f.entryMode == EntryInf.MODE.NEW ? "NEW" : "UPD";
                line = f.grdList.readCellString(0, "hin_cd") + ":" + f.grdList.readCellString(0, "suryo");
                total = field(f, "zeinuki_gaku");
                // loc_no is filled in before F1 so the new order can be saved.
                input(f, "loc_no", "01");
                ((Button)f.getControl("btnF01")).PerformClick();
                orderDen = field(f, "den_no");
                f.baseLogic.setChangeFlg(false);
                f.Close();
            });
            try
            {
                ((Button)quote.getControl("btnBASV0210")).PerformClick();
                // The order opens as a new document rather than an update of the quote.
                Assert.Equal("NEW", mode);
                Assert.Equal("A100:20", line);
                // 20 x 420 = 8400.
                Assert.Equal("8400", total);
                Assert.NotEqual("10004", orderDen);
                // The saved order has mode 0, keeps the quote number 10004, and has quantity 20.
                Assert.Equal("0|10004|20", db("SELECT h.mitsumori_mode || '|' || h.mitsumori_no || '|' || d.suryo::int FROM t_den h JOIN t_den_dtl d ON d.den_no = h.den_no WHERE h.den_no = :d", orderDen));
                // The quote stays a quote (mode 1) after the order is saved.
                Assert.Equal("1", db("SELECT mitsumori_mode FROM t_den WHERE den_no = '10004'"));
            }
            finally
            {
                if (orderDen != null) DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => orderDen);
            }
        }

    }
}
