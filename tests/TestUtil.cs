using System.Collections;
using System.Collections.Generic;
using torrelio;

namespace BASV0210.Tests
{
    /// <summary>
    /// テストで画面に入力し、データベースを読む
    /// </summary>
    public static class TestUtil
    {
        /// <summary>項目に値を入れて変更イベントを起こす</summary>
        public static void input(BaseForm form, string id, string value)
        {
            ((BaseTextBox)form.getControl(id)).Value = value;
            form.raiseFieldEvent(id);
        }

        /// <summary>グリッドの行(足りなければ足す)のセルに値を入れて列のイベントを起こす</summary>
        public static void inputLine(BaseGrid grid, int row, string col, string value)
        {
            if (row >= grid.RowCount - 1) grid.Rows.Add();
            grid.writeCellString(row, col, value);
            grid.raiseRowEvent(row, col);
        }

        public static string field(BaseForm form, string id)
        {
            return form.baseLogic.getFieldString(id);
        }

        /// <summary>SQL の1行目の1列目(無ければ null)。引数はどの :名前 にも param</summary>
        public static string db(string sql, string param)
        {
            List<Hashtable> rows = DbUtil.select(sql, k => param);
            return rows.Count == 0 ? null : DbUtil.getDbString(new ArrayList(rows[0].Values)[0]);
        }

        public static string db(string sql)
        {
            return db(sql, null);
        }
    }
}
