using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 得意先検索(得意先コードを選ぶ)
    /// </summary>
    public class BASV8020 : ViewListForm
    {
        public BASV8020()
        {
            Text = "BASV8020";
            ClientSize = new Size(800, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "tok_nm", "名称・カナ", "200" }, new[] { "eig_cd", "営業所", "50" } })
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
            logic = new BASV8020Logic(this);
        }
    }

    /// <summary>
    /// 得意先検索ロジック
    /// </summary>
    public class BASV8020Logic : ViewListLogic
    {
        public BASV8020Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 呼出し元が条件を渡したら開いて検索する
        /// </summary>
        protected override void initCustom()
        {
            foreach (DictionaryEntry e in thisForm.initValues)
            {
                if ("".Equals(getFieldString(e.Key.ToString()))) continue;
                search(false);
                return;
            }
        }

        protected override string[] getSelectIds()
        {
            return new string[] { "tok_cd" };
        }
    }
}
