/*
 * Lets the user choose one of two stop-position options with two image radio buttons, then
 * reshapes the condition list and opens the next form. The constructors call InitializeComponent
 * first and then Init, which preselects the button matching SelectItem.StopPosition and creates
 * mSrv. Mouse and CheckedChanged handlers swap button images. pbNext_Click edits the shared
 * ConditionList in place, writes the choice into SelectItem and opens PushSetForm or MidPointForm.
 * pbBack_Click returns either to CheckDrivingForm or to MainMenuForm, depending on
 * SelectItem.MainSelect.
 */
namespace Garsarix {

    #region ?Ηt?@CN{[h

    using Garsarix.Entity;
    using Garsarix.Parts;
    using Garsarix.Service;
    using Garsarix.Util;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    #endregion ?Ηt?@CN{[h


    /// <summary>
    /// ~?q??
    /// </summary>
    public class StopPositionForm : OperationBaseForm {

        #region Μ`??

        /// <summary>
        /// ?W??I??@???I?????[
        /// </summary>
        private SelectItemEntity preMenuItem;

        #endregion Μ`??

        #region ??

        #region ??At@C

        /// <summary>
        /// ΦR|[lg
        /// </summary>
        private System.ComponentModel.IContainer components;
        public Label label1;

        /// <summary>
        /// pbNext_Click reads only the Checked state of these two buttons; their images are swapped
        /// by the handlers further down.
        /// </summary>
        private MecRadioButton rdPoint2;
        private MecRadioButton rdPoint3;
        private MecLinkLabel mecLinkLabel1;
        private MecLinkLabel mecLinkLabel2;


        #endregion ??At@C

        #region ??Μo?[h

