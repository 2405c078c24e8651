namespace Garsarix
{
    partial class MaintenanceForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mntTbCtr = new System.Windows.Forms.TabControl();
            this.errHistory = new System.Windows.Forms.TabPage();
            this.pbHisSave = new System.Windows.Forms.PictureBox();
            this.pbHisPrint = new System.Windows.Forms.PictureBox();
            this.updtBtn = new System.Windows.Forms.PictureBox();
            this.pbHisClear = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvAlerm = new System.Windows.Forms.DataGridView();
            this.histryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.histryDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.messageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.messageDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeDispDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alermEntityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.prTab = new System.Windows.Forms.TabPage();
            this.lnkParam2 = new System.Windows.Forms.LinkLabel();
            this.lblPasswd = new System.Windows.Forms.Label();
            this.pbResetParams = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pbParamSave = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.dgvParam = new System.Windows.Forms.DataGridView();
            this.paraMec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumberDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameParam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeDat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RsltChk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mecParamEntityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.verTab = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblPnlCoreVer = new System.Windows.Forms.Label();
            this.lblPnlAppVer = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblPcSoftVer = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDllver = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblNoAxis = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblPcb = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblSerial = new System.Windows.Forms.Label();
            this.lblCoreVer = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblAppCoreVer = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblActSerical = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.bkupTab = new System.Windows.Forms.TabPage();
            this.pbInitProg = new System.Windows.Forms.PictureBox();
            this.lblPassword2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbParamToMec = new Garsarix.Parts.MecCheckBox();
            this.cbProgToMec = new Garsarix.Parts.MecCheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdToPc = new Garsarix.Parts.MecRadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lnkParam = new System.Windows.Forms.LinkLabel();
            this.lnkProg = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.pbExe = new System.Windows.Forms.PictureBox();
            this.timeTab = new System.Windows.Forms.TabPage();
            this.pbSetClock = new System.Windows.Forms.PictureBox();
            this.pbSyncPC = new System.Windows.Forms.PictureBox();
            this.lblSetClock = new System.Windows.Forms.Label();
            this.pnlSetTime = new System.Windows.Forms.Panel();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpTime = new System.Windows.Forms.DateTimePicker();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.mainteTab = new System.Windows.Forms.TabPage();
            this.lblMainteInfo = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gbDspUnitsODDM = new System.Windows.Forms.GroupBox();
            this.rbM = new System.Windows.Forms.RadioButton();
            this.rbKm = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pbODOM_Upd = new System.Windows.Forms.PictureBox();
            this.pbTLMC_Upd = new System.Windows.Forms.PictureBox();
            this.lblValODOT = new System.Windows.Forms.Label();
            this.lblValODOM = new System.Windows.Forms.Label();
            this.lblValTMCT = new System.Windows.Forms.Label();
            this.lblValTLMC = new System.Windows.Forms.Label();
            this.edtODOM = new System.Windows.Forms.TextBox();
            this.edtTLMC = new System.Windows.Forms.TextBox();
            this.lblArwODOM = new System.Windows.Forms.Label();
            this.lblArwTLMC = new System.Windows.Forms.Label();
            this.lblODOT = new System.Windows.Forms.Label();
            this.lblTMCT = new System.Windows.Forms.Label();
            this.lblODOM = new System.Windows.Forms.Label();
            this.lblTLMC = new System.Windows.Forms.Label();
            this.tmSetClock = new System.Windows.Forms.Timer(this.components);
            this.tmMntInfo = new System.Windows.Forms.Timer(this.components);
            this.pbMain = new System.Windows.Forms.PictureBox();
            this.tmParam = new System.Windows.Forms.Timer(this.components);
            this.tmAlerm = new System.Windows.Forms.Timer(this.components);
            this.mntTbCtr.SuspendLayout();
            this.errHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHisSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHisPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updtBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHisClear)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alermEntityBindingSource)).BeginInit();
            this.prTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbResetParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbParamSave)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mecParamEntityBindingSource)).BeginInit();
            this.verTab.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.bkupTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitProg)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbExe)).BeginInit();
            this.timeTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSetClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSyncPC)).BeginInit();
            this.pnlSetTime.SuspendLayout();
            this.mainteTab.SuspendLayout();
            this.panel8.SuspendLayout();
            this.gbDspUnitsODDM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbODOM_Upd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTLMC_Upd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            this.SuspendLayout();
            // 
            // mntTbCtr
            // 
            this.mntTbCtr.AccessibleDescription = null;
            this.mntTbCtr.AccessibleName = null;
            resources.ApplyResources(this.mntTbCtr, "mntTbCtr");
            this.mntTbCtr.BackgroundImage = null;
            this.mntTbCtr.Controls.Add(this.errHistory);
            this.mntTbCtr.Controls.Add(this.prTab);
            this.mntTbCtr.Controls.Add(this.verTab);
            this.mntTbCtr.Controls.Add(this.bkupTab);
            this.mntTbCtr.Controls.Add(this.timeTab);
            this.mntTbCtr.Controls.Add(this.mainteTab);
            this.mntTbCtr.Name = "mntTbCtr";
            this.mntTbCtr.SelectedIndex = 0;
            // 
            // errHistory
            // 
            this.errHistory.AccessibleDescription = null;
            this.errHistory.AccessibleName = null;
            resources.ApplyResources(this.errHistory, "errHistory");
            this.errHistory.BackgroundImage = null;
            this.errHistory.Controls.Add(this.pbHisSave);
            this.errHistory.Controls.Add(this.pbHisPrint);
            this.errHistory.Controls.Add(this.updtBtn);
            this.errHistory.Controls.Add(this.pbHisClear);
            this.errHistory.Controls.Add(this.panel3);
            this.errHistory.Controls.Add(this.label1);
            this.errHistory.Font = null;
            this.errHistory.Name = "errHistory";
            this.errHistory.UseVisualStyleBackColor = true;
            // 
            // pbHisSave
            // 
            this.pbHisSave.AccessibleDescription = null;
            this.pbHisSave.AccessibleName = null;
            resources.ApplyResources(this.pbHisSave, "pbHisSave");
            this.pbHisSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.pbHisSave.BackgroundImage = null;
            this.pbHisSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHisSave.Font = null;
            this.pbHisSave.Image = global::Garsarix.MecResources._10_履歴の保存_N;
            this.pbHisSave.ImageLocation = null;
            this.pbHisSave.Name = "pbHisSave";
            this.pbHisSave.TabStop = false;
            this.pbHisSave.Click += new System.EventHandler(this.pbHisSave_Click);
            this.pbHisSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbHisSave_MouseDown);
            this.pbHisSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbHisSave_MouseUp);
            // 
            // pbHisPrint
            // 
            this.pbHisPrint.AccessibleDescription = null;
            this.pbHisPrint.AccessibleName = null;
            resources.ApplyResources(this.pbHisPrint, "pbHisPrint");
            this.pbHisPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.pbHisPrint.BackgroundImage = null;
            this.pbHisPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHisPrint.Font = null;
            this.pbHisPrint.Image = global::Garsarix.MecResources._10_履歴の印刷_N;
            this.pbHisPrint.ImageLocation = null;
            this.pbHisPrint.Name = "pbHisPrint";
            this.pbHisPrint.TabStop = false;
            this.pbHisPrint.Click += new System.EventHandler(this.pbHisPrint_Click);
            this.pbHisPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbHisPrint_MouseDown);
            this.pbHisPrint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbHisPrint_MouseUp);
            // 
            // updtBtn
            // 
            this.updtBtn.AccessibleDescription = null;
            this.updtBtn.AccessibleName = null;
            resources.ApplyResources(this.updtBtn, "updtBtn");
            this.updtBtn.BackgroundImage = null;
            this.updtBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.updtBtn.Font = null;
            this.updtBtn.Image = global::Garsarix.MecResources._10_更新_N;
            this.updtBtn.ImageLocation = null;
            this.updtBtn.Name = "updtBtn";
            this.updtBtn.TabStop = false;
            this.updtBtn.Click += new System.EventHandler(this.updtBtn_Click);
            this.updtBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.updtBtn_MouseDown);
            this.updtBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.updtBtn_MouseUp);
            // 
            // pbHisClear
            // 
            this.pbHisClear.AccessibleDescription = null;
            this.pbHisClear.AccessibleName = null;
            resources.ApplyResources(this.pbHisClear, "pbHisClear");
            this.pbHisClear.BackgroundImage = null;
            this.pbHisClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHisClear.Font = null;
            this.pbHisClear.Image = global::Garsarix.MecResources._10_履歴のｸﾘｱ_N;
            this.pbHisClear.ImageLocation = null;
            this.pbHisClear.Name = "pbHisClear";
            this.pbHisClear.TabStop = false;
            this.pbHisClear.Click += new System.EventHandler(this.pbHisClear_Click);
            this.pbHisClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbHisClear_MouseDown);
            this.pbHisClear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbHisClear_MouseUp);
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = null;
            this.panel3.AccessibleName = null;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImage = null;
            this.panel3.CausesValidation = false;
            this.panel3.Controls.Add(this.dgvAlerm);
            this.panel3.Font = null;
            this.panel3.Name = "panel3";
            // 
            // dgvAlerm
            // 
            this.dgvAlerm.AccessibleDescription = null;
            this.dgvAlerm.AccessibleName = null;
            this.dgvAlerm.AllowUserToAddRows = false;
            this.dgvAlerm.AllowUserToDeleteRows = false;
            this.dgvAlerm.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvAlerm, "dgvAlerm");
            this.dgvAlerm.AutoGenerateColumns = false;
            this.dgvAlerm.BackgroundColor = System.Drawing.Color.White;
            this.dgvAlerm.BackgroundImage = null;
            this.dgvAlerm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAlerm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvAlerm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAlerm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAlerm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.histryDataGridViewTextBoxColumn,
            this.histryDispDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.codeDispDataGridViewTextBoxColumn,
            this.messageDataGridViewTextBoxColumn,
            this.messageDispDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.addressDispDataGridViewTextBoxColumn,
            this.detailDataGridViewTextBoxColumn,
            this.detailDispDataGridViewTextBoxColumn,
            this.timeDataGridViewTextBoxColumn,
            this.timeDispDataGridViewTextBoxColumn});
            this.dgvAlerm.DataSource = this.alermEntityBindingSource;
            this.dgvAlerm.EnableHeadersVisualStyles = false;
            this.dgvAlerm.Font = null;
            this.dgvAlerm.GridColor = System.Drawing.Color.Black;
            this.dgvAlerm.Name = "dgvAlerm";
            this.dgvAlerm.RowHeadersVisible = false;
            this.dgvAlerm.RowTemplate.Height = 25;
            this.dgvAlerm.ShowCellErrors = false;
            this.dgvAlerm.ShowRowErrors = false;
            // 
            // histryDataGridViewTextBoxColumn
            // 
            this.histryDataGridViewTextBoxColumn.DataPropertyName = "Histry";
            resources.ApplyResources(this.histryDataGridViewTextBoxColumn, "histryDataGridViewTextBoxColumn");
            this.histryDataGridViewTextBoxColumn.Name = "histryDataGridViewTextBoxColumn";
            // 
            // histryDispDataGridViewTextBoxColumn
            // 
            this.histryDispDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.histryDispDataGridViewTextBoxColumn.DataPropertyName = "HistryDisp";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.histryDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.histryDispDataGridViewTextBoxColumn, "histryDispDataGridViewTextBoxColumn");
            this.histryDispDataGridViewTextBoxColumn.Name = "histryDispDataGridViewTextBoxColumn";
            this.histryDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            resources.ApplyResources(this.codeDataGridViewTextBoxColumn, "codeDataGridViewTextBoxColumn");
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            // 
            // codeDispDataGridViewTextBoxColumn
            // 
            this.codeDispDataGridViewTextBoxColumn.DataPropertyName = "CodeDisp";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.codeDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.codeDispDataGridViewTextBoxColumn, "codeDispDataGridViewTextBoxColumn");
            this.codeDispDataGridViewTextBoxColumn.Name = "codeDispDataGridViewTextBoxColumn";
            this.codeDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // messageDataGridViewTextBoxColumn
            // 
            this.messageDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.messageDataGridViewTextBoxColumn.DataPropertyName = "Message";
            resources.ApplyResources(this.messageDataGridViewTextBoxColumn, "messageDataGridViewTextBoxColumn");
            this.messageDataGridViewTextBoxColumn.Name = "messageDataGridViewTextBoxColumn";
            // 
            // messageDispDataGridViewTextBoxColumn
            // 
            this.messageDispDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.messageDispDataGridViewTextBoxColumn.DataPropertyName = "MessageDisp";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.messageDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.messageDispDataGridViewTextBoxColumn, "messageDispDataGridViewTextBoxColumn");
            this.messageDispDataGridViewTextBoxColumn.Name = "messageDispDataGridViewTextBoxColumn";
            this.messageDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            resources.ApplyResources(this.addressDataGridViewTextBoxColumn, "addressDataGridViewTextBoxColumn");
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            // 
            // addressDispDataGridViewTextBoxColumn
            // 
            this.addressDispDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.addressDispDataGridViewTextBoxColumn.DataPropertyName = "AddressDisp";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.addressDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.addressDispDataGridViewTextBoxColumn, "addressDispDataGridViewTextBoxColumn");
            this.addressDispDataGridViewTextBoxColumn.Name = "addressDispDataGridViewTextBoxColumn";
            this.addressDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // detailDataGridViewTextBoxColumn
            // 
            this.detailDataGridViewTextBoxColumn.DataPropertyName = "Detail";
            resources.ApplyResources(this.detailDataGridViewTextBoxColumn, "detailDataGridViewTextBoxColumn");
            this.detailDataGridViewTextBoxColumn.Name = "detailDataGridViewTextBoxColumn";
            // 
            // detailDispDataGridViewTextBoxColumn
            // 
            this.detailDispDataGridViewTextBoxColumn.DataPropertyName = "DetailDisp";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.detailDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.detailDispDataGridViewTextBoxColumn, "detailDispDataGridViewTextBoxColumn");
            this.detailDispDataGridViewTextBoxColumn.Name = "detailDispDataGridViewTextBoxColumn";
            this.detailDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // timeDataGridViewTextBoxColumn
            // 
            this.timeDataGridViewTextBoxColumn.DataPropertyName = "Time";
            resources.ApplyResources(this.timeDataGridViewTextBoxColumn, "timeDataGridViewTextBoxColumn");
            this.timeDataGridViewTextBoxColumn.Name = "timeDataGridViewTextBoxColumn";
            // 
            // timeDispDataGridViewTextBoxColumn
            // 
            this.timeDispDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.timeDispDataGridViewTextBoxColumn.DataPropertyName = "TimeDisp";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.timeDispDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.timeDispDataGridViewTextBoxColumn, "timeDispDataGridViewTextBoxColumn");
            this.timeDispDataGridViewTextBoxColumn.Name = "timeDispDataGridViewTextBoxColumn";
            this.timeDispDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // alermEntityBindingSource
            // 
            this.alermEntityBindingSource.DataSource = typeof(Garsarix.Entity.AlermEntity);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // prTab
            // 
            this.prTab.AccessibleDescription = null;
            this.prTab.AccessibleName = null;
            resources.ApplyResources(this.prTab, "prTab");
            this.prTab.BackgroundImage = null;
            this.prTab.Controls.Add(this.lnkParam2);
            this.prTab.Controls.Add(this.lblPasswd);
            this.prTab.Controls.Add(this.pbResetParams);
            this.prTab.Controls.Add(this.linkLabel1);
            this.prTab.Controls.Add(this.pbParamSave);
            this.prTab.Controls.Add(this.panel7);
            this.prTab.Font = null;
            this.prTab.Name = "prTab";
            this.prTab.UseVisualStyleBackColor = true;
            // 
            // lnkParam2
            // 
            this.lnkParam2.AccessibleDescription = null;
            this.lnkParam2.AccessibleName = null;
            resources.ApplyResources(this.lnkParam2, "lnkParam2");
            this.lnkParam2.Font = null;
            this.lnkParam2.Name = "lnkParam2";
            this.lnkParam2.TabStop = true;
            this.lnkParam2.UseCompatibleTextRendering = true;
            this.lnkParam2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lblPasswd
            // 
            this.lblPasswd.AccessibleDescription = null;
            this.lblPasswd.AccessibleName = null;
            resources.ApplyResources(this.lblPasswd, "lblPasswd");
            this.lblPasswd.Font = null;
            this.lblPasswd.Name = "lblPasswd";
            this.lblPasswd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblPasswd_MouseClick);
            // 
            // pbResetParams
            // 
            this.pbResetParams.AccessibleDescription = null;
            this.pbResetParams.AccessibleName = null;
            resources.ApplyResources(this.pbResetParams, "pbResetParams");
            this.pbResetParams.BackColor = System.Drawing.Color.DimGray;
            this.pbResetParams.BackgroundImage = null;
            this.pbResetParams.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbResetParams.Font = null;
            this.pbResetParams.Image = global::Garsarix.MecResources._10_初期化_N;
            this.pbResetParams.ImageLocation = null;
            this.pbResetParams.Name = "pbResetParams";
            this.pbResetParams.TabStop = false;
            this.pbResetParams.Click += new System.EventHandler(this.pbResetParams_Click);
            this.pbResetParams.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbResetParams_MouseDown);
            this.pbResetParams.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbResetParams_MouseUp);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AccessibleDescription = null;
            this.linkLabel1.AccessibleName = null;
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Font = null;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbParamSave
            // 
            this.pbParamSave.AccessibleDescription = null;
            this.pbParamSave.AccessibleName = null;
            resources.ApplyResources(this.pbParamSave, "pbParamSave");
            this.pbParamSave.BackgroundImage = null;
            this.pbParamSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbParamSave.Font = null;
            this.pbParamSave.Image = global::Garsarix.MecResources._10_MECへ保存_N;
            this.pbParamSave.ImageLocation = null;
            this.pbParamSave.Name = "pbParamSave";
            this.pbParamSave.TabStop = false;
            this.pbParamSave.Click += new System.EventHandler(this.pbParamSave_Click);
            this.pbParamSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbParamSave_MouseDown);
            this.pbParamSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbParamSave_MouseUp);
            // 
            // panel7
            // 
            this.panel7.AccessibleDescription = null;
            this.panel7.AccessibleName = null;
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.BackgroundImage = null;
            this.panel7.Controls.Add(this.dgvParam);
            this.panel7.Font = null;
            this.panel7.Name = "panel7";
            // 
            // dgvParam
            // 
            this.dgvParam.AccessibleDescription = null;
            this.dgvParam.AccessibleName = null;
            this.dgvParam.AllowUserToAddRows = false;
            this.dgvParam.AllowUserToDeleteRows = false;
            this.dgvParam.AllowUserToResizeColumns = false;
            this.dgvParam.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvParam, "dgvParam");
            this.dgvParam.AutoGenerateColumns = false;
            this.dgvParam.BackgroundColor = System.Drawing.Color.White;
            this.dgvParam.BackgroundImage = null;
            this.dgvParam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvParam.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvParam.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvParam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvParam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paraMec,
            this.NumberDisp,
            this.Number,
            this.NameParam,
            this.NameDisp,
            this.Value,
            this.ValueDisp,
            this.Nl,
            this.Dl,
            this.TypeDat,
            this.TypeDisp,
            this.RsltChk});
            this.dgvParam.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.dgvParam.DataSource = this.mecParamEntityBindingSource;
            this.dgvParam.EnableHeadersVisualStyles = false;
            this.dgvParam.Font = null;
            this.dgvParam.GridColor = System.Drawing.Color.Black;
            this.dgvParam.Name = "dgvParam";
            this.dgvParam.RowHeadersVisible = false;
            this.dgvParam.RowTemplate.Height = 23;
            this.dgvParam.ShowRowErrors = false;
            this.dgvParam.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvParam_MouseMove);
            this.dgvParam.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.dgvParam_PreviewKeyDown);
            this.dgvParam.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvParam_CellValidating);
            this.dgvParam.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvParam_CellEndEdit);
            this.dgvParam.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvParam_EditingControlShowing);
            this.dgvParam.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvParam_DataError);
            this.dgvParam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvParam_KeyDown);
            this.dgvParam.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvParam_DataBindingComplete);
            this.dgvParam.SelectionChanged += new System.EventHandler(this.dgvParam_SelectionChanged);
            // 
            // paraMec
            // 
            this.paraMec.DataPropertyName = "paraMec";
            resources.ApplyResources(this.paraMec, "paraMec");
            this.paraMec.Name = "paraMec";
            // 
            // NumberDisp
            // 
            this.NumberDisp.DataPropertyName = "NumberDisp";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.NumberDisp.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.NumberDisp, "NumberDisp");
            this.NumberDisp.Name = "NumberDisp";
            this.NumberDisp.ReadOnly = true;
            this.NumberDisp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NumberDisp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Number
            // 
            this.Number.DataPropertyName = "Number";
            resources.ApplyResources(this.Number, "Number");
            this.Number.Name = "Number";
            // 
            // NameParam
            // 
            this.NameParam.DataPropertyName = "Name";
            resources.ApplyResources(this.NameParam, "NameParam");
            this.NameParam.Name = "NameParam";
            // 
            // NameDisp
            // 
            this.NameDisp.DataPropertyName = "NameDisp";
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.NameDisp.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.NameDisp, "NameDisp");
            this.NameDisp.Name = "NameDisp";
            this.NameDisp.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            resources.ApplyResources(this.Value, "Value");
            this.Value.Name = "Value";
            // 
            // ValueDisp
            // 
            this.ValueDisp.DataPropertyName = "ValueDisp";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle11.Format = "N3";
            dataGridViewCellStyle11.NullValue = "0";
            this.ValueDisp.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.ValueDisp, "ValueDisp");
            this.ValueDisp.MaxInputLength = 16;
            this.ValueDisp.Name = "ValueDisp";
            this.ValueDisp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Nl
            // 
            this.Nl.DataPropertyName = "Nl";
            resources.ApplyResources(this.Nl, "Nl");
            this.Nl.Name = "Nl";
            // 
            // Dl
            // 
            this.Dl.DataPropertyName = "Dl";
            resources.ApplyResources(this.Dl, "Dl");
            this.Dl.Name = "Dl";
            // 
            // TypeDat
            // 
            this.TypeDat.DataPropertyName = "TypeDat";
            resources.ApplyResources(this.TypeDat, "TypeDat");
            this.TypeDat.Name = "TypeDat";
            // 
            // TypeDisp
            // 
            this.TypeDisp.DataPropertyName = "TypeDisp";
            resources.ApplyResources(this.TypeDisp, "TypeDisp");
            this.TypeDisp.Name = "TypeDisp";
            // 
            // RsltChk
            // 
            this.RsltChk.DataPropertyName = "RsltChk";
            resources.ApplyResources(this.RsltChk, "RsltChk");
            this.RsltChk.Name = "RsltChk";
            // 
            // mecParamEntityBindingSource
            // 
            this.mecParamEntityBindingSource.DataSource = typeof(Garsarix.Entity.MecParamEntity);
            // 
            // verTab
            // 
            this.verTab.AccessibleDescription = null;
            this.verTab.AccessibleName = null;
            resources.ApplyResources(this.verTab, "verTab");
            this.verTab.BackgroundImage = null;
            this.verTab.Controls.Add(this.label2);
            this.verTab.Controls.Add(this.label15);
            this.verTab.Controls.Add(this.panel4);
            this.verTab.Font = null;
            this.verTab.Name = "verTab";
            this.verTab.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.label15.UseCompatibleTextRendering = true;
            // 
            // panel4
            // 
            this.panel4.AccessibleDescription = null;
            this.panel4.AccessibleName = null;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BackgroundImage = null;
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.lblPcSoftVer);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.lblDllver);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Font = null;
            this.panel4.Name = "panel4";
            // 
            // panel9
            // 
            this.panel9.AccessibleDescription = null;
            this.panel9.AccessibleName = null;
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackgroundImage = null;
            this.panel9.Controls.Add(this.label26);
            this.panel9.Controls.Add(this.label25);
            this.panel9.Controls.Add(this.lblPnlCoreVer);
            this.panel9.Controls.Add(this.lblPnlAppVer);
            this.panel9.Controls.Add(this.label24);
            this.panel9.Font = null;
            this.panel9.Name = "panel9";
            // 
            // label26
            // 
            this.label26.AccessibleDescription = null;
            this.label26.AccessibleName = null;
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label26.Name = "label26";
            this.label26.UseCompatibleTextRendering = true;
            // 
            // label25
            // 
            this.label25.AccessibleDescription = null;
            this.label25.AccessibleName = null;
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Name = "label25";
            this.label25.UseCompatibleTextRendering = true;
            // 
            // lblPnlCoreVer
            // 
            this.lblPnlCoreVer.AccessibleDescription = null;
            this.lblPnlCoreVer.AccessibleName = null;
            resources.ApplyResources(this.lblPnlCoreVer, "lblPnlCoreVer");
            this.lblPnlCoreVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPnlCoreVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPnlCoreVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPnlCoreVer.Name = "lblPnlCoreVer";
            this.lblPnlCoreVer.UseCompatibleTextRendering = true;
            // 
            // lblPnlAppVer
            // 
            this.lblPnlAppVer.AccessibleDescription = null;
            this.lblPnlAppVer.AccessibleName = null;
            resources.ApplyResources(this.lblPnlAppVer, "lblPnlAppVer");
            this.lblPnlAppVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPnlAppVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPnlAppVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPnlAppVer.Name = "lblPnlAppVer";
            this.lblPnlAppVer.UseCompatibleTextRendering = true;
            // 
            // label24
            // 
            this.label24.AccessibleDescription = null;
            this.label24.AccessibleName = null;
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Name = "label24";
            this.label24.UseCompatibleTextRendering = true;
            // 
            // lblPcSoftVer
            // 
            this.lblPcSoftVer.AccessibleDescription = null;
            this.lblPcSoftVer.AccessibleName = null;
            resources.ApplyResources(this.lblPcSoftVer, "lblPcSoftVer");
            this.lblPcSoftVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPcSoftVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPcSoftVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPcSoftVer.Name = "lblPcSoftVer";
            this.lblPcSoftVer.UseCompatibleTextRendering = true;
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Name = "label10";
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Name = "label8";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Name = "label9";
            this.label9.UseCompatibleTextRendering = true;
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Name = "label7";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // lblDllver
            // 
            this.lblDllver.AccessibleDescription = null;
            this.lblDllver.AccessibleName = null;
            resources.ApplyResources(this.lblDllver, "lblDllver");
            this.lblDllver.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDllver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDllver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDllver.Name = "lblDllver";
            this.lblDllver.UseCompatibleTextRendering = true;
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = null;
            this.panel5.AccessibleName = null;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackgroundImage = null;
            this.panel5.Controls.Add(this.lblNoAxis);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.lblPcb);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.lblSerial);
            this.panel5.Controls.Add(this.lblCoreVer);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.lblAppCoreVer);
            this.panel5.Font = null;
            this.panel5.Name = "panel5";
            // 
            // lblNoAxis
            // 
            this.lblNoAxis.AccessibleDescription = null;
            this.lblNoAxis.AccessibleName = null;
            resources.ApplyResources(this.lblNoAxis, "lblNoAxis");
            this.lblNoAxis.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNoAxis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNoAxis.Name = "lblNoAxis";
            this.lblNoAxis.UseCompatibleTextRendering = true;
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Name = "label17";
            this.label17.UseCompatibleTextRendering = true;
            // 
            // lblPcb
            // 
            this.lblPcb.AccessibleDescription = null;
            this.lblPcb.AccessibleName = null;
            resources.ApplyResources(this.lblPcb, "lblPcb");
            this.lblPcb.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPcb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPcb.Name = "lblPcb";
            this.lblPcb.UseCompatibleTextRendering = true;
            // 
            // label23
            // 
            this.label23.AccessibleDescription = null;
            this.label23.AccessibleName = null;
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label23.Name = "label23";
            this.label23.UseCompatibleTextRendering = true;
            // 
            // label22
            // 
            this.label22.AccessibleDescription = null;
            this.label22.AccessibleName = null;
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label22.Name = "label22";
            this.label22.UseCompatibleTextRendering = true;
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Name = "label21";
            this.label21.UseCompatibleTextRendering = true;
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Name = "label20";
            this.label20.UseCompatibleTextRendering = true;
            // 
            // lblSerial
            // 
            this.lblSerial.AccessibleDescription = null;
            this.lblSerial.AccessibleName = null;
            resources.ApplyResources(this.lblSerial, "lblSerial");
            this.lblSerial.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSerial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSerial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.UseCompatibleTextRendering = true;
            // 
            // lblCoreVer
            // 
            this.lblCoreVer.AccessibleDescription = null;
            this.lblCoreVer.AccessibleName = null;
            resources.ApplyResources(this.lblCoreVer, "lblCoreVer");
            this.lblCoreVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCoreVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCoreVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCoreVer.Name = "lblCoreVer";
            this.lblCoreVer.UseCompatibleTextRendering = true;
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Name = "label12";
            this.label12.UseCompatibleTextRendering = true;
            // 
            // lblAppCoreVer
            // 
            this.lblAppCoreVer.AccessibleDescription = null;
            this.lblAppCoreVer.AccessibleName = null;
            resources.ApplyResources(this.lblAppCoreVer, "lblAppCoreVer");
            this.lblAppCoreVer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAppCoreVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAppCoreVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAppCoreVer.Name = "lblAppCoreVer";
            this.lblAppCoreVer.UseCompatibleTextRendering = true;
            // 
            // panel6
            // 
            this.panel6.AccessibleDescription = null;
            this.panel6.AccessibleName = null;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackgroundImage = null;
            this.panel6.Controls.Add(this.lblActSerical);
            this.panel6.Controls.Add(this.label27);
            this.panel6.Controls.Add(this.label28);
            this.panel6.Font = null;
            this.panel6.Name = "panel6";
            // 
            // lblActSerical
            // 
            this.lblActSerical.AccessibleDescription = null;
            this.lblActSerical.AccessibleName = null;
            resources.ApplyResources(this.lblActSerical, "lblActSerical");
            this.lblActSerical.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblActSerical.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblActSerical.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblActSerical.Name = "lblActSerical";
            this.lblActSerical.UseCompatibleTextRendering = true;
            // 
            // label27
            // 
            this.label27.AccessibleDescription = null;
            this.label27.AccessibleName = null;
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label27.Name = "label27";
            this.label27.UseCompatibleTextRendering = true;
            // 
            // label28
            // 
            this.label28.AccessibleDescription = null;
            this.label28.AccessibleName = null;
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label28.Name = "label28";
            this.label28.UseCompatibleTextRendering = true;
            // 
            // bkupTab
            // 
            this.bkupTab.AccessibleDescription = null;
            this.bkupTab.AccessibleName = null;
            resources.ApplyResources(this.bkupTab, "bkupTab");
            this.bkupTab.BackgroundImage = null;
            this.bkupTab.Controls.Add(this.pbInitProg);
            this.bkupTab.Controls.Add(this.lblPassword2);
            this.bkupTab.Controls.Add(this.panel2);
            this.bkupTab.Controls.Add(this.label14);
            this.bkupTab.Controls.Add(this.panel1);
            this.bkupTab.Controls.Add(this.label13);
            this.bkupTab.Controls.Add(this.label11);
            this.bkupTab.Controls.Add(this.label6);
            this.bkupTab.Controls.Add(this.lnkParam);
            this.bkupTab.Controls.Add(this.lnkProg);
            this.bkupTab.Controls.Add(this.linkLabel2);
            this.bkupTab.Controls.Add(this.pbExe);
            this.bkupTab.Font = null;
            this.bkupTab.Name = "bkupTab";
            this.bkupTab.UseVisualStyleBackColor = true;
            // 
            // pbInitProg
            // 
            this.pbInitProg.AccessibleDescription = null;
            this.pbInitProg.AccessibleName = null;
            resources.ApplyResources(this.pbInitProg, "pbInitProg");
            this.pbInitProg.BackgroundImage = null;
            this.pbInitProg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbInitProg.Font = null;
            this.pbInitProg.Image = global::Garsarix.MecResources._10_ﾌﾟﾛｸﾞﾗﾑ初期化_N;
            this.pbInitProg.ImageLocation = null;
            this.pbInitProg.Name = "pbInitProg";
            this.pbInitProg.TabStop = false;
            this.pbInitProg.Click += new System.EventHandler(this.pbInitProg_Click);
            this.pbInitProg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbInitProg_MouseDown);
            this.pbInitProg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbInitProg_MouseUp);
            // 
            // lblPassword2
            // 
            this.lblPassword2.AccessibleDescription = null;
            this.lblPassword2.AccessibleName = null;
            resources.ApplyResources(this.lblPassword2, "lblPassword2");
            this.lblPassword2.Font = null;
            this.lblPassword2.Name = "lblPassword2";
            this.lblPassword2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblPasswd_MouseClick);
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = null;
            this.panel2.AccessibleName = null;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = null;
            this.panel2.Controls.Add(this.cbParamToMec);
            this.panel2.Controls.Add(this.cbProgToMec);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Font = null;
            this.panel2.Name = "panel2";
            // 
            // cbParamToMec
            // 
            this.cbParamToMec.AccessibleDescription = null;
            this.cbParamToMec.AccessibleName = null;
            resources.ApplyResources(this.cbParamToMec, "cbParamToMec");
            this.cbParamToMec.BackColor = System.Drawing.Color.Transparent;
            this.cbParamToMec.BackgroundImage = null;
            this.cbParamToMec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbParamToMec.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cbParamToMec.FlatAppearance.BorderSize = 0;
            this.cbParamToMec.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.cbParamToMec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.cbParamToMec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cbParamToMec.Image = global::Garsarix.MecResources._10_ﾊﾟﾗﾒｰﾀをMECへ保存_N;
            this.cbParamToMec.MecEnable = true;
            this.cbParamToMec.Name = "cbParamToMec";
            this.cbParamToMec.UseCompatibleTextRendering = true;
            this.cbParamToMec.UseVisualStyleBackColor = false;
            this.cbParamToMec.MouseLeave += new System.EventHandler(this.cbParamToMec_MouseLeave);
            this.cbParamToMec.MouseEnter += new System.EventHandler(this.cbParamToMec_MouseEnter);
            this.cbParamToMec.CheckedChanged += new System.EventHandler(this.cbParamToMec_CheckedChanged);
            // 
            // cbProgToMec
            // 
            this.cbProgToMec.AccessibleDescription = null;
            this.cbProgToMec.AccessibleName = null;
            resources.ApplyResources(this.cbProgToMec, "cbProgToMec");
            this.cbProgToMec.BackColor = System.Drawing.Color.Transparent;
            this.cbProgToMec.BackgroundImage = null;
            this.cbProgToMec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbProgToMec.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cbProgToMec.FlatAppearance.BorderSize = 0;
            this.cbProgToMec.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.cbProgToMec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.cbProgToMec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.cbProgToMec.Image = global::Garsarix.MecResources._10_ﾌﾟﾛｸﾞﾗﾑをMECへ保存_N;
            this.cbProgToMec.MecEnable = true;
            this.cbProgToMec.Name = "cbProgToMec";
            this.cbProgToMec.UseCompatibleTextRendering = true;
            this.cbProgToMec.UseVisualStyleBackColor = false;
            this.cbProgToMec.MouseLeave += new System.EventHandler(this.cbProgToMec_MouseLeave);
            this.cbProgToMec.MouseEnter += new System.EventHandler(this.cbProgToMec_MouseEnter);
            this.cbProgToMec.CheckedChanged += new System.EventHandler(this.cbProgToMec_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.label18.UseCompatibleTextRendering = true;
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Green;
            this.label14.Name = "label14";
            this.label14.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = null;
            this.panel1.AccessibleName = null;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = null;
            this.panel1.Controls.Add(this.rdToPc);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Font = null;
            this.panel1.Name = "panel1";
            // 
            // rdToPc
            // 
            this.rdToPc.AccessibleDescription = null;
            this.rdToPc.AccessibleName = null;
            resources.ApplyResources(this.rdToPc, "rdToPc");
            this.rdToPc.BackgroundImage = null;
            this.rdToPc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdToPc.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdToPc.FlatAppearance.BorderSize = 0;
            this.rdToPc.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdToPc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdToPc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdToPc.Font = null;
            this.rdToPc.Image = global::Garsarix.MecResources._10_ﾊﾟｿｺﾝへ保存_N;
            this.rdToPc.Name = "rdToPc";
            this.rdToPc.TabStop = true;
            this.rdToPc.UseCompatibleTextRendering = true;
            this.rdToPc.UseVisualStyleBackColor = true;
            this.rdToPc.MouseLeave += new System.EventHandler(this.rdPc_MouseLeave);
            this.rdToPc.MouseEnter += new System.EventHandler(this.rdPc_MouseEnter);
            this.rdToPc.CheckedChanged += new System.EventHandler(this.rdPc_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.label16.UseCompatibleTextRendering = true;
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.Green;
            this.label13.Name = "label13";
            this.label13.UseCompatibleTextRendering = true;
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.ForeColor = System.Drawing.Color.Green;
            this.label11.Name = "label11";
            this.label11.UseCompatibleTextRendering = true;
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.ForeColor = System.Drawing.Color.Green;
            this.label6.Name = "label6";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // lnkParam
            // 
            this.lnkParam.AccessibleDescription = null;
            this.lnkParam.AccessibleName = null;
            resources.ApplyResources(this.lnkParam, "lnkParam");
            this.lnkParam.Font = null;
            this.lnkParam.Name = "lnkParam";
            this.lnkParam.TabStop = true;
            this.lnkParam.UseCompatibleTextRendering = true;
            this.lnkParam.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkProg
            // 
            this.lnkProg.AccessibleDescription = null;
            this.lnkProg.AccessibleName = null;
            resources.ApplyResources(this.lnkProg, "lnkProg");
            this.lnkProg.Font = null;
            this.lnkProg.Name = "lnkProg";
            this.lnkProg.TabStop = true;
            this.lnkProg.UseCompatibleTextRendering = true;
            this.lnkProg.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AccessibleDescription = null;
            this.linkLabel2.AccessibleName = null;
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Font = null;
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.UseCompatibleTextRendering = true;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbExe
            // 
            this.pbExe.AccessibleDescription = null;
            this.pbExe.AccessibleName = null;
            resources.ApplyResources(this.pbExe, "pbExe");
            this.pbExe.BackgroundImage = null;
            this.pbExe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbExe.Font = null;
            this.pbExe.Image = global::Garsarix.MecResources._10_実行_D;
            this.pbExe.ImageLocation = null;
            this.pbExe.Name = "pbExe";
            this.pbExe.TabStop = false;
            this.pbExe.Click += new System.EventHandler(this.pbExe_Click);
            this.pbExe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbExe_MouseDown);
            this.pbExe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbExe_MouseUp);
            // 
            // timeTab
            // 
            this.timeTab.AccessibleDescription = null;
            this.timeTab.AccessibleName = null;
            resources.ApplyResources(this.timeTab, "timeTab");
            this.timeTab.BackgroundImage = null;
            this.timeTab.Controls.Add(this.pbSetClock);
            this.timeTab.Controls.Add(this.pbSyncPC);
            this.timeTab.Controls.Add(this.lblSetClock);
            this.timeTab.Controls.Add(this.pnlSetTime);
            this.timeTab.Font = null;
            this.timeTab.Name = "timeTab";
            this.timeTab.UseVisualStyleBackColor = true;
            // 
            // pbSetClock
            // 
            this.pbSetClock.AccessibleDescription = null;
            this.pbSetClock.AccessibleName = null;
            resources.ApplyResources(this.pbSetClock, "pbSetClock");
            this.pbSetClock.BackgroundImage = null;
            this.pbSetClock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSetClock.Font = null;
            this.pbSetClock.Image = global::Garsarix.MecResources._10_設定_D;
            this.pbSetClock.ImageLocation = null;
            this.pbSetClock.Name = "pbSetClock";
            this.pbSetClock.TabStop = false;
            this.pbSetClock.Click += new System.EventHandler(this.pbSetClock_Click);
            this.pbSetClock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbSetClock_MouseDown);
            this.pbSetClock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbSetClock_MouseUp);
            // 
            // pbSyncPC
            // 
            this.pbSyncPC.AccessibleDescription = null;
            this.pbSyncPC.AccessibleName = null;
            resources.ApplyResources(this.pbSyncPC, "pbSyncPC");
            this.pbSyncPC.BackgroundImage = null;
            this.pbSyncPC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSyncPC.Font = null;
            this.pbSyncPC.Image = global::Garsarix.MecResources._10_PCと同期_N;
            this.pbSyncPC.ImageLocation = null;
            this.pbSyncPC.Name = "pbSyncPC";
            this.pbSyncPC.TabStop = false;
            this.pbSyncPC.Click += new System.EventHandler(this.pbSyncPC_Click);
            this.pbSyncPC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbSyncPC_MouseDown);
            this.pbSyncPC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbSyncPC_MouseUp);
            // 
            // lblSetClock
            // 
            this.lblSetClock.AccessibleDescription = null;
            this.lblSetClock.AccessibleName = null;
            resources.ApplyResources(this.lblSetClock, "lblSetClock");
            this.lblSetClock.Name = "lblSetClock";
            // 
            // pnlSetTime
            // 
            this.pnlSetTime.AccessibleDescription = null;
            this.pnlSetTime.AccessibleName = null;
            resources.ApplyResources(this.pnlSetTime, "pnlSetTime");
            this.pnlSetTime.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pnlSetTime.BackgroundImage = null;
            this.pnlSetTime.Controls.Add(this.lblTime);
            this.pnlSetTime.Controls.Add(this.lblDate);
            this.pnlSetTime.Controls.Add(this.dtpTime);
            this.pnlSetTime.Controls.Add(this.dtpDate);
            this.pnlSetTime.Font = null;
            this.pnlSetTime.Name = "pnlSetTime";
            // 
            // lblTime
            // 
            this.lblTime.AccessibleDescription = null;
            this.lblTime.AccessibleName = null;
            resources.ApplyResources(this.lblTime, "lblTime");
            this.lblTime.Name = "lblTime";
            // 
            // lblDate
            // 
            this.lblDate.AccessibleDescription = null;
            this.lblDate.AccessibleName = null;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.Name = "lblDate";
            // 
            // dtpTime
            // 
            this.dtpTime.AccessibleDescription = null;
            this.dtpTime.AccessibleName = null;
            resources.ApplyResources(this.dtpTime, "dtpTime");
            this.dtpTime.BackgroundImage = null;
            this.dtpTime.CalendarFont = null;
            this.dtpTime.CustomFormat = null;
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpTime.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.Enter += new System.EventHandler(this.dtpTime_Enter);
            // 
            // dtpDate
            // 
            this.dtpDate.AccessibleDescription = null;
            this.dtpDate.AccessibleName = null;
            resources.ApplyResources(this.dtpDate, "dtpDate");
            this.dtpDate.BackgroundImage = null;
            this.dtpDate.CustomFormat = null;
            this.dtpDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.DropDown += new System.EventHandler(this.dtpDate_DropDown);
            // 
            // mainteTab
            // 
            this.mainteTab.AccessibleDescription = null;
            this.mainteTab.AccessibleName = null;
            resources.ApplyResources(this.mainteTab, "mainteTab");
            this.mainteTab.BackgroundImage = null;
            this.mainteTab.Controls.Add(this.lblMainteInfo);
            this.mainteTab.Controls.Add(this.panel8);
            this.mainteTab.Font = null;
            this.mainteTab.Name = "mainteTab";
            this.mainteTab.UseVisualStyleBackColor = true;
            // 
            // lblMainteInfo
            // 
            this.lblMainteInfo.AccessibleDescription = null;
            this.lblMainteInfo.AccessibleName = null;
            resources.ApplyResources(this.lblMainteInfo, "lblMainteInfo");
            this.lblMainteInfo.Name = "lblMainteInfo";
            // 
            // panel8
            // 
            this.panel8.AccessibleDescription = null;
            this.panel8.AccessibleName = null;
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel8.BackgroundImage = null;
            this.panel8.Controls.Add(this.gbDspUnitsODDM);
            this.panel8.Controls.Add(this.label5);
            this.panel8.Controls.Add(this.label4);
            this.panel8.Controls.Add(this.label3);
            this.panel8.Controls.Add(this.pbODOM_Upd);
            this.panel8.Controls.Add(this.pbTLMC_Upd);
            this.panel8.Controls.Add(this.lblValODOT);
            this.panel8.Controls.Add(this.lblValODOM);
            this.panel8.Controls.Add(this.lblValTMCT);
            this.panel8.Controls.Add(this.lblValTLMC);
            this.panel8.Controls.Add(this.edtODOM);
            this.panel8.Controls.Add(this.edtTLMC);
            this.panel8.Controls.Add(this.lblArwODOM);
            this.panel8.Controls.Add(this.lblArwTLMC);
            this.panel8.Controls.Add(this.lblODOT);
            this.panel8.Controls.Add(this.lblTMCT);
            this.panel8.Controls.Add(this.lblODOM);
            this.panel8.Controls.Add(this.lblTLMC);
            this.panel8.Font = null;
            this.panel8.Name = "panel8";
            // 
            // gbDspUnitsODDM
            // 
            this.gbDspUnitsODDM.AccessibleDescription = null;
            this.gbDspUnitsODDM.AccessibleName = null;
            resources.ApplyResources(this.gbDspUnitsODDM, "gbDspUnitsODDM");
            this.gbDspUnitsODDM.BackgroundImage = null;
            this.gbDspUnitsODDM.Controls.Add(this.rbM);
            this.gbDspUnitsODDM.Controls.Add(this.rbKm);
            this.gbDspUnitsODDM.Name = "gbDspUnitsODDM";
            this.gbDspUnitsODDM.TabStop = false;
            // 
            // rbM
            // 
            this.rbM.AccessibleDescription = null;
            this.rbM.AccessibleName = null;
            resources.ApplyResources(this.rbM, "rbM");
            this.rbM.BackgroundImage = null;
            this.rbM.Font = null;
            this.rbM.Name = "rbM";
            this.rbM.UseVisualStyleBackColor = true;
            this.rbM.CheckedChanged += new System.EventHandler(this.rbDspUnit_CheckedChanged);
            // 
            // rbKm
            // 
            this.rbKm.AccessibleDescription = null;
            this.rbKm.AccessibleName = null;
            resources.ApplyResources(this.rbKm, "rbKm");
            this.rbKm.BackgroundImage = null;
            this.rbKm.Checked = true;
            this.rbKm.Font = null;
            this.rbKm.Name = "rbKm";
            this.rbKm.TabStop = true;
            this.rbKm.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pbODOM_Upd
            // 
            this.pbODOM_Upd.AccessibleDescription = null;
            this.pbODOM_Upd.AccessibleName = null;
            resources.ApplyResources(this.pbODOM_Upd, "pbODOM_Upd");
            this.pbODOM_Upd.BackgroundImage = null;
            this.pbODOM_Upd.Font = null;
            this.pbODOM_Upd.Image = global::Garsarix.MecResources._10_設定_N;
            this.pbODOM_Upd.ImageLocation = null;
            this.pbODOM_Upd.Name = "pbODOM_Upd";
            this.pbODOM_Upd.TabStop = false;
            this.pbODOM_Upd.Click += new System.EventHandler(this.pbODOM_Upd_Click);
            this.pbODOM_Upd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbODOM_Upd_MouseDown);
            this.pbODOM_Upd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbODOM_Upd_MouseUp);
            // 
            // pbTLMC_Upd
            // 
            this.pbTLMC_Upd.AccessibleDescription = null;
            this.pbTLMC_Upd.AccessibleName = null;
            resources.ApplyResources(this.pbTLMC_Upd, "pbTLMC_Upd");
            this.pbTLMC_Upd.BackgroundImage = null;
            this.pbTLMC_Upd.Font = null;
            this.pbTLMC_Upd.Image = global::Garsarix.MecResources._10_設定_N;
            this.pbTLMC_Upd.ImageLocation = null;
            this.pbTLMC_Upd.Name = "pbTLMC_Upd";
            this.pbTLMC_Upd.TabStop = false;
            this.pbTLMC_Upd.Click += new System.EventHandler(this.pbTLMC_Upd_Click);
            this.pbTLMC_Upd.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbTLMC_Upd_MouseDown);
            this.pbTLMC_Upd.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbTLMC_Upd_MouseUp);
            // 
            // lblValODOT
            // 
            this.lblValODOT.AccessibleDescription = null;
            this.lblValODOT.AccessibleName = null;
            resources.ApplyResources(this.lblValODOT, "lblValODOT");
            this.lblValODOT.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblValODOT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValODOT.Name = "lblValODOT";
            // 
            // lblValODOM
            // 
            this.lblValODOM.AccessibleDescription = null;
            this.lblValODOM.AccessibleName = null;
            resources.ApplyResources(this.lblValODOM, "lblValODOM");
            this.lblValODOM.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblValODOM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValODOM.Name = "lblValODOM";
            // 
            // lblValTMCT
            // 
            this.lblValTMCT.AccessibleDescription = null;
            this.lblValTMCT.AccessibleName = null;
            resources.ApplyResources(this.lblValTMCT, "lblValTMCT");
            this.lblValTMCT.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblValTMCT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValTMCT.Name = "lblValTMCT";
            // 
            // lblValTLMC
            // 
            this.lblValTLMC.AccessibleDescription = null;
            this.lblValTLMC.AccessibleName = null;
            resources.ApplyResources(this.lblValTLMC, "lblValTLMC");
            this.lblValTLMC.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblValTLMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValTLMC.Name = "lblValTLMC";
            // 
            // edtODOM
            // 
            this.edtODOM.AccessibleDescription = null;
            this.edtODOM.AccessibleName = null;
            resources.ApplyResources(this.edtODOM, "edtODOM");
            this.edtODOM.BackgroundImage = null;
            this.edtODOM.Name = "edtODOM";
            this.edtODOM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtMainte_KeyPress);
            // 
            // edtTLMC
            // 
            this.edtTLMC.AccessibleDescription = null;
            this.edtTLMC.AccessibleName = null;
            resources.ApplyResources(this.edtTLMC, "edtTLMC");
            this.edtTLMC.BackgroundImage = null;
            this.edtTLMC.Name = "edtTLMC";
            this.edtTLMC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtMainte_KeyPress);
            // 
            // lblArwODOM
            // 
            this.lblArwODOM.AccessibleDescription = null;
            this.lblArwODOM.AccessibleName = null;
            resources.ApplyResources(this.lblArwODOM, "lblArwODOM");
            this.lblArwODOM.Name = "lblArwODOM";
            // 
            // lblArwTLMC
            // 
            this.lblArwTLMC.AccessibleDescription = null;
            this.lblArwTLMC.AccessibleName = null;
            resources.ApplyResources(this.lblArwTLMC, "lblArwTLMC");
            this.lblArwTLMC.Name = "lblArwTLMC";
            // 
            // lblODOT
            // 
            this.lblODOT.AccessibleDescription = null;
            this.lblODOT.AccessibleName = null;
            resources.ApplyResources(this.lblODOT, "lblODOT");
            this.lblODOT.Name = "lblODOT";
            // 
            // lblTMCT
            // 
            this.lblTMCT.AccessibleDescription = null;
            this.lblTMCT.AccessibleName = null;
            resources.ApplyResources(this.lblTMCT, "lblTMCT");
            this.lblTMCT.Name = "lblTMCT";
            // 
            // lblODOM
            // 
            this.lblODOM.AccessibleDescription = null;
            this.lblODOM.AccessibleName = null;
            resources.ApplyResources(this.lblODOM, "lblODOM");
            this.lblODOM.Name = "lblODOM";
            // 
            // lblTLMC
            // 
            this.lblTLMC.AccessibleDescription = null;
            this.lblTLMC.AccessibleName = null;
            resources.ApplyResources(this.lblTLMC, "lblTLMC");
            this.lblTLMC.Name = "lblTLMC";
            // 
            // tmSetClock
            // 
            this.tmSetClock.Tick += new System.EventHandler(this.tmSetClock_Tick);
            // 
            // tmMntInfo
            // 
            this.tmMntInfo.Tick += new System.EventHandler(this.tmMntInfo_Tick);
            // 
            // pbMain
            // 
            this.pbMain.AccessibleDescription = null;
            this.pbMain.AccessibleName = null;
            resources.ApplyResources(this.pbMain, "pbMain");
            this.pbMain.BackgroundImage = null;
            this.pbMain.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbMain.Font = null;
            this.pbMain.Image = global::Garsarix.MecResources.CM_ﾒｲﾝﾒﾆｭｰに戻る_N;
            this.pbMain.ImageLocation = null;
            this.pbMain.Name = "pbMain";
            this.pbMain.TabStop = false;
            this.pbMain.Click += new System.EventHandler(this.pbMain_Click);
            this.pbMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbMain_MouseDown);
            this.pbMain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbMain_MouseUp);
            // 
            // tmParam
            // 
            this.tmParam.Tick += new System.EventHandler(this.tmParam_Tick);
            // 
            // tmAlerm
            // 
            this.tmAlerm.Tick += new System.EventHandler(this.tmAlerm_Tick);
            // 
            // MaintenanceForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.pbMain);
            this.Controls.Add(this.mntTbCtr);
            this.Name = "MaintenanceForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.MaintenanceForm_Load);
            this.mntTbCtr.ResumeLayout(false);
            this.errHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbHisSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHisPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updtBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHisClear)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alermEntityBindingSource)).EndInit();
            this.prTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbResetParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbParamSave)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mecParamEntityBindingSource)).EndInit();
            this.verTab.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.bkupTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInitProg)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbExe)).EndInit();
            this.timeTab.ResumeLayout(false);
            this.timeTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSetClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSyncPC)).EndInit();
            this.pnlSetTime.ResumeLayout(false);
            this.pnlSetTime.PerformLayout();
            this.mainteTab.ResumeLayout(false);
            this.mainteTab.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.gbDspUnitsODDM.ResumeLayout(false);
            this.gbDspUnitsODDM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbODOM_Upd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTLMC_Upd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl mntTbCtr;
        private System.Windows.Forms.TabPage errHistory;
        private System.Windows.Forms.PictureBox pbHisSave;
        private System.Windows.Forms.PictureBox pbHisPrint;
        private System.Windows.Forms.PictureBox updtBtn;
        private System.Windows.Forms.PictureBox pbHisClear;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage prTab;
        private System.Windows.Forms.Label lblPasswd;
        private System.Windows.Forms.PictureBox pbResetParams;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.PictureBox pbParamSave;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TabPage verTab;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TabPage bkupTab;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.PictureBox pbExe;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pbMain;
        private Garsarix.Parts.MecRadioButton rdToPc;
        private Garsarix.Parts.MecCheckBox cbProgToMec;
        private Garsarix.Parts.MecCheckBox cbParamToMec;
        private System.Windows.Forms.Timer tmParam;
        private System.Windows.Forms.Label lblPcSoftVer;
        private System.Windows.Forms.Label lblDllver;
        private System.Windows.Forms.Label lblPcb;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.Label lblCoreVer;
        private System.Windows.Forms.Label lblAppCoreVer;
        private System.Windows.Forms.Label lblPnlCoreVer;
        private System.Windows.Forms.Label lblPnlAppVer;
        private System.Windows.Forms.Label lblActSerical;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.DataGridView dgvParam;
        private System.Windows.Forms.DataGridView dgvAlerm;
        private System.Windows.Forms.Timer tmAlerm;
        private System.Windows.Forms.BindingSource alermEntityBindingSource;
        private System.Windows.Forms.BindingSource mecParamEntityBindingSource;
        private System.Windows.Forms.LinkLabel lnkParam;
        private System.Windows.Forms.LinkLabel lnkProg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel lnkParam2;
        private System.Windows.Forms.TabPage timeTab;
        private System.Windows.Forms.Timer tmSetClock;
        private System.Windows.Forms.Panel pnlSetTime;
        private System.Windows.Forms.DateTimePicker dtpTime;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblSetClock;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.PictureBox pbSetClock;
        private System.Windows.Forms.PictureBox pbSyncPC;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lblNoAxis;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabPage mainteTab;
        private System.Windows.Forms.Label lblMainteInfo;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox edtODOM;
        private System.Windows.Forms.TextBox edtTLMC;
        private System.Windows.Forms.Label lblArwODOM;
        private System.Windows.Forms.Label lblArwTLMC;
        private System.Windows.Forms.Label lblODOT;
        private System.Windows.Forms.Label lblTMCT;
        private System.Windows.Forms.Label lblODOM;
        private System.Windows.Forms.Label lblTLMC;
        private System.Windows.Forms.Label lblValODOT;
        private System.Windows.Forms.Label lblValODOM;
        private System.Windows.Forms.Label lblValTMCT;
        private System.Windows.Forms.Label lblValTLMC;
        private System.Windows.Forms.Timer tmMntInfo;
        private System.Windows.Forms.PictureBox pbODOM_Upd;
        private System.Windows.Forms.PictureBox pbTLMC_Upd;
        private System.Windows.Forms.DataGridViewTextBoxColumn histryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn histryDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeDispDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label lblPassword2;
        private System.Windows.Forms.PictureBox pbInitProg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn paraMec;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumberDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameParam;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nl;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dl;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeDat;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeDisp;
        private System.Windows.Forms.DataGridViewTextBoxColumn RsltChk;
        private System.Windows.Forms.GroupBox gbDspUnitsODDM;
        private System.Windows.Forms.RadioButton rbM;
        private System.Windows.Forms.RadioButton rbKm;
    }
}
