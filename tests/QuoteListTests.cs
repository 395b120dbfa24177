/*
 * Tests the quote line list BASV0215: the F3 Excel report, the delivery CSV for each kind in its
 * combo, and payment entry through F8. The message handler records every id in messages and writes
 * the text of HMSVCOMN_99 to standard error. It answers Yes to YesNo prompts and OK to everything
 * else. openList opens the screen, searches for one quote number and selects its row. Forms are
 * kept in opened and closed in Dispose, which also resets FileUtil.csvFilenameHandler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 見積明細一覧 BASV0215: 検索した見積の明細一覧表(F3、BASR0110)、送り状CSV(CSV出力)、入金(F8、BASV0230)
    /// </summary>
    public class QuoteListTests : IDisposable
    {
        /// <summary>
        /// Ids of every message shown, in order. The payment test checks that HMSVCOMN_99 is not
        /// among them.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Forms opened by openList, which Dispose closes.
        /// </summary>
        private readonly List<BaseForm> opened = new List<BaseForm>();

        public QuoteListTests()
        {
            Program.setup();
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        public void Dispose()
        {
            // Resets the CSV name hook so a fixed path does not carry over into other tests.
            FileUtil.csvFilenameHandler = null;
            foreach (BaseForm f in opened) f.Close();
        }

        /// <summary>見積一覧を開き、見積番号 mitsumoriNo を日付を問わず検索して、その行を選ぶ</summary>
        private BASV0215 openList(string mitsumoriNo)
        {
            BASV0215 form = new BASV0215();
            form.Show();
            Application.DoEvents();
            opened.Add(form);
            input(form, "syori_ymd_fr", "");
            input(form, "mitsumori_no", mitsumoriNo);
            click(form, "btnF01");
            // The row is selected by making its hin_nm cell current. The F-key actions below work
            // on that row.
            form.grdList.CurrentCell = form.grdList.Rows[form.grdList.getMatchRowNo("mitsumori_no", mitsumoriNo)].Cells["hin_nm"];
            return form;
        }

        private static void click(BaseForm form, string id)
        {
            ((Button)form.getControl(id)).PerformClick();
        }

        [Fact]
        public void reportListsTheSearchedQuoteLinesInExcel()
        {
            BASV0215 form = openList("10004");
            // The start time is set one second early to allow for file timestamp resolution. Only
            // files written since then count, and the newest is taken. First throws if the report
            // wrote no file.
            DateTime start = DateTime.Now.AddSeconds(-1);

            click(form, "btnF03");

            // 書いた Excel を開く(開けない環境ではパスを出す)
            FileInfo file = new DirectoryInfo(ConfigUtil.getAppConfig("outputPath")).GetFiles("BASR0110_*.xlsx")
                .Where(f => f.LastWriteTime >= start).OrderByDescending(f => f.LastWriteTime).First();
            using (XLWorkbook book = new XLWorkbook(file.FullName))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal("見積明細一覧表", sheet.Cell(1, 1).GetString());
                // Single requires exactly one used row whose first cell is 10004, and it throws on
                // zero rows or on more than one.
                IXLRow line = sheet.RowsUsed().Single(r => r.Cell(1).GetString() == "10004");
                Assert.Equal("コピー用紙 A4 500枚", line.Cell(7).GetString());
                Assert.Equal("8400", line.Cell(11).GetString());
            }
        }

        [Fact]
        public void deliveryCsvIsWrittenForEachKindTheComboOffers()
        {
            BASV0215 form = openList("10004");
            string path = Path.Combine(Path.GetTempPath(), "q0215_deliv.csv");
            // The CSV is written to this fixed path instead of a chosen file name.
            FileUtil.csvFilenameHandler = () => path;
            Dictionary<string, string[]> lines = new Dictionary<string, string[]>();
            // Loops over the keys of code map 40, one per output kind.
            foreach (string kind in CodeUtil.getCodeMap("40").Keys)
            {
                // Deleting first means a file left by an earlier kind cannot pass for this one.
                File.Delete(path);
                input(form, "deliv_csv", kind);
                click(form, "button1");
                // The file is read with code page 932.
                lines[kind] = File.ReadAllLines(path, Encoding.GetEncoding(932));
            }

            // Dictionary insertion order follows the code map, so the kinds must come out as 1, 2,
            // 3.
            Assert.Equal(new[] { "1", "2", "3" }, lines.Keys.ToArray());
            // Takes the first data line, strips the outer quotes and splits on quote-comma-quote.
            // For example, "a","b" becomes a and b.
            string[] sagawa = lines["1"][1].Trim('"').Split(new[] { "\",\"" }, StringSplitOptions.None);
            Assert.Equal(42, sagawa.Length);
            Assert.Equal(new[] { "C001", "03-1111-2222", "100-0001", "東京都千代田区千代田1-1" }, sagawa.Take(4).ToArray());
            Assert.Equal("株式会社山田商事", sagawa[6]);
            Assert.Equal("コピー用紙 年間見積", sagawa[19]);
            string[] yamato = lines["2"][1].Trim('"').Split(new[] { "\",\"" }, StringSplitOptions.None);
            Assert.Equal(40, yamato.Length);
            Assert.Equal("10004", yamato[0]);
            Assert.Equal("東京都千代田区千代田1-1山田ビル3F", yamato[11]);
            // The kind 3 file is exactly a header line plus one quoted slip number.
            Assert.Equal(new[] { "den_no", "\"10004\"" }, lines["3"]);
        }

        [Fact]
        public void paymentFromF8ShowsTheQuoteAsPaid()
        {
            BASV0215 form = openList("10004");
            string uriNo = null, amount = null;
            // Inside the dialog, the payment fields are read before F1 registers and F12 closes.
            Timer dialog = onDialog<BASV0230>(d =>
            {
                uriNo = field(d, "uri_no");
                amount = field(d, "nyukin_gaku");
                click(d, "btnF01");
                click(d, "btnF12");
            });
            try
            {
                click(form, "btnF08");

                Assert.DoesNotContain("HMSVCOMN_99", messages);
                Assert.Equal("10004", uriNo);
                Assert.Equal("9240", amount);
                // Counts the total paid for slip 10004 straight from the database, as an int.
                Assert.Equal("9240", db("SELECT sum(nyukin_gaku)::int FROM t_nyukin WHERE uri_no = '10004'"));
                int row = form.grdList.getMatchRowNo("mitsumori_no", "10004");
                Assert.Equal("1", form.grdList.readCellString(row, "keshi_flg"));
                Assert.Equal(DateTime.Today.ToString("yyyy/MM/dd"), form.grdList.readCellString(row, "nyukin_md"));
                // A paid line is painted in the system gray.
                Assert.Equal(GlobalInf.getSystemColor("gray"), form.grdList.Rows[row].Cells["hin_nm"].Style.BackColor);
            }
            finally
            {
                dialog.Stop();
                // The cleanup is in finally, so the payment rows are removed even when an
                // assertion fails. The query has no parameters, so the lookup returns null.
                DbUtil.executeCommit("DELETE FROM t_nyukin WHERE uri_no = '10004'", k => null);
            }
        }
    }
}
