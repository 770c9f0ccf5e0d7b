namespace WindowsTemplate.Page {
    public class ParallelSetFrm : System.Windows.Forms.Form {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ParallelSetFrm() {
            InitializeComponent();
        }
        
        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParallelSetFrm));
            wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            wRadioButton6 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton5 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton4 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton3 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton2 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton1 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            label3 = new System.Windows.Forms.Label();
            wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            wRadioButton7 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton8 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton9 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton10 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton11 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wRadioButton12 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            label14 = new System.Windows.Forms.Label();
            wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            wTableLayoutPanel1.SuspendLayout();
            wPanel1.SuspendLayout();
            wPanel3.SuspendLayout();
            wPanel4.SuspendLayout();
            wPanel5.SuspendLayout();
            SuspendLayout();
            // 
            // wTableLayoutPanel1
            // 
            wTableLayoutPanel1.ColumnCount = 3;
            wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 700F));
            wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            wTableLayoutPanel1.Controls.Add(wPanel1, 1, 1);
            wTableLayoutPanel1.Controls.Add(wPanel4, 1, 3);
            wTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            wTableLayoutPanel1.RowCount = 5;
            wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 75F));
            wTableLayoutPanel1.Size = new System.Drawing.Size(1180, 635);
            wTableLayoutPanel1.TabIndex = 2;
            // 
            // wPanel1
            // 
            wPanel1.BackColor = System.Drawing.Color.FromArgb(23, 30, 36);
            wPanel1.Controls.Add(label7);
            wPanel1.Controls.Add(label6);
            wPanel1.Controls.Add(label5);
            wPanel1.Controls.Add(label4);
            wPanel1.Controls.Add(label2);
            wPanel1.Controls.Add(label1);
            wPanel1.Controls.Add(wRadioButton6);
            wPanel1.Controls.Add(wRadioButton5);
            wPanel1.Controls.Add(wRadioButton4);
            wPanel1.Controls.Add(wRadioButton3);
            wPanel1.Controls.Add(wRadioButton2);
            wPanel1.Controls.Add(wRadioButton1);
            wPanel1.Controls.Add(wPanel3);
            wPanel1.Controls.Add(wPanel2);
            wPanel1.Location = new System.Drawing.Point(240, 33);
            wPanel1.Margin = new System.Windows.Forms.Padding(0);
            wPanel1.Name = "wPanel1";
            wPanel1.Size = new System.Drawing.Size(700, 200);
            wPanel1.TabIndex = 0;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Arial", 12F);
            label7.ForeColor = System.Drawing.Color.White;
            label7.Location = new System.Drawing.Point(609, 109);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(43, 18);
            label7.TabIndex = 34;
            label7.Text = "C&&D";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Font = new System.Drawing.Font("Arial", 12F);
            label6.ForeColor = System.Drawing.Color.White;
            label6.Location = new System.Drawing.Point(504, 109);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(41, 18);
            label6.TabIndex = 33;
            label6.Text = "A&&B";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Arial", 12F);
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(399, 109);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(20, 18);
            label5.TabIndex = 32;
            label5.Text = "D";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Arial", 12F);
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(294, 109);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(20, 18);
            label4.TabIndex = 31;
            label4.Text = "C";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Arial", 12F);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(189, 109);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(19, 18);
            label2.TabIndex = 30;
            label2.Text = "B";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Arial", 12F);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(84, 109);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(19, 18);
            label1.TabIndex = 29;
            label1.Text = "A";
            // 
            // wRadioButton6
            // 
            wRadioButton6.Checked = false;
            wRadioButton6.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton6.CheckeImage");
            wRadioButton6.GroupName = null;
            wRadioButton6.Location = new System.Drawing.Point(564, 101);
            wRadioButton6.Name = "wRadioButton6";
            wRadioButton6.Size = new System.Drawing.Size(35, 35);
            wRadioButton6.TabIndex = 7;
            wRadioButton6.TextValue = null;
            wRadioButton6.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton6.UnCheckedImage");
            // 
            // wRadioButton5
            // 
            wRadioButton5.Checked = false;
            wRadioButton5.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton5.CheckeImage");
            wRadioButton5.GroupName = null;
            wRadioButton5.Location = new System.Drawing.Point(459, 101);
            wRadioButton5.Name = "wRadioButton5";
            wRadioButton5.Size = new System.Drawing.Size(35, 35);
            wRadioButton5.TabIndex = 6;
            wRadioButton5.TextValue = null;
            wRadioButton5.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton5.UnCheckedImage");
            // 
            // wRadioButton4
            // 
            wRadioButton4.Checked = false;
            wRadioButton4.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton4.CheckeImage");
            wRadioButton4.GroupName = null;
            wRadioButton4.Location = new System.Drawing.Point(354, 101);
            wRadioButton4.Name = "wRadioButton4";
            wRadioButton4.Size = new System.Drawing.Size(35, 35);
            wRadioButton4.TabIndex = 5;
            wRadioButton4.TextValue = null;
            wRadioButton4.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton4.UnCheckedImage");
            // 
            // wRadioButton3
            // 
            wRadioButton3.Checked = false;
            wRadioButton3.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton3.CheckeImage");
            wRadioButton3.GroupName = null;
            wRadioButton3.Location = new System.Drawing.Point(249, 101);
            wRadioButton3.Name = "wRadioButton3";
            wRadioButton3.Size = new System.Drawing.Size(35, 35);
            wRadioButton3.TabIndex = 4;
            wRadioButton3.TextValue = null;
            wRadioButton3.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton3.UnCheckedImage");
            // 
            // wRadioButton2
            // 
            wRadioButton2.Checked = false;
            wRadioButton2.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton2.CheckeImage");
            wRadioButton2.GroupName = null;
            wRadioButton2.Location = new System.Drawing.Point(144, 101);
            wRadioButton2.Name = "wRadioButton2";
            wRadioButton2.Size = new System.Drawing.Size(35, 35);
            wRadioButton2.TabIndex = 3;
            wRadioButton2.TextValue = null;
            wRadioButton2.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton2.UnCheckedImage");
            // 
            // wRadioButton1
            // 
            wRadioButton1.Checked = false;
            wRadioButton1.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton1.CheckeImage");
            wRadioButton1.GroupName = null;
            wRadioButton1.Location = new System.Drawing.Point(39, 101);
            wRadioButton1.Name = "wRadioButton1";
            wRadioButton1.Size = new System.Drawing.Size(35, 35);
            wRadioButton1.TabIndex = 2;
            wRadioButton1.TextValue = null;
            wRadioButton1.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton1.UnCheckedImage");
            // 
            // wPanel3
            // 
            wPanel3.BackColor = System.Drawing.Color.FromArgb(10, 17, 23);
            wPanel3.Controls.Add(label3);
            wPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            wPanel3.Location = new System.Drawing.Point(0, 2);
            wPanel3.Name = "wPanel3";
            wPanel3.Size = new System.Drawing.Size(700, 35);
            wPanel3.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Arial", 13F);
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(326, 6);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(49, 21);
            label3.TabIndex = 28;
            label3.Text = "Input";
            // 
            // wPanel2
            // 
            wPanel2.BackColor = System.Drawing.Color.FromArgb(25, 32, 38);
            wPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            wPanel2.Location = new System.Drawing.Point(0, 0);
            wPanel2.Name = "wPanel2";
            wPanel2.Size = new System.Drawing.Size(700, 2);
            wPanel2.TabIndex = 0;
            // 
            // wPanel4
            // 
            wPanel4.BackColor = System.Drawing.Color.FromArgb(23, 30, 36);
            wPanel4.Controls.Add(label8);
            wPanel4.Controls.Add(label9);
            wPanel4.Controls.Add(label10);
            wPanel4.Controls.Add(label11);
            wPanel4.Controls.Add(label12);
            wPanel4.Controls.Add(label13);
            wPanel4.Controls.Add(wRadioButton7);
            wPanel4.Controls.Add(wRadioButton8);
            wPanel4.Controls.Add(wRadioButton9);
            wPanel4.Controls.Add(wRadioButton10);
            wPanel4.Controls.Add(wRadioButton11);
            wPanel4.Controls.Add(wRadioButton12);
            wPanel4.Controls.Add(wPanel5);
            wPanel4.Controls.Add(wPanel6);
            wPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            wPanel4.Location = new System.Drawing.Point(240, 333);
            wPanel4.Margin = new System.Windows.Forms.Padding(0);
            wPanel4.Name = "wPanel4";
            wPanel4.Size = new System.Drawing.Size(700, 200);
            wPanel4.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Arial", 12F);
            label8.ForeColor = System.Drawing.Color.White;
            label8.Location = new System.Drawing.Point(609, 109);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(43, 18);
            label8.TabIndex = 34;
            label8.Text = "C&&D";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Font = new System.Drawing.Font("Arial", 12F);
            label9.ForeColor = System.Drawing.Color.White;
            label9.Location = new System.Drawing.Point(504, 109);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(41, 18);
            label9.TabIndex = 33;
            label9.Text = "A&&B";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("Arial", 12F);
            label10.ForeColor = System.Drawing.Color.White;
            label10.Location = new System.Drawing.Point(399, 109);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(20, 18);
            label10.TabIndex = 32;
            label10.Text = "D";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("Arial", 12F);
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(294, 109);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(20, 18);
            label11.TabIndex = 31;
            label11.Text = "C";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("Arial", 12F);
            label12.ForeColor = System.Drawing.Color.White;
            label12.Location = new System.Drawing.Point(189, 109);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(19, 18);
            label12.TabIndex = 30;
            label12.Text = "B";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font("Arial", 12F);
            label13.ForeColor = System.Drawing.Color.White;
            label13.Location = new System.Drawing.Point(84, 109);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(19, 18);
            label13.TabIndex = 29;
            label13.Text = "A";
            // 
            // wRadioButton7
            // 
            wRadioButton7.Checked = false;
            wRadioButton7.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton7.CheckeImage");
            wRadioButton7.GroupName = null;
            wRadioButton7.Location = new System.Drawing.Point(564, 101);
            wRadioButton7.Name = "wRadioButton7";
            wRadioButton7.Size = new System.Drawing.Size(35, 35);
            wRadioButton7.TabIndex = 7;
            wRadioButton7.TextValue = null;
            wRadioButton7.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton7.UnCheckedImage");
            // 
            // wRadioButton8
            // 
            wRadioButton8.Checked = false;
            wRadioButton8.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton8.CheckeImage");
            wRadioButton8.GroupName = null;
            wRadioButton8.Location = new System.Drawing.Point(459, 101);
            wRadioButton8.Name = "wRadioButton8";
            wRadioButton8.Size = new System.Drawing.Size(35, 35);
            wRadioButton8.TabIndex = 6;
            wRadioButton8.TextValue = null;
            wRadioButton8.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton8.UnCheckedImage");
            // 
            // wRadioButton9
            // 
            wRadioButton9.Checked = false;
            wRadioButton9.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton9.CheckeImage");
            wRadioButton9.GroupName = null;
            wRadioButton9.Location = new System.Drawing.Point(354, 101);
            wRadioButton9.Name = "wRadioButton9";
            wRadioButton9.Size = new System.Drawing.Size(35, 35);
            wRadioButton9.TabIndex = 5;
            wRadioButton9.TextValue = null;
            wRadioButton9.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton9.UnCheckedImage");
            // 
            // wRadioButton10
            // 
            wRadioButton10.Checked = false;
            wRadioButton10.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton10.CheckeImage");
            wRadioButton10.GroupName = null;
            wRadioButton10.Location = new System.Drawing.Point(249, 101);
            wRadioButton10.Name = "wRadioButton10";
            wRadioButton10.Size = new System.Drawing.Size(35, 35);
            wRadioButton10.TabIndex = 4;
            wRadioButton10.TextValue = null;
            wRadioButton10.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton10.UnCheckedImage");
            // 
            // wRadioButton11
            // 
            wRadioButton11.Checked = false;
            wRadioButton11.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton11.CheckeImage");
            wRadioButton11.GroupName = null;
            wRadioButton11.Location = new System.Drawing.Point(144, 101);
            wRadioButton11.Name = "wRadioButton11";
            wRadioButton11.Size = new System.Drawing.Size(35, 35);
            wRadioButton11.TabIndex = 3;
            wRadioButton11.TextValue = null;
            wRadioButton11.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton11.UnCheckedImage");
            // 
            // wRadioButton12
            // 
            wRadioButton12.Checked = false;
            wRadioButton12.CheckeImage = (System.Drawing.Image)resources.GetObject("wRadioButton12.CheckeImage");
            wRadioButton12.GroupName = null;
            wRadioButton12.Location = new System.Drawing.Point(39, 101);
            wRadioButton12.Name = "wRadioButton12";
            wRadioButton12.Size = new System.Drawing.Size(35, 35);
            wRadioButton12.TabIndex = 2;
            wRadioButton12.TextValue = null;
            wRadioButton12.UnCheckedImage = (System.Drawing.Image)resources.GetObject("wRadioButton12.UnCheckedImage");
            // 
            // wPanel5
            // 
            wPanel5.BackColor = System.Drawing.Color.FromArgb(10, 17, 23);
            wPanel5.Controls.Add(label14);
            wPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            wPanel5.Location = new System.Drawing.Point(0, 2);
            wPanel5.Name = "wPanel5";
            wPanel5.Size = new System.Drawing.Size(700, 35);
            wPanel5.TabIndex = 1;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("Arial", 13F);
            label14.ForeColor = System.Drawing.Color.White;
            label14.Location = new System.Drawing.Point(318, 6);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(64, 21);
            label14.TabIndex = 28;
            label14.Text = "Output";
            // 
            // wPanel6
            // 
            wPanel6.BackColor = System.Drawing.Color.FromArgb(25, 32, 38);
            wPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            wPanel6.Location = new System.Drawing.Point(0, 0);
            wPanel6.Name = "wPanel6";
            wPanel6.Size = new System.Drawing.Size(700, 2);
            wPanel6.TabIndex = 0;
            // 
            // ParallelSetFrm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.FromArgb(10, 17, 23);
            ClientSize = new System.Drawing.Size(1180, 635);
            Controls.Add(wTableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "ParallelSetFrm";
            Text = "ParallelSetFrm";
            wTableLayoutPanel1.ResumeLayout(false);
            wPanel1.ResumeLayout(false);
            wPanel1.PerformLayout();
            wPanel3.ResumeLayout(false);
            wPanel3.PerformLayout();
            wPanel4.ResumeLayout(false);
            wPanel4.PerformLayout();
            wPanel5.ResumeLayout(false);
            wPanel5.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private MyControl.Panel.WPanel wPanel1;
        private MyControl.Panel.WPanel wPanel3;
        private MyControl.Panel.WPanel wPanel2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private MyControl.RadioButton.WRadioButton wRadioButton6;
        private MyControl.RadioButton.WRadioButton wRadioButton5;
        private MyControl.RadioButton.WRadioButton wRadioButton4;
        private MyControl.RadioButton.WRadioButton wRadioButton3;
        private MyControl.RadioButton.WRadioButton wRadioButton2;
        private MyControl.RadioButton.WRadioButton wRadioButton1;
        private System.Windows.Forms.Label label3;
        private MyControl.Panel.WPanel wPanel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private MyControl.RadioButton.WRadioButton wRadioButton7;
        private MyControl.RadioButton.WRadioButton wRadioButton8;
        private MyControl.RadioButton.WRadioButton wRadioButton9;
        private MyControl.RadioButton.WRadioButton wRadioButton10;
        private MyControl.RadioButton.WRadioButton wRadioButton11;
        private MyControl.RadioButton.WRadioButton wRadioButton12;
        private MyControl.Panel.WPanel wPanel5;
        private System.Windows.Forms.Label label14;
        private MyControl.Panel.WPanel wPanel6;
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
    }
}
