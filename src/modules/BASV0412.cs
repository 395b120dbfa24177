using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 見積検索(見積番号を選ぶ)
    /// </summary>
    public class BASV0412 : ViewListForm
    {
        public BASV0412()
        {
            Text = "BASV0412";
            splitContainer1.SplitterDistance = 40;
            splitContainer2.SplitterDistance = 25;
            int x = 10;
            foreach (string[] f in new string[][] { new[] { "mitsumori_no", "見積No", "90" }, new[] { "tok_nm", "得意先", "200" }, new[] { "from_ymd", "見積日", "90" }, new[] { "to_ymd", "～", "90" } })
            {
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = "lbl_" + f[0], Text = f[1], Location = new Point(x, 12), AutoSize = true });
                x += 60;
                BaseTextBox t = new BaseTextBox { Name = f[0], Location = new Point(x, 9), Size = new Size(int.Parse(f[2]), 19) };
                if (f[0].EndsWith("_ymd")) t.TextKind = ControlUtil.TextKinds.DATE_SEP_EXIST;
                splitContainer1.Panel1.Controls.Add(t);
                x += t.Width + 10;
            }
            btnF06.Visible = false;
            logic = new BASV0412Logic(this);
        }
    }

    /// <summary>
    /// 見積検索ロジック
    /// </summary>
    public class BASV0412Logic : ViewListLogic
    {
        public BASV0412Logic(BASV0412 _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// 開いたら呼出し元の見積番号(あれば)で検索する
        /// </summary>
        protected override void initCustom()
        {
            search(false);
        }

        /// <summary>
        /// 見積入力(見積番号を渡して開く)には見積番号、伝票入力の見積表示(伝票番号で読む)には伝票番号を返す。
        /// 改版した見積は同じ見積番号で伝票番号が別になる
        /// </summary>
        protected override string[] getSelectIds()
        {
            return new string[] { thisForm.initValues.ContainsKey("mitsumori_no") ? "mitsumori_no" : "den_no" };
        }
    }
}
