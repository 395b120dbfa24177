/*
 * Helpers that let tests act on BaseForm screens as a user would and read the database directly.
 * Field and cell helpers write a value and then raise the form's or grid's event, so the screen
 * logic runs as if a user had typed. The timer helpers poll Application.OpenForms while a modal
 * dialog blocks the test thread, and each acts on the first dialog that matches. copySlip builds a
 * new slip by copying a test slip's rows in SQL.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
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
            // Raising the event after setting Value runs the form's change handling for that
            // field, which assigning Value alone is not relied on to do.
            form.raiseFieldEvent(id);
        }

        /// <summary>グリッドの行(足りなければ足す)のセルに値を入れて列のイベントを起こす</summary>
        public static void inputLine(BaseGrid grid, int row, string col, string value)
        {
            // RowCount - 1 is the grid's new row, so one row is added when row reaches it; row may
            // be at most RowCount - 1.
            if (row >= grid.RowCount - 1) grid.Rows.Add();
            grid.writeCellString(row, col, value);
            grid.raiseRowEvent(row, col);
        }

        /// <summary>利用者と同じにセルへ入力する: セルに移って編集を始め、文字を入れて右の列へ移る(新規行(＊)なら行になる)</summary>
        public static void typeCell(BaseGrid grid, int row, string col, string text)
        {
            grid.Focus();
            grid.CurrentCell = grid.Rows[row].Cells[col];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.NotifyCurrentCellDirty(true);
            int next = grid.Columns[col].Index + 1;
            while (!grid.Columns[next].Visible) next++;
            grid.CurrentCell = grid.Rows[row].Cells[next];
            Application.DoEvents();
        }

        /// <summary>項目が画面で見えるか(表示されていて、画面までのどの親の表示域にも収まる)</summary>
        public static bool shown(Control c)
        {
            for (; c.Parent != null; c = c.Parent)
            {
                // Fails as soon as any control on the way up is hidden or sticks out of its
                // parent's client area; the top-level form itself is not checked.
                if (!c.Visible || !c.Parent.ClientRectangle.Contains(c.Bounds)) return false;
            }
            return true;
        }

        public static string field(BaseForm form, string id)
        {
            return form.baseLogic.getFieldString(id);
        }

        /// <summary>SQL の1行目の1列目(無ければ null)。引数はどの :名前 にも param</summary>
        public static string db(string sql, string param)
        {
            List<Hashtable> rows = DbUtil.select(sql, k => param);
            // Takes the first of the row's Hashtable values, whose order is not fixed, so it is
            // meant for one-column queries.
            return rows.Count == 0 ? null : DbUtil.getDbString(new ArrayList(rows[0].Values)[0]);
        }

        public static string db(string sql)
        {
            return db(sql, null);
        }

        /// <summary>試用の伝票 src を別の番号(today なら今日の日付)に複写する。消すのは呼出し元</summary>
        public static string copySlip(string src, bool today)
        {
            // The number is "7" plus the time to hundredths, e.g. 14:05:09.12 gives 714050912.
            string denNo = "7" + System.DateTime.Now.ToString("HHmmssff");
            // Each copied row is the source row turned to jsonb, with den_no replaced, s_id set to
            // null and, when :t is '1', syori_ymd set to today; detail rows get only the new
            // den_no.
            DbUtil.executeCommit("INSERT INTO t_den SELECT (jsonb_populate_record(NULL::t_den, to_jsonb(d) || jsonb_build_object('den_no', :d::text, 's_id', NULL)"
                + " || CASE WHEN :t = '1' THEN jsonb_build_object('syori_ymd', current_date) ELSE '{}' END)).* FROM t_den d WHERE den_no = :s;"
                + "INSERT INTO t_den_dtl SELECT (jsonb_populate_record(NULL::t_den_dtl, to_jsonb(d) || jsonb_build_object('den_no', :d::text))).* FROM t_den_dtl d WHERE den_no = :s",
                k => k == "d" ? denNo : k == "t" ? (today ? "1" : "0") : src);
            return denNo;
        }

        /// <summary>次に開くモーダル画面 T を一度だけ操作する(前のテストで開いたままの同じ型の画面は見ない)</summary>
        public static Timer onDialog<T>(System.Action<T> action) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible && f.Modal)
                    {
                        // The timer stops before the action runs, so each call acts on one dialog
                        // only.
                        timer.Stop();
                        action((T)f);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// 開いているコード一覧(SearchChildUtil の「選択」)で text で始まる行を選んで閉じる。一覧が閉じるまで繰り返すので、
        /// 一覧を開く呼出しの間だけ使う(using で囲む)。seen は一覧に並んだ行を受け取る
        /// </summary>
        public static Timer pickCode(string text, System.Action<string[]> seen = null)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only a visible modal form holding a ListBox named "list" counts as the code
                    // list.
                    ListBox list = f.Modal && f.Visible ? f.Controls["list"] as ListBox : null;
                    if (list == null) continue;
                    string[] items = list.Items.Cast<string>().ToArray();
                    if (seen != null) seen(items);
                    // FindIndex gives -1 when no row starts with text, leaving nothing selected;
                    // setting DialogResult closes the modal list.
                    list.SelectedIndex = System.Array.FindIndex(items, i => i.StartsWith(text));
                    f.DialogResult = DialogResult.OK;
                    return;
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>次に開くファイルのダイアログ(mono では画面の一つ)のファイル名の欄に path を入れて button(Open / Save)を押す</summary>
        public static Timer onFileDialog(string path, string button)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Any visible form that is not a BaseForm is taken to be the file dialog.
                    if (f is BaseForm || !f.Visible) continue;
                    timer.Stop();
                    foreach (Control c in f.Controls)
                    {
                        // The path goes into the first empty ComboBox, and the button whose text
                        // equals button is clicked.
                        if (c is ComboBox && c.Text == "") { c.Text = path; break; }
                    }
                    foreach (Control c in f.Controls)
                    {
                        if (c is Button && c.Text == button) { ((Button)c).PerformClick(); break; }
                    }
                    return;
                }
            };
            timer.Start();
            return timer;
        }
    }
}
