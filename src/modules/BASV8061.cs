using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 送品先検索(納入先マスタから選び、"得意先コード/送品先No" を返す)
    /// </summary>
    public class BASV8061 : ViewListForm
    {
        public BASV8061()
        {
            Text = "BASV8061";
            ClientSize = new Size(800, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "sohin_nm", "送品先名", "200" } })
            {
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, 12), AutoSize = true });
                x += f[1].Length * 12 + 10;
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, 9), Size = new Size(int.Parse(f[2]), 19) };
                splitContainer1.Panel1.Controls.Add(t);
                x += t.Width + 10;
            }
            lbl_listCount.Location = new Point(700, 6);
            btnF05.Visible = btnF06.Visible = btnF10.Visible = false;
            btnF09.Location = new Point(610, 0);
            btnF12.Location = new Point(705, 0);
            logic = new BASV8061Logic(this);
        }
    }

    /// <summary>
    /// 送品先検索ロジック
    /// </summary>
    public class BASV8061Logic : ViewListLogic
    {
        public BASV8061Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したとき・自動選択のときは開いて検索する。
        /// 自動選択で1件ならそれを選んで閉じる(Load 中なので一覧は出ない)
        /// </summary>
        protected override void initCustom()
        {
            bool given = thisForm.AutoSelectMode;
            foreach (DictionaryEntry e in thisForm.initValues) given |= !"".Equals(getFieldString(e.Key.ToString()));
            if (!given) return;
            search(false);
            if (thisForm.AutoSelectMode && getGrid("grdList").RowCount == 1)
            {
                getGrid("grdList").focusCell(0, "sohin_no");
                select();
            }
        }

        protected override string[] getSelectIds()
        {
            return new string[] { "tok_cd", "sohin_no" };
        }
    }
}
