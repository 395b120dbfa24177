/*
 * Builds the common layout of a list screen: a fixed search-condition area at the top, a fixed
 * strip with the row-count label, a read-only full-row grid filling the rest, and a footer of
 * function buttons. Buttons and row selection call into logic, which a derived screen assigns, and
 * Load runs logic.init. addConditions lets a derived screen lay out simple condition fields in one
 * row and trims the footer to search, select and close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面の基底クラス: 条件(splitContainer1.Panel1)、一覧 grdList(splitContainer2.Panel2)、件数、フッタ
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseButton btnF01, btnF05, btnF06, btnF09, btnF10, btnF12;
        protected BaseLabel lbl_listCount;
        public BaseGrid grdList;

        /// <summary>ロジック</summary>
        protected ViewListLogic logic;

        public ViewListForm()
        {
            SuspendLayout();
            ClientSize = new Size(1180, 700);
            // 条件欄と件数の帯は画面の大きさによらず高さを保つ(残りが一覧)
            splitContainer1 = new SplitContainer { Name = "splitContainer1", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, FixedPanel = FixedPanel.Panel1 };
            // Both containers fix Panel1, so resizing the window changes only the grid's height;
            // the count strip is 25 high.
            splitContainer2 = new SplitContainer { Name = "splitContainer2", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, FixedPanel = FixedPanel.Panel1, SplitterDistance = 25 };
            grdList = new BaseGrid { Name = "grdList", Dock = DockStyle.Fill, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            lbl_listCount = new BaseLabel { Name = "lbl_listCount", Location = new Point(1051, 6), AutoSize = true };
            grdList.CountObject = lbl_listCount;
            // Selecting a grid row opens it the same way F9 does, wrapped in run like Load.
            grdList.SelectRow += (s, e) => run(() => logic.openRow(false));
            splitContainer2.Panel1.Controls.Add(lbl_listCount);
            splitContainer2.Panel2.Controls.Add(grdList);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Height = 32 };
            btnF01 = newButton(pnlfooter, "btnF01", "F1:検索", 0, 0, 90, (s, e) => logic.search(true));
            btnF05 = newButton(pnlfooter, "btnF05", "F5:再表示", 365, 0, 90, (s, e) => logic.reloadList());
            btnF06 = newButton(pnlfooter, "btnF06", "F6:全選択", 465, 0, 90, (s, e) => logic.checkedAll(true));
            btnF09 = newButton(pnlfooter, "btnF09", "F9:選択", 740, 0, 90, (s, e) => logic.openRow(false));
            btnF10 = newButton(pnlfooter, "btnF10", "F10:新規", 820, 0, 90, (s, e) => logic.openRow(true));
            btnF12 = newButton(pnlfooter, "btnF12", "F12:終了", 1080, 0, 90, (s, e) => logic.end());
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            Load += (s, e) => run(() => logic.init());
            ResumeLayout(false);
        }

        /// <summary>
        /// 検索条件の項目 {ID, 見出し, 幅} を条件欄に並べ(ID が _ymd で終わる項目は日付)、
        /// 件数と F9・F12 を画面の右端に寄せる(F5・F6・F10 は使わない)
        /// </summary>
        protected void addConditions(string[][] fields)
        {
            // The condition area is made 40 high for a single row of fields.
            splitContainer1.SplitterDistance = 40;
            int x = 10;
            foreach (string[] f in fields)
            {
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, 12), AutoSize = true });
                // The box starts after an estimate of 12 pixels per heading character plus 10, so
                // a 4-character heading moves x from 10 to 68.
                x += f[1].Length * 12 + 10;
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, 9), Size = new Size(int.Parse(f[2]), 19) };
                if (f[0].EndsWith("_ymd")) t.TextKind = ControlUtil.TextKinds.DATE_SEP_EXIST;
                splitContainer1.Panel1.Controls.Add(t);
                // Continuing the example, a 100-wide box at 68 puts the next heading at 178.
                x += t.Width + 10;
            }
            // Positions come from the current client width, 1180 unless a derived screen changed
            // it first: the count goes to 1080, F9 to 990 and F12 to 1085.
            int width = ClientSize.Width;
            lbl_listCount.Location = new Point(width - 100, 6);
            // F5, F6 and F10 are hidden, not removed, so their handlers stay attached.
            btnF05.Visible = btnF06.Visible = btnF10.Visible = false;
            btnF09.Location = new Point(width - 190, 0);
            btnF12.Location = new Point(width - 95, 0);
        }
    }
}
