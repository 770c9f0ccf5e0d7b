using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.TableLayoutPanel;
using Panel = WindowsTemplate.MyControl.Panel.WPanel;
using TextBox = System.Windows.Forms.TextBox;
using WindowsTemplate.MyControl.RadioButton;


namespace WindowsTemplate.Page
{
    /// <summary>
    /// AmpSensitivityFrm class
    /// </summary>
    public partial class AmpSensitivityFrm
    {
        /// <summary>
        /// Components container
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmpSensitivityFrm));
            this.wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel2 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel9 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.wRadioButton4 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton5 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.wRadioButton7 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton9 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton10 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel3 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.wRadioButton1 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton2 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.wRadioButton3 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton6 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wRadioButton8 = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel1.SuspendLayout();
            this.wTableLayoutPanel2.SuspendLayout();
            this.wPanel9.SuspendLayout();
            this.wPanel5.SuspendLayout();
            this.wTableLayoutPanel3.SuspendLayout();
            this.wPanel1.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.ColumnCount = 2;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.wTableLayoutPanel1.Controls.Add(this.wTableLayoutPanel2, 0, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wTableLayoutPanel3, 0, 3);
            this.wTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 5;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 153F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(980, 690);
            this.wTableLayoutPanel1.TabIndex = 1;
            // 
            // wTableLayoutPanel2
            // 
            this.wTableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(53)))));
            this.wTableLayoutPanel2.BackgroundImage = global::WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel2.ColumnCount = 1;
            this.wTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel2.Controls.Add(this.wPanel9, 0, 1);
            this.wTableLayoutPanel2.Controls.Add(this.wPanel5, 0, 0);
            this.wTableLayoutPanel2.Location = new System.Drawing.Point(140, 59);
            this.wTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel2.Name = "wTableLayoutPanel2";
            this.wTableLayoutPanel2.RowCount = 2;
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel2.Size = new System.Drawing.Size(600, 150);
            this.wTableLayoutPanel2.TabIndex = 31;
            // 
            // wPanel9
            // 
            this.wPanel9.BackColor = System.Drawing.Color.Transparent;
            this.wPanel9.Controls.Add(this.label6);
            this.wPanel9.Controls.Add(this.label7);
            this.wPanel9.Controls.Add(this.wRadioButton4);
            this.wPanel9.Controls.Add(this.wRadioButton5);
            this.wPanel9.Controls.Add(this.label13);
            this.wPanel9.Controls.Add(this.label14);
            this.wPanel9.Controls.Add(this.label15);
            this.wPanel9.Controls.Add(this.wRadioButton7);
            this.wPanel9.Controls.Add(this.wRadioButton9);
            this.wPanel9.Controls.Add(this.wRadioButton10);
            this.wPanel9.Location = new System.Drawing.Point(0, 40);
            this.wPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel9.Name = "wPanel9";
            this.wPanel9.Size = new System.Drawing.Size(600, 110);
            this.wPanel9.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 11F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(502, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 18);
            this.label6.TabIndex = 40;
            this.label6.Text = "2.8V";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 11F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(383, 71);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 18);
            this.label7.TabIndex = 39;
            this.label7.Text = "2.0V";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton4
            // 
            this.wRadioButton4.Checked = false;
            this.wRadioButton4.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton4.CheckeImage")));
            this.wRadioButton4.GroupName = "AB";
            this.wRadioButton4.Location = new System.Drawing.Point(520, 28);
            this.wRadioButton4.Name = "wRadioButton4";
            this.wRadioButton4.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton4.TabIndex = 4;
            this.wRadioButton4.TextValue = null;
            this.wRadioButton4.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton4.UnCheckedImage")));
            this.wRadioButton4.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wRadioButton5
            // 
            this.wRadioButton5.Checked = false;
            this.wRadioButton5.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton5.CheckeImage")));
            this.wRadioButton5.GroupName = "AB";
            this.wRadioButton5.Location = new System.Drawing.Point(401, 28);
            this.wRadioButton5.Name = "wRadioButton5";
            this.wRadioButton5.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton5.TabIndex = 3;
            this.wRadioButton5.TextValue = null;
            this.wRadioButton5.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton5.UnCheckedImage")));
            this.wRadioButton5.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 11F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(264, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 18);
            this.label13.TabIndex = 36;
            this.label13.Text = "1.44V";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 11F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(145, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 18);
            this.label14.TabIndex = 35;
            this.label14.Text = "1.0V";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 11F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(26, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 18);
            this.label15.TabIndex = 34;
            this.label15.Text = "0.775V";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton7
            // 
            this.wRadioButton7.Checked = false;
            this.wRadioButton7.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton7.CheckeImage")));
            this.wRadioButton7.GroupName = "AB";
            this.wRadioButton7.Location = new System.Drawing.Point(282, 28);
            this.wRadioButton7.Name = "wRadioButton7";
            this.wRadioButton7.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton7.TabIndex = 2;
            this.wRadioButton7.TextValue = null;
            this.wRadioButton7.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton7.UnCheckedImage")));
            this.wRadioButton7.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wRadioButton9
            // 
            this.wRadioButton9.Checked = false;
            this.wRadioButton9.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton9.CheckeImage")));
            this.wRadioButton9.GroupName = "AB";
            this.wRadioButton9.Location = new System.Drawing.Point(163, 28);
            this.wRadioButton9.Name = "wRadioButton9";
            this.wRadioButton9.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton9.TabIndex = 1;
            this.wRadioButton9.TextValue = null;
            this.wRadioButton9.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton9.UnCheckedImage")));
            this.wRadioButton9.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wRadioButton10
            // 
            this.wRadioButton10.Checked = false;
            this.wRadioButton10.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton10.CheckeImage")));
            this.wRadioButton10.GroupName = "AB";
            this.wRadioButton10.Location = new System.Drawing.Point(44, 28);
            this.wRadioButton10.Name = "wRadioButton10";
            this.wRadioButton10.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton10.TabIndex = 0;
            this.wRadioButton10.TextValue = null;
            this.wRadioButton10.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton10.UnCheckedImage")));
            this.wRadioButton10.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelAB_CheckedChangeEvent);
            // 
            // wPanel5
            // 
            this.wPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel5.BackColor = System.Drawing.Color.Transparent;
            this.wPanel5.Controls.Add(this.wPanel6);
            this.wPanel5.Controls.Add(this.label10);
            this.wPanel5.Controls.Add(this.label12);
            this.wPanel5.Location = new System.Drawing.Point(0, 0);
            this.wPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(600, 40);
            this.wPanel5.TabIndex = 1;
            // 
            // wPanel6
            // 
            this.wPanel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(120)))), ((int)(((byte)(126)))));
            this.wPanel6.Location = new System.Drawing.Point(224, 21);
            this.wPanel6.Name = "wPanel6";
            this.wPanel6.Size = new System.Drawing.Size(150, 2);
            this.wPanel6.TabIndex = 29;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 12F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(402, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 18);
            this.label10.TabIndex = 28;
            this.label10.Text = "Channel B";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 12F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(117, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(79, 18);
            this.label12.TabIndex = 27;
            this.label12.Text = "Channel A";
            // 
            // wTableLayoutPanel3
            // 
            this.wTableLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(46)))), ((int)(((byte)(53)))));
            this.wTableLayoutPanel3.BackgroundImage = global::WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel3.ColumnCount = 1;
            this.wTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel3.Controls.Add(this.wPanel1, 0, 1);
            this.wTableLayoutPanel3.Controls.Add(this.wPanel2, 0, 0);
            this.wTableLayoutPanel3.Location = new System.Drawing.Point(140, 269);
            this.wTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel3.Name = "wTableLayoutPanel3";
            this.wTableLayoutPanel3.RowCount = 2;
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel3.Size = new System.Drawing.Size(600, 150);
            this.wTableLayoutPanel3.TabIndex = 32;
            // 
            // wPanel1
            // 
            this.wPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wPanel1.Controls.Add(this.label1);
            this.wPanel1.Controls.Add(this.label2);
            this.wPanel1.Controls.Add(this.wRadioButton1);
            this.wPanel1.Controls.Add(this.wRadioButton2);
            this.wPanel1.Controls.Add(this.label3);
            this.wPanel1.Controls.Add(this.label4);
            this.wPanel1.Controls.Add(this.label5);
            this.wPanel1.Controls.Add(this.wRadioButton3);
            this.wPanel1.Controls.Add(this.wRadioButton6);
            this.wPanel1.Controls.Add(this.wRadioButton8);
            this.wPanel1.Location = new System.Drawing.Point(0, 40);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(600, 110);
            this.wPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 11F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(502, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 18);
            this.label1.TabIndex = 40;
            this.label1.Text = "2.8V";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 11F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(383, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 18);
            this.label2.TabIndex = 39;
            this.label2.Text = "2.0V";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton1
            // 
            this.wRadioButton1.Checked = false;
            this.wRadioButton1.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton1.CheckeImage")));
            this.wRadioButton1.GroupName = "AB";
            this.wRadioButton1.Location = new System.Drawing.Point(520, 28);
            this.wRadioButton1.Name = "wRadioButton1";
            this.wRadioButton1.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton1.TabIndex = 4;
            this.wRadioButton1.TextValue = null;
            this.wRadioButton1.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton1.UnCheckedImage")));
            this.wRadioButton1.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wRadioButton2
            // 
            this.wRadioButton2.Checked = false;
            this.wRadioButton2.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton2.CheckeImage")));
            this.wRadioButton2.GroupName = "AB";
            this.wRadioButton2.Location = new System.Drawing.Point(401, 28);
            this.wRadioButton2.Name = "wRadioButton2";
            this.wRadioButton2.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton2.TabIndex = 3;
            this.wRadioButton2.TextValue = null;
            this.wRadioButton2.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton2.UnCheckedImage")));
            this.wRadioButton2.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 11F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(264, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 18);
            this.label3.TabIndex = 36;
            this.label3.Text = "1.44V";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 11F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(145, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 18);
            this.label4.TabIndex = 35;
            this.label4.Text = "1.0V";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 11F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(26, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 18);
            this.label5.TabIndex = 34;
            this.label5.Text = "0.775V";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wRadioButton3
            // 
            this.wRadioButton3.Checked = false;
            this.wRadioButton3.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton3.CheckeImage")));
            this.wRadioButton3.GroupName = "AB";
            this.wRadioButton3.Location = new System.Drawing.Point(282, 28);
            this.wRadioButton3.Name = "wRadioButton3";
            this.wRadioButton3.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton3.TabIndex = 2;
            this.wRadioButton3.TextValue = null;
            this.wRadioButton3.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton3.UnCheckedImage")));
            this.wRadioButton3.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wRadioButton6
            // 
            this.wRadioButton6.Checked = false;
            this.wRadioButton6.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton6.CheckeImage")));
            this.wRadioButton6.GroupName = "AB";
            this.wRadioButton6.Location = new System.Drawing.Point(163, 28);
            this.wRadioButton6.Name = "wRadioButton6";
            this.wRadioButton6.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton6.TabIndex = 1;
            this.wRadioButton6.TextValue = null;
            this.wRadioButton6.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton6.UnCheckedImage")));
            this.wRadioButton6.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wRadioButton8
            // 
            this.wRadioButton8.Checked = false;
            this.wRadioButton8.CheckeImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton8.CheckeImage")));
            this.wRadioButton8.GroupName = "AB";
            this.wRadioButton8.Location = new System.Drawing.Point(44, 28);
            this.wRadioButton8.Name = "wRadioButton8";
            this.wRadioButton8.Size = new System.Drawing.Size(35, 35);
            this.wRadioButton8.TabIndex = 0;
            this.wRadioButton8.TextValue = null;
            this.wRadioButton8.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("wRadioButton8.UnCheckedImage")));
            this.wRadioButton8.CheckedChangeEvent += new System.EventHandler(this.WRadioButton_ChannelCD_CheckedChangeEvent);
            // 
            // wPanel2
            // 
            this.wPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wPanel2.Controls.Add(this.wPanel3);
            this.wPanel2.Controls.Add(this.label8);
            this.wPanel2.Controls.Add(this.label9);
            this.wPanel2.Location = new System.Drawing.Point(0, 0);
            this.wPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(600, 40);
            this.wPanel2.TabIndex = 1;
            // 
            // wPanel3
            // 
            this.wPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(120)))), ((int)(((byte)(126)))));
            this.wPanel3.Location = new System.Drawing.Point(224, 21);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(150, 2);
            this.wPanel3.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(402, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 18);
            this.label8.TabIndex = 28;
            this.label8.Text = "Channel D";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(117, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 18);
            this.label9.TabIndex = 27;
            this.label9.Text = "Channel C";
            // 
            // AmpSensitivityFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(980, 690);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AmpSensitivityFrm";
            this.Text = "AmpSensitivityFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wTableLayoutPanel2.ResumeLayout(false);
            this.wPanel9.ResumeLayout(false);
            this.wPanel5.ResumeLayout(false);
            this.wPanel5.PerformLayout();
            this.wTableLayoutPanel3.ResumeLayout(false);
            this.wPanel1.ResumeLayout(false);
            this.wPanel2.ResumeLayout(false);
            this.wPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel2;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton7;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton9;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton10;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel5;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton4;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton5;
        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel3;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton1;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton3;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton6;
        private WindowsTemplate.MyControl.RadioButton.WRadioButton wRadioButton8;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel2;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
