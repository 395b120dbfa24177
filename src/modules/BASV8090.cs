/*
 * Provides one generic code picker that callers configure through public fields before it is
 * shown. The form stores the title, the code kind, an extra filter, seven column headers with
 * visibility flags, and the ids to return. During initCustom the logic applies the title and
 * columns, then searches at once. Each search sends the kind and filter as session values, and a
 * pick returns whatever ids the caller listed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using torrelio;

namespace torrelio
{
    /// <summary>
    /// 汎用コード選択(区分 _kbn のコードを一覧から選ぶ)
    /// </summary>
    public class BASV8090 : ViewListForm
    {
        /// <summary>
        /// Stays null unless the caller sets it. getSelectIds hands it back unchanged.
        /// </summary>
        public String[] _SelectId;
        public Boolean _checked = false;
        public String _title = String.Empty;
        /// <summary>
        /// _kbn and _koumoku1 are copied into session values kbn and koumoku1 on every search.
        /// </summary>
        public String _kbn = String.Empty;
        public String _koumoku1 = String.Empty;
        /// <summary>
        /// _Header1 to _Header7 map to grid columns 0 to 6. Each _HeaderN_v flag defaults to true,
        /// so a column stays visible unless the caller turns it off.
        /// </summary>
        public String _Header1 = String.Empty;
        public Boolean _Header1_v = true;
        public String _Header2 = String.Empty;
        public Boolean _Header2_v = true;
        public String _Header3 = String.Empty;
        public Boolean _Header3_v = true;
        public String _Header4 = String.Empty;
        public Boolean _Header4_v = true;
        public String _Header5 = String.Empty;
        public Boolean _Header5_v = true;
        public String _Header6 = String.Empty;
        public Boolean _Header6_v = true;
        public String _Header7 = String.Empty;
        public Boolean _Header7_v = true;

        public BASV8090()
        {
            Text = "BASV8090";
            ClientSize = new Size(640, 480);
            addConditions(new string[][] { new[] { "search_nm", "名称", "200" } });
            logic = new BASV8090Logic(this);
        }
    }

    /// <summary>
    /// 汎用コード選択ロジック
    /// </summary>
    public class BASV8090Logic : ViewListLogic
    {
        /// <summary>
        /// Typed reference to the form, kept so the logic can read the BASV8090 public fields.
        /// </summary>
        private BASV8090 saveForm;

        public BASV8090Logic(BASV8090 _thisForm) : base(_thisForm)
        {
            saveForm = _thisForm;
        }

        /// <summary>
        /// 見出しと表示列を呼出し元の指定にして、開いたら検索する
        /// </summary>
        protected override void initCustom()
        {
            setTitle(saveForm._title);
            BaseGrid grid = getGrid("grdList");
            string[] headers = { saveForm._Header1, saveForm._Header2, saveForm._Header3, saveForm._Header4, saveForm._Header5, saveForm._Header6, saveForm._Header7 };
            bool[] visibles = { saveForm._Header1_v, saveForm._Header2_v, saveForm._Header3_v, saveForm._Header4_v, saveForm._Header5_v, saveForm._Header6_v, saveForm._Header7_v };
            // The loop stops at the smaller of 7 and the grid's column count. With a 5-column
            // grid, for example, _Header6, _Header7 and their flags are ignored.
            for (int i = 0; i < headers.Length && i < grid.Columns.Count; i++)
            {
                // An empty header keeps the column's existing text, but the visibility flag is
                // applied to every column the loop reaches.
                if (!String.IsNullOrEmpty(headers[i])) grid.Columns[i].HeaderText = headers[i];
                grid.Columns[i].Visible = visibles[i];
            }
            // search is called directly here rather than through searchOnOpen, so the list fills
            // as soon as initCustom runs.
            search(false);
        }

        /// <summary>
        /// Runs for each search, so kbn and koumoku1 always reflect the form's current fields.
        /// </summary>
        protected override void setSearchCond()
        {
            setSessionLocalString("kbn", saveForm._kbn);
            setSessionLocalString("koumoku1", saveForm._koumoku1);
        }

        protected override string[] getSelectIds()
        {
            return saveForm._SelectId;
        }
    }
}
