namespace WindowsTemplate.Page
{
    partial class UpdateFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateFrm));
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Bt_Update = new System.Windows.Forms.Label();
            this.Bt_OpenFile = new System.Windows.Forms.Label();
            this.LB_Downloadprcent = new System.Windows.Forms.Label();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.rtb_Log = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PB_DownloadProgress = new System.Windows.Forms.ProgressBar();
            this.wPanel1.SuspendLayout();
            this.wPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // wPanel1
            // 
            this.wPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel1.Controls.Add(this.Bt_Update);
            this.wPanel1.Controls.Add(this.Bt_OpenFile);
            this.wPanel1.Controls.Add(this.LB_Downloadprcent);
            this.wPanel1.Controls.Add(this.wPanel3);
            this.wPanel1.Controls.Add(this.label4);
            this.wPanel1.Controls.Add(this.PB_DownloadProgress);
            this.wPanel1.Location = new System.Drawing.Point(263, 123);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 35);
            this.wPanel1.Size = new System.Drawing.Size(460, 400);
            this.wPanel1.TabIndex = 1;
            // 
            // Bt_Update
            // 
            this.Bt_Update.Font = new System.Drawing.Font("Arial", 9F);
            this.Bt_Update.ForeColor = System.Drawing.Color.White;
            this.Bt_Update.Image = ((System.Drawing.Image)(resources.GetObject("Bt_Update.Image")));
            this.Bt_Update.Location = new System.Drawing.Point(365, 40);
            this.Bt_Update.Name = "Bt_Update";
            this.Bt_Update.Size = new System.Drawing.Size(83, 23);
            this.Bt_Update.TabIndex = 20;
            this.Bt_Update.Text = "Update";
            this.Bt_Update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_Update.Click += new System.EventHandler(this.Bt_Update_Click);
            // 
            // Bt_OpenFile
            // 
            this.Bt_OpenFile.Font = new System.Drawing.Font("Arial", 9F);
            this.Bt_OpenFile.ForeColor = System.Drawing.Color.White;
            this.Bt_OpenFile.Image = ((System.Drawing.Image)(resources.GetObject("Bt_OpenFile.Image")));
            this.Bt_OpenFile.Location = new System.Drawing.Point(365, 0);
            this.Bt_OpenFile.Name = "Bt_OpenFile";
            this.Bt_OpenFile.Size = new System.Drawing.Size(83, 23);
            this.Bt_OpenFile.TabIndex = 19;
            this.Bt_OpenFile.Text = "Open File";
            this.Bt_OpenFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_OpenFile.Click += new System.EventHandler(this.Bt_OpenFile_Click);
            // 
            // LB_Downloadprcent
            // 
            this.LB_Downloadprcent.AutoSize = true;
            this.LB_Downloadprcent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Downloadprcent.ForeColor = System.Drawing.Color.White;
            this.LB_Downloadprcent.Location = new System.Drawing.Point(324, 376);
            this.LB_Downloadprcent.Name = "LB_Downloadprcent";
            this.LB_Downloadprcent.Size = new System.Drawing.Size(42, 15);
            this.LB_Downloadprcent.TabIndex = 18;
            this.LB_Downloadprcent.Text = "0.00%";
            // 
            // wPanel3
            // 
            this.wPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(30)))), ((int)(((byte)(36)))));
            this.wPanel3.Controls.Add(this.rtb_Log);
            this.wPanel3.Location = new System.Drawing.Point(0, 0);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Padding = new System.Windows.Forms.Padding(20, 5, 0, 0);
            this.wPanel3.Size = new System.Drawing.Size(350, 365);
            this.wPanel3.TabIndex = 2;
            // 
            // rtb_Log
            // 
            this.rtb_Log.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(30)))), ((int)(((byte)(36)))));
            this.rtb_Log.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Log.Location = new System.Drawing.Point(20, 5);
            this.rtb_Log.Margin = new System.Windows.Forms.Padding(0);
            this.rtb_Log.Name = "rtb_Log";
            this.rtb_Log.ReadOnly = true;
            this.rtb_Log.Size = new System.Drawing.Size(330, 360);
            this.rtb_Log.TabIndex = 15;
            this.rtb_Log.Text = "";
            this.rtb_Log.TextChanged += new System.EventHandler(this.rtb_Log_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 15);
            this.label4.TabIndex = 17;
            this.label4.Text = "Download :";
            // 
            // PB_DownloadProgress
            // 
            this.PB_DownloadProgress.Location = new System.Drawing.Point(64, 377);
            this.PB_DownloadProgress.Name = "PB_DownloadProgress";
            this.PB_DownloadProgress.Size = new System.Drawing.Size(254, 12);
            this.PB_DownloadProgress.TabIndex = 16;
            // 
            // UpdateFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(990, 660);
            this.Controls.Add(this.wPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UpdateFrm";
            this.Text = "UpdateFrm";
            this.wPanel1.ResumeLayout(false);
            this.wPanel1.PerformLayout();
            this.wPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private WindowsTemplate.MyControl.Panel.WPanel wPanel1;
        public System.Windows.Forms.Label Bt_Update;
        public System.Windows.Forms.Label Bt_OpenFile;
        private System.Windows.Forms.Label LB_Downloadprcent;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel3;
        private System.Windows.Forms.RichTextBox rtb_Log;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ProgressBar PB_DownloadProgress;
    }
}
