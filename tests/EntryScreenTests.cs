/*
 * Integration tests that open the slip entry screen BASV0210 (and the quote screen BASV0212)
 * against the database, press buttons that launch other modules' entry screens, and check what
 * comes back to the slip or lands in the tables. Each test creates its own customers, orders and
 * kbn 99 settings through helpers that record them, and Dispose deletes those rows and restores
 * the settings. The launched screens are modal, so onDialog arms a timer before the click; the
 * timer fires inside the modal loop and scripts the screen once it is ready. A watchdog closes any
 * modal form still open, and the message handler logs every id, so asserting that HMSVCOMN_99 is
 * absent detects errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 伝票入力から開く他モジュールの登録画面: 伝票のボタンで開き、登録した結果が伝票(またはデータベース)に見える
    /// </summary>
    public class EntryScreenTests : IDisposable
    {
        /// <summary>
        /// Holds the message ids shown during the test, plus "left:" entries added by the watchdog;
        /// assertions search this list.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Slip numbers whose purchase orders, stock movements, attachments, work rows and lines
        /// Dispose deletes.
        /// </summary>
        private readonly List<string> slips = new List<string>();
        /// <summary>
        /// Each entry pairs a setting key with its original m_code row as JSON text; Dispose
        /// reinserts the row only when that text is not null.
        /// </summary>
        private readonly List<string[]> settings = new List<string[]>();
        private readonly List<string> customers = new List<string>();
        /// <summary>
        /// A Windows Forms timer, so its Tick runs on the UI thread and also fires while a modal
        /// dialog's message loop is running.
        /// </summary>
        private readonly Timer watchdog = new Timer { Interval = 30000 };
        /// <summary>
        /// Keeps the onDialog timers so Dispose can stop any that never found their form.
        /// </summary>
        private readonly List<Timer> waits = new List<Timer>();

        public EntryScreenTests()
        {
            // Runs the application's startup setup, then drops code rows cached by earlier tests
            // so each test reads its own settings.
            Program.setup();
            CodeUtil.clearAll();
            // Answers Yes to YesNo questions and OK to everything else, so confirmations proceed;
            // the text of HMSVCOMN_99 is written to stderr to show why a test failed.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            // 残ったダイアログはテストを止めずに閉じる(閉じた画面は結果の確かめで分かる)
            watchdog.Tick += (s, e) =>
            {
                // Only modal forms are closed, so the slip screens opened with Show stay open for
                // the test's assertions.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    messages.Add("left:" + f.Name);
                    f.Close();
                }
            };
            watchdog.Start();
        }

        /// <summary>試しに作った受注と発注、変えた設定を戻し、開いた画面を閉じる</summary>
        public void Dispose()
        {
            watchdog.Dispose();
            foreach (Timer t in waits) t.Dispose();
            // Clears each form's change flag before closing it, so edits left by a test do not
            // hold up the close.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                BaseForm b = f as BaseForm;
                if (b != null && b.baseLogic != null) b.baseLogic.setChangeFlg(false);
                f.Close();
            }
            foreach (string denNo in slips)
            {
                // Child rows are deleted before their parents: purchase order lines and heads by
                // jucyu_no, stock lines joined to their heads by uri_no, then attachments, work
                // rows, slip lines and the slip. The binder ignores the parameter name, so every
                // :d gets the same slip number.
                DbUtil.executeCommit("DELETE FROM t_hacyu_dtl WHERE jucyu_no = :d; DELETE FROM t_hacyu WHERE jucyu_no = :d;"
                    + "DELETE FROM t_nyusyuko_dtl d USING t_nyusyuko h WHERE h.uri_no = :d AND d.ns_no = h.ns_no; DELETE FROM t_nyusyuko WHERE uri_no = :d;"
                    + "DELETE FROM t_den_atch WHERE den_no = :d; DELETE FROM t_den_work WHERE den_no = :d;"
                    + "DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
            }
            foreach (string tokCd in customers)
            {
                // Delivery places are removed before the customer row they belong to.
                DbUtil.executeCommit("DELETE FROM m_nonyu WHERE tok_cd = :t; DELETE FROM m_tok WHERE tok_cd = :t", k => tokCd);
            }
            // Settings are restored newest first. When a test changed one key twice, the row saved
            // by the first change, the true original, is written last and stays.
            foreach (string[] s in Enumerable.Reverse(settings))
            {
                DbUtil.executeCommit("DELETE FROM m_code WHERE kbn = '99' AND han_cd = :cd", k => s[0]);
                // jsonb_populate_record rebuilds the whole m_code row from the saved JSON, so
                // every column comes back as it was.
                if (s[1] != null) DbUtil.executeCommit("INSERT INTO m_code SELECT (jsonb_populate_record(NULL::m_code, :j::jsonb)).*", k => s[1]);
            }
            CodeUtil.clearAll();
        }

        #region 準備
        /// <summary>得意先を作る(納入先なし、更新日時は前日)</summary>
        private string customer()
        {
            // The code is "T" plus the time down to tenths of a second; for example, 14:05:09.3
            // gives T1405093.
            string tokCd = "T" + DateTime.Now.ToString("HHmmssf");
            DbUtil.executeCommit("INSERT INTO m_tok (tok_cd, tok_nm, tok_addr1, tok_tel_no, upd_time) VALUES (:t, '丸山商店', '東京都台東区上野1-1', '03-3333-1111', now() - interval '1 day')", k => tokCd);
            customers.Add(tokCd);
            return tokCd;
        }

        /// <summary>
        /// 受注を作る(得意先 tokCd、1行目 A100 x 10 仕入先 S01 原価 300、2行目 A200 x 2 仕入先 S02 原価 8000、納期 2024/05/31)
        /// </summary>
        private string order(string tokCd = "C001")
        {
            // Takes the next slip number from den_no_seq as text.
            string denNo = DbUtil.getDbString(DbUtil.select("SELECT nextval('den_no_seq')::text AS d", k => null)[0]["d"]);
            // The head copies tok_cd and tok_nm from m_tok, so tokCd must already exist there.
            // zeinuki_gaku 29600 is the sum of the line amounts 10 x 400 = 4000 and 2 x 12800 =
            // 25600. The binder gives tokCd for :t and denNo for every other name.
            DbUtil.executeCommit("INSERT INTO t_den (den_no, mitsumori_mode, jucyu_flg, prc_sts, syori_ymd, nonyu_ymd, tok_cd, tok_nm, zei_kbn, zei_hasu_kbn, zei_rate, loc_no, zeinuki_gaku)"
                + " SELECT :d, '0', '1', '10', '2024-05-01', '2024-05-31', tok_cd, tok_nm, '0', '0', 10, '01', 29600 FROM m_tok WHERE tok_cd = :t;"
                + "INSERT INTO t_den_dtl (den_no, row_no, hin_cd, hin_nm, jucyu_su, suryo, uri_tani, tanka, kingaku, gentanka, zei_kbn, zei_rate, sir_cd, sir_nm) VALUES"
                + " (:d, 1, 'A100', 'コピー用紙 A4 500枚', 10, 10, '冊', 400, 4000, 300, '0', 10, 'S01', '東洋紙業株式会社'),"
                + " (:d, 2, 'A200', 'ステンレス棚 3段', 2, 2, '台', 12800, 25600, 8000, '0', 10, 'S02', '北斗金属株式会社')", k => k == "t" ? tokCd : denNo);
            slips.Add(denNo);
            return denNo;
        }

        /// <summary>区分 99 の設定を変える(テストの終わりに元の行に戻す)。name が null なら消す</summary>
        private void setting(string key, string name, string koumoku2)
        {
            // Saves the current row as JSON text before deleting it, so Dispose can put it back.
            settings.Add(new[] { key, db("SELECT to_jsonb(c)::text FROM m_code c WHERE kbn = '99' AND han_cd = :cd", key) });
            DbUtil.executeCommit("DELETE FROM m_code WHERE kbn = '99' AND han_cd = :cd", k => key);
            // When koumoku2 is null, coalesce stores an empty string. The binder maps :cd to key,
            // :nm to name, and any other name to koumoku2.
            if (name != null) DbUtil.executeCommit("INSERT INTO m_code (kbn, han_cd, han_name, koumoku2) VALUES ('99', :cd, :nm, coalesce(:k2, ''))", k => k == "cd" ? key : k == "nm" ? name : koumoku2);
            // Clears the code cache so the next screen opened reads the new setting.
            CodeUtil.clearAll();
        }

        /// <summary>伝票入力を起動と同じ作り方で開いて伝票を読む</summary>
        private static torrelio.BASV0210 open(string denNo)
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            // search_cd is passed empty, as at startup. den_no is added only when a slip should be
            // loaded; a null denNo opens an empty new slip.
            form.initValues = new Hashtable { { "search_cd", "" } };
            if (denNo != null) form.initValues["den_no"] = denNo;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>T の画面が開いたら act を一度だけ実行する(モーダルの間のタイマーで)</summary>
        private void onDialog<T>(Action<T> act) where T : BaseForm
        {
            // Must be called before the click that opens the screen, because that click blocks in
            // the modal loop and only timer ticks run until it returns.
            Timer t = new Timer { Interval = 100 };
            waits.Add(t);
            t.Tick += (s, e) =>
            {
                // LastOrDefault takes the most recently opened form of type T, so a second
                // onDialog for the same type finds the newer screen.
                T f = Application.OpenForms.OfType<T>().LastOrDefault();
                // Waits until the form is visible and initEnd is set, so act never works on a
                // half-loaded screen.
                if (f == null || !f.Visible || !f.initEnd) return;
                // The timer is disposed before act runs. act clicks buttons that start further
                // modal loops, and during those this tick would otherwise run again.
                t.Dispose();
                act(f);
            };
            t.Start();
        }

        private static void click(BaseForm form, string id)
        {
            ((Button)form.getControl(id)).PerformClick();
        }

        /// <summary>画面に描かれた範囲 r の暗い点の数(文字が描かれたか)</summary>
        private static int ink(Control c, System.Drawing.Rectangle r)
        {
            using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(c.Width, c.Height))
            {
                c.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, c.Width, c.Height));
                int n = 0;
                // A 2-pixel margin skips the cell borders. A pixel counts only when its brightness
                // is below 0.4, so a blank cell gives 0 and drawn text gives a positive count.
                for (int x = r.Left + 2; x < r.Right - 2; x++)
                {
                    for (int y = r.Top + 2; y < r.Bottom - 2; y++) if (b.GetPixel(x, y).GetBrightness() < 0.4) n++;
                }
                return n;
            }
        }

        /// <summary>グリッドの行をダブルクリックする</summary>
        private static void doubleClick(BaseGrid grid, int row)
        {
            // Invokes DataGridView's protected OnCellDoubleClick by reflection on the first
            // visible column, so the grid's double-click handling runs without mouse input.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row) });
        }

        #endregion

        #region 発注(F6)
        [Fact]
        public void orderLinePickedInTheLineListIsOrderedFromItsSupplier()
        {
            // uri-hacyu is set to 1 with an empty koumoku2; under this setting F6 opens the order
            // line list BASV0211.
            setting("uri-hacyu", "1", "");
            string denNo = order();
            torrelio.BASV0210 form = open(denNo);
            Assert.True(form.getControl("btnF06").Visible && form.getControl("btnF06").Enabled);

            string sirCd = null, hacyuNo = null, listedNo = null, listedFlg = null;
            int lines = 0, linesShown = 0, listInk = 0;
            bool listShown = false, reopened = false;
            onDialog<BASV0211>(list =>
            {
                // Armed inside the list's action, before the double-click that opens BASV0220,
                // because that double-click blocks until the purchase order screen closes.
                onDialog<BASV0220>(po =>
                {
                    sirCd = field(po, "sir_cd");
                    lines = po.grdList.RowCount;
                    // linesShown is nonzero only when the grid and hacyu_gaku are on screen, and
                    // it then counts fully displayed rows, so the later assertion checks that
                    // every line fits in view.
                    linesShown = shown(po.grdList) && shown(po.getControl("hacyu_gaku")) ? po.grdList.DisplayedRowCount(false) : 0;
                    click(po, "btnF01");
                    // den_no is read after F01, once the purchase order has been saved and
                    // numbered.
                    hacyuNo = field(po, "den_no");
                    click(po, "btnF12");
                });
                // 受注明細の2行目(A200)を選ぶと、その行だけの発注になる
                BaseGrid grid = (BaseGrid)list.getControl("grdList");
                listShown = shown(grid) && shown(list.getControl("lbl_listCount1"));
                // Counts dark pixels in the hin_cd cell of row 1 to prove the list text was
                // actually painted.
                listInk = ink(grid, grid.GetCellDisplayRectangle(grid.Columns["hin_cd"].Index, 1, false));
                doubleClick(grid, 1);
                // Once the order screen has closed, row 1 of the list is expected to show the new
                // order number and hacyu_flg "1".
                listedNo = grid.readCellString(1, "hacyu_no");
                listedFlg = grid.readCellString(1, "hacyu_flg");
                // 発注済の行は、二度目のダブルクリックでは発注画面を開かない
                onDialog<BASV0220>(po => { reopened = true; click(po, "btnF12"); });
                doubleClick(grid, 1);
                click(list, "btnF12");
            });
            click(form, "btnF06");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("S02", sirCd);
            Assert.Equal(1, lines);
            Assert.Equal(lines, linesShown);
            Assert.True(listShown);
            Assert.NotEqual(0, listInk);
            Assert.False(string.IsNullOrEmpty(hacyuNo));
            Assert.Equal(hacyuNo, listedNo);
            Assert.Equal("1", listedFlg);
            Assert.False(reopened);
            // jucyu_row_no 2 ties the order to the A200 line only.
            Assert.Equal("2", db("SELECT jucyu_row_no FROM t_hacyu_dtl WHERE hacyu_no = :h", hacyuNo));
            // 16000 is that line's 2 units at cost 8000.
            Assert.Equal("16000", db("SELECT hacyu_gaku FROM t_hacyu WHERE hacyu_no = :h", hacyuNo));
        }

        [Fact]
        public void purchaseOrderForTheSupplierOfTheLineIsNotedOnItsLinesAndCanBeChanged()
        {
            // 発注管理(BASV021G)を通す設定、仕入先ごとの発注。マークを使うときは発注できる状態(受付 10)
            setting("uri-hacyu", "2", "sir");
            setting("uri-mark", "1", "[10]");
            string denNo = order();
            torrelio.BASV0210 form = open(denNo);
            // Programmatic edit mode keeps the cell editor closed when CurrentCell is set. Row 1
            // is the A200 line from supplier S02.
            form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
            form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];

            string hacyuNo = null;
            int lines = 0;
            // With uri-hacyu set to 2, F6 opens the order management screen BASV021G, and its F7
            // opens BASV0220 for a new purchase order holding the one line of the current line's
            // supplier.
            onDialog<BASV021G>(m =>
            {
                onDialog<BASV0220>(po =>
                {
                    lines = po.grdList.RowCount;
                    click(po, "btnF01");
                    hacyuNo = field(po, "den_no");
                    click(po, "btnF12");
                });
                click(m, "btnF07");
            });
            click(form, "btnF06");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal(1, lines);
            Assert.Equal("発注" + hacyuNo, form.grdList.readCellString(1, "meisai_biko2"));
            Assert.Equal("20240531", form.grdList.readCellString(1, "nonyu_ymd"));
            Assert.Equal("", form.grdList.readCellString(0, "meisai_biko2"));

            // 発注管理で発注を選ぶと、その発注を読んで直せる
            string loaded = null;
            onDialog<BASV021G>(m =>
            {
                onDialog<BASV0220>(po =>
                {
                    loaded = field(po, "den_no");
                    po.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
                    // Raising the row event after the write recalculates the line, so the saved
                    // amount becomes 3 x 8000 = 24000.
                    po.grdList.writeCellString(0, "suryo", "3");
                    po.grdList.raiseRowEvent(0, "suryo");
                    click(po, "btnF01");
                    click(po, "btnF12");
                });
                ((BaseGrid)m.getControl("grdList")).CurrentCell = ((BaseGrid)m.getControl("grdList")).Rows[0].Cells["hacyu_no"];
                click(m, "btnF10");
            });
            click(form, "btnF06");

            Assert.Equal(hacyuNo, loaded);
            Assert.Equal("24000", db("SELECT hacyu_gaku FROM t_hacyu WHERE hacyu_no = :h", hacyuNo));
            Assert.Equal("3", db("SELECT suryo FROM t_hacyu_dtl WHERE hacyu_no = :h", hacyuNo));
            form.baseLogic.setChangeFlg(false);
        }
        #endregion

        #region 入庫(SF8)
        [Fact]
        public void slipLinesAreReceivedAsStockWithTheSlipNumber()
        {
            // uri-cp-sir set to 1 makes SF8 open the stock receipt screen BASV0640, filled from
            // the slip.
            setting("uri-cp-sir", "1", "");
            string denNo = order();
            torrelio.BASV0210 form = open(denNo);

            string nsNo = null, kbn = null, biko = null;
            int lines = 0, linesShown = 0;
            onDialog<BASV0640>(ns =>
            {
                kbn = field(ns, "ns_kbn");
                biko = field(ns, "biko1");
                lines = ns.grdList.RowCount;
                linesShown = shown(ns.grdList) ? ns.grdList.DisplayedRowCount(false) : 0;
                click(ns, "btnF01");
                nsNo = field(ns, "ns_no");
                click(ns, "btnF12");
            });
            click(form, "btnSF08");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("1", kbn);
            Assert.Equal("売上 " + denNo, biko);
            Assert.Equal(2, lines);
            Assert.Equal(lines, linesShown);
            Assert.Equal(denNo, db("SELECT uri_no FROM t_nyusyuko WHERE ns_no = :n", nsNo));
            // 19000 is the slip lines at cost: 10 x 300 + 2 x 8000 = 3000 + 16000.
            Assert.Equal("19000", db("SELECT sum(kingaku) FROM t_nyusyuko_dtl WHERE ns_no = :n", nsNo));
        }
        #endregion

        #region 得意先マスタ(i)
        [Fact]
        public void customerChangedFromTheSlipIsShownOnTheSlip()
        {
            // Uses a fresh customer because the test renames it in the master.
            string denNo = order(customer());
            torrelio.BASV0210 form = open(denNo);
            Assert.Equal("丸山商店", field(form, "tok_nm"));

            onDialog<BASV1020>(m =>
            {
                ((BaseTextBox)m.getControl("tok_nm")).Value = "丸山商店 本店";
                click(m, "btnF01");
                click(m, "btnF12");
            });
            // btnTokLink opens the customer master BASV1020. After it saves and closes, the slip
            // is expected to show message BASV0210_43 and the new name.
            click(form, "btnTokLink");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Contains("BASV0210_43", messages);
            Assert.Equal("丸山商店 本店", field(form, "tok_nm"));
        }

        [Fact]
        public void deliveryPlaceRegisteredForANewCustomerIsTakenByTheSlip()
        {
            // These two settings make a customer with no delivery places lead to the customer
            // detail screen BASV1060.
            setting("nny1-v0210", "1", "");
            setting("sp-v0210-g", "1", "");
            string tokCd = customer();
            // Opens a new slip so the customer code can be typed in.
            torrelio.BASV0210 form = open(null);

            onDialog<BASV1060>(d =>
            {
                d.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
                d.grdList.Rows.Add();
                d.grdList.writeCellString(0, "nonyu_nm", "丸山商店 上野倉庫");
                d.grdList.writeCellString(0, "nonyu_addr1", "東京都台東区上野7-7");
                click(d, "btnF01");
                click(d, "btnF12");
            });
            // 納入先の無い得意先: メッセージの後に得意先詳細で納入先を登録する
            ((BaseTextBox)form.getControl("tok_cd")).Value = tokCd;
            // raiseFieldEvent runs the tok_cd change handling as if the user had left the field.
            // It shows BASV0210_18, and the armed BASV1060 action then registers one delivery
            // place, numbered 1.
            form.raiseFieldEvent("tok_cd");
            Assert.Contains("BASV0210_18", messages);
            Assert.Equal("1", db("SELECT nonyu_no FROM m_nonyu WHERE tok_cd = :t", tokCd));

            // 納入先が1件になったので、得意先を入れ直すとその納入先が伝票に入る
            form.raiseFieldEvent("tok_cd");
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("1", field(form, "nonyu_no"));
            Assert.Equal("丸山商店 上野倉庫", field(form, "nonyu_nm"));
            form.baseLogic.setChangeFlg(false);
        }
        #endregion

        #region 原価情報(F4)・製造情報(F5)
        [Fact]
        public void priceFromTheLineCostBreakdownComesBackToTheLine()
        {
            setting("ju-entgen", "1", "");
            setting("ltan-v0250", "1", "");
            torrelio.BASV0210 form = open(order());
            form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
            // Row 1 (A200, quantity 2) is made current, so F4 opens the cost breakdown for that
            // line.
            form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];

            string hinCd = null;
            onDialog<BASV0250>(g =>
            {
                hinCd = field(g, "hin_cd");
                g.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
                g.grdList.Rows.Add();
                g.grdList.writeCellString(0, "genka_nm", "鋼材");
                g.grdList.writeCellString(0, "suryo", "2");
                g.grdList.writeCellString(0, "gentanka", "5000");
                g.grdList.raiseRowEvent(0, "gentanka");
                ((BaseTextBox)g.getControl("uri_tanka")).Value = "13500";
                // The sale price set on the cost screen goes back to the line when F01 is pressed.
                g.raiseFieldEvent("uri_tanka");
                click(g, "btnF01");
            });
            click(form, "btnF04");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("A200", hinCd);
            Assert.Equal("13500", form.grdList.readCellString(1, "tanka"));
            // 27000 = the returned price 13500 x the line's quantity 2.
            Assert.Equal("27000", form.grdList.readCellString(1, "kingaku"));
            // The breakdown is kept in the work table w_genka under the slip's session id s_id.
            Assert.Equal("鋼材", db("SELECT genka_nm FROM w_genka WHERE s_id = (:s)::bigint", form.baseLogic.getSessionString("s_id")));

            // 開き直すと読んだ行が編集できる状態で出て、そのまま登録しても内訳は残る
            string shownNm = null;
            onDialog<BASV0250>(g =>
            {
                // Focus plus DoEvents lets the grid open an editor on its current cell. The name
                // is read from that editor if one opened, otherwise from the cell.
                g.grdList.Focus();
                Application.DoEvents();
                shownNm = g.grdList.EditingControl == null ? g.grdList.readCellString(0, "genka_nm") : g.grdList.EditingControl.Text;
                click(g, "btnF01");
            });
            click(form, "btnF04");
            Assert.Equal("鋼材", shownNm);
            Assert.Equal("鋼材", db("SELECT genka_nm FROM w_genka WHERE s_id = (:s)::bigint", form.baseLogic.getSessionString("s_id")));
            form.baseLogic.setChangeFlg(false);
        }

        [Fact]
        public void productionOrderLineGoesToTheCostScreenAndComesBackChanged()
        {
            // 生産受注では F4 は見積参照の伝票に出る
            setting("ju-entgen", "1", "");
            setting("seisan-ju", "1", "");
            // Built directly rather than through open(), because mitsumori_mode must be passed as
            // well.
            torrelio.BASV0210 form = new torrelio.BASV0210 { initValues = new Hashtable { { "search_cd", "" }, { "den_no", order() }, { "mitsumori_mode", "1" } } };
            form.Show();
            Application.DoEvents();
            form.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
            // size_l and koyu_nm are written on the slip line to check that BASV0252 receives them
            // with hin_cd and suryo.
            form.grdList.writeCellString(1, "size_l", "1200");
            form.grdList.writeCellString(1, "koyu_nm", "3段 特注");
            form.grdList.CurrentCell = form.grdList.Rows[1].Cells["hin_cd"];

            string shown = null;
            onDialog<BASV0252>(g =>
            {
                shown = field(g, "hin_cd") + "|" + field(g, "suryo") + "|" + field(g, "size_l") + "|" + field(g, "koyu_nm");
                ((BaseTextBox)g.getControl("suryo")).Value = "3";
                ((BaseTextBox)g.getControl("uri_tanka")).Value = "15000";
                g.raiseFieldEvent("uri_tanka");
                click(g, "btnF01");
            });
            click(form, "btnF04");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("A200|2|1200|3段 特注", shown);
            Assert.Equal("3", form.grdList.readCellString(1, "suryo"));
            Assert.Equal("15000", form.grdList.readCellString(1, "tanka"));
            // 45000 = 3 x 15000, since the cost screen changed both the quantity and the price.
            Assert.Equal("45000", form.grdList.readCellString(1, "kingaku"));
            form.baseLogic.setChangeFlg(false);
        }

        [Fact]
        public void productionOrderQuoteLineGoesToTheCostScreenAndComesBackChanged()
        {
            // 見積の F4 は原価の設定(ju-entgen)で出る
            setting("ju-entgen", "1", "");
            setting("seisan-ju", "1", "");
            // Quote 10004 must already exist; its first line is expected to be A100 with quantity
            // 20.
            torrelio.BASV0212 form = new torrelio.BASV0212 { initValues = new Hashtable { { "search_cd", "" }, { "mitsumori_no", "10004" } } };
            form.Show();
            Application.DoEvents();
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];

            string shown = null;
            onDialog<BASV0252>(g =>
            {
                shown = field(g, "hin_cd") + "|" + field(g, "suryo").Split('.')[0];
                ((BaseTextBox)g.getControl("suryo")).Value = "3";
                ((BaseTextBox)g.getControl("uri_tanka")).Value = "500";
                g.raiseFieldEvent("uri_tanka");
                click(g, "btnF01");
            });
            click(form, "btnF04");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("A100|20", shown);
            Assert.Equal("3|500|1500", form.grdList.readCellString(0, "jucyu_su").Split('.')[0] + "|" + form.grdList.readCellString(0, "tanka").Split('.')[0]
                + "|" + form.grdList.readCellString(0, "kingaku").Split('.')[0]);

            // F10 は変えた明細の破棄を確かめ、読み直した見積の原価情報には捨てた売価が残らない
            messages.Clear();
            // F10 with changed lines is expected to ask with HMSVCOMN_10 before discarding them;
            // the handler's answer lets it proceed.
            click(form, "btnF10");
            Assert.Contains("HMSVCOMN_10", messages);
            // Types the quote number again, and F09 reloads quote 10004 from the database.
            input(form, "mitsumori_no", "10004");
            click(form, "btnF09");
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            onDialog<BASV0252>(g =>
            {
                shown = field(g, "suryo").Split('.')[0] + "|" + field(g, "uri_tanka").Split('.')[0];
                g.baseLogic.setChangeFlg(false);
                click(g, "btnF12");
            });
            click(form, "btnF04");
            // Expects the stored quantity 20 and the price 420, not the discarded 3 and 500.
            Assert.Equal("20|420", shown);
            form.baseLogic.setChangeFlg(false);
            form.Close();
        }

        [Fact]
        public void customNameAndLengthFromTheCostScreenStayWithTheSavedQuoteLine()
        {
            // 生産受注の原価情報で入れた固有名・長さは、見積を登録して読み直した行に残り、もう一度開いた原価情報に出る
            setting("ju-entgen", "1", "");
            setting("seisan-ju", "1", "");
            // Works on a copy of quote 10004, so saving does not change the quote other tests
            // read. The copy is listed in slips so Dispose deletes it.
            string denNo = copySlip("10004", false);
            slips.Add(denNo);
            torrelio.BASV0212 form = new torrelio.BASV0212 { initValues = new Hashtable { { "search_cd", "" }, { "mitsumori_no", denNo } } };
            form.Show();
            Application.DoEvents();
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            onDialog<BASV0252>(g =>
            {
                ((BaseTextBox)g.getControl("koyu_nm")).Value = "custom";
                ((BaseTextBox)g.getControl("size_l")).Value = "100";
                click(g, "btnF01");
            });
            click(form, "btnF04");
            // F01 saves the quote, so the second F4 shows the values that were stored.
            click(form, "btnF01");

            string shown = null;
            form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
            onDialog<BASV0252>(g =>
            {
                shown = field(g, "koyu_nm") + "|" + field(g, "size_l").Split('.')[0];
                g.baseLogic.setChangeFlg(false);
                click(g, "btnF12");
            });
            click(form, "btnF04");
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("custom|100", shown);
            form.baseLogic.setChangeFlg(false);
            form.Close();
        }

        [Fact]
        public void productionStepsAreKeptWithTheSlipBeingEdited()
        {
            // ju-entsei set to 1 makes F5 open the production steps screen BASV0255.
            setting("ju-entsei", "1", "");
            string denNo = order();
            torrelio.BASV0210 form = open(denNo);

            string shown = null, tanNames = null, tanShown = null;
            onDialog<BASV0255>(p =>
            {
                shown = field(p, "den_no");
                p.grdList.EditMode = DataGridViewEditMode.EditProgrammatically;
                p.grdList.Rows.Add();
                p.grdList.writeCellString(0, "koutei_nm", "溶接");
                p.grdList.writeCellString(0, "yotei_ymd", "20240520");
                // 担当は名前の一覧から選び(mono は選んだ項目の文字列をセルに入れる)、コードで持つ
                DataGridViewComboBoxColumn tan = (DataGridViewComboBoxColumn)p.grdList.Columns["tan_cd"];
                tanNames = string.Join(",", tan.Items.Cast<object>());
                p.grdList.Rows[0].Cells["tan_cd"].Value = "佐藤 一郎";
                tanShown = System.Convert.ToString(p.grdList.Rows[0].Cells["tan_cd"].FormattedValue);
                click(p, "btnF01");
            });
            click(form, "btnF05");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal(denNo, shown);
            Assert.Equal("溶接", db("SELECT koutei_nm FROM w_seizou WHERE s_id = (:s)::bigint AND link_no = -1", form.baseLogic.getSessionString("s_id")));
            // The leading comma comes from an empty first item in the list.
            Assert.Equal(",管理者,佐藤 一郎,鈴木 花子", tanNames);
            Assert.Equal("佐藤 一郎", tanShown);
            // The cell shows the name, but the work row stores the code T01. Rows here are the
            // w_seizou rows with link_no -1 under the slip's s_id.
            Assert.Equal("T01", db("SELECT tan_cd FROM w_seizou WHERE s_id = (:s)::bigint AND link_no = -1", form.baseLogic.getSessionString("s_id")));
        }
        #endregion

        #region 受領書(recv_no)
        [Fact]
        public void slipOpenedFromAReceiptKeepsItsCustomerShipToAndDocumentAndShowsTheReceipt()
        {
            // 受領書No・「参照」は recv-uri の設定で出る
            setting("recv-uri", "1", "");
            // 他モジュールの受領書画面と同じく、受領書No だけを渡して伝票入力を開く
            torrelio.BASV0210 form = new torrelio.BASV0210 { initValues = new Hashtable { { "recv_no", "R0001" } } };
            form.Show();
            Application.DoEvents();
            BaseGrid docs = (BaseGrid)form.getControl("grdList_doc");
            Assert.Equal("株式会社山田商事", field(form, "tok_nm"));
            Assert.Equal("PO-2405-018", field(form, "tok_hacyu_no"));
            Assert.Equal("山田商事 横浜営業所|神奈川県横浜市西区高島2-1", field(form, "sohin_nm") + "|" + field(form, "sohin_addr1"));
            Assert.Equal("注文書_PO-2405-018.txt", docs.readCellString(0, "file_name"));

            // A warehouse and one line are enough for F01 to save the new slip.
            input(form, "loc_no", "01");
            inputLine(form.grdList, 0, "hin_cd", "A100");
            inputLine(form.grdList, 0, "suryo", "20");
            click(form, "btnF01");
            string denNo = field(form, "den_no");
            // The new slip number is recorded so Dispose removes it together with its attachment
            // rows.
            slips.Add(denNo);
            Assert.Equal("R0001", db("SELECT recv_no FROM t_den WHERE den_no = :d", denNo));
            Assert.Equal("注文書_PO-2405-018.txt", db("SELECT file_name FROM t_den_atch WHERE den_no = :d", denNo));

            // 読み直した伝票の「参照」で受領書照会が開く
            torrelio.BASV0210 loaded = open(denNo);
            string shown = null, doc = null;
            onDialog<BASV6020>(v =>
            {
                shown = field(v, "recv_no") + "|" + field(v, "tok_nm") + "|" + field(v, "tok_hacyu_no") + "|" + field(v, "sohin_nm");
                doc = v.grdList.readCellString(0, "file_name");
                click(v, "btnF12");
            });
            click(loaded, "btnRecvInfo");

            Assert.DoesNotContain("HMSVCOMN_99", messages);
            Assert.Equal("R0001|株式会社山田商事|PO-2405-018|山田商事 横浜営業所", shown);
            Assert.Equal("注文書_PO-2405-018.txt", doc);
        }
        #endregion
    }
}
