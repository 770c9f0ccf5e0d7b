using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.Switch;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page.Dsp
{
    partial class CompFrm
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(CompFrm));
            timer = new Timer(components);
            wPanel61 = new WPanel();
            wPanel64 = new WPanel();
            wRoundPanel10 = new WRoundPanel();
            pictureBox19 = new PictureBox();
            pictureBox20 = new PictureBox();
            label51 = new Label();
            RatioChC = new TextBox();
            wRoundPanel9 = new WRoundPanel();
            label102 = new Label();
            pictureBox17 = new PictureBox();
            pictureBox18 = new PictureBox();
            ReleaseChC = new TextBox();
            label55 = new Label();
            label52 = new Label();
            wRoundPanel12 = new WRoundPanel();
            label49 = new Label();
            pictureBox23 = new PictureBox();
            pictureBox24 = new PictureBox();
            label56 = new Label();
            AttackChC = new TextBox();
            wRoundPanel11 = new WRoundPanel();
            pictureBox21 = new PictureBox();
            pictureBox22 = new PictureBox();
            label53 = new Label();
            ThresholdChC = new TextBox();
            wPanel27 = new WPanel();
            wPanel28 = new WPanel();
            SwitchChC = new WSwitch();
            label48 = new Label();
            label54 = new Label();
            label50 = new Label();
            label70 = new Label();
            label73 = new Label();
            wPanel2 = new WPanel();
            label95 = new Label();
            wPanel34 = new WPanel();
            ComPanelChC = new WPanel();
            label57 = new Label();
            label58 = new Label();
            label59 = new Label();
            label60 = new Label();
            label61 = new Label();
            label62 = new Label();
            label63 = new Label();
            label64 = new Label();
            label65 = new Label();
            label66 = new Label();
            label67 = new Label();
            label68 = new Label();
            label46 = new Label();
            wPanel65 = new WPanel();
            label72 = new Label();
            wRoundPanel13 = new WRoundPanel();
            label103 = new Label();
            pictureBox25 = new PictureBox();
            pictureBox26 = new PictureBox();
            ReleaseChD = new TextBox();
            wRoundPanel14 = new WRoundPanel();
            pictureBox27 = new PictureBox();
            pictureBox28 = new PictureBox();
            label74 = new Label();
            RatioChD = new TextBox();
            label78 = new Label();
            label75 = new Label();
            wRoundPanel16 = new WRoundPanel();
            pictureBox31 = new PictureBox();
            pictureBox32 = new PictureBox();
            label79 = new Label();
            AttackChD = new TextBox();
            wRoundPanel15 = new WRoundPanel();
            pictureBox29 = new PictureBox();
            pictureBox30 = new PictureBox();
            label76 = new Label();
            ThresholdChD = new TextBox();
            wPanel39 = new WPanel();
            wPanel40 = new WPanel();
            SwitchChD = new WSwitch();
            label71 = new Label();
            label77 = new Label();
            label96 = new Label();
            label97 = new Label();
            label98 = new Label();
            wPanel3 = new WPanel();
            label99 = new Label();
            wPanel46 = new WPanel();
            ComPanelChD = new WPanel();
            label80 = new Label();
            label81 = new Label();
            label82 = new Label();
            label83 = new Label();
            label84 = new Label();
            label85 = new Label();
            label86 = new Label();
            label87 = new Label();
            label88 = new Label();
            label89 = new Label();
            label90 = new Label();
            label91 = new Label();
            label69 = new Label();
            wPanel63 = new WPanel();
            label7 = new Label();
            wRoundPanel5 = new WRoundPanel();
            label101 = new Label();
            pictureBox9 = new PictureBox();
            pictureBox10 = new PictureBox();
            ReleaseChB = new TextBox();
            wRoundPanel6 = new WRoundPanel();
            pictureBox11 = new PictureBox();
            pictureBox12 = new PictureBox();
            label9 = new Label();
            RatioChB = new TextBox();
            label15 = new Label();
            label10 = new Label();
            wRoundPanel8 = new WRoundPanel();
            pictureBox15 = new PictureBox();
            pictureBox16 = new PictureBox();
            label17 = new Label();
            AttackChB = new TextBox();
            wRoundPanel7 = new WRoundPanel();
            pictureBox13 = new PictureBox();
            pictureBox14 = new PictureBox();
            label11 = new Label();
            ThresholdChB = new TextBox();
            wPanel15 = new WPanel();
            wPanel16 = new WPanel();
            SwitchChB = new WSwitch();
            label6 = new Label();
            label14 = new Label();
            label5 = new Label();
            label8 = new Label();
            label16 = new Label();
            wPanel1 = new WPanel();
            label47 = new Label();
            wPanel22 = new WPanel();
            ComPanelChB = new WPanel();
            label18 = new Label();
            label20 = new Label();
            label21 = new Label();
            label36 = new Label();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            label44 = new Label();
            label45 = new Label();
            label4 = new Label();
            wPanel62 = new WPanel();
            label23 = new Label();
            wRoundPanel3 = new WRoundPanel();
            label100 = new Label();
            pictureBox7 = new PictureBox();
            pictureBox8 = new PictureBox();
            ReleaseChA = new TextBox();
            wRoundPanel2 = new WRoundPanel();
            pictureBox5 = new PictureBox();
            pictureBox6 = new PictureBox();
            label13 = new Label();
            RatioChA = new TextBox();
            label22 = new Label();
            txt_Ratio = new Label();
            wRoundPanel4 = new WRoundPanel();
            label19 = new Label();
            pictureBox3 = new PictureBox();
            pictureBox4 = new PictureBox();
            AttackChA = new TextBox();
            wRoundPanel1 = new WRoundPanel();
            pictureBox2 = new PictureBox();
            pictureBox1 = new PictureBox();
            label12 = new Label();
            ThresholdChA = new TextBox();
            wPanel8 = new WPanel();
            wPanel9 = new WPanel();
            SwitchChA = new WSwitch();
            label3 = new Label();
            label43 = new Label();
            label93 = new Label();
            label94 = new Label();
            label92 = new Label();
            wPanel7 = new WPanel();
            label2 = new Label();
            wPanel5 = new WPanel();
            ComPanelChA = new WPanel();
            label24 = new Label();
            label29 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            label34 = new Label();
            label30 = new Label();
            label31 = new Label();
            label35 = new Label();
            label32 = new Label();
            label33 = new Label();
            label1 = new Label();
            wPanel61.SuspendLayout();
            wPanel64.SuspendLayout();
            wRoundPanel10.SuspendLayout();
            ((ISupportInitialize)pictureBox19).BeginInit();
            ((ISupportInitialize)pictureBox20).BeginInit();
            wRoundPanel9.SuspendLayout();
            ((ISupportInitialize)pictureBox17).BeginInit();
            ((ISupportInitialize)pictureBox18).BeginInit();
            wRoundPanel12.SuspendLayout();
            ((ISupportInitialize)pictureBox23).BeginInit();
            ((ISupportInitialize)pictureBox24).BeginInit();
            wRoundPanel11.SuspendLayout();
            ((ISupportInitialize)pictureBox21).BeginInit();
            ((ISupportInitialize)pictureBox22).BeginInit();
            wPanel27.SuspendLayout();
            wPanel28.SuspendLayout();
            wPanel2.SuspendLayout();
            wPanel34.SuspendLayout();
            wPanel65.SuspendLayout();
            wRoundPanel13.SuspendLayout();
            ((ISupportInitialize)pictureBox25).BeginInit();
            ((ISupportInitialize)pictureBox26).BeginInit();
            wRoundPanel14.SuspendLayout();
            ((ISupportInitialize)pictureBox27).BeginInit();
            ((ISupportInitialize)pictureBox28).BeginInit();
            wRoundPanel16.SuspendLayout();
            ((ISupportInitialize)pictureBox31).BeginInit();
            ((ISupportInitialize)pictureBox32).BeginInit();
            wRoundPanel15.SuspendLayout();
            ((ISupportInitialize)pictureBox29).BeginInit();
            ((ISupportInitialize)pictureBox30).BeginInit();
            wPanel39.SuspendLayout();
            wPanel40.SuspendLayout();
            wPanel3.SuspendLayout();
            wPanel46.SuspendLayout();
            wPanel63.SuspendLayout();
            wRoundPanel5.SuspendLayout();
            ((ISupportInitialize)pictureBox9).BeginInit();
            ((ISupportInitialize)pictureBox10).BeginInit();
            wRoundPanel6.SuspendLayout();
            ((ISupportInitialize)pictureBox11).BeginInit();
            ((ISupportInitialize)pictureBox12).BeginInit();
            wRoundPanel8.SuspendLayout();
            ((ISupportInitialize)pictureBox15).BeginInit();
            ((ISupportInitialize)pictureBox16).BeginInit();
            wRoundPanel7.SuspendLayout();
            ((ISupportInitialize)pictureBox13).BeginInit();
            ((ISupportInitialize)pictureBox14).BeginInit();
            wPanel15.SuspendLayout();
            wPanel16.SuspendLayout();
            wPanel1.SuspendLayout();
            wPanel22.SuspendLayout();
            wPanel62.SuspendLayout();
            wRoundPanel3.SuspendLayout();
            ((ISupportInitialize)pictureBox7).BeginInit();
            ((ISupportInitialize)pictureBox8).BeginInit();
            wRoundPanel2.SuspendLayout();
            ((ISupportInitialize)pictureBox5).BeginInit();
            ((ISupportInitialize)pictureBox6).BeginInit();
            wRoundPanel4.SuspendLayout();
            ((ISupportInitialize)pictureBox3).BeginInit();
            ((ISupportInitialize)pictureBox4).BeginInit();
            wRoundPanel1.SuspendLayout();
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            wPanel8.SuspendLayout();
            wPanel9.SuspendLayout();
            wPanel7.SuspendLayout();
            wPanel5.SuspendLayout();
            SuspendLayout();
            // 
            // timer
            // 
            timer.Tick += timer_Tick;
            // 
            // wPanel61
            // 
            wPanel61.Anchor = AnchorStyles.None;
            wPanel61.Controls.Add(wPanel64);
            wPanel61.Controls.Add(wPanel65);
            wPanel61.Controls.Add(wPanel63);
            wPanel61.Controls.Add(wPanel62);
            wPanel61.Location = new Point(0, 0);
            wPanel61.Margin = new Padding(0);
            wPanel61.Name = "wPanel61";
            wPanel61.Size = new Size(990, 640);
            wPanel61.TabIndex = 6;
            // 
            // wPanel64
            // 
            wPanel64.Controls.Add(label49);
            wPanel64.Controls.Add(wRoundPanel10);
            wPanel64.Controls.Add(wRoundPanel9);
            wPanel64.Controls.Add(label55);
            wPanel64.Controls.Add(label52);
            wPanel64.Controls.Add(wRoundPanel12);
            wPanel64.Controls.Add(wRoundPanel11);
            wPanel64.Controls.Add(wPanel27);
            wPanel64.Controls.Add(label54);
            wPanel64.Controls.Add(label50);
            wPanel64.Controls.Add(label70);
            wPanel64.Controls.Add(label73);
            wPanel64.Controls.Add(wPanel2);
            wPanel64.Controls.Add(wPanel34);
            wPanel64.Controls.Add(label46);
            wPanel64.Location = new Point(22, 335);
            wPanel64.Margin = new Padding(0);
            wPanel64.Name = "wPanel64";
            wPanel64.Size = new Size(455, 280);
            wPanel64.TabIndex = 2;
            wPanel64.Paint += ComPanel_Paint;
            // 
            // wRoundPanel10
            // 
            wRoundPanel10.Back = Color.Empty;
            wRoundPanel10.BackColor = Color.Transparent;
            wRoundPanel10.BackgroundImage = (Image)resources.GetObject("wRoundPanel10.BackgroundImage");
            wRoundPanel10.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel10.Controls.Add(pictureBox19);
            wRoundPanel10.Controls.Add(pictureBox20);
            wRoundPanel10.Controls.Add(label51);
            wRoundPanel10.Controls.Add(RatioChC);
            wRoundPanel10.Location = new Point(238, 186);
            wRoundPanel10.Margin = new Padding(0);
            wRoundPanel10.MatrixRound = 15;
            wRoundPanel10.Name = "wRoundPanel10";
            wRoundPanel10.Size = new Size(94, 25);
            wRoundPanel10.TabIndex = 14;
            // 
            // pictureBox19
            // 
            pictureBox19.AccessibleName = "2";
            pictureBox19.Image = Resources.MinusDefault;
            pictureBox19.Location = new Point(5, 8);
            pictureBox19.Margin = new Padding(0);
            pictureBox19.Name = "pictureBox19";
            pictureBox19.Size = new Size(11, 9);
            pictureBox19.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox19.TabIndex = 11;
            pictureBox19.TabStop = false;
            pictureBox19.Tag = "Minus";
            pictureBox19.MouseDown += Ratio_MouseDown;
            pictureBox19.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox20
            // 
            pictureBox20.AccessibleName = "2";
            pictureBox20.Image = Resources.AddDefault;
            pictureBox20.Location = new Point(79, 8);
            pictureBox20.Margin = new Padding(0);
            pictureBox20.Name = "pictureBox20";
            pictureBox20.Size = new Size(11, 9);
            pictureBox20.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox20.TabIndex = 10;
            pictureBox20.TabStop = false;
            pictureBox20.Tag = "Add";
            pictureBox20.MouseDown += Ratio_MouseDown;
            pictureBox20.MouseUp += AddMinus_MouseUp;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = Color.Transparent;
            label51.Font = new Font("Arial", 9F);
            label51.ForeColor = Color.White;
            label51.Location = new Point(53, 5);
            label51.Name = "label51";
            label51.Size = new Size(20, 15);
            label51.TabIndex = 6;
            label51.Text = ": 1";
            // 
            // RatioChC
            // 
            RatioChC.BackColor = Color.FromArgb(85, 102, 112);
            RatioChC.BorderStyle = BorderStyle.None;
            RatioChC.Font = new Font("Arial", 9F);
            RatioChC.ForeColor = Color.White;
            RatioChC.Location = new Point(23, 5);
            RatioChC.MaxLength = 8;
            RatioChC.Name = "RatioChC";
            RatioChC.Size = new Size(36, 14);
            RatioChC.TabIndex = 2;
            RatioChC.Tag = "Ratio";
            RatioChC.Text = "1";
            RatioChC.TextAlign = HorizontalAlignment.Center;
            RatioChC.KeyPress += Ratio_KeyPress;
            // 
            // wRoundPanel9
            // 
            wRoundPanel9.Back = Color.Empty;
            wRoundPanel9.BackColor = Color.Transparent;
            wRoundPanel9.BackgroundImage = (Image)resources.GetObject("wRoundPanel9.BackgroundImage");
            wRoundPanel9.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel9.Controls.Add(label102);
            wRoundPanel9.Controls.Add(pictureBox17);
            wRoundPanel9.Controls.Add(pictureBox18);
            wRoundPanel9.Controls.Add(ReleaseChC);
            wRoundPanel9.Location = new Point(357, 186);
            wRoundPanel9.Margin = new Padding(0);
            wRoundPanel9.MatrixRound = 15;
            wRoundPanel9.Name = "wRoundPanel9";
            wRoundPanel9.Size = new Size(94, 25);
            wRoundPanel9.TabIndex = 18;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.BackColor = Color.Transparent;
            label102.Font = new Font("Arial", 9F);
            label102.ForeColor = Color.White;
            label102.Location = new Point(51, 5);
            label102.Name = "label102";
            label102.Size = new Size(25, 15);
            label102.TabIndex = 12;
            label102.Text = "ms";
            // 
            // pictureBox17
            // 
            pictureBox17.AccessibleName = "2";
            pictureBox17.Image = Resources.MinusDefault;
            pictureBox17.Location = new Point(5, 8);
            pictureBox17.Margin = new Padding(0);
            pictureBox17.Name = "pictureBox17";
            pictureBox17.Size = new Size(11, 9);
            pictureBox17.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox17.TabIndex = 11;
            pictureBox17.TabStop = false;
            pictureBox17.Tag = "Minus";
            pictureBox17.MouseDown += Release_MouseDown;
            pictureBox17.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox18
            // 
            pictureBox18.AccessibleName = "2";
            pictureBox18.Image = Resources.AddDefault;
            pictureBox18.Location = new Point(79, 8);
            pictureBox18.Margin = new Padding(0);
            pictureBox18.Name = "pictureBox18";
            pictureBox18.Size = new Size(11, 9);
            pictureBox18.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox18.TabIndex = 10;
            pictureBox18.TabStop = false;
            pictureBox18.Tag = "Add";
            pictureBox18.MouseDown += Release_MouseDown;
            pictureBox18.MouseUp += AddMinus_MouseUp;
            // 
            // ReleaseChC
            // 
            ReleaseChC.BackColor = Color.FromArgb(85, 102, 112);
            ReleaseChC.BorderStyle = BorderStyle.None;
            ReleaseChC.Font = new Font("Arial", 9F);
            ReleaseChC.ForeColor = Color.White;
            ReleaseChC.Location = new Point(20, 5);
            ReleaseChC.MaxLength = 8;
            ReleaseChC.Name = "ReleaseChC";
            ReleaseChC.Size = new Size(36, 14);
            ReleaseChC.TabIndex = 2;
            ReleaseChC.Tag = "Release";
            ReleaseChC.Text = "1";
            ReleaseChC.TextAlign = HorizontalAlignment.Center;
            ReleaseChC.KeyPress += Release_KeyPress;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.BackColor = Color.Transparent;
            label55.Font = new Font("Arial", 9F);
            label55.ForeColor = Color.White;
            label55.Location = new Point(358, 116);
            label55.Name = "label55";
            label55.Size = new Size(39, 15);
            label55.TabIndex = 15;
            label55.Text = "Attack";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.BackColor = Color.Transparent;
            label52.Font = new Font("Arial", 9F);
            label52.ForeColor = Color.White;
            label52.Location = new Point(238, 168);
            label52.Name = "label52";
            label52.Size = new Size(36, 15);
            label52.TabIndex = 6;
            label52.Text = "Ratio";
            // 
            // wRoundPanel12
            // 
            wRoundPanel12.Back = Color.Empty;
            wRoundPanel12.BackColor = Color.Transparent;
            wRoundPanel12.BackgroundImage = Resources._3;
            wRoundPanel12.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel12.Controls.Add(pictureBox23);
            wRoundPanel12.Controls.Add(pictureBox24);
            wRoundPanel12.Controls.Add(label56);
            wRoundPanel12.Controls.Add(AttackChC);
            wRoundPanel12.Location = new Point(358, 134);
            wRoundPanel12.Margin = new Padding(0);
            wRoundPanel12.MatrixRound = 15;
            wRoundPanel12.Name = "wRoundPanel12";
            wRoundPanel12.Size = new Size(94, 25);
            wRoundPanel12.TabIndex = 17;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = Color.Transparent;
            label49.Font = new Font("Arial", 9F);
            label49.ForeColor = Color.White;
            label49.Location = new Point(357, 168);
            label49.Name = "label49";
            label49.Size = new Size(54, 15);
            label49.TabIndex = 16;
            label49.Text = "Release";
            // 
            // pictureBox23
            // 
            pictureBox23.AccessibleName = "2";
            pictureBox23.Image = Resources.MinusDefault;
            pictureBox23.Location = new Point(5, 8);
            pictureBox23.Margin = new Padding(0);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new Size(11, 9);
            pictureBox23.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox23.TabIndex = 9;
            pictureBox23.TabStop = false;
            pictureBox23.Tag = "Minus";
            pictureBox23.MouseDown += Attack_MouseDown;
            pictureBox23.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox24
            // 
            pictureBox24.AccessibleName = "2";
            pictureBox24.Image = Resources.AddDefault;
            pictureBox24.Location = new Point(79, 8);
            pictureBox24.Margin = new Padding(0);
            pictureBox24.Name = "pictureBox24";
            pictureBox24.Size = new Size(11, 9);
            pictureBox24.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox24.TabIndex = 8;
            pictureBox24.TabStop = false;
            pictureBox24.Tag = "Add";
            pictureBox24.MouseDown += Attack_MouseDown;
            pictureBox24.MouseUp += AddMinus_MouseUp;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.BackColor = Color.Transparent;
            label56.Font = new Font("Arial", 9F);
            label56.ForeColor = Color.White;
            label56.Location = new Point(50, 5);
            label56.Name = "label56";
            label56.Size = new Size(25, 15);
            label56.TabIndex = 6;
            label56.Text = "ms";
            // 
            // AttackChC
            // 
            AttackChC.BackColor = Color.FromArgb(85, 102, 112);
            AttackChC.BorderStyle = BorderStyle.None;
            AttackChC.Font = new Font("Arial", 9F);
            AttackChC.ForeColor = Color.White;
            AttackChC.Location = new Point(23, 5);
            AttackChC.MaxLength = 8;
            AttackChC.Name = "AttackChC";
            AttackChC.Size = new Size(36, 14);
            AttackChC.TabIndex = 2;
            AttackChC.Tag = "Attack";
            AttackChC.Text = "1";
            AttackChC.TextAlign = HorizontalAlignment.Center;
            AttackChC.KeyPress += Attack_KeyPress;
            // 
            // wRoundPanel11
            // 
            wRoundPanel11.Back = Color.Empty;
            wRoundPanel11.BackColor = Color.Transparent;
            wRoundPanel11.BackgroundImage = Resources._3;
            wRoundPanel11.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel11.Controls.Add(pictureBox21);
            wRoundPanel11.Controls.Add(pictureBox22);
            wRoundPanel11.Controls.Add(label53);
            wRoundPanel11.Controls.Add(ThresholdChC);
            wRoundPanel11.Location = new Point(238, 134);
            wRoundPanel11.Margin = new Padding(0);
            wRoundPanel11.MatrixRound = 15;
            wRoundPanel11.Name = "wRoundPanel11";
            wRoundPanel11.Size = new Size(94, 25);
            wRoundPanel11.TabIndex = 13;
            // 
            // pictureBox21
            // 
            pictureBox21.AccessibleName = "2";
            pictureBox21.Image = Resources.MinusDefault;
            pictureBox21.Location = new Point(5, 8);
            pictureBox21.Margin = new Padding(0);
            pictureBox21.Name = "pictureBox21";
            pictureBox21.Size = new Size(11, 9);
            pictureBox21.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox21.TabIndex = 7;
            pictureBox21.TabStop = false;
            pictureBox21.Tag = "Minus";
            pictureBox21.MouseDown += Threshold_MouseDown;
            pictureBox21.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox22
            // 
            pictureBox22.AccessibleName = "2";
            pictureBox22.Image = Resources.AddDefault;
            pictureBox22.Location = new Point(79, 8);
            pictureBox22.Margin = new Padding(0);
            pictureBox22.Name = "pictureBox22";
            pictureBox22.Size = new Size(11, 9);
            pictureBox22.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox22.TabIndex = 0;
            pictureBox22.TabStop = false;
            pictureBox22.Tag = "Add";
            pictureBox22.MouseDown += Threshold_MouseDown;
            pictureBox22.MouseUp += AddMinus_MouseUp;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.BackColor = Color.Transparent;
            label53.Font = new Font("Arial", 9F);
            label53.ForeColor = Color.White;
            label53.Location = new Point(53, 5);
            label53.Name = "label53";
            label53.Size = new Size(22, 15);
            label53.TabIndex = 6;
            label53.Text = "dB";
            // 
            // ThresholdChC
            // 
            ThresholdChC.BackColor = Color.FromArgb(85, 102, 112);
            ThresholdChC.BorderStyle = BorderStyle.None;
            ThresholdChC.Font = new Font("Arial", 9F);
            ThresholdChC.ForeColor = Color.White;
            ThresholdChC.Location = new Point(23, 5);
            ThresholdChC.MaxLength = 8;
            ThresholdChC.Name = "ThresholdChC";
            ThresholdChC.Size = new Size(36, 14);
            ThresholdChC.TabIndex = 2;
            ThresholdChC.Tag = "Threshold";
            ThresholdChC.Text = "20.0";
            ThresholdChC.TextAlign = HorizontalAlignment.Center;
            ThresholdChC.KeyPress += Threshold_KeyPress;
            // 
            // wPanel27
            // 
            wPanel27.BackgroundImage = Resources.TextBg2;
            wPanel27.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel27.Controls.Add(wPanel28);
            wPanel27.Location = new Point(228, 72);
            wPanel27.Margin = new Padding(0);
            wPanel27.Name = "wPanel27";
            wPanel27.Size = new Size(220, 35);
            wPanel27.TabIndex = 2;
            // 
            // wPanel28
            // 
            wPanel28.BackColor = Color.Transparent;
            wPanel28.Controls.Add(SwitchChC);
            wPanel28.Controls.Add(label48);
            wPanel28.Dock = DockStyle.Fill;
            wPanel28.Location = new Point(0, 0);
            wPanel28.Margin = new Padding(0);
            wPanel28.Name = "wPanel28";
            wPanel28.Size = new Size(220, 35);
            wPanel28.TabIndex = 0;
            // 
            // SwitchChC
            // 
            SwitchChC.BackgroundImageLayout = ImageLayout.Stretch;
            SwitchChC.Checked = false;
            SwitchChC.FalseColor = Color.FromArgb(63, 74, 81);
            SwitchChC.FalseImage = null;
            SwitchChC.Font = new Font("Arial", 7F);
            SwitchChC.Location = new Point(133, 5);
            SwitchChC.Margin = new Padding(2, 3, 2, 3);
            SwitchChC.Name = "SwitchChC";
            SwitchChC.Size = new Size(50, 25);
            SwitchChC.SwitchType = SwitchType.Ellipse;
            SwitchChC.TabIndex = 2;
            SwitchChC.Texts = new[] { "ON", "OFF" };
            SwitchChC.TrueColor = Color.FromArgb(176, 145, 84);
            SwitchChC.TrueImage = null;
            SwitchChC.CheckedChanged += Switch_CheckedChanged;
            // 
            // label48
            // 
            label48.BackColor = Color.Transparent;
            label48.Font = new Font("Arial", 10F);
            label48.ForeColor = Color.White;
            label48.Location = new Point(22, 5);
            label48.Name = "label48";
            label48.Size = new Size(107, 25);
            label48.TabIndex = 1;
            label48.Text = "Compressor";
            label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = Color.Transparent;
            label54.Font = new Font("Arial", 9F);
            label54.ForeColor = Color.White;
            label54.Location = new Point(238, 116);
            label54.Name = "label54";
            label54.Size = new Size(39, 15);
            label54.TabIndex = 5;
            label54.Text = "Thres";
            // 
            // label50
            // 
            label50.Font = new Font("Arial", 9F);
            label50.ForeColor = Color.White;
            label50.Image = (Image)resources.GetObject("label50.Image");
            label50.Location = new Point(389, 93);
            label50.Name = "label50";
            label50.Size = new Size(55, 25);
            label50.TabIndex = 4;
            label50.Text = "Low";
            label50.TextAlign = ContentAlignment.MiddleCenter;
            label50.Visible = false;
            // 
            // label70
            // 
            label70.Font = new Font("Arial", 9F);
            label70.ForeColor = Color.White;
            label70.Image = (Image)resources.GetObject("label70.Image");
            label70.Location = new Point(315, 93);
            label70.Name = "label70";
            label70.Size = new Size(55, 25);
            label70.TabIndex = 5;
            label70.Text = "Mid";
            label70.TextAlign = ContentAlignment.MiddleCenter;
            label70.Visible = false;
            // 
            // label73
            // 
            label73.Font = new Font("Arial", 9F);
            label73.ForeColor = Color.White;
            label73.Image = (Image)resources.GetObject("label73.Image");
            label73.Location = new Point(241, 93);
            label73.Name = "label73";
            label73.Size = new Size(55, 25);
            label73.TabIndex = 3;
            label73.Text = "High";
            label73.TextAlign = ContentAlignment.MiddleCenter;
            label73.Visible = false;
            // 
            // wPanel2
            // 
            wPanel2.BackColor = Color.Transparent;
            wPanel2.BackgroundImage = Resources.TextBg2;
            wPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel2.Controls.Add(label95);
            wPanel2.Location = new Point(227, 51);
            wPanel2.Margin = new Padding(0);
            wPanel2.Name = "wPanel2";
            wPanel2.Size = new Size(220, 30);
            wPanel2.TabIndex = 6;
            wPanel2.Visible = false;
            // 
            // label95
            // 
            label95.BackColor = Color.Transparent;
            label95.Dock = DockStyle.Fill;
            label95.Font = new Font("Arial", 10F);
            label95.ForeColor = Color.White;
            label95.Location = new Point(0, 0);
            label95.Name = "label95";
            label95.Size = new Size(220, 30);
            label95.TabIndex = 1;
            label95.Text = "Mode";
            label95.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel34
            // 
            wPanel34.Controls.Add(ComPanelChC);
            wPanel34.Controls.Add(label57);
            wPanel34.Controls.Add(label58);
            wPanel34.Controls.Add(label59);
            wPanel34.Controls.Add(label60);
            wPanel34.Controls.Add(label61);
            wPanel34.Controls.Add(label62);
            wPanel34.Controls.Add(label63);
            wPanel34.Controls.Add(label64);
            wPanel34.Controls.Add(label65);
            wPanel34.Controls.Add(label66);
            wPanel34.Controls.Add(label67);
            wPanel34.Controls.Add(label68);
            wPanel34.Location = new Point(0, 35);
            wPanel34.Margin = new Padding(0);
            wPanel34.Name = "wPanel34";
            wPanel34.Size = new Size(223, 240);
            wPanel34.TabIndex = 2;
            // 
            // ComPanelChC
            // 
            ComPanelChC.Location = new Point(17, 15);
            ComPanelChC.Name = "ComPanelChC";
            ComPanelChC.Size = new Size(201, 201);
            ComPanelChC.TabIndex = 2;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.BackColor = Color.Transparent;
            label57.Font = new Font("Arial", 8F);
            label57.ForeColor = Color.White;
            label57.Location = new Point(7, 220);
            label57.Name = "label57";
            label57.Size = new Size(23, 14);
            label57.TabIndex = 19;
            label57.Text = "-80";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.BackColor = Color.Transparent;
            label58.Font = new Font("Arial", 8F);
            label58.ForeColor = Color.White;
            label58.Location = new Point(175, 220);
            label58.Name = "label58";
            label58.Size = new Size(13, 14);
            label58.TabIndex = 24;
            label58.Text = "0";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.BackColor = Color.Transparent;
            label59.Font = new Font("Arial", 8F);
            label59.ForeColor = Color.White;
            label59.Location = new Point(207, 220);
            label59.Name = "label59";
            label59.Size = new Size(19, 14);
            label59.TabIndex = 20;
            label59.Text = "20";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.BackColor = Color.Transparent;
            label60.Font = new Font("Arial", 8F);
            label60.ForeColor = Color.White;
            label60.Location = new Point(49, 220);
            label60.Name = "label60";
            label60.Size = new Size(23, 14);
            label60.TabIndex = 21;
            label60.Text = "-60";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.BackColor = Color.Transparent;
            label61.Font = new Font("Arial", 8F);
            label61.ForeColor = Color.White;
            label61.Location = new Point(91, 220);
            label61.Name = "label61";
            label61.Size = new Size(23, 14);
            label61.TabIndex = 22;
            label61.Text = "-40";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.BackColor = Color.Transparent;
            label62.Font = new Font("Arial", 8F);
            label62.ForeColor = Color.White;
            label62.Location = new Point(133, 220);
            label62.Name = "label62";
            label62.Size = new Size(23, 14);
            label62.TabIndex = 23;
            label62.Text = "-20";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.BackColor = Color.Transparent;
            label63.Font = new Font("Arial", 8F);
            label63.ForeColor = Color.White;
            label63.Location = new Point(1, 9);
            label63.Name = "label63";
            label63.Size = new Size(19, 14);
            label63.TabIndex = 32;
            label63.Text = "20";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.BackColor = Color.Transparent;
            label64.Font = new Font("Arial", 8F);
            label64.ForeColor = Color.White;
            label64.Location = new Point(7, 48);
            label64.Name = "label64";
            label64.Size = new Size(13, 14);
            label64.TabIndex = 36;
            label64.Text = "0";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = Color.Transparent;
            label65.Font = new Font("Arial", 8F);
            label65.ForeColor = Color.White;
            label65.Location = new Point(-3, 87);
            label65.Name = "label65";
            label65.Size = new Size(23, 14);
            label65.TabIndex = 35;
            label65.Text = "-20";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = Color.Transparent;
            label66.Font = new Font("Arial", 8F);
            label66.ForeColor = Color.White;
            label66.Location = new Point(-3, 204);
            label66.Name = "label66";
            label66.Size = new Size(23, 14);
            label66.TabIndex = 31;
            label66.Text = "-80";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.BackColor = Color.Transparent;
            label67.Font = new Font("Arial", 8F);
            label67.ForeColor = Color.White;
            label67.Location = new Point(-3, 126);
            label67.Name = "label67";
            label67.Size = new Size(23, 14);
            label67.TabIndex = 34;
            label67.Text = "-40";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.BackColor = Color.Transparent;
            label68.Font = new Font("Arial", 8F);
            label68.ForeColor = Color.White;
            label68.Location = new Point(-3, 165);
            label68.Name = "label68";
            label68.Size = new Size(23, 14);
            label68.TabIndex = 33;
            label68.Text = "-60";
            // 
            // label46
            // 
            label46.BackColor = Color.Transparent;
            label46.Font = new Font("Arial", 13F);
            label46.ForeColor = Color.White;
            label46.Image = (Image)resources.GetObject("label46.Image");
            label46.Location = new Point(0, 0);
            label46.Name = "label46";
            label46.Size = new Size(465, 35);
            label46.TabIndex = 1;
            label46.Text = "Channel C";
            label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel65
            // 
            wPanel65.Controls.Add(label72);
            wPanel65.Controls.Add(wRoundPanel13);
            wPanel65.Controls.Add(wRoundPanel14);
            wPanel65.Controls.Add(label78);
            wPanel65.Controls.Add(label75);
            wPanel65.Controls.Add(wRoundPanel16);
            wPanel65.Controls.Add(wRoundPanel15);
            wPanel65.Controls.Add(wPanel39);
            wPanel65.Controls.Add(label77);
            wPanel65.Controls.Add(label96);
            wPanel65.Controls.Add(label97);
            wPanel65.Controls.Add(label98);
            wPanel65.Controls.Add(wPanel3);
            wPanel65.Controls.Add(wPanel46);
            wPanel65.Controls.Add(label69);
            wPanel65.Location = new Point(508, 335);
            wPanel65.Margin = new Padding(0);
            wPanel65.Name = "wPanel65";
            wPanel65.Size = new Size(455, 280);
            wPanel65.TabIndex = 3;
            wPanel65.Paint += ComPanel_Paint;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.BackColor = Color.Transparent;
            label72.Font = new Font("Arial", 9F);
            label72.ForeColor = Color.White;
            label72.Location = new Point(357, 168);
            label72.Name = "label72";
            label72.Size = new Size(54, 15);
            label72.TabIndex = 16;
            label72.Text = "Release";
            // 
            // wRoundPanel13
            // 
            wRoundPanel13.Back = Color.Empty;
            wRoundPanel13.BackColor = Color.Transparent;
            wRoundPanel13.BackgroundImage = (Image)resources.GetObject("wRoundPanel13.BackgroundImage");
            wRoundPanel13.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel13.Controls.Add(label103);
            wRoundPanel13.Controls.Add(pictureBox25);
            wRoundPanel13.Controls.Add(pictureBox26);
            wRoundPanel13.Controls.Add(ReleaseChD);
            wRoundPanel13.Location = new Point(357, 186);
            wRoundPanel13.Margin = new Padding(0);
            wRoundPanel13.MatrixRound = 15;
            wRoundPanel13.Name = "wRoundPanel13";
            wRoundPanel13.Size = new Size(94, 25);
            wRoundPanel13.TabIndex = 18;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.BackColor = Color.Transparent;
            label103.Font = new Font("Arial", 9F);
            label103.ForeColor = Color.White;
            label103.Location = new Point(51, 5);
            label103.Name = "label103";
            label103.Size = new Size(25, 15);
            label103.TabIndex = 12;
            label103.Text = "ms";
            // 
            // pictureBox25
            // 
            pictureBox25.AccessibleName = "3";
            pictureBox25.Image = Resources.MinusDefault;
            pictureBox25.Location = new Point(5, 8);
            pictureBox25.Margin = new Padding(0);
            pictureBox25.Name = "pictureBox25";
            pictureBox25.Size = new Size(11, 9);
            pictureBox25.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox25.TabIndex = 11;
            pictureBox25.TabStop = false;
            pictureBox25.Tag = "Minus";
            pictureBox25.MouseDown += Release_MouseDown;
            pictureBox25.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox26
            // 
            pictureBox26.AccessibleName = "3";
            pictureBox26.Image = Resources.AddDefault;
            pictureBox26.Location = new Point(79, 8);
            pictureBox26.Margin = new Padding(0);
            pictureBox26.Name = "pictureBox26";
            pictureBox26.Size = new Size(11, 9);
            pictureBox26.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox26.TabIndex = 10;
            pictureBox26.TabStop = false;
            pictureBox26.Tag = "Add";
            pictureBox26.MouseDown += Release_MouseDown;
            pictureBox26.MouseUp += AddMinus_MouseUp;
            // 
            // ReleaseChD
            // 
            ReleaseChD.BackColor = Color.FromArgb(85, 102, 112);
            ReleaseChD.BorderStyle = BorderStyle.None;
            ReleaseChD.Font = new Font("Arial", 9F);
            ReleaseChD.ForeColor = Color.White;
            ReleaseChD.Location = new Point(20, 5);
            ReleaseChD.MaxLength = 8;
            ReleaseChD.Name = "ReleaseChD";
            ReleaseChD.Size = new Size(36, 14);
            ReleaseChD.TabIndex = 3;
            ReleaseChD.Tag = "Release";
            ReleaseChD.Text = "1";
            ReleaseChD.TextAlign = HorizontalAlignment.Center;
            ReleaseChD.KeyPress += Release_KeyPress;
            // 
            // wRoundPanel14
            // 
            wRoundPanel14.Back = Color.Empty;
            wRoundPanel14.BackColor = Color.Transparent;
            wRoundPanel14.BackgroundImage = (Image)resources.GetObject("wRoundPanel14.BackgroundImage");
            wRoundPanel14.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel14.Controls.Add(pictureBox27);
            wRoundPanel14.Controls.Add(pictureBox28);
            wRoundPanel14.Controls.Add(label74);
            wRoundPanel14.Controls.Add(RatioChD);
            wRoundPanel14.Location = new Point(238, 186);
            wRoundPanel14.Margin = new Padding(0);
            wRoundPanel14.MatrixRound = 15;
            wRoundPanel14.Name = "wRoundPanel14";
            wRoundPanel14.Size = new Size(94, 25);
            wRoundPanel14.TabIndex = 14;
            // 
            // pictureBox27
            // 
            pictureBox27.AccessibleName = "3";
            pictureBox27.Image = Resources.MinusDefault;
            pictureBox27.Location = new Point(5, 8);
            pictureBox27.Margin = new Padding(0);
            pictureBox27.Name = "pictureBox27";
            pictureBox27.Size = new Size(11, 9);
            pictureBox27.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox27.TabIndex = 11;
            pictureBox27.TabStop = false;
            pictureBox27.Tag = "Minus";
            pictureBox27.MouseDown += Ratio_MouseDown;
            pictureBox27.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox28
            // 
            pictureBox28.AccessibleName = "3";
            pictureBox28.Image = Resources.AddDefault;
            pictureBox28.Location = new Point(79, 8);
            pictureBox28.Margin = new Padding(0);
            pictureBox28.Name = "pictureBox28";
            pictureBox28.Size = new Size(11, 9);
            pictureBox28.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox28.TabIndex = 10;
            pictureBox28.TabStop = false;
            pictureBox28.Tag = "Add";
            pictureBox28.MouseDown += Ratio_MouseDown;
            pictureBox28.MouseUp += AddMinus_MouseUp;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.BackColor = Color.Transparent;
            label74.Font = new Font("Arial", 9F);
            label74.ForeColor = Color.White;
            label74.Location = new Point(53, 5);
            label74.Name = "label74";
            label74.Size = new Size(20, 15);
            label74.TabIndex = 6;
            label74.Text = ": 1";
            // 
            // RatioChD
            // 
            RatioChD.BackColor = Color.FromArgb(85, 102, 112);
            RatioChD.BorderStyle = BorderStyle.None;
            RatioChD.Font = new Font("Arial", 9F);
            RatioChD.ForeColor = Color.White;
            RatioChD.Location = new Point(23, 5);
            RatioChD.MaxLength = 8;
            RatioChD.Name = "RatioChD";
            RatioChD.Size = new Size(36, 14);
            RatioChD.TabIndex = 3;
            RatioChD.Tag = "Ratio";
            RatioChD.Text = "1";
            RatioChD.TextAlign = HorizontalAlignment.Center;
            RatioChD.KeyPress += Ratio_KeyPress;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.BackColor = Color.Transparent;
            label78.Font = new Font("Arial", 9F);
            label78.ForeColor = Color.White;
            label78.Location = new Point(358, 116);
            label78.Name = "label78";
            label78.Size = new Size(39, 15);
            label78.TabIndex = 15;
            label78.Text = "Attack";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.BackColor = Color.Transparent;
            label75.Font = new Font("Arial", 9F);
            label75.ForeColor = Color.White;
            label75.Location = new Point(238, 168);
            label75.Name = "label75";
            label75.Size = new Size(36, 15);
            label75.TabIndex = 6;
            label75.Text = "Ratio";
            // 
            // wRoundPanel16
            // 
            wRoundPanel16.Back = Color.Empty;
            wRoundPanel16.BackColor = Color.Transparent;
            wRoundPanel16.BackgroundImage = Resources._3;
            wRoundPanel16.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel16.Controls.Add(pictureBox31);
            wRoundPanel16.Controls.Add(pictureBox32);
            wRoundPanel16.Controls.Add(label79);
            wRoundPanel16.Controls.Add(AttackChD);
            wRoundPanel16.Location = new Point(358, 134);
            wRoundPanel16.Margin = new Padding(0);
            wRoundPanel16.MatrixRound = 15;
            wRoundPanel16.Name = "wRoundPanel16";
            wRoundPanel16.Size = new Size(94, 25);
            wRoundPanel16.TabIndex = 17;
            // 
            // pictureBox31
            // 
            pictureBox31.AccessibleName = "3";
            pictureBox31.Image = Resources.MinusDefault;
            pictureBox31.Location = new Point(5, 8);
            pictureBox31.Margin = new Padding(0);
            pictureBox31.Name = "pictureBox31";
            pictureBox31.Size = new Size(11, 9);
            pictureBox31.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox31.TabIndex = 9;
            pictureBox31.TabStop = false;
            pictureBox31.Tag = "Minus";
            pictureBox31.MouseDown += Attack_MouseDown;
            pictureBox31.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox32
            // 
            pictureBox32.AccessibleName = "3";
            pictureBox32.Image = Resources.AddDefault;
            pictureBox32.Location = new Point(79, 8);
            pictureBox32.Margin = new Padding(0);
            pictureBox32.Name = "pictureBox32";
            pictureBox32.Size = new Size(11, 9);
            pictureBox32.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox32.TabIndex = 8;
            pictureBox32.TabStop = false;
            pictureBox32.Tag = "Add";
            pictureBox32.MouseDown += Attack_MouseDown;
            pictureBox32.MouseUp += AddMinus_MouseUp;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.BackColor = Color.Transparent;
            label79.Font = new Font("Arial", 9F);
            label79.ForeColor = Color.White;
            label79.Location = new Point(50, 5);
            label79.Name = "label79";
            label79.Size = new Size(25, 15);
            label79.TabIndex = 6;
            label79.Text = "ms";
            // 
            // AttackChD
            // 
            AttackChD.BackColor = Color.FromArgb(85, 102, 112);
            AttackChD.BorderStyle = BorderStyle.None;
            AttackChD.Font = new Font("Arial", 9F);
            AttackChD.ForeColor = Color.White;
            AttackChD.Location = new Point(23, 5);
            AttackChD.MaxLength = 8;
            AttackChD.Name = "AttackChD";
            AttackChD.Size = new Size(36, 14);
            AttackChD.TabIndex = 3;
            AttackChD.Tag = "Attack";
            AttackChD.Text = "1";
            AttackChD.TextAlign = HorizontalAlignment.Center;
            AttackChD.KeyPress += Attack_KeyPress;
            // 
            // wRoundPanel15
            // 
            wRoundPanel15.Back = Color.Empty;
            wRoundPanel15.BackColor = Color.Transparent;
            wRoundPanel15.BackgroundImage = Resources._3;
            wRoundPanel15.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel15.Controls.Add(pictureBox29);
            wRoundPanel15.Controls.Add(pictureBox30);
            wRoundPanel15.Controls.Add(label76);
            wRoundPanel15.Controls.Add(ThresholdChD);
            wRoundPanel15.Location = new Point(238, 134);
            wRoundPanel15.Margin = new Padding(0);
            wRoundPanel15.MatrixRound = 15;
            wRoundPanel15.Name = "wRoundPanel15";
            wRoundPanel15.Size = new Size(94, 25);
            wRoundPanel15.TabIndex = 13;
            // 
            // pictureBox29
            // 
            pictureBox29.AccessibleName = "3";
            pictureBox29.Image = Resources.MinusDefault;
            pictureBox29.Location = new Point(5, 8);
            pictureBox29.Margin = new Padding(0);
            pictureBox29.Name = "pictureBox29";
            pictureBox29.Size = new Size(11, 9);
            pictureBox29.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox29.TabIndex = 7;
            pictureBox29.TabStop = false;
            pictureBox29.Tag = "Minus";
            pictureBox29.MouseDown += Threshold_MouseDown;
            pictureBox29.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox30
            // 
            pictureBox30.AccessibleName = "3";
            pictureBox30.Image = Resources.AddDefault;
            pictureBox30.Location = new Point(79, 8);
            pictureBox30.Margin = new Padding(0);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new Size(11, 9);
            pictureBox30.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox30.TabIndex = 0;
            pictureBox30.TabStop = false;
            pictureBox30.Tag = "Add";
            pictureBox30.MouseDown += Threshold_MouseDown;
            pictureBox30.MouseUp += AddMinus_MouseUp;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.BackColor = Color.Transparent;
            label76.Font = new Font("Arial", 9F);
            label76.ForeColor = Color.White;
            label76.Location = new Point(53, 5);
            label76.Name = "label76";
            label76.Size = new Size(22, 15);
            label76.TabIndex = 6;
            label76.Text = "dB";
            // 
            // ThresholdChD
            // 
            ThresholdChD.BackColor = Color.FromArgb(85, 102, 112);
            ThresholdChD.BorderStyle = BorderStyle.None;
            ThresholdChD.Font = new Font("Arial", 9F);
            ThresholdChD.ForeColor = Color.White;
            ThresholdChD.Location = new Point(23, 5);
            ThresholdChD.MaxLength = 8;
            ThresholdChD.Name = "ThresholdChD";
            ThresholdChD.Size = new Size(36, 14);
            ThresholdChD.TabIndex = 3;
            ThresholdChD.Tag = "Threshold";
            ThresholdChD.Text = "20.0";
            ThresholdChD.TextAlign = HorizontalAlignment.Center;
            ThresholdChD.KeyPress += Threshold_KeyPress;
            // 
            // wPanel39
            // 
            wPanel39.BackgroundImage = Resources.TextBg2;
            wPanel39.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel39.Controls.Add(wPanel40);
            wPanel39.Location = new Point(228, 72);
            wPanel39.Margin = new Padding(0);
            wPanel39.Name = "wPanel39";
            wPanel39.Size = new Size(220, 35);
            wPanel39.TabIndex = 2;
            // 
            // wPanel40
            // 
            wPanel40.BackColor = Color.Transparent;
            wPanel40.Controls.Add(SwitchChD);
            wPanel40.Controls.Add(label71);
            wPanel40.Dock = DockStyle.Fill;
            wPanel40.Location = new Point(0, 0);
            wPanel40.Margin = new Padding(0);
            wPanel40.Name = "wPanel40";
            wPanel40.Size = new Size(220, 35);
            wPanel40.TabIndex = 0;
            // 
            // SwitchChD
            // 
            SwitchChD.BackgroundImageLayout = ImageLayout.Stretch;
            SwitchChD.Checked = false;
            SwitchChD.FalseColor = Color.FromArgb(63, 74, 81);
            SwitchChD.FalseImage = null;
            SwitchChD.Font = new Font("Arial", 7F);
            SwitchChD.Location = new Point(133, 5);
            SwitchChD.Margin = new Padding(2, 3, 2, 3);
            SwitchChD.Name = "SwitchChD";
            SwitchChD.Size = new Size(50, 25);
            SwitchChD.SwitchType = SwitchType.Ellipse;
            SwitchChD.TabIndex = 3;
            SwitchChD.Texts = new[] { "ON", "OFF" };
            SwitchChD.TrueColor = Color.FromArgb(176, 145, 84);
            SwitchChD.TrueImage = null;
            SwitchChD.CheckedChanged += Switch_CheckedChanged;
            // 
            // label71
            // 
            label71.BackColor = Color.Transparent;
            label71.Font = new Font("Arial", 10F);
            label71.ForeColor = Color.White;
            label71.Location = new Point(22, 5);
            label71.Name = "label71";
            label71.Size = new Size(107, 25);
            label71.TabIndex = 1;
            label71.Text = "Compressor";
            label71.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.BackColor = Color.Transparent;
            label77.Font = new Font("Arial", 9F);
            label77.ForeColor = Color.White;
            label77.Location = new Point(238, 116);
            label77.Name = "label77";
            label77.Size = new Size(39, 15);
            label77.TabIndex = 5;
            label77.Text = "Thres";
            // 
            // label96
            // 
            label96.Font = new Font("Arial", 9F);
            label96.ForeColor = Color.White;
            label96.Image = (Image)resources.GetObject("label96.Image");
            label96.Location = new Point(389, 93);
            label96.Name = "label96";
            label96.Size = new Size(55, 25);
            label96.TabIndex = 5;
            label96.Text = "Low";
            label96.TextAlign = ContentAlignment.MiddleCenter;
            label96.Visible = false;
            // 
            // label97
            // 
            label97.Font = new Font("Arial", 9F);
            label97.ForeColor = Color.White;
            label97.Image = (Image)resources.GetObject("label97.Image");
            label97.Location = new Point(315, 93);
            label97.Name = "label97";
            label97.Size = new Size(55, 25);
            label97.TabIndex = 6;
            label97.Text = "Mid";
            label97.TextAlign = ContentAlignment.MiddleCenter;
            label97.Visible = false;
            // 
            // label98
            // 
            label98.Font = new Font("Arial", 9F);
            label98.ForeColor = Color.White;
            label98.Image = (Image)resources.GetObject("label98.Image");
            label98.Location = new Point(241, 93);
            label98.Name = "label98";
            label98.Size = new Size(55, 25);
            label98.TabIndex = 4;
            label98.Text = "High";
            label98.TextAlign = ContentAlignment.MiddleCenter;
            label98.Visible = false;
            // 
            // wPanel3
            // 
            wPanel3.BackColor = Color.Transparent;
            wPanel3.BackgroundImage = Resources.TextBg2;
            wPanel3.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel3.Controls.Add(label99);
            wPanel3.Location = new Point(227, 51);
            wPanel3.Margin = new Padding(0);
            wPanel3.Name = "wPanel3";
            wPanel3.Size = new Size(220, 30);
            wPanel3.TabIndex = 7;
            wPanel3.Visible = false;
            // 
            // label99
            // 
            label99.BackColor = Color.Transparent;
            label99.Dock = DockStyle.Fill;
            label99.Font = new Font("Arial", 10F);
            label99.ForeColor = Color.White;
            label99.Location = new Point(0, 0);
            label99.Name = "label99";
            label99.Size = new Size(220, 30);
            label99.TabIndex = 1;
            label99.Text = "Mode";
            label99.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel46
            // 
            wPanel46.Controls.Add(ComPanelChD);
            wPanel46.Controls.Add(label80);
            wPanel46.Controls.Add(label81);
            wPanel46.Controls.Add(label82);
            wPanel46.Controls.Add(label83);
            wPanel46.Controls.Add(label84);
            wPanel46.Controls.Add(label85);
            wPanel46.Controls.Add(label86);
            wPanel46.Controls.Add(label87);
            wPanel46.Controls.Add(label88);
            wPanel46.Controls.Add(label89);
            wPanel46.Controls.Add(label90);
            wPanel46.Controls.Add(label91);
            wPanel46.Location = new Point(0, 35);
            wPanel46.Margin = new Padding(0);
            wPanel46.Name = "wPanel46";
            wPanel46.Size = new Size(223, 240);
            wPanel46.TabIndex = 3;
            // 
            // ComPanelChD
            // 
            ComPanelChD.Location = new Point(17, 15);
            ComPanelChD.Name = "ComPanelChD";
            ComPanelChD.Size = new Size(201, 201);
            ComPanelChD.TabIndex = 3;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.BackColor = Color.Transparent;
            label80.Font = new Font("Arial", 8F);
            label80.ForeColor = Color.White;
            label80.Location = new Point(7, 220);
            label80.Name = "label80";
            label80.Size = new Size(23, 14);
            label80.TabIndex = 19;
            label80.Text = "-80";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.BackColor = Color.Transparent;
            label81.Font = new Font("Arial", 8F);
            label81.ForeColor = Color.White;
            label81.Location = new Point(175, 220);
            label81.Name = "label81";
            label81.Size = new Size(13, 14);
            label81.TabIndex = 24;
            label81.Text = "0";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.BackColor = Color.Transparent;
            label82.Font = new Font("Arial", 8F);
            label82.ForeColor = Color.White;
            label82.Location = new Point(207, 220);
            label82.Name = "label82";
            label82.Size = new Size(19, 14);
            label82.TabIndex = 20;
            label82.Text = "20";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.BackColor = Color.Transparent;
            label83.Font = new Font("Arial", 8F);
            label83.ForeColor = Color.White;
            label83.Location = new Point(49, 220);
            label83.Name = "label83";
            label83.Size = new Size(23, 14);
            label83.TabIndex = 21;
            label83.Text = "-60";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.BackColor = Color.Transparent;
            label84.Font = new Font("Arial", 8F);
            label84.ForeColor = Color.White;
            label84.Location = new Point(91, 220);
            label84.Name = "label84";
            label84.Size = new Size(23, 14);
            label84.TabIndex = 22;
            label84.Text = "-40";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.BackColor = Color.Transparent;
            label85.Font = new Font("Arial", 8F);
            label85.ForeColor = Color.White;
            label85.Location = new Point(133, 220);
            label85.Name = "label85";
            label85.Size = new Size(23, 14);
            label85.TabIndex = 23;
            label85.Text = "-20";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.BackColor = Color.Transparent;
            label86.Font = new Font("Arial", 8F);
            label86.ForeColor = Color.White;
            label86.Location = new Point(1, 9);
            label86.Name = "label86";
            label86.Size = new Size(19, 14);
            label86.TabIndex = 32;
            label86.Text = "20";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.BackColor = Color.Transparent;
            label87.Font = new Font("Arial", 8F);
            label87.ForeColor = Color.White;
            label87.Location = new Point(7, 48);
            label87.Name = "label87";
            label87.Size = new Size(13, 14);
            label87.TabIndex = 36;
            label87.Text = "0";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.BackColor = Color.Transparent;
            label88.Font = new Font("Arial", 8F);
            label88.ForeColor = Color.White;
            label88.Location = new Point(-3, 87);
            label88.Name = "label88";
            label88.Size = new Size(23, 14);
            label88.TabIndex = 35;
            label88.Text = "-20";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.BackColor = Color.Transparent;
            label89.Font = new Font("Arial", 8F);
            label89.ForeColor = Color.White;
            label89.Location = new Point(-3, 204);
            label89.Name = "label89";
            label89.Size = new Size(23, 14);
            label89.TabIndex = 31;
            label89.Text = "-80";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.BackColor = Color.Transparent;
            label90.Font = new Font("Arial", 8F);
            label90.ForeColor = Color.White;
            label90.Location = new Point(-3, 126);
            label90.Name = "label90";
            label90.Size = new Size(23, 14);
            label90.TabIndex = 34;
            label90.Text = "-40";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.BackColor = Color.Transparent;
            label91.Font = new Font("Arial", 8F);
            label91.ForeColor = Color.White;
            label91.Location = new Point(-3, 165);
            label91.Name = "label91";
            label91.Size = new Size(23, 14);
            label91.TabIndex = 33;
            label91.Text = "-60";
            // 
            // label69
            // 
            label69.BackColor = Color.Transparent;
            label69.Font = new Font("Arial", 13F);
            label69.ForeColor = Color.White;
            label69.Image = (Image)resources.GetObject("label69.Image");
            label69.Location = new Point(0, 0);
            label69.Name = "label69";
            label69.Size = new Size(465, 35);
            label69.TabIndex = 1;
            label69.Text = "Channel D";
            label69.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel63
            // 
            wPanel63.Controls.Add(label7);
            wPanel63.Controls.Add(wRoundPanel5);
            wPanel63.Controls.Add(wRoundPanel6);
            wPanel63.Controls.Add(label15);
            wPanel63.Controls.Add(label10);
            wPanel63.Controls.Add(wRoundPanel8);
            wPanel63.Controls.Add(wRoundPanel7);
            wPanel63.Controls.Add(wPanel15);
            wPanel63.Controls.Add(label14);
            wPanel63.Controls.Add(label5);
            wPanel63.Controls.Add(label8);
            wPanel63.Controls.Add(label16);
            wPanel63.Controls.Add(wPanel1);
            wPanel63.Controls.Add(wPanel22);
            wPanel63.Controls.Add(label4);
            wPanel63.Location = new Point(508, 26);
            wPanel63.Margin = new Padding(0);
            wPanel63.Name = "wPanel63";
            wPanel63.Size = new Size(455, 280);
            wPanel63.TabIndex = 1;
            wPanel63.Paint += ComPanel_Paint;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Font = new Font("Arial", 9F);
            label7.ForeColor = Color.White;
            label7.Location = new Point(357, 168);
            label7.Name = "label7";
            label7.Size = new Size(54, 15);
            label7.TabIndex = 16;
            label7.Text = "Release";
            // 
            // wRoundPanel5
            // 
            wRoundPanel5.Back = Color.Empty;
            wRoundPanel5.BackColor = Color.Transparent;
            wRoundPanel5.BackgroundImage = (Image)resources.GetObject("wRoundPanel5.BackgroundImage");
            wRoundPanel5.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel5.Controls.Add(label101);
            wRoundPanel5.Controls.Add(pictureBox9);
            wRoundPanel5.Controls.Add(pictureBox10);
            wRoundPanel5.Controls.Add(ReleaseChB);
            wRoundPanel5.Location = new Point(357, 186);
            wRoundPanel5.Margin = new Padding(0);
            wRoundPanel5.MatrixRound = 15;
            wRoundPanel5.Name = "wRoundPanel5";
            wRoundPanel5.Size = new Size(94, 25);
            wRoundPanel5.TabIndex = 18;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.BackColor = Color.Transparent;
            label101.Font = new Font("Arial", 9F);
            label101.ForeColor = Color.White;
            label101.Location = new Point(51, 5);
            label101.Name = "label101";
            label101.Size = new Size(25, 15);
            label101.TabIndex = 12;
            label101.Text = "ms";
            // 
            // pictureBox9
            // 
            pictureBox9.AccessibleName = "1";
            pictureBox9.Image = Resources.MinusDefault;
            pictureBox9.Location = new Point(5, 8);
            pictureBox9.Margin = new Padding(0);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new Size(11, 9);
            pictureBox9.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox9.TabIndex = 11;
            pictureBox9.TabStop = false;
            pictureBox9.Tag = "Minus";
            pictureBox9.MouseDown += Release_MouseDown;
            pictureBox9.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox10
            // 
            pictureBox10.AccessibleName = "1";
            pictureBox10.Image = Resources.AddDefault;
            pictureBox10.Location = new Point(79, 8);
            pictureBox10.Margin = new Padding(0);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new Size(11, 9);
            pictureBox10.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox10.TabIndex = 10;
            pictureBox10.TabStop = false;
            pictureBox10.Tag = "Add";
            pictureBox10.MouseDown += Release_MouseDown;
            pictureBox10.MouseUp += AddMinus_MouseUp;
            // 
            // ReleaseChB
            // 
            ReleaseChB.BackColor = Color.FromArgb(85, 102, 112);
            ReleaseChB.BorderStyle = BorderStyle.None;
            ReleaseChB.Font = new Font("Arial", 9F);
            ReleaseChB.ForeColor = Color.White;
            ReleaseChB.Location = new Point(20, 5);
            ReleaseChB.MaxLength = 8;
            ReleaseChB.Name = "ReleaseChB";
            ReleaseChB.Size = new Size(36, 14);
            ReleaseChB.TabIndex = 1;
            ReleaseChB.Tag = "Release";
            ReleaseChB.Text = "1";
            ReleaseChB.TextAlign = HorizontalAlignment.Center;
            ReleaseChB.KeyPress += Release_KeyPress;
            // 
            // wRoundPanel6
            // 
            wRoundPanel6.Back = Color.Empty;
            wRoundPanel6.BackColor = Color.Transparent;
            wRoundPanel6.BackgroundImage = (Image)resources.GetObject("wRoundPanel6.BackgroundImage");
            wRoundPanel6.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel6.Controls.Add(pictureBox11);
            wRoundPanel6.Controls.Add(pictureBox12);
            wRoundPanel6.Controls.Add(label9);
            wRoundPanel6.Controls.Add(RatioChB);
            wRoundPanel6.Location = new Point(238, 186);
            wRoundPanel6.Margin = new Padding(0);
            wRoundPanel6.MatrixRound = 15;
            wRoundPanel6.Name = "wRoundPanel6";
            wRoundPanel6.Size = new Size(94, 25);
            wRoundPanel6.TabIndex = 14;
            // 
            // pictureBox11
            // 
            pictureBox11.AccessibleName = "1";
            pictureBox11.Image = Resources.MinusDefault;
            pictureBox11.Location = new Point(5, 8);
            pictureBox11.Margin = new Padding(0);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new Size(11, 9);
            pictureBox11.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox11.TabIndex = 11;
            pictureBox11.TabStop = false;
            pictureBox11.Tag = "Minus";
            pictureBox11.MouseDown += Ratio_MouseDown;
            pictureBox11.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox12
            // 
            pictureBox12.AccessibleName = "1";
            pictureBox12.Image = Resources.AddDefault;
            pictureBox12.Location = new Point(79, 8);
            pictureBox12.Margin = new Padding(0);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new Size(11, 9);
            pictureBox12.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox12.TabIndex = 10;
            pictureBox12.TabStop = false;
            pictureBox12.Tag = "Add";
            pictureBox12.MouseDown += Ratio_MouseDown;
            pictureBox12.MouseUp += AddMinus_MouseUp;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Font = new Font("Arial", 9F);
            label9.ForeColor = Color.White;
            label9.Location = new Point(53, 5);
            label9.Name = "label9";
            label9.Size = new Size(20, 15);
            label9.TabIndex = 6;
            label9.Text = ": 1";
            // 
            // RatioChB
            // 
            RatioChB.BackColor = Color.FromArgb(85, 102, 112);
            RatioChB.BorderStyle = BorderStyle.None;
            RatioChB.Font = new Font("Arial", 9F);
            RatioChB.ForeColor = Color.White;
            RatioChB.Location = new Point(23, 5);
            RatioChB.MaxLength = 8;
            RatioChB.Name = "RatioChB";
            RatioChB.Size = new Size(36, 14);
            RatioChB.TabIndex = 1;
            RatioChB.Tag = "Ratio";
            RatioChB.Text = "1";
            RatioChB.TextAlign = HorizontalAlignment.Center;
            RatioChB.KeyPress += Ratio_KeyPress;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = Color.Transparent;
            label15.Font = new Font("Arial", 9F);
            label15.ForeColor = Color.White;
            label15.Location = new Point(358, 116);
            label15.Name = "label15";
            label15.Size = new Size(39, 15);
            label15.TabIndex = 15;
            label15.Text = "Attack";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Font = new Font("Arial", 9F);
            label10.ForeColor = Color.White;
            label10.Location = new Point(238, 168);
            label10.Name = "label10";
            label10.Size = new Size(36, 15);
            label10.TabIndex = 6;
            label10.Text = "Ratio";
            // 
            // wRoundPanel8
            // 
            wRoundPanel8.Back = Color.Empty;
            wRoundPanel8.BackColor = Color.Transparent;
            wRoundPanel8.BackgroundImage = Resources._3;
            wRoundPanel8.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel8.Controls.Add(pictureBox15);
            wRoundPanel8.Controls.Add(pictureBox16);
            wRoundPanel8.Controls.Add(label17);
            wRoundPanel8.Controls.Add(AttackChB);
            wRoundPanel8.Location = new Point(358, 134);
            wRoundPanel8.Margin = new Padding(0);
            wRoundPanel8.MatrixRound = 15;
            wRoundPanel8.Name = "wRoundPanel8";
            wRoundPanel8.Size = new Size(94, 25);
            wRoundPanel8.TabIndex = 17;
            // 
            // pictureBox15
            // 
            pictureBox15.AccessibleName = "1";
            pictureBox15.Image = Resources.MinusDefault;
            pictureBox15.Location = new Point(5, 8);
            pictureBox15.Margin = new Padding(0);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new Size(11, 9);
            pictureBox15.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox15.TabIndex = 9;
            pictureBox15.TabStop = false;
            pictureBox15.Tag = "Minus";
            pictureBox15.MouseDown += Attack_MouseDown;
            pictureBox15.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox16
            // 
            pictureBox16.AccessibleName = "1";
            pictureBox16.Image = Resources.AddDefault;
            pictureBox16.Location = new Point(79, 8);
            pictureBox16.Margin = new Padding(0);
            pictureBox16.Name = "pictureBox16";
            pictureBox16.Size = new Size(11, 9);
            pictureBox16.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox16.TabIndex = 8;
            pictureBox16.TabStop = false;
            pictureBox16.Tag = "Add";
            pictureBox16.MouseDown += Attack_MouseDown;
            pictureBox16.MouseUp += AddMinus_MouseUp;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = Color.Transparent;
            label17.Font = new Font("Arial", 9F);
            label17.ForeColor = Color.White;
            label17.Location = new Point(50, 5);
            label17.Name = "label17";
            label17.Size = new Size(25, 15);
            label17.TabIndex = 6;
            label17.Text = "ms";
            // 
            // AttackChB
            // 
            AttackChB.BackColor = Color.FromArgb(85, 102, 112);
            AttackChB.BorderStyle = BorderStyle.None;
            AttackChB.Font = new Font("Arial", 9F);
            AttackChB.ForeColor = Color.White;
            AttackChB.Location = new Point(23, 5);
            AttackChB.MaxLength = 8;
            AttackChB.Name = "AttackChB";
            AttackChB.Size = new Size(36, 14);
            AttackChB.TabIndex = 1;
            AttackChB.Tag = "Attack";
            AttackChB.Text = "1";
            AttackChB.TextAlign = HorizontalAlignment.Center;
            AttackChB.KeyPress += Attack_KeyPress;
            // 
            // wRoundPanel7
            // 
            wRoundPanel7.Back = Color.Empty;
            wRoundPanel7.BackColor = Color.Transparent;
            wRoundPanel7.BackgroundImage = Resources._3;
            wRoundPanel7.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel7.Controls.Add(pictureBox13);
            wRoundPanel7.Controls.Add(pictureBox14);
            wRoundPanel7.Controls.Add(label11);
            wRoundPanel7.Controls.Add(ThresholdChB);
            wRoundPanel7.Location = new Point(238, 134);
            wRoundPanel7.Margin = new Padding(0);
            wRoundPanel7.MatrixRound = 15;
            wRoundPanel7.Name = "wRoundPanel7";
            wRoundPanel7.Size = new Size(94, 25);
            wRoundPanel7.TabIndex = 13;
            // 
            // pictureBox13
            // 
            pictureBox13.AccessibleName = "1";
            pictureBox13.Image = Resources.MinusDefault;
            pictureBox13.Location = new Point(5, 8);
            pictureBox13.Margin = new Padding(0);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new Size(11, 9);
            pictureBox13.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox13.TabIndex = 7;
            pictureBox13.TabStop = false;
            pictureBox13.Tag = "Minus";
            pictureBox13.MouseDown += Threshold_MouseDown;
            pictureBox13.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox14
            // 
            pictureBox14.AccessibleName = "1";
            pictureBox14.Image = Resources.AddDefault;
            pictureBox14.Location = new Point(79, 8);
            pictureBox14.Margin = new Padding(0);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new Size(11, 9);
            pictureBox14.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox14.TabIndex = 0;
            pictureBox14.TabStop = false;
            pictureBox14.Tag = "Add";
            pictureBox14.MouseDown += Threshold_MouseDown;
            pictureBox14.MouseUp += AddMinus_MouseUp;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.Font = new Font("Arial", 9F);
            label11.ForeColor = Color.White;
            label11.Location = new Point(53, 5);
            label11.Name = "label11";
            label11.Size = new Size(22, 15);
            label11.TabIndex = 6;
            label11.Text = "dB";
            // 
            // ThresholdChB
            // 
            ThresholdChB.BackColor = Color.FromArgb(85, 102, 112);
            ThresholdChB.BorderStyle = BorderStyle.None;
            ThresholdChB.Font = new Font("Arial", 9F);
            ThresholdChB.ForeColor = Color.White;
            ThresholdChB.Location = new Point(23, 5);
            ThresholdChB.MaxLength = 8;
            ThresholdChB.Name = "ThresholdChB";
            ThresholdChB.Size = new Size(36, 14);
            ThresholdChB.TabIndex = 1;
            ThresholdChB.Tag = "Threshold";
            ThresholdChB.Text = "20.0";
            ThresholdChB.TextAlign = HorizontalAlignment.Center;
            ThresholdChB.KeyPress += Threshold_KeyPress;
            // 
            // wPanel15
            // 
            wPanel15.BackgroundImage = Resources.TextBg2;
            wPanel15.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel15.Controls.Add(wPanel16);
            wPanel15.Location = new Point(228, 72);
            wPanel15.Margin = new Padding(0);
            wPanel15.Name = "wPanel15";
            wPanel15.Size = new Size(220, 35);
            wPanel15.TabIndex = 2;
            // 
            // wPanel16
            // 
            wPanel16.BackColor = Color.Transparent;
            wPanel16.Controls.Add(SwitchChB);
            wPanel16.Controls.Add(label6);
            wPanel16.Dock = DockStyle.Fill;
            wPanel16.Location = new Point(0, 0);
            wPanel16.Margin = new Padding(0);
            wPanel16.Name = "wPanel16";
            wPanel16.Size = new Size(220, 35);
            wPanel16.TabIndex = 0;
            // 
            // SwitchChB
            // 
            SwitchChB.BackgroundImageLayout = ImageLayout.Stretch;
            SwitchChB.Checked = false;
            SwitchChB.FalseColor = Color.FromArgb(63, 74, 81);
            SwitchChB.FalseImage = null;
            SwitchChB.Font = new Font("Arial", 7F);
            SwitchChB.Location = new Point(133, 5);
            SwitchChB.Margin = new Padding(2, 3, 2, 3);
            SwitchChB.Name = "SwitchChB";
            SwitchChB.Size = new Size(50, 25);
            SwitchChB.SwitchType = SwitchType.Ellipse;
            SwitchChB.TabIndex = 1;
            SwitchChB.Texts = new[] { "ON", "OFF" };
            SwitchChB.TrueColor = Color.FromArgb(176, 145, 84);
            SwitchChB.TrueImage = null;
            SwitchChB.CheckedChanged += Switch_CheckedChanged;
            // 
            // label6
            // 
            label6.BackColor = Color.Transparent;
            label6.Font = new Font("Arial", 10F);
            label6.ForeColor = Color.White;
            label6.Location = new Point(22, 5);
            label6.Name = "label6";
            label6.Size = new Size(107, 25);
            label6.TabIndex = 1;
            label6.Text = "Compressor";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = Color.Transparent;
            label14.Font = new Font("Arial", 9F);
            label14.ForeColor = Color.White;
            label14.Location = new Point(238, 116);
            label14.Name = "label14";
            label14.Size = new Size(39, 15);
            label14.TabIndex = 5;
            label14.Text = "Thres";
            // 
            // label5
            // 
            label5.Font = new Font("Arial", 9F);
            label5.ForeColor = Color.White;
            label5.Image = (Image)resources.GetObject("label5.Image");
            label5.Location = new Point(389, 93);
            label5.Name = "label5";
            label5.Size = new Size(55, 25);
            label5.TabIndex = 3;
            label5.Text = "Low";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            label5.Visible = false;
            // 
            // label8
            // 
            label8.Font = new Font("Arial", 9F);
            label8.ForeColor = Color.White;
            label8.Image = (Image)resources.GetObject("label8.Image");
            label8.Location = new Point(315, 93);
            label8.Name = "label8";
            label8.Size = new Size(55, 25);
            label8.TabIndex = 4;
            label8.Text = "Mid";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            label8.Visible = false;
            // 
            // label16
            // 
            label16.Font = new Font("Arial", 9F);
            label16.ForeColor = Color.White;
            label16.Image = (Image)resources.GetObject("label16.Image");
            label16.Location = new Point(241, 93);
            label16.Name = "label16";
            label16.Size = new Size(55, 25);
            label16.TabIndex = 2;
            label16.Text = "High";
            label16.TextAlign = ContentAlignment.MiddleCenter;
            label16.Visible = false;
            // 
            // wPanel1
            // 
            wPanel1.BackColor = Color.Transparent;
            wPanel1.BackgroundImage = Resources.TextBg2;
            wPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel1.Controls.Add(label47);
            wPanel1.Location = new Point(227, 51);
            wPanel1.Margin = new Padding(0);
            wPanel1.Name = "wPanel1";
            wPanel1.Size = new Size(220, 30);
            wPanel1.TabIndex = 5;
            wPanel1.Visible = false;
            // 
            // label47
            // 
            label47.BackColor = Color.Transparent;
            label47.Dock = DockStyle.Fill;
            label47.Font = new Font("Arial", 10F);
            label47.ForeColor = Color.White;
            label47.Location = new Point(0, 0);
            label47.Name = "label47";
            label47.Size = new Size(220, 30);
            label47.TabIndex = 1;
            label47.Text = "Mode";
            label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel22
            // 
            wPanel22.Controls.Add(ComPanelChB);
            wPanel22.Controls.Add(label18);
            wPanel22.Controls.Add(label20);
            wPanel22.Controls.Add(label21);
            wPanel22.Controls.Add(label36);
            wPanel22.Controls.Add(label37);
            wPanel22.Controls.Add(label38);
            wPanel22.Controls.Add(label39);
            wPanel22.Controls.Add(label40);
            wPanel22.Controls.Add(label41);
            wPanel22.Controls.Add(label42);
            wPanel22.Controls.Add(label44);
            wPanel22.Controls.Add(label45);
            wPanel22.Location = new Point(0, 35);
            wPanel22.Margin = new Padding(0);
            wPanel22.Name = "wPanel22";
            wPanel22.Size = new Size(223, 240);
            wPanel22.TabIndex = 1;
            // 
            // ComPanelChB
            // 
            ComPanelChB.Location = new Point(17, 15);
            ComPanelChB.Name = "ComPanelChB";
            ComPanelChB.Size = new Size(201, 201);
            ComPanelChB.TabIndex = 1;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = Color.Transparent;
            label18.Font = new Font("Arial", 8F);
            label18.ForeColor = Color.White;
            label18.Location = new Point(7, 220);
            label18.Name = "label18";
            label18.Size = new Size(23, 14);
            label18.TabIndex = 19;
            label18.Text = "-80";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = Color.Transparent;
            label20.Font = new Font("Arial", 8F);
            label20.ForeColor = Color.White;
            label20.Location = new Point(175, 220);
            label20.Name = "label20";
            label20.Size = new Size(13, 14);
            label20.TabIndex = 24;
            label20.Text = "0";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = Color.Transparent;
            label21.Font = new Font("Arial", 8F);
            label21.ForeColor = Color.White;
            label21.Location = new Point(207, 220);
            label21.Name = "label21";
            label21.Size = new Size(19, 14);
            label21.TabIndex = 20;
            label21.Text = "20";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = Color.Transparent;
            label36.Font = new Font("Arial", 8F);
            label36.ForeColor = Color.White;
            label36.Location = new Point(49, 220);
            label36.Name = "label36";
            label36.Size = new Size(23, 14);
            label36.TabIndex = 21;
            label36.Text = "-60";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = Color.Transparent;
            label37.Font = new Font("Arial", 8F);
            label37.ForeColor = Color.White;
            label37.Location = new Point(91, 220);
            label37.Name = "label37";
            label37.Size = new Size(23, 14);
            label37.TabIndex = 22;
            label37.Text = "-40";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = Color.Transparent;
            label38.Font = new Font("Arial", 8F);
            label38.ForeColor = Color.White;
            label38.Location = new Point(133, 220);
            label38.Name = "label38";
            label38.Size = new Size(23, 14);
            label38.TabIndex = 23;
            label38.Text = "-20";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = Color.Transparent;
            label39.Font = new Font("Arial", 8F);
            label39.ForeColor = Color.White;
            label39.Location = new Point(1, 9);
            label39.Name = "label39";
            label39.Size = new Size(19, 14);
            label39.TabIndex = 32;
            label39.Text = "20";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = Color.Transparent;
            label40.Font = new Font("Arial", 8F);
            label40.ForeColor = Color.White;
            label40.Location = new Point(7, 48);
            label40.Name = "label40";
            label40.Size = new Size(13, 14);
            label40.TabIndex = 36;
            label40.Text = "0";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = Color.Transparent;
            label41.Font = new Font("Arial", 8F);
            label41.ForeColor = Color.White;
            label41.Location = new Point(-3, 87);
            label41.Name = "label41";
            label41.Size = new Size(23, 14);
            label41.TabIndex = 35;
            label41.Text = "-20";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = Color.Transparent;
            label42.Font = new Font("Arial", 8F);
            label42.ForeColor = Color.White;
            label42.Location = new Point(-3, 204);
            label42.Name = "label42";
            label42.Size = new Size(23, 14);
            label42.TabIndex = 31;
            label42.Text = "-80";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = Color.Transparent;
            label44.Font = new Font("Arial", 8F);
            label44.ForeColor = Color.White;
            label44.Location = new Point(-3, 126);
            label44.Name = "label44";
            label44.Size = new Size(23, 14);
            label44.TabIndex = 34;
            label44.Text = "-40";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.BackColor = Color.Transparent;
            label45.Font = new Font("Arial", 8F);
            label45.ForeColor = Color.White;
            label45.Location = new Point(-3, 165);
            label45.Name = "label45";
            label45.Size = new Size(23, 14);
            label45.TabIndex = 33;
            label45.Text = "-60";
            // 
            // label4
            // 
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Arial", 13F);
            label4.ForeColor = Color.White;
            label4.Image = (Image)resources.GetObject("label4.Image");
            label4.Location = new Point(0, 0);
            label4.Name = "label4";
            label4.Size = new Size(465, 35);
            label4.TabIndex = 1;
            label4.Text = "Channel B";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel62
            // 
            wPanel62.Controls.Add(label23);
            wPanel62.Controls.Add(wRoundPanel3);
            wPanel62.Controls.Add(wRoundPanel2);
            wPanel62.Controls.Add(label22);
            wPanel62.Controls.Add(txt_Ratio);
            wPanel62.Controls.Add(wRoundPanel4);
            wPanel62.Controls.Add(wRoundPanel1);
            wPanel62.Controls.Add(wPanel8);
            wPanel62.Controls.Add(label43);
            wPanel62.Controls.Add(label93);
            wPanel62.Controls.Add(label94);
            wPanel62.Controls.Add(label92);
            wPanel62.Controls.Add(wPanel7);
            wPanel62.Controls.Add(wPanel5);
            wPanel62.Controls.Add(label1);
            wPanel62.Location = new Point(22, 26);
            wPanel62.Margin = new Padding(0);
            wPanel62.Name = "wPanel62";
            wPanel62.Size = new Size(455, 280);
            wPanel62.TabIndex = 0;
            wPanel62.Paint += ComPanel_Paint;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.BackColor = Color.Transparent;
            label23.Font = new Font("Arial", 9F);
            label23.ForeColor = Color.White;
            label23.Location = new Point(348, 168);
            label23.Name = "label23";
            label23.Size = new Size(54, 15);
            label23.TabIndex = 16;
            label23.Text = "Release";
            // 
            // wRoundPanel3
            // 
            wRoundPanel3.Back = Color.Empty;
            wRoundPanel3.BackColor = Color.Transparent;
            wRoundPanel3.BackgroundImage = (Image)resources.GetObject("wRoundPanel3.BackgroundImage");
            wRoundPanel3.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel3.Controls.Add(label100);
            wRoundPanel3.Controls.Add(pictureBox7);
            wRoundPanel3.Controls.Add(pictureBox8);
            wRoundPanel3.Controls.Add(ReleaseChA);
            wRoundPanel3.Location = new Point(348, 186);
            wRoundPanel3.Margin = new Padding(0);
            wRoundPanel3.MatrixRound = 15;
            wRoundPanel3.Name = "wRoundPanel3";
            wRoundPanel3.Size = new Size(94, 25);
            wRoundPanel3.TabIndex = 18;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.BackColor = Color.Transparent;
            label100.Font = new Font("Arial", 9F);
            label100.ForeColor = Color.White;
            label100.Location = new Point(51, 5);
            label100.Name = "label100";
            label100.Size = new Size(25, 15);
            label100.TabIndex = 12;
            label100.Text = "ms";
            // 
            // pictureBox7
            // 
            pictureBox7.AccessibleName = "0";
            pictureBox7.Image = Resources.MinusDefault;
            pictureBox7.Location = new Point(5, 8);
            pictureBox7.Margin = new Padding(0);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new Size(11, 9);
            pictureBox7.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox7.TabIndex = 11;
            pictureBox7.TabStop = false;
            pictureBox7.Tag = "Minus";
            pictureBox7.MouseDown += Release_MouseDown;
            pictureBox7.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox8
            // 
            pictureBox8.AccessibleName = "0";
            pictureBox8.Image = Resources.AddDefault;
            pictureBox8.Location = new Point(79, 8);
            pictureBox8.Margin = new Padding(0);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new Size(11, 9);
            pictureBox8.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox8.TabIndex = 10;
            pictureBox8.TabStop = false;
            pictureBox8.Tag = "Add";
            pictureBox8.MouseDown += Release_MouseDown;
            pictureBox8.MouseUp += AddMinus_MouseUp;
            // 
            // ReleaseChA
            // 
            ReleaseChA.BackColor = Color.FromArgb(85, 102, 112);
            ReleaseChA.BorderStyle = BorderStyle.None;
            ReleaseChA.Font = new Font("Arial", 9F);
            ReleaseChA.ForeColor = Color.White;
            ReleaseChA.Location = new Point(20, 5);
            ReleaseChA.MaxLength = 8;
            ReleaseChA.Name = "ReleaseChA";
            ReleaseChA.Size = new Size(36, 14);
            ReleaseChA.TabIndex = 0;
            ReleaseChA.Tag = "Release";
            ReleaseChA.Text = "1";
            ReleaseChA.TextAlign = HorizontalAlignment.Center;
            ReleaseChA.KeyPress += Release_KeyPress;
            // 
            // wRoundPanel2
            // 
            wRoundPanel2.Back = Color.Empty;
            wRoundPanel2.BackColor = Color.Transparent;
            wRoundPanel2.BackgroundImage = (Image)resources.GetObject("wRoundPanel2.BackgroundImage");
            wRoundPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel2.Controls.Add(pictureBox5);
            wRoundPanel2.Controls.Add(pictureBox6);
            wRoundPanel2.Controls.Add(label13);
            wRoundPanel2.Controls.Add(RatioChA);
            wRoundPanel2.Location = new Point(238, 186);
            wRoundPanel2.Margin = new Padding(0);
            wRoundPanel2.MatrixRound = 15;
            wRoundPanel2.Name = "wRoundPanel2";
            wRoundPanel2.Size = new Size(94, 25);
            wRoundPanel2.TabIndex = 14;
            // 
            // pictureBox5
            // 
            pictureBox5.AccessibleName = "0";
            pictureBox5.Image = Resources.MinusDefault;
            pictureBox5.Location = new Point(5, 8);
            pictureBox5.Margin = new Padding(0);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(11, 9);
            pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox5.TabIndex = 11;
            pictureBox5.TabStop = false;
            pictureBox5.Tag = "Minus";
            pictureBox5.MouseDown += Ratio_MouseDown;
            pictureBox5.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox6
            // 
            pictureBox6.AccessibleName = "0";
            pictureBox6.Image = Resources.AddDefault;
            pictureBox6.Location = new Point(79, 8);
            pictureBox6.Margin = new Padding(0);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new Size(11, 9);
            pictureBox6.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox6.TabIndex = 10;
            pictureBox6.TabStop = false;
            pictureBox6.Tag = "Add";
            pictureBox6.MouseDown += Ratio_MouseDown;
            pictureBox6.MouseUp += AddMinus_MouseUp;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.Font = new Font("Arial", 9F);
            label13.ForeColor = Color.White;
            label13.Location = new Point(53, 5);
            label13.Name = "label13";
            label13.Size = new Size(20, 15);
            label13.TabIndex = 6;
            label13.Text = ": 1";
            // 
            // RatioChA
            // 
            RatioChA.BackColor = Color.FromArgb(85, 102, 112);
            RatioChA.BorderStyle = BorderStyle.None;
            RatioChA.Font = new Font("Arial", 9F);
            RatioChA.ForeColor = Color.White;
            RatioChA.Location = new Point(23, 5);
            RatioChA.MaxLength = 8;
            RatioChA.Name = "RatioChA";
            RatioChA.Size = new Size(36, 14);
            RatioChA.TabIndex = 0;
            RatioChA.Tag = "Ratio";
            RatioChA.Text = "1";
            RatioChA.TextAlign = HorizontalAlignment.Center;
            RatioChA.KeyPress += Ratio_KeyPress;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = Color.Transparent;
            label22.Font = new Font("Arial", 9F);
            label22.ForeColor = Color.White;
            label22.Location = new Point(349, 116);
            label22.Name = "label22";
            label22.Size = new Size(39, 15);
            label22.TabIndex = 15;
            label22.Text = "Attack";
            // 
            // txt_Ratio
            // 
            txt_Ratio.AutoSize = true;
            txt_Ratio.BackColor = Color.Transparent;
            txt_Ratio.Font = new Font("Arial", 9F);
            txt_Ratio.ForeColor = Color.White;
            txt_Ratio.Location = new Point(238, 168);
            txt_Ratio.Name = "txt_Ratio";
            txt_Ratio.Size = new Size(36, 15);
            txt_Ratio.TabIndex = 6;
            txt_Ratio.Text = "Ratio";
            // 
            // wRoundPanel4
            // 
            wRoundPanel4.Back = Color.Empty;
            wRoundPanel4.BackColor = Color.Transparent;
            wRoundPanel4.BackgroundImage = Resources._3;
            wRoundPanel4.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel4.Controls.Add(label19);
            wRoundPanel4.Controls.Add(pictureBox3);
            wRoundPanel4.Controls.Add(pictureBox4);
            wRoundPanel4.Controls.Add(AttackChA);
            wRoundPanel4.Location = new Point(349, 134);
            wRoundPanel4.Margin = new Padding(0);
            wRoundPanel4.MatrixRound = 15;
            wRoundPanel4.Name = "wRoundPanel4";
            wRoundPanel4.Size = new Size(94, 25);
            wRoundPanel4.TabIndex = 17;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = Color.Transparent;
            label19.Font = new Font("Arial", 9F);
            label19.ForeColor = Color.White;
            label19.Location = new Point(50, 5);
            label19.Name = "label19";
            label19.Size = new Size(25, 15);
            label19.TabIndex = 6;
            label19.Text = "ms";
            // 
            // pictureBox3
            // 
            pictureBox3.AccessibleDescription = "";
            pictureBox3.AccessibleName = "0";
            pictureBox3.Image = Resources.MinusDefault;
            pictureBox3.Location = new Point(5, 8);
            pictureBox3.Margin = new Padding(0);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(11, 9);
            pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 9;
            pictureBox3.TabStop = false;
            pictureBox3.Tag = "Minus";
            pictureBox3.MouseDown += Attack_MouseDown;
            pictureBox3.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox4
            // 
            pictureBox4.AccessibleName = "0";
            pictureBox4.Image = Resources.AddDefault;
            pictureBox4.Location = new Point(79, 8);
            pictureBox4.Margin = new Padding(0);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(11, 9);
            pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox4.TabIndex = 8;
            pictureBox4.TabStop = false;
            pictureBox4.Tag = "Add";
            pictureBox4.MouseDown += Attack_MouseDown;
            pictureBox4.MouseUp += AddMinus_MouseUp;
            // 
            // AttackChA
            // 
            AttackChA.BackColor = Color.FromArgb(85, 102, 112);
            AttackChA.BorderStyle = BorderStyle.None;
            AttackChA.Font = new Font("Arial", 9F);
            AttackChA.ForeColor = Color.White;
            AttackChA.Location = new Point(23, 5);
            AttackChA.MaxLength = 8;
            AttackChA.Name = "AttackChA";
            AttackChA.Size = new Size(36, 14);
            AttackChA.TabIndex = 0;
            AttackChA.Tag = "Attack";
            AttackChA.Text = "1";
            AttackChA.TextAlign = HorizontalAlignment.Center;
            AttackChA.KeyPress += Attack_KeyPress;
            // 
            // wRoundPanel1
            // 
            wRoundPanel1.Back = Color.Empty;
            wRoundPanel1.BackColor = Color.Transparent;
            wRoundPanel1.BackgroundImage = Resources._3;
            wRoundPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            wRoundPanel1.Controls.Add(pictureBox2);
            wRoundPanel1.Controls.Add(pictureBox1);
            wRoundPanel1.Controls.Add(label12);
            wRoundPanel1.Controls.Add(ThresholdChA);
            wRoundPanel1.Location = new Point(238, 134);
            wRoundPanel1.Margin = new Padding(0);
            wRoundPanel1.MatrixRound = 15;
            wRoundPanel1.Name = "wRoundPanel1";
            wRoundPanel1.Size = new Size(94, 25);
            wRoundPanel1.TabIndex = 13;
            // 
            // pictureBox2
            // 
            pictureBox2.AccessibleDescription = "";
            pictureBox2.AccessibleName = "0";
            pictureBox2.Image = Resources.MinusDefault;
            pictureBox2.Location = new Point(5, 8);
            pictureBox2.Margin = new Padding(0);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(11, 9);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 7;
            pictureBox2.TabStop = false;
            pictureBox2.Tag = "Minus";
            pictureBox2.MouseDown += Threshold_MouseDown;
            pictureBox2.MouseUp += AddMinus_MouseUp;
            // 
            // pictureBox1
            // 
            pictureBox1.AccessibleName = "0";
            pictureBox1.Image = Resources.AddDefault;
            pictureBox1.Location = new Point(79, 8);
            pictureBox1.Margin = new Padding(0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(11, 9);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Tag = "Add";
            pictureBox1.MouseDown += Threshold_MouseDown;
            pictureBox1.MouseUp += AddMinus_MouseUp;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = Color.Transparent;
            label12.Font = new Font("Arial", 9F);
            label12.ForeColor = Color.White;
            label12.Location = new Point(53, 5);
            label12.Name = "label12";
            label12.Size = new Size(22, 15);
            label12.TabIndex = 6;
            label12.Text = "dB";
            // 
            // ThresholdChA
            // 
            ThresholdChA.BackColor = Color.FromArgb(85, 102, 112);
            ThresholdChA.BorderStyle = BorderStyle.None;
            ThresholdChA.Font = new Font("Arial", 9F);
            ThresholdChA.ForeColor = Color.White;
            ThresholdChA.Location = new Point(23, 5);
            ThresholdChA.MaxLength = 8;
            ThresholdChA.Name = "ThresholdChA";
            ThresholdChA.Size = new Size(36, 14);
            ThresholdChA.TabIndex = 0;
            ThresholdChA.Tag = "Threshold";
            ThresholdChA.Text = "20.0";
            ThresholdChA.TextAlign = HorizontalAlignment.Center;
            ThresholdChA.KeyPress += Threshold_KeyPress;
            // 
            // wPanel8
            // 
            wPanel8.BackgroundImage = Resources.TextBg2;
            wPanel8.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel8.Controls.Add(wPanel9);
            wPanel8.Location = new Point(228, 72);
            wPanel8.Margin = new Padding(0);
            wPanel8.Name = "wPanel8";
            wPanel8.Size = new Size(220, 35);
            wPanel8.TabIndex = 2;
            // 
            // wPanel9
            // 
            wPanel9.BackColor = Color.Transparent;
            wPanel9.Controls.Add(SwitchChA);
            wPanel9.Controls.Add(label3);
            wPanel9.Dock = DockStyle.Fill;
            wPanel9.Location = new Point(0, 0);
            wPanel9.Margin = new Padding(0);
            wPanel9.Name = "wPanel9";
            wPanel9.Size = new Size(220, 35);
            wPanel9.TabIndex = 0;
            // 
            // SwitchChA
            // 
            SwitchChA.BackgroundImageLayout = ImageLayout.Stretch;
            SwitchChA.Checked = false;
            SwitchChA.FalseColor = Color.FromArgb(63, 74, 81);
            SwitchChA.FalseImage = null;
            SwitchChA.Font = new Font("Arial", 7F);
            SwitchChA.Location = new Point(133, 5);
            SwitchChA.Margin = new Padding(2, 3, 2, 3);
            SwitchChA.Name = "SwitchChA";
            SwitchChA.Size = new Size(50, 25);
            SwitchChA.SwitchType = SwitchType.Ellipse;
            SwitchChA.TabIndex = 0;
            SwitchChA.Texts = new[] { "ON", "OFF" };
            SwitchChA.TrueColor = Color.FromArgb(176, 145, 84);
            SwitchChA.TrueImage = null;
            SwitchChA.CheckedChanged += Switch_CheckedChanged;
            // 
            // label3
            // 
            label3.BackColor = Color.Transparent;
            label3.Font = new Font("Arial", 10F);
            label3.ForeColor = Color.White;
            label3.Location = new Point(22, 5);
            label3.Name = "label3";
            label3.Size = new Size(107, 25);
            label3.TabIndex = 1;
            label3.Text = "Compressor";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = Color.Transparent;
            label43.Font = new Font("Arial", 9F);
            label43.ForeColor = Color.White;
            label43.Location = new Point(238, 116);
            label43.Name = "label43";
            label43.Size = new Size(39, 15);
            label43.TabIndex = 5;
            label43.Text = "Thres";
            // 
            // label93
            // 
            label93.Font = new Font("Arial", 9F);
            label93.ForeColor = Color.White;
            label93.Image = (Image)resources.GetObject("label93.Image");
            label93.Location = new Point(389, 93);
            label93.Name = "label93";
            label93.Size = new Size(55, 25);
            label93.TabIndex = 1;
            label93.Text = "Low";
            label93.TextAlign = ContentAlignment.MiddleCenter;
            label93.Visible = false;
            // 
            // label94
            // 
            label94.Font = new Font("Arial", 9F);
            label94.ForeColor = Color.White;
            label94.Image = (Image)resources.GetObject("label94.Image");
            label94.Location = new Point(315, 93);
            label94.Name = "label94";
            label94.Size = new Size(55, 25);
            label94.TabIndex = 1;
            label94.Text = "Mid";
            label94.TextAlign = ContentAlignment.MiddleCenter;
            label94.Visible = false;
            // 
            // label92
            // 
            label92.Font = new Font("Arial", 9F);
            label92.ForeColor = Color.White;
            label92.Image = (Image)resources.GetObject("label92.Image");
            label92.Location = new Point(241, 93);
            label92.Name = "label92";
            label92.Size = new Size(55, 25);
            label92.TabIndex = 0;
            label92.Text = "High";
            label92.TextAlign = ContentAlignment.MiddleCenter;
            label92.Visible = false;
            // 
            // wPanel7
            // 
            wPanel7.BackColor = Color.Transparent;
            wPanel7.BackgroundImage = Resources.TextBg2;
            wPanel7.BackgroundImageLayout = ImageLayout.Stretch;
            wPanel7.Controls.Add(label2);
            wPanel7.Location = new Point(227, 51);
            wPanel7.Margin = new Padding(0);
            wPanel7.Name = "wPanel7";
            wPanel7.Size = new Size(220, 30);
            wPanel7.TabIndex = 1;
            wPanel7.Visible = false;
            // 
            // label2
            // 
            label2.BackColor = Color.Transparent;
            label2.Dock = DockStyle.Fill;
            label2.Font = new Font("Arial", 10F);
            label2.ForeColor = Color.White;
            label2.Location = new Point(0, 0);
            label2.Name = "label2";
            label2.Size = new Size(220, 30);
            label2.TabIndex = 1;
            label2.Text = "Mode";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // wPanel5
            // 
            wPanel5.Controls.Add(ComPanelChA);
            wPanel5.Controls.Add(label24);
            wPanel5.Controls.Add(label29);
            wPanel5.Controls.Add(label25);
            wPanel5.Controls.Add(label26);
            wPanel5.Controls.Add(label27);
            wPanel5.Controls.Add(label28);
            wPanel5.Controls.Add(label34);
            wPanel5.Controls.Add(label30);
            wPanel5.Controls.Add(label31);
            wPanel5.Controls.Add(label35);
            wPanel5.Controls.Add(label32);
            wPanel5.Controls.Add(label33);
            wPanel5.Location = new Point(0, 35);
            wPanel5.Margin = new Padding(0);
            wPanel5.Name = "wPanel5";
            wPanel5.Size = new Size(223, 240);
            wPanel5.TabIndex = 0;
            // 
            // ComPanelChA
            // 
            ComPanelChA.Location = new Point(17, 15);
            ComPanelChA.Name = "ComPanelChA";
            ComPanelChA.Size = new Size(201, 201);
            ComPanelChA.TabIndex = 0;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = Color.Transparent;
            label24.Font = new Font("Arial", 8F);
            label24.ForeColor = Color.White;
            label24.Location = new Point(7, 220);
            label24.Name = "label24";
            label24.Size = new Size(23, 14);
            label24.TabIndex = 19;
            label24.Text = "-80";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = Color.Transparent;
            label29.Font = new Font("Arial", 8F);
            label29.ForeColor = Color.White;
            label29.Location = new Point(175, 220);
            label29.Name = "label29";
            label29.Size = new Size(13, 14);
            label29.TabIndex = 24;
            label29.Text = "0";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = Color.Transparent;
            label25.Font = new Font("Arial", 8F);
            label25.ForeColor = Color.White;
            label25.Location = new Point(207, 220);
            label25.Name = "label25";
            label25.Size = new Size(19, 14);
            label25.TabIndex = 20;
            label25.Text = "20";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = Color.Transparent;
            label26.Font = new Font("Arial", 8F);
            label26.ForeColor = Color.White;
            label26.Location = new Point(49, 220);
            label26.Name = "label26";
            label26.Size = new Size(23, 14);
            label26.TabIndex = 21;
            label26.Text = "-60";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = Color.Transparent;
            label27.Font = new Font("Arial", 8F);
            label27.ForeColor = Color.White;
            label27.Location = new Point(91, 220);
            label27.Name = "label27";
            label27.Size = new Size(23, 14);
            label27.TabIndex = 22;
            label27.Text = "-40";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = Color.Transparent;
            label28.Font = new Font("Arial", 8F);
            label28.ForeColor = Color.White;
            label28.Location = new Point(133, 220);
            label28.Name = "label28";
            label28.Size = new Size(23, 14);
            label28.TabIndex = 23;
            label28.Text = "-20";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = Color.Transparent;
            label34.Font = new Font("Arial", 8F);
            label34.ForeColor = Color.White;
            label34.Location = new Point(1, 9);
            label34.Name = "label34";
            label34.Size = new Size(19, 14);
            label34.TabIndex = 32;
            label34.Text = "20";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = Color.Transparent;
            label30.Font = new Font("Arial", 8F);
            label30.ForeColor = Color.White;
            label30.Location = new Point(7, 48);
            label30.Name = "label30";
            label30.Size = new Size(13, 14);
            label30.TabIndex = 36;
            label30.Text = "0";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = Color.Transparent;
            label31.Font = new Font("Arial", 8F);
            label31.ForeColor = Color.White;
            label31.Location = new Point(-3, 87);
            label31.Name = "label31";
            label31.Size = new Size(23, 14);
            label31.TabIndex = 35;
            label31.Text = "-20";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = Color.Transparent;
            label35.Font = new Font("Arial", 8F);
            label35.ForeColor = Color.White;
            label35.Location = new Point(-3, 204);
            label35.Name = "label35";
            label35.Size = new Size(23, 14);
            label35.TabIndex = 31;
            label35.Text = "-80";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = Color.Transparent;
            label32.Font = new Font("Arial", 8F);
            label32.ForeColor = Color.White;
            label32.Location = new Point(-3, 126);
            label32.Name = "label32";
            label32.Size = new Size(23, 14);
            label32.TabIndex = 34;
            label32.Text = "-40";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = Color.Transparent;
            label33.Font = new Font("Arial", 8F);
            label33.ForeColor = Color.White;
            label33.Location = new Point(-3, 165);
            label33.Name = "label33";
            label33.Size = new Size(23, 14);
            label33.TabIndex = 33;
            label33.Text = "-60";
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Arial", 13F);
            label1.ForeColor = Color.White;
            label1.Image = (Image)resources.GetObject("label1.Image");
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(465, 35);
            label1.TabIndex = 1;
            label1.Text = "Channel A";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CompFrm
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(990, 640);
            Controls.Add(wPanel61);
            FormBorderStyle = FormBorderStyle.None;
            Name = "CompFrm";
            Text = "CompCurveFrm";
            wPanel61.ResumeLayout(false);
            wPanel64.ResumeLayout(false);
            wPanel64.PerformLayout();
            wRoundPanel10.ResumeLayout(false);
            wRoundPanel10.PerformLayout();
            ((ISupportInitialize)pictureBox19).EndInit();
            ((ISupportInitialize)pictureBox20).EndInit();
            wRoundPanel9.ResumeLayout(false);
            wRoundPanel9.PerformLayout();
            ((ISupportInitialize)pictureBox17).EndInit();
            ((ISupportInitialize)pictureBox18).EndInit();
            wRoundPanel12.ResumeLayout(false);
            wRoundPanel12.PerformLayout();
            ((ISupportInitialize)pictureBox23).EndInit();
            ((ISupportInitialize)pictureBox24).EndInit();
            wRoundPanel11.ResumeLayout(false);
            wRoundPanel11.PerformLayout();
            ((ISupportInitialize)pictureBox21).EndInit();
            ((ISupportInitialize)pictureBox22).EndInit();
            wPanel27.ResumeLayout(false);
            wPanel28.ResumeLayout(false);
            wPanel2.ResumeLayout(false);
            wPanel34.ResumeLayout(false);
            wPanel34.PerformLayout();
            wPanel65.ResumeLayout(false);
            wPanel65.PerformLayout();
            wRoundPanel13.ResumeLayout(false);
            wRoundPanel13.PerformLayout();
            ((ISupportInitialize)pictureBox25).EndInit();
            ((ISupportInitialize)pictureBox26).EndInit();
            wRoundPanel14.ResumeLayout(false);
            wRoundPanel14.PerformLayout();
            ((ISupportInitialize)pictureBox27).EndInit();
            ((ISupportInitialize)pictureBox28).EndInit();
            wRoundPanel16.ResumeLayout(false);
            wRoundPanel16.PerformLayout();
            ((ISupportInitialize)pictureBox31).EndInit();
            ((ISupportInitialize)pictureBox32).EndInit();
            wRoundPanel15.ResumeLayout(false);
            wRoundPanel15.PerformLayout();
            ((ISupportInitialize)pictureBox29).EndInit();
            ((ISupportInitialize)pictureBox30).EndInit();
            wPanel39.ResumeLayout(false);
            wPanel40.ResumeLayout(false);
            wPanel3.ResumeLayout(false);
            wPanel46.ResumeLayout(false);
            wPanel46.PerformLayout();
            wPanel63.ResumeLayout(false);
            wPanel63.PerformLayout();
            wRoundPanel5.ResumeLayout(false);
            wRoundPanel5.PerformLayout();
            ((ISupportInitialize)pictureBox9).EndInit();
            ((ISupportInitialize)pictureBox10).EndInit();
            wRoundPanel6.ResumeLayout(false);
            wRoundPanel6.PerformLayout();
            ((ISupportInitialize)pictureBox11).EndInit();
            ((ISupportInitialize)pictureBox12).EndInit();
            wRoundPanel8.ResumeLayout(false);
            wRoundPanel8.PerformLayout();
            ((ISupportInitialize)pictureBox15).EndInit();
            ((ISupportInitialize)pictureBox16).EndInit();
            wRoundPanel7.ResumeLayout(false);
            wRoundPanel7.PerformLayout();
            ((ISupportInitialize)pictureBox13).EndInit();
            ((ISupportInitialize)pictureBox14).EndInit();
            wPanel15.ResumeLayout(false);
            wPanel16.ResumeLayout(false);
            wPanel1.ResumeLayout(false);
            wPanel22.ResumeLayout(false);
            wPanel22.PerformLayout();
            wPanel62.ResumeLayout(false);
            wPanel62.PerformLayout();
            wRoundPanel3.ResumeLayout(false);
            wRoundPanel3.PerformLayout();
            ((ISupportInitialize)pictureBox7).EndInit();
            ((ISupportInitialize)pictureBox8).EndInit();
            wRoundPanel2.ResumeLayout(false);
            wRoundPanel2.PerformLayout();
            ((ISupportInitialize)pictureBox5).EndInit();
            ((ISupportInitialize)pictureBox6).EndInit();
            wRoundPanel4.ResumeLayout(false);
            wRoundPanel4.PerformLayout();
            ((ISupportInitialize)pictureBox3).EndInit();
            ((ISupportInitialize)pictureBox4).EndInit();
            wRoundPanel1.ResumeLayout(false);
            wRoundPanel1.PerformLayout();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            wPanel8.ResumeLayout(false);
            wPanel9.ResumeLayout(false);
            wPanel7.ResumeLayout(false);
            wPanel5.ResumeLayout(false);
            wPanel5.PerformLayout();
            ResumeLayout(false);
        }

        private Timer timer;
        private Label label1;
        private WPanel wPanel7;
        private Label label2;
        private WPanel wPanel8;
        private WPanel wPanel9;
        private WSwitch SwitchChA;
        private Label label3;
        private Label label23;
        private WRoundPanel wRoundPanel3;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private TextBox ReleaseChA;
        private WRoundPanel wRoundPanel2;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private Label label13;
        private TextBox RatioChA;
        private Label txt_Ratio;
        private WRoundPanel wRoundPanel1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Label label12;
        private TextBox ThresholdChA;
        private Label label43;
        private Label label22;
        private WRoundPanel wRoundPanel4;
        private PictureBox pictureBox4;
        private Label label19;
        private TextBox AttackChA;
        private WPanel wPanel5;
        private WPanel ComPanelChA;
        private Label label24;
        private Label label29;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label34;
        private Label label30;
        private Label label31;
        private Label label35;
        private Label label32;
        private Label label33;
        private Label label4;
        private WPanel wPanel15;
        private WPanel wPanel16;
        private WSwitch SwitchChB;
        private Label label6;
        private Label label7;
        private WRoundPanel wRoundPanel5;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private TextBox ReleaseChB;
        private WRoundPanel wRoundPanel6;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private Label label9;
        private TextBox RatioChB;
        private Label label10;
        private WRoundPanel wRoundPanel7;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private Label label11;
        private TextBox ThresholdChB;
        private Label label14;
        private Label label15;
        private WRoundPanel wRoundPanel8;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private Label label17;
        private TextBox AttackChB;
        private WPanel wPanel22;
        private WPanel ComPanelChB;
        private Label label18;
        private Label label20;
        private Label label21;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label44;
        private Label label45;
        private Label label46;
        private WPanel wPanel27;
        private WPanel wPanel28;
        private WSwitch SwitchChC;
        private Label label48;
        private Label label49;
        private WRoundPanel wRoundPanel9;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private TextBox ReleaseChC;
        private WRoundPanel wRoundPanel10;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private Label label51;
        private TextBox RatioChC;
        private Label label52;
        private WRoundPanel wRoundPanel11;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private Label label53;
        private TextBox ThresholdChC;
        private Label label54;
        private Label label55;
        private WRoundPanel wRoundPanel12;
        private PictureBox pictureBox23;
        private PictureBox pictureBox24;
        private Label label56;
        private TextBox AttackChC;
        private WPanel wPanel34;
        private WPanel ComPanelChC;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private WPanel wPanel39;
        private WPanel wPanel40;
        private WSwitch SwitchChD;
        private Label label71;
        private Label label72;
        private WRoundPanel wRoundPanel13;
        private PictureBox pictureBox25;
        private PictureBox pictureBox26;
        private TextBox ReleaseChD;
        private WRoundPanel wRoundPanel14;
        private PictureBox pictureBox27;
        private PictureBox pictureBox28;
        private Label label74;
        private TextBox RatioChD;
        private Label label75;
        private WRoundPanel wRoundPanel15;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private Label label76;
        private TextBox ThresholdChD;
        private Label label77;
        private Label label78;
        private WRoundPanel wRoundPanel16;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private Label label79;
        private TextBox AttackChD;
        private WPanel wPanel46;
        private WPanel ComPanelChD;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private PictureBox pictureBox3;
        private Label label92;
        private Label label93;
        private Label label94;
        private WPanel wPanel61;
        private Label label96;
        private Label label97;
        private Label label98;
        private WPanel wPanel3;
        private Label label99;
        private Label label50;
        private Label label70;
        private Label label73;
        private WPanel wPanel2;
        private Label label95;
        private Label label5;
        private Label label8;
        private Label label16;
        private WPanel wPanel1;
        private Label label47;
        private Label label102;
        private Label label103;
        private Label label101;
        private Label label100;
        public WPanel wPanel65;
        public WPanel wPanel64;
        public WPanel wPanel63;
        public WPanel wPanel62;
    }
}
