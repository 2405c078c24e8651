/*
 * Lets the user pick one of six sample stop patterns, shown as image radio buttons, and records
 * the pick in the shared SelectItemEntity. The constructor checks the button that matches the
 * entity's stored SampleSelect value. Each button has four handlers. CheckedChanged repaints all
 * six buttons and enables pbNext, while MouseDown, MouseEnter and MouseLeave swap one button's
 * image to show hover and press. pbNext_Click writes the stop, push and direction fields for the
 * checked button and asks the controller for a sample program, which it passes to InputMethodForm.
 * pbBack_Click clears later selections and returns to CheckDrivingSelectForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Garsarix.Parts;
using Garsarix.Entity;
using Garsarix.External;

namespace Garsarix
{
    /// <summary>
    /// Screen in the sample-selection step; the SelectItem entity it edits comes from the previous
    /// screen and goes on to the next one.
    /// </summary>
    public class SampleProgramSelectForm : OperationBaseForm
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The six buttons follow one pattern: a 2-point or 3-point variant, each plain, Go or Ret,
        /// with _N, _F, _P and _PF images swapped by the handlers below.
        /// </summary>
        private MecRadioButton rdPoint2;
        private MecRadioButton rdPoint2PushRet;
        private MecRadioButton rdPoint2PushGo;
        private MecRadioButton rdPoint3;
        private MecRadioButton rdPoint3PushRet;
        private MecRadioButton rdPoint3PushGo;
        /// <summary>
        /// Public green, single-bordered label whose text comes from the form resources under the
        /// key "label1".
        /// </summary>
        public System.Windows.Forms.Label label1;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from the finalizer path
            // where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own controls after this form's components.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SampleProgramSelectForm));
            this.rdPoint2 = new Garsarix.Parts.MecRadioButton();
            this.rdPoint2PushRet = new Garsarix.Parts.MecRadioButton();
            this.rdPoint2PushGo = new Garsarix.Parts.MecRadioButton();
            this.rdPoint3 = new Garsarix.Parts.MecRadioButton();
            this.rdPoint3PushRet = new Garsarix.Parts.MecRadioButton();
            this.rdPoint3PushGo = new Garsarix.Parts.MecRadioButton();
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
            this.lblExplain.Font = null;
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            ((System.Windows.Forms.Label)this.lnkExplain).TabStop = false;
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
            this.rdPoint2.Image = global::Garsarix.MecResources._82_2点停止_N;
            this.rdPoint2.Name = "rdPoint2";
            this.rdPoint2.TabStop = true;
            this.rdPoint2.UseCompatibleTextRendering = true;
            this.rdPoint2.UseVisualStyleBackColor = true;
            this.rdPoint2.CheckedChanged += new System.EventHandler(this.rdPoint2_CheckedChanged);
            this.rdPoint2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint2_MouseDown);
            this.rdPoint2.MouseEnter += new System.EventHandler(this.rdPoint2_MouseEnter);
            this.rdPoint2.MouseLeave += new System.EventHandler(this.rdPoint2_MouseLeave);
            // 
            // rdPoint2PushRet
            // 
            this.rdPoint2PushRet.AccessibleDescription = null;
            this.rdPoint2PushRet.AccessibleName = null;
            resources.ApplyResources(this.rdPoint2PushRet, "rdPoint2PushRet");
            this.rdPoint2PushRet.BackgroundImage = null;
            this.rdPoint2PushRet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPoint2PushRet.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPoint2PushRet.FlatAppearance.BorderSize = 0;
            this.rdPoint2PushRet.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPoint2PushRet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPoint2PushRet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPoint2PushRet.Font = null;
            this.rdPoint2PushRet.Image = global::Garsarix.MecResources._82_2点停止押付け復路_N;
            this.rdPoint2PushRet.Name = "rdPoint2PushRet";
            this.rdPoint2PushRet.TabStop = true;
            this.rdPoint2PushRet.UseCompatibleTextRendering = true;
            this.rdPoint2PushRet.UseVisualStyleBackColor = true;
            this.rdPoint2PushRet.CheckedChanged += new System.EventHandler(this.rdPoint2PushRet_CheckedChanged);
            this.rdPoint2PushRet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint2PushRet_MouseDown);
            this.rdPoint2PushRet.MouseEnter += new System.EventHandler(this.rdPoint2PushRet_MouseEnter);
            this.rdPoint2PushRet.MouseLeave += new System.EventHandler(this.rdPoint2PushRet_MouseLeave);
            // 
            // rdPoint2PushGo
            // 
            this.rdPoint2PushGo.AccessibleDescription = null;
            this.rdPoint2PushGo.AccessibleName = null;
            resources.ApplyResources(this.rdPoint2PushGo, "rdPoint2PushGo");
            this.rdPoint2PushGo.BackgroundImage = null;
            this.rdPoint2PushGo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPoint2PushGo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPoint2PushGo.FlatAppearance.BorderSize = 0;
            this.rdPoint2PushGo.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPoint2PushGo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPoint2PushGo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPoint2PushGo.Font = null;
            this.rdPoint2PushGo.Image = global::Garsarix.MecResources._82_2点停止押付け往路_N;
            this.rdPoint2PushGo.Name = "rdPoint2PushGo";
            this.rdPoint2PushGo.TabStop = true;
            this.rdPoint2PushGo.UseCompatibleTextRendering = true;
            this.rdPoint2PushGo.UseVisualStyleBackColor = true;
            this.rdPoint2PushGo.CheckedChanged += new System.EventHandler(this.rdPoint2PushGo_CheckedChanged);
            this.rdPoint2PushGo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint2PushGo_MouseDown);
            this.rdPoint2PushGo.MouseEnter += new System.EventHandler(this.rdPoint2PushGo_MouseEnter);
            this.rdPoint2PushGo.MouseLeave += new System.EventHandler(this.rdPoint2PushGo_MouseLeave);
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
            this.rdPoint3.Image = global::Garsarix.MecResources._82_3点停止_N;
            this.rdPoint3.Name = "rdPoint3";
            this.rdPoint3.TabStop = true;
            this.rdPoint3.UseCompatibleTextRendering = true;
            this.rdPoint3.UseVisualStyleBackColor = true;
            this.rdPoint3.CheckedChanged += new System.EventHandler(this.rdPoint3_CheckedChanged);
            this.rdPoint3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint3_MouseDown);
            this.rdPoint3.MouseEnter += new System.EventHandler(this.rdPoint3_MouseEnter);
            this.rdPoint3.MouseLeave += new System.EventHandler(this.rdPoint3_MouseLeave);
            // 
            // rdPoint3PushRet
            // 
            this.rdPoint3PushRet.AccessibleDescription = null;
            this.rdPoint3PushRet.AccessibleName = null;
            resources.ApplyResources(this.rdPoint3PushRet, "rdPoint3PushRet");
            this.rdPoint3PushRet.BackgroundImage = null;
            this.rdPoint3PushRet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPoint3PushRet.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPoint3PushRet.FlatAppearance.BorderSize = 0;
            this.rdPoint3PushRet.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPoint3PushRet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPoint3PushRet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPoint3PushRet.Font = null;
            this.rdPoint3PushRet.Image = global::Garsarix.MecResources._82_3点停止押付け復路_N;
            this.rdPoint3PushRet.Name = "rdPoint3PushRet";
            this.rdPoint3PushRet.TabStop = true;
            this.rdPoint3PushRet.UseCompatibleTextRendering = true;
            this.rdPoint3PushRet.UseVisualStyleBackColor = true;
            this.rdPoint3PushRet.CheckedChanged += new System.EventHandler(this.rdPoint3PushRet_CheckedChanged);
            this.rdPoint3PushRet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint3PushRet_MouseDown);
            this.rdPoint3PushRet.MouseEnter += new System.EventHandler(this.rdPoint3PushRet_MouseEnter);
            this.rdPoint3PushRet.MouseLeave += new System.EventHandler(this.rdPoint3PushRet_MouseLeave);
            // 
            // rdPoint3PushGo
            // 
            this.rdPoint3PushGo.AccessibleDescription = null;
            this.rdPoint3PushGo.AccessibleName = null;
            resources.ApplyResources(this.rdPoint3PushGo, "rdPoint3PushGo");
            this.rdPoint3PushGo.BackgroundImage = null;
            this.rdPoint3PushGo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdPoint3PushGo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdPoint3PushGo.FlatAppearance.BorderSize = 0;
            this.rdPoint3PushGo.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdPoint3PushGo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdPoint3PushGo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdPoint3PushGo.Font = null;
            this.rdPoint3PushGo.Image = global::Garsarix.MecResources._82_3点停止押付け往路_N;
            this.rdPoint3PushGo.Name = "rdPoint3PushGo";
            this.rdPoint3PushGo.TabStop = true;
            this.rdPoint3PushGo.UseCompatibleTextRendering = true;
            this.rdPoint3PushGo.UseVisualStyleBackColor = true;
            this.rdPoint3PushGo.CheckedChanged += new System.EventHandler(this.rdPoint3PushGo_CheckedChanged);
            this.rdPoint3PushGo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdPoint3PushGo_MouseDown);
            this.rdPoint3PushGo.MouseEnter += new System.EventHandler(this.rdPoint3PushGo_MouseEnter);
            this.rdPoint3PushGo.MouseLeave += new System.EventHandler(this.rdPoint3PushGo_MouseLeave);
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
            // SampleProgramSelectForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdPoint3);
            this.Controls.Add(this.rdPoint3PushRet);
            this.Controls.Add(this.rdPoint3PushGo);
            this.Controls.Add(this.rdPoint2);
            this.Controls.Add(this.rdPoint2PushRet);
            this.Controls.Add(this.rdPoint2PushGo);
            this.Name = "SampleProgramSelectForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.rdPoint2PushGo, 0);
            this.Controls.SetChildIndex(this.rdPoint2PushRet, 0);
            this.Controls.SetChildIndex(this.rdPoint2, 0);
            this.Controls.SetChildIndex(this.rdPoint3PushGo, 0);
            this.Controls.SetChildIndex(this.rdPoint3PushRet, 0);
            this.Controls.SetChildIndex(this.rdPoint3, 0);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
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

        /// <summary>
        /// Takes the entity shared across the selection screens; this form edits it in place rather
        /// than copying it.
        /// </summary>
        public SampleProgramSelectForm( SelectItemEntity selectItem )
        {
            // Runs first so the controls exist and their CheckedChanged handlers are wired before
            // the branches below set Checked.
            InitializeComponent();

            // The side menu gets the same entity instance, so its view follows edits made here.
            this.SelectItem = selectItem;

            this.sideMenu1.SelectItem   = this.SelectItem;
            // Marks this screen's position in the side menu's sequence of steps.
            this.sideMenu1.CurrentIndex = SampleMenuEntity.INDEX_SAMPLE_SELECT;

            // 取得したダイアログモード(PTP用プログラム登録)をチェック
            if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT2)
            {
                // ラジオボタンFALSEのときの画像
                this.rdPoint2.Checked = true;
                // This branch sets the _N image, while the five other branches set the _P image of
                // their button.
                this.rdPoint2.Image = MecResources._82_2点停止_N;
            }
            else if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT2_RET)
            {
                // Setting Checked runs the matching CheckedChanged handler when the control raises
                // that event, which also enables pbNext. The next line then replaces that
                // handler's _PF image. If SampleSelect matches none of the six values, no button
                // is checked and pbNext keeps its initial state.
                this.rdPoint2PushRet.Checked = true;
                this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_P;
            }
            else if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT2_GO)
            {
                this.rdPoint2PushGo.Checked = true;
                this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_P;
            }
            else if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT3)
            {
                this.rdPoint3.Checked = true;
                this.rdPoint3.Image = MecResources._82_3点停止_P;
            }
            else if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT3_RET)
            {
                this.rdPoint3PushRet.Checked = true;
                this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_P;
            }
            else if (this.SelectItem.SampleSelect == SelectItemEntity.SAMPLE_SELECT.POINT3_GO)
            {
                this.rdPoint3PushGo.Checked = true;
                this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_P;
            }
        }

        /// <summary>
        /// The back form is built with the same entity instance, so it sees the values cleared on
        /// the next step.
        /// </summary>
        private void pbBack_Click( object sender, EventArgs e )
        {
            // 戻るボタンを押したら停止位置選択画面へ遷移
            BaseForm changeForm = new CheckDrivingSelectForm( this.SelectItem );

            // 一つ前の分まで選択値をクリアする
            this.SelectItem.ClearAfter( SampleMenuEntity.INDEX_DRIVE_SELECT );

            // Navigation happens only after clearing, so the previous screen never shows values
            // chosen on this one.
            changeForm.ShowForm(this);
        }

        /// <summary>
        /// Buttons are tested in a fixed order and only the first checked one is used. If none is
        /// checked, the selection fields keep their earlier values, but MidPoint is still set and
        /// the sample program is still fetched.
        /// </summary>
        private void pbNext_Click( object sender, EventArgs e )
        {
            // ラジオボタンが選択されたときの処理
            if (rdPoint2.Checked == true)
            {
                // Plain 2-point stop: no push. PushDirectionGo, PushDirectionRet and
                // PushDirectionMid are not written here, so they keep whatever the entity already
                // held.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT2;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                SelectItem.Push = SelectItemEntity.PUSH.OFF;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.NONE;
            }
            else if (rdPoint2PushGo.Checked == true)
            {
                // Push on the Go leg: PushDirectionGo is ON and PushDirectionRet is NONE, so the
                // two leg flags never both read ON after this branch. PushDirectionMid is left
                // unchanged in the 2-point branches.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT2_GO;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                SelectItem.Push = SelectItemEntity.PUSH.ON;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.GO;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.ON;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.NONE;
            }
            else if (rdPoint2PushRet.Checked == true)
            {
                // Mirror of the Go case: only the Ret flag is ON. The Go flag is reset so a
                // previous Go selection does not linger.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT2_RET;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_2;
                SelectItem.Push = SelectItemEntity.PUSH.ON;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.RET;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.ON;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.NONE;

            }
            else if (rdPoint3.Checked == true)
            {
                // Plain 3-point stop resets every push flag, including the mid-point one, to NONE.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT3;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_3;
                SelectItem.Push = SelectItemEntity.PUSH.OFF;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.NONE;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.NONE;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.NONE;
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.NONE;

            }
            else if (rdPoint3PushGo.Checked == true)
            {
                // 3-point with push on the Go leg; like the 2-point case, but it also clears
                // PushDirectionMid.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT3_GO;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_3;
                SelectItem.Push = SelectItemEntity.PUSH.ON;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.GO;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.ON;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.NONE;
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.NONE;
            }
            else if (rdPoint3PushRet.Checked == true)
            {
                // 3-point with push on the Ret leg; it also clears the Go and Mid flags.
                SelectItem.SampleSelect = SelectItemEntity.SAMPLE_SELECT.POINT3_RET;
                SelectItem.StopPosition = SelectItemEntity.STOP_POSITION.POINT_3;
                SelectItem.Push = SelectItemEntity.PUSH.ON;
                SelectItem.PushDirection = SelectItemEntity.PUSH_DIRECTION.RET;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.ON;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.NONE;
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.NONE;
            }

            // Overwrites any earlier MidPoint value on every press of Next, whichever button is
            // checked.
            SelectItem.MidPoint = SelectItemEntity.MID_POINT.BOTH_ON; // デフォルトで中間点を含む（両方有効）が設定。

            // お手本プログラムを取得する
            IController controller = ControllerFactory.GetController();
            // Must come after all the assignments above, because the controller builds the sample
            // program from the entity's current fields.
            List<ConditionEntity> conditions = controller.GetSampleProgram(this.SelectItem);

            // The next screen receives both the updated entity and the list of conditions returned
            // by the controller.
            BaseForm changeForm = new InputMethodForm( this.SelectItem, conditions );
            changeForm.ShowForm( this );
        }

        /// <summary>
        /// Does not read Checked, so it runs the same way whether this button became checked or
        /// unchecked. When the selection moves, the images that remain are the ones from whichever
        /// handler runs last.
        /// </summary>
        private void rdPoint2_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2.Image = MecResources._82_2点停止_PF;
            // Every other button is reset to its _N image, so only this button shows a selected
            // image.
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            this.rdPoint3.Image = MecResources._82_3点停止_N;
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // The six CheckedChanged handlers are the only code in this form that enables pbNext,
            // so Next becomes usable once a button's state changes.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the _PF image as soon as the button is pressed, before any change of Checked.
        /// </summary>
        private void rdPoint2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2.Image = MecResources._82_2点停止_PF;
        }

        /// <summary>
        /// Hover image depends on Checked: a checked button shows _PF, an unchecked one shows _F.
        /// </summary>
        private void rdPoint2_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint2.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2.Image = MecResources._82_2点停止_PF;
            }
            else
            {
                // An unchecked button under the pointer shows the _F image.
                this.rdPoint2.Image = MecResources._82_2点停止_F;
            }
        }

        /// <summary>
        /// Undoes the hover image: a checked button shows _P and an unchecked one shows _N, as the
        /// constructor uses for a stored selection.
        /// </summary>
        private void rdPoint2_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint2.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2.Image = MecResources._82_2点停止_P;
            }
            else
            {
                // Unchecked and no longer hovered, so the button shows _N.
                this.rdPoint2.Image = MecResources._82_2点停止_N;
            }
        }

        /// <summary>
        /// Same pattern as rdPoint2_CheckedChanged: this button gets _PF and the other five get _N.
        /// </summary>
        private void rdPoint2PushGo_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_PF;
            // Resets the other five buttons, covering both the 2-point and 3-point groups.
            this.rdPoint2.Image = MecResources._82_2点停止_N;
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            this.rdPoint3.Image = MecResources._82_3点停止_N;
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // Enables Next because a pattern is now chosen.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the pressed image immediately on mouse down.
        /// </summary>
        private void rdPoint2PushGo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_PF;
        }

        /// <summary>
        /// Hover: _PF if checked, _F otherwise.
        /// </summary>
        private void rdPoint2PushGo_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint2PushGo.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_PF;
            }
            else
            {
                // The _F image shows only while the pointer is over this unchecked button.
                this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_F;
            }
        }

        /// <summary>
        /// Leave: restores _P if checked, _N otherwise.
        /// </summary>
        private void rdPoint2PushGo_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint2PushGo.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_P;
            }
            else
            {
                // Unchecked and not hovered, so the button shows _N.
                this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            }
        }

        /// <summary>
        /// Same repaint-all pattern for the 2-point Ret button.
        /// </summary>
        private void rdPoint2PushRet_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_PF;
            // Other five buttons go back to _N.
            this.rdPoint2.Image = MecResources._82_2点停止_N;
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            this.rdPoint3.Image = MecResources._82_3点停止_N;
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // Next is enabled here as well, as in all six CheckedChanged handlers.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the pressed image on mouse down.
        /// </summary>
        private void rdPoint2PushRet_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_PF;
        }

        /// <summary>
        /// Hover image chosen by the Checked state.
        /// </summary>
        private void rdPoint2PushRet_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint2PushRet.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_PF;
            }
            else
            {
                // Unchecked hover image.
                this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_F;
            }
        }

        /// <summary>
        /// Restores the resting image after hover.
        /// </summary>
        private void rdPoint2PushRet_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint2PushRet.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_P;
            }
            else
            {
                // Resting image for an unchecked button.
                this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            }
        }

        /// <summary>
        /// Repaint-all handler for the plain 3-point button.
        /// </summary>
        private void rdPoint3_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3.Image = MecResources._82_3点停止_PF;
            // Resets every other button, including all three 2-point buttons.
            this.rdPoint2.Image = MecResources._82_2点停止_N;
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // Enables Next.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the pressed image on mouse down.
        /// </summary>
        private void rdPoint3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3.Image = MecResources._82_3点停止_PF;
        }

        /// <summary>
        /// Hover image chosen by Checked.
        /// </summary>
        private void rdPoint3_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint3.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3.Image = MecResources._82_3点停止_PF;
            }
            else
            {
                // Unchecked hover image.
                this.rdPoint3.Image = MecResources._82_3点停止_F;
            }
        }

        /// <summary>
        /// Restores the resting image after hover.
        /// </summary>
        private void rdPoint3_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint3.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3.Image = MecResources._82_3点停止_P;
            }
            else
            {
                // Resting image for an unchecked button.
                this.rdPoint3.Image = MecResources._82_3点停止_N;
            }
        }

        /// <summary>
        /// Repaint-all handler for the 3-point Go button.
        /// </summary>
        private void rdPoint3PushGo_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_PF;
            // Five resets to _N; the list leaves out only this button.
            this.rdPoint2.Image = MecResources._82_2点停止_N;
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            this.rdPoint3.Image = MecResources._82_3点停止_N;
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // Enables Next.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the pressed image on mouse down.
        /// </summary>
        private void rdPoint3PushGo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_PF;
        }

        /// <summary>
        /// Hover image chosen by Checked.
        /// </summary>
        private void rdPoint3PushGo_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint3PushGo.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_PF;
            }
            else
            {
                // Unchecked hover image.
                this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_F;
            }
        }

        /// <summary>
        /// Restores the resting image after hover.
        /// </summary>
        private void rdPoint3PushGo_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint3PushGo.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_P;
            }
            else
            {
                // Resting image for an unchecked button.
                this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;
            }

        }

        /// <summary>
        /// Repaint-all handler for the 3-point Ret button, the last of the six.
        /// </summary>
        private void rdPoint3PushRet_CheckedChanged(object sender, EventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_PF;
            // Resets the other five buttons; a sixth button would need a line in every handler.
            this.rdPoint2.Image = MecResources._82_2点停止_N;
            this.rdPoint2PushRet.Image = MecResources._82_2点停止押付け復路_N;
            this.rdPoint2PushGo.Image = MecResources._82_2点停止押付け往路_N;
            this.rdPoint3.Image = MecResources._82_3点停止_N;
            this.rdPoint3PushGo.Image = MecResources._82_3点停止押付け往路_N;

            // 次へボタンが押せるような画像にする
            this.pbNext.Image = MecResources.PC_次へ_N;
            // Enables Next.
            this.pbNext.Enabled = true;
        }

        /// <summary>
        /// Shows the pressed image on mouse down.
        /// </summary>
        private void rdPoint3PushRet_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ラジオボタンTRUEのときの画像
            this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_PF;
        }

        /// <summary>
        /// Hover image chosen by Checked.
        /// </summary>
        private void rdPoint3PushRet_MouseEnter(object sender, EventArgs e)
        {
            // マウスが画像の上に乗った時にボタン背景が変わる処理
            if (rdPoint3PushRet.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_PF;
            }
            else
            {
                // Unchecked hover image.
                this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_F;
            }
        }

        /// <summary>
        /// Restores the resting image after hover.
        /// </summary>
        private void rdPoint3PushRet_MouseLeave(object sender, EventArgs e)
        {
            // マウスが画像から出たときにボタン背景が変わる処理
            if (rdPoint3PushRet.Checked == true)
            {
                // ラジオボタンTRUEのときの画像
                this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_P;
            }
            else
            {
                // Resting image for an unchecked button.
                this.rdPoint3PushRet.Image = MecResources._82_3点停止押付け復路_N;
            }
        }
    }
}
