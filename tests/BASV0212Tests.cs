using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV0210.Tests
{
    /// <summary>
    /// 見積入力: 起動と同じ作り方の画面で入力・計算・登録(採番)・見積番号での読込
    /// </summary>
    public class BASV0212Tests
    {
        private readonly List<string> messages = new List<string>();

        public BASV0212Tests()
        {
            Program.setup();
            MessageUtil.handler = (id, text, buttons) => { messages.Add(id); if (id == "HMSVCOMN_99") System.Console.Error.WriteLine(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
        }

        private static torrelio.BASV0212 open(Hashtable initValues)
        {
            torrelio.BASV0212 form = new torrelio.BASV0212();
            form.initValues = initValues;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void input(BaseForm form, string id, string value)
        {
            ((BaseTextBox)form.getControl(id)).Value = value;
            form.raiseFieldEvent(id);
        }

        private static void inputLine(BaseGrid grid, int row, string col, string value)
        {
            if (row >= grid.RowCount - 1) grid.Rows.Add();
            grid.writeCellString(row, col, value);
            grid.raiseRowEvent(row, col);
        }

        private static string field(BaseForm form, string id)
        {
            return form.baseLogic.getFieldString(id);
        }

        private static string db(string sql)
        {
            List<Hashtable> rows = DbUtil.select(sql, k => null);
            return rows.Count == 0 ? null : DbUtil.getDbString(new ArrayList(rows[0].Values)[0]);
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
            Assert.Equal("400", form.grdList.readCellString(0, "tanka"));
            Assert.Equal("5000", form.grdList.readCellString(1, "kingaku"));
            Assert.Equal("9000", field(form, "zeinuki_gaku"));
            Assert.Equal("800", field(form, "zei_gaku"));
            Assert.Equal("9800", field(form, "zeikomi_gaku"));

            ((Button)form.getControl("btnF01")).PerformClick();
            Assert.DoesNotContain("HMSVCOMN_99", messages);
            string mitsumoriNo = field(form, "mitsumori_no");
            Assert.NotEqual("", mitsumoriNo);
            Assert.Equal("9800", db("SELECT zeikomi_gaku FROM t_den WHERE mitsumori_mode = '1' AND mitsumori_no = '" + mitsumoriNo + "'"));
            Assert.Equal("2", db("SELECT count(*) FROM t_den_dtl d JOIN t_den h ON h.den_no = d.den_no WHERE h.mitsumori_no = '" + mitsumoriNo + "'"));

            torrelio.BASV0212 loaded = open(new Hashtable { { "mitsumori_no", mitsumoriNo } });
            Assert.Equal("C001", field(loaded, "tok_cd"));
            Assert.Equal("9800", field(loaded, "zeikomi_gaku"));
            Assert.Equal("F001", loaded.grdList.readCellString(1, "hin_cd"));
            Assert.Equal("2", loaded.grdList.readCellString(1, "jucyu_su"));

            // 画面の部品が配線したボタンはロジックへ届く(納期の行追加)
            BaseGrid nouki = (BaseGrid)loaded.getControl("grdList_nouki");
            int rows = nouki.RowCount;
            ((Button)loaded.getControl("btnAddNoki")).PerformClick();
            Assert.Equal(rows + 1, nouki.RowCount);
        }
    }
}
