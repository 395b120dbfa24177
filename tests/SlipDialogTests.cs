/*
 * These tests drive the slip-entry form through each dialog it opens and check what comes back to
 * the slip's grid, its work tables or the database. Each test copies a sample slip, opens the
 * form, and registers a one-shot Idle handler for the dialog type it expects. It then clicks the
 * slip button that opens that modal dialog. The handler runs inside the modal loop, operates the
 * dialog and stores what it saw in local variables, which are asserted once the click returns.
 * Message boxes are answered automatically and recorded. Dispose deletes every slip and session
 * work row the test created.
 */
using System;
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
    /// 伝票入力から開くダイアログ: 伝票のボタンで開き、ダイアログの操作の結果が伝票(またはデータベース)に戻る
    /// </summary>
    public class SlipDialogTests : IDisposable
    {
        /// <summary>
        /// Id of every message shown, in order; tests check for an id with Contains or
        /// DoesNotContain.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Text of every message shown, in the same order as the ids.
        /// </summary>
        private readonly List<string> texts = new List<string>();
        /// <summary>
        /// Texts of messages with id HMSVCOMN_99; almost every test asserts this stays empty.
        /// </summary>
        private readonly List<string> errors = new List<string>();
        /// <summary>
        /// Session id of each opened slip form, including reopened ones; Dispose clears the work
        /// tables for each of them.
        /// </summary>
        private readonly List<string> sIds = new List<string>();
        /// <summary>
        /// Slip numbers made by copySlip, so Dispose can delete their rows.
        /// </summary>
        private readonly List<string> slips = new List<string>();
        /// <summary>
        /// Handlers stay listed even after they detach themselves, because a handler whose dialog
        /// never opened would otherwise keep firing in later tests.
        /// </summary>
        private readonly List<EventHandler> idleHandlers = new List<EventHandler>();

        /// <summary>
        /// Each test gets fresh setup and an empty code cache, so setting() overrides from another
        /// test do not leak in.
        /// </summary>
        public SlipDialogTests()
        {
            Program.setup();
            CodeUtil.clearAll();
            // The replacement handler never shows a box: YesNo prompts get Yes so confirmations go
            // ahead, and everything else gets OK. Each call is recorded in messages and texts
            // first.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); texts.Add(text); if (id == "HMSVCOMN_99") errors.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        /// <summary>試しに作った伝票と、その画面のワーク・履歴を消す</summary>
        public void Dispose()
        {
            // Rows are deleted in one batch per slip: print history, order details and orders
            // linked by jucyu_no, saved work snapshots, slip details, and the header last.
            foreach (string denNo in slips)
            {
                // The parameter lambda ignores the name and returns the slip number, so every :d
                // in the batch binds to it.
                DbUtil.executeCommit("DELETE FROM t_print_his WHERE den_no = :d; DELETE FROM t_hacyu_dtl WHERE jucyu_no = :d; DELETE FROM t_hacyu WHERE jucyu_no = :d;"
                    + "DELETE FROM t_den_work WHERE den_no = :d; DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
            }
            // Work rows are keyed by session id; the string is cast to bigint in SQL, and the
            // lambda again feeds the same value to every :s.
            foreach (string sId in sIds)
            {
                DbUtil.executeCommit("DELETE FROM w_print_sel WHERE s_id = :s::bigint; DELETE FROM w_seikyu_plan WHERE s_id = :s::bigint;"
                    + "DELETE FROM w_den_sohin WHERE s_id = :s::bigint; DELETE FROM w_den_sohin_head WHERE s_id = :s::bigint; DELETE FROM w_tan_anbun WHERE s_id = :s::bigint;"
                    + "DELETE FROM w_den_cont WHERE s_id = :s::bigint; DELETE FROM w_pack_link WHERE s_id = :s::bigint; DELETE FROM w_den_pack WHERE s_id = :s::bigint;"
                    + "DELETE FROM w_koutei WHERE s_id = :s::bigint; DELETE FROM w_koutei_atch WHERE s_id = :s::bigint;"
                    + "DELETE FROM w_den_dtl WHERE s_id = :s::bigint", k => sId);
            }
            // Handlers whose dialog never opened would otherwise stay on Application.Idle.
            foreach (EventHandler h in idleHandlers) Application.Idle -= h;
            // Also drops the code-map rows that setting() rewrote in memory.
            CodeUtil.clearAll();
            // OpenForms is copied with ToList first, because closing a form changes the collection
            // while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                BaseForm b = f as BaseForm;
                // The change flag is cleared before Close on forms that have a logic object.
                if (b != null && b.baseLogic != null) b.baseLogic.setChangeFlg(false);
                f.Close();
            }
        }

        /// <summary>試用の伝票 src を別の番号・今日の日付に複写する(テストの終わりに消す)</summary>
        private string copySlip(string src)
        {
            // Records the new number before returning, so Dispose deletes the copy even if the
            // test fails.
            string denNo = TestUtil.copySlip(src, true);
            slips.Add(denNo);
            return denNo;
        }

        /// <summary>伝票入力を起動と同じ作り方で開いて伝票を読む</summary>
        private torrelio.BASV0210 open(string denNo)
        {
            // Opens the form the same way the program's launcher does: initValues is set before
            // Show, so the form can read den_no while it loads.
            torrelio.BASV0210 form = new torrelio.BASV0210();
            form.initValues = new Hashtable { { "search_cd", "" }, { "den_no", denNo } };
            form.Show();
            // Lets the load and the slip read finish before the session id is read.
            Application.DoEvents();
            // The session id exists only after loading, which is why it is read here and not
            // before Show.
            sIds.Add(form.baseLogic.getSessionString("s_id"));
            return form;
        }

        /// <summary>T のダイアログが開いたら act を一度だけ実行する(モーダルの間の Idle で)</summary>
        private void onDialog<T>(Action<T> act) where T : BaseForm
        {
            // The variable is declared first so the lambda can refer to itself and unsubscribe.
            EventHandler h = null;
            h = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Idle fires again and again during the modal loop, so the handler simply returns
                // until the dialog is visible and has finished initializing.
                if (f == null || !f.Visible || !f.initEnd) return;
                // The handler detaches before act runs, because act clicks buttons and pumps
                // messages that raise Idle again; otherwise act could re-enter.
                Application.Idle -= h;
                act(f);
            };
            Application.Idle += h;
            idleHandlers.Add(h);
        }

        /// <summary>
        /// 区分 99 の設定をこのテストの間だけ使う(読み込んだコードマスタの行を書き換え、データベースは変えない。Dispose で読み直す)
        /// </summary>
        private static void setting(string key, string name, string koumoku2)
        {
            // Edits the cached map for code kind 99 in place. A missing key gets a new row that
            // carries only its code before the name and koumoku2 are set.
            SortedList map = CodeUtil.getCodeMap("99");
            Hashtable row = (Hashtable)map[key] ?? new Hashtable { { CodeUtil.id_han_cd, key } };
            row[CodeUtil.id_han_nm] = name;
            row["koumoku2"] = koumoku2;
            map[key] = row;
        }

        /// <summary>
        /// PerformClick runs the click handler synchronously; when that handler opens a modal
        /// dialog, the call returns only after the dialog closes.
        /// </summary>
        private static void click(BaseForm form, string id)
        {
            ((Button)form.getControl(id)).PerformClick();
        }

        private static BaseGrid grid(BaseForm form, string id)
        {
            return (BaseGrid)form.getControl(id);
        }

        /// <summary>セルをクリックして入力する(入力できないセルなら false)。チェックのセルはクリックで切り替わる</summary>
        private static bool typeCell(BaseGrid g, int row, string col, string value)
        {
            // Setting CurrentCell selects the cell the way a click would, so the grid's ReadOnly
            // state for that cell is checked before any edit.
            g.CurrentCell = g.Rows[row].Cells[col];
            if (g.CurrentCell.ReadOnly) return false;
            // For a checkbox cell the value argument is ignored. The grid's protected
            // OnCellContentClick is called by reflection, so the cell toggles through the same
            // path as a mouse click.
            if (g.CurrentCell is DataGridViewCheckBoxCell)
            {
                typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, row) });
            }
            else
            {
                // BeginEdit(true) selects all existing text, so assigning Text to the editing
                // control replaces it.
                g.BeginEdit(true);
                g.EditingControl.Text = value;
            }
            // Commits the toggle or the typed text to the cell.
            g.EndEdit();
            return true;
        }

        [Fact]
        public void printOptionsPrintTheTickedLinesAndTheHistoryCancelsTheIssue()
        {
            string denNo = copySlip("10001");
            torrelio.BASV0210 form = open(denNo);
            Assert.True(shown(form.getControl("grpReport")));
            ((BaseComboBox)form.getControl("report_kind")).Value = "04";
            BASV0216 dialog = null;
            bool otherColsLocked = false, noneLeftOpen = false, firstTicked = false;
            onDialog<BASV0216>(d =>
            {
                dialog = d;
                BaseGrid g = grid(d, "grdList");
                // 開いたときの1行目の印刷の列は、読んだとおりチェックありで編集に入る(最初のクリックで外れない)
                g.Focus();
                Application.DoEvents();
                firstTicked = "True".Equals(System.Convert.ToString(g.Rows[0].Cells["checkbox"].EditedFormattedValue));
                // Focus is moved off the grid first, so the clear-all button does not act on a
                // cell that is still being edited.
                d.getControl("btnF04").Focus();
                // 全解除で何も選ばずに印刷すると印刷の列の見出しで知らせ、画面は開いたまま
                click(d, "btnF04");
                click(d, "btnF01");
                noneLeftOpen = d.Visible;
                // 印刷の列だけがクリックで切り替わる(他の列は入力できない)
                otherColsLocked = !typeCell(g, 0, "hin_cd", "X");
                typeCell(g, 0, "checkbox", "");
                click(d, "btnF01");
                // F12 is pressed only if the dialog is still open after printing.
                if (d.Visible) click(d, "btnF12");
            });

            // The expected workbook path is the configured output folder, then today's date as
            // yyyy-MM-dd, a fixed name and the slip number. The file is deleted first, so the test
            // reads the workbook this run writes.
            string file = System.IO.Path.Combine(ConfigUtil.getAppConfig("outputPath"), DateTime.Today.ToString("yyyy-MM-dd") + "_株式会社山田商事_" + denNo + ".xlsx");
            System.IO.File.Delete(file);
            click(form, "btnF02");

            string sId = form.baseLogic.getSessionString("s_id");
            Assert.Empty(errors);
            Assert.Contains("印刷項目を選択してください", texts);
            Assert.True(firstTicked);
            Assert.True(noneLeftOpen);
            Assert.True(otherColsLocked);
            // 閉じたダイアログは開いた画面のスレッドで破棄してある(ファイナライザに残さない)
            Assert.True(dialog.IsDisposed);
            // The selection work table holds only row 1, the single ticked line.
            Assert.Equal("1", db("SELECT string_agg(row_no::text, ',') FROM w_print_sel WHERE s_id = :s::bigint", sId));
            // 帳票(BASR0211)の明細は選んだ 1 行目だけ
            using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook(file))
            {
                ClosedXML.Excel.IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal("納品書(明細選択)", sheet.Cell(1, 1).GetString());
                // Row 15 holds the first detail's row number and product code. An empty row 16
                // shows no second line was printed.
                Assert.Equal("1:A100", sheet.Cell(15, 1).GetString() + ":" + sheet.Cell(15, 2).GetString());
                Assert.Equal("", sheet.Cell(16, 2).GetString());
            }
            System.IO.File.Delete(file);
            // Printing stamps the slip with today's date as yyyy/MM/dd followed by the issued
            // suffix.
            Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd") + "発行", field(form, "print_ymd_str"));
            Assert.True(form.getControl("print_ymd_str").Visible);
            Assert.Equal("納品書(明細選択)", db("SELECT print_nm FROM t_print_his WHERE den_no = :d", denNo));

            string state = null;
            onDialog<BASV021H>(h =>
            {
                BaseGrid g = grid(h, "grdList");
                // Selecting the first history row makes btnSF10 act on that issue.
                g.CurrentCell = g.Rows[0].Cells["den_no"];
                click(h, "btnSF10");
                state = g.readCellString(0, "cancel_nm");
                click(h, "btnF12");
            });
            Assert.True(shown(form.getControl("btnViewOutputHisx")));
            click(form, "btnViewOutputHisx");

            Assert.Equal("解除", state);
            Assert.Contains("BASV021H_01", messages);
            Assert.Equal("1", db("SELECT cancel_flg FROM t_print_his WHERE den_no = :d", denNo));
            // The query returns a value only when print_ymd is set, so null means the cancel
            // cleared the slip's print date.
            Assert.Null(db("SELECT print_ymd FROM t_den WHERE den_no = :d AND print_ymd IS NOT NULL", denNo));
        }

        /// <summary>
        /// The spec dialog opens on the current line and receives that line's second remark. Its
        /// remark and date are written back to that line only, and the date survives registration.
        /// </summary>
        [Fact]
        public void specDetailOpensWithTheLineAndReturnsItsRemarksAndDate()
        {
            string denNo = copySlip("10001");
            torrelio.BASV0210 form = open(denNo);
            BaseGrid lines = form.grdList;
            // The second line gets a second remark before the dialog opens, so its text in the
            // dialog proves the line's data was passed in.
            lines.writeCellString(1, "meisai_biko2", "既存の設計伝達");
            // Making line index 1 current decides which line btnSF04 opens.
            lines.CurrentCell = lines.Rows[1].Cells["hin_cd"];
            string opened = null;
            bool oneDateField = false;
            onDialog<BASV0217>(d =>
            {
                opened = field(d, "meisai_biko2");
                // 納期の欄は行に戻る nonyu_ymd の一つだけ
                oneDateField = d.getControl("nonyu_ymd").Visible && !d.getControl("baseTextBox1").Visible;
                d.baseLogic.setFieldString("meisai_biko", "壁面取付");
                d.baseLogic.setFieldString("nonyu_ymd", "20240620");
                click(d, "btnF01");
            });

            Assert.True(shown(form.getControl("btnSF04")));
            click(form, "btnSF04");

            Assert.Empty(errors);
            Assert.Equal("既存の設計伝達", opened);
            Assert.Equal("壁面取付", lines.readCellString(1, "meisai_biko"));
            Assert.Equal("既存の設計伝達", lines.readCellString(1, "meisai_biko2"));
            Assert.Equal("20240620", lines.readCellString(1, "nonyu_ymd"));
            Assert.Equal("", lines.readCellString(0, "meisai_biko"));
            Assert.True(oneDateField);
            // 登録すると行の納期は伝票の明細に残る
            click(form, "btnF01");
            // Grid index 1 is stored as row_no 2.
            Assert.Equal("2024-06-20", db("SELECT nonyu_ymd::text FROM t_den_dtl WHERE den_no = :d AND row_no = 2", denNo));
        }

        /// <summary>
        /// Two plan rows of 12800 are entered, so the total equals the line amount of 25600 and the
        /// difference is 0. Kind 3 must leave each row's own date, and a row with no processing
        /// date stays blank. Kind 2 is then chosen and saved.
        /// </summary>
        [Fact]
        public void billingPlanIsSplitIntoTheSlipsWorkAndItsKindComesBackOnTheLine()
        {
            torrelio.BASV0210 form = open(copySlip("10003"));
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            string amount = null, total = null, diff = null, ownDates = null;
            onDialog<BASV021D>(d =>
            {
                amount = field(d, "kingaku");
                BaseGrid g = grid(d, "grdList");
                g.Focus();
                // btnSF05 is pressed twice before rows 0 and 1 are written.
                click(d, "btnSF05");
                click(d, "btnSF05");
                // 分割請求: 各行は自分の処理日のまま、処理日の無い行は飛ばす
                g.writeCellString(0, "syori_ymd", "20240415");
                d.baseLogic.setFieldString("seikyu_plan_kind", "3");
                d.raiseFieldEvent("seikyu_plan_kind");
                // With only row 0 dated, the expected result is "20240415," with row 1 left empty.
                ownDates = g.readCellString(0, "seikyu_yotei_ymd") + "," + g.readCellString(1, "seikyu_yotei_ymd");
                foreach (int i in new[] { 0, 1 })
                {
                    g.writeCellString(i, "syori_ymd", i == 0 ? "20240415" : "20240515");
                    g.writeCellString(i, "kingaku", "12800");
                    // Raising the row event after each amount lets the dialog recompute total_gaku
                    // and sagaku.
                    g.raiseRowEvent(i, "kingaku");
                }
                total = field(d, "total_gaku");
                diff = field(d, "sagaku");
                d.baseLogic.setFieldString("seikyu_plan_kind", "2");
                d.raiseFieldEvent("seikyu_plan_kind");
                click(d, "btnF01");
                click(d, "btnF12");
            });

            Assert.True(shown(form.getControl("btnSF02")));
            click(form, "btnSF02");

            Assert.Empty(errors);
            Assert.Equal("25600", amount);
            Assert.Equal("25600", total);
            Assert.Equal("0", diff);
            Assert.Equal("20240415,", ownDates);
            Assert.Equal("2", form.grdList.readCellString(0, "seikyu_plan_kind"));
            Assert.True(form.baseLogic.isChanged());
            // 翌月一括: 最初の処理日の翌月を全行の請求予定日に
            Assert.Equal("2024-05-15,2024-05-15", db("SELECT string_agg(seikyu_yotei_ymd::text, ',' ORDER BY seq_no) FROM w_seikyu_plan WHERE s_id = :s::bigint AND link_no = 0",
                form.baseLogic.getSessionString("s_id")));

            // 登録すると請求予定は伝票とともに残り、読み直すと戻る
            string denNo = form.baseLogic.getFieldString("den_no");
            click(form, "btnF01");
            Assert.Equal("2", db("SELECT seikyu_plan_kind FROM t_den_dtl WHERE den_no = :d AND row_no = 1", denNo));
            // Registering stores the two plan rows as a JSON array in the slip's saved work.
            Assert.Equal("2", db("SELECT jsonb_array_length(rows) FROM t_den_work WHERE den_no = :d AND tbl = 'w_seikyu_plan'", denNo));
            torrelio.BASV0210 loaded = open(denNo);
            Assert.Equal("2", loaded.grdList.readCellString(0, "seikyu_plan_kind"));
            // Reopening rebuilds the work rows under the new form's session id.
            Assert.Equal("2", db("SELECT count(*) FROM w_seikyu_plan WHERE s_id = :s::bigint", loaded.baseLogic.getSessionString("s_id")));
        }

        [Fact]
        public void billingPlanRowsWithASaleOrAnInvoiceAreLockedWhenOpened()
        {
            // 読んだ後(setting_list): 売上No の付いた行は処理日・金額、請求済(Vレ)の行は金額・請求予定日が入力できない
            torrelio.BASV0210 form = open(copySlip("10003"));
            // Plan rows are inserted straight into the open slip's work before the dialog opens.
            // Row 1 has a sale number, row 2 is flagged as billed, and row 3 has neither.
            DbUtil.executeCommit("INSERT INTO w_seikyu_plan (s_id, link_no, seq_no, syori_ymd, seikyu_yotei_ymd, kingaku, uri_no, seikyu_flg) VALUES"
                + " (:s::bigint, 0, 1, '2024-04-15', '2024-04-30', 12800, 'U0001', ''), (:s::bigint, 0, 2, '2024-05-15', '2024-05-31', 12800, NULL, '1'),"
                + " (:s::bigint, 0, 3, '2024-06-15', NULL, 0, NULL, '')", k => form.baseLogic.getSessionString("s_id"));
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            string locked = null;
            onDialog<BASV021D>(d =>
            {
                BaseGrid g = grid(d, "grdList");
                // For each row, one digit per column (processing date, amount, scheduled date) is
                // written: 1 means read-only. The expected "110,011,000" matches the three
                // inserted rows in order.
                locked = string.Join(",", Enumerable.Range(0, g.RowCount).Select(i =>
                    string.Concat(new[] { "syori_ymd", "kingaku", "seikyu_yotei_ymd" }.Select(c => g.Rows[i].Cells[c].ReadOnly ? "1" : "0"))));
                // The change flag is cleared before F12 is pressed.
                d.baseLogic.setChangeFlg(false);
                click(d, "btnF12");
            });

            click(form, "btnSF02");

            Assert.Empty(errors);
            Assert.Equal("110,011,000", locked);
        }

        /// <summary>
        /// The shipment-breakdown dialog lists one line of quantity 2. A date set there is applied,
        /// and a nested split dialog stores its own destination. The date and the destination come
        /// back to the slip, whose button turns yellow.
        /// </summary>
        [Fact]
        public void shipmentBreakdownDateAndASplitsOwnDestinationComeBackOnTheSlip()
        {
            torrelio.BASV0210 form = open(copySlip("10003"));
            string listed = null, destination = null;
            bool firstFixed = false;
            onDialog<BASV021A>(a =>
            {
                BaseGrid g = grid(a, "grdList");
                listed = g.RowCount + ":" + g.readCellString(0, "suryo");
                a.baseLogic.setFieldString("syotei_ymd", "20240425");
                click(a, "btnUpdateDate");
                // The nested handler is registered before btnF09 is clicked, so it is waiting when
                // that dialog opens inside this one's modal loop.
                onDialog<BASV021B>(b =>
                {
                    // 最初の分けは受注の数量のまま(数量は入力できない)
                    firstFixed = !b.getControl("suryo").Enabled;
                    b.baseLogic.setFieldString("manual_flg", "1");
                    b.baseLogic.setFieldString("nonyu_nm", "川口工業 第二工場");
                    click(b, "btnF01");
                });
                g.CurrentCell = g.Rows[0].Cells["hin_cd"];
                click(a, "btnF09");
                destination = g.readCellString(0, "nonyu_nm");
                click(a, "btnF12");
            });

            Assert.True(shown(form.getControl("btnSF03")));
            click(form, "btnSF03");

            Assert.Empty(errors);
            Assert.Equal("1:2", listed);
            Assert.True(firstFixed);
            Assert.Equal("川口工業 第二工場", destination);
            Assert.Equal("20240425", field(form, "syotei_ymd"));
            // The split saved with manual_flg 1 carries the date from btnUpdateDate.
            Assert.Equal("2024-04-25", db("SELECT syotei_ymd::text FROM w_den_sohin WHERE s_id = :s::bigint AND manual_flg = '1'", form.baseLogic.getSessionString("s_id")));
            // The button's back color shows the slip now has breakdown data.
            Assert.Equal(GlobalInf.getSystemColor("yellow"), form.getControl("btnSF03").BackColor);
        }

        [Fact]
        public void summaryTotalsTheSlipsLinesByCategoryIncludingUnsavedEdits()
        {
            torrelio.BASV0210 form = open(copySlip("10001"));
            form.grdList.writeCellString(0, "suryo", "10");
            form.grdList.raiseRowEvent(0, "suryo");
            form.baseLogic.setChangeFlg(true);
            List<string> rows = new List<string>();
            onDialog<BASV021C>(c =>
            {
                BaseGrid g = grid(c, "grdList");
                for (int i = 0; i < g.RowCount; i++) rows.Add(g.readCellString(i, "cat_cd") + ":" + g.readCellString(i, "cat_nm") + ":" + g.readCellString(i, "uri_gaku"));
                click(c, "btnF12");
            });

            Assert.True(shown(form.getControl("btnViewSummary")));
            click(form, "btnViewSummary");

            Assert.Empty(errors);
            Assert.Equal(3, rows.Count);
            Assert.Equal("01", rows[0].Split(':')[0]);
            Assert.Equal("4000", rows[0].Split(':')[2]);
            // The last summary row has no category code and carries the grand total.
            Assert.Equal(":合計:34000", rows[2]);
        }

        /// <summary>
        /// The allocation dialog opens on line index 1 with amount 30000. Splitting it 18000 and
        /// 12000 between two staff leaves a difference of 0, marks the slip changed and links the
        /// line to allocation 0. The split survives registering and reopening.
        /// </summary>
        [Fact]
        public void allocationSplitsTheLineAmountAmongStaffAndMarksTheSlipChanged()
        {
            string denNo = copySlip("10001");
            torrelio.BASV0210 form = open(denNo);
            form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];
            string opened = null, diff = null;
            onDialog<BASV021E>(d =>
            {
                opened = field(d, "hin_nm") + ":" + field(d, "kingaku");
                BaseGrid g = grid(d, "grdList");
                // 按分金額のセルに打ち込む(担当者の列は入力できない)
                int t01 = g.getMatchRowNo("tan_cd", "T01"), t02 = g.getMatchRowNo("tan_cd", "T02");
                // Amounts are typed only if the staff column is read-only and the amount cell
                // accepts input; otherwise the final asserts fail.
                if (!typeCell(g, t01, "tan_nm", "x") && typeCell(g, t01, "kingaku", "18000")) typeCell(g, t02, "kingaku", "12000");
                diff = field(d, "sagaku");
                click(d, "btnF01");
                click(d, "btnF12");
            });

            Assert.True(shown(form.getControl("btnSF11")));
            click(form, "btnSF11");

            Assert.Empty(errors);
            Assert.Equal("設置工事:30000", opened);
            Assert.Equal("0", diff);
            Assert.True(form.baseLogic.isChanged());
            Assert.Equal("0", form.grdList.readCellString(1, "link_no"));
            Assert.Equal("T01:18000,T02:12000", db("SELECT string_agg(tan_cd || ':' || kingaku::int, ',' ORDER BY tan_cd) FROM w_tan_anbun WHERE s_id = :s::bigint AND link_no = 0",
                form.baseLogic.getSessionString("s_id")));

            // 登録して読み直しても按分は伝票に残る
            click(form, "btnF01");
            torrelio.BASV0210 loaded = open(denNo);
            Assert.Equal("T01:18000,T02:12000", db("SELECT string_agg(tan_cd || ':' || kingaku::int, ',' ORDER BY tan_cd) FROM w_tan_anbun WHERE s_id = :s::bigint AND link_no = 0",
                loaded.baseLogic.getSessionString("s_id")));
        }

        [Fact]
        public void deliveryAnswerIsAddedToTheSlipsContactHistory()
        {
            torrelio.BASV0210 form = open(copySlip("10003"));
            ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_cont");
            bool answerShown = false;
            onDialog<BASV0218>(c =>
            {
                answerShown = c.getControl("grpAnswer").Visible;
                c.baseLogic.setFieldString("nonyu_ymd", "20240510");
                // Quotes and parentheses in the remark must reach the work table unchanged.
                c.baseLogic.setFieldString("konpo_biko", "木枠梱包('天地無用')");
                c.baseLogic.setFieldString("ans_comment", "5月10日に納品できます");
                click(c, "btnF01");
            });

            click(form, "btnContAdd");

            Assert.Empty(errors);
            Assert.True(answerShown);
            // The answer is stored as history entry 1 with the date as yyyy-MM-dd.
            Assert.Equal("2:2024-05-10:木枠梱包('天地無用'):5月10日に納品できます", db("SELECT cont_kbn || ':' || nonyu_ymd || ':' || konpo_biko || ':' || ans_comment FROM w_den_cont WHERE s_id = :s::bigint AND rireki_seq = 1",
                form.baseLogic.getSessionString("s_id")));
            // 伝票の連絡履歴タブに回答の行
            BaseGrid cont = grid(form, "grdList_cont");
            Assert.Equal(1, cont.RowCount);
            // The slip's contact grid shows the same entry, with the date formatted as yyyy/MM/dd.
            Assert.Equal("1:回答:2024/05/10:5月10日に納品できます", cont.readCellString(0, "rireki_seq") + ":" + cont.readCellString(0, "cont_kbn_nm") + ":"
                + cont.readCellString(0, "cont_ymd") + ":" + cont.readCellString(0, "cont_comment"));
        }

        [Fact]
        public void packingLinkPutsALinesQuantityIntoThePickedPackage()
        {
            string denNo = copySlip("10001");
            torrelio.BASV0210 form = open(denNo);
            string sId = form.baseLogic.getSessionString("s_id");
            // 梱包タブの入力行(＊)で梱包を二つ足す(形態と寸法、容積はロジックが計算する)
            ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_pack");
            BaseGrid slipPacks = grid(form, "grdList_pack");
            foreach (int i in new[] { 0, 1 })
            {
                inputLine(slipPacks, i, "konpo_keijyo", "C");
                // The expected volumes equal L×W×H / 1,000,000: 500³ gives 125.000 and 200³ gives
                // 8.000.
                foreach (string c in new[] { "konpo_size_l", "konpo_size_w", "konpo_size_h" }) inputLine(slipPacks, i, c, i == 0 ? "500" : "200");
            }
            string remain = null, linked = null, packs = null;
            onDialog<BASV0219>(p =>
            {
                BaseGrid lines = grid(p, "grdList_m"), pack = grid(p, "grdList_pack");
                packs = string.Join(",", Enumerable.Range(0, pack.RowCount).Select(i => pack.readCellString(i, "pack_no") + ":" + pack.readCellString(i, "konpo_keijyo")));
                // 分割が空なら見出しで知らせる
                click(p, "btnLinkAddMulti");
                lines.CurrentCell = lines.Rows[0].Cells["hin_cd"];
                // The link goes from the first line to the second package.
                pack.CurrentCell = pack.Rows[1].Cells["pack_no"];
                // 分割 0 は断り、梱包に付けない
                ((BaseTextBox)p.getControl("div_su")).Value = "0";
                click(p, "btnLinkAddMulti");
                click(p, "btnLinkAdd");
                // The line's whole quantity of 5 moves into the package, leaving 0.
                remain = lines.readCellString(0, "suryo");
                linked = grid(p, "grdList_link").readCellString(0, "pack_no") + ":" + pack.readCellString(1, "link_cnt");
                // 重量は入れたときにワークへ書き、閉じるときに破棄の確認はしない
                inputLine(pack, 0, "pack_net_weight", "10");
                inputLine(pack, 0, "pack_gross_weight", "12");
                click(p, "btnF12");
            });

            click(form, "btnPackLink");

            Assert.Empty(errors);
            Assert.Equal("125.000,8.000", db("SELECT string_agg(konpo_volume::text, ',' ORDER BY pack_seq) FROM w_den_pack WHERE s_id = :s::bigint", sId));
            Assert.Equal("1:C,2:C", packs);
            Assert.Contains("分割を入力してください。", texts);
            Assert.Contains("分割数が数量を超えています。", texts);
            Assert.Equal("0", remain);
            Assert.Equal("2:1", linked);
            Assert.Equal("2:1:5", db("SELECT pack_seq || ':' || row_no || ':' || suryo::int FROM w_pack_link WHERE s_id = :s::bigint", sId));
            Assert.DoesNotContain("HMSVCOMN_10", messages);
            // The weight typed in the dialog already shows on the slip's pack grid; only the
            // integer part is compared, to ignore decimal formatting.
            Assert.Equal("10", slipPacks.readCellString(0, "pack_net_weight").Split('.')[0]);
            // 伝票の梱包タブ: 登録して読み直すと梱包と付けた明細の数と数量
            click(form, "btnF01");
            Assert.Empty(errors);
            BaseGrid loaded = grid(open(denNo), "grdList_pack");
            // The grid's new-row placeholder is skipped.
            Assert.Equal("1:C:0,2:C:1", string.Join(",", Enumerable.Range(0, loaded.RowCount).Where(i => !loaded.Rows[i].IsNewRow)
                .Select(i => loaded.readCellString(i, "pack_no") + ":" + loaded.readCellString(i, "konpo_keijyo") + ":" + loaded.readCellString(i, "link_cnt"))));
            Assert.Equal("5", loaded.readCellString(1, "link_suryo").Split('.')[0]);
            Assert.Equal("10:12", loaded.readCellString(0, "pack_net_weight").Split('.')[0] + ":" + loaded.readCellString(0, "pack_gross_weight").Split('.')[0]);
        }

        [Fact]
        public void purchaseOrderInfoOpensThePickedOrderForTheLine()
        {
            // A purchase order tied to the copied slip's first line is inserted directly. Its
            // number is "H" plus the slip number, and each parameter is bound by name.
            string denNo = copySlip("10003"), hacyuNo = "H" + denNo;
            DbUtil.executeCommit("INSERT INTO t_hacyu (hacyu_no, jucyu_no, hacyu_ymd, sir_cd, sir_nm, cyokus_kbn) VALUES (:h, :d, '2024-04-16', 'S02', '北斗金属株式会社', '1');"
                + "INSERT INTO t_hacyu_dtl (hacyu_no, row_no, jucyu_no, jucyu_row_no, hin_cd, hin_nm, suryo) VALUES (:h, 1, :d, 1, 'A200', 'ステンレス棚 3段', 2)",
                k => k == "h" ? hacyuNo : denNo);
            // 発注は発注情報から(uri-hacyu 2)、受付(10)の受注は発注できる(uri-mark の koumoku2)
            setting("uri-hacyu", "2", "");
            setting("uri-mark", "1", "[10]");
            torrelio.BASV0210 form = open(denNo);
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            string listed = null, opened = null;
            // The order-info dialog opens from btnF06 for the current line. It lists the one order
            // and opens the order screen for the picked row with that order's number.
            onDialog<BASV021G>(g =>
            {
                BaseGrid list = grid(g, "grdList");
                ((RadioButton)g.getControl("rdo_mode_one")).Checked = true;
                listed = field(g, "hin_nm") + ":" + list.RowCount + ":" + list.readCellString(0, "cyokus_nm");
                list.CurrentCell = list.Rows[0].Cells["hacyu_no"];
                click(g, "btnF10");
            });
            // This handler is registered up front; it stays idle until btnF10 opens the order
            // screen, then reads the number passed to it and closes it without a prompt.
            onDialog<BASV0220>(po =>
            {
                opened = DbUtil.getDbString(po.initValues["den_no"]);
                po.baseLogic.setChangeFlg(false);
                po.Close();
            });

            click(form, "btnF06");

            Assert.Empty(errors);
            Assert.Equal("ステンレス棚 3段:1:直送", listed);
            Assert.Equal(hacyuNo, opened);
        }

        [Fact]
        public void processDetailPutsItsRemarkAndImageOnTheProcessRowAndBothAreKeptWithTheSlip()
        {
            // A process row is added and named. Its detail dialog attaches a generated 8×8 image
            // and a remark, and both the row and the attachment survive registering and reopening.
            string denNo = copySlip("10001");
            torrelio.BASV0210 form = open(denNo);
            ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_koutei");
            BaseGrid koutei = grid(form, "grdList_koutei");
            click(form, "btnKouteiIns");
            inputLine(koutei, 0, "koutei_nm", "塗装");
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "koutei_test");
            System.IO.Directory.CreateDirectory(dir);
            string image = System.IO.Path.Combine(dir, "koutei_zu.png");
            using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(8, 8)) b.Save(image, System.Drawing.Imaging.ImageFormat.Png);
            Timer pick = null;
            onDialog<BASV021F>(d =>
            {
                // The TestUtil timer answers the file dialog with the image path; it is stopped
                // after the dialog flow returns.
                pick = onFileDialog(image, "Open");
                click(d, "btnSelect");
                d.baseLogic.setFieldString("seizou_biko", "下塗り2回");
                click(d, "btnF01");
            });

            // 詳細ボタンの列を押す(グリッドがボタン列のクリックで起こす項目検索)
            koutei.CurrentCell = koutei.Rows[0].Cells["detail_btn"];
            // doItemSearch on the button column opens the detail dialog the same way a button-cell
            // click would.
            koutei.doItemSearch(0, "detail_btn");
            pick.Stop();

            Assert.Empty(errors);
            // The attachment's work row number 1 is written back onto the process row.
            Assert.Equal("塗装:下塗り2回:1", koutei.readCellString(0, "koutei_nm") + ":" + koutei.readCellString(0, "seizou_biko") + ":" + koutei.readCellString(0, "atch_work_row_no"));
            Assert.True(koutei.Columns["seizou_biko"].Visible);
            Assert.Equal("koutei_zu.png", db("SELECT file_name FROM w_koutei_atch WHERE s_id = :s::bigint AND row_no = 1", form.baseLogic.getSessionString("s_id")));

            // 登録して読み直しても工程行と画像は伝票に残る
            click(form, "btnF01");
            torrelio.BASV0210 loaded = open(denNo);
            BaseGrid rows = grid(loaded, "grdList_koutei");
            Assert.Equal("塗装:下塗り2回:1", rows.readCellString(0, "koutei_nm") + ":" + rows.readCellString(0, "seizou_biko") + ":" + rows.readCellString(0, "atch_work_row_no"));
            Assert.Equal("koutei_zu.png", db("SELECT file_name FROM w_koutei_atch WHERE s_id = :s::bigint AND row_no = 1", loaded.baseLogic.getSessionString("s_id")));
            // タブを開いたときに入力行から足された空の行は残らない
            Assert.Equal("1", db("SELECT count(*) FROM w_koutei WHERE s_id = :s::bigint", loaded.baseLogic.getSessionString("s_id")));
        }
    }
}
