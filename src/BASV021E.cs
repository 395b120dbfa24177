/*
 * A Windows Forms screen built on the registration-maintenance base form, whose event handlers
 * pass the work to a BASV021ELogic object. The constructor lays out the controls and then creates
 * that logic with this form. Each handler wraps its call in try/catch and hands any exception to
 * parseError. The row insert and delete buttons act on the grid named by getLastObject, matched
 * against four grid names. Any other name does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    public class BASV021E : torrelio.RegistMainteForm
    {

        /// <summary>
        /// The controls are created before the logic object receives this form, so any control the
        /// logic reaches through the form already exists.
        /// </summary>
        public BASV021E()
        {
            this.InitializeComponent();
            this.logic = new BASV021ELogic(this);
        }

        //コントロールイベント
        #region イベント
        private void BASV021E_Dispatch(object sender, DispatchEventArgs e)
        {
            // The logic field has the base type, so a cast is needed to reach dispatch. The
            // event's paramAry is passed on unchanged.
            try
            {
                ((BASV021ELogic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// The _s and _g grid search handlers have identical bodies: each forwards the event's
        /// field, column, search and event ids to the shared searchGridItem.
        /// </summary>
        private void grdList_s_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                this.logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void grdList_g_ItemSearch(object sender, GridItemSearchEventArgs e)
        {
            try
            {
                this.logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Every matched branch runs the same steps: insert a row, focus that grid, then mark the
        /// form changed. If an earlier step throws, the change flag stays unset.
        /// </summary>
        private void btnSF05_Click(object sender, EventArgs e)
        {
            try
            {
                string name = this.getLastObject();

                if ("grdList".Equals(name))
                {
                    this.logic.insertRow("grdList", 1);
                    this.logic.focusField("grdList");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_s".Equals(name))
                {
                    this.logic.insertRow("grdList_s", 1);
                    this.logic.focusField("grdList_s");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_g".Equals(name))
                {
                    this.logic.insertRow("grdList_g", 1);
                    this.logic.focusField("grdList_g");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_mock".Equals(name))
                {
                    this.logic.insertRow("grdList_mock", 1);
                    this.logic.focusField("grdList_mock");
                    this.logic.setChangeFlg(true);
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Each grid has its own form-event key: grdList uses "delete_row", and the others add
        /// their suffix, for example grdList_s gives "delete_row_s". Focus is restored with the
        /// form's focusObject, where insert uses the logic's focusField. The change flag is set
        /// only after the delete and the event check return without throwing.
        /// </summary>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                string name = this.getLastObject();

                if ("grdList".Equals(name))
                {
                    this.logic.deleteSelectedRow("grdList", true);
                    this.logic.checkFormEvent("delete_row");
                    this.focusObject("grdList");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_s".Equals(name))
                {
                    this.logic.deleteSelectedRow("grdList_s", true);
                    this.logic.checkFormEvent("delete_row_s");
                    this.focusObject("grdList_s");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_g".Equals(name))
                {
                    this.logic.deleteSelectedRow("grdList_g", true);
                    this.logic.checkFormEvent("delete_row_g");
                    this.focusObject("grdList_g");
                    this.logic.setChangeFlg(true);
                }
                else if ("grdList_mock".Equals(name))
                {
                    this.logic.deleteSelectedRow("grdList_mock", true);
                    this.logic.checkFormEvent("delete_row_mock");
                    this.focusObject("grdList_mock");
                    this.logic.setChangeFlg(true);
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// This handler, btnOtherLoad_Click and btnCalc_Click each cast the logic to reach a method
        /// that exists only on BASV021ELogic.
        /// </summary>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV021ELogic)this.logic).loadShiyouZairyo();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnOtherLoad_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV021ELogic)this.logic).loadOtherSethin();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV021ELogic)this.logic).changeJTanka();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region Windows フォーム デザイナーで生成されたコード

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The quantity, price and amount boxes are read-only and cannot take tab focus. grdList
        /// reports its row count through lbl_listCount. link_no, parent_s_id and readonly_flg are
        /// hidden, and the SF5 and SF6 buttons start hidden. The Dispatch handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.total_gaku = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.kingaku = new torrelio.BaseTextBox();
            this.baseLabel28 = new torrelio.BaseLabel();
            this.tanka = new torrelio.BaseTextBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.jucyu_su = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.grdList = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.hin_nm = new torrelio.BaseTextBox();
            this.btnSF06 = new torrelio.BaseButton();
            this.btnSF05 = new torrelio.BaseButton();
            this.link_no = new torrelio.BaseTextBox();
            this.parent_s_id = new torrelio.BaseTextBox();
            this.hin_cd = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.sagaku = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.readonly_flg = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF06);
            this.pnlfooter.Controls.Add(this.btnSF05);
            this.pnlfooter.Location = new System.Drawing.Point(-2, 474);
            this.pnlfooter.Size = new System.Drawing.Size(589, 40);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF05, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF06, 0);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(105, 3);
            this.btnF03.Visible = false;
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(585, 3);
            this.btnSF10.Visible = false;
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(485, 3);
            this.btnF10.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(481, 3);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(385, 3);
            this.btnF09.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Visible = false;
            // 
            // mode_disp
            // 
            this.mode_disp.Visible = false;
            // 
            // total_gaku
            // 
            this.total_gaku.AlignManualMode = false;
            this.total_gaku.AlwaysValidateMode = false;
            this.total_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.total_gaku.AutoDefaultMode = false;
            this.total_gaku.AutoForwardMode = false;
            this.total_gaku.BackColorKeepFlg = true;
            this.total_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku.ByteMode = false;
            this.total_gaku.ChildObject = null;
            this.total_gaku.ChildValue = "";
            this.total_gaku.CodeFieldsMap = null;
            this.total_gaku.CodeHintMode = false;
            this.total_gaku.CodeKbn = "";
            this.total_gaku.CustomInputCheck = false;
            this.total_gaku.DefaultValue = "";
            this.total_gaku.EnterKeyFlg = false;
            this.total_gaku.EnterValidateMode = false;
            this.total_gaku.ExceptChanged = false;
            this.total_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku.GroupId = "jucyu";
            this.total_gaku.ImeManualMode = false;
            this.total_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.total_gaku.IsDynamic = false;
            this.total_gaku.KeepBackColor = -1;
            this.total_gaku.Location = new System.Drawing.Point(485, 424);
            this.total_gaku.LockReadOnlyMode = true;
            this.total_gaku.MaxValue = 2147483647;
            this.total_gaku.MinValue = -2147483648;
            this.total_gaku.Name = "total_gaku";
            this.total_gaku.NameObject = null;
            this.total_gaku.ParentCode = null;
            this.total_gaku.ParentConnectMode = false;
            this.total_gaku.Prefix = "";
            this.total_gaku.ReadOnly = true;
            this.total_gaku.SearchId = "";
            this.total_gaku.SearchMode = true;
            this.total_gaku.Size = new System.Drawing.Size(95, 22);
            this.total_gaku.StaticMode = false;
            this.total_gaku.TabIndex = 10413;
            this.total_gaku.TabStop = false;
            this.total_gaku.Text = "10,000,000";
            this.total_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.total_gaku.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.total_gaku.ToUpper = false;
            this.total_gaku.Value = "10000000";
            // 
            // baseLabel15
            // 
            this.baseLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "jucyu";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(410, 429);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10412;
            this.baseLabel15.Text = "合計金額";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel15.Value = "合計金額";
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(480, 60);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10349;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.lbl_listCount.Value = "0";
            // 
            // kingaku
            // 
            this.kingaku.AlignManualMode = false;
            this.kingaku.AlwaysValidateMode = false;
            this.kingaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kingaku.AutoDefaultMode = false;
            this.kingaku.AutoForwardMode = false;
            this.kingaku.BackColorKeepFlg = true;
            this.kingaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kingaku.ByteMode = false;
            this.kingaku.ChildObject = null;
            this.kingaku.ChildValue = "";
            this.kingaku.CodeFieldsMap = null;
            this.kingaku.CodeHintMode = false;
            this.kingaku.CodeKbn = "";
            this.kingaku.CustomInputCheck = false;
            this.kingaku.DefaultValue = "";
            this.kingaku.EnterKeyFlg = false;
            this.kingaku.EnterValidateMode = false;
            this.kingaku.ExceptChanged = false;
            this.kingaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kingaku.GroupId = "jucyu";
            this.kingaku.ImeManualMode = false;
            this.kingaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kingaku.IsDynamic = false;
            this.kingaku.KeepBackColor = -1;
            this.kingaku.Location = new System.Drawing.Point(485, 30);
            this.kingaku.LockReadOnlyMode = true;
            this.kingaku.MaxValue = 2147483647;
            this.kingaku.MinValue = -2147483648;
            this.kingaku.Name = "kingaku";
            this.kingaku.NameObject = null;
            this.kingaku.ParentCode = null;
            this.kingaku.ParentConnectMode = false;
            this.kingaku.Prefix = "";
            this.kingaku.ReadOnly = true;
            this.kingaku.SearchId = "";
            this.kingaku.SearchMode = true;
            this.kingaku.Size = new System.Drawing.Size(95, 22);
            this.kingaku.StaticMode = false;
            this.kingaku.TabIndex = 10405;
            this.kingaku.TabStop = false;
            this.kingaku.Text = "10,000,000";
            this.kingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kingaku.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.kingaku.ToUpper = false;
            this.kingaku.Value = "10000000";
            // 
            // baseLabel28
            // 
            this.baseLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "jucyu";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(410, 35);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10404;
            this.baseLabel28.Text = "受注金額";
            this.baseLabel28.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel28.Value = "受注金額";
            // 
            // tanka
            // 
            this.tanka.AlignManualMode = false;
            this.tanka.AlwaysValidateMode = false;
            this.tanka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tanka.AutoDefaultMode = false;
            this.tanka.AutoForwardMode = false;
            this.tanka.BackColorKeepFlg = true;
            this.tanka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tanka.ByteMode = false;
            this.tanka.ChildObject = null;
            this.tanka.ChildValue = "";
            this.tanka.CodeFieldsMap = null;
            this.tanka.CodeHintMode = false;
            this.tanka.CodeKbn = "";
            this.tanka.CustomInputCheck = false;
            this.tanka.DefaultValue = "";
            this.tanka.EnterKeyFlg = false;
            this.tanka.EnterValidateMode = false;
            this.tanka.ExceptChanged = false;
            this.tanka.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tanka.GroupId = "kaigai";
            this.tanka.ImeManualMode = false;
            this.tanka.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tanka.IsDynamic = false;
            this.tanka.KeepBackColor = -1;
            this.tanka.Location = new System.Drawing.Point(310, 30);
            this.tanka.LockReadOnlyMode = true;
            this.tanka.MaxValue = 2147483647;
            this.tanka.MinValue = -2147483648;
            this.tanka.Name = "tanka";
            this.tanka.NameObject = null;
            this.tanka.ParentCode = null;
            this.tanka.ParentConnectMode = false;
            this.tanka.Prefix = "";
            this.tanka.ReadOnly = true;
            this.tanka.SearchId = "";
            this.tanka.SearchMode = true;
            this.tanka.Size = new System.Drawing.Size(95, 22);
            this.tanka.StaticMode = false;
            this.tanka.TabIndex = 10402;
            this.tanka.TabStop = false;
            this.tanka.Text = "9,999.99";
            this.tanka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tanka.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.tanka.ToUpper = false;
            this.tanka.Value = "9999.99";
            // 
            // baseLabel25
            // 
            this.baseLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "kaigai";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(235, 35);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10403;
            this.baseLabel25.Text = "受注単価";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel25.Value = "受注単価";
            // 
            // jucyu_su
            // 
            this.jucyu_su.AlignManualMode = false;
            this.jucyu_su.AlwaysValidateMode = false;
            this.jucyu_su.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.jucyu_su.AutoDefaultMode = false;
            this.jucyu_su.AutoForwardMode = false;
            this.jucyu_su.BackColorKeepFlg = true;
            this.jucyu_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_su.ByteMode = false;
            this.jucyu_su.ChildObject = null;
            this.jucyu_su.ChildValue = "";
            this.jucyu_su.CodeFieldsMap = null;
            this.jucyu_su.CodeHintMode = false;
            this.jucyu_su.CodeKbn = "";
            this.jucyu_su.CustomInputCheck = false;
            this.jucyu_su.DefaultValue = "";
            this.jucyu_su.EnterKeyFlg = false;
            this.jucyu_su.EnterValidateMode = false;
            this.jucyu_su.ExceptChanged = false;
            this.jucyu_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_su.GroupId = "kaigai";
            this.jucyu_su.ImeManualMode = false;
            this.jucyu_su.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_su.IsDynamic = false;
            this.jucyu_su.KeepBackColor = -1;
            this.jucyu_su.Location = new System.Drawing.Point(165, 30);
            this.jucyu_su.LockReadOnlyMode = true;
            this.jucyu_su.MaxValue = 2147483647;
            this.jucyu_su.MinValue = -2147483648;
            this.jucyu_su.Name = "jucyu_su";
            this.jucyu_su.NameObject = null;
            this.jucyu_su.ParentCode = null;
            this.jucyu_su.ParentConnectMode = false;
            this.jucyu_su.Prefix = "";
            this.jucyu_su.ReadOnly = true;
            this.jucyu_su.SearchId = "";
            this.jucyu_su.SearchMode = true;
            this.jucyu_su.Size = new System.Drawing.Size(65, 22);
            this.jucyu_su.StaticMode = false;
            this.jucyu_su.TabIndex = 10400;
            this.jucyu_su.TabStop = false;
            this.jucyu_su.Text = "10000";
            this.jucyu_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_su.TextKind = torrelio.ControlUtil.TextKinds.Integer;
            this.jucyu_su.ToUpper = false;
            this.jucyu_su.Value = "10000";
            // 
            // baseLabel24
            // 
            this.baseLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "kaigai";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(90, 35);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10401;
            this.baseLabel24.Text = "受 注 数";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel24.Value = "受 注 数";
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowUserToAddRows = false;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = true;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            gridCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            gridCellStyle.SelectionBackColor = System.Drawing.Color.White;
            gridCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList.DefaultCellStyle = gridCellStyle;
            this.grdList.DeleteInsertMode = true;
            this.grdList.EditKeepMode = false;
            this.grdList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(5, 80);
            this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = false;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rowHeaderCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rowHeaderCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderCellStyle.NullValue = null;
            rowHeaderCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(575, 339);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 300;
            this.grdList.Title = "";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // baseLabel13
            // 
            this.baseLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(560, 60);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(20, 19);
            this.baseLabel13.TabIndex = 10350;
            this.baseLabel13.Text = "件";
            this.baseLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel13.Value = "件";
            // 
            // baseLabel20
            // 
            this.baseLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(185, 10);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10399;
            this.baseLabel20.Text = "品\u3000\u3000名";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel20.Value = "品\u3000\u3000名";
            // 
            // hin_nm
            // 
            this.hin_nm.AlignManualMode = false;
            this.hin_nm.AlwaysValidateMode = false;
            this.hin_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_nm.AutoDefaultMode = false;
            this.hin_nm.AutoForwardMode = false;
            this.hin_nm.BackColor = System.Drawing.SystemColors.Control;
            this.hin_nm.BackColorKeepFlg = false;
            this.hin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_nm.ByteMode = false;
            this.hin_nm.ChildObject = null;
            this.hin_nm.ChildValue = "";
            this.hin_nm.CodeFieldsMap = null;
            this.hin_nm.CodeHintMode = false;
            this.hin_nm.CodeKbn = "";
            this.hin_nm.CustomInputCheck = false;
            this.hin_nm.DefaultValue = "";
            this.hin_nm.EnterKeyFlg = false;
            this.hin_nm.EnterValidateMode = false;
            this.hin_nm.ExceptChanged = false;
            this.hin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_nm.GroupId = "";
            this.hin_nm.ImeManualMode = true;
            this.hin_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hin_nm.IsDynamic = false;
            this.hin_nm.KeepBackColor = 0;
            this.hin_nm.Location = new System.Drawing.Point(260, 5);
            this.hin_nm.LockReadOnlyMode = true;
            this.hin_nm.MaxValue = 2147483647;
            this.hin_nm.MinValue = -2147483648;
            this.hin_nm.Name = "hin_nm";
            this.hin_nm.NameObject = null;
            this.hin_nm.ParentCode = null;
            this.hin_nm.ParentConnectMode = false;
            this.hin_nm.Prefix = "";
            this.hin_nm.ReadOnly = true;
            this.hin_nm.SearchId = "tok_cd";
            this.hin_nm.SearchMode = true;
            this.hin_nm.Size = new System.Drawing.Size(320, 22);
            this.hin_nm.StaticMode = false;
            this.hin_nm.TabIndex = 10398;
            this.hin_nm.TabStop = false;
            this.hin_nm.TextKind = torrelio.ControlUtil.TextKinds.Zenkaku;
            this.hin_nm.ToUpper = false;
            this.hin_nm.Value = "";
            // 
            // btnSF06
            // 
            this.btnSF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF06.GroupId = "1";
            this.btnSF06.Location = new System.Drawing.Point(296, 3);
            this.btnSF06.Name = "btnSF06";
            this.btnSF06.NoCheckFlg = false;
            this.btnSF06.Size = new System.Drawing.Size(90, 30);
            this.btnSF06.TabIndex = 947;
            this.btnSF06.TabStop = false;
            this.btnSF06.Text = "SF6:行削除";
            this.btnSF06.UseVisualStyleBackColor = false;
            this.btnSF06.Visible = false;
            this.btnSF06.Click += new System.EventHandler(this.btnSF06_Click);
            // 
            // btnSF05
            // 
            this.btnSF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF05.GroupId = "1";
            this.btnSF05.Location = new System.Drawing.Point(205, 3);
            this.btnSF05.Name = "btnSF05";
            this.btnSF05.NoCheckFlg = false;
            this.btnSF05.Size = new System.Drawing.Size(90, 30);
            this.btnSF05.TabIndex = 946;
            this.btnSF05.TabStop = false;
            this.btnSF05.Text = "SF5:行挿入";
            this.btnSF05.UseVisualStyleBackColor = false;
            this.btnSF05.Visible = false;
            this.btnSF05.Click += new System.EventHandler(this.btnSF05_Click);
            // 
            // link_no
            // 
            this.link_no.AlignManualMode = false;
            this.link_no.AlwaysValidateMode = false;
            this.link_no.AutoDefaultMode = false;
            this.link_no.AutoForwardMode = false;
            this.link_no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.link_no.BackColorKeepFlg = true;
            this.link_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.link_no.ByteMode = false;
            this.link_no.ChildObject = null;
            this.link_no.ChildValue = "";
            this.link_no.CodeFieldsMap = null;
            this.link_no.CodeHintMode = false;
            this.link_no.CodeKbn = "";
            this.link_no.CustomInputCheck = false;
            this.link_no.DefaultValue = "";
            this.link_no.EnterKeyFlg = false;
            this.link_no.EnterValidateMode = false;
            this.link_no.ExceptChanged = false;
            this.link_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.link_no.GroupId = "uriage";
            this.link_no.ImeManualMode = false;
            this.link_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.link_no.IsDynamic = false;
            this.link_no.KeepBackColor = -1;
            this.link_no.Location = new System.Drawing.Point(15, 0);
            this.link_no.LockReadOnlyMode = true;
            this.link_no.MaxValue = 2147483647;
            this.link_no.MinValue = -2147483648;
            this.link_no.Name = "link_no";
            this.link_no.NameObject = null;
            this.link_no.ParentCode = null;
            this.link_no.ParentConnectMode = false;
            this.link_no.Prefix = "";
            this.link_no.ReadOnly = true;
            this.link_no.SearchId = "";
            this.link_no.SearchMode = true;
            this.link_no.Size = new System.Drawing.Size(15, 22);
            this.link_no.StaticMode = false;
            this.link_no.TabIndex = 10295;
            this.link_no.TabStop = false;
            this.link_no.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.link_no.ToUpper = false;
            this.link_no.Value = "";
            this.link_no.Visible = false;
            // 
            // parent_s_id
            // 
            this.parent_s_id.AlignManualMode = false;
            this.parent_s_id.AlwaysValidateMode = false;
            this.parent_s_id.AutoDefaultMode = false;
            this.parent_s_id.AutoForwardMode = false;
            this.parent_s_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.parent_s_id.BackColorKeepFlg = true;
            this.parent_s_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.parent_s_id.ByteMode = false;
            this.parent_s_id.ChildObject = null;
            this.parent_s_id.ChildValue = "";
            this.parent_s_id.CodeFieldsMap = null;
            this.parent_s_id.CodeHintMode = false;
            this.parent_s_id.CodeKbn = "";
            this.parent_s_id.CustomInputCheck = false;
            this.parent_s_id.DefaultValue = "";
            this.parent_s_id.EnterKeyFlg = false;
            this.parent_s_id.EnterValidateMode = false;
            this.parent_s_id.ExceptChanged = false;
            this.parent_s_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.parent_s_id.GroupId = "uriage";
            this.parent_s_id.ImeManualMode = false;
            this.parent_s_id.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.parent_s_id.IsDynamic = false;
            this.parent_s_id.KeepBackColor = -1;
            this.parent_s_id.Location = new System.Drawing.Point(0, 0);
            this.parent_s_id.LockReadOnlyMode = true;
            this.parent_s_id.MaxValue = 2147483647;
            this.parent_s_id.MinValue = -2147483648;
            this.parent_s_id.Name = "parent_s_id";
            this.parent_s_id.NameObject = null;
            this.parent_s_id.ParentCode = null;
            this.parent_s_id.ParentConnectMode = false;
            this.parent_s_id.Prefix = "";
            this.parent_s_id.ReadOnly = true;
            this.parent_s_id.SearchId = "";
            this.parent_s_id.SearchMode = true;
            this.parent_s_id.Size = new System.Drawing.Size(15, 22);
            this.parent_s_id.StaticMode = false;
            this.parent_s_id.TabIndex = 10294;
            this.parent_s_id.TabStop = false;
            this.parent_s_id.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.parent_s_id.ToUpper = false;
            this.parent_s_id.Value = "";
            this.parent_s_id.Visible = false;
            // 
            // hin_cd
            // 
            this.hin_cd.AlignManualMode = false;
            this.hin_cd.AlwaysValidateMode = false;
            this.hin_cd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hin_cd.AutoDefaultMode = false;
            this.hin_cd.AutoForwardMode = false;
            this.hin_cd.BackColor = System.Drawing.SystemColors.Control;
            this.hin_cd.BackColorKeepFlg = true;
            this.hin_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hin_cd.ByteMode = false;
            this.hin_cd.ChildObject = null;
            this.hin_cd.ChildValue = "";
            this.hin_cd.CodeFieldsMap = null;
            this.hin_cd.CodeHintMode = false;
            this.hin_cd.CodeKbn = "";
            this.hin_cd.CustomInputCheck = false;
            this.hin_cd.DefaultValue = "";
            this.hin_cd.EnterKeyFlg = false;
            this.hin_cd.EnterValidateMode = false;
            this.hin_cd.ExceptChanged = false;
            this.hin_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_cd.GroupId = "uriage";
            this.hin_cd.ImeManualMode = false;
            this.hin_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hin_cd.IsDynamic = false;
            this.hin_cd.KeepBackColor = -1;
            this.hin_cd.Location = new System.Drawing.Point(80, 5);
            this.hin_cd.LockReadOnlyMode = true;
            this.hin_cd.MaxValue = 2147483647;
            this.hin_cd.MinValue = -2147483648;
            this.hin_cd.Name = "hin_cd";
            this.hin_cd.NameObject = null;
            this.hin_cd.ParentCode = null;
            this.hin_cd.ParentConnectMode = false;
            this.hin_cd.Prefix = "";
            this.hin_cd.ReadOnly = true;
            this.hin_cd.SearchId = "";
            this.hin_cd.SearchMode = true;
            this.hin_cd.Size = new System.Drawing.Size(100, 22);
            this.hin_cd.StaticMode = false;
            this.hin_cd.TabIndex = 10296;
            this.hin_cd.TabStop = false;
            this.hin_cd.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.hin_cd.ToUpper = false;
            this.hin_cd.Value = "";
            // 
            // baseLabel1
            // 
            this.baseLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(5, 10);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10414;
            this.baseLabel1.Text = "品\u3000\u3000番";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel1.Value = "品\u3000\u3000番";
            // 
            // sagaku
            // 
            this.sagaku.AlignManualMode = false;
            this.sagaku.AlwaysValidateMode = false;
            this.sagaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sagaku.AutoDefaultMode = false;
            this.sagaku.AutoForwardMode = false;
            this.sagaku.BackColorKeepFlg = true;
            this.sagaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sagaku.ByteMode = false;
            this.sagaku.ChildObject = null;
            this.sagaku.ChildValue = "";
            this.sagaku.CodeFieldsMap = null;
            this.sagaku.CodeHintMode = false;
            this.sagaku.CodeKbn = "";
            this.sagaku.CustomInputCheck = false;
            this.sagaku.DefaultValue = "";
            this.sagaku.EnterKeyFlg = false;
            this.sagaku.EnterValidateMode = false;
            this.sagaku.ExceptChanged = false;
            this.sagaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sagaku.GroupId = "jucyu";
            this.sagaku.ImeManualMode = false;
            this.sagaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sagaku.IsDynamic = false;
            this.sagaku.KeepBackColor = -1;
            this.sagaku.Location = new System.Drawing.Point(485, 449);
            this.sagaku.LockReadOnlyMode = true;
            this.sagaku.MaxValue = 2147483647;
            this.sagaku.MinValue = -2147483648;
            this.sagaku.Name = "sagaku";
            this.sagaku.NameObject = null;
            this.sagaku.ParentCode = null;
            this.sagaku.ParentConnectMode = false;
            this.sagaku.Prefix = "";
            this.sagaku.ReadOnly = true;
            this.sagaku.SearchId = "";
            this.sagaku.SearchMode = true;
            this.sagaku.Size = new System.Drawing.Size(95, 22);
            this.sagaku.StaticMode = false;
            this.sagaku.TabIndex = 10416;
            this.sagaku.TabStop = false;
            this.sagaku.Text = "10,000,000";
            this.sagaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sagaku.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.sagaku.ToUpper = false;
            this.sagaku.Value = "10000000";
            // 
            // baseLabel2
            // 
            this.baseLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "jucyu";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(410, 454);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10415;
            this.baseLabel2.Text = "差\u3000\u3000額";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.baseLabel2.Value = "差\u3000\u3000額";
            // 
            // readonly_flg
            // 
            this.readonly_flg.AlignManualMode = false;
            this.readonly_flg.AlwaysValidateMode = false;
            this.readonly_flg.AutoDefaultMode = false;
            this.readonly_flg.AutoForwardMode = false;
            this.readonly_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.readonly_flg.BackColorKeepFlg = true;
            this.readonly_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readonly_flg.ByteMode = false;
            this.readonly_flg.ChildObject = null;
            this.readonly_flg.ChildValue = "";
            this.readonly_flg.CodeFieldsMap = null;
            this.readonly_flg.CodeHintMode = false;
            this.readonly_flg.CodeKbn = "";
            this.readonly_flg.CustomInputCheck = false;
            this.readonly_flg.DefaultValue = "";
            this.readonly_flg.EnterKeyFlg = false;
            this.readonly_flg.EnterValidateMode = false;
            this.readonly_flg.ExceptChanged = false;
            this.readonly_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.readonly_flg.GroupId = "uriage";
            this.readonly_flg.ImeManualMode = false;
            this.readonly_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.readonly_flg.IsDynamic = false;
            this.readonly_flg.KeepBackColor = -1;
            this.readonly_flg.Location = new System.Drawing.Point(0, 20);
            this.readonly_flg.LockReadOnlyMode = true;
            this.readonly_flg.MaxValue = 2147483647;
            this.readonly_flg.MinValue = -2147483648;
            this.readonly_flg.Name = "readonly_flg";
            this.readonly_flg.NameObject = null;
            this.readonly_flg.ParentCode = null;
            this.readonly_flg.ParentConnectMode = false;
            this.readonly_flg.Prefix = "";
            this.readonly_flg.ReadOnly = true;
            this.readonly_flg.SearchId = "";
            this.readonly_flg.SearchMode = true;
            this.readonly_flg.Size = new System.Drawing.Size(15, 22);
            this.readonly_flg.StaticMode = false;
            this.readonly_flg.TabIndex = 10425;
            this.readonly_flg.TabStop = false;
            this.readonly_flg.TextKind = torrelio.ControlUtil.TextKinds.Text;
            this.readonly_flg.ToUpper = false;
            this.readonly_flg.Value = "";
            this.readonly_flg.Visible = false;
            // 
            // BASV021E
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 511);
            this.Controls.Add(this.readonly_flg);
            this.Controls.Add(this.sagaku);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.tanka);
            this.Controls.Add(this.baseLabel25);
            this.Controls.Add(this.jucyu_su);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.hin_nm);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.hin_cd);
            this.Controls.Add(this.total_gaku);
            this.Controls.Add(this.baseLabel15);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.lbl_listCount);
            this.Controls.Add(this.kingaku);
            this.Controls.Add(this.baseLabel28);
            this.Controls.Add(this.link_no);
            this.Controls.Add(this.parent_s_id);
            this.Name = "BASV021E";
            this.Text = "担当者按分";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV021E_Dispatch);
            this.Controls.SetChildIndex(this.parent_s_id, 0);
            this.Controls.SetChildIndex(this.link_no, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.baseLabel28, 0);
            this.Controls.SetChildIndex(this.kingaku, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.lbl_listCount, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.baseLabel13, 0);
            this.Controls.SetChildIndex(this.grdList, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.baseLabel15, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.total_gaku, 0);
            this.Controls.SetChildIndex(this.hin_cd, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.hin_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel20, 0);
            this.Controls.SetChildIndex(this.baseLabel24, 0);
            this.Controls.SetChildIndex(this.jucyu_su, 0);
            this.Controls.SetChildIndex(this.baseLabel25, 0);
            this.Controls.SetChildIndex(this.tanka, 0);
            this.Controls.SetChildIndex(this.baseLabel2, 0);
            this.Controls.SetChildIndex(this.sagaku, 0);
            this.Controls.SetChildIndex(this.readonly_flg, 0);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// grdList is the only grid field declared on this form.
        /// </summary>
        private torrelio.BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private torrelio.BaseLabel lbl_listCount;
        private torrelio.BaseLabel baseLabel13;
        /// <summary>
        /// The two footer buttons are protected, so subclasses can reach them. The other controls
        /// are private.
        /// </summary>
        protected torrelio.BaseButton btnSF06;
        protected torrelio.BaseButton btnSF05;
        /// <summary>
        /// link_no, parent_s_id and readonly_flg are hidden, read-only boxes.
        /// </summary>
        private torrelio.BaseTextBox link_no;
        private torrelio.BaseTextBox parent_s_id;
        private torrelio.BaseLabel baseLabel20;
        private torrelio.BaseTextBox hin_nm;
        private torrelio.BaseTextBox kingaku;
        private torrelio.BaseLabel baseLabel28;
        private torrelio.BaseTextBox tanka;
        private torrelio.BaseLabel baseLabel25;
        private torrelio.BaseTextBox jucyu_su;
        private torrelio.BaseLabel baseLabel24;
        private torrelio.BaseTextBox total_gaku;
        private torrelio.BaseLabel baseLabel15;
        private torrelio.BaseTextBox hin_cd;
        private torrelio.BaseLabel baseLabel1;
        private torrelio.BaseTextBox sagaku;
        private torrelio.BaseLabel baseLabel2;
        private torrelio.BaseTextBox readonly_flg;
    }
}
