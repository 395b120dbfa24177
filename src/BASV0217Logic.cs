/*
 * Logic for a detail entry form. On start it shows or hides field groups according to code
 * settings under "99" and one form field, sets three label titles from settings, and shows the
 * stored row number one higher. On register it turns the row number back, joins fourteen field
 * values with tabs into the form's SelectedValue, marks the form as selected and closes it. The
 * search, select and button hooks do nothing.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 見積明細摘要帳票出力のビジネスロジッククラスです。
    /// </summary>
    public class BASV0217Logic : SearchStdLogic
    {
        /// <summary>
        /// Typed reference to the same form as thisForm; the constructor's cast throws
        /// InvalidCastException if a different form type is passed.
        /// </summary>
        protected BASV0217 saveForm = null;

        #region public BASV0217Logic(BaseSearchForm _thisForm)
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_thisForm">BASV0217</param>
        public BASV0217Logic(BaseSearchForm _thisForm): base(_thisForm)
        {
            this.saveForm = (BASV0217)this.thisForm;
        }
        #endregion
        protected override void beginSearch()
        {
        }
        protected override void beginSelect()
        {

        }
        protected override void initCustom()
        {
            // Only the exact string "1" turns this on; any other value leaves the group and both
            // of its subgroups hidden.
            bool seisanJu = "1".Equals(CodeUtil.getName("99", "seisan-ju"));
            setGroupVisible("seisan-ju", seisanJu);
            setGroupVisible("sei-wei", seisanJu && !"1".Equals(CodeUtil.getName("99", "sei-nv-wei")));
            setGroupVisible("sei-rpk", seisanJu && !"1".Equals(CodeUtil.getName("99", "sei-nv-rpk")));
            setGroupVisible("uri-v-nk", !"1".Equals(CodeUtil.getName("99", "uri-nv-nk")));
            // 一行目の納期の欄(panel1 の baseTextBox1)はどこからも読まれず、入れた日付が行に戻らない。行に戻る納期の欄(nonyu_ymd)だけを出す
            setFieldVisible("panel1", false);
            // Needs both conditions: the form field uri_mitsu_view must not be "1" and the
            // uri-mitsu setting must be "1".
            setGroupVisible("mitsu-den", !"1".Equals(getFieldString("uri_mitsu_view")) && "1".Equals(CodeUtil.getName("99", "uri-mitsu")));

            SystemUtil.setFieldTitle(this, "meisai_biko_label", "uri-mbiko");
            SystemUtil.setFieldTitle(this, "hosoku3_label", "uri-hsk3");
            SystemUtil.setFieldTitle(this, "hosoku5_label", "uri-hsk5");
            string mitsu_row_no = getFieldString("mitsu_row_no");
            if (!string.IsNullOrEmpty(mitsu_row_no))
            {
                // The stored row number counts from zero and the view counts from one, so a stored
                // "0" is shown as "1"; an empty value leaves the view untouched.
                setFieldString("mitsu_row_no_view", (1 + Int32.Parse(mitsu_row_no)).ToString());
            }
        }

        protected override void registCustom()
        {
            string mitsu_row_no = getFieldString("mitsu_row_no_view");
            if (!string.IsNullOrEmpty(mitsu_row_no))
            {
                // Reverses the init step: a view value of "3" is stored as "2".
                setFieldString("mitsu_row_no", (Int32.Parse(mitsu_row_no) - 1).ToString());
            }
            else
            {
                // Clearing the view also clears the stored value, so an old number is not passed
                // back.
                setFieldString("mitsu_row_no", "");
            }
            // Fields are joined by position, so empty values still add a tab and the order must
            // not change; mitsu_row_no is read after the conversion above and carries the
            // zero-based number.
            string s = "";
            s += getFieldString("meisai_biko");
            s += "\t" + getFieldString("meisai_biko2");
            s += "\t" + getFieldString("hosoku3");
            s += "\t" + getFieldString("hosoku4");
            s += "\t" + getFieldString("weight");
            s += "\t" + getFieldString("hosoku5");
            s += "\t" + getFieldString("nonyu_hoho");
            s += "\t" + getFieldString("skonpo_keijyo");
            s += "\t" + getFieldString("repeat_kbn");
            s += "\t" + getFieldString("unsobin");
            s += "\t" + getFieldString("sohin_pay");
            s += "\t" + getFieldString("nonyu_ymd");
            s += "\t" + getFieldString("mitsu_den_no");
            s += "\t" + getFieldString("mitsu_row_no");
            thisForm.SelectedValue = s;

            // The result and the selected flag are both set before end() closes the form.
            this.thisForm.IsSelected = true;
            this.setChangeFlg(false);
            this.end();
        }

        #region  public void dispatch(string[] paramAry)
        /// <summary>
        /// ボタンが押下した時の処理
        /// </summary>
        /// <param name="paramAry">ボタン押下情報</param>
        public void dispatch(string[] paramAry)
        {

        }
        #endregion
    }
}
