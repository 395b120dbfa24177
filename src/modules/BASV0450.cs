using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 単価履歴(得意先・品番の過去の明細を選び、"伝票No/行No" を返す)
    /// </summary>
    public class BASV0450 : ViewListForm
    {
        public BASV0450()
        {
            Text = "BASV0450";
            ClientSize = new Size(1000, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "tok_cd", "得意先", "80" }, new[] { "hin_cd", "品番", "100" } })
            {
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, 12), AutoSize = true });
                x += f[1].Length * 12 + 10;
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, 9), Size = new Size(int.Parse(f[2]), 19) };
                splitContainer1.Panel1.Controls.Add(t);
                x += t.Width + 10;
            }
            lbl_listCount.Location = new Point(900, 6);
            btnF05.Visible = btnF06.Visible = btnF10.Visible = false;
            btnF09.Location = new Point(810, 0);
            btnF12.Location = new Point(905, 0);
            logic = new BASV0450Logic(this);
        }
    }

    /// <summary>
    /// 単価履歴ロジック
    /// </summary>
    public class BASV0450Logic : ViewListLogic
    {
        public BASV0450Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            return new string[] { "den_no", "row_no" };
        }
    }
}
