using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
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
        private readonly List<string> messages = new List<string>();
        private readonly List<string> errors = new List<string>();
        private readonly List<string> sIds = new List<string>();
        private readonly List<string> slips = new List<string>();
        private readonly List<EventHandler> idleHandlers = new List<EventHandler>();

        public SlipExtraTests()
        {
            Program.setup();
            CodeUtil.clearAll();
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") errors.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        /// <summary>試しに作った伝票と、その画面のワークを消す</summary>
        public void Dispose()
        {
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
                DbUtil.executeCommit("DELETE FROM w_den_cont WHERE s_id = :s::bigint; DELETE FROM w_den_dtl WHERE s_id = :s::bigint", k => sId);
            }
            CodeUtil.clearAll();
        }

        /// <summary>試用の伝票 src を別の番号に複写する(テストの終わりに消す)</summary>
        private string copySlip(string src)
        {
            string denNo = "7" + DateTime.Now.ToString("HHmmssff");
            DbUtil.executeCommit("INSERT INTO t_den SELECT (jsonb_populate_record(NULL::t_den, to_jsonb(d) || jsonb_build_object('den_no', :d::text, 's_id', NULL))).* FROM t_den d WHERE den_no = :s;"
                + "INSERT INTO t_den_dtl SELECT (jsonb_populate_record(NULL::t_den_dtl, to_jsonb(d) || jsonb_build_object('den_no', :d::text))).* FROM t_den_dtl d WHERE den_no = :s",
                k => k == "d" ? denNo : src);
            slips.Add(denNo);
            return denNo;
        }

        /// <summary>伝票入力を起動と同じ作り方で開く(denNo があれば読む)</summary>
        private torrelio.BASV0210 open(string denNo)
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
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

        [Fact]
        public void excelLinesAreImportedWithCustomerPriceAndTax()
        {
            torrelio.BASV0210 form = open(null);
            ((BaseTextBox)form.getControl("tok_cd")).Value = "C001";
            form.raiseFieldEvent("tok_cd");
            Assert.True(form.getControl("btnF08").Visible);

            // 2列目 品番、7列目 数量(1行目は見出し、数量のない行は取り込まない)
            string path = Path.Combine(Path.GetTempPath(), "basv_import_" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (XLWorkbook book = new XLWorkbook(XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.AddWorksheet("明細");
                sheet.Cell(1, 2).Value = "品番"; sheet.Cell(1, 7).Value = "数量";
                sheet.Cell(2, 2).Value = "A100"; sheet.Cell(2, 7).Value = 10;
                sheet.Cell(3, 2).Value = "B300";
                sheet.Cell(4, 2).Value = "F001"; sheet.Cell(4, 7).Value = 2;
                book.SaveAs(path);
            }
            // ファイルを開くダイアログ(mono では画面の一つ): ファイル名の欄に選んで「Open」
            EventHandler h = null;
            h = (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is BaseForm) && f.Visible);
                if (dlg == null) return;
                Application.Idle -= h;
                dlg.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;
                dlg.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            Application.Idle += h;
            idleHandlers.Add(h);
            try { ((Button)form.getControl("btnF08")).PerformClick(); }
            finally { File.Delete(path); }

            Assert.Empty(errors);
            Assert.Equal(3, form.grdList.RowCount);
            Assert.Equal("コピー用紙 A4 500枚", form.grdList.readCellString(0, "hin_nm"));
            Assert.Equal("400", form.grdList.readCellString(0, "tanka"));
            Assert.Equal("4000", form.grdList.readCellString(0, "kingaku"));
            Assert.Equal("F001:5000:8", form.grdList.readCellString(1, "hin_cd") + ":" + form.grdList.readCellString(1, "kazei_gaku2") + ":" + form.grdList.readCellString(1, "zei_rate"));
            // 合計は取り込んだ明細から: 4000 + 5000、税 4000 x 10% + 5000 x 8%
            Assert.Equal("9000:800:9800", field(form, "zeinuki_gaku") + ":" + field(form, "zei_gaku") + ":" + field(form, "zeikomi_gaku"));
            Assert.True(form.baseLogic.isChanged());
        }

        [Fact]
        public void minusSlipIsSavedWithItsOwnNumberLinkedToThePlusSlip()
        {
            // 処理日が本日より前の売上伝票は変更できず、マイナス伝票のボタンが出る
            setting("sp-v0210-r", "1");
            string plus = copySlip("10001");
            torrelio.BASV0210 form = open(plus);
            Assert.True(form.getControl("btnMinusDen").Visible);

            ((Button)form.getControl("btnMinusDen")).PerformClick();

            Assert.Empty(errors);
            string minus = db("SELECT den_no FROM t_den WHERE plus_den_no = :p", plus);
            Assert.NotNull(minus);
            slips.Add(minus);
            Assert.NotEqual(plus, minus);
            Assert.Equal("-35200", db("SELECT zeikomi_gaku::int FROM t_den WHERE den_no = :m", minus));
            Assert.Equal(db("SELECT string_agg(hin_cd || ':' || (-suryo)::text, ',' ORDER BY row_no) FROM t_den_dtl WHERE den_no = :p", plus),
                db("SELECT string_agg(hin_cd || ':' || suryo::text, ',' ORDER BY row_no) FROM t_den_dtl WHERE den_no = :m", minus));

            // マイナス伝票のある元の伝票を読み直すと、ボタンは出ない。マイナス伝票は変更できない(削除はできる)
            Assert.False(open(plus).getControl("btnMinusDen").Visible);
            messages.Clear();
            open(minus);
            Assert.Contains("BASV0210_50", messages);
        }

        [Fact]
        public void contractMailIsPostedWithTheSlipNumberAfterSave()
        {
            // 90/web-url (http://127.0.0.1:18090/) に代わりのメールサーバを立てる
            string url = CodeUtil.getName("90", "web-url");
            int port = new Uri(url).Port;
            string log = Path.Combine(Path.GetTempPath(), "basv_mail_" + Guid.NewGuid().ToString("N") + ".log");
            string stub = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/mail_server.py"));
            Process server = Process.Start(new ProcessStartInfo("python3", "\"" + stub + "\" " + port + " \"" + log + "\"") { UseShellExecute = false });
            try
            {
                for (int i = 0; i < 50; i++)
                {
                    try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) { Thread.Sleep(100); }
                }
                string denNo = copySlip("10003");
                torrelio.BASV0210 form = open(denNo);
                ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_cont");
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
                string received = File.Exists(log) ? File.ReadAllText(log) : "";
                Assert.Contains("\"den_no\": \"" + denNo + "\"", received);
                Assert.Contains("remote-mail.php", received);
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
                File.Delete(log);
            }
        }
    }
}
