using System;
using System.Collections;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 配送手配検索(コードマスタ区分 N7 の配送管理コードを選ぶ)
    /// </summary>
    public class BASV8070 : ViewListForm
    {
        public BASV8070()
        {
            Text = "BASV8070";
            ClientSize = new Size(800, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "haiso_kanri_cd", "配送管理", "80" }, new[] { "haiso_nm", "名称", "200" } })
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
            logic = new BASV8070Logic(this);
        }
    }

    /// <summary>
    /// 配送手配検索ロジック
    /// </summary>
    public class BASV8070Logic : ViewListLogic
    {
        public BASV8070Logic(BaseSearchForm _thisForm) : base(_thisForm)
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
            return new string[] { "haiso_kanri_cd" };
        }
    }
}
