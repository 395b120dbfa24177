/*
 * Opens the code list dialog for the linked text box's code kind, restricted to codes under its
 * parent code's value when it has one. The picked code and name are copied back before the form's
 * field event is raised.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コードリストボタン
    /// </summary>
    public class CodeListButton : BaseButton
    {
        /// <summary>汎用区分</summary>
        public string CodeKbn { get; set; }

        /// <summary>親コード項目</summary>
        public Control ParentCode { get; set; }

        /// <summary>コードを設定する項目</summary>
        public Control LinkObject { get; set; }

        /// <summary>クリック：コードリスト画面で選んだコードを設定</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseTextBox target = (BaseTextBox)LinkObject;
            using (CodeListExForm form = new CodeListExForm())
            {
                form.target = target;
                form.hanKbn = target.CodeKbn;
                form.parentMode = target.ParentCode != null;
                // ControlUtil.getValue returns an empty string when there is no parent control.
                form.pHanCd = ControlUtil.getValue(target.ParentCode);
                form._codeList = form.parentMode
                    ? CodeUtil.getCodeMap(form.hanKbn, form.pHanCd)
                    : CodeUtil.getCodeMap(form.hanKbn);
                form.nowValue = "";
                form.ShowDialog();
                // An empty code means nothing was picked, and the target is left as it was.
                if (string.IsNullOrEmpty(form.hanCd))
                {
                    return;
                }
                // Setting Value records the code as unchanged, so the name is copied and the field
                // event raised here.
                target.Value = form.hanCd;
                if (target.NameObject != null)
                {
                    target.NameObject.Text = form.hanNm;
                }
                ((BaseForm)FindForm()).raiseFieldEvent(target.Name);
            }
        }
    }
}
