using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 伝票入力画面の基底クラス: ヘッダ(splitContainer1.Panel1)、明細 grdList(splitContainer2.Panel1)、
    /// 合計(splitContainer2.Panel2)、フッタのファンクションボタン
    /// </summary>
    public class RegistStdForm : BaseEntryForm
    {
        protected Panel pnlfooter;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseButton btnF01, btnF03, btnF08, btnF09, btnF10, btnF12, btnSF05, btnSF06, btnSF10, btnCopy;
        protected BaseLabel listCount;
        public BaseGrid grdList;

        /// <summary>ロジック</summary>
        protected RegistStdLogic logic;

        public RegistStdForm()
        {
            SuspendLayout();
            ClientSize = new Size(1180, 760);
            splitContainer1 = new SplitContainer { Name = "splitContainer1", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            splitContainer2 = new SplitContainer { Name = "splitContainer2", Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            grdList = new BaseGrid { Name = "grdList", Dock = DockStyle.Fill };
            splitContainer2.Panel1.Controls.Add(grdList);
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Height = 32 };
            btnF01 = footerButton("btnF01", "F1:登録", 0, (s, e) => logic.regist(false, false, false));
            btnF03 = footerButton("btnF03", "F3:検索", 180, (s, e) => logic.searchEvent());
            btnF08 = footerButton("btnF08", "F8:取込", 580, (s, e) => logic.import());
            btnF09 = footerButton("btnF09", "F9:呼出", 740, (s, e) => logic.search());
            btnF10 = footerButton("btnF10", "F10:新規", 820, (s, e) => logic.modeNew());
            btnF12 = footerButton("btnF12", "F12:終了", 1080, (s, e) => logic.procF12());
            btnSF05 = footerButton("btnSF05", "SF5:行挿入", 260, (s, e) => logic.insertListRow("grdList"));
            btnSF06 = footerButton("btnSF06", "SF6:行削除", 340, (s, e) => logic.deleteListRow("grdList"));
            btnSF10 = footerButton("btnSF10", "SF10:削除", 900, (s, e) => logic.delete());
            btnCopy = footerButton("btnCopy", "複写", 980, (s, e) => logic.copyNew());
            listCount = new BaseLabel { Name = "listCount", Location = new Point(1116, 0), Size = new Size(60, 19) };
            grdList.CountObject = listCount;
            pnlfooter.Controls.Add(listCount);
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            Load += (s, e) => run(() => logic.init());
            ResumeLayout(false);
        }

        private BaseButton footerButton(string name, string text, int x, EventHandler click)
        {
            BaseButton b = new BaseButton { Name = name, Text = text, Location = new Point(x, 0), Size = new Size(80, 30) };
            b.Click += (s, e) => run(() => click(s, e));
            pnlfooter.Controls.Add(b);
            return b;
        }

        private void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
    }
}
