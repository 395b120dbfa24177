/*
 * Exercises the slip-entry features reached straight from the form: Excel import, minus slips, the
 * contract mail post, interrupt codes, the confirmed flag, order splitting, PDF and FAX reports,
 * file and folder links, supplementary and spec lines, customer attachments, header-driven line
 * changes, lookup by own number and quote subtotals. It uses the same harness as the dialog tests.
 * Messages are recorded and answered, onDialog acts inside modal loops, and setting overrides
 * cached code-master rows for one test. Tests that swap process-wide state (PATH,
 * FileUtil.openFileHandler, customer master rows, temp files) put it back in finally blocks.
 * Dispose closes forms before deleting the copied slips and work rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 伝票入力のボタンから: Excel 取込(F8)、マイナス伝票、契約納品メール
    /// </summary>
    public class SlipExtraTests : IDisposable
    {
        /// <summary>
        /// Message ids in the order shown; tests clear it before the step they check.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        private readonly List<string> texts = new List<string>();
        /// <summary>
        /// Only HMSVCOMN_99 texts are added, so Assert.Empty(errors) means nothing reported a
        /// failure.
        /// </summary>
        private readonly List<string> errors = new List<string>();
        /// <summary>
        /// Session ids of forms opened here; some tests that build the form themselves add theirs
        /// too.
        /// </summary>
        private readonly List<string> sIds = new List<string>();
        private readonly List<string> slips = new List<string>();
        private readonly List<EventHandler> idleHandlers = new List<EventHandler>();

        public SlipExtraTests()
        {
            // clearAll drops code-master overrides that an earlier test made through setting or
            // getCodeMap.
            Program.setup();
            CodeUtil.clearAll();
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); texts.Add(text); if (id == "HMSVCOMN_99") errors.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        /// <summary>試しに作った伝票と、その画面のワークを消す</summary>
        public void Dispose()
        {
            // Here forms close first, with their change flags cleared, before handlers are
            // unhooked and rows deleted.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                BaseForm b = f as BaseForm;
                if (b != null && b.baseLogic != null) b.baseLogic.setChangeFlg(false);
                f.Close();
            }
            foreach (EventHandler h in idleHandlers) Application.Idle -= h;
            foreach (string denNo in slips)
            {
                DbUtil.executeCommit("DELETE FROM t_den_work WHERE den_no = :d; DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
            }
            foreach (string sId in sIds)
            {
                // Two commands per session: contact history and lines, then file links,
                // supplementary lines and spec rows.
                DbUtil.executeCommit("DELETE FROM w_den_cont WHERE s_id = :s::bigint; DELETE FROM w_den_dtl WHERE s_id = :s::bigint", k => sId);
                DbUtil.executeCommit("DELETE FROM w_den_file WHERE s_id = :s::bigint; DELETE FROM w_den_dtl_h WHERE s_id = :s::bigint; DELETE FROM w_den_spec WHERE s_id = :s::bigint", k => sId);
            }
            CodeUtil.clearAll();
        }

        /// <summary>試用の伝票 src を別の番号(today なら今日の日付)に複写する(テストの終わりに消す)</summary>
        private string copySlip(string src, bool today = false)
        {
            // Without today the copy keeps the source's date, which the minus-slip test needs so
            // the slip counts as past.
            string denNo = TestUtil.copySlip(src, today);
            slips.Add(denNo);
            return denNo;
        }

        /// <summary>伝票入力を起動と同じ作り方で開く(denNo があれば読む)</summary>
        private torrelio.BASV0210 open(string denNo)
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            // Without den_no the form opens on a blank new slip.
            form.initValues = new Hashtable { { "search_cd", "" } };
            if (denNo != null) form.initValues["den_no"] = denNo;
            form.Show();
            Application.DoEvents();
            sIds.Add(form.baseLogic.getSessionString("s_id"));
            return form;
        }

        /// <summary>T のダイアログが開いたら act を一度だけ実行する(モーダルの間の Idle で)</summary>
        private void onDialog<T>(Action<T> act) where T : BaseForm
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (f == null || !f.Visible || !f.initEnd) return;
                Application.Idle -= h;
                act(f);
            };
            Application.Idle += h;
            idleHandlers.Add(h);
        }

        /// <summary>区分 99 の設定をこのテストの間だけ使う(読み込んだコードマスタを書き換え、データベースは変えない)</summary>
        private static void setting(string key, string name)
        {
            SortedList map = CodeUtil.getCodeMap("99");
            Hashtable row = (Hashtable)map[key] ?? new Hashtable { { CodeUtil.id_han_cd, key } };
            row[CodeUtil.id_han_nm] = name;
            map[key] = row;
        }

        /// <summary>品番・数量の組の行(2列目 品番、7列目 数量、1行目は見出し)の Excel を F8 で取り込む</summary>
        private void importExcel(torrelio.BASV0210 form, params object[] lines)
        {
            // A Guid name keeps parallel or repeated runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), "basv_import_" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (XLWorkbook book = new XLWorkbook(XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.AddWorksheet("明細");
                sheet.Cell(1, 2).Value = "品番"; sheet.Cell(1, 7).Value = "数量";
                // lines alternates code and quantity; pair i/2 goes to sheet row 2 + i/2, so
                // ("A100", 10, "B300", null, "F001", 2) fills rows 2–4 and leaves row 3 without a
                // quantity.
                for (int i = 0; i < lines.Length; i += 2)
                {
                    sheet.Cell(2 + i / 2, 2).Value = lines[i];
                    if (lines[i + 1] != null) sheet.Cell(2 + i / 2, 7).Value = lines[i + 1];
                }
                book.SaveAs(path);
            }
            // ファイルを開くダイアログ(mono では画面の一つ): ファイル名の欄に選んで「Open」
            EventHandler h = null;
            h = (s, e) =>
            {
                // The file dialog is the first visible open form that is not a BaseForm.
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is BaseForm) && f.Visible);
                if (dlg == null) return;
                Application.Idle -= h;
                // The combo box with empty text is taken as the file name box; the path is typed
                // there before Open is pressed.
                dlg.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;
                dlg.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            Application.Idle += h;
            idleHandlers.Add(h);
            // The click blocks until the import ends; finally deletes the workbook even if the
            // import throws.
            try { ((Button)form.getControl("btnF08")).PerformClick(); }
            finally { File.Delete(path); }
        }

        [Fact]
        public void excelLinesAreImportedWithCustomerPriceAndTaxBehindTheLinesOnScreen()
        {
            torrelio.BASV0210 form = open(null);
            ((BaseTextBox)form.getControl("tok_cd")).Value = "C001";
            // raiseFieldEvent applies the customer the way leaving the field does, which sets the
            // prices and tax used for the imported lines.
            form.raiseFieldEvent("tok_cd");
            Assert.True(form.getControl("btnF08").Visible);
            // 取込の前に入れた行は残り、取り込んだ行はその後ろに付く
            typeCell(form.grdList, 0, "hin_cd", "A100");
            typeCell(form.grdList, 0, "suryo", "2");

            // 数量のない行は取り込まない
            importExcel(form, "A100", 10, "B300", null, "F001", 2);

            Assert.Empty(errors);
            Assert.Equal("A100:2:800", form.grdList.readCellString(0, "hin_cd") + ":" + form.grdList.readCellString(0, "suryo") + ":" + form.grdList.readCellString(0, "kingaku"));
            Assert.Equal(4, form.grdList.RowCount);
            Assert.Equal("コピー用紙 A4 500枚", form.grdList.readCellString(1, "hin_nm"));
            // A100 comes in at the customer's price 400, so 10 × 400 = 4000.
            Assert.Equal("400", form.grdList.readCellString(1, "tanka"));
            Assert.Equal("4000", form.grdList.readCellString(1, "kingaku"));
            // F001's quantity 2 gives a taxable amount of 5000 at the reduced rate 8.
            Assert.Equal("F001:5000:8", form.grdList.readCellString(2, "hin_cd") + ":" + form.grdList.readCellString(2, "kazei_gaku2") + ":" + form.grdList.readCellString(2, "zei_rate"));
            // 合計は全明細から: 800 + 4000 + 5000、税 4800 x 10% + 5000 x 8%
            Assert.Equal("9800:880:10680", field(form, "zeinuki_gaku") + ":" + field(form, "zei_gaku") + ":" + field(form, "zeikomi_gaku"));
            Assert.True(form.baseLogic.isChanged());
        }

        [Fact]
        public void importedLinesOfAnInclusiveTaxSlipGetTheTaxOfTypedLines()
        {
            // 内税の得意先 C002: 取り込んだ F001(2500、軽減 8%)x 4 と x 6 は入力した行と同じに単価の内税 x 数量(185 x 4 = 740、185 x 6 = 1110)
            torrelio.BASV0210 form = open(null);
            ((BaseTextBox)form.getControl("tok_cd")).Value = "C002";
            // Customer and location are both applied before the import, so the inclusive-tax
            // setting is in force for the imported lines.
            form.raiseFieldEvent("tok_cd");
            ((BaseTextBox)form.getControl("loc_no")).Value = "01";
            form.raiseFieldEvent("loc_no");
            importExcel(form, "F001", 4, "F001", 6);

            Assert.Empty(errors);
            // 740 + 1110 = 1850 tax, and the inclusive total is 25000, i.e. 10 units at 2500.
            Assert.Equal("740,1110|1850|25000", form.grdList.readCellString(0, "uchi_gaku2") + "," + form.grdList.readCellString(1, "uchi_gaku2")
                + "|" + field(form, "zei_gaku") + "|" + field(form, "zeikomi_gaku"));
            ((Button)form.getControl("btnF01")).PerformClick();
            string denNo = field(form, "den_no");
            slips.Add(denNo);
            Assert.Equal("740,1110", db("SELECT string_agg(uchi_gaku2::int::text, ',' ORDER BY row_no) FROM t_den_dtl WHERE den_no = :d", denNo));
        }

        [Fact]
        public void minusSlipIsSavedWithItsOwnNumberLinkedToThePlusSlip()
        {
            // 処理日が本日より前の売上伝票は変更できず、マイナス伝票のボタンが出る
            setting("sp-v0210-r", "1");
            string plus = copySlip("10001");
            torrelio.BASV0210 form = open(plus);
            Assert.True(shown(form.getControl("btnMinusDen")));
            // Cleared so BASV0210_50 below can only come from the minus-slip action.
            messages.Clear();

            ((Button)form.getControl("btnMinusDen")).PerformClick();

            Assert.Empty(errors);
            // The new slip is found through plus_den_no and queued for cleanup before the
            // remaining assertions.
            string minus = db("SELECT den_no FROM t_den WHERE plus_den_no = :p", plus);
            Assert.NotNull(minus);
            slips.Add(minus);
            Assert.NotEqual(plus, minus);
            Assert.Equal("-35200", db("SELECT zeikomi_gaku::int FROM t_den WHERE den_no = :m", minus));
            // Both sides are listed as code:quantity; the plus slip's negated quantities must
            // equal the minus slip's, line by line.
            Assert.Equal(db("SELECT string_agg(hin_cd || ':' || (-suryo)::text, ',' ORDER BY row_no) FROM t_den_dtl WHERE den_no = :p", plus),
                db("SELECT string_agg(hin_cd || ':' || suryo::text, ',' ORDER BY row_no) FROM t_den_dtl WHERE den_no = :m", minus));
            // 画面は登録したマイナス伝票を読み直して見せ、もう一度は赤伝処理も登録もできない
            Assert.Equal(minus, field(form, "den_no"));
            Assert.Contains("BASV0210_50", messages);
            Assert.False(form.getControl("btnMinusDen").Visible);
            Assert.False(form.getControl("btnF01").Enabled);

            // マイナス伝票のある元の伝票を読み直すと、ボタンは出ない。マイナス伝票は変更できない(削除はできる)
            Assert.False(open(plus).getControl("btnMinusDen").Visible);
            // Cleared again so loading the minus slip alone must produce BASV0210_50.
            messages.Clear();
            open(minus);
            Assert.Contains("BASV0210_50", messages);
        }

        [Fact]
        public void contractMailIsPostedWithTheSlipNumberAfterSave()
        {
            // 90/web-url (http://127.0.0.1:18090/) に代わりのメールサーバを立てる
            string url = CodeUtil.getName("90", "web-url");
            // The stub listens on the port of the configured web URL, so the app posts to it
            // unchanged.
            int port = new Uri(url).Port;
            string log = Path.Combine(Path.GetTempPath(), "basv_mail_" + Guid.NewGuid().ToString("N") + ".log");
            // The stubs folder is four levels above the test build output.
            string stub = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/mail_server.py"));
            Process server = Process.Start(new ProcessStartInfo("python3", "\"" + stub + "\" " + port + " \"" + log + "\"") { UseShellExecute = false });
            try
            {
                // Up to 50 connects, 100 ms apart (about 5 s), wait for the stub to listen; if it
                // never does, the test goes on and fails on the log.
                for (int i = 0; i < 50; i++)
                {
                    try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) { Thread.Sleep(100); }
                }
                string denNo = copySlip("10003");
                torrelio.BASV0210 form = open(denNo);
                ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_cont");
                // A delivery answer is added first; registering after that is what posts the mail.
                onDialog<BASV0218>(c =>
                {
                    c.baseLogic.setFieldString("nonyu_ymd", "20240510");
                    c.baseLogic.setFieldString("ans_comment", "5月10日に納品できます");
                    ((Button)c.getControl("btnF01")).PerformClick();
                });
                ((Button)form.getControl("btnContAdd")).PerformClick();
                ((Button)form.getControl("btnF01")).PerformClick();

                Assert.Empty(errors);
                Assert.Contains("BASV0210_10", messages);
                // No log file means nothing was posted, which is compared as an empty string.
                string received = File.Exists(log) ? File.ReadAllText(log) : "";
                Assert.Contains("\"den_no\": \"" + denNo + "\"", received);
                Assert.Contains("remote-mail.php", received);
            }
            finally
            {
                // The stub is killed and awaited before its log is deleted, even when an assertion
                // fails.
                server.Kill();
                server.WaitForExit();
                File.Delete(log);
            }
        }

        [Fact]
        public void interruptCodeOpensTheScreenItNames()
        {
            // 区分 33 に行があると割込の欄が出て、コードを入れるとその koumoku1 の画面が開き、欄は空に戻る
            CodeUtil.getCodeMap("33")["01"] = new Hashtable { { CodeUtil.id_han_cd, "01" }, { CodeUtil.id_han_nm, "入金" }, { "koumoku1", "BASV0230" } };
            torrelio.BASV0210 form = open(null);
            Assert.True(form.getControl("warikomi_no").Visible);
            string opened = null;
            // The opened screen records its type and closes at once so the field event can return.
            onDialog<BASV0230>(f => { opened = f.GetType().Name; f.Close(); });
            ((BaseTextBox)form.getControl("warikomi_no")).Value = "01";
            form.raiseFieldEvent("warikomi_no");

            Assert.Equal("BASV0230", opened);
            Assert.Equal("", field(form, "warikomi_no"));
        }

        [Fact]
        public void confirmedFlagIsToggledInReferenceModeButNotOnceBilled()
        {
            // 確認済(sp-v0210-l)のボタンは照会で開いたときに出て、押すと伝票の mng1_flg をその場で切り替える
            setting("sp-v0210-l", "1");
            string denNo = copySlip("10001");
            // Built by hand because open cannot pass ref_mode_flg, which opens the slip for
            // reference only.
            torrelio.BASV0210 form = new torrelio.BASV0210();
            form.initValues = new Hashtable { { "search_cd", "" }, { "den_no", denNo }, { "ref_mode_flg", "1" } };
            form.Show();
            Application.DoEvents();
            sIds.Add(form.baseLogic.getSessionString("s_id"));
            Button button = (Button)form.getControl("mng1_flg_btn");
            Assert.True(button.Visible);

            button.PerformClick();
            Assert.Empty(errors);
            Assert.Equal("1", db("SELECT mng1_flg FROM t_den WHERE den_no = :d", denNo));
            Assert.Equal(GlobalInf.getSystemColor("yellow"), button.BackColor);
            // The flag is written to t_den at once, so the form itself is not marked changed.
            Assert.False(form.baseLogic.isChanged());

            // 得意先の請求締日(2024/03/31)までの処理日(2024/03/05)の伝票は請求済み: 変えられない
            string seikyuYmd = db("SELECT seikyu_ymd::text FROM m_tok WHERE tok_cd = 'C001'");
            DbUtil.executeCommit("UPDATE m_tok SET seikyu_ymd = '2024-03-31' WHERE tok_cd = 'C001'", k => null);
            try { button.PerformClick(); }
            finally { DbUtil.executeCommit("UPDATE m_tok SET seikyu_ymd = :s::date WHERE tok_cd = 'C001'", k => seikyuYmd); }
            // The refusal is the last message, and mng1_flg keeps the 1 set by the first press.
            Assert.Equal("BASV0210_65", messages[messages.Count - 1]);
            Assert.Equal("1", db("SELECT mng1_flg FROM t_den WHERE den_no = :d", denNo));
        }

        [Fact]
        public void splitButtonMakesOneOrderPerShipmentAndOnlyOnce()
        {
            // 分割できるステータス(区分 01 の koumoku4 '1' の手配中)にした 2台の受注。送品内訳(SF3)の F10 で 1台を 5/20 の出荷に分ける
            string order = copySlip("10003");
            torrelio.BASV0210 form = open(order);
            // Status 15 is saved first, so the slip is in a status that allows splitting when the
            // button is checked.
            form.baseLogic.setFieldString("prc_sts", "15");
            ((Button)form.getControl("btnF01")).PerformClick();
            onDialog<BASV021A>(a =>
            {
                // Hooked inside the breakdown dialog's callback because F10 there opens the split
                // dialog in a nested modal loop.
                onDialog<BASV021B>(b =>
                {
                    b.baseLogic.setFieldString("suryo", "1");
                    b.baseLogic.setFieldString("nonyu_ymd", "20240520");
                    ((Button)b.getControl("btnF01")).PerformClick();
                });
                BaseGrid list = (BaseGrid)a.getControl("grdList");
                list.CurrentCell = list.Rows[0].Cells["hin_cd"];
                ((Button)a.getControl("btnF10")).PerformClick();
                ((Button)a.getControl("btnF12")).PerformClick();
            });
            ((Button)form.getControl("btnSF03")).PerformClick();
            ((Button)form.getControl("btnF01")).PerformClick();
            // The split button only shows once the breakdown has been registered with the slip.
            Button button = (Button)form.getControl("jucyu_div_all_btn");
            Assert.True(button.Visible);

            button.PerformClick();
            // The new orders are queued for cleanup before any assertion, so they are deleted even
            // if the checks fail.
            slips.AddRange(DbUtil.select("SELECT den_no FROM t_den WHERE div_den_no = :d", k => order).Select(r => DbUtil.getDbString(r["den_no"])));
            Assert.Empty(errors);
            // 出荷ごとに1枚の受注(1台 12800 円、外税 10%。売上側と受注側の税込)。最初の出荷は残りの1台で元の納期のまま。読み直した元の受注は分納割当済み
            Assert.Equal("2024-04-30:A200:1.00:14080.00:14080.00,2024-05-20:A200:1.00:14080.00:14080.00",
                db("SELECT string_agg(h.nonyu_ymd || ':' || d.hin_cd || ':' || d.jucyu_su || ':' || h.zeikomi_gaku || ':' || h.jucyu_zeikomi_gaku, ',' ORDER BY h.nonyu_ymd)"
                    + " FROM t_den h JOIN t_den_dtl d ON d.den_no = h.den_no WHERE h.div_den_no = :d AND h.jucyu_flg = '1'", order));
            Assert.Contains("BASV0210_26", messages);

            // A second press is refused with BASV0210_66, and the count of split orders stays at
            // 2.
            button.PerformClick();
            Assert.Equal("BASV0210_66", messages[messages.Count - 1]);
            Assert.Equal("2", db("SELECT count(*) FROM t_den WHERE div_den_no = :d", order));

            // 受注分割に切り替えたまま F10 で新規にしても切替えは残らず、新しい伝票が登録できる
            ((CheckBox)form.getControl("div_op_flg")).Checked = true;
            ((Button)form.getControl("btnF10")).PerformClick();
            input(form, "tok_cd", "C001");
            input(form, "loc_no", "01");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "suryo", "1");
            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.DoesNotContain("BASV0210_19", messages);
            Assert.NotEqual("", form.baseLogic.getFieldString("den_no"));
            slips.Add(form.baseLogic.getFieldString("den_no"));
        }

        [Fact]
        public void pdfReportIsWrittenAndFaxReportIsRequested()
        {
            // 帳票区分 03 の koumoku10: 'pdf'(03 納品書(PDF))は PDF に変換して開き、'fax'(05 納品書(FAX))は更に得意先の FAX 番号あてに送信を依頼する。
            // 変換は BASB0020.exe(stubs、LibreOffice)。LibreOffice が無ければ PDF ができず FAX もできないので確かめない
            Process which = Process.Start(new ProcessStartInfo("which", "soffice") { UseShellExecute = false, RedirectStandardOutput = true });
            which.WaitForExit();
            if (which.ExitCode != 0) return;
            string path = Environment.GetEnvironmentVariable("PATH");
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            List<string> opened = new List<string>();
            string denNo = copySlip("10001");
            string pdf = Path.Combine(ConfigUtil.getAppConfig("outputPath"), DateTime.Today.ToString("yyyy-MM-dd") + "_株式会社山田商事_" + denNo + ".pdf");
            string faxPdf = Path.Combine(Path.GetTempPath(), "納品書_" + denNo + ".pdf");
            // The stubs folder goes first on PATH so the stub converter is found; PATH is restored
            // in finally.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            // Opened files are recorded instead of launched.
            FileUtil.openFileHandler = f => opened.Add(f);
            try
            {
                torrelio.BASV0210 form = open(denNo);
                form.baseLogic.setFieldString("report_kind", "03");
                ((Button)form.getControl("btnF02")).PerformClick();
                Assert.Empty(errors);
                // The first four characters confirm the output is a PDF.
                Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
                Assert.Equal(new[] { pdf }, opened);

                form.baseLogic.setFieldString("report_kind", "05");
                ((Button)form.getControl("btnF02")).PerformClick();
                Assert.Empty(errors);
                // 送る前の確かめと送った後の知らせ
                Assert.Equal(new[] { "FAXを送信します。よろしいですか？", "送信しました。" }, texts.Where(t => t.Contains("送信")).ToArray());
                Assert.Equal("03-1111-2223:納品書_" + denNo + ".pdf:%PDF",
                    db("SELECT fax_no || ':' || file_name || ':' || convert_from(substr(file_image, 1, 4), 'UTF8') FROM t_fax_req WHERE den_no = :d", denNo));
                // The session's FAX attachment work is empty once the request has been stored.
                Assert.Equal("0", db("SELECT count(*) FROM w_fax_atch WHERE s_id = :s::bigint", form.baseLogic.getSessionString("s_id")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                FileUtil.openFileHandler = null;
                DbUtil.executeCommit("DELETE FROM t_fax_req WHERE den_no = :d", k => denNo);
                File.Delete(pdf);
                // Intermediate workbooks beside each PDF are deleted as well.
                File.Delete(Path.ChangeExtension(pdf, "xlsx"));
                File.Delete(faxPdf);
                File.Delete(Path.ChangeExtension(faxPdf, "xlsx"));
            }
        }

        /// <summary>次に開くフォルダーの選択(mono では画面の一つ)で path を選んで OK を押す</summary>
        private static System.Windows.Forms.Timer onFolderDialog(string path)
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while the folder
            // dialog's modal loop runs.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is BaseForm) && f.Visible);
                if (dlg == null) return;
                // Stopped on the first tick that finds the dialog, so it acts once.
                timer.Stop();
                // フォルダーの木(一時フォルダは木の根の下に無い)の持ち主のダイアログに選んだフォルダーを入れる
                TreeView tree = dlg.Controls.OfType<TreeView>().First();
                ((FolderBrowserDialog)tree.GetType().GetField("parentDialog", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tree)).SelectedPath = path;
                dlg.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            };
            timer.Start();
            // Returned so the caller can dispose it once the click has returned.
            return timer;
        }

        /// <summary>各種資料の行(区分:パス)</summary>
        private static string[] fileRows(BaseGrid grid)
        {
            // The new-entry row is skipped; each entry is kind name:path.
            return Enumerable.Range(0, grid.RowCount).Where(i => !grid.Rows[i].IsNewRow)
                .Select(i => grid.readCellString(i, "file_kind_nm") + ":" + grid.readCellString(i, "file_name")).ToArray();
        }

        [Fact]
        public void fileAndFolderLinksAndTheSharedFolderAreKeptWithTheSlip()
        {
            // 共有フォルダの置き場所(90/spath.1)はこのテストの一時フォルダ(読み込んだコードマスタを書き換え、データベースは変えない)
            string root = Path.Combine(Path.GetTempPath(), "basv_f2_" + Guid.NewGuid().ToString("N"));
            // share ends with a separator because the slip folder path below is built by
            // concatenating onto it.
            string file = Path.Combine(root, "見積根拠.txt"), folder = Path.Combine(root, "図面"), share = Path.Combine(root, "share") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            File.WriteAllText(file, "根拠");
            // Only the cached master row changes, so the real shared location is untouched.
            CodeUtil.getCodeMap("90")["spath.1"] = new Hashtable { { CodeUtil.id_han_cd, "spath.1" }, { "koumoku1", share } };
            List<string> opened = new List<string>();
            FileUtil.openFileHandler = p => opened.Add(p);
            try
            {
                // 過去の日付の伝票は変えられない(sp-v0210-r)ので今日の伝票
                string denNo = copySlip("10002", true);
                torrelio.BASV0210 form = open(denNo);
                ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_file");
                BaseGrid files = (BaseGrid)form.getControl("grdList_f2");
                // using disposes the file-dialog timer once the click returns.
                using (onFileDialog(file, "Open")) ((Button)form.getControl("btnSelFile1")).PerformClick();
                // 末尾の新しい行で選ぶと足す(選んだ行ではパスを替える)
                files.CurrentCell = files.Rows[files.RowCount - 1].Cells["file_name"];
                // Picking on the trailing new row adds a folder row instead of replacing the file
                // row.
                using (onFolderDialog(folder)) ((Button)form.getControl("btnSelFolder1")).PerformClick();
                // 共有ﾌｫﾙﾀﾞ作成: 置き場所の下に 処理年/得意先/伝票No を作って足す(二度押しても一つ)
                ((Button)form.getControl("btnCreateFolder1")).PerformClick();
                ((Button)form.getControl("btnCreateFolder1")).PerformClick();
                // The folder sits under the shared root as year/customer code_customer name/slip
                // number.
                string slipFolder = share + DateTime.Today.Year + "/C001_株式会社山田商事/" + denNo;
                Assert.True(Directory.Exists(slipFolder));
                string[] expected = { "ファイル:" + file, "フォルダー:" + folder, "フォルダー:" + slipFolder };
                // Three rows: pressing create twice still added one folder row.
                Assert.Equal(expected, fileRows(files));

                // 行のダブルクリックで開く(ファイルは関連付けのプログラム、フォルダーはエクスプローラー)
                MethodInfo doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
                for (int i = 0; i < 3; i++)
                {
                    files.CurrentCell = files.Rows[i].Cells["file_name"];
                    // The protected OnCellDoubleClick is called through reflection with each row's
                    // file_name cell.
                    doubleClick.Invoke(files, new object[] { new DataGridViewCellEventArgs(files.Columns["file_name"].Index, i) });
                }
                Assert.Equal(new[] { file, folder, slipFolder }, opened);

                ((Button)form.getControl("btnF01")).PerformClick();
                Assert.Empty(errors);
                Assert.Equal(expected, fileRows((BaseGrid)open(denNo).getControl("grdList_f2")));
            }
            finally
            {
                FileUtil.openFileHandler = null;
                // The whole temp tree, including the created shared folder, is removed.
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void hosokuAndSpecLinesAreSavedWithTheSlip()
        {
            // 明細補足(hsk2-v0210)では明細の代わりにラバーの補足明細が出る。SMS2 は下地の親行と子行2つを挟む
            setting("hsk2-v0210", "1");
            string denNo = copySlip("10002", true);
            torrelio.BASV0210 form = open(denNo);
            BaseGrid hosoku = (BaseGrid)form.getControl("grdList_h");
            Assert.True(hosoku.Visible);
            Assert.False(form.grdList.Visible);
            inputLine(hosoku, 0, "hin_part1", "Oリング");
            inputLine(hosoku, 0, "hosoku1", "NBR");
            inputLine(hosoku, 0, "suryo", "3");
            inputLine(hosoku, 0, "tanka", "1200");
            // Entering quantity 3 and price 1200 gives 3 × 1200 = 3600.
            Assert.Equal(3600m, decimal.Parse(hosoku.readCellString(0, "kingaku")));
            // 伝票の合計は明細(4500)と補足明細の金額の和
            Assert.Equal("8100:810", field(form, "zeinuki_gaku") + ":" + field(form, "zei_gaku"));
            // SMS2 inserts at the current row, here the trailing new row.
            hosoku.CurrentCell = hosoku.Rows[hosoku.RowCount - 1].Cells["hin_part1"];
            ((Button)form.getControl("btnSMS2")).PerformClick();
            // 仕様タブ(uri-spec): 行を足して内容を入れると出力の印がつく
            BaseGrid spec = (BaseGrid)form.getControl("grdList_spec");
            inputLine(spec, 0, "spec_naiyo", "耐油 硬度70");
            // select_flg 1 is the output mark set once content is entered.
            Assert.Equal("1", spec.readCellString(0, "select_flg"));

            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.Empty(errors);
            torrelio.BASV0210 loaded = open(denNo);
            BaseGrid h = (BaseGrid)loaded.getControl("grdList_h");
            // Each non-new row is part or code:supplement:amount:line kind. The "0" prefix parses
            // an empty amount as 0, and the two child rows carry kinds 21 and 22.
            Assert.Equal("Oリング:NBR:3600:,SMS:SMS:0:,::0:21,::0:22", string.Join(",", Enumerable.Range(0, h.RowCount).Where(i => !h.Rows[i].IsNewRow)
                .Select(i => h.readCellString(i, "hin_part1") + h.readCellString(i, "hin_cd") + ":" + h.readCellString(i, "hosoku1") + h.readCellString(i, "hosoku2")
                    + ":" + decimal.Parse("0" + h.readCellString(i, "kingaku")).ToString("0") + ":" + h.readCellString(i, "dtl_kbn"))));
            // 読んだ後(setting_list_h): 下地の親行の部品・子行の数量は入力できない。明細を直しても補足明細の行の金額は合計に残る
            Assert.True(h.Rows[1].Cells["hin_part1"].ReadOnly && h.Rows[2].Cells["suryo"].ReadOnly && !h.Rows[0].Cells["hin_part1"].ReadOnly);
            inputLine(loaded.grdList, 0, "suryo", "10");
            // The edit to a main line leaves the total at 8100.
            Assert.Equal("8100", field(loaded, "zeinuki_gaku"));
            BaseGrid s = (BaseGrid)loaded.getControl("grdList_spec");
            Assert.Equal("1:耐油 硬度70", s.readCellString(0, "select_flg") + ":" + s.readCellString(0, "spec_naiyo"));
        }

        [Fact]
        public void hosokuPartsAndSupplementsArePickedWithTheirPrice()
        {
            // 明細補足の部品名(大・中・小)と補足は F3 の一覧(部品名・補足のマスタ)から選ぶ。補足単価(hsk2-v0210 koumoku2 '1')は部品と補足の値で、得意先の単価が先
            setting("hsk2-v0210", "1");
            ((Hashtable)CodeUtil.getCodeMap("99")["hsk2-v0210"])["koumoku2"] = "1";
            torrelio.BASV0210 form = open(copySlip("10002"));
            BaseGrid h = (BaseGrid)form.getControl("grdList_h");
            inputLine(h, 0, "suryo", "3");
            foreach (string[] p in new[] { new[] { "hin_part1", "Oリング" }, new[] { "hin_part2", "Oリング P" }, new[] { "hin_part3", "Oリング P 10" },
                new[] { "hosoku2", "OR" }, new[] { "hosoku1", "NBR" } })
            {
                // Each lookup is answered by pickCode with the name plus a space, and disposed
                // after the search returns.
                using (pickCode(p[1] + " ")) h.doItemSearch(0, p[0]);
            }
            Assert.Empty(errors);
            // The supplement price is 380, so 3 × 380 = 1140, and the slip total is 4500 + 1140 =
            // 5640.
            Assert.Equal("Oリング/P/10/Oリング P 10:NBR:Oリング:硬度70:黒:380:1140:5640", h.readCellString(0, "hin_part1") + "/" + h.readCellString(0, "hin_part2") + "/"
                + h.readCellString(0, "hin_part3") + "/" + h.readCellString(0, "hin_cd") + ":" + h.readCellString(0, "hosoku1") + ":" + h.readCellString(0, "hosoku2")
                + ":" + h.readCellString(0, "hosoku3") + ":" + h.readCellString(0, "hosoku4") + ":" + decimal.Parse(h.readCellString(0, "tanka")).ToString("0")
                + ":" + decimal.Parse(h.readCellString(0, "kingaku")).ToString("0") + ":" + field(form, "zeinuki_gaku"));
            // 小の名前を打つと品番を作り直し、その部品の単価を取り直す(単価の無い部品では空)
            inputLine(h, 0, "hin_part3", "20");
            // The new small name rebuilds the item code; that part has no price, so the line adds
            // 0 and the total falls back to 4500.
            Assert.Equal("Oリング P 20::4500", h.readCellString(0, "hin_cd") + ":" + h.readCellString(0, "tanka") + ":" + field(form, "zeinuki_gaku"));
        }

        [Fact]
        public void customerAttachmentsAreWrittenOutAndOpenedFromTheSlip()
        {
            // 得意先添付(mtok-atch)のボタン: 伝票の得意先の添付書類を一時フォルダに書き出して開く
            DbUtil.executeCommit("INSERT INTO m_tok_atch (tok_cd, row_no, file_name, file_image) VALUES ('C001', 99, 'f2_地図.txt', convert_to('本社 3階', 'UTF8'))", k => null);
            // The file is written to the temp folder as customer code_row number_file name.
            string path = Path.GetTempPath() + "C001_99_f2_地図.txt";
            List<string> opened = new List<string>();
            FileUtil.openFileHandler = p => opened.Add(p);
            try
            {
                torrelio.BASV0210 form = open(null);
                input(form, "tok_cd", "C001");
                Button button = (Button)form.getControl("btnTokAtch");
                Assert.True(button.Visible);
                button.PerformClick();
                Assert.Empty(errors);
                Assert.Contains(path, opened);
                Assert.Equal("本社 3階", File.ReadAllText(path));
            }
            finally
            {
                FileUtil.openFileHandler = null;
                DbUtil.executeCommit("DELETE FROM m_tok_atch WHERE tok_cd = 'C001' AND row_no = 99", k => null);
                File.Delete(path);
            }
        }

        [Fact]
        public void headerDateKindAndCaseKindChangeTheLines()
        {
            // 伝票区分ごとに隠す明細の列(uri-denkbn の koumoku2 "区分:列")
            setting("uri-denkbn", "1");
            ((Hashtable)CodeUtil.getCodeMap("99")["uri-denkbn"])["koumoku2"] = "1:jucyu_su/2:suryo";
            torrelio.BASV0210 form = open(null);
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "nonyu_ymd", "20240501");

            // 見出しの納期は日付の入った明細へ写る
            input(form, "nonyu_ymd", "20240610");
            // The header date replaces the earlier date on the line that already had one.
            Assert.Equal("20240610", form.grdList.readCellString(0, "nonyu_ymd"));

            BaseComboBox denKbn = (BaseComboBox)form.getControl("den_kbn");
            denKbn.refreshList();
            denKbn.Value = "2";
            Assert.False(form.grdList.Columns["suryo"].Visible);

            // 案件区分を替えると仕様の行は初めに戻る(区分ごとの雛形は無いので空)
            BaseGrid spec = (BaseGrid)form.getControl("grdList_spec");
            inputLine(spec, 0, "spec_naiyo", "SUS304");
            input(form, "anken_kbn", "01");
            Assert.Empty(errors);
            // Only non-new rows are counted; none remain after the case kind changes.
            Assert.Equal(0, spec.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
        }

        [Fact]
        public void ownNumberLoadsTheSlipThatCarriesIt()
        {
            // uri-jknrno の koumoku8 1: 自社No を入れるとその番号の伝票を読む
            string denNo = copySlip("10002");
            // Gives the copy its own number, K followed by the slip number, to look it up by.
            DbUtil.executeCommit("UPDATE t_den SET kanri_no = 'K' || :d WHERE den_no = :d", k => denNo);
            setting("uri-jknrno", "1");
            ((Hashtable)CodeUtil.getCodeMap("99")["uri-jknrno"])["koumoku8"] = "1";
            // Another slip is loaded first, so success means the form switched to the copy.
            torrelio.BASV0210 form = open("10001");

            input(form, "kanri_no", "K" + denNo);

            Assert.Empty(errors);
            Assert.Equal(denNo, field(form, "den_no"));
            // Only the copy's single A100 line is on screen, so the earlier slip's lines were
            // replaced.
            Assert.Equal(new[] { "A100" }, form.grdList.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => form.grdList.readCellString(r.Index, "hin_cd")));
        }

        [Fact]
        public void quoteSubtotalFollowsTheLinesAboveIt()
        {
            // 見積の小計行(mit-subttl、dtl_kbn S)は上の明細の金額を合わせたもの。明細を直すと小計も直る
            string denNo = copySlip("10004");
            // A subtotal row is put in as row 2 with a value that the edit below must replace.
            DbUtil.executeCommit("INSERT INTO t_den_dtl (den_no, row_no, dtl_kbn, hin_nm, suryo, kingaku) VALUES (:d, 2, 'S', '小計', 1, 8400)", k => denNo);
            setting("mit-subttl", "1");
            torrelio.BASV0210 form = new torrelio.BASV0210();
            // Built by hand to pass mitsumori_mode 1, which opens the slip as a quote.
            form.initValues = new Hashtable { { "search_cd", "" }, { "mitsumori_mode", "1" }, { "den_no", denNo } };
            form.Show();
            Application.DoEvents();
            sIds.Add(form.baseLogic.getSessionString("s_id"));

            inputLine(form.grdList, 0, "suryo", "30");

            Assert.Empty(errors);
            // After the quantity change the subtotal row shows the new sum of the lines above it,
            // 12600.
            Assert.Equal(12600m, decimal.Parse(form.grdList.readCellString(1, "kingaku")));
        }
    }
}
