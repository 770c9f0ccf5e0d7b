namespace WindowsTemplate.Page
{
    partial class DelayFrm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DelayFrm));
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.TrackBar_CHA = new WindowsTemplate.MyControl.TrackBar.WTrackBar();
            this.wRoundPanel2 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.M_CHA = new System.Windows.Forms.TextBox();
            this.wRoundPanel1 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Ms_CHA = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.TrackBar_CHB = new WindowsTemplate.MyControl.TrackBar.WTrackBar();
            this.wRoundPanel3 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.M_CHB = new System.Windows.Forms.TextBox();
            this.wRoundPanel4 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Ms_CHB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.TrackBar_CHC = new WindowsTemplate.MyControl.TrackBar.WTrackBar();
            this.wRoundPanel5 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.M_CHC = new System.Windows.Forms.TextBox();
            this.wRoundPanel6 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Ms_CHC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.TrackBar_CHD = new WindowsTemplate.MyControl.TrackBar.WTrackBar();
            this.wRoundPanel7 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.M_CHD = new System.Windows.Forms.TextBox();
            this.wRoundPanel8 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.Ms_CHD = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.wTableLayoutPanel1.SuspendLayout();
            this.wPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHA)).BeginInit();
            this.wRoundPanel2.SuspendLayout();
            this.wRoundPanel1.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.wPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHB)).BeginInit();
            this.wRoundPanel3.SuspendLayout();
            this.wRoundPanel4.SuspendLayout();
            this.wPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHC)).BeginInit();
            this.wRoundPanel5.SuspendLayout();
            this.wRoundPanel6.SuspendLayout();
            this.wPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHD)).BeginInit();
            this.wRoundPanel7.SuspendLayout();
            this.wRoundPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel1.ColumnCount = 9;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel1.Controls.Add(this.wPanel1, 1, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel2, 0, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel3, 3, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel4, 5, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel5, 7, 1);
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, -7);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 3;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(990, 655);
            this.wTableLayoutPanel1.TabIndex = 34;
            // 
            // wPanel1
            // 
            this.wPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel1.Controls.Add(this.label1);
            this.wPanel1.Controls.Add(this.TrackBar_CHA);
            this.wPanel1.Controls.Add(this.wRoundPanel2);
            this.wPanel1.Controls.Add(this.wRoundPanel1);
            this.wPanel1.Controls.Add(this.label37);
            this.wPanel1.Controls.Add(this.label36);
            this.wPanel1.Controls.Add(this.label35);
            this.wPanel1.Controls.Add(this.label33);
            this.wPanel1.Controls.Add(this.label32);
            this.wPanel1.Controls.Add(this.label31);
            this.wPanel1.Location = new System.Drawing.Point(80, 70);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(200, 500);
            this.wPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 35);
            this.label1.TabIndex = 12;
            this.label1.Text = "Channel A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrackBar_CHA
            // 
            this.TrackBar_CHA.BackColor = System.Drawing.Color.Transparent;
            this.TrackBar_CHA.ColorBackLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHA.ColorSurfaceLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHA.ColorTick = System.Drawing.Color.Gray;
            this.TrackBar_CHA.ImageSliderDown = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHA.ImageSliderNormal = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHA.ImageSliderOver = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHA.lineWidth = 3;
            this.TrackBar_CHA.Location = new System.Drawing.Point(78, 52);
            this.TrackBar_CHA.Maximum = 1000;
            this.TrackBar_CHA.Name = "TrackBar_CHA";
            this.TrackBar_CHA.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar_CHA.Size = new System.Drawing.Size(45, 340);
            this.TrackBar_CHA.TabIndex = 0;
            this.TrackBar_CHA.Text = "wTrackBar5";
            this.TrackBar_CHA.TickFrequency = 25;
            this.TrackBar_CHA.TickStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTickStyle.BottomRight;
            this.TrackBar_CHA.TrackLineWidth = 3;
            this.TrackBar_CHA.TrackSliderSize = new System.Drawing.Size(20, 30);
            this.TrackBar_CHA.TrackStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTrackMode.Image;
            this.TrackBar_CHA.ValueChanged += new System.EventHandler(this.TrackBar_ValueChanged);
            this.TrackBar_CHA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseDown);
            this.TrackBar_CHA.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseUp);
            // 
            // wRoundPanel2
            // 
            this.wRoundPanel2.Back = System.Drawing.Color.Empty;
            this.wRoundPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel2.BackgroundImage")));
            this.wRoundPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel2.Controls.Add(this.label10);
            this.wRoundPanel2.Controls.Add(this.label11);
            this.wRoundPanel2.Controls.Add(this.label12);
            this.wRoundPanel2.Controls.Add(this.M_CHA);
            this.wRoundPanel2.Location = new System.Drawing.Point(41, 457);
            this.wRoundPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel2.MatrixRound = 15;
            this.wRoundPanel2.Name = "wRoundPanel2";
            this.wRoundPanel2.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel2.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.Image = ((System.Drawing.Image)(resources.GetObject("label10.Image")));
            this.label10.Location = new System.Drawing.Point(99, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 9);
            this.label10.TabIndex = 0;
            this.label10.Tag = "Add";
            this.label10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label11
            // 
            this.label11.Image = ((System.Drawing.Image)(resources.GetObject("label11.Image")));
            this.label11.Location = new System.Drawing.Point(7, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 9);
            this.label11.TabIndex = 0;
            this.label11.Tag = "Minus";
            this.label11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(73, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 15);
            this.label12.TabIndex = 6;
            this.label12.Text = "m";
            // 
            // M_CHA
            // 
            this.M_CHA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.M_CHA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_CHA.Font = new System.Drawing.Font("Arial", 9F);
            this.M_CHA.ForeColor = System.Drawing.Color.White;
            this.M_CHA.Location = new System.Drawing.Point(28, 9);
            this.M_CHA.MaxLength = 8;
            this.M_CHA.Name = "M_CHA";
            this.M_CHA.Size = new System.Drawing.Size(50, 14);
            this.M_CHA.TabIndex = 0;
            this.M_CHA.Text = "0.00";
            this.M_CHA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M_CHA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.M_KeyPress);
            // 
            // wRoundPanel1
            // 
            this.wRoundPanel1.Back = System.Drawing.Color.Empty;
            this.wRoundPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel1.BackgroundImage")));
            this.wRoundPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel1.Controls.Add(this.label8);
            this.wRoundPanel1.Controls.Add(this.label7);
            this.wRoundPanel1.Controls.Add(this.label9);
            this.wRoundPanel1.Controls.Add(this.Ms_CHA);
            this.wRoundPanel1.Location = new System.Drawing.Point(41, 400);
            this.wRoundPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel1.MatrixRound = 15;
            this.wRoundPanel1.Name = "wRoundPanel1";
            this.wRoundPanel1.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel1.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
            this.label8.Location = new System.Drawing.Point(99, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 9);
            this.label8.TabIndex = 0;
            this.label8.Tag = "Add";
            this.label8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label7
            // 
            this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
            this.label7.Location = new System.Drawing.Point(7, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 9);
            this.label7.TabIndex = 0;
            this.label7.Tag = "Minus";
            this.label7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(70, 8);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "ms";
            // 
            // Ms_CHA
            // 
            this.Ms_CHA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Ms_CHA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ms_CHA.Font = new System.Drawing.Font("Arial", 9F);
            this.Ms_CHA.ForeColor = System.Drawing.Color.White;
            this.Ms_CHA.Location = new System.Drawing.Point(28, 9);
            this.Ms_CHA.MaxLength = 8;
            this.Ms_CHA.Name = "Ms_CHA";
            this.Ms_CHA.Size = new System.Drawing.Size(50, 14);
            this.Ms_CHA.TabIndex = 0;
            this.Ms_CHA.Text = "0.0";
            this.Ms_CHA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ms_CHA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ms_KeyPress);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 7F);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(121, 308);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 13);
            this.label37.TabIndex = 11;
            this.label37.Text = "10";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 7F);
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(121, 369);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 10;
            this.label36.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 7F);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(121, 247);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 13);
            this.label35.TabIndex = 9;
            this.label35.Text = "20";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 7F);
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(121, 185);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "30";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 7F);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(121, 124);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 13);
            this.label32.TabIndex = 6;
            this.label32.Text = "40";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 7F);
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(121, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 13);
            this.label31.TabIndex = 5;
            this.label31.Text = "50";
            // 
            // wPanel2
            // 
            this.wPanel2.Controls.Add(this.label3);
            this.wPanel2.Controls.Add(this.label2);
            this.wPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel2.Location = new System.Drawing.Point(0, 70);
            this.wPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(80, 500);
            this.wPanel2.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(11, 463);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 22);
            this.label3.TabIndex = 30;
            this.label3.Text = "Meters";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(-1, 406);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 22);
            this.label2.TabIndex = 29;
            this.label2.Text = "Milliseconds";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wPanel3
            // 
            this.wPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel3.Controls.Add(this.TrackBar_CHB);
            this.wPanel3.Controls.Add(this.wRoundPanel3);
            this.wPanel3.Controls.Add(this.wRoundPanel4);
            this.wPanel3.Controls.Add(this.label4);
            this.wPanel3.Controls.Add(this.label38);
            this.wPanel3.Controls.Add(this.label39);
            this.wPanel3.Controls.Add(this.label40);
            this.wPanel3.Controls.Add(this.label42);
            this.wPanel3.Controls.Add(this.label43);
            this.wPanel3.Controls.Add(this.label44);
            this.wPanel3.Location = new System.Drawing.Point(302, 70);
            this.wPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(200, 500);
            this.wPanel3.TabIndex = 2;
            // 
            // TrackBar_CHB
            // 
            this.TrackBar_CHB.BackColor = System.Drawing.Color.Transparent;
            this.TrackBar_CHB.ColorBackLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHB.ColorSurfaceLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHB.ColorTick = System.Drawing.Color.Gray;
            this.TrackBar_CHB.ImageSliderDown = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHB.ImageSliderNormal = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHB.ImageSliderOver = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHB.lineWidth = 3;
            this.TrackBar_CHB.Location = new System.Drawing.Point(78, 52);
            this.TrackBar_CHB.Maximum = 1000;
            this.TrackBar_CHB.Name = "TrackBar_CHB";
            this.TrackBar_CHB.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar_CHB.Size = new System.Drawing.Size(45, 340);
            this.TrackBar_CHB.TabIndex = 1;
            this.TrackBar_CHB.Text = "wTrackBar1";
            this.TrackBar_CHB.TickFrequency = 25;
            this.TrackBar_CHB.TickStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTickStyle.BottomRight;
            this.TrackBar_CHB.TrackLineWidth = 3;
            this.TrackBar_CHB.TrackSliderSize = new System.Drawing.Size(20, 30);
            this.TrackBar_CHB.TrackStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTrackMode.Image;
            this.TrackBar_CHB.ValueChanged += new System.EventHandler(this.TrackBar_ValueChanged);
            this.TrackBar_CHB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseDown);
            this.TrackBar_CHB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseUp);
            // 
            // wRoundPanel3
            // 
            this.wRoundPanel3.Back = System.Drawing.Color.Empty;
            this.wRoundPanel3.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel3.BackgroundImage")));
            this.wRoundPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel3.Controls.Add(this.label13);
            this.wRoundPanel3.Controls.Add(this.label14);
            this.wRoundPanel3.Controls.Add(this.label15);
            this.wRoundPanel3.Controls.Add(this.M_CHB);
            this.wRoundPanel3.Location = new System.Drawing.Point(41, 457);
            this.wRoundPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel3.MatrixRound = 15;
            this.wRoundPanel3.Name = "wRoundPanel3";
            this.wRoundPanel3.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel3.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.Image = ((System.Drawing.Image)(resources.GetObject("label13.Image")));
            this.label13.Location = new System.Drawing.Point(99, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 9);
            this.label13.TabIndex = 1;
            this.label13.Tag = "Add";
            this.label13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label14
            // 
            this.label14.Image = ((System.Drawing.Image)(resources.GetObject("label14.Image")));
            this.label14.Location = new System.Drawing.Point(7, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 9);
            this.label14.TabIndex = 1;
            this.label14.Tag = "Minus";
            this.label14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(73, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 15);
            this.label15.TabIndex = 6;
            this.label15.Text = "m";
            // 
            // M_CHB
            // 
            this.M_CHB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.M_CHB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_CHB.Font = new System.Drawing.Font("Arial", 9F);
            this.M_CHB.ForeColor = System.Drawing.Color.White;
            this.M_CHB.Location = new System.Drawing.Point(28, 9);
            this.M_CHB.MaxLength = 8;
            this.M_CHB.Name = "M_CHB";
            this.M_CHB.Size = new System.Drawing.Size(50, 14);
            this.M_CHB.TabIndex = 1;
            this.M_CHB.Text = "0.00";
            this.M_CHB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M_CHB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.M_KeyPress);
            // 
            // wRoundPanel4
            // 
            this.wRoundPanel4.Back = System.Drawing.Color.Empty;
            this.wRoundPanel4.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel4.BackgroundImage")));
            this.wRoundPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel4.Controls.Add(this.label16);
            this.wRoundPanel4.Controls.Add(this.label17);
            this.wRoundPanel4.Controls.Add(this.label18);
            this.wRoundPanel4.Controls.Add(this.Ms_CHB);
            this.wRoundPanel4.Location = new System.Drawing.Point(41, 400);
            this.wRoundPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel4.MatrixRound = 15;
            this.wRoundPanel4.Name = "wRoundPanel4";
            this.wRoundPanel4.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel4.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.Image = ((System.Drawing.Image)(resources.GetObject("label16.Image")));
            this.label16.Location = new System.Drawing.Point(99, 11);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 9);
            this.label16.TabIndex = 1;
            this.label16.Tag = "Add";
            this.label16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label17
            // 
            this.label17.Image = ((System.Drawing.Image)(resources.GetObject("label17.Image")));
            this.label17.Location = new System.Drawing.Point(7, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 9);
            this.label17.TabIndex = 1;
            this.label17.Tag = "Minus";
            this.label17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 9F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(70, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 6;
            this.label18.Text = "ms";
            // 
            // Ms_CHB
            // 
            this.Ms_CHB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Ms_CHB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ms_CHB.Font = new System.Drawing.Font("Arial", 9F);
            this.Ms_CHB.ForeColor = System.Drawing.Color.White;
            this.Ms_CHB.Location = new System.Drawing.Point(28, 9);
            this.Ms_CHB.MaxLength = 8;
            this.Ms_CHB.Name = "Ms_CHB";
            this.Ms_CHB.Size = new System.Drawing.Size(50, 14);
            this.Ms_CHB.TabIndex = 1;
            this.Ms_CHB.Text = "0.0";
            this.Ms_CHB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ms_CHB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ms_KeyPress);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("Arial", 12F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 35);
            this.label4.TabIndex = 0;
            this.label4.Text = "Channel B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 7F);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(121, 308);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 13);
            this.label38.TabIndex = 18;
            this.label38.Text = "10";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 7F);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(121, 369);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 17;
            this.label39.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 7F);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(121, 247);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 13);
            this.label40.TabIndex = 16;
            this.label40.Text = "20";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 7F);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(121, 185);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 13);
            this.label42.TabIndex = 14;
            this.label42.Text = "30";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 7F);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(121, 124);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "40";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 7F);
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(121, 63);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 13);
            this.label44.TabIndex = 12;
            this.label44.Text = "50";
            // 
            // wPanel4
            // 
            this.wPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel4.Controls.Add(this.TrackBar_CHC);
            this.wPanel4.Controls.Add(this.wRoundPanel5);
            this.wPanel4.Controls.Add(this.wRoundPanel6);
            this.wPanel4.Controls.Add(this.label5);
            this.wPanel4.Controls.Add(this.label45);
            this.wPanel4.Controls.Add(this.label46);
            this.wPanel4.Controls.Add(this.label47);
            this.wPanel4.Controls.Add(this.label49);
            this.wPanel4.Controls.Add(this.label50);
            this.wPanel4.Controls.Add(this.label51);
            this.wPanel4.Location = new System.Drawing.Point(524, 70);
            this.wPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(200, 500);
            this.wPanel4.TabIndex = 3;
            // 
            // TrackBar_CHC
            // 
            this.TrackBar_CHC.BackColor = System.Drawing.Color.Transparent;
            this.TrackBar_CHC.ColorBackLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHC.ColorSurfaceLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHC.ColorTick = System.Drawing.Color.Gray;
            this.TrackBar_CHC.ImageSliderDown = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHC.ImageSliderNormal = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHC.ImageSliderOver = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHC.lineWidth = 3;
            this.TrackBar_CHC.Location = new System.Drawing.Point(78, 52);
            this.TrackBar_CHC.Maximum = 1000;
            this.TrackBar_CHC.Name = "TrackBar_CHC";
            this.TrackBar_CHC.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar_CHC.Size = new System.Drawing.Size(45, 340);
            this.TrackBar_CHC.TabIndex = 2;
            this.TrackBar_CHC.Text = "wTrackBar2";
            this.TrackBar_CHC.TickFrequency = 25;
            this.TrackBar_CHC.TickStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTickStyle.BottomRight;
            this.TrackBar_CHC.TrackLineWidth = 3;
            this.TrackBar_CHC.TrackSliderSize = new System.Drawing.Size(20, 30);
            this.TrackBar_CHC.TrackStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTrackMode.Image;
            this.TrackBar_CHC.ValueChanged += new System.EventHandler(this.TrackBar_ValueChanged);
            this.TrackBar_CHC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseDown);
            this.TrackBar_CHC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseUp);
            // 
            // wRoundPanel5
            // 
            this.wRoundPanel5.Back = System.Drawing.Color.Empty;
            this.wRoundPanel5.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel5.BackgroundImage")));
            this.wRoundPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel5.Controls.Add(this.label19);
            this.wRoundPanel5.Controls.Add(this.label20);
            this.wRoundPanel5.Controls.Add(this.label21);
            this.wRoundPanel5.Controls.Add(this.M_CHC);
            this.wRoundPanel5.Location = new System.Drawing.Point(41, 457);
            this.wRoundPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel5.MatrixRound = 15;
            this.wRoundPanel5.Name = "wRoundPanel5";
            this.wRoundPanel5.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel5.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.Image = ((System.Drawing.Image)(resources.GetObject("label19.Image")));
            this.label19.Location = new System.Drawing.Point(99, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 9);
            this.label19.TabIndex = 2;
            this.label19.Tag = "Add";
            this.label19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label20
            // 
            this.label20.Image = ((System.Drawing.Image)(resources.GetObject("label20.Image")));
            this.label20.Location = new System.Drawing.Point(7, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 9);
            this.label20.TabIndex = 2;
            this.label20.Tag = "Minus";
            this.label20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 9F);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(73, 8);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 15);
            this.label21.TabIndex = 6;
            this.label21.Text = "m";
            // 
            // M_CHC
            // 
            this.M_CHC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.M_CHC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_CHC.Font = new System.Drawing.Font("Arial", 9F);
            this.M_CHC.ForeColor = System.Drawing.Color.White;
            this.M_CHC.Location = new System.Drawing.Point(28, 9);
            this.M_CHC.MaxLength = 8;
            this.M_CHC.Name = "M_CHC";
            this.M_CHC.Size = new System.Drawing.Size(50, 14);
            this.M_CHC.TabIndex = 2;
            this.M_CHC.Text = "0.00";
            this.M_CHC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M_CHC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.M_KeyPress);
            // 
            // wRoundPanel6
            // 
            this.wRoundPanel6.Back = System.Drawing.Color.Empty;
            this.wRoundPanel6.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel6.BackgroundImage")));
            this.wRoundPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel6.Controls.Add(this.label22);
            this.wRoundPanel6.Controls.Add(this.label23);
            this.wRoundPanel6.Controls.Add(this.label24);
            this.wRoundPanel6.Controls.Add(this.Ms_CHC);
            this.wRoundPanel6.Location = new System.Drawing.Point(41, 400);
            this.wRoundPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel6.MatrixRound = 15;
            this.wRoundPanel6.Name = "wRoundPanel6";
            this.wRoundPanel6.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel6.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.Image = ((System.Drawing.Image)(resources.GetObject("label22.Image")));
            this.label22.Location = new System.Drawing.Point(99, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 9);
            this.label22.TabIndex = 2;
            this.label22.Tag = "Add";
            this.label22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label23
            // 
            this.label23.Image = ((System.Drawing.Image)(resources.GetObject("label23.Image")));
            this.label23.Location = new System.Drawing.Point(7, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 9);
            this.label23.TabIndex = 2;
            this.label23.Tag = "Minus";
            this.label23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 9F);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(70, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 6;
            this.label24.Text = "ms";
            // 
            // Ms_CHC
            // 
            this.Ms_CHC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Ms_CHC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ms_CHC.Font = new System.Drawing.Font("Arial", 9F);
            this.Ms_CHC.ForeColor = System.Drawing.Color.White;
            this.Ms_CHC.Location = new System.Drawing.Point(28, 9);
            this.Ms_CHC.MaxLength = 8;
            this.Ms_CHC.Name = "Ms_CHC";
            this.Ms_CHC.Size = new System.Drawing.Size(50, 14);
            this.Ms_CHC.TabIndex = 2;
            this.Ms_CHC.Text = "0.0";
            this.Ms_CHC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ms_CHC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ms_KeyPress);
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 35);
            this.label5.TabIndex = 0;
            this.label5.Text = "Channel C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 7F);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(121, 308);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 13);
            this.label45.TabIndex = 18;
            this.label45.Text = "10";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 7F);
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(121, 369);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(13, 13);
            this.label46.TabIndex = 17;
            this.label46.Text = "0";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 7F);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(121, 247);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 13);
            this.label47.TabIndex = 16;
            this.label47.Text = "20";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 7F);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(121, 185);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 13);
            this.label49.TabIndex = 14;
            this.label49.Text = "30";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 7F);
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(121, 124);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 13);
            this.label50.TabIndex = 13;
            this.label50.Text = "40";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 7F);
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(121, 63);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 13);
            this.label51.TabIndex = 12;
            this.label51.Text = "50";
            // 
            // wPanel5
            // 
            this.wPanel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel5.Controls.Add(this.TrackBar_CHD);
            this.wPanel5.Controls.Add(this.wRoundPanel7);
            this.wPanel5.Controls.Add(this.wRoundPanel8);
            this.wPanel5.Controls.Add(this.label6);
            this.wPanel5.Controls.Add(this.label52);
            this.wPanel5.Controls.Add(this.label53);
            this.wPanel5.Controls.Add(this.label54);
            this.wPanel5.Controls.Add(this.label56);
            this.wPanel5.Controls.Add(this.label57);
            this.wPanel5.Controls.Add(this.label58);
            this.wPanel5.Location = new System.Drawing.Point(746, 70);
            this.wPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(200, 500);
            this.wPanel5.TabIndex = 4;
            // 
            // TrackBar_CHD
            // 
            this.TrackBar_CHD.BackColor = System.Drawing.Color.Transparent;
            this.TrackBar_CHD.ColorBackLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHD.ColorSurfaceLine = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(82)))), ((int)(((byte)(92)))));
            this.TrackBar_CHD.ColorTick = System.Drawing.Color.Gray;
            this.TrackBar_CHD.ImageSliderDown = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHD.ImageSliderNormal = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHD.ImageSliderOver = global::WindowsTemplate.Properties.Resources.VerticalSlider;
            this.TrackBar_CHD.lineWidth = 3;
            this.TrackBar_CHD.Location = new System.Drawing.Point(78, 52);
            this.TrackBar_CHD.Maximum = 1000;
            this.TrackBar_CHD.Name = "TrackBar_CHD";
            this.TrackBar_CHD.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar_CHD.Size = new System.Drawing.Size(45, 340);
            this.TrackBar_CHD.TabIndex = 3;
            this.TrackBar_CHD.Text = "wTrackBar3";
            this.TrackBar_CHD.TickFrequency = 25;
            this.TrackBar_CHD.TickStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTickStyle.BottomRight;
            this.TrackBar_CHD.TrackLineWidth = 3;
            this.TrackBar_CHD.TrackSliderSize = new System.Drawing.Size(20, 30);
            this.TrackBar_CHD.TrackStyle = WindowsTemplate.MyControl.TrackBar.WTrackBar.DrawTrackMode.Image;
            this.TrackBar_CHD.ValueChanged += new System.EventHandler(this.TrackBar_ValueChanged);
            this.TrackBar_CHD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseDown);
            this.TrackBar_CHD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TrackBar_MouseUp);
            // 
            // wRoundPanel7
            // 
            this.wRoundPanel7.Back = System.Drawing.Color.Empty;
            this.wRoundPanel7.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel7.BackgroundImage")));
            this.wRoundPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel7.Controls.Add(this.label25);
            this.wRoundPanel7.Controls.Add(this.label26);
            this.wRoundPanel7.Controls.Add(this.label27);
            this.wRoundPanel7.Controls.Add(this.M_CHD);
            this.wRoundPanel7.Location = new System.Drawing.Point(41, 457);
            this.wRoundPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel7.MatrixRound = 15;
            this.wRoundPanel7.Name = "wRoundPanel7";
            this.wRoundPanel7.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel7.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.Image = ((System.Drawing.Image)(resources.GetObject("label25.Image")));
            this.label25.Location = new System.Drawing.Point(99, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 9);
            this.label25.TabIndex = 3;
            this.label25.Tag = "Add";
            this.label25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label26
            // 
            this.label26.Image = ((System.Drawing.Image)(resources.GetObject("label26.Image")));
            this.label26.Location = new System.Drawing.Point(7, 11);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 9);
            this.label26.TabIndex = 3;
            this.label26.Tag = "Minus";
            this.label26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 9F);
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(73, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 15);
            this.label27.TabIndex = 6;
            this.label27.Text = "m";
            // 
            // M_CHD
            // 
            this.M_CHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.M_CHD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_CHD.Font = new System.Drawing.Font("Arial", 9F);
            this.M_CHD.ForeColor = System.Drawing.Color.White;
            this.M_CHD.Location = new System.Drawing.Point(28, 9);
            this.M_CHD.MaxLength = 8;
            this.M_CHD.Name = "M_CHD";
            this.M_CHD.Size = new System.Drawing.Size(50, 14);
            this.M_CHD.TabIndex = 3;
            this.M_CHD.Text = "0.00";
            this.M_CHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.M_CHD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.M_KeyPress);
            // 
            // wRoundPanel8
            // 
            this.wRoundPanel8.Back = System.Drawing.Color.Empty;
            this.wRoundPanel8.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel8.BackgroundImage")));
            this.wRoundPanel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel8.Controls.Add(this.label28);
            this.wRoundPanel8.Controls.Add(this.label29);
            this.wRoundPanel8.Controls.Add(this.label30);
            this.wRoundPanel8.Controls.Add(this.Ms_CHD);
            this.wRoundPanel8.Location = new System.Drawing.Point(41, 400);
            this.wRoundPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel8.MatrixRound = 15;
            this.wRoundPanel8.Name = "wRoundPanel8";
            this.wRoundPanel8.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel8.TabIndex = 4;
            // 
            // label28
            // 
            this.label28.Image = ((System.Drawing.Image)(resources.GetObject("label28.Image")));
            this.label28.Location = new System.Drawing.Point(99, 11);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 9);
            this.label28.TabIndex = 3;
            this.label28.Tag = "Add";
            this.label28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label28.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label29
            // 
            this.label29.Image = ((System.Drawing.Image)(resources.GetObject("label29.Image")));
            this.label29.Location = new System.Drawing.Point(7, 11);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 9);
            this.label29.TabIndex = 3;
            this.label29.Tag = "Minus";
            this.label29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseDown);
            this.label29.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 9F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(70, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 15);
            this.label30.TabIndex = 6;
            this.label30.Text = "ms";
            // 
            // Ms_CHD
            // 
            this.Ms_CHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.Ms_CHD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ms_CHD.Font = new System.Drawing.Font("Arial", 9F);
            this.Ms_CHD.ForeColor = System.Drawing.Color.White;
            this.Ms_CHD.Location = new System.Drawing.Point(28, 9);
            this.Ms_CHD.MaxLength = 8;
            this.Ms_CHD.Name = "Ms_CHD";
            this.Ms_CHD.Size = new System.Drawing.Size(50, 14);
            this.Ms_CHD.TabIndex = 3;
            this.Ms_CHD.Text = "0.0";
            this.Ms_CHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ms_CHD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ms_KeyPress);
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 35);
            this.label6.TabIndex = 0;
            this.label6.Text = "Channel D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 7F);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(121, 308);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(19, 13);
            this.label52.TabIndex = 18;
            this.label52.Text = "10";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 7F);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(121, 369);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 13);
            this.label53.TabIndex = 17;
            this.label53.Text = "0";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 7F);
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(121, 247);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 13);
            this.label54.TabIndex = 16;
            this.label54.Text = "20";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 7F);
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(121, 185);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 13);
            this.label56.TabIndex = 14;
            this.label56.Text = "30";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 7F);
            this.label57.ForeColor = System.Drawing.Color.White;
            this.label57.Location = new System.Drawing.Point(121, 124);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 13);
            this.label57.TabIndex = 13;
            this.label57.Text = "40";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 7F);
            this.label58.ForeColor = System.Drawing.Color.White;
            this.label58.Location = new System.Drawing.Point(121, 63);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 13);
            this.label58.TabIndex = 12;
            this.label58.Text = "50";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "11.png");
            this.imageList1.Images.SetKeyName(1, "12.png");
            this.imageList1.Images.SetKeyName(2, "13.png");
            this.imageList1.Images.SetKeyName(3, "14.png");
            // 
            // DelayFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(990, 640);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DelayFrm";
            this.Text = "InDelayFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wPanel1.ResumeLayout(false);
            this.wPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHA)).EndInit();
            this.wRoundPanel2.ResumeLayout(false);
            this.wRoundPanel2.PerformLayout();
            this.wRoundPanel1.ResumeLayout(false);
            this.wRoundPanel1.PerformLayout();
            this.wPanel2.ResumeLayout(false);
            this.wPanel3.ResumeLayout(false);
            this.wPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHB)).EndInit();
            this.wRoundPanel3.ResumeLayout(false);
            this.wRoundPanel3.PerformLayout();
            this.wRoundPanel4.ResumeLayout(false);
            this.wRoundPanel4.PerformLayout();
            this.wPanel4.ResumeLayout(false);
            this.wPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHC)).EndInit();
            this.wRoundPanel5.ResumeLayout(false);
            this.wRoundPanel5.PerformLayout();
            this.wRoundPanel6.ResumeLayout(false);
            this.wRoundPanel6.PerformLayout();
            this.wPanel5.ResumeLayout(false);
            this.wPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar_CHD)).EndInit();
            this.wRoundPanel7.ResumeLayout(false);
            this.wRoundPanel7.PerformLayout();
            this.wRoundPanel8.ResumeLayout(false);
            this.wRoundPanel8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label type;
        private MyControl.TrackBar.WTrackBar TrackBar_CHD;
        private MyControl.Panel.WRoundPanel wRoundPanel7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox M_CHD;
        private MyControl.Panel.WRoundPanel wRoundPanel8;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Ms_CHD;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private MyControl.TrackBar.WTrackBar TrackBar_CHC;
        private MyControl.Panel.WRoundPanel wRoundPanel5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox M_CHC;
        private MyControl.Panel.WRoundPanel wRoundPanel6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox Ms_CHC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private MyControl.TrackBar.WTrackBar TrackBar_CHB;
        private MyControl.Panel.WRoundPanel wRoundPanel3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox M_CHB;
        private MyControl.Panel.WRoundPanel wRoundPanel4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Ms_CHB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        public MyControl.Panel.WPanel wPanel5;
        public MyControl.Panel.WPanel wPanel4;
        public MyControl.Panel.WPanel wPanel3;
        private MyControl.Panel.WPanel wPanel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        public MyControl.Panel.WPanel wPanel1;
        private System.Windows.Forms.Label label1;
        private MyControl.TrackBar.WTrackBar TrackBar_CHA;
        private MyControl.Panel.WRoundPanel wRoundPanel2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox M_CHA;
        private MyControl.Panel.WRoundPanel wRoundPanel1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Ms_CHA;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.ImageList imageList1;
    }
}
