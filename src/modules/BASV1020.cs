/*
 * Builds a customer master maintenance form for a customer code supplied by the caller. The
 * constructor lays out ten labelled text boxes in a column, then two tax combos below them. It
 * locks the code field and hides every button except those needed to edit an existing record. The
 * logic loads the record only when a code was given.
 */
using System;
using System.Drawing;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 得意先マスタ登録(伝票入力の「i」から、得意先コード tok_cd を受けて直す)
    /// </summary>
    public class BASV1020 : RegistMainteForm
    {
        public BASV1020()
        {
            Text = "得意先マスタ登録";
            ClientSize = new Size(560, 360);
            // Rows start at y 40 and step 24. For example, tok_cd is at 40, tok_nm at 64, and
            // biko1, the tenth row, at 40+9*24 = 256. After the loop y is 280, where the tax
            // combos go.
            int y = 40;
            foreach (string[] f in new string[][] {
                new[] { "tok_cd", "得意先", "80" }, new[] { "tok_nm", "名称", "300" }, new[] { "tok_kana", "カナ", "300" },
                new[] { "tok_zip_no", "〒", "80" }, new[] { "tok_addr1", "住所1", "400" }, new[] { "tok_addr2", "住所2", "400" },
                new[] { "tok_tel_no", "電話", "120" }, new[] { "tok_fax_no", "FAX", "120" }, new[] { "tok_tan", "担当者", "200" },
                new[] { "biko1", "備考", "400" } })
            {
                // Each label sits 3 pixels lower than its box so the text lines up. The label name
                // is the field id plus "_label".
                Controls.Add(new BaseLabel { Name = f[0] + "_label", Text = f[1], Location = new Point(10, y + 3), AutoSize = true });
                // The width string is parsed with int.Parse, so a non-numeric width throws
                // FormatException while the form is built.
                Controls.Add(new BaseTextBox { Name = f[0], Location = new Point(90, y), Size = new Size(int.Parse(f[2]), 19) });
                y += 24;
            }
            Controls.Add(new BaseLabel { Name = "zei_kbn_label", Text = "税区分", Location = new Point(10, y + 3), AutoSize = true });
            Controls.Add(new BaseComboBox { Name = "zei_kbn", CodeKbn = "18", Location = new Point(90, y), Size = new Size(100, 20) });
            Controls.Add(new BaseLabel { Name = "zei_hasu_kbn_label", Text = "端数", Location = new Point(210, y + 3), AutoSize = true });
            Controls.Add(new BaseComboBox { Name = "zei_hasu_kbn", CodeKbn = "81", Location = new Point(250, y), Size = new Size(100, 20) });
            ((BaseTextBox)getControl("tok_cd")).ReadOnly = true;
            // Create, update, copy and several function keys are hidden; F12 is then moved to x
            // 470.
            btnF03.Visible = btnF09.Visible = btnF10.Visible = btnSF10.Visible = btnCreate.Visible = btnUpdate.Visible = btnCopy.Visible = false;
            btnF12.Location = new Point(470, 3);
            logic = new BASV1020Logic(this);
        }
    }

    /// <summary>
    /// 得意先マスタ登録ロジック
    /// </summary>
    public class BASV1020Logic : RegistMainteLogic
    {
        public BASV1020Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>得意先コードを受けて読む</summary>
        protected override bool isInitSearch()
        {
            // Loads only when tok_cd is non-empty.
            return !"".Equals(getFieldString("tok_cd"));
        }
    }
}
