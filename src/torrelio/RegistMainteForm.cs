/*
 * Builds the common layout of a maintenance screen: a footer row of function-key buttons and, at
 * the top, New/Edit/Copy buttons with a mode label. Every button and the Load handler forward to
 * the logic object that a derived screen assigns to logic. That object must be an EntryLogic,
 * because entryLogic casts it. Load runs the logic's init through run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 保守画面の基底クラス: モードボタン(新規・修正・複写)とモード表示、フッタのファンクションボタン
    /// </summary>
    public class RegistMainteForm : BaseEntryForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01, btnF03, btnF09, btnF10, btnF12, btnSF10, btnCreate, btnUpdate, btnCopy;
        protected BaseLabel mode_disp;

        /// <summary>ロジック</summary>
        protected BaseSimpleLogic logic;

        public RegistMainteForm()
        {
            SuspendLayout();
            pnlfooter = new Panel { Name = "pnlfooter", Dock = DockStyle.Bottom, Height = 36 };
            // The handlers read logic when clicked, not now, so a derived constructor may assign
            // it after this base constructor has run.
            btnF01 = newButton(pnlfooter, "btnF01", "F1:登録", 0, 3, 80, (s, e) => entryLogic.regist(false, false, false));
            btnF03 = newButton(pnlfooter, "btnF03", "F3:検索", 105, 3, 80, (s, e) => logic.searchEvent());
            btnF09 = newButton(pnlfooter, "btnF09", "F9:新規", 500, 3, 80, (s, e) => entryLogic.modeNew());
            btnF10 = newButton(pnlfooter, "btnF10", "F10:呼出", 600, 3, 80, (s, e) => entryLogic.search());
            btnF12 = newButton(pnlfooter, "btnF12", "F12:終了", 900, 3, 80, (s, e) => entryLogic.procF12());
            btnSF10 = newButton(pnlfooter, "btnSF10", "SF10:削除", 800, 3, 80, (s, e) => entryLogic.delete());
            btnCreate = newButton(this, "btnCreate", "新規", 0, 3, 80, (s, e) => entryLogic.modeNew());
            btnUpdate = newButton(this, "btnUpdate", "修正", 80, 3, 80, (s, e) => entryLogic.search());
            btnCopy = newButton(this, "btnCopy", "複写", 160, 3, 80, (s, e) => entryLogic.copyNew());
            // The mode label starts at x 240, just right of the Copy button (160 + 80).
            mode_disp = new BaseLabel { Name = "mode_disp", Location = new Point(240, 6), AutoSize = true };
            Controls.Add(mode_disp);
            Controls.Add(pnlfooter);
            // init runs at Load, after the derived constructor has placed its fields and set
            // logic.
            Load += (s, e) => run(() => entryLogic.init());
            ResumeLayout(false);
        }

        private EntryLogic entryLogic
        {
            get { return (EntryLogic)logic; }
        }
    }
}
