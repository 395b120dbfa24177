using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 受注検索(受注伝票の伝票番号を選ぶ)
    /// </summary>
    public class BASV0400 : ViewListForm
    {
        public BASV0400()
        {
            Text = "BASV0400";
            ClientSize = new Size(1000, 500);
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "den_no", "伝票No", "90" }, new[] { "tok_nm", "得意先", "200" }, new[] { "from_ymd", "処理日", "90" }, new[] { "to_ymd", "～", "90" } })
            {
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, 12), AutoSize = true });
                x += f[1].Length * 12 + 10;
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, 9), Size = new Size(int.Parse(f[2]), 19) };
                if (f[0].EndsWith("_ymd")) t.TextKind = ControlUtil.TextKinds.DATE_SEP_EXIST;
                splitContainer1.Panel1.Controls.Add(t);
                x += t.Width + 10;
            }
            lbl_listCount.Location = new Point(900, 6);
            btnF05.Visible = btnF06.Visible = btnF10.Visible = false;
            btnF09.Location = new Point(810, 0);
            btnF12.Location = new Point(905, 0);
            logic = new BASV0400Logic(this);
        }
    }

    /// <summary>
    /// 受注検索ロジック
    /// </summary>
    public class BASV0400Logic : ViewListLogic
    {
        public BASV0400Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 開いたら検索する
        /// </summary>
        protected override void initCustom()
        {
            search(false);
        }

        protected override string[] getSelectIds()
        {
            return new string[] { "den_no" };
        }
    }
}
