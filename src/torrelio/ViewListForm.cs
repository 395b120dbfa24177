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
            splitContainer1 = new SplitContainer { Name = "splitContainer1", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            splitContainer2 = new SplitContainer { Name = "splitContainer2", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            grdList = new BaseGrid { Name = "grdList", Dock = DockStyle.Fill, ReadOnly = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            lbl_listCount = new BaseLabel { Name = "lbl_listCount", Location = new Point(1051, 6), AutoSize = true };
            grdList.CountObject = lbl_listCount;
            grdList.SelectRow += (s, e) => run(() => logic.openRow(false));
            splitContainer2.Panel1.Controls.Add(lbl_listCount);
            splitContainer2.Panel2.Controls.Add(grdList);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Height = 32 };
            btnF01 = newButton(pnlfooter, "btnF01", "F1:検索", 0, 0, 90, (s, e) => logic.search(true));
            btnF05 = newButton(pnlfooter, "btnF05", "F5:再表示", 365, 0, 90, (s, e) => logic.reloadList());
            btnF06 = newButton(pnlfooter, "btnF06", "F6:新規", 465, 0, 90, (s, e) => logic.openRow(true));
            btnF09 = newButton(pnlfooter, "btnF09", "F9:選択", 740, 0, 90, (s, e) => logic.openRow(false));
            btnF10 = newButton(pnlfooter, "btnF10", "F10:全選択", 820, 0, 90, (s, e) => logic.checkedAll(true));
            btnF12 = newButton(pnlfooter, "btnF12", "F12:終了", 1080, 0, 90, (s, e) => logic.end());
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            Load += (s, e) => run(() => logic.init());
            ResumeLayout(false);
        }
    }
}
