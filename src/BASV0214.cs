/*
 * Modal dialog shown before a quote is printed: it collects a discount amount, three print options
 * and a tax flag, and reports through isPreview which button ended it. Each button except F12
 * first has the logic copy the inputs into the public fields, then records its code and closes. A
 * caller should therefore read the fields only after the dialog ends. isPreview starts at -99, so
 * a dialog closed any other way reads as closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 出精値引・印刷オプション入力(見積書の印刷前)
    /// </summary>
    public partial class BASV0214 : BaseSearchForm
    {
        /// <summary>-99:閉じた 負:値引のみ 0:印刷 1:プレビュー</summary>
        public int isPreview = -99;
        /// <summary>値引額</summary>
        public string nebiki_num = "";
        /// <summary>印刷オプション1..3</summary>
        public string[] print_op = new string[3] { "", "", "" };
        /// <summary>税額を印字するか</summary>
        public bool isTax = false;
        internal BaseCheckBox chkTax;

        private BASV0214Logic logic;

        public BASV0214()
        {
            InitializeComponent();
            logic = new BASV0214Logic(this);
        }

        private void InitializeComponent()
        {
            Text = "出精値引";
            ClientSize = new Size(380, 230);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            addField("jucyu_gaku", "見積金額", 10, true);
            addField("nebiki", "出精値引", 40, false);
            Controls.Add(new BaseTextBox { Name = "_jucyu_gaku", Visible = false });
            addCheck("print_op1", "明細を印刷", 75);
            addCheck("print_op2", "単価を印刷", 100);
            addCheck("print_op3", "小計を印刷", 125);
            chkTax = addCheck("chkTax", "消費税を印字", 150);
            addButton("btnF01", "F1:印刷", 0, 0);
            addButton("btnF02", "F2:プレビュー", 95, 1);
            addButton("btnF11", "F11:値引のみ", 190, -1);
            addButton("btnF12", "F12:閉じる", 285, -99);
            Load += (s, e) => run(() => logic.init());
            Dispatch += (s, e) => run(() => logic.dispatch(e.paramAry));
        }

        private void addField(string id, string title, int y, bool readOnly)
        {
            // The label sits 3 pixels lower than its text box so their text lines up.
            Controls.Add(new BaseLabel { Text = title, Location = new Point(10, y + 3), AutoSize = true });
            Controls.Add(new BaseTextBox { Name = id, Location = new Point(100, y), Width = 150, ReadOnly = readOnly,
                TextKind = ControlUtil.TextKinds.Currency, TextAlign = HorizontalAlignment.Right });
        }

        private BaseCheckBox addCheck(string id, string title, int y)
        {
            BaseCheckBox c = new BaseCheckBox { Name = id, Text = title, Location = new Point(100, y), AutoSize = true };
            Controls.Add(c);
            return c;
        }

        /// <summary>ボタン: 閉じる(-99)以外は値引と印刷オプションを返してから閉じる</summary>
        private void addButton(string id, string title, int x, int preview)
        {
            BaseButton b = new BaseButton { Name = id, Text = title, Location = new Point(x, 190), Size = new Size(92, 30) };
            b.Click += (s, e) => run(() =>
            {
                // returnNum runs before isPreview is set and end is called, so the values are in
                // place whenever the caller sees a code other than -99; F11 passes -1, a negative
                // code.
                if (preview != -99) logic.returnNum();
                isPreview = preview;
                logic.end();
            });
            Controls.Add(b);
        }
    }
}
