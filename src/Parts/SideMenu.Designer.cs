namespace Garsarix.Parts
{
    partial class SideMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SideMenu));
            this.pbBackGound = new System.Windows.Forms.PictureBox();
            this.pbArrow = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pbContent = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblName = new System.Windows.Forms.Label();
            this.lblContents = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackGound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pbBackGound
            // 
            this.pbBackGound.AccessibleDescription = null;
            this.pbBackGound.AccessibleName = null;
            resources.ApplyResources(this.pbBackGound, "pbBackGound");
            this.pbBackGound.BackgroundImage = null;
            this.pbBackGound.Font = null;
            this.pbBackGound.Image = MecResources.SM_枠_小_薄;
            this.pbBackGound.ImageLocation = null;
            this.pbBackGound.Name = "pbBackGound";
            this.pbBackGound.TabStop = false;
            // 
            // pbArrow
            // 
            this.pbArrow.AccessibleDescription = null;
            this.pbArrow.AccessibleName = null;
            resources.ApplyResources(this.pbArrow, "pbArrow");
            this.pbArrow.BackColor = System.Drawing.Color.White;
            this.pbArrow.BackgroundImage = null;
            this.pbArrow.Font = null;
            this.pbArrow.ImageLocation = null;
            this.pbArrow.Name = "pbArrow";
            this.pbArrow.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AccessibleDescription = null;
            this.lblTitle.AccessibleName = null;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.ForeColor = System.Drawing.Color.DimGray;
            this.lblTitle.Name = "lblTitle";
            // 
            // pbContent
            // 
            this.pbContent.AccessibleDescription = null;
            this.pbContent.AccessibleName = null;
            resources.ApplyResources(this.pbContent, "pbContent");
            this.pbContent.BackColor = System.Drawing.Color.Transparent;
            this.pbContent.BackgroundImage = null;
            this.pbContent.Font = null;
            this.pbContent.ImageLocation = null;
            this.pbContent.Name = "pbContent";
            this.pbContent.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = null;
            this.pictureBox1.AccessibleName = null;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = null;
            this.pictureBox1.Font = null;
            this.pictureBox1.ImageLocation = null;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.AccessibleDescription = null;
            this.lblName.AccessibleName = null;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.ForeColor = System.Drawing.Color.Silver;
            this.lblName.Name = "lblName";
            this.lblName.UseCompatibleTextRendering = true;
            // 
            // lblContents
            // 
            this.lblContents.AccessibleDescription = null;
            this.lblContents.AccessibleName = null;
            resources.ApplyResources(this.lblContents, "lblContents");
            this.lblContents.BackColor = System.Drawing.Color.Transparent;
            this.lblContents.ForeColor = System.Drawing.Color.Black;
            this.lblContents.Name = "lblContents";
            // 
            // SideMenu
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.lblContents);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pbContent);
            this.Controls.Add(this.pbArrow);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pbBackGound);
            this.Controls.Add(this.lblName);
            this.Name = "SideMenu";
            this.Load += new System.EventHandler(this.SideMenu_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SideMenu_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pbBackGound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbBackGound;
        private System.Windows.Forms.PictureBox pbArrow;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.PictureBox pbContent;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblContents;


    }
}
