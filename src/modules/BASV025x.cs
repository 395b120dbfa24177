/*
 * Contains cost-detail screens for one slip line (BASV0250 and its variants) and a production
 * screen for the whole slip (BASV0255). BASV0250 shows the line's values and lets the user edit
 * the sale price and man-hours. BASV0254 and BASV0256 change only the title, while BASV0252 adds
 * quantity, name and size fields plus a second load script and a save script. The logic seeds
 * session work keys, runs a script, then copies the keys into fields. Every screen here closes
 * itself after a successful registration.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 原価情報(受注明細1行の原価の内訳と売価・工数)
    /// </summary>
    /// <remarks>
    /// 伝票入力の F4(明細のダブルクリック)から 親画面の s_id(parent_s_id)・明細のリンクNo(link_no)と明細の値を受け、
    /// 伝票の画面のワーク(w_genka_head / w_genka)に書く。伝票は閉じた後に売価(ltan-v0250)と工数を読む。
    /// </remarks>
    public class BASV0250 : RegistStdForm
    {
        public BASV0250()
        {
            Text = "原価情報";
            ClientSize = new Size(900, 520);
            splitContainer1.SplitterDistance = 70;
            splitContainer2.SplitterDistance = 360;
            addFields(splitContainer1.Panel1, 10, new string[][] {
                new[] { "tok_nm", "得意先", "250" }, new[] { "hin_cd", "品番", "90" }, new[] { "hin_nm", "", "300" } }, true);
            addFields(splitContainer1.Panel1, 40, new string[][] {
                new[] { "jucyu_su", "受注数", "70" }, new[] { "tanka", "単価", "90" }, new[] { "kingaku", "金額", "100" } }, true);
            addFields(splitContainer2.Panel2, 10, new string[][] {
                new[] { "uri_tanka", "売価", "90" }, new[] { "kousu", "工数", "70" } }, false);
            addFields(splitContainer2.Panel2, 40, new string[][] {
                new[] { "genka_gaku", "原価計", "100" }, new[] { "arari_gaku", "粗利", "100" } }, true);
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "parent_s_id", Visible = false });
            splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = "link_no", Visible = false });
            btnF03.Visible = btnF08.Visible = btnF09.Visible = btnF10.Visible = btnSF10.Visible = btnCopy.Visible = false;
            btnF12.Location = new Point(800, 0);
            logic = new BASV0250Logic(this);
        }
    }

    /// <summary>原価情報(生産受注)</summary>
    /// <remarks>
    /// 伝票が開く前に明細の品番・固有名・寸法・数量を原価の見出しのワークに書き(initGenkaSeisanJucyu)、ここで直して登録すると
    /// 伝票は IsUpdated を見て売価とともに明細へ戻す(getUpdatedGenkaInfo)。
    /// </remarks>
    public class BASV0252 : BASV0250
    {
        public BASV0252()
        {
            Text = "原価情報(生産)";
            ClientSize = new Size(900, 550);
            // The header panel grows from 70 to 100 so the extra row at y=70 fits below the two
            // rows at 10 and 40.
            splitContainer1.SplitterDistance = 100;
            addFields(splitContainer1.Panel1, 70, new string[][] {
                new[] { "suryo", "数量", "70" }, new[] { "koyu_nm", "固有名", "150" }, new[] { "sunpo_kbn", "寸法区分", "40" },
                new[] { "size_l", "長さ", "60" }, new[] { "size_w", "幅", "60" }, new[] { "size_h", "高さ", "60" } }, false);
            // Replaces the BASV0250Logic that the base constructor has already set.
            logic = new BASV0252Logic(this);
        }
    }

    /// <summary>原価情報(製造情報を使うとき)</summary>
    public class BASV0254 : BASV0250
    {
        public BASV0254()
        {
            // Only the title differs; the layout and BASV0250Logic come from the base.
            Text = "原価情報(製造)";
        }
    }

    /// <summary>原価情報(ju-entgen の v6)</summary>
    public class BASV0256 : BASV0250
    {
        public BASV0256()
        {
            Text = "原価情報(v6)";
        }
    }

    /// <summary>
    /// 原価情報ロジック
    /// </summary>
    public class BASV0250Logic : RegistStdLogic
    {
        public BASV0250Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>売価と工数はこの明細の原価情報、無ければ売価は明細の単価</summary>
        protected override void settingForm(bool isUpdated)
        {
            // w_uri_tanka is seeded with the line's unit price before getHead, so if the script
            // sets no price, the line price stays as the sale price; kousu starts empty.
            setSessionLocalString("w_uri_tanka", getFieldString("tanka"));
            setSessionLocalString("w_kousu", "");
            selectScript("getHead");
            setFieldString("uri_tanka", getSessionString("w_uri_tanka"));
            setFieldString("kousu", getSessionString("w_kousu"));
            // Totals are recomputed once both inputs are set.
            checkFormEvent("calc_total");
        }

        /// <summary>登録したら伝票へ戻る</summary>
        protected override bool isCloseAfterRegisted()
        {
            return true;
        }
    }

    /// <summary>
    /// 原価情報(生産受注)ロジック
    /// </summary>
    public class BASV0252Logic : BASV0250Logic
    {
        public BASV0252Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>売価・工数に加えて、伝票が明細から書いた数量・固有名・寸法。売価がまだ無ければ明細の単価</summary>
        protected override void settingForm(bool isUpdated)
        {
            // The base runs first, so getHead and its price fallback have finished before
            // getHeadSeisan reads the extra fields.
            base.settingForm(isUpdated);
            selectScript("getHeadSeisan");
            // Each field id maps to the session key with a w_ prefix; for example, size_l reads
            // w_size_l.
            foreach (string id in new string[] { "suryo", "koyu_nm", "sunpo_kbn", "size_l", "size_w", "size_h" })
            {
                setFieldString(id, getSessionString("w_" + id));
            }
            // This is a second fallback: if uri_tanka is still empty after both scripts, the unit
            // price is copied and the totals are recomputed.
            if ("".Equals(getFieldString("uri_tanka")))
            {
                setFieldString("uri_tanka", getFieldString("tanka"));
                checkFormEvent("calc_total");
            }
        }

        /// <summary>数量・固有名・寸法も見出しへ(伝票が明細へ戻す)</summary>
        protected override bool updateCustom()
        {
            // saveSeisan writes the extra fields as part of the update, and this method always
            // reports true.
            updateScript("saveSeisan");
            return true;
        }
    }

    /// <summary>
    /// 製造情報(伝票全体の製造工程)
    /// </summary>
    /// <remarks>
    /// 伝票入力の F5 から 親画面の s_id(parent_s_id)・リンクNo -1 と伝票の見出しを受け、工程を伝票の画面のワーク(w_seizou)に書く。
    /// </remarks>
    public class BASV0255 : RegistStdForm
    {
        public BASV0255()
        {
            Text = "製造情報";
            ClientSize = new Size(980, 520);
            splitContainer1.SplitterDistance = 70;
            splitContainer2.SplitterDistance = 420;
            int i = 0;
            foreach (string[] f in new string[][] {
                new[] { "den_no", "伝票No", "90" }, new[] { "tok_nm", "得意先", "250" }, new[] { "title1", "件名", "250" },
                new[] { "nonyu_nm", "納入先", "200" }, new[] { "nonyu_addr1", "住所", "250" }, new[] { "nonyu_tel_no", "電話", "110" } })
            {
                // The six fields go in a grid of three per row, 300 pixels apart across and 30
                // down; for example, the fifth field (i=4) gets x=10+1*300=310 and y=10+1*30=40.
                int x = 10 + (i % 3) * 300, y = 10 + (i / 3) * 30;
                splitContainer1.Panel1.Controls.Add(new BaseLabel { Name = f[0] + "_label", Text = f[1], Location = new Point(x, y + 3), AutoSize = true });
                // Each text box starts 50 pixels right of its label and takes its width from the
                // third entry, parsed as an integer.
                splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = f[0], Location = new Point(x + 50, y), Size = new Size(int.Parse(f[2]), 19), ReadOnly = true });
                i++;
            }
            // Hidden fields hold values passed in by the caller, including the parent session ID
            // and the link number.
            foreach (string id in new string[] { "parent_s_id", "link_no", "kanri_no", "tan_cd", "eigyou_tan_cd", "tok_tan_nm", "tok_hacyu_no" })
            {
                splitContainer1.Panel1.Controls.Add(new BaseTextBox { Name = id, Visible = false });
            }
            btnF03.Visible = btnF08.Visible = btnF09.Visible = btnF10.Visible = btnSF10.Visible = btnCopy.Visible = false;
            btnF12.Location = new Point(800, 0);
            logic = new BASV0255Logic(this);
        }
    }

    /// <summary>
    /// 製造情報ロジック
    /// </summary>
    public class BASV0255Logic : RegistStdLogic
    {
        /// <summary>
        /// With no settingForm override, loading and saving follow RegistStdLogic.
        /// </summary>
        public BASV0255Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>登録したら伝票へ戻る</summary>
        protected override bool isCloseAfterRegisted()
        {
            return true;
        }
    }
}
