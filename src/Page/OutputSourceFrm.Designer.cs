namespace WindowsTemplate.Page
{
    partial class OutputSourceFrm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel2 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.wRadioButton4 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton5 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton6 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wTableLayoutPanel3 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.wRadioButton1 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton2 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton3 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wTableLayoutPanel1.SuspendLayout();
            this.wTableLayoutPanel2.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.wPanel6.SuspendLayout();
            this.wTableLayoutPanel3.SuspendLayout();
            this.wPanel1.SuspendLayout();
            this.wPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.ColumnCount = 2;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel1.Controls.Add(this.wTableLayoutPanel2, 0, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wTableLayoutPanel3, 0, 3);
            this.wTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 5;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.38849F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 181F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.10791F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 184F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70.5036F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(980, 690);
            this.wTableLayoutPanel1.TabIndex = 2;
            // 
            // wTableLayoutPanel2
            // 
            this.wTableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(53)))));
            this.wTableLayoutPanel2.BackgroundImage = global::WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel2.ColumnCount = 1;
            this.wTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.Controls.Add(this.wPanel2, 0, 0);
            this.wTableLayoutPanel2.Controls.Add(this.wPanel6, 0, 1);
            this.wTableLayoutPanel2.Location = new System.Drawing.Point(185, 46);
            this.wTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel2.Name = "wTableLayoutPanel2";
            this.wTableLayoutPanel2.RowCount = 2;
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel2.Size = new System.Drawing.Size(590, 180);
            this.wTableLayoutPanel2.TabIndex = 33;
            // 
            // wPanel2
            // 
            this.wPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wPanel2.Controls.Add(this.wPanel3);
            this.wPanel2.Controls.Add(this.label1);
            this.wPanel2.Controls.Add(this.label29);
            this.wPanel2.Location = new System.Drawing.Point(0, 3);
            this.wPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(590, 39);
            this.wPanel2.TabIndex = 0;
            // 
            // wPanel3
            // 
            this.wPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(120)))), ((int)(((byte)(126)))));
            this.wPanel3.Location = new System.Drawing.Point(220, 19);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(160, 2);
            this.wPanel3.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(397, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 18);
            this.label1.TabIndex = 28;
            this.label1.Text = "Channel B";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial", 12F);
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(127, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(79, 18);
            this.label29.TabIndex = 27;
            this.label29.Text = "Channel A";
            // 
            // wPanel6
            // 
            this.wPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel6.BackColor = System.Drawing.Color.Transparent;
            this.wPanel6.Controls.Add(this.label13);
            this.wPanel6.Controls.Add(this.label14);
            this.wPanel6.Controls.Add(this.label15);
            this.wPanel6.Controls.Add(this.wRadioButton4);
            this.wPanel6.Controls.Add(this.wRadioButton5);
            this.wPanel6.Controls.Add(this.wRadioButton6);
            this.wPanel6.Location = new System.Drawing.Point(0, 45);
            this.wPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel6.Name = "wPanel6";
            this.wPanel6.Size = new System.Drawing.Size(590, 135);
            this.wPanel6.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 11F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(406, 82);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 18);
            this.label13.TabIndex = 42;
            this.label13.Text = "100V";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 11F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(263, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 18);
            this.label14.TabIndex = 41;
            this.label14.Text = "70V";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 11F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(120, 82);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 18);
            this.label15.TabIndex = 40;
            this.label15.Text = "8/4/2Ω";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton4
            // 
            this.wRadioButton4.Checked = false;
            this.wRadioButton4.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton4.GroupName = "OUTAB";
            this.wRadioButton4.Location = new System.Drawing.Point(424, 39);
            this.wRadioButton4.Name = "wRadioButton4";
            this.wRadioButton4.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton4.TabIndex = 2;
            this.wRadioButton4.TextValue = null;
            this.wRadioButton4.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton4.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wRadioButton5
            // 
            this.wRadioButton5.Checked = false;
            this.wRadioButton5.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton5.GroupName = "OUTAB";
            this.wRadioButton5.Location = new System.Drawing.Point(281, 39);
            this.wRadioButton5.Name = "wRadioButton5";
            this.wRadioButton5.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton5.TabIndex = 1;
            this.wRadioButton5.TextValue = null;
            this.wRadioButton5.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton5.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wRadioButton6
            // 
            this.wRadioButton6.Checked = false;
            this.wRadioButton6.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton6.GroupName = "OUTAB";
            this.wRadioButton6.Location = new System.Drawing.Point(138, 39);
            this.wRadioButton6.Name = "wRadioButton6";
            this.wRadioButton6.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton6.TabIndex = 0;
            this.wRadioButton6.TextValue = null;
            this.wRadioButton6.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton6.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wTableLayoutPanel3
            // 
            this.wTableLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(53)))));
            this.wTableLayoutPanel3.BackgroundImage = global::WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel3.ColumnCount = 1;
            this.wTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel3.Controls.Add(this.wPanel1, 0, 0);
            this.wTableLayoutPanel3.Controls.Add(this.wPanel5, 0, 1);
            this.wTableLayoutPanel3.Location = new System.Drawing.Point(185, 278);
            this.wTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel3.Name = "wTableLayoutPanel3";
            this.wTableLayoutPanel3.RowCount = 2;
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel3.Size = new System.Drawing.Size(590, 180);
            this.wTableLayoutPanel3.TabIndex = 34;
            // 
            // wPanel1
            // 
            this.wPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wPanel1.Controls.Add(this.wPanel4);
            this.wPanel1.Controls.Add(this.label2);
            this.wPanel1.Controls.Add(this.label3);
            this.wPanel1.Location = new System.Drawing.Point(0, 3);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(590, 39);
            this.wPanel1.TabIndex = 0;
            // 
            // wPanel4
            // 
            this.wPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(120)))), ((int)(((byte)(126)))));
            this.wPanel4.Location = new System.Drawing.Point(220, 19);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(160, 2);
            this.wPanel4.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(397, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 18);
            this.label2.TabIndex = 28;
            this.label2.Text = "Channel D";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(127, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 18);
            this.label3.TabIndex = 27;
            this.label3.Text = "Channel C";
            // 
            // wPanel5
            // 
            this.wPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel5.BackColor = System.Drawing.Color.Transparent;
            this.wPanel5.Controls.Add(this.label4);
            this.wPanel5.Controls.Add(this.label5);
            this.wPanel5.Controls.Add(this.label6);
            this.wPanel5.Controls.Add(this.wRadioButton1);
            this.wPanel5.Controls.Add(this.wRadioButton2);
            this.wPanel5.Controls.Add(this.wRadioButton3);
            this.wPanel5.Location = new System.Drawing.Point(0, 45);
            this.wPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(590, 135);
            this.wPanel5.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 11F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(406, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 18);
            this.label4.TabIndex = 42;
            this.label4.Text = "100V";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 11F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(263, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 18);
            this.label5.TabIndex = 41;
            this.label5.Text = "70V";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 11F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(120, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 18);
            this.label6.TabIndex = 40;
            this.label6.Text = "8/4/2Ω";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton1
            // 
            this.wRadioButton1.Checked = false;
            this.wRadioButton1.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton1.GroupName = "OUTCD";
            this.wRadioButton1.Location = new System.Drawing.Point(424, 39);
            this.wRadioButton1.Name = "wRadioButton1";
            this.wRadioButton1.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton1.TabIndex = 2;
            this.wRadioButton1.TextValue = null;
            this.wRadioButton1.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton1.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wRadioButton2
            // 
            this.wRadioButton2.Checked = false;
            this.wRadioButton2.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton2.GroupName = "OUTCD";
            this.wRadioButton2.Location = new System.Drawing.Point(281, 39);
            this.wRadioButton2.Name = "wRadioButton2";
            this.wRadioButton2.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton2.TabIndex = 1;
            this.wRadioButton2.TextValue = null;
            this.wRadioButton2.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton2.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wRadioButton3
            // 
            this.wRadioButton3.Checked = false;
            this.wRadioButton3.CheckeImage = global::WindowsTemplate.Properties.Resources.Checked;
            this.wRadioButton3.GroupName = "OUTCD";
            this.wRadioButton3.Location = new System.Drawing.Point(138, 39);
            this.wRadioButton3.Name = "wRadioButton3";
            this.wRadioButton3.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton3.TabIndex = 0;
            this.wRadioButton3.TextValue = null;
            this.wRadioButton3.UnCheckedImage = global::WindowsTemplate.Properties.Resources.UnCheked;
            this.wRadioButton3.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // OutputSourceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(980, 690);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OutputSourceFrm";
            this.Text = "OutputSourceFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wTableLayoutPanel2.ResumeLayout(false);
            this.wPanel2.ResumeLayout(false);
            this.wPanel2.PerformLayout();
            this.wPanel6.ResumeLayout(false);
            this.wTableLayoutPanel3.ResumeLayout(false);
            this.wPanel1.ResumeLayout(false);
            this.wPanel1.PerformLayout();
            this.wPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        private MyControl.Panel.WPanel wPanel2;
        private MyControl.Panel.WPanel wPanel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label29;
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel2;
        private MyControl.Panel.WPanel wPanel6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private MyControl.RadioButton.WRadioButton wRadioButton4;
        private MyControl.RadioButton.WRadioButton wRadioButton5;
        private MyControl.RadioButton.WRadioButton wRadioButton6;
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel3;
        private MyControl.Panel.WPanel wPanel1;
        private MyControl.Panel.WPanel wPanel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private MyControl.Panel.WPanel wPanel5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private MyControl.RadioButton.WRadioButton wRadioButton1;
        private MyControl.RadioButton.WRadioButton wRadioButton2;
        private MyControl.RadioButton.WRadioButton wRadioButton3;




    }
}
