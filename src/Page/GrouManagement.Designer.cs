namespace WindowsTemplate.Page
{
    partial class GrouManagement
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label All_R;
        private System.Windows.Forms.Label Sing_R;
        private System.Windows.Forms.Label Sing_L;
        private System.Windows.Forms.Label All_L;
        public System.Windows.Forms.ComboBox Group_L;
        public System.Windows.Forms.ComboBox Group_R;
        private System.Windows.Forms.ListBox ListBox_L;
        private System.Windows.Forms.ListBox ListBox_R;
        private System.Windows.Forms.Label btn_Cancel;
        private System.Windows.Forms.Label btn_OK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label Add;
        public System.Windows.Forms.TextBox newGroup;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel1;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GrouManagement));
            this.All_R = new System.Windows.Forms.Label();
            this.Sing_R = new System.Windows.Forms.Label();
            this.Sing_L = new System.Windows.Forms.Label();
            this.All_L = new System.Windows.Forms.Label();
            this.Group_L = new System.Windows.Forms.ComboBox();
            this.Group_R = new System.Windows.Forms.ComboBox();
            this.ListBox_L = new System.Windows.Forms.ListBox();
            this.ListBox_R = new System.Windows.Forms.ListBox();
            this.btn_Cancel = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Add = new System.Windows.Forms.Label();
            this.wRoundPanel1 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.newGroup = new System.Windows.Forms.TextBox();
            this.wRoundPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // All_R
            // 
            this.All_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(53)))), ((int)(((byte)(61)))));
            this.All_R.Font = new System.Drawing.Font("宋体", 15F);
            this.All_R.ForeColor = System.Drawing.Color.White;
            this.All_R.Location = new System.Drawing.Point(195, 150);
            this.All_R.Name = "All_R";
            this.All_R.Size = new System.Drawing.Size(45, 32);
            this.All_R.TabIndex = 0;
            this.All_R.Text = ">>";
            this.All_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.All_R.Click += new System.EventHandler(this.Button_Click);
            // 
            // Sing_R
            // 
            this.Sing_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(53)))), ((int)(((byte)(61)))));
            this.Sing_R.Font = new System.Drawing.Font("宋体", 15F);
            this.Sing_R.ForeColor = System.Drawing.Color.White;
            this.Sing_R.Location = new System.Drawing.Point(195, 210);
            this.Sing_R.Name = "Sing_R";
            this.Sing_R.Size = new System.Drawing.Size(45, 32);
            this.Sing_R.TabIndex = 1;
            this.Sing_R.Text = ">";
            this.Sing_R.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Sing_R.Click += new System.EventHandler(this.Button_Click);
            // 
            // Sing_L
            // 
            this.Sing_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(53)))), ((int)(((byte)(61)))));
            this.Sing_L.Font = new System.Drawing.Font("宋体", 15F);
            this.Sing_L.ForeColor = System.Drawing.Color.White;
            this.Sing_L.Location = new System.Drawing.Point(195, 270);
            this.Sing_L.Name = "Sing_L";
            this.Sing_L.Size = new System.Drawing.Size(45, 32);
            this.Sing_L.TabIndex = 2;
            this.Sing_L.Text = "<";
            this.Sing_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Sing_L.Click += new System.EventHandler(this.Button_Click);
            // 
            // All_L
            // 
            this.All_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(53)))), ((int)(((byte)(61)))));
            this.All_L.Font = new System.Drawing.Font("宋体", 15F);
            this.All_L.ForeColor = System.Drawing.Color.White;
            this.All_L.Location = new System.Drawing.Point(195, 330);
            this.All_L.Name = "All_L";
            this.All_L.Size = new System.Drawing.Size(45, 32);
            this.All_L.TabIndex = 3;
            this.All_L.Text = "<<";
            this.All_L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.All_L.Click += new System.EventHandler(this.Button_Click);
            // 
            // Group_L
            // 
            this.Group_L.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Group_L.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_L.Location = new System.Drawing.Point(32, 96);
            this.Group_L.Name = "Group_L";
            this.Group_L.Size = new System.Drawing.Size(130, 23);
            this.Group_L.TabIndex = 6;
            this.Group_L.SelectedIndexChanged += new System.EventHandler(this.Group_L_SelectedIndexChanged);
            // 
            // Group_R
            // 
            this.Group_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Group_R.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group_R.Location = new System.Drawing.Point(272, 96);
            this.Group_R.Name = "Group_R";
            this.Group_R.Size = new System.Drawing.Size(130, 23);
            this.Group_R.TabIndex = 7;
            this.Group_R.SelectedIndexChanged += new System.EventHandler(this.Group_R_SelectedIndexChanged);
            // 
            // ListBox_L
            // 
            this.ListBox_L.BackColor = System.Drawing.SystemColors.Window;
            this.ListBox_L.Font = new System.Drawing.Font("Arial", 10F);
            this.ListBox_L.FormattingEnabled = true;
            this.ListBox_L.ItemHeight = 16;
            this.ListBox_L.Location = new System.Drawing.Point(32, 145);
            this.ListBox_L.Name = "ListBox_L";
            this.ListBox_L.Size = new System.Drawing.Size(130, 228);
            this.ListBox_L.TabIndex = 8;
            // 
            // ListBox_R
            // 
            this.ListBox_R.BackColor = System.Drawing.SystemColors.Window;
            this.ListBox_R.Font = new System.Drawing.Font("Arial", 10F);
            this.ListBox_R.FormattingEnabled = true;
            this.ListBox_R.ItemHeight = 16;
            this.ListBox_R.Location = new System.Drawing.Point(272, 145);
            this.ListBox_R.Name = "ListBox_R";
            this.ListBox_R.Size = new System.Drawing.Size(130, 228);
            this.ListBox_R.TabIndex = 9;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_Cancel.ForeColor = System.Drawing.Color.White;
            this.btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_Cancel.Image")));
            this.btn_Cancel.Location = new System.Drawing.Point(231, 394);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(74, 32);
            this.btn_Cancel.TabIndex = 45;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_OK.ForeColor = System.Drawing.Color.White;
            this.btn_OK.Image = ((System.Drawing.Image)(resources.GetObject("btn_OK.Image")));
            this.btn_OK.Location = new System.Drawing.Point(122, 394);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(74, 32);
            this.btn_OK.TabIndex = 44;
            this.btn_OK.Text = "OK";
            this.btn_OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 10F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(64, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 16);
            this.label1.TabIndex = 46;
            this.label1.Text = "Device IP";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 10F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(304, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 16);
            this.label2.TabIndex = 47;
            this.label2.Text = "Device IP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 14F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(114, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(207, 22);
            this.label3.TabIndex = 48;
            this.label3.Text = "Select Group Members";
            // 
            // Add
            // 
            this.Add.Font = new System.Drawing.Font("Arial", 11F);
            this.Add.ForeColor = System.Drawing.Color.White;
            this.Add.Image = ((System.Drawing.Image)(resources.GetObject("Add.Image")));
            this.Add.Location = new System.Drawing.Point(324, 19);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(74, 32);
            this.Add.TabIndex = 49;
            this.Add.Text = "Add";
            this.Add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // wRoundPanel1
            // 
            this.wRoundPanel1.Back = System.Drawing.Color.Silver;
            this.wRoundPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.wRoundPanel1.Controls.Add(this.newGroup);
            this.wRoundPanel1.Location = new System.Drawing.Point(32, 20);
            this.wRoundPanel1.MatrixRound = 8;
            this.wRoundPanel1.Name = "wRoundPanel1";
            this.wRoundPanel1.Size = new System.Drawing.Size(279, 30);
            this.wRoundPanel1.TabIndex = 50;
            // 
            // newGroup
            // 
            this.newGroup.BackColor = System.Drawing.Color.Silver;
            this.newGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.newGroup.Font = new System.Drawing.Font("Arial", 10F);
            this.newGroup.ForeColor = System.Drawing.Color.Black;
            this.newGroup.Location = new System.Drawing.Point(14, 8);
            this.newGroup.MaxLength = 40;
            this.newGroup.Name = "newGroup";
            this.newGroup.Size = new System.Drawing.Size(250, 16);
            this.newGroup.TabIndex = 1;
            this.newGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GrouManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(434, 441);
            this.Controls.Add(this.wRoundPanel1);
            this.Controls.Add(this.Add);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.ListBox_R);
            this.Controls.Add(this.ListBox_L);
            this.Controls.Add(this.Group_R);
            this.Controls.Add(this.Group_L);
            this.Controls.Add(this.All_L);
            this.Controls.Add(this.Sing_L);
            this.Controls.Add(this.Sing_R);
            this.Controls.Add(this.All_R);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GrouManagement";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GroupManagement";
            this.wRoundPanel1.ResumeLayout(false);
            this.wRoundPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
