using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラス(項目アクセス・イベント・ファンクションキー)
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);
        public delegate void ItemSearchEventHandler(object sender, ItemSearchEventArgs e);

        /// <summary>ディスパッチ(画面定義の Dispatch 手順から)</summary>
        public event DispatchEventHandler Dispatch;
        /// <summary>項目検索(F3・検索ボタン)</summary>
        public event ItemSearchEventHandler ItemSearch;

        /// <summary>呼出し元から渡される初期値(同名の項目へ)</summary>
        public Hashtable initValues = new Hashtable();

        /// <summary>画面のロジック(ロジックの生成時に設定)</summary>
        public BaseLogic baseLogic;

        /// <summary>初期化が終わったか(これより前は項目のイベントを起こさない)</summary>
        public bool initEnd = false;

        private string overrideTitle = null;
        private string lastObject = "";

        public BaseForm()
        {
            KeyPreview = true;
        }

        #region 項目
        /// <summary>
        /// ID(Name)でコントロールを探す。画面から外したタブの中のものは同名のフィールドから(無ければ null)
        /// </summary>
        public Control getControl(string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            Control[] found = Controls.Find(id, true);
            if (found.Length > 0) return found[0];
            System.Reflection.FieldInfo f = GetType().GetField(id, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            return f == null ? null : f.GetValue(this) as Control;
        }

        /// <summary>項目にフォーカス</summary>
        public void focusObject(string id)
        {
            Control c = getControl(id);
            if (c != null && c.CanFocus) c.Focus();
        }

        /// <summary>最後にフォーカスのあった入力項目のID</summary>
        public string getLastObject()
        {
            return lastObject;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (Control c in allControls(this))
            {
                if (c is TextBoxBase || c is ComboBox || c is DataGridView || c is CheckBox)
                {
                    // 読取専用の項目は入力項目でないので覚えない
                    c.Enter += (s, a) => { if (!(s is TextBoxBase && ((TextBoxBase)s).ReadOnly)) lastObject = ((Control)s).Name; };
                }
            }
        }

        /// <summary>全コントロール(子孫を含む)</summary>
        public static ArrayList allControls(Control parent)
        {
            ArrayList list = new ArrayList();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                list.AddRange(allControls(c));
            }
            return list;
        }

        /// <summary>
        /// 画面を破棄するとき、項目とグリッドのフォントもこのスレッドで破棄する。mono の libgdiplus では、
        /// 捨てたフォントをファイナライザのスレッドが消すと、画面を作るスレッドと重なって二重解放で落ちることがある
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            ArrayList fonts = new ArrayList();
            if (disposing)
            {
                fonts.Add(Font);
                foreach (Control c in allControls(this))
                {
                    fonts.Add(c.Font);
                    DataGridView grid = c as DataGridView;
                    if (grid == null) continue;
                    foreach (DataGridViewCellStyle style in new[] { grid.DefaultCellStyle, grid.ColumnHeadersDefaultCellStyle, grid.RowHeadersDefaultCellStyle,
                        grid.RowsDefaultCellStyle, grid.AlternatingRowsDefaultCellStyle, grid.RowTemplate.DefaultCellStyle })
                    {
                        fonts.Add(style.Font);
                    }
                    foreach (DataGridViewColumn col in grid.Columns) fonts.Add(col.DefaultCellStyle.Font);
                }
            }
            base.Dispose(disposing);
            foreach (System.Drawing.Font font in fonts)
            {
                if (font != null && font != Control.DefaultFont) font.Dispose();
            }
        }

        /// <summary>最初の入力項目にフォーカス</summary>
        public void focusFirstObject()
        {
            focusNextObject(-1);
        }

        /// <summary>タブ順で index より後の最初の入力項目にフォーカス</summary>
        public void focusNextObject(int index)
        {
            Control next = null;
            foreach (Control c in allControls(this))
            {
                if ((c is TextBoxBase || c is ComboBox) && c.CanFocus && c.TabStop && !((c is TextBoxBase) && ((TextBoxBase)c).ReadOnly)
                    && c.TabIndex > index && (next == null || c.TabIndex < next.TabIndex))
                {
                    next = c;
                }
            }
            if (next != null) next.Focus();
        }

        /// <summary>キー項目(SearchId のある入力項目)の最大タブ順</summary>
        public int getKeysMaxIndex()
        {
            int max = -1;
            foreach (Control c in allControls(this))
            {
                BaseTextBox t = c as BaseTextBox;
                if (t != null && t.Visible && !string.IsNullOrEmpty(t.SearchId) && t.SearchId.Equals(t.Name)) max = Math.Max(max, t.TabIndex);
            }
            return max;
        }

        /// <summary>必須表示を外す</summary>
        public void removeNeed(string id)
        {
            if (baseLogic != null) baseLogic.needFields.Remove(id);
        }
        #endregion

        #region タイトル
        public string getOverrideTitle()
        {
            return overrideTitle;
        }

        public void setFormTitle(string title)
        {
            Text = title;
        }
        #endregion

        #region イベント
        /// <summary>
        /// 画面定義のイベントを実行
        /// </summary>
        public void checkFormEvent(string eventId)
        {
            baseLogic.checkFormEvent(eventId);
        }

        /// <summary>
        /// イベント定義の差替え(a が起きたら b を使う)
        /// </summary>
        public void changeEventConfig(string eventId, string newEventId)
        {
            baseLogic.eventAlias[eventId] = newEventId;
        }

        /// <summary>項目変更イベント</summary>
        public void raiseFieldEvent(string fieldId)
        {
            if (initEnd && baseLogic != null)
            {
                baseLogic.setChangeFlg(true);
                baseLogic.runEvent(fieldId, null);
            }
        }

        /// <summary>ディスパッチを起こす</summary>
        public void raiseDispatch(string[] paramAry)
        {
            if (Dispatch != null) Dispatch(this, new DispatchEventArgs(paramAry));
        }

        /// <summary>
        /// 項目検索: ItemSearch があればそれ、無ければロジックの searchItem
        /// </summary>
        public void doItemSearch(Control target)
        {
            if (target == null) return;
            BaseTextBox t = target as BaseTextBox;
            string searchId = (t != null && !string.IsNullOrEmpty(t.SearchId)) ? t.SearchId : target.Name;
            if (ItemSearch != null)
            {
                ItemSearch(this, new ItemSearchEventArgs { ObjectId = target.Name, SearchId = searchId });
            }
            else if (baseLogic != null)
            {
                baseLogic.searchItem(target.Name, searchId);
            }
        }

        /// <summary>
        /// 例外をメッセージで表示する
        /// </summary>
        public void parseError(Exception ex)
        {
            Cursor = Cursors.Default;
            if (DbUtil.inTran()) DbUtil.rollbackTran();
            Console.Error.WriteLine(ex);
            MessageUtil.showMessage("HMSVCOMN_99", ExceptionUtil.parseError(ex));
        }
        #endregion

        #region 共通処理
        /// <summary>処理を実行し、例外はメッセージで表示</summary>
        protected void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>ボタンを作って parent に置く(押すと click を run で実行)</summary>
        protected BaseButton newButton(Control parent, string name, string text, int x, int y, int width, EventHandler click)
        {
            BaseButton b = new BaseButton { Name = name, Text = text, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(width, 30) };
            b.Click += (s, e) => run(() => click(s, e));
            parent.Controls.Add(b);
            return b;
        }
        #endregion

        #region ファンクションキー
        /// <summary>
        /// F1..F12 は btnF01..btnF12、Shift と一緒なら btnSF01..btnSF12 を押す。F3 はボタンが無ければ項目検索
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12 && (keyData & (Keys.Control | Keys.Alt)) == 0)
            {
                int no = key - Keys.F1 + 1;
                string id = ((keyData & Keys.Shift) != 0 ? "btnSF" : "btnF") + no.ToString("00");
                Button btn = getControl(id) as Button;
                if (btn != null && btn.Visible && btn.Enabled)
                {
                    btn.Focus();
                    btn.PerformClick();
                    return true;
                }
                if (no == 3 && (keyData & Keys.Shift) == 0 && ActiveControl != null && !(ActiveControl is DataGridView))
                {
                    doItemSearch(ActiveControl);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}
