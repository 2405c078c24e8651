/*
 * One step of a settings wizard in which the user ticks any of three push directions, go, return
 * and intermediate, kept as ON/OFF flags on the shared SelectItem. The constructor stores
 * SelectItem and ConditionList, then InitForm restores the boxes from those flags; the Load
 * handler afterwards disables the intermediate box when the stop position is POINT_2. Each
 * CheckedChanged handler writes its flag at once and enables the next button only while at least
 * one box is ticked. The next button copies the flags again, fills any empty PushWidth in
 * ConditionList from the initial-position values and opens InputMethodForm; the back button opens
 * PushSetForm with the same objects.
 */
using System;
using System.Windows.Forms;

using Garsarix.Entity;
using Garsarix.Service;

namespace Garsarix
{
    /// <summary>
    /// 操作方向設定_最終往復方向_最終往路のみ
    /// </summary>
    public class PushDirectionForm : OperationBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private Garsarix.Parts.MecCheckBox cbGo;
        private Garsarix.Parts.MecCheckBox cbRet;
        private Garsarix.Parts.MecCheckBox cbMid;
        private System.Windows.Forms.LinkLabel lnkPushDir;
        private System.Windows.Forms.LinkLabel lnkMid;
        private System.Windows.Forms.LinkLabel lnkRet;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkApproach;

