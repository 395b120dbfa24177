/*
 * Builds the shared layout of a slip-entry screen: a header area over a detail grid and a totals
 * area, split by two nested SplitContainers, plus a footer of function-key buttons bound to logic.
 * Derived designer code places its controls at design sizes, so the outer Panel2 layout is held
 * suspended until layoutSplit releases it once, at the first early layout or at display. Load lays
 * out the header and runs logic.init. It rescales any header height that init set by the
 * accumulated font factor, and keeps the totals area at its design height if layoutSplit has not
 * yet run.
 */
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
        /// <summary>合計欄(splitContainer2)を画面に合わせたか</summary>
        private bool splitLaidOut = false;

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
            // 派生画面のデザイナが明細の上端に置いたボタン・枠が見えていれば、明細はその下から
            splitContainer2.Panel1.Layout += (s, e) =>
            {
                // The top padding equals the lowest bottom edge of the other visible controls: a
                // button at y 0 that is 23 high pushes the grid down to y 23, and no such control
                // leaves 0.
                int top = 0;
                foreach (Control c in splitContainer2.Panel1.Controls)
                {
                    if (c != grdList && c.Visible) top = Math.Max(top, c.Bottom);
                }
                // The value is compared first so that the padding, whose change triggers another
                // layout, is set only when it differs.
                if (splitContainer2.Panel1.Padding.Top != top) splitContainer2.Panel1.Padding = new Padding(0, top, 0, 0);
            };
            // 明細と合計は設計時の大きさ(明細 125・合計 327)のまま置き、画面の最初のレイアウトで画面に合わせる。
            // 派生画面のデザイナが合計欄の下端に固定した項目は、この大きさに対する位置で置かれている
            splitContainer1.Panel2.SuspendLayout();
            // splitContainer1's Panel2 stays suspended from here until layoutSplit resumes it, so
            // splitContainer2 is not yet stretched to fill it.
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            // With the default 4-pixel splitter, 456 − 125 − 4 leaves the 327-pixel totals panel
            // that the derived designer expects.
            splitContainer2.Size = new Size(1184, 456);
            splitContainer2.SplitterDistance = 125;
            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Height = 32 };
            // Handlers read logic on click, so a derived constructor can assign it later.
            btnF01 = newButton(pnlfooter, "btnF01", "F1:登録", 0, 0, 80, (s, e) => logic.regist(false, false, false));
            btnF03 = newButton(pnlfooter, "btnF03", "F3:検索", 180, 0, 80, (s, e) => logic.searchEvent());
            btnF08 = newButton(pnlfooter, "btnF08", "F8:取込", 580, 0, 80, (s, e) => logic.import());
            btnF09 = newButton(pnlfooter, "btnF09", "F9:呼出", 740, 0, 80, (s, e) => logic.search());
            btnF10 = newButton(pnlfooter, "btnF10", "F10:新規", 820, 0, 80, (s, e) => logic.modeNew());
            btnF12 = newButton(pnlfooter, "btnF12", "F12:終了", 1080, 0, 80, (s, e) => logic.procF12());
            btnSF05 = newButton(pnlfooter, "btnSF05", "SF5:行挿入", 260, 0, 80, (s, e) => logic.insertListRow("grdList"));
            btnSF06 = newButton(pnlfooter, "btnSF06", "SF6:行削除", 340, 0, 80, (s, e) => logic.deleteListRow("grdList"));
            btnSF10 = newButton(pnlfooter, "btnSF10", "SF10:削除", 900, 0, 80, (s, e) => logic.delete());
            btnCopy = newButton(pnlfooter, "btnCopy", "複写", 980, 0, 80, (s, e) => logic.copyNew());
            listCount = new BaseLabel { Name = "listCount", Location = new Point(1116, 0), Size = new Size(60, 19) };
            // The grid is given the footer label as its count display.
            grdList.CountObject = listCount;
            pnlfooter.Controls.Add(listCount);
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            Load += (s, e) =>
            {
                // Read before the header layout and init can change it, so that the totals height
                // can be restored below.
                int totalHeight = splitContainer2.Panel2.Height;
                // ヘッダ(splitContainer1)は画面の高さに合わせてから初期化する(ロジックが決めるヘッダの高さが縮められないように)
                PerformLayout();
                int headHeight = splitContainer1.SplitterDistance;
                // headHeight tells whether init moved the header splitter; if it did, the value is
                // in design pixels and is multiplied by fontScale, so 200 at a 1.25 factor becomes
                // 250.
                run(() => logic.init());
                // ロジックが決めたヘッダの高さは設計時の寸法なので、フォントで拡大縮小した項目に合わせる
                if (splitContainer1.SplitterDistance != headHeight) splitContainer1.SplitterDistance = (int)(splitContainer1.SplitterDistance * fontScale);
                // 表示するまで合計欄は設計時の高さのままにする(表示で隠れた項目の下端からの位置が測り直される)
                if (splitLaidOut) return;
                // Reached only before layoutSplit has run; the list splitter position is saved
                // because resizing the container can move it, and it is reapplied after.
                int listHeight = splitContainer2.SplitterDistance;
                // The container is resized by the difference so its Panel2 regains totalHeight:
                // 327 read earlier and 300 now adds 27.
                splitContainer2.Height += totalHeight - splitContainer2.Panel2.Height;
                splitContainer2.SplitterDistance = listHeight;
            };
            ResumeLayout(false);
        }

        /// <summary>デザイナの寸法に対する、フォントによる拡大縮小の縦の倍率</summary>
        private float fontScale = 1;

        /// <summary>
        /// Accumulates every vertical scale factor applied to the form: factors 1.25 and then 1.2
        /// leave fontScale at 1.5.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Height) != 0) fontScale *= factor.Height;
            base.ScaleControl(factor, specified);
        }

        /// <summary>派生画面のコンストラクタでのレイアウトで明細と合計を画面の大きさに合わせる</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // A layout before the handle exists, such as one a derived constructor performs,
            // releases the held totals layout; later layouts leave that to OnVisibleChanged.
            base.OnLayout(levent);
            if (!IsHandleCreated) layoutSplit();
        }

        /// <summary>
        /// 画面を表示したら明細と合計を画面の大きさに合わせる(デザイナで作る画面)。
        /// 表示で作られる合計欄は、隠れた項目の下端からの位置をその時の大きさで測り直すので、その後で合わせる
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Covers screens whose constructor performed no layout before the handle was created;
            // layoutSplit ignores repeat calls.
            if (Visible) layoutSplit();
        }

        /// <summary>明細と合計を画面の大きさに合わせる(一度だけ)</summary>
        private void layoutSplit()
        {
            // The panel is resumed only once, matching the single SuspendLayout in the
            // constructor.
            if (splitLaidOut) return;
            splitLaidOut = true;
            // true lays the panel out at once, so splitContainer2 fills it and the totals area
            // takes on the window size.
            splitContainer1.Panel2.ResumeLayout(true);
        }

        /// <summary>見出しと項目 {ID, 見出し, 幅} を横に並べる(ID が _ymd で終わる項目は日付)。戻りは並べた右端の次の位置</summary>
        protected int addFields(Control parent, int y, string[][] fields, bool readOnly)
        {
            // Fields go left to right from x 10 on row y. For example, a label whose preferred
            // width is 30 takes max(55, 38) = 55, and a 100-wide box then moves x from 65 to 180.
            int x = 10;
            foreach (string[] f in fields)
            {
                // An empty heading adds no label, so the box follows the previous one directly.
                if (f[1].Length > 0)
                {
                    BaseLabel l = new BaseLabel { Name = f[0] + "_label", Text = f[1], Location = new Point(x, y + 3), AutoSize = true };
                    parent.Controls.Add(l);
                    x += Math.Max(55, l.PreferredWidth + 8);
                }
                // f[2] must be an integer width, or int.Parse throws.
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, y), Size = new Size(int.Parse(f[2]), 19), ReadOnly = readOnly };
                if (f[0].EndsWith("_ymd")) t.TextKind = ControlUtil.TextKinds.DATE_SEP_EXIST;
                parent.Controls.Add(t);
                x += t.Width + 15;
            }
            // The caller can start the next group of fields at this x.
            return x;
        }
    }
}
