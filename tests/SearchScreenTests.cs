/*
 * Checks the search buttons of the slip entry screen BASV0210 and the quote entry screen BASV0212:
 * each opens a search screen, a row is picked, and the caller's fields are filled. answer hooks
 * Application.Idle while a caller action runs. Once the named search screen is visible and
 * initialized, it fills the conditions, searches with F1, records every row's value in listed, and
 * confirms with F9, or closes with F12 when the value is not found. withSetting turns on kbn 99
 * code settings, and withQuote inserts a one-line quote. Both undo their rows in finally. listed
 * builds up across every answer call within one test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;
using static BASV0210.Tests.TestUtil;

namespace BASV0210.Tests
{
    /// <summary>
    /// 他画面の検索: 伝票入力・見積入力の検索ボタン(F3)から開き、条件で探した行を選んで呼出し元の項目に戻る
    /// </summary>
    public class SearchScreenTests
    {
        private readonly List<string> messages = new List<string>();
        /// <summary>検索画面が条件で見つけた行(選ぶ列の値)</summary>
        private readonly List<string> listed = new List<string>();

        public SearchScreenTests()
        {
            Program.setup();
            // Same handler as the quote list tests: ids are recorded, YesNo is answered Yes, and
            // anything else is answered OK.
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        #region 共通
        private static torrelio.BASV0210 open0210(Hashtable initValues)
        {
            torrelio.BASV0210 form = new torrelio.BASV0210();
            form.initValues = initValues;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static torrelio.BASV0212 open0212(Hashtable initValues)
        {
            torrelio.BASV0212 form = new torrelio.BASV0212();
            form.initValues = initValues;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void click(BaseForm form, string id)
        {
            ((Button)form.getControl(id)).PerformClick();
        }

        /// <summary>
        /// 区分 99 の設定を入れて action を行い、入れた設定を消す
        /// </summary>
        private static void withSetting(string[] keys, Action action)
        {
            List<string> added = new List<string>();
            foreach (string key in keys)
            {
                // Because of ON CONFLICT DO NOTHING, a key that already exists inserts 0 rows and
                // is not added. Only rows this call inserted are deleted later. For example, with
                // nonyu already present, only snny-v0210 is removed.
                if (DbUtil.executeCommit("INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', :k, '1') ON CONFLICT DO NOTHING", k => key) > 0) added.Add(key);
            }
            // Clears the code cache so the screens read the new rows. The second clearAll below
            // also drops any cached entry a test changed by hand.
            CodeUtil.clearAll();
            try
            {
                action();
            }
            finally
            {
                foreach (string key in added)
                {
                    DbUtil.executeCommit("DELETE FROM m_code WHERE kbn = '99' AND han_cd = :k", k => key);
                }
                CodeUtil.clearAll();
            }
        }

        /// <summary>
        /// 見積(伝票番号 denNo、見積番号 mitsumoriNo、明細 1 行)を入れて action を行い、見積を消す
        /// </summary>
        private static void withQuote(string denNo, string mitsumoriNo, string tokCd, string title, Action action)
        {
            // Named parameters are looked up in p by the k => p[k] resolver.
            Hashtable p = new Hashtable { { "den_no", denNo }, { "mitsumori_no", mitsumoriNo }, { "tok_cd", tokCd }, { "title1", title } };
            // The header takes tok_cd and tok_nm from m_tok. If the customer is missing, no header
            // row is inserted but the detail row still is. The amounts are fixed: 30000 + 3000 tax
            // = 33000 at rate 10.
            DbUtil.executeCommit("INSERT INTO t_den (den_no, mitsumori_mode, mitsumori_no, prc_sts, syori_ymd, tok_cd, tok_nm, title1, zei_kbn, zei_hasu_kbn, zei_rate, zeinuki_gaku, zei_gaku, zeikomi_gaku)"
                + " SELECT :den_no, '1', :mitsumori_no, '10', current_date, tok_cd, tok_nm, :title1, '0', '0', 10, 30000, 3000, 33000 FROM m_tok WHERE tok_cd = :tok_cd;"
                + " INSERT INTO t_den_dtl (den_no, row_no, hin_cd, hin_nm, jucyu_su, suryo, uri_tani, tanka, kingaku, zei_kbn, zei_rate, zeinuki_gaku, kazei_gaku)"
                + " VALUES (:den_no, 1, 'B300', '設置工事', 1, 1, '式', 30000, 30000, '0', 10, 30000, 30000)", k => p[k]);
            try
            {
                action();
            }
            finally
            {
                // Detail rows are deleted before the header.
                DbUtil.executeCommit("DELETE FROM t_den_dtl WHERE den_no = :den_no; DELETE FROM t_den WHERE den_no = :den_no", k => p[k]);
            }
        }

        /// <summary>
        /// 呼出し元の操作 action が開く検索画面 formName で、条件 cond(ID, 値, ...)を入れて F1 で検索し、
        /// 列 col が value の行を F9 で選ぶ(見つからなければ F12 で閉じる)
        /// </summary>
        private void answer(string formName, string[] cond, string col, string value, Action action)
        {
            // The handler is declared as null first so the lambda can remove itself from
            // Application.Idle.
            EventHandler handler = null;
            handler = (s, e) =>
            {
                ViewListForm f = null;
                foreach (Form o in Application.OpenForms)
                {
                    // The screen is matched by type name, for example BASV8020, and must be
                    // visible with initEnd set. If several match, the last one wins.
                    if (o.GetType().Name == formName && o.Visible && ((BaseForm)o).initEnd) f = (ViewListForm)o;
                }
                if (f == null) return;
                // The handler is removed before acting so the clicks inside it do not run it again
                // on later idle events.
                Application.Idle -= handler;
                // Conditions come in id and value pairs, and a trailing odd element is ignored.
                // For example, {"mitsumori_no", "", "tok_nm", "海野"} sets two fields.
                for (int i = 0; i + 1 < cond.Length; i += 2) ((BaseTextBox)f.getControl(cond[i])).Value = cond[i + 1];
                // With no conditions, F1 is skipped, and the rows the screen shows when it opens
                // are read.
                if (cond.Length > 0) click(f, "btnF01");
                for (int r = 0; r < f.grdList.RowCount; r++)
                {
                    listed.Add(f.grdList.readCellString(r, col));
                    // If value occurs in more than one row, the last of them becomes current.
                    if (value == f.grdList.readCellString(r, col)) f.grdList.CurrentCell = f.grdList.Rows[r].Cells[col];
                }
                click(f, listed.Contains(value) ? "btnF09" : "btnF12");
            };
            // Idle fires while action is still inside the search screen's message loop, which is
            // how the handler reaches the opened screen.
            Application.Idle += handler;
            try
            {
                action();
            }
            finally
            {
                // The handler is also removed here, so it cannot act on a later test's screens if
                // the screen never appeared.
                Application.Idle -= handler;
            }
        }
        #endregion

        #region 伝票入力の検索
        [Fact]
        public void customerSearchFillsTheCustomer()
        {
            torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
            answer("BASV8020", new[] { "tok_nm", "カワグチ" }, "tok_cd", "C002", () => click(form, "btn_tok_cd"));
            Assert.Equal(new[] { "C002" }, listed);
            Assert.Equal("C002", field(form, "tok_cd"));
            Assert.Equal("有限会社川口工業", field(form, "tok_nm"));
        }

        [Fact]
        public void itemSearchFillsTheLineWithTheCustomersPrice()
        {
            torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
            input(form, "tok_cd", "C001");
            inputLine(form.grdList, 0, "suryo", "3");
            // doItemSearch opens the item search for cell hin_cd of row 0 directly.
            answer("BASV8010", new[] { "hin_nm", "用紙" }, "hin_cd", "A100", () => form.grdList.doItemSearch(0, "hin_cd"));
            Assert.Equal(new[] { "A100" }, listed);
            Assert.Equal("A100", form.grdList.readCellString(0, "hin_cd"));
            Assert.Equal("コピー用紙 A4 500枚", form.grdList.readCellString(0, "hin_nm"));
            Assert.Equal("400", form.grdList.readCellString(0, "tanka"));
            // The customer's price 400 × quantity 3 = 1200 before tax.
            Assert.Equal("1200", field(form, "zeinuki_gaku"));
        }

        [Fact]
        public void supplierSearchFillsTheHeaderAndTheLine()
        {
            withSetting(new[] { "juha-sync" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                answer("BASV8030", new[] { "sir_nm", "北斗" }, "sir_cd", "S02", () => click(form, "btn_sir_cd"));
                Assert.Equal(new[] { "S02" }, listed);
                Assert.Equal("S02", field(form, "sir_cd"));
                Assert.Equal("北斗金属株式会社", field(form, "sir_nm"));

                // 明細の仕入先は 1 件なら一覧を出さずに選ぶ
                form.grdList.Rows.Add();
                form.grdList.writeCellString(0, "sir_cd", "S01");
                // No answer is registered here, so the search must resolve the single supplier
                // without showing a list. A list would block the test.
                form.grdList.doItemSearch(0, "sir_cd");
                Assert.Equal("東洋紙業株式会社", form.grdList.readCellString(0, "sir_nm"));
            });
        }

        [Fact]
        public void deliverySearchFillsTheDeliveryAddress()
        {
            withSetting(new[] { "nonyu", "snny-v0210" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                input(form, "tok_cd", "C001");
                // The empty name condition still triggers F1, which lists both delivery addresses
                // of C001.
                answer("BASV8060", new[] { "nonyu_nm", "" }, "nonyu_no", "2", () => click(form, "btn_nonyu_s"));
                Assert.Equal(new[] { "1", "2" }, listed);
                Assert.Equal("2", field(form, "nonyu_no"));
                Assert.Equal("山田商事 大阪支店", field(form, "nonyu_nm"));
                Assert.Equal("大阪府大阪市北区梅田3-1", field(form, "nonyu_addr1"));
            });
        }

        [Fact]
        public void addressMasterSearchFillsTheDeliveryAndSecondDeliveryAddress()
        {
            withSetting(new[] { "nonyu", "uri-n-addr", "uri-nny2nd" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                answer("BASV8062", new[] { "addr_nm", "倉庫" }, "addr_cd", "A02", () => click(form, "btn_nonyu_sa"));
                Assert.Equal(new[] { "A02" }, listed);
                Assert.Equal("A02", field(form, "nonyu_addr_cd"));
                Assert.Equal("横浜倉庫", field(form, "nonyu_nm"));
                Assert.Equal("神奈川県横浜市西区みなとみらい3-3", field(form, "nonyu_addr1"));

                ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_nny2nd");
                // listed already holds A02 from the first call, which is why only the first call's
                // list is asserted.
                answer("BASV8062", new[] { "addr_nm", "本社" }, "addr_cd", "A01", () => click(form, "searchButton3"));
                Assert.Equal("A01", field(form, "n_2nd_cd"));
                Assert.Equal("本社ビル 受付", field(form, "n_2nd_nm"));
                Assert.Equal("東京都千代田区丸の内1-1", field(form, "n_2nd_addr1"));
            });
        }

        [Fact]
        public void shippingSearchFillsTheShippingAddress()
        {
            withSetting(new[] { "uri-sohin" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                input(form, "tok_cd", "C001");
                ((TabControl)form.getControl("ext_info")).SelectedTab = (TabPage)form.getControl("tab_sohin");
                // With no conditions, the rows are listed as the screen opens them.
                answer("BASV8061", new string[0], "sohin_no", "2", () => click(form, "searchButton2"));
                Assert.Equal(new[] { "1", "2" }, listed);
                Assert.Equal("2", field(form, "sohin_no"));
                Assert.Equal("山田商事 大阪支店", field(form, "sohin_nm"));
                Assert.Equal("06-1234-5678", field(form, "sohin_tel_no"));

                // 登録した伝票を読み直しても送品先は出る
                input(form, "loc_no", "01");
                inputLine(form.grdList, 0, "hin_cd", "A100");
                inputLine(form.grdList, 0, "suryo", "1");
                // F1 registers the slip on this screen and assigns den_no.
                click(form, "btnF01");
                string denNo = field(form, "den_no");
                // Reopening with den_no loads the saved slip from the database.
                torrelio.BASV0210 loaded = open0210(new Hashtable { { "search_cd", "" }, { "den_no", denNo } });
                string sohinNm = field(loaded, "sohin_nm");
                // The rows are deleted before the assertions, so a failure does not leave the slip
                // behind.
                DbUtil.executeCommit("DELETE FROM t_den_work WHERE den_no = :d; DELETE FROM t_den_dtl WHERE den_no = :d; DELETE FROM t_den WHERE den_no = :d", k => denNo);
                Assert.NotEqual("", denNo);
                Assert.Equal("山田商事 大阪支店", sohinNm);
            });
        }

        [Fact]
        public void endUserSearchFillsTheUser()
        {
            withSetting(new[] { "uri-edusrk" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                answer("BASV8063", new[] { "user_nm", "高橋" }, "user_cd", "U02", () => click(form, "searchButton5"));
                Assert.Equal(new[] { "U02" }, listed);
                Assert.Equal("U02", field(form, "user_cd"));
                Assert.Equal("高橋 恵", field(form, "user_nm"));
            });
        }

        [Fact]
        public void deliveryArrangementSearchFillsItsCode()
        {
            withSetting(new[] { "uri-haiso" }, () =>
            {
                // README の配送伝票の切替えのとおり粗利の表示(uri-arari)は切る
                CodeUtil.getCodeMap("99")["uri-arari"] = new Hashtable { { CodeUtil.id_han_cd, "uri-arari" }, { CodeUtil.id_han_nm, "0" } };
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                answer("BASV8070", new[] { "haiso_nm", "便" }, "haiso_kanri_cd", "H02", () => click(form, "searchButton1"));
                // The condition "便" matches all three arrangements.
                Assert.Equal(new[] { "H01", "H02", "H03" }, listed);
                Assert.Equal("H02", field(form, "haiso_kanri_cd"));
            });
        }

        [Fact]
        public void codePickerFillsThePaymentTerm()
        {
            withSetting(new[] { "uri-v-pays" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                answer("BASV8090", new[] { "search_nm", "翌月" }, "han_cd", "02", () => click(form, "btn_payment_term"));
                Assert.Equal("月末締め翌月末払い", field(form, "payment_term"));
            });
        }

        [Fact]
        public void slipSearchLoadsTheChosenSlip()
        {
            withSetting(new[] { "sden-v0210" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                // The den_no condition "1000" lists 10001 but neither 10003 nor 10004.
                answer("BASV0410", new[] { "den_no", "1000" }, "den_no", "10002", () => click(form, "btn_den_no"));
                Assert.Contains("10001", listed);
                Assert.DoesNotContain("10003", listed);
                Assert.DoesNotContain("10004", listed);
                Assert.Equal("10002", field(form, "den_no"));
                Assert.Equal("C001", field(form, "tok_cd"));
                Assert.Equal("4950", field(form, "zeikomi_gaku"));
            });
        }

        [Fact]
        public void quoteViewSlipSearchLoadsTheChosenRevisionBySlipNumber()
        {
            // 見積 10004 の改版(見積番号は同じで伝票番号が別)を選ぶと、その伝票を読む
            withSetting(new[] { "sden-v0210" }, () => withQuote("90901", "10004", "C001", "コピー用紙 年間見積 改版", () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" }, { "mitsumori_mode", "1" } });
                answer("BASV0412", new[] { "mitsumori_no", "10004" }, "title1", "コピー用紙 年間見積 改版", () => click(form, "btn_den_no"));
                Assert.Contains("コピー用紙 年間見積", listed);
                Assert.Equal("90901", field(form, "den_no"));
                Assert.Equal("コピー用紙 年間見積 改版", field(form, "title1"));
                Assert.Equal("B300", form.grdList.readCellString(0, "hin_cd"));
            }));
        }

        [Fact]
        public void orderSearchLoadsTheChosenOrder()
        {
            withSetting(new[] { "sden-v0210" }, () =>
            {
                // The screen starts with slip 10001 loaded, and the order search replaces it with
                // the chosen slip.
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" }, { "den_no", "10001" } });
                answer("BASV0430", new[] { "tok_nm", "川口" }, "den_no", "10003", () => click(form, "btn_jucyu_no"));
                Assert.Equal(new[] { "10003" }, listed);
                Assert.Equal("10003", field(form, "den_no"));
                Assert.Equal("C002", field(form, "tok_cd"));
                Assert.Equal("A200", form.grdList.readCellString(0, "hin_cd"));
            });
        }

        [Fact]
        public void priceHistoryPutsThePastPriceOnTheLine()
        {
            withSetting(new[] { "uri-tankar" }, () =>
            {
                torrelio.BASV0210 form = open0210(new Hashtable { { "search_cd", "" } });
                input(form, "tok_cd", "C001");
                inputLine(form.grdList, 0, "hin_cd", "A100");
                inputLine(form.grdList, 0, "suryo", "10");
                // F7 works on the current line, so row 0 is made current first.
                form.grdList.CurrentCell = form.grdList.Rows[0].Cells["hin_cd"];
                answer("BASV0450", new string[0], "den_no", "10002", () => click(form, "btnF07"));
                Assert.Contains("10001", listed);
                // The past price 450 × quantity 10 = 4500 before tax.
                Assert.Equal("450", form.grdList.readCellString(0, "tanka"));
                Assert.Equal("4500", field(form, "zeinuki_gaku"));
            });
        }
        #endregion

        #region 見積入力の検索
        [Fact]
        public void quoteSearchLoadsTheChosenQuote()
        {
            // 見積 10004 を表示中に、別の得意先の見積を探して読む
            withQuote("90902", "90902", "C003", "病棟 棚設置", () =>
            {
                torrelio.BASV0212 form = open0212(new Hashtable { { "mitsumori_no", "10004" } });
                // mitsumori_no is cleared first so that the search by customer name is not limited
                // to the quote 10004 being shown.
                answer("BASV0412", new[] { "mitsumori_no", "", "tok_nm", "海野" }, "mitsumori_no", "90902", () => click(form, "searchButton1"));
                Assert.Equal(new[] { "90902" }, listed);
                Assert.Equal("90902", field(form, "mitsumori_no"));
                Assert.Equal("C003", field(form, "tok_cd"));
                Assert.Equal("病棟 棚設置", field(form, "title1"));
                Assert.Equal("B300", form.grdList.readCellString(0, "hin_cd"));
            });
        }
        #endregion
    }
}
