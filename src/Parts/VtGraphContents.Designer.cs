namespace Garsarix.Parts
{
    partial class VtGraphContents
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VtGraphContents));
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTactTime = new System.Windows.Forms.Label();
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.lblPushWidth = new System.Windows.Forms.Label();
            this.lblPower = new System.Windows.Forms.Label();
            this.lblPowerUnit = new System.Windows.Forms.Label();
            this.lblPushWidthUnit = new System.Windows.Forms.Label();
            this.lblAcc = new System.Windows.Forms.Label();
            this.lblVel = new System.Windows.Forms.Label();
            this.lblDcl = new System.Windows.Forms.Label();
            this.lblTact = new System.Windows.Forms.Label();
            this.lblEcho = new System.Windows.Forms.Label();
            this.cmbEcho = new System.Windows.Forms.ComboBox();
            this.cmbTact = new System.Windows.Forms.ComboBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlPower = new System.Windows.Forms.Panel();
            this.ntxtPower = new NumericTextBox();
            this.pnlPushWidth = new System.Windows.Forms.Panel();
            this.ntxtPush = new NumericTextBox();
            this.ntxtDcl = new NumericTextBox();
            this.mecLineLabel3 = new MecLineLabel();
            this.ntxtAcc = new NumericTextBox();
            this.mecLineLabel2 = new MecLineLabel();
            this.ntxtVel = new NumericTextBox();
            this.mecLineLabel1 = new MecLineLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            this.pnlPower.SuspendLayout();
            this.pnlPushWidth.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AccessibleDescription = null;
            this.linkLabel1.AccessibleName = null;
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.BackColor = System.Drawing.Color.White;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.toolTip.SetToolTip(this.linkLabel1, resources.GetString("linkLabel1.ToolTip"));
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.Click += new System.EventHandler(this.link_Click);
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            this.toolTip.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
            this.label12.UseCompatibleTextRendering = true;
            // 
            // lblTactTime
            // 
            this.lblTactTime.AccessibleDescription = null;
            this.lblTactTime.AccessibleName = null;
            resources.ApplyResources(this.lblTactTime, "lblTactTime");
            this.lblTactTime.BackColor = System.Drawing.Color.White;
            this.lblTactTime.ForeColor = System.Drawing.Color.Black;
            this.lblTactTime.Name = "lblTactTime";
            this.toolTip.SetToolTip(this.lblTactTime, resources.GetString("lblTactTime.ToolTip"));
            this.lblTactTime.UseCompatibleTextRendering = true;
            // 
            // pbImage
            // 
            this.pbImage.AccessibleDescription = null;
            this.pbImage.AccessibleName = null;
            resources.ApplyResources(this.pbImage, "pbImage");
            this.pbImage.BackColor = System.Drawing.Color.White;
            this.pbImage.BackgroundImage = null;
            this.pbImage.Font = null;
            this.pbImage.ImageLocation = null;
            this.pbImage.Name = "pbImage";
            this.pbImage.TabStop = false;
            this.toolTip.SetToolTip(this.pbImage, resources.GetString("pbImage.ToolTip"));
            // 
            // lblPushWidth
            // 
            this.lblPushWidth.AccessibleDescription = null;
            this.lblPushWidth.AccessibleName = null;
            resources.ApplyResources(this.lblPushWidth, "lblPushWidth");
            this.lblPushWidth.BackColor = System.Drawing.Color.Transparent;
            this.lblPushWidth.ForeColor = System.Drawing.Color.Blue;
            this.lblPushWidth.Name = "lblPushWidth";
            this.toolTip.SetToolTip(this.lblPushWidth, resources.GetString("lblPushWidth.ToolTip"));
            this.lblPushWidth.UseCompatibleTextRendering = true;
            this.lblPushWidth.Click += new System.EventHandler(this.link_Click);
            // 
            // lblPower
            // 
            this.lblPower.AccessibleDescription = null;
            this.lblPower.AccessibleName = null;
            resources.ApplyResources(this.lblPower, "lblPower");
            this.lblPower.BackColor = System.Drawing.Color.Transparent;
            this.lblPower.ForeColor = System.Drawing.Color.Blue;
            this.lblPower.Name = "lblPower";
            this.toolTip.SetToolTip(this.lblPower, resources.GetString("lblPower.ToolTip"));
            this.lblPower.UseCompatibleTextRendering = true;
            this.lblPower.Click += new System.EventHandler(this.link_Click);
            // 
            // lblPowerUnit
            // 
            this.lblPowerUnit.AccessibleDescription = null;
            this.lblPowerUnit.AccessibleName = null;
            resources.ApplyResources(this.lblPowerUnit, "lblPowerUnit");
            this.lblPowerUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerUnit.ForeColor = System.Drawing.Color.Black;
            this.lblPowerUnit.Name = "lblPowerUnit";
            this.toolTip.SetToolTip(this.lblPowerUnit, resources.GetString("lblPowerUnit.ToolTip"));
            this.lblPowerUnit.UseCompatibleTextRendering = true;
            // 
            // lblPushWidthUnit
            // 
            this.lblPushWidthUnit.AccessibleDescription = null;
            this.lblPushWidthUnit.AccessibleName = null;
            resources.ApplyResources(this.lblPushWidthUnit, "lblPushWidthUnit");
            this.lblPushWidthUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblPushWidthUnit.ForeColor = System.Drawing.Color.Black;
            this.lblPushWidthUnit.Name = "lblPushWidthUnit";
            this.toolTip.SetToolTip(this.lblPushWidthUnit, resources.GetString("lblPushWidthUnit.ToolTip"));
            this.lblPushWidthUnit.UseCompatibleTextRendering = true;
            // 
            // lblAcc
            // 
            this.lblAcc.AccessibleDescription = null;
            this.lblAcc.AccessibleName = null;
            resources.ApplyResources(this.lblAcc, "lblAcc");
            this.lblAcc.BackColor = System.Drawing.Color.Transparent;
            this.lblAcc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblAcc.Name = "lblAcc";
            this.toolTip.SetToolTip(this.lblAcc, resources.GetString("lblAcc.ToolTip"));
            this.lblAcc.UseCompatibleTextRendering = true;
            this.lblAcc.Click += new System.EventHandler(this.link_Click);
            // 
            // lblVel
            // 
            this.lblVel.AccessibleDescription = null;
            this.lblVel.AccessibleName = null;
            resources.ApplyResources(this.lblVel, "lblVel");
            this.lblVel.BackColor = System.Drawing.Color.Transparent;
            this.lblVel.ForeColor = System.Drawing.Color.Blue;
            this.lblVel.Name = "lblVel";
            this.toolTip.SetToolTip(this.lblVel, resources.GetString("lblVel.ToolTip"));
            this.lblVel.UseCompatibleTextRendering = true;
            this.lblVel.Click += new System.EventHandler(this.link_Click);
            // 
            // lblDcl
            // 
            this.lblDcl.AccessibleDescription = null;
            this.lblDcl.AccessibleName = null;
            resources.ApplyResources(this.lblDcl, "lblDcl");
            this.lblDcl.BackColor = System.Drawing.Color.Transparent;
            this.lblDcl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblDcl.Name = "lblDcl";
            this.toolTip.SetToolTip(this.lblDcl, resources.GetString("lblDcl.ToolTip"));
            this.lblDcl.UseCompatibleTextRendering = true;
            this.lblDcl.Click += new System.EventHandler(this.link_Click);
            // 
            // lblTact
            // 
            this.lblTact.AccessibleDescription = null;
            this.lblTact.AccessibleName = null;
            resources.ApplyResources(this.lblTact, "lblTact");
            this.lblTact.BackColor = System.Drawing.Color.Transparent;
            this.lblTact.ForeColor = System.Drawing.Color.Gray;
            this.lblTact.Name = "lblTact";
            this.toolTip.SetToolTip(this.lblTact, resources.GetString("lblTact.ToolTip"));
            this.lblTact.UseCompatibleTextRendering = true;
            // 
            // lblEcho
            // 
            this.lblEcho.AccessibleDescription = null;
            this.lblEcho.AccessibleName = null;
            resources.ApplyResources(this.lblEcho, "lblEcho");
            this.lblEcho.BackColor = System.Drawing.Color.Transparent;
            this.lblEcho.ForeColor = System.Drawing.Color.Blue;
            this.lblEcho.Name = "lblEcho";
            this.toolTip.SetToolTip(this.lblEcho, resources.GetString("lblEcho.ToolTip"));
            this.lblEcho.UseCompatibleTextRendering = true;
            this.lblEcho.Click += new System.EventHandler(this.link_Click);
            // 
            // cmbEcho
            // 
            this.cmbEcho.AccessibleDescription = null;
            this.cmbEcho.AccessibleName = null;
            resources.ApplyResources(this.cmbEcho, "cmbEcho");
            this.cmbEcho.BackgroundImage = null;
            this.cmbEcho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEcho.FormattingEnabled = true;
            this.cmbEcho.Items.AddRange(new object[] {
            resources.GetString("cmbEcho.Items"),
            resources.GetString("cmbEcho.Items1")});
            this.cmbEcho.Name = "cmbEcho";
            this.toolTip.SetToolTip(this.cmbEcho, resources.GetString("cmbEcho.ToolTip"));
            // 
            // cmbTact
            // 
            this.cmbTact.AccessibleDescription = null;
            this.cmbTact.AccessibleName = null;
            resources.ApplyResources(this.cmbTact, "cmbTact");
            this.cmbTact.BackgroundImage = null;
            this.cmbTact.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmbTact.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTact.FormattingEnabled = true;
            this.cmbTact.Items.AddRange(new object[] {
            resources.GetString("cmbTact.Items"),
            resources.GetString("cmbTact.Items1")});
            this.cmbTact.Name = "cmbTact";
            this.toolTip.SetToolTip(this.cmbTact, resources.GetString("cmbTact.ToolTip"));
            this.cmbTact.SelectedIndexChanged += new System.EventHandler(this.cmbTact_SelectedIndexChanged);
            this.cmbTact.Leave += new System.EventHandler(this.cmbTact_Leave);
            // 
            // pnlPower
            // 
            this.pnlPower.AccessibleDescription = null;
            this.pnlPower.AccessibleName = null;
            resources.ApplyResources(this.pnlPower, "pnlPower");
            this.pnlPower.BackgroundImage = null;
            this.pnlPower.Controls.Add(this.lblPower);
            this.pnlPower.Controls.Add(this.ntxtPower);
            this.pnlPower.Controls.Add(this.lblPowerUnit);
            this.pnlPower.Name = "pnlPower";
            this.toolTip.SetToolTip(this.pnlPower, resources.GetString("pnlPower.ToolTip"));
            // 
            // ntxtPower
            // 
            this.ntxtPower.AccessibleDescription = null;
            this.ntxtPower.AccessibleName = null;
            resources.ApplyResources(this.ntxtPower, "ntxtPower");
            this.ntxtPower.BackgroundImage = null;
            this.ntxtPower.Name = "ntxtPower";
            this.ntxtPower.PreValue = null;
            this.toolTip.SetToolTip(this.ntxtPower, resources.GetString("ntxtPower.ToolTip"));
            this.ntxtPower.Leave += new System.EventHandler(this.ntxtPower_Leave);
            this.ntxtPower.MouseEnter += new System.EventHandler(this.ntxtPower_MouseEnter);
            // 
            // pnlPushWidth
            // 
            this.pnlPushWidth.AccessibleDescription = null;
            this.pnlPushWidth.AccessibleName = null;
            resources.ApplyResources(this.pnlPushWidth, "pnlPushWidth");
            this.pnlPushWidth.BackgroundImage = null;
            this.pnlPushWidth.Controls.Add(this.lblPushWidth);
            this.pnlPushWidth.Controls.Add(this.ntxtPush);
            this.pnlPushWidth.Controls.Add(this.lblPushWidthUnit);
            this.pnlPushWidth.Name = "pnlPushWidth";
            this.toolTip.SetToolTip(this.pnlPushWidth, resources.GetString("pnlPushWidth.ToolTip"));
            // 
            // ntxtPush
            // 
            this.ntxtPush.AccessibleDescription = null;
            this.ntxtPush.AccessibleName = null;
            resources.ApplyResources(this.ntxtPush, "ntxtPush");
            this.ntxtPush.BackgroundImage = null;
            this.ntxtPush.Name = "ntxtPush";
            this.ntxtPush.PreValue = null;
            this.toolTip.SetToolTip(this.ntxtPush, resources.GetString("ntxtPush.ToolTip"));
            this.ntxtPush.Leave += new System.EventHandler(this.ntxtPush_Leave);
            this.ntxtPush.MouseEnter += new System.EventHandler(this.ntxtPush_MouseEnter);
            // 
            // ntxtDcl
            // 
            this.ntxtDcl.AccessibleDescription = null;
            this.ntxtDcl.AccessibleName = null;
            resources.ApplyResources(this.ntxtDcl, "ntxtDcl");
            this.ntxtDcl.BackgroundImage = null;
            this.ntxtDcl.Name = "ntxtDcl";
            this.ntxtDcl.PreValue = null;
            this.toolTip.SetToolTip(this.ntxtDcl, resources.GetString("ntxtDcl.ToolTip"));
            this.ntxtDcl.Leave += new System.EventHandler(this.ntxtDcl_Leave);
            this.ntxtDcl.MouseEnter += new System.EventHandler(this.ntxtDcl_MouseEnter);
            // 
            // mecLineLabel3
            // 
            this.mecLineLabel3.AccessibleDescription = null;
            this.mecLineLabel3.AccessibleName = null;
            resources.ApplyResources(this.mecLineLabel3, "mecLineLabel3");
            this.mecLineLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mecLineLabel3.Font = null;
            this.mecLineLabel3.LineColor = System.Drawing.Color.Orange;
            this.mecLineLabel3.LineWidth = 3F;
            this.mecLineLabel3.Name = "mecLineLabel3";
            this.toolTip.SetToolTip(this.mecLineLabel3, resources.GetString("mecLineLabel3.ToolTip"));
            // 
            // ntxtAcc
            // 
            this.ntxtAcc.AccessibleDescription = null;
            this.ntxtAcc.AccessibleName = null;
            resources.ApplyResources(this.ntxtAcc, "ntxtAcc");
            this.ntxtAcc.BackgroundImage = null;
            this.ntxtAcc.Name = "ntxtAcc";
            this.ntxtAcc.PreValue = null;
            this.toolTip.SetToolTip(this.ntxtAcc, resources.GetString("ntxtAcc.ToolTip"));
            this.ntxtAcc.Leave += new System.EventHandler(this.ntxtAcc_Leave);
            this.ntxtAcc.MouseEnter += new System.EventHandler(this.ntxtAcc_MouseEnter);
            // 
            // mecLineLabel2
            // 
            this.mecLineLabel2.AccessibleDescription = null;
            this.mecLineLabel2.AccessibleName = null;
            resources.ApplyResources(this.mecLineLabel2, "mecLineLabel2");
            this.mecLineLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mecLineLabel2.Font = null;
            this.mecLineLabel2.LineColor = System.Drawing.Color.Green;
            this.mecLineLabel2.LineWidth = 3F;
            this.mecLineLabel2.Name = "mecLineLabel2";
            this.toolTip.SetToolTip(this.mecLineLabel2, resources.GetString("mecLineLabel2.ToolTip"));
            // 
            // ntxtVel
            // 
            this.ntxtVel.AccessibleDescription = null;
            this.ntxtVel.AccessibleName = null;
            resources.ApplyResources(this.ntxtVel, "ntxtVel");
            this.ntxtVel.BackgroundImage = null;
            this.ntxtVel.Name = "ntxtVel";
            this.ntxtVel.PreValue = null;
            this.toolTip.SetToolTip(this.ntxtVel, resources.GetString("ntxtVel.ToolTip"));
            this.ntxtVel.Leave += new System.EventHandler(this.ntxtVel_Leave);
            this.ntxtVel.MouseEnter += new System.EventHandler(this.ntxtVel_MouseEnter);
            // 
            // mecLineLabel1
            // 
            this.mecLineLabel1.AccessibleDescription = null;
            this.mecLineLabel1.AccessibleName = null;
            resources.ApplyResources(this.mecLineLabel1, "mecLineLabel1");
            this.mecLineLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mecLineLabel1.Font = null;
            this.mecLineLabel1.LineColor = System.Drawing.Color.Blue;
            this.mecLineLabel1.LineWidth = 3F;
            this.mecLineLabel1.Name = "mecLineLabel1";
            this.toolTip.SetToolTip(this.mecLineLabel1, resources.GetString("mecLineLabel1.ToolTip"));
            // 
            // VtGraphContents
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.pnlPushWidth);
            this.Controls.Add(this.ntxtDcl);
            this.Controls.Add(this.mecLineLabel3);
            this.Controls.Add(this.ntxtAcc);
            this.Controls.Add(this.mecLineLabel2);
            this.Controls.Add(this.ntxtVel);
            this.Controls.Add(this.mecLineLabel1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblTactTime);
            this.Controls.Add(this.pbImage);
            this.Controls.Add(this.lblAcc);
            this.Controls.Add(this.lblVel);
            this.Controls.Add(this.lblDcl);
            this.Controls.Add(this.lblTact);
            this.Controls.Add(this.lblEcho);
            this.Controls.Add(this.cmbEcho);
            this.Controls.Add(this.cmbTact);
            this.Controls.Add(this.pnlPower);
            this.Name = "VtGraphContents";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.VtGraphContents_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.pnlPower.ResumeLayout(false);
            this.pnlPower.PerformLayout();
            this.pnlPushWidth.ResumeLayout(false);
            this.pnlPushWidth.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTactTime;
        private System.Windows.Forms.PictureBox pbImage;
        private System.Windows.Forms.Label lblPushWidth;
        private System.Windows.Forms.Label lblPower;
        private System.Windows.Forms.Label lblPowerUnit;
        private System.Windows.Forms.Label lblPushWidthUnit;
        private System.Windows.Forms.Label lblAcc;
        private System.Windows.Forms.Label lblVel;
        private System.Windows.Forms.Label lblDcl;
        private System.Windows.Forms.Label lblTact;
        private System.Windows.Forms.Label lblEcho;
        private System.Windows.Forms.ComboBox cmbEcho;
        private System.Windows.Forms.ComboBox cmbTact;
        private NumericTextBox ntxtVel;
        private MecLineLabel mecLineLabel1;
        private NumericTextBox ntxtAcc;
        private MecLineLabel mecLineLabel2;
        private NumericTextBox ntxtDcl;
        private MecLineLabel mecLineLabel3;
        private NumericTextBox ntxtPower;
        private NumericTextBox ntxtPush;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel pnlPower;
        private System.Windows.Forms.Panel pnlPushWidth;
    }
}
