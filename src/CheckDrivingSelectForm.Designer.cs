namespace Garsarix
{
    partial class CheckDrivingSelectForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckDrivingSelectForm));
            this.rdTable = new Garsarix.Parts.MecRadioButton();
            this.rdGraph = new Garsarix.Parts.MecRadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lnkTable = new System.Windows.Forms.LinkLabel();
            this.lnkGraph = new System.Windows.Forms.LinkLabel();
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
            resources.ApplyResources(this.pbNext, "pbNext");
            this.pbNext.Click += new System.EventHandler(this.pbNext_Click);
            // 
            // pbBack
            // 
            resources.ApplyResources(this.pbBack, "pbBack");
            this.pbBack.Click += new System.EventHandler(this.pbBack_Click);
            // 
            // sideMenu1
            // 
            resources.ApplyResources(this.sideMenu1, "sideMenu1");
            // 
            // lblExplain
            // 
            resources.ApplyResources(this.lblExplain, "lblExplain");
            this.lblExplain.Controls.Add(this.lnkGraph);
            this.lblExplain.Controls.Add(this.lnkTable);
            this.lblExplain.Controls.SetChildIndex(this.lnkExplain, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkTable, 0);
            this.lblExplain.Controls.SetChildIndex(this.lnkGraph, 0);
            // 
            // lnkExplain
            // 
            resources.ApplyResources(this.lnkExplain, "lnkExplain");
            this.lnkExplain.TabStop = false;
            this.lnkExplain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // pbMain
            // 
            resources.ApplyResources(this.pbMain, "pbMain");
            // 
            // roPage
            // 
            resources.ApplyResources(this.roPage, "roPage");
            // 
            // pnlMainte
            // 
            resources.ApplyResources(this.pnlMainte, "pnlMainte");
            // 
            // pbAlerm
            // 
            resources.ApplyResources(this.pbAlerm, "pbAlerm");
            // 
            // pbMainte
            // 
            resources.ApplyResources(this.pbMainte, "pbMainte");
            // 
            // pbIoMonitor
            // 
            resources.ApplyResources(this.pbIoMonitor, "pbIoMonitor");
            // 
            // lblAlerm
            // 
            resources.ApplyResources(this.lblAlerm, "lblAlerm");
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            // 
            // rdTable
            // 
            resources.ApplyResources(this.rdTable, "rdTable");
            this.rdTable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdTable.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdTable.FlatAppearance.BorderSize = 0;
            this.rdTable.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdTable.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdTable.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdTable.Image = global::Garsarix.MecResources._87_動作条件表表示_N;
            this.rdTable.Name = "rdTable";
            this.rdTable.TabStop = true;
            this.rdTable.UseCompatibleTextRendering = true;
            this.rdTable.UseVisualStyleBackColor = true;
            this.rdTable.MouseLeave += new System.EventHandler(this.rdTable_MouseLeave);
            this.rdTable.MouseEnter += new System.EventHandler(this.rdTable_MouseEnter);
            this.rdTable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdTable_MouseDown);
            this.rdTable.CheckedChanged += new System.EventHandler(this.rdTable_CheckedChanged);
            // 
            // rdGraph
            // 
            resources.ApplyResources(this.rdGraph, "rdGraph");
            this.rdGraph.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdGraph.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.rdGraph.FlatAppearance.BorderSize = 0;
            this.rdGraph.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.rdGraph.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.rdGraph.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.rdGraph.Image = global::Garsarix.MecResources._87_速度時間表示_N;
            this.rdGraph.Name = "rdGraph";
            this.rdGraph.TabStop = true;
            this.rdGraph.UseCompatibleTextRendering = true;
            this.rdGraph.UseVisualStyleBackColor = true;
            this.rdGraph.MouseLeave += new System.EventHandler(this.rdGraph_MouseLeave);
            this.rdGraph.MouseEnter += new System.EventHandler(this.rdGraph_MouseEnter);
            this.rdGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdGraph_MouseDown);
            this.rdGraph.CheckedChanged += new System.EventHandler(this.rdGraph_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // lnkTable
            // 
            resources.ApplyResources(this.lnkTable, "lnkTable");
            this.lnkTable.Name = "lnkTable";
            this.lnkTable.TabStop = true;
            this.lnkTable.UseCompatibleTextRendering = true;
            this.lnkTable.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // lnkGraph
            // 
            resources.ApplyResources(this.lnkGraph, "lnkGraph");
            this.lnkGraph.Name = "lnkGraph";
            this.lnkGraph.TabStop = true;
            this.lnkGraph.UseCompatibleTextRendering = true;
            this.lnkGraph.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.glossary_LinkClicked);
            // 
            // CheckDrivingSelectForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdTable);
            this.Controls.Add(this.rdGraph);
            this.Name = "CheckDrivingSelectForm";
            this.TopMost = false;
            this.Controls.SetChildIndex(this.pnlMainte, 0);
            this.Controls.SetChildIndex(this.lblExplain, 0);
            this.Controls.SetChildIndex(this.rdGraph, 0);
            this.Controls.SetChildIndex(this.rdTable, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBack)).EndInit();
            this.lblExplain.ResumeLayout(false);
            this.lblExplain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            this.pnlMainte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIoMonitor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Parts.MecRadioButton rdTable;
        private Parts.MecRadioButton rdGraph;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkGraph;
        private System.Windows.Forms.LinkLabel lnkTable;
    }
}