        public PushDirectionForm( SelectItemEntity selectItem, System.Collections.Generic.List<ConditionEntity> conditionList)
        {
            InitializeComponent();

            // サービスクラス初期化
            mSrv = new MecService();

            // SelectItem must be assigned before InitForm, because setting a box's Checked there
            // fires its CheckedChanged handler, which writes to SelectItem and to pbNext.
            SelectItem = selectItem;
            ConditionList = conditionList;

            InitForm();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PushDirectionForm));
            this.cbGo = new Garsarix.Parts.MecCheckBox();
            this.cbRet = new Garsarix.Parts.MecCheckBox();
            this.cbMid = new Garsarix.Parts.MecCheckBox();
            this.lnkRet = new System.Windows.Forms.LinkLabel();
            this.lnkMid = new System.Windows.Forms.LinkLabel();
            this.lnkPushDir = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkApproach = new System.Windows.Forms.LinkLabel();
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
            this.lblExplain.Controls.Add(this.lnkPushDir);
            this.lblExplain.Controls.Add(this.lnkMid);
            this.lblExplain.Controls.Add(this.lnkApproach);
            this.lblExplain.Controls.Add(this.lnkRet);
            this.lblExplain.Font = null;
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkRet, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkApproach, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkMid, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkPushDir, 0);
            // 
            // lnkExplain
            // 
            this.lnkExplain.AccessibleDescription = null;
            this.lnkExplain.AccessibleName = null;
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
            this.lnkExplain.Tag = "Approach";
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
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
            // cbGo
            // 
            this.cbGo.AccessibleDescription = null;
            this.cbGo.AccessibleName = null;
            resources.ApplyResources(this.cbGo, "cbGo");
            this.cbGo.BackgroundImage = null;
            this.cbGo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbGo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cbGo.FlatAppearance.BorderSize = 0;
            this.cbGo.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.cbGo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.cbGo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cbGo.Font = null;
            this.cbGo.Image = MecResources._24_往路_N;
            this.cbGo.MecEnable = true;
            this.cbGo.Name = "cbGo";
            this.cbGo.UseCompatibleTextRendering = true;
            this.cbGo.UseVisualStyleBackColor = true;
            this.cbGo.MouseLeave += new System.EventHandler(this.cbGo_MouseLeave);
            this.cbGo.MouseEnter += new System.EventHandler(this.cbGo_MouseEnter);
            this.cbGo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbGo_MouseDown);
            this.cbGo.CheckedChanged += new System.EventHandler(this.cbGo_CheckedChanged);
            // 
            // cbRet
            // 
            this.cbRet.AccessibleDescription = null;
            this.cbRet.AccessibleName = null;
            resources.ApplyResources(this.cbRet, "cbRet");
            this.cbRet.BackgroundImage = null;
            this.cbRet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbRet.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cbRet.FlatAppearance.BorderSize = 0;
            this.cbRet.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.cbRet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.cbRet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cbRet.Font = null;
            this.cbRet.Image = MecResources._24_復路_N;
            this.cbRet.MecEnable = true;
            this.cbRet.Name = "cbRet";
            this.cbRet.UseCompatibleTextRendering = true;
            this.cbRet.UseVisualStyleBackColor = true;
            this.cbRet.MouseLeave += new System.EventHandler(this.cbRet_MouseLeave);
            this.cbRet.MouseEnter += new System.EventHandler(this.cbRet_MouseEnter);
            this.cbRet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbRet_MouseDown);
            this.cbRet.CheckedChanged += new System.EventHandler(this.cbRet_CheckedChanged);
            // 
            // cbMid
            // 
            this.cbMid.AccessibleDescription = null;
            this.cbMid.AccessibleName = null;
            resources.ApplyResources(this.cbMid, "cbMid");
            this.cbMid.BackgroundImage = null;
            this.cbMid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMid.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cbMid.FlatAppearance.BorderSize = 0;
            this.cbMid.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.cbMid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.cbMid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cbMid.Font = null;
            this.cbMid.Image = MecResources._24_中間_N;
            this.cbMid.MecEnable = true;
            this.cbMid.Name = "cbMid";
            this.cbMid.UseCompatibleTextRendering = true;
            this.cbMid.UseVisualStyleBackColor = true;
            this.cbMid.MouseLeave += new System.EventHandler(this.cbMid_MouseLeave);
            this.cbMid.MouseEnter += new System.EventHandler(this.cbMid_MouseEnter);
            this.cbMid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbMid_MouseDown);
            this.cbMid.CheckedChanged += new System.EventHandler(this.cbMid_CheckedChanged);
            // 
            // lnkRet
            // 
            this.lnkRet.AccessibleDescription = null;
            this.lnkRet.AccessibleName = null;
            resources.ApplyResources(this.lnkRet, "lnkRet");
            this.lnkRet.Name = "lnkRet";
            this.lnkRet.TabStop = true;
            this.lnkRet.Tag = "Return";
            this.lnkRet.UseCompatibleTextRendering = true;
            this.lnkRet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkMid
            // 
            this.lnkMid.AccessibleDescription = null;
            this.lnkMid.AccessibleName = null;
            resources.ApplyResources(this.lnkMid, "lnkMid");
            this.lnkMid.Name = "lnkMid";
            this.lnkMid.TabStop = true;
            this.lnkMid.Tag = "Intermediate";
            this.lnkMid.UseCompatibleTextRendering = true;
            this.lnkMid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkPushDir
            // 
            this.lnkPushDir.AccessibleDescription = null;
            this.lnkPushDir.AccessibleName = null;
            resources.ApplyResources(this.lnkPushDir, "lnkPushDir");
            this.lnkPushDir.Name = "lnkPushDir";
            this.lnkPushDir.TabStop = true;
            this.lnkPushDir.Tag = "Push direction";
            this.lnkPushDir.UseCompatibleTextRendering = true;
            this.lnkPushDir.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkApproach
            // 
            this.lnkApproach.AccessibleDescription = null;
            this.lnkApproach.AccessibleName = null;
            resources.ApplyResources(this.lnkApproach, "lnkApproach");
            this.lnkApproach.Name = "lnkApproach";
            this.lnkApproach.TabStop = true;
            this.lnkApproach.Tag = "Return";
            this.lnkApproach.UseCompatibleTextRendering = true;
            this.lnkApproach.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // PushDirectionForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbMid);
            this.Controls.Add(this.cbRet);
            this.Controls.Add(this.cbGo);
            this.Name = "PushDirectionForm";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.PushDirectionForm_Load);
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.cbGo, 0);
            this.Controls.SetChildIndex(this.cbRet, 0);
            this.Controls.SetChildIndex(this.cbMid, 0);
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
            this.PerformLayout();
        }

        private void PushDirectionForm_Load(object sender, EventArgs e)
        {
            // Runs after InitForm, so a mid box restored as checked is unticked here; that fires
            // cbMid_CheckedChanged, which sets PushDirectionMid to OFF and may disable next,
            // before the disabled image replaces the one the handler set.
            if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_2)
            {           // [最終停止位置]終端2点以下時、中間チェックボックスを選択不可にする
                cbMid.Checked = false;
                // MecEnable is switched off and the cursor reset together with the _D image, so
                // the box no longer looks clickable.
                cbMid.MecEnable = false;
                cbMid.Cursor = Cursors.Default;
                cbMid.Image = MecResources._24_中間_D;
            }
        }

        private void InitForm()
        {
            sideMenu1.SelectItem = this.SelectItem;
            sideMenu1.CurrentIndex = 4;

            // Setting Checked fires cbGo_CheckedChanged, which sets the _PF image and enables
            // next; the following line replaces it with the _P checked image that MouseLeave also
            // uses.
            if (SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON) {
                cbGo.Checked = true;
                cbGo.Image = MecResources._24_往路_P;
            }
            if (SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON) {
                cbRet.Checked = true;
                cbRet.Image = MecResources._24_復路_P;
            }
            if (SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON) {
                cbMid.Checked = true;
                cbMid.Image = MecResources._24_中間_P;
            }

            // 用語集で使用するタグを設定する
            lnkRet.Tag = MecResources.GL_RETURN;
            // These resource values replace the literal Tags from InitializeComponent; lnkExplain
            // is not reassigned and keeps its designer Tag. The clicked link is passed as sender
            // to mSrv.ShowGlossary.
            lnkMid.Tag = MecResources.GL_INTER;
            lnkPushDir.Tag = MecResources.GL_PUSH_DIR;
            lnkApproach.Tag = MecResources.GL_APPROACH;
        }

        #region "ボタンクリックイベント"

        private void pbBack_Click(object sender, EventArgs e)
        {
            SelectItem.ClearAfter(3);

            // The previous form receives the same SelectItem and ConditionList objects, after
            // ClearAfter(3) has been called on SelectItem.
            BaseForm nextForm = new PushSetForm(this.SelectItem, this.ConditionList);
            nextForm.ShowForm(this);
        }

        private void pbNext_Click(object sender, EventArgs e)
        {
            // Fetched once before the checks; its PushWidth is the fallback for any stroke entry
            // whose width is still empty.
            ConditionEntity valinit = ctrl.GetValInitPos();

            // 押し押し力を各行程にセットする
            if (cbGo.Checked)
            {
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.ON;

                // ConditionList index of the go stroke: 1 by default, 2 when StopPosition is
                // POINT_3, where index 1 belongs to the intermediate stroke; return always uses
                // index 0. For POINT_3 the list therefore needs at least three entries.
                int index = 1;
                if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
                {
                    index = 2;
                }

                // 引数に値がセットされており、押し押しチェックボックスが選択状態だったら
                if (this.ConditionList != null && this.SelectItem != null)
                {
                    // Nothing is filled when ConditionList or SelectItem is null, or when the
                    // entry has no StopPosition.
                    if (this.ConditionList[index].StopPosition != null && this.SelectItem.PushDirectionGo == SelectItemEntity.PUSH_DIRECTION_GO.ON)
                    {
                        // 押力幅が未入力だったら、初期位置画面で登録した値をセットする
                        if ((this.ConditionList[index].PushWidth == null || this.ConditionList[index].PushWidth == 0))
                        {
                            // A width of 0 counts as unset just like null, so an explicit 0 is
                            // replaced by the initial-position width.
                            this.ConditionList[index].PushWidth = valinit.PushWidth;
                        }
                    }
                }
            }
            else
            {
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.OFF;
            }
            if (cbRet.Checked)
            {
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.ON;

                // 引数に値がセットされており、押し押しチェックボックスが選択状態だったら
                if (this.ConditionList != null && this.SelectItem != null)
                {
                    if (this.ConditionList[0].StopPosition != null && this.SelectItem.PushDirectionRet == SelectItemEntity.PUSH_DIRECTION_RET.ON)
                    {
                        // 押力幅が未入力だったら、初期位置画面で登録した値をセットする
                        if ((this.ConditionList[0].PushWidth == null || this.ConditionList[0].PushWidth == 0))
                        {
                            // When return is ticked, its entry ConditionList[0] gets the same
                            // null-or-zero fallback.
                            this.ConditionList[0].PushWidth = valinit.PushWidth;
                        }
                    }
                }
            }
            else
            {
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.OFF;
            }
            if (cbMid.Checked)
            {
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.ON;


                // For stop positions other than POINT_3 the intermediate flag is still set ON, but
                // no ConditionList entry receives a fallback width.
                if (SelectItem.StopPosition == SelectItemEntity.STOP_POSITION.POINT_3)
                {
                    // 引数に値がセットされており、押し押しチェックボックスが選択状態だったら
                    if (this.ConditionList != null && this.SelectItem != null)
                    {
                        if (this.ConditionList[1].StopPosition != null && this.SelectItem.PushDirectionMid == SelectItemEntity.PUSH_DIRECTION_MID.ON)
                        {
                            // 押力幅が未入力だったら、初期位置画面で登録した値をセットする
                            if ((this.ConditionList[1].PushWidth == null || this.ConditionList[1].PushWidth == 0))
                            {
                                // Index 1 is the intermediate stroke only under POINT_3; same
                                // null-or-zero rule as the go entry.
                                this.ConditionList[1].PushWidth = valinit.PushWidth;
                            }
                        }
                    }
                }
            }
            else
            {
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.OFF;
            }

            // InputMethodForm gets the same objects, so the flags and filled-in widths above carry
            // forward.
            BaseForm nextForm = new InputMethodForm(this.SelectItem, this.ConditionList);
            nextForm.ShowForm(this);
        }

        #region "送り方向テキストボックス"

        private void cbGo_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGo.Checked)
            {
                cbGo.Image = MecResources._24_往路_PF;
                // SelectItem is updated on every change, so it already matches the boxes before
                // next or back is pressed.
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.ON;

                // 次への遷移ボタンをアクティブにする
                pbNext.Enabled = true;
                pbNext.Image = MecResources.PC_次へ_N;
            }
            else
            {
                cbGo.Image = MecResources._24_往路_F;
                SelectItem.PushDirectionGo = SelectItemEntity.PUSH_DIRECTION_GO.OFF;
                // Next is disabled only when all three boxes are unchecked; for example, unticking
                // go while return is ticked leaves next enabled.
                if (!cbGo.Checked && !cbRet.Checked && !cbMid.Checked)
                {
                    // 次への遷移ボタンを非アクティブにする
                    pbNext.Enabled = false;
                    pbNext.Image = MecResources.PC_次へ_D;
                }
            }
        }

        /// <summary>
        /// Same logic as cbGo_CheckedChanged, applied to the return flag and images.
        /// </summary>
        private void cbRet_CheckedChanged(object sender, EventArgs e)
        {
            if (cbRet.Checked)
            {
                cbRet.Image = MecResources._24_復路_PF;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.ON;

                // 次への遷移ボタンをアクティブにする
                pbNext.Enabled = true;
                pbNext.Image = MecResources.PC_次へ_N;
            }
            else
            {
                cbRet.Image = MecResources._24_復路_F;
                SelectItem.PushDirectionRet = SelectItemEntity.PUSH_DIRECTION_RET.OFF;
                if (!cbGo.Checked && !cbRet.Checked && !cbMid.Checked)
                {
                    // 次への遷移ボタンを非アクティブにする
                    pbNext.Enabled = false;
                    pbNext.Image = MecResources.PC_次へ_D;
                }
            }
        }

        private void cbMid_CheckedChanged(object sender, EventArgs e)
        {
            if (cbMid.Checked)
            {
                cbMid.Image = MecResources._24_中間_PF;
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.ON;

                // 次への遷移ボタンをアクティブにする
                pbNext.Enabled = true;
                pbNext.Image = MecResources.PC_次へ_N;
            }
            else
            {
                cbMid.Image = MecResources._24_中間_F;
                SelectItem.PushDirectionMid = SelectItemEntity.PUSH_DIRECTION_MID.OFF;
                if (!cbGo.Checked && !cbRet.Checked && !cbMid.Checked)
                {
                    // 次への遷移ボタンを非アクティブにする
                    pbNext.Enabled = false;
                    pbNext.Image = MecResources.PC_次へ_D;
                }
            }
        }

        /// <summary>
        /// 最終往路:マウス押下時に押下状態の画像に差し替える
        /// </summary>
        private void cbGo_MouseDown(object sender, MouseEventArgs e)
        {
            // Shows the checked hover image while the button is down; the click then toggles
            // Checked and cbGo_CheckedChanged picks _PF or _F from the new state.
            cbGo.Image = MecResources._24_往路_PF;
        }
        /// <summary>
        /// 最終往路:マウスがセンター上にある時に活性状態の画像に差し替える
        /// </summary>
        private void cbGo_MouseEnter(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbGo.Checked)
            {
                // Enter and Leave choose between two image pairs by Checked: _PF or _F while the
                // pointer is over the box, _P or _N after it leaves.
                cbGo.Image = MecResources._24_往路_PF;
            }
            else
            {
                cbGo.Image = MecResources._24_往路_F;
            }
        }
        /// <summary>
        /// 最終往路:マウスがセンター上から外れた時に非活性状態の画像に差し替える
        /// </summary>
        private void cbGo_MouseLeave(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbGo.Checked)
            {
                cbGo.Image = MecResources._24_往路_P;
            }
            else
            {
                cbGo.Image = MecResources._24_往路_N;
            }
        }

        /// <summary>
        /// 最終復路:マウス押下時に押下状態の画像に差し替える
        /// </summary>
        private void cbRet_MouseDown(object sender, MouseEventArgs e)
        {
            cbRet.Image = MecResources._24_復路_PF;
        }
        /// <summary>
        /// 最終復路:マウスがセンター上にある時に活性状態の画像に差し替える
        /// </summary>
        private void cbRet_MouseEnter(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbRet.Checked)
            {
                cbRet.Image = MecResources._24_復路_PF;
            }
            else
            {
                cbRet.Image = MecResources._24_復路_F;
            }
        }
        /// <summary>
        /// 最終復路:マウスがセンター上から外れた時に非活性状態の画像に差し替える
        /// </summary>
        private void cbRet_MouseLeave(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbRet.Checked)
            {
                cbRet.Image = MecResources._24_復路_P;
            }
            else
            {
                cbRet.Image = MecResources._24_復路_N;
            }
        }

        /// <summary>
        /// 最終中路:マウス押下時に押下状態の画像に差し替える
        /// </summary>
        private void cbMid_MouseDown(object sender, MouseEventArgs e)
        {
            cbMid.Image = MecResources._24_中間_PF;
        }
        /// <summary>
        /// 最終中路:マウスがセンター上にある時に活性状態の画像に差し替える
        /// </summary>
        private void cbMid_MouseEnter(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbMid.Checked)
            {
                cbMid.Image = MecResources._24_中間_PF;
            }
            else
            {
                cbMid.Image = MecResources._24_中間_F;
            }
        }
        /// <summary>
        /// 最終中路:マウスがセンター上から外れた時に非活性状態の画像に差し替える
        /// </summary>
        private void cbMid_MouseLeave(object sender, System.EventArgs e)
        {
            // チェックボックスがチェック状態か否か
            if (this.cbMid.Checked)
            {
                cbMid.Image = MecResources._24_中間_P;
            }
            else
            {
                cbMid.Image = MecResources._24_中間_N;
            }
        }

        #endregion
        #endregion
        #region "リンクのクリックイベント"
        /// <summary>
        /// 全てのリンクラベルのクリックイベント
        /// </summary>
        private void glossary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shared by all five links, including the inherited lnkExplain; only the clicked
            // control's Tag differs between them.
            mSrv.ShowGlossary(sender, e.Link);
        }
        #endregion
    }
}
