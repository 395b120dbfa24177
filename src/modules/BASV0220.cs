using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 発注登録(受注の明細から発注を作る・発注を直す)
    /// </summary>
    public class BASV0220 : RegistStdForm
    {
        public BASV0220()
        {
            Text = "BASV0220";
            splitContainer1.SplitterDistance = 70;
            splitContainer2.SplitterDistance = 600;
            int x = 10, y = 10;
            foreach (string[] f in new string[][] {
                new[] { "den_no", "発注No", "90" }, new[] { "jucyu_no", "受注No", "90" }, new[] { "hacyu_ymd", "発注日", "90" },
                new[] { "sir_cd", "仕入先", "70" }, new[] { "sir_nm", "", "200" } })
            {
                if (f[1].Length > 0)
                {
                    splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, y + 3), AutoSize = true });
                    x += 55;
                }
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, y), Size = new Size(int.Parse(f[2]), 19) };
                if (f[0].EndsWith("_ymd")) t.TextKind = ControlUtil.TextKinds.DATE_SEP_EXIST;
                splitContainer1.Panel1.Controls.Add(t);
                x += t.Width + 10;
            }
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "select_cyokus", Visible = false });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "kanri_no", Visible = false });
            ((BaseTextBox)getControl("sir_nm")).ReadOnly = true;
            logic = new BASV0220Logic(this);
        }
    }

    /// <summary>
    /// 発注登録ロジック
    /// </summary>
    public class BASV0220Logic : RegistStdLogic
    {
        public BASV0220Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }
    }
}