        /// <summary>
        /// g?????\?[X??N???A????
        /// </summary>
        /// <param name="disposing">g???????{m?Ε^A?????{???Qlea?????Ε?false</param>
        protected override void Dispose(bool disposing) {

            // ?K?R|[lg???????ο[??
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion ??Μo?[h

        #region ????????????potf@C????

        /// <summary>
        /// ?ί??μΎ@t@C???o?Cf[^
        /// </summary>
       
       private void InitializeComponent() {
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StopPositionForm));
               this.rdPoint2 = new Garsarix.Parts.MecRadioButton();
               this.rdPoint3 = new Garsarix.Parts.MecRadioButton();
               this.mecLinkLabel1 = new Garsarix.Parts.MecLinkLabel();
               this.mecLinkLabel2 = new Garsarix.Parts.MecLinkLabel();
               this.label1 = new System.Windows.Forms.Label();
               ((System.ComponentModel.ISupportInitialize)(this.pbNext)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbBack)).BeginInit();
               this.lblExplain.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
               this.pnlMainte.SuspendLayout();
               ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).BeginInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).BeginInit();
               this.SuspendLayout();
               // 
               // pbNext
               // 
               this.pbNext.AccessibleDescription = null;
               this.pbNext.AccessibleName = null;
               resources.ApplyResources(this.pbNext, "pbNext");
               this.pbNext.BackgroundImage = null;
               this.pbNext.Font = null;
               this.pbNext.ImageLocation = null;
               this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
               // 
               // pbBack
               // 
               this.pbBack.AccessibleDescription = null;
               this.pbBack.AccessibleName = null;
               resources.ApplyResources(this.pbBack, "pbBack");
               this.pbBack.BackgroundImage = null;
               this.pbBack.Font = null;
               this.pbBack.ImageLocation = null;
               this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
               // 
               // sideMenu1
               // 
               this.sideMenu1.AccessibleDescription = null;
               this.sideMenu1.AccessibleName = null;
               resources.ApplyResources(this.sideMenu1, "sideMenu1");
               this.sideMenu1.BackgroundImage = null;
               // 
               // lblExplain
               // 
               this.lblExplain.AccessibleDescription = null;
               this.lblExplain.AccessibleName = null;
               resources.ApplyResources(this.lblExplain, "lblExplain");
               this.lblExplain.BackgroundImage = null;
               this.lblExplain.Controls.Add(this.mecLinkLabel2);
               this.lblExplain.Controls.Add(this.mecLinkLabel1);
               this.lblExplain.Font = null;
               this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
               this.lblExplain.Controls.SetChildIndex(this.mecLinkLabel1, 0);
               this.lblExplain.Controls.SetChildIndex(this.mecLinkLabel2, 0);
               // 
               // lnkExplain
               // 
               this.lnkExplain.AccessibleDescription = null;
               this.lnkExplain.AccessibleName = null;
               resources.ApplyResources(this.lnkExplain, "lnkExplain");
               this.lnkExplain.TabStop = false;
               this.lnkExplain.Tag = "2-point stopping";
               this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkCLicked);
               // 
               // pbMain
               // 
               this.pbMain.AccessibleDescription = null;
               this.pbMain.AccessibleName = null;
               resources.ApplyResources(this.pbMain, "pbMain");
               this.pbMain.BackgroundImage = null;
               this.pbMain.Font = null;
               this.pbMain.ImageLocation = null;
               // 
               // roPage
               // 
               this.roPage.AccessibleDescription = null;
               this.roPage.AccessibleName = null;
               resources.ApplyResources(this.roPage, "roPage");
               this.roPage.BackgroundImage = null;
               this.roPage.Font = null;
               // 
               // pnlMainte
               // 
               this.pnlMainte.AccessibleDescription = null;
               this.pnlMainte.AccessibleName = null;
               resources.ApplyResources(this.pnlMainte, "pnlMainte");
               this.pnlMainte.BackgroundImage = null;
               this.pnlMainte.Font = null;
               // 
               // pbAlerm
               // 
               this.pbAlerm.AccessibleDescription = null;
               this.pbAlerm.AccessibleName = null;
               resources.ApplyResources(this.pbAlerm, "pbAlerm");
               this.pbAlerm.BackgroundImage = null;
               this.pbAlerm.Font = null;
               this.pbAlerm.ImageLocation = null;
               // 
               // pbMainte
               // 
               this.pbMainte.AccessibleDescription = null;
               this.pbMainte.AccessibleName = null;
               resources.ApplyResources(this.pbMainte, "pbMainte");
               this.pbMainte.BackgroundImage = null;
               this.pbMainte.Font = null;
               this.pbMainte.ImageLocation = null;
               // 
               // pbIoMonitor
               // 
               this.pbIoMonitor.AccessibleDescription = null;
               this.pbIoMonitor.AccessibleName = null;
               resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
               this.pbIoMonitor.BackgroundImage = null;
               this.pbIoMonitor.Font = null;
               this.pbIoMonitor.ImageLocation = null;
               // 
               // lblAlerm
               // 
               this.lblAlerm.AccessibleDescription = null;
               this.lblAlerm.AccessibleName = null;
               resources.ApplyResources(this.lblAlerm, "lblAlerm");
               // 
               // lblPage
               // 
               this.lblPage.AccessibleDescription = null;
               this.lblPage.AccessibleName = null;
               resources.ApplyResources(this.lblPage, "lblPage");
               // 
               // rdPoint2
               // 
               this.rdPoint2.AccessibleDescription = null;
               this.rdPoint2.AccessibleName = null;
               resources.ApplyResources(this.rdPoint2, "rdPoint2");
               this.rdPoint2.BackgroundImage = null;
               this.rdPoint2.Cursor = System.Windows.Forms.Cursors.Hand;
               this.rdPoint2.FlatAppearance.BorderColor = System.Drawing.Color.White;
               this.rdPoint2.FlatAppearance.BorderSize = 0;
               this.rdPoint2.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
               this.rdPoint2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
               this.rdPoint2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
               this.rdPoint2.Font = null;
               this.rdPoint2.Image = MecResources._20_2点停止_N;
               this.rdPoint2.Name = "rdPoint2";
               this.rdPoint2.TabStop = true;
               this.rdPoint2.UseCompatibleTextRendering = true;
               this.rdPoint2.UseVisualStyleBackColor = true;
               this.rdPoint2.MouseLeave += new System.EventHandler(this.rdPoint2_MouseLeave);
               this.rdPoint2.MouseEnter += new System.EventHandler(this.rdPoint2_MouseEnter);
               this.rdPoint2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint2_MouseDown);
               this.rdPoint2.CheckedChanged += new System.EventHandler(this.rdPoint2_CheckedChanged);
               // 
               // rdPoint3
               // 
               this.rdPoint3.AccessibleDescription = null;
               this.rdPoint3.AccessibleName = null;
               resources.ApplyResources(this.rdPoint3, "rdPoint3");
               this.rdPoint3.BackgroundImage = null;
               this.rdPoint3.Cursor = System.Windows.Forms.Cursors.Hand;
               this.rdPoint3.FlatAppearance.BorderColor = System.Drawing.Color.White;
               this.rdPoint3.FlatAppearance.BorderSize = 0;
               this.rdPoint3.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
               this.rdPoint3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
               this.rdPoint3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
               this.rdPoint3.Font = null;
               this.rdPoint3.Image = MecResources._20_3点停止_N;
               this.rdPoint3.Name = "rdPoint3";
               this.rdPoint3.TabStop = true;
               this.rdPoint3.UseCompatibleTextRendering = true;
               this.rdPoint3.UseVisualStyleBackColor = true;
               this.rdPoint3.MouseLeave += new System.EventHandler(this.rdPoint3_MouseLeave);
               this.rdPoint3.MouseEnter += new System.EventHandler(this.rdPoint3_MouseEnter);
               this.rdPoint3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint3_MouseDown);
               this.rdPoint3.CheckedChanged += new System.EventHandler(this.rdPoint3_CheckedChanged);
               // 
               // mecLinkLabel1
               // 
               this.mecLinkLabel1.AccessibleDescription = null;
               this.mecLinkLabel1.AccessibleName = null;
               resources.ApplyResources(this.mecLinkLabel1, "mecLinkLabel1");
               this.mecLinkLabel1.Name = "mecLinkLabel1";
               this.mecLinkLabel1.TabStop = true;
               this.mecLinkLabel1.UseCompatibleTextRendering = true;
               this.mecLinkLabel1.Word = null;
               this.mecLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkCLicked);
               // 
               // mecLinkLabel2
               // 
               this.mecLinkLabel2.AccessibleDescription = null;
               this.mecLinkLabel2.AccessibleName = null;
               resources.ApplyResources(this.mecLinkLabel2, "mecLinkLabel2");
               this.mecLinkLabel2.Name = "mecLinkLabel2";
               this.mecLinkLabel2.TabStop = true;
               this.mecLinkLabel2.UseCompatibleTextRendering = true;
               this.mecLinkLabel2.Word = null;
               this.mecLinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkCLicked);
               // 
               // label1
               // 
               this.label1.AccessibleDescription = null;
               this.label1.AccessibleName = null;
               resources.ApplyResources(this.label1, "label1");
               this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
               this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
               this.label1.Name = "label1";
               this.label1.UseCompatibleTextRendering = true;
               // 
               // StopPositionForm
               // 
               this.AccessibleDescription = null;
               this.AccessibleName = null;
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
               resources.ApplyResources(this, "$this");
               this.BackgroundImage = null;
               this.Controls.Add(this.label1);
               this.Controls.Add(this.rdPoint3);
               this.Controls.Add(this.rdPoint2);
               this.Name = "StopPositionForm";
               this.TopMost = false;
               this.Load += new System.EventHandler(this.StopPositionForm_Load);
               this.Controls.SetChildIndex(this.rdPoint2, 0);
               this.Controls.SetChildIndex(this.rdPoint3, 0);
               this.Controls.SetChildIndex(this.lblExplain, 0);
               this.Controls.SetChildIndex(this.pnlMainte, 0);
               this.Controls.SetChildIndex(this.label1, 0);
               ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
               this.lblExplain.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
               this.pnlMainte.ResumeLayout(false);
               ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
               ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
               this.ResumeLayout(false);

           }

           #endregion


        #endregion ????????????potf@C????

        /// <summary>
        /// RXgN^
        /// </summary>
        /// <param name="selectItem">?Iπ???&quot;&quot;</param>
        /// <param name="conditionList">ξ?ΏZbgξ??</param>
        public StopPositionForm(SelectItemEntity selectItem, List<ConditionEntity> conditionList) {
            // This call must come first, because Init sets images and Checked on rdPoint2 and
            // rdPoint3; those fields are null until this call creates them.
            this.InitializeComponent(); 
            SelectItem = selectItem;
            ConditionList = conditionList;
            this.preMenuItem = selectItem.PreMenu;
            this.Init();
        }

        /// <summary>
        /// RXgN^
        /// </summary>
        /// <param name="selectItem">?Iπ???&quot;&quot;</param>
        public StopPositionForm(SelectItemEntity selectItem) {
            // ConditionList is not assigned here. pbNext_Click checks the list for null before it
            // reshapes it.
            this.InitializeComponent(); 
            SelectItem = selectItem;
            this.Init();
        }

        /// <summary>
        /// RXgN^
        /// </summary>
        private StopPositionForm() {
            // Only builds the controls: Init is not called, so sideMenu1, mSrv and the preselected
            // button are not set up.
            this.InitializeComponent(); 
        }

        /// <summary>
        /// ?
        /// </summary>
        private void Init() {
            this.sideMenu1.SelectItem = SelectItem;
            this.sideMenu1.CurrentIndex = 1;
            // glossary_LinkCLicked calls through mSrv, so link clicks depend on Init having run.
            this.mSrv = new MecService();
            
            // ??
            if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2) {
                // Setting Checked raises rdPoint2_CheckedChanged, which applies the _PF image and
                // enables pbNext. The next line then replaces that image with _P, so the order of
                // these two lines matters.
                this.rdPoint2.Checked = true;
                this.rdPoint2.Image = MecResources._20_2点停止_P;
            } else if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3) {
                this.rdPoint3.Checked = true;
                this.rdPoint3.Image = MecResources._20_3点停止_P;
            }

            // The tags are crosswise to the label numbers: mecLinkLabel2 gets GL_2POINT and
            // mecLinkLabel1 gets GL_3POINT.
            mecLinkLabel2.Tag = MecResources.GL_2POINT;
            mecLinkLabel1.Tag = MecResources.GL_3POINT;

        }

        /// <summary>
        /// ?[h
        /// </summary>
        /// <param name="sender">?\[X</param>
        /// <param name="e">??g</param>
        private void StopPositionForm_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// [t@{^????
        /// </summary>
        /// <param name="sender">?\[X</param>
        /// <param name="e">??g</param>
        private void pbBack_Click(object sender, EventArgs e) {

            BaseForm form;

            // I??o?^???
            if (SelectItem.MainSelect == SelectItemEntity.MAIN_SELECT.CONFIRM) {
                // ?u??????v????????
                SelectItem.PgModify = false;
                // In CONFIRM mode PgModify is cleared and ConditionList is reassigned to the list
                // from ctrl.GetPosData, replacing the reference this form held. A new item is
                // built from that list and marked CONFIRM before CheckDrivingForm opens with the
                // original PreMenu.
                ConditionList = ctrl.GetPosData();
                SelectItemEntity item = ctrl.GetSelectItemByNewMenu(this.ConditionList);
                item.MainSelect = SelectItemEntity.MAIN_SELECT.CONFIRM;
                form = new CheckDrivingForm(SelectItem.PreMenu, item, this.ConditionList);
            } else {
                // Any other MainSelect value returns to the main menu.
                form = new MainMenuForm();
            }

            form.ShowForm(this);
        }

        /// <summary>
        /// ^???
        /// </summary>
        /// <param name="sender">?\[X</param>
        /// <param name="e">??g</param>
        private void pbNext_Click(object sender, EventArgs e) {

            // 2_??????
            if ((SelectItem.StopPosition != SelectItemEntity.STOP_POSITION.POINT_2) && rdPoint2.Checked) {
                // This runs only when the choice differs from the stored position. With three or
                // more entries the list [A, B, C] becomes [A, C]: index 2 moves into index 1. A
                // list of two or fewer entries is left unchanged.
                if (this.ConditionList != null) {
                    if (this.ConditionList.Count > 2) {
                        this.ConditionList[1] = this.ConditionList[2];
                        this.ConditionList.RemoveAt(2);
                    }
                } else {
                    this.ConditionList = null;
                }

               
            } else if ((this.SelectItem.StopPosition != SelectItemEntity.STOP_POSITION.POINT_3) && this.rdPoint3.Checked) {
                // 3_??????
                if (this.ConditionList != null) {
                    // This needs at least two entries. [A, B] becomes [A, new, B], and from [A, B,
                    // C] the extra C is dropped. Clear and AddRange keep the same list object, so
                    // the caller's list passed to the constructor sees the change too.
                    List<ConditionEntity> lis = new List<ConditionEntity>();
                    lis.Add(this.ConditionList[0]);
                    lis.Add(new ConditionEntity());
                    lis.Add(this.ConditionList[1]);
                    this.ConditionList.Clear();
                    this.ConditionList.AddRange(lis);
                } else {
                    this.ConditionList = null;
                }
            }

            // f[^??w???
            if (this.rdPoint2.Checked) {
                // The 2-point choice also forces MidPoint to BOTH_ON, while the 3-point choice
                // leaves MidPoint for MidPointForm to set.
                this.SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                this.SelectItem.MidPoint = SelectItemEntity.MID_POINT.BOTH_ON;

                
            } else if (this.rdPoint3.Checked) {
                this.SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_3;
            }

            BaseForm form;
            // If neither button is checked, control falls through to MidPointForm and StopPosition
            // is unchanged.
            if (this.rdPoint2.Checked) {
                form = new PushSetForm(SelectItem, ConditionList);

            } else {
                form = new MidPointForm(SelectItem, ConditionList);
            }

            form.ShowForm(this);

        }

        /// <summary>
        /// This handler never reads Checked. Switching buttons fires CheckedChanged on both, so
        /// whichever handler runs last sets both images.
        /// </summary>
        private void rdPoint2_CheckedChanged(object sender, EventArgs e) {
            this.rdPoint2.Image = MecResources._20_2点停止_PF;
            this.rdPoint3.Image = MecResources._20_3点停止_N;


            // pbNext is enabled here on any selection change.
            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }

        private void rdPoint3_CheckedChanged(object sender, EventArgs e) {
            this.rdPoint3.Image = MecResources._20_3点停止_PF;
            this.rdPoint2.Image = MecResources._20_2点停止_N;


            this.pbNext.Enabled = true;
            this.pbNext.Image = MecResources.PC_次へ_N;
        }



        /// <summary>
        /// Pressing shows the _PF image before CheckedChanged runs.
        /// </summary>
        private void rdPoint2_MouseDown(object sender, MouseEventArgs e) {
            this.rdPoint2.Image = MecResources._20_2点停止_PF;
        }
        /// <summary>
        /// On hover a checked button shows _PF and an unchecked one shows _F. MouseLeave restores
        /// _P or _N in the same way.
        /// </summary>
        private void rdPoint2_MouseEnter(object sender, EventArgs e) {
            if (this.rdPoint2.Checked) {
                this.rdPoint2.Image = MecResources._20_2点停止_PF;
            } else {
                this.rdPoint2.Image = MecResources._20_2点停止_F;
            }
        }
        private void rdPoint2_MouseLeave(object sender, EventArgs e) {
            if (this.rdPoint2.Checked) {
                this.rdPoint2.Image = MecResources._20_2点停止_P;
            } else {
                this.rdPoint2.Image = MecResources._20_2点停止_N;
            }
        }
        private void rdPoint3_MouseDown(object sender, MouseEventArgs e) {
            this.rdPoint3.Image = MecResources._20_3点停止_PF;
        }

        private void rdPoint3_MouseEnter(object sender, EventArgs e) {
            if (this.rdPoint3.Checked) {
                this.rdPoint3.Image = MecResources._20_3点停止_PF;
            } else {
                this.rdPoint3.Image = MecResources._20_3点停止_F;
            }
        }
        private void rdPoint3_MouseLeave(object sender, EventArgs e) {
            if (this.rdPoint3.Checked) {
                this.rdPoint3.Image = MecResources._20_3点停止_P;
            } else {
                this.rdPoint3.Image = MecResources._20_3点停止_N;
            }
        }

        /// <summary>
        /// All three link labels share this handler; the sender and the clicked link go to
        /// mSrv.ShowGlossary.
        /// </summary>
        private void glossary_LinkCLicked(object sender, LinkLabelLinkClickedEventArgs e) {
            mSrv.ShowGlossary(sender, e.Link);

        }
    }
}
