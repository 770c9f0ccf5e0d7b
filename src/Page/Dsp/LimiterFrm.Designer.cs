using System;
using System.Windows.Forms;

namespace WindowsTemplate.Page.Dsp
{
    partial class LimiterFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public static LimiterFrm Instance;
        public System.Windows.Forms.TextBox[] Threshold;
        public System.Windows.Forms.TextBox[] Ratio;
        public System.Windows.Forms.TextBox[] Attack;
        public System.Windows.Forms.TextBox[] Release;
        public MyControl.Switch.WSwitch[] Switch;
        System.Windows.Forms.TextBox text;
        System.Windows.Forms.PictureBox type;
        public LimiterFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = System.Drawing.Color.Transparent;
            Instance = this;
            InitControl();
            pictureBox1.Image = imageList1.Images[0];
            pictureBox18.Image = imageList1.Images[0];
            pictureBox27.Image = imageList1.Images[0];
            pictureBox36.Image = imageList1.Images[0];
        }
        void InitControl()
        {
            Threshold = new System.Windows.Forms.TextBox[] {
                ThresholdChA, ThresholdChB, ThresholdChC, ThresholdChD
            };
            Ratio = new System.Windows.Forms.TextBox[] {
                RatioChA, RatioChB, RatioChC, RatioChD
            };
            Attack = new System.Windows.Forms.TextBox[] {
                AttackChA, AttackChB, AttackChC, AttackChD
            };
            Release = new System.Windows.Forms.TextBox[] {
                ReleaseChA, ReleaseChB, ReleaseChC, ReleaseChD
            };
            Switch = new MyControl.Switch.WSwitch[] {
                SwitchChA, SwitchChB, SwitchChC, SwitchChD
            };
        }
        private void Switch_CheckedChanged(object sender, EventArgs e)
        {
            MyControl.Switch.WSwitch Switch = (MyControl.Switch.WSwitch)sender;
            if (Switch.Checked)
                MainFrm.channeData.OUTLimite[Switch.TabIndex].Data.Switch = 0x01;
            else
                MainFrm.channeData.OUTLimite[Switch.TabIndex].Data.Switch = 0x00;
            MyData.SendData.SendToCachePool(0x02, (byte)Switch.TabIndex, 0x02, MainFrm.channeData.OUTLimite[Switch.TabIndex].Data);        
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            TimerAlgorithm(text, type);
        }
        public void TimerAlgorithm(System.Windows.Forms.TextBox txt, System.Windows.Forms.PictureBox type)
        {
            try
            {
                switch (txt.Tag.ToString())
                {
                    case "Threshold":
                        float Threshold = float.Parse(this.Threshold[txt.TabIndex].Text);
                        switch (type.Tag.ToString())
                        {
                            case "Add": if (Threshold < 20) Threshold = Threshold + 1; break;
                            case "Minus": if (Threshold > -80) Threshold = Threshold - 1; break;
                        }                       
                        this.Threshold[txt.TabIndex].Text = Threshold + "";
                        MainFrm.channeData.OUTLimite[txt.TabIndex].Data.Threshold = (byte)(Threshold + 80f);
                        MyData.SendData.SendToCachePool(0x02, (byte)txt.TabIndex, 0x02, MainFrm.channeData.OUTLimite[txt.TabIndex].Data);        
                        break;
                    case "Ratio":
                        float Ratio = float.Parse(this.Ratio[txt.TabIndex].Text);
                        switch (type.Tag.ToString())
                        {
                            case "Add": if (Ratio < 128) Ratio = Ratio + 1;  break;
                            case "Minus": if (Ratio > 1) Ratio = Ratio - 1; break;
                        }
                        this.Ratio[txt.TabIndex].Text = Ratio + "";
                        MainFrm.channeData.OUTLimite[txt.TabIndex].Data.Rate = (byte)(Ratio - 1f);
                        MyData.SendData.SendToCachePool(0x02, (byte)txt.TabIndex, 0x02, MainFrm.channeData.OUTLimite[txt.TabIndex].Data);        
                        break;
                    case "Attack":
                        float Attack = float.Parse(this.Attack[txt.TabIndex].Text);
                        switch (type.Tag.ToString())
                        {
                            case "Add": if (Attack < 500)  {Attack++; this.Attack[txt.TabIndex].Text = Attack + ""; } break;
                            case "Minus":if(Attack > 1) { Attack--; this.Attack[txt.TabIndex].Text = Attack + ""; } break;
                        }
                        MainFrm.channeData.OUTLimite[txt.TabIndex].Data.Attack = (ushort)(Attack - 1f);
                        MyData.SendData.SendToCachePool(0x02, (byte)txt.TabIndex, 0x02, MainFrm.channeData.OUTLimite[txt.TabIndex].Data);        
                        break;
                    case "Release":
                        float Release = float.Parse(this.Release[txt.TabIndex].Text);
                        switch (type.Tag.ToString())
                        {
                            case "Add": if (Release < 2000) { Release++; this.Release[txt.TabIndex].Text = Release + ""; } break;
                            case "Minus": if (Release > 1) { Release--; this.Release[txt.TabIndex].Text = Release + ""; } break;
                        }
                        MainFrm.channeData.OUTLimite[txt.TabIndex].Data.Release = (ushort)(Release - 1f);
                        MyData.SendData.SendToCachePool(0x02, (byte)txt.TabIndex, 0x02, MainFrm.channeData.OUTLimite[txt.TabIndex].Data);        
                        break;
                }
            }
            catch (Exception)
            {

            }
        }
        private void Threshold_MouseDown(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox PictureBox = (System.Windows.Forms.PictureBox)sender;
            if (PictureBox.Tag.ToString() == "Add")
                PictureBox.Image = Properties.Resources.AddMove;
            else
                PictureBox.Image = Properties.Resources.MinusMove;
            text = Threshold[int.Parse(PictureBox.AccessibleName)];
            type = PictureBox;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }
        private void Threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.Windows.Forms.TextBox TextBox = (System.Windows.Forms.TextBox)sender;
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                float Threshold;
                if (!float.TryParse(TextBox.Text, out Threshold)) return;
                if (Threshold > 20) Threshold = 20;
                if (Threshold < -80) Threshold = -80;
                TextBox.Text = Threshold + "";
                MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data.Threshold = (byte)(Threshold + 80f);
                MyData.SendData.SendToCachePool(0x02, (byte)TextBox.TabIndex, 0x02, MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data);        
            }
        }
        private void Ratio_MouseDown(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox PictureBox = (System.Windows.Forms.PictureBox)sender;
            if (PictureBox.Tag.ToString() == "Add")
                PictureBox.Image = Properties.Resources.AddMove;
            else
                PictureBox.Image = Properties.Resources.MinusMove;
            text = Ratio[int.Parse(PictureBox.AccessibleName)];
            type = PictureBox;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }
        private void Ratio_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.Windows.Forms.TextBox TextBox = (System.Windows.Forms.TextBox)sender;
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                float Ratio;
                if (!float.TryParse(TextBox.Text, out Ratio)) return;
                if (Ratio > 128) Ratio = 128;
                if (Ratio < 1) Ratio = 1;
                TextBox.Text = Ratio + "";
                MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data.Rate = (byte)(Ratio - 1f);
                MyData.SendData.SendToCachePool(0x02, (byte)TextBox.TabIndex, 0x02, MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data);        
            }
        }
        private void Attack_MouseDown(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox PictureBox = (System.Windows.Forms.PictureBox)sender;
            if (PictureBox.Tag.ToString() == "Add")
                PictureBox.Image = Properties.Resources.AddMove;
            else
                PictureBox.Image = Properties.Resources.MinusMove;
            text = Attack[int.Parse(PictureBox.AccessibleName)];
            type = PictureBox;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }
        private void Attack_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.Windows.Forms.TextBox TextBox = (System.Windows.Forms.TextBox)sender;
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                float Attack;
                if (!float.TryParse(TextBox.Text, out Attack)) return;
                if (Attack > 500) Attack = 500;
                if (Attack < 1) Attack = 1;
                TextBox.Text = Attack + "";
                MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data.Attack = (ushort)(Attack - 1f);
                MyData.SendData.SendToCachePool(0x02, (byte)TextBox.TabIndex, 0x02, MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data);        
            }
        }
        private void Release_MouseDown(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox PictureBox = (System.Windows.Forms.PictureBox)sender;
            if (PictureBox.Tag.ToString() == "Add")
                PictureBox.Image = Properties.Resources.AddMove;
            else
                PictureBox.Image = Properties.Resources.MinusMove;
            text = Release[int.Parse(PictureBox.AccessibleName)];
            type = PictureBox;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }
        private void Release_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.Windows.Forms.TextBox TextBox = (System.Windows.Forms.TextBox)sender;
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                float Release;
                if (!float.TryParse(TextBox.Text, out Release)) return;
                if (Release > 2000) Release = 2000;
                if (Release < 1) Release = 1;
                TextBox.Text = Release + "";
                MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data.Release = (ushort)(Release - 1f);
                MyData.SendData.SendToCachePool(0x02, (byte)TextBox.TabIndex, 0x02, MainFrm.channeData.OUTLimite[TextBox.TabIndex].Data);        
            }
        }
        private void AddMinus_MouseUp(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.PictureBox PictureBox = (System.Windows.Forms.PictureBox)sender;
            if (PictureBox.Tag.ToString() == "Add")
                PictureBox.Image = Properties.Resources.AddDefault;
            else
                PictureBox.Image = Properties.Resources.MinusDefault;
            timer.Enabled = false;
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams parms = base.CreateParams;
                parms.ExStyle |= 0x02000000;
                return parms;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimiterFrm));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.wTableLayoutPanel10 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel14 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel45 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label72 = new System.Windows.Forms.Label();
            this.wRoundPanel13 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.ReleaseChD = new System.Windows.Forms.TextBox();
            this.wPanel48 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label48 = new System.Windows.Forms.Label();
            this.SwitchChD = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel41 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel14 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.label74 = new System.Windows.Forms.Label();
            this.RatioChD = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.wPanel46 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.wPanel39 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label78 = new System.Windows.Forms.Label();
            this.wRoundPanel16 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.label79 = new System.Windows.Forms.Label();
            this.AttackChD = new System.Windows.Forms.TextBox();
            this.wPanel43 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel15 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.label76 = new System.Windows.Forms.Label();
            this.ThresholdChD = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel11 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel13 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.wRoundPanel8 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.ReleaseChA = new System.Windows.Forms.TextBox();
            this.wPanel9 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.SwitchChA = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel12 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel7 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.RatioChA = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.wPanel11 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.wRoundPanel6 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AttackChA = new System.Windows.Forms.TextBox();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.wPanel10 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel5 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ThresholdChA = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel12 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel21 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.wRoundPanel4 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.ReleaseChB = new System.Windows.Forms.TextBox();
            this.wPanel24 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.SwitchChB = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel17 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel3 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.RatioChB = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.wPanel22 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.wPanel15 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.wRoundPanel2 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.AttackChB = new System.Windows.Forms.TextBox();
            this.wPanel19 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel1 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ThresholdChB = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel13 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel33 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label49 = new System.Windows.Forms.Label();
            this.wRoundPanel9 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.ReleaseChC = new System.Windows.Forms.TextBox();
            this.wPanel36 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.SwitchChC = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel29 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel10 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label51 = new System.Windows.Forms.Label();
            this.RatioChC = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.wPanel34 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.wPanel27 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label55 = new System.Windows.Forms.Label();
            this.wRoundPanel12 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.label56 = new System.Windows.Forms.Label();
            this.AttackChC = new System.Windows.Forms.TextBox();
            this.wPanel31 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel11 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label53 = new System.Windows.Forms.Label();
            this.ThresholdChC = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel10.SuspendLayout();
            this.wTableLayoutPanel14.SuspendLayout();
            this.wPanel45.SuspendLayout();
            this.wRoundPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            this.wPanel48.SuspendLayout();
            this.wPanel41.SuspendLayout();
            this.wRoundPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            this.wPanel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            this.wPanel39.SuspendLayout();
            this.wRoundPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            this.wPanel43.SuspendLayout();
            this.wRoundPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            this.wTableLayoutPanel11.SuspendLayout();
            this.wPanel13.SuspendLayout();
            this.wRoundPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.wPanel9.SuspendLayout();
            this.wPanel12.SuspendLayout();
            this.wRoundPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.wPanel11.SuspendLayout();
            this.wRoundPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.wPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.wPanel10.SuspendLayout();
            this.wRoundPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.wTableLayoutPanel12.SuspendLayout();
            this.wPanel21.SuspendLayout();
            this.wRoundPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.wPanel24.SuspendLayout();
            this.wPanel17.SuspendLayout();
            this.wRoundPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.wPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            this.wPanel15.SuspendLayout();
            this.wRoundPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.wPanel19.SuspendLayout();
            this.wRoundPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.wTableLayoutPanel13.SuspendLayout();
            this.wPanel33.SuspendLayout();
            this.wRoundPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.wPanel36.SuspendLayout();
            this.wPanel29.SuspendLayout();
            this.wRoundPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.wPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            this.wPanel27.SuspendLayout();
            this.wRoundPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            this.wPanel31.SuspendLayout();
            this.wRoundPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "50.png");
            this.imageList1.Images.SetKeyName(1, "49.png");
            this.imageList1.Images.SetKeyName(2, "48.png");
            this.imageList1.Images.SetKeyName(3, "47.png");
            this.imageList1.Images.SetKeyName(4, "46.png");
            this.imageList1.Images.SetKeyName(5, "45.png");
            this.imageList1.Images.SetKeyName(6, "44.png");
            this.imageList1.Images.SetKeyName(7, "43.png");
            this.imageList1.Images.SetKeyName(8, "42.png");
            this.imageList1.Images.SetKeyName(9, "41.png");
            this.imageList1.Images.SetKeyName(10, "40.png");
            this.imageList1.Images.SetKeyName(11, "39.png");
            this.imageList1.Images.SetKeyName(12, "38.png");
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // wTableLayoutPanel10
            // 
            this.wTableLayoutPanel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel10.ColumnCount = 4;
            this.wTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.wTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.wTableLayoutPanel10.Controls.Add(this.label21, 1, 3);
            this.wTableLayoutPanel10.Controls.Add(this.wTableLayoutPanel14, 2, 4);
            this.wTableLayoutPanel10.Controls.Add(this.label3, 1, 1);
            this.wTableLayoutPanel10.Controls.Add(this.wTableLayoutPanel11, 1, 2);
            this.wTableLayoutPanel10.Controls.Add(this.wTableLayoutPanel12, 2, 2);
            this.wTableLayoutPanel10.Controls.Add(this.wTableLayoutPanel13, 1, 4);
            this.wTableLayoutPanel10.Controls.Add(this.label1, 2, 1);
            this.wTableLayoutPanel10.Controls.Add(this.label16, 2, 3);
            this.wTableLayoutPanel10.Location = new System.Drawing.Point(0, -7);
            this.wTableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel10.Name = "wTableLayoutPanel10";
            this.wTableLayoutPanel10.RowCount = 6;
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel10.Size = new System.Drawing.Size(990, 655);
            this.wTableLayoutPanel10.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 13F);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Image = ((System.Drawing.Image)(resources.GetObject("label21.Image")));
            this.label21.Location = new System.Drawing.Point(134, 327);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(285, 35);
            this.label21.TabIndex = 1;
            this.label21.Text = "Channel C";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel14
            // 
            this.wTableLayoutPanel14.ColumnCount = 4;
            this.wTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel14.Controls.Add(this.wPanel45, 2, 2);
            this.wTableLayoutPanel14.Controls.Add(this.wPanel48, 1, 0);
            this.wTableLayoutPanel14.Controls.Add(this.wPanel41, 1, 2);
            this.wTableLayoutPanel14.Controls.Add(this.wPanel46, 2, 0);
            this.wTableLayoutPanel14.Controls.Add(this.wPanel39, 2, 1);
            this.wTableLayoutPanel14.Controls.Add(this.wPanel43, 1, 1);
            this.wTableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel14.Location = new System.Drawing.Point(475, 362);
            this.wTableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel14.Name = "wTableLayoutPanel14";
            this.wTableLayoutPanel14.RowCount = 3;
            this.wTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel14.Size = new System.Drawing.Size(396, 234);
            this.wTableLayoutPanel14.TabIndex = 6;
            // 
            // wPanel45
            // 
            this.wPanel45.Controls.Add(this.label72);
            this.wPanel45.Controls.Add(this.wRoundPanel13);
            this.wPanel45.Location = new System.Drawing.Point(197, 140);
            this.wPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel45.Name = "wPanel45";
            this.wPanel45.Size = new System.Drawing.Size(152, 89);
            this.wPanel45.TabIndex = 4;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 10F);
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(28, 15);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(59, 16);
            this.label72.TabIndex = 16;
            this.label72.Text = "Release";
            // 
            // wRoundPanel13
            // 
            this.wRoundPanel13.Back = System.Drawing.Color.Empty;
            this.wRoundPanel13.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel13.BackgroundImage")));
            this.wRoundPanel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel13.Controls.Add(this.label27);
            this.wRoundPanel13.Controls.Add(this.pictureBox34);
            this.wRoundPanel13.Controls.Add(this.pictureBox35);
            this.wRoundPanel13.Controls.Add(this.ReleaseChD);
            this.wRoundPanel13.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel13.MatrixRound = 15;
            this.wRoundPanel13.Name = "wRoundPanel13";
            this.wRoundPanel13.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel13.TabIndex = 18;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 10F);
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(69, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 16);
            this.label27.TabIndex = 12;
            this.label27.Text = "ms";
            // 
            // pictureBox34
            // 
            this.pictureBox34.AccessibleName = "3";
            this.pictureBox34.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox34.Location = new System.Drawing.Point(9, 10);
            this.pictureBox34.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(11, 11);
            this.pictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox34.TabIndex = 11;
            this.pictureBox34.TabStop = false;
            this.pictureBox34.Tag = "Minus";
            this.pictureBox34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox34.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox35
            // 
            this.pictureBox35.AccessibleName = "3";
            this.pictureBox35.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox35.Location = new System.Drawing.Point(99, 10);
            this.pictureBox35.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(11, 11);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox35.TabIndex = 10;
            this.pictureBox35.TabStop = false;
            this.pictureBox35.Tag = "Add";
            this.pictureBox35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox35.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // ReleaseChD
            // 
            this.ReleaseChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChD.Font = new System.Drawing.Font("Arial", 10F);
            this.ReleaseChD.ForeColor = System.Drawing.Color.White;
            this.ReleaseChD.Location = new System.Drawing.Point(27, 7);
            this.ReleaseChD.MaxLength = 8;
            this.ReleaseChD.Name = "ReleaseChD";
            this.ReleaseChD.Size = new System.Drawing.Size(50, 16);
            this.ReleaseChD.TabIndex = 3;
            this.ReleaseChD.Tag = "Release";
            this.ReleaseChD.Text = "1";
            this.ReleaseChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel48
            // 
            this.wPanel48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel48.Controls.Add(this.label48);
            this.wPanel48.Controls.Add(this.SwitchChD);
            this.wPanel48.Location = new System.Drawing.Point(45, 0);
            this.wPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel48.Name = "wPanel48";
            this.wPanel48.Size = new System.Drawing.Size(152, 70);
            this.wPanel48.TabIndex = 0;
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Arial", 10F);
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(17, 18);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(49, 16);
            this.label48.TabIndex = 19;
            this.label48.Text = "Limiter";
            // 
            // SwitchChD
            // 
            this.SwitchChD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SwitchChD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChD.Checked = false;
            this.SwitchChD.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChD.FalseImage = null;
            this.SwitchChD.Font = new System.Drawing.Font("Arial", 9F);
            this.SwitchChD.Location = new System.Drawing.Point(12, 37);
            this.SwitchChD.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChD.Name = "SwitchChD";
            this.SwitchChD.Size = new System.Drawing.Size(60, 28);
            this.SwitchChD.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChD.TabIndex = 3;
            this.SwitchChD.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChD.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChD.TrueImage = null;
            this.SwitchChD.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel41
            // 
            this.wPanel41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel41.Controls.Add(this.wRoundPanel14);
            this.wPanel41.Controls.Add(this.label75);
            this.wPanel41.Location = new System.Drawing.Point(45, 140);
            this.wPanel41.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel41.Name = "wPanel41";
            this.wPanel41.Size = new System.Drawing.Size(152, 89);
            this.wPanel41.TabIndex = 3;
            // 
            // wRoundPanel14
            // 
            this.wRoundPanel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel14.Back = System.Drawing.Color.Empty;
            this.wRoundPanel14.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel14.BackgroundImage")));
            this.wRoundPanel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel14.Controls.Add(this.pictureBox28);
            this.wRoundPanel14.Controls.Add(this.pictureBox33);
            this.wRoundPanel14.Controls.Add(this.label74);
            this.wRoundPanel14.Controls.Add(this.RatioChD);
            this.wRoundPanel14.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel14.MatrixRound = 15;
            this.wRoundPanel14.Name = "wRoundPanel14";
            this.wRoundPanel14.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel14.TabIndex = 14;
            // 
            // pictureBox28
            // 
            this.pictureBox28.AccessibleName = "3";
            this.pictureBox28.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox28.Location = new System.Drawing.Point(9, 10);
            this.pictureBox28.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(11, 11);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox28.TabIndex = 11;
            this.pictureBox28.TabStop = false;
            this.pictureBox28.Tag = "Minus";
            this.pictureBox28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox28.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox33
            // 
            this.pictureBox33.AccessibleName = "3";
            this.pictureBox33.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox33.Location = new System.Drawing.Point(99, 10);
            this.pictureBox33.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(11, 11);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox33.TabIndex = 10;
            this.pictureBox33.TabStop = false;
            this.pictureBox33.Tag = "Add";
            this.pictureBox33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox33.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Arial", 10F);
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(69, 7);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 16);
            this.label74.TabIndex = 6;
            this.label74.Text = ": 1";
            // 
            // RatioChD
            // 
            this.RatioChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.RatioChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RatioChD.Font = new System.Drawing.Font("Arial", 10F);
            this.RatioChD.ForeColor = System.Drawing.Color.White;
            this.RatioChD.Location = new System.Drawing.Point(27, 7);
            this.RatioChD.MaxLength = 8;
            this.RatioChD.Name = "RatioChD";
            this.RatioChD.Size = new System.Drawing.Size(50, 16);
            this.RatioChD.TabIndex = 3;
            this.RatioChD.Tag = "Ratio";
            this.RatioChD.Text = "1";
            this.RatioChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RatioChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ratio_KeyPress);
            // 
            // label75
            // 
            this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 10F);
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(12, 15);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(40, 16);
            this.label75.TabIndex = 6;
            this.label75.Text = "Ratio";
            // 
            // wPanel46
            // 
            this.wPanel46.Controls.Add(this.label46);
            this.wPanel46.Controls.Add(this.label47);
            this.wPanel46.Controls.Add(this.pictureBox36);
            this.wPanel46.Location = new System.Drawing.Point(197, 0);
            this.wPanel46.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel46.Name = "wPanel46";
            this.wPanel46.Size = new System.Drawing.Size(152, 70);
            this.wPanel46.TabIndex = 1;
            this.wPanel46.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 10F);
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(101, 25);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(44, 16);
            this.label46.TabIndex = 22;
            this.label46.Text = "0.0dB";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 10F);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(2, 25);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(28, 16);
            this.label47.TabIndex = 21;
            this.label47.Text = "GR";
            // 
            // pictureBox36
            // 
            this.pictureBox36.Location = new System.Drawing.Point(3, 44);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(143, 15);
            this.pictureBox36.TabIndex = 20;
            this.pictureBox36.TabStop = false;
            // 
            // wPanel39
            // 
            this.wPanel39.Controls.Add(this.label78);
            this.wPanel39.Controls.Add(this.wRoundPanel16);
            this.wPanel39.Location = new System.Drawing.Point(197, 70);
            this.wPanel39.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel39.Name = "wPanel39";
            this.wPanel39.Size = new System.Drawing.Size(152, 70);
            this.wPanel39.TabIndex = 2;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 10F);
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(28, 15);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 16);
            this.label78.TabIndex = 15;
            this.label78.Text = "Attack";
            // 
            // wRoundPanel16
            // 
            this.wRoundPanel16.Back = System.Drawing.Color.Empty;
            this.wRoundPanel16.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel16.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel16.Controls.Add(this.pictureBox31);
            this.wRoundPanel16.Controls.Add(this.pictureBox32);
            this.wRoundPanel16.Controls.Add(this.label79);
            this.wRoundPanel16.Controls.Add(this.AttackChD);
            this.wRoundPanel16.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel16.MatrixRound = 15;
            this.wRoundPanel16.Name = "wRoundPanel16";
            this.wRoundPanel16.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel16.TabIndex = 17;
            // 
            // pictureBox31
            // 
            this.pictureBox31.AccessibleName = "3";
            this.pictureBox31.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox31.Location = new System.Drawing.Point(9, 10);
            this.pictureBox31.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(11, 11);
            this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox31.TabIndex = 9;
            this.pictureBox31.TabStop = false;
            this.pictureBox31.Tag = "Minus";
            this.pictureBox31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox31.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox32
            // 
            this.pictureBox32.AccessibleName = "3";
            this.pictureBox32.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox32.Location = new System.Drawing.Point(99, 10);
            this.pictureBox32.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(11, 11);
            this.pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox32.TabIndex = 8;
            this.pictureBox32.TabStop = false;
            this.pictureBox32.Tag = "Add";
            this.pictureBox32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox32.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Arial", 10F);
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(69, 7);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(25, 16);
            this.label79.TabIndex = 6;
            this.label79.Text = "ms";
            // 
            // AttackChD
            // 
            this.AttackChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChD.Font = new System.Drawing.Font("Arial", 10F);
            this.AttackChD.ForeColor = System.Drawing.Color.White;
            this.AttackChD.Location = new System.Drawing.Point(27, 7);
            this.AttackChD.MaxLength = 8;
            this.AttackChD.Name = "AttackChD";
            this.AttackChD.Size = new System.Drawing.Size(50, 16);
            this.AttackChD.TabIndex = 3;
            this.AttackChD.Tag = "Attack";
            this.AttackChD.Text = "1";
            this.AttackChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel43
            // 
            this.wPanel43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel43.Controls.Add(this.wRoundPanel15);
            this.wPanel43.Controls.Add(this.label77);
            this.wPanel43.Location = new System.Drawing.Point(45, 70);
            this.wPanel43.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel43.Name = "wPanel43";
            this.wPanel43.Size = new System.Drawing.Size(152, 70);
            this.wPanel43.TabIndex = 1;
            // 
            // wRoundPanel15
            // 
            this.wRoundPanel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel15.Back = System.Drawing.Color.Empty;
            this.wRoundPanel15.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel15.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel15.Controls.Add(this.pictureBox29);
            this.wRoundPanel15.Controls.Add(this.pictureBox30);
            this.wRoundPanel15.Controls.Add(this.label76);
            this.wRoundPanel15.Controls.Add(this.ThresholdChD);
            this.wRoundPanel15.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel15.MatrixRound = 15;
            this.wRoundPanel15.Name = "wRoundPanel15";
            this.wRoundPanel15.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel15.TabIndex = 13;
            // 
            // pictureBox29
            // 
            this.pictureBox29.AccessibleName = "3";
            this.pictureBox29.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox29.Location = new System.Drawing.Point(9, 10);
            this.pictureBox29.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(11, 11);
            this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox29.TabIndex = 7;
            this.pictureBox29.TabStop = false;
            this.pictureBox29.Tag = "Minus";
            this.pictureBox29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox29.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox30
            // 
            this.pictureBox30.AccessibleName = "3";
            this.pictureBox30.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox30.Location = new System.Drawing.Point(99, 10);
            this.pictureBox30.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(11, 11);
            this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox30.TabIndex = 0;
            this.pictureBox30.TabStop = false;
            this.pictureBox30.Tag = "Add";
            this.pictureBox30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox30.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Arial", 10F);
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(69, 7);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 16);
            this.label76.TabIndex = 6;
            this.label76.Text = "dB";
            // 
            // ThresholdChD
            // 
            this.ThresholdChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChD.Font = new System.Drawing.Font("Arial", 10F);
            this.ThresholdChD.ForeColor = System.Drawing.Color.White;
            this.ThresholdChD.Location = new System.Drawing.Point(27, 7);
            this.ThresholdChD.MaxLength = 8;
            this.ThresholdChD.Name = "ThresholdChD";
            this.ThresholdChD.Size = new System.Drawing.Size(50, 16);
            this.ThresholdChD.TabIndex = 3;
            this.ThresholdChD.Tag = "Threshold";
            this.ThresholdChD.Text = "20.0";
            this.ThresholdChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label77
            // 
            this.label77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 10F);
            this.label77.ForeColor = System.Drawing.Color.White;
            this.label77.Location = new System.Drawing.Point(12, 15);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(44, 16);
            this.label77.TabIndex = 5;
            this.label77.Text = "Thres";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 13F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
            this.label3.Location = new System.Drawing.Point(134, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(285, 35);
            this.label3.TabIndex = 1;
            this.label3.Text = "Channel A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel11
            // 
            this.wTableLayoutPanel11.ColumnCount = 4;
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel11.Controls.Add(this.wPanel13, 2, 2);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel9, 1, 0);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel12, 1, 2);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel11, 2, 1);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel4, 2, 0);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel10, 1, 1);
            this.wTableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel11.Location = new System.Drawing.Point(79, 93);
            this.wTableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel11.Name = "wTableLayoutPanel11";
            this.wTableLayoutPanel11.RowCount = 3;
            this.wTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel11.Size = new System.Drawing.Size(396, 234);
            this.wTableLayoutPanel11.TabIndex = 3;
            // 
            // wPanel13
            // 
            this.wPanel13.Controls.Add(this.label26);
            this.wPanel13.Controls.Add(this.wRoundPanel8);
            this.wPanel13.Location = new System.Drawing.Point(197, 140);
            this.wPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel13.Name = "wPanel13";
            this.wPanel13.Size = new System.Drawing.Size(152, 89);
            this.wPanel13.TabIndex = 4;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 10F);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(28, 15);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(59, 16);
            this.label26.TabIndex = 16;
            this.label26.Text = "Release";
            // 
            // wRoundPanel8
            // 
            this.wRoundPanel8.Back = System.Drawing.Color.Empty;
            this.wRoundPanel8.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel8.BackgroundImage")));
            this.wRoundPanel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel8.Controls.Add(this.label22);
            this.wRoundPanel8.Controls.Add(this.pictureBox8);
            this.wRoundPanel8.Controls.Add(this.pictureBox9);
            this.wRoundPanel8.Controls.Add(this.ReleaseChA);
            this.wRoundPanel8.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel8.MatrixRound = 15;
            this.wRoundPanel8.Name = "wRoundPanel8";
            this.wRoundPanel8.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel8.TabIndex = 18;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 10F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(69, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 16);
            this.label22.TabIndex = 12;
            this.label22.Text = "ms";
            // 
            // pictureBox8
            // 
            this.pictureBox8.AccessibleName = "0";
            this.pictureBox8.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox8.Location = new System.Drawing.Point(9, 10);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(11, 11);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 11;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Tag = "Minus";
            this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox9
            // 
            this.pictureBox9.AccessibleName = "0";
            this.pictureBox9.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox9.Location = new System.Drawing.Point(99, 10);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(11, 11);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 10;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Tag = "Add";
            this.pictureBox9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // ReleaseChA
            // 
            this.ReleaseChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChA.Font = new System.Drawing.Font("Arial", 10F);
            this.ReleaseChA.ForeColor = System.Drawing.Color.White;
            this.ReleaseChA.Location = new System.Drawing.Point(27, 7);
            this.ReleaseChA.MaxLength = 8;
            this.ReleaseChA.Name = "ReleaseChA";
            this.ReleaseChA.Size = new System.Drawing.Size(50, 16);
            this.ReleaseChA.TabIndex = 0;
            this.ReleaseChA.Tag = "Release";
            this.ReleaseChA.Text = "1";
            this.ReleaseChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel9
            // 
            this.wPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel9.Controls.Add(this.label2);
            this.wPanel9.Controls.Add(this.SwitchChA);
            this.wPanel9.Location = new System.Drawing.Point(45, 0);
            this.wPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel9.Name = "wPanel9";
            this.wPanel9.Size = new System.Drawing.Size(152, 70);
            this.wPanel9.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 10F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(17, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 16);
            this.label2.TabIndex = 19;
            this.label2.Text = "Limiter";
            // 
            // SwitchChA
            // 
            this.SwitchChA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SwitchChA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChA.Checked = false;
            this.SwitchChA.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChA.FalseImage = null;
            this.SwitchChA.Font = new System.Drawing.Font("Arial", 9F);
            this.SwitchChA.Location = new System.Drawing.Point(12, 37);
            this.SwitchChA.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChA.Name = "SwitchChA";
            this.SwitchChA.Size = new System.Drawing.Size(60, 28);
            this.SwitchChA.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChA.TabIndex = 0;
            this.SwitchChA.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChA.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChA.TrueImage = null;
            this.SwitchChA.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel12
            // 
            this.wPanel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel12.Controls.Add(this.wRoundPanel7);
            this.wPanel12.Controls.Add(this.label25);
            this.wPanel12.Location = new System.Drawing.Point(45, 140);
            this.wPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel12.Name = "wPanel12";
            this.wPanel12.Size = new System.Drawing.Size(152, 89);
            this.wPanel12.TabIndex = 3;
            // 
            // wRoundPanel7
            // 
            this.wRoundPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel7.Back = System.Drawing.Color.Empty;
            this.wRoundPanel7.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel7.BackgroundImage")));
            this.wRoundPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel7.Controls.Add(this.pictureBox6);
            this.wRoundPanel7.Controls.Add(this.pictureBox7);
            this.wRoundPanel7.Controls.Add(this.label24);
            this.wRoundPanel7.Controls.Add(this.RatioChA);
            this.wRoundPanel7.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel7.MatrixRound = 15;
            this.wRoundPanel7.Name = "wRoundPanel7";
            this.wRoundPanel7.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel7.TabIndex = 14;
            // 
            // pictureBox6
            // 
            this.pictureBox6.AccessibleName = "0";
            this.pictureBox6.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox6.Location = new System.Drawing.Point(9, 10);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(11, 11);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 11;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Tag = "Minus";
            this.pictureBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox7
            // 
            this.pictureBox7.AccessibleName = "0";
            this.pictureBox7.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox7.Location = new System.Drawing.Point(99, 10);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(11, 11);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 10;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Tag = "Add";
            this.pictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 10F);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(69, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 16);
            this.label24.TabIndex = 6;
            this.label24.Text = ": 1";
            // 
            // RatioChA
            // 
            this.RatioChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.RatioChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RatioChA.Font = new System.Drawing.Font("Arial", 10F);
            this.RatioChA.ForeColor = System.Drawing.Color.White;
            this.RatioChA.Location = new System.Drawing.Point(27, 7);
            this.RatioChA.MaxLength = 8;
            this.RatioChA.Name = "RatioChA";
            this.RatioChA.Size = new System.Drawing.Size(50, 16);
            this.RatioChA.TabIndex = 0;
            this.RatioChA.Tag = "Ratio";
            this.RatioChA.Text = "1";
            this.RatioChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RatioChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ratio_KeyPress);
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 10F);
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(12, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 16);
            this.label25.TabIndex = 6;
            this.label25.Text = "Ratio";
            // 
            // wPanel11
            // 
            this.wPanel11.Controls.Add(this.label7);
            this.wPanel11.Controls.Add(this.wRoundPanel6);
            this.wPanel11.Location = new System.Drawing.Point(197, 70);
            this.wPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel11.Name = "wPanel11";
            this.wPanel11.Size = new System.Drawing.Size(152, 70);
            this.wPanel11.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 10F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(28, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 16);
            this.label7.TabIndex = 15;
            this.label7.Text = "Attack";
            // 
            // wRoundPanel6
            // 
            this.wRoundPanel6.Back = System.Drawing.Color.Empty;
            this.wRoundPanel6.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel6.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel6.Controls.Add(this.pictureBox4);
            this.wRoundPanel6.Controls.Add(this.pictureBox5);
            this.wRoundPanel6.Controls.Add(this.label8);
            this.wRoundPanel6.Controls.Add(this.AttackChA);
            this.wRoundPanel6.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel6.MatrixRound = 15;
            this.wRoundPanel6.Name = "wRoundPanel6";
            this.wRoundPanel6.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel6.TabIndex = 17;
            // 
            // pictureBox4
            // 
            this.pictureBox4.AccessibleDescription = "";
            this.pictureBox4.AccessibleName = "0";
            this.pictureBox4.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox4.Location = new System.Drawing.Point(9, 10);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(11, 11);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 9;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Tag = "Minus";
            this.pictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox5
            // 
            this.pictureBox5.AccessibleName = "0";
            this.pictureBox5.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox5.Location = new System.Drawing.Point(99, 10);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(11, 11);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 8;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Tag = "Add";
            this.pictureBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 10F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(69, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 16);
            this.label8.TabIndex = 6;
            this.label8.Text = "ms";
            // 
            // AttackChA
            // 
            this.AttackChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChA.Font = new System.Drawing.Font("Arial", 10F);
            this.AttackChA.ForeColor = System.Drawing.Color.White;
            this.AttackChA.Location = new System.Drawing.Point(27, 7);
            this.AttackChA.MaxLength = 8;
            this.AttackChA.Name = "AttackChA";
            this.AttackChA.Size = new System.Drawing.Size(50, 16);
            this.AttackChA.TabIndex = 0;
            this.AttackChA.Tag = "Attack";
            this.AttackChA.Text = "1";
            this.AttackChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel4
            // 
            this.wPanel4.Controls.Add(this.label10);
            this.wPanel4.Controls.Add(this.label9);
            this.wPanel4.Controls.Add(this.pictureBox1);
            this.wPanel4.Location = new System.Drawing.Point(197, 0);
            this.wPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(152, 70);
            this.wPanel4.TabIndex = 1;
            this.wPanel4.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 10F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(101, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 16);
            this.label10.TabIndex = 22;
            this.label10.Text = "0.0dB";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 10F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(2, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 16);
            this.label9.TabIndex = 21;
            this.label9.Text = "GR";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 44);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(143, 15);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // wPanel10
            // 
            this.wPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel10.Controls.Add(this.wRoundPanel5);
            this.wPanel10.Controls.Add(this.label6);
            this.wPanel10.Location = new System.Drawing.Point(45, 70);
            this.wPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel10.Name = "wPanel10";
            this.wPanel10.Size = new System.Drawing.Size(152, 70);
            this.wPanel10.TabIndex = 1;
            // 
            // wRoundPanel5
            // 
            this.wRoundPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel5.Back = System.Drawing.Color.Empty;
            this.wRoundPanel5.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel5.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel5.Controls.Add(this.pictureBox2);
            this.wRoundPanel5.Controls.Add(this.pictureBox3);
            this.wRoundPanel5.Controls.Add(this.label4);
            this.wRoundPanel5.Controls.Add(this.ThresholdChA);
            this.wRoundPanel5.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel5.MatrixRound = 15;
            this.wRoundPanel5.Name = "wRoundPanel5";
            this.wRoundPanel5.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel5.TabIndex = 13;
            // 
            // pictureBox2
            // 
            this.pictureBox2.AccessibleDescription = "";
            this.pictureBox2.AccessibleName = "0";
            this.pictureBox2.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox2.Location = new System.Drawing.Point(9, 10);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(11, 11);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Tag = "Minus";
            this.pictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox3
            // 
            this.pictureBox3.AccessibleName = "0";
            this.pictureBox3.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox3.Location = new System.Drawing.Point(99, 10);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(11, 11);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Tag = "Add";
            this.pictureBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 10F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(69, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "dB";
            // 
            // ThresholdChA
            // 
            this.ThresholdChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChA.Font = new System.Drawing.Font("Arial", 10F);
            this.ThresholdChA.ForeColor = System.Drawing.Color.White;
            this.ThresholdChA.Location = new System.Drawing.Point(27, 7);
            this.ThresholdChA.MaxLength = 8;
            this.ThresholdChA.Name = "ThresholdChA";
            this.ThresholdChA.Size = new System.Drawing.Size(50, 16);
            this.ThresholdChA.TabIndex = 0;
            this.ThresholdChA.Tag = "Threshold";
            this.ThresholdChA.Text = "20.0";
            this.ThresholdChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 10F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(12, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 16);
            this.label6.TabIndex = 5;
            this.label6.Text = "Thres";
            // 
            // wTableLayoutPanel12
            // 
            this.wTableLayoutPanel12.ColumnCount = 4;
            this.wTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel12.Controls.Add(this.wPanel21, 2, 2);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel24, 1, 0);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel17, 1, 2);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel22, 2, 0);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel15, 2, 1);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel19, 1, 1);
            this.wTableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel12.Location = new System.Drawing.Point(475, 93);
            this.wTableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel12.Name = "wTableLayoutPanel12";
            this.wTableLayoutPanel12.RowCount = 3;
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel12.Size = new System.Drawing.Size(396, 234);
            this.wTableLayoutPanel12.TabIndex = 4;
            // 
            // wPanel21
            // 
            this.wPanel21.Controls.Add(this.label13);
            this.wPanel21.Controls.Add(this.wRoundPanel4);
            this.wPanel21.Location = new System.Drawing.Point(197, 140);
            this.wPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel21.Name = "wPanel21";
            this.wPanel21.Size = new System.Drawing.Size(152, 89);
            this.wPanel21.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 10F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(28, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 16);
            this.label13.TabIndex = 16;
            this.label13.Text = "Release";
            // 
            // wRoundPanel4
            // 
            this.wRoundPanel4.Back = System.Drawing.Color.Empty;
            this.wRoundPanel4.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel4.BackgroundImage")));
            this.wRoundPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel4.Controls.Add(this.label23);
            this.wRoundPanel4.Controls.Add(this.pictureBox10);
            this.wRoundPanel4.Controls.Add(this.pictureBox17);
            this.wRoundPanel4.Controls.Add(this.ReleaseChB);
            this.wRoundPanel4.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel4.MatrixRound = 15;
            this.wRoundPanel4.Name = "wRoundPanel4";
            this.wRoundPanel4.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel4.TabIndex = 18;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 10F);
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(69, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 16);
            this.label23.TabIndex = 12;
            this.label23.Text = "ms";
            // 
            // pictureBox10
            // 
            this.pictureBox10.AccessibleName = "1";
            this.pictureBox10.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox10.Location = new System.Drawing.Point(9, 10);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(11, 11);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 11;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Tag = "Minus";
            this.pictureBox10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox17
            // 
            this.pictureBox17.AccessibleName = "1";
            this.pictureBox17.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox17.Location = new System.Drawing.Point(99, 10);
            this.pictureBox17.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(11, 11);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 10;
            this.pictureBox17.TabStop = false;
            this.pictureBox17.Tag = "Add";
            this.pictureBox17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // ReleaseChB
            // 
            this.ReleaseChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChB.Font = new System.Drawing.Font("Arial", 10F);
            this.ReleaseChB.ForeColor = System.Drawing.Color.White;
            this.ReleaseChB.Location = new System.Drawing.Point(27, 7);
            this.ReleaseChB.MaxLength = 8;
            this.ReleaseChB.Name = "ReleaseChB";
            this.ReleaseChB.Size = new System.Drawing.Size(50, 16);
            this.ReleaseChB.TabIndex = 1;
            this.ReleaseChB.Tag = "Release";
            this.ReleaseChB.Text = "1";
            this.ReleaseChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel24
            // 
            this.wPanel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel24.Controls.Add(this.label20);
            this.wPanel24.Controls.Add(this.SwitchChB);
            this.wPanel24.Location = new System.Drawing.Point(45, 0);
            this.wPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel24.Name = "wPanel24";
            this.wPanel24.Size = new System.Drawing.Size(152, 70);
            this.wPanel24.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 10F);
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(17, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 16);
            this.label20.TabIndex = 19;
            this.label20.Text = "Limiter";
            // 
            // SwitchChB
            // 
            this.SwitchChB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SwitchChB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChB.Checked = false;
            this.SwitchChB.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChB.FalseImage = null;
            this.SwitchChB.Font = new System.Drawing.Font("Arial", 9F);
            this.SwitchChB.Location = new System.Drawing.Point(12, 37);
            this.SwitchChB.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChB.Name = "SwitchChB";
            this.SwitchChB.Size = new System.Drawing.Size(60, 28);
            this.SwitchChB.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChB.TabIndex = 1;
            this.SwitchChB.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChB.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChB.TrueImage = null;
            this.SwitchChB.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel17
            // 
            this.wPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel17.Controls.Add(this.wRoundPanel3);
            this.wPanel17.Controls.Add(this.label12);
            this.wPanel17.Location = new System.Drawing.Point(45, 140);
            this.wPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel17.Name = "wPanel17";
            this.wPanel17.Size = new System.Drawing.Size(152, 89);
            this.wPanel17.TabIndex = 3;
            // 
            // wRoundPanel3
            // 
            this.wRoundPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel3.Back = System.Drawing.Color.Empty;
            this.wRoundPanel3.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel3.BackgroundImage")));
            this.wRoundPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel3.Controls.Add(this.pictureBox11);
            this.wRoundPanel3.Controls.Add(this.pictureBox12);
            this.wRoundPanel3.Controls.Add(this.label5);
            this.wRoundPanel3.Controls.Add(this.RatioChB);
            this.wRoundPanel3.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel3.MatrixRound = 15;
            this.wRoundPanel3.Name = "wRoundPanel3";
            this.wRoundPanel3.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel3.TabIndex = 14;
            // 
            // pictureBox11
            // 
            this.pictureBox11.AccessibleName = "1";
            this.pictureBox11.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox11.Location = new System.Drawing.Point(9, 10);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(11, 11);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 11;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Tag = "Minus";
            this.pictureBox11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox12
            // 
            this.pictureBox12.AccessibleName = "1";
            this.pictureBox12.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox12.Location = new System.Drawing.Point(99, 10);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(11, 11);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 10;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Tag = "Add";
            this.pictureBox12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 10F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(69, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 16);
            this.label5.TabIndex = 6;
            this.label5.Text = ": 1";
            // 
            // RatioChB
            // 
            this.RatioChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.RatioChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RatioChB.Font = new System.Drawing.Font("Arial", 10F);
            this.RatioChB.ForeColor = System.Drawing.Color.White;
            this.RatioChB.Location = new System.Drawing.Point(27, 7);
            this.RatioChB.MaxLength = 8;
            this.RatioChB.Name = "RatioChB";
            this.RatioChB.Size = new System.Drawing.Size(50, 16);
            this.RatioChB.TabIndex = 1;
            this.RatioChB.Tag = "Ratio";
            this.RatioChB.Text = "1";
            this.RatioChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RatioChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ratio_KeyPress);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 10F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(12, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 16);
            this.label12.TabIndex = 6;
            this.label12.Text = "Ratio";
            // 
            // wPanel22
            // 
            this.wPanel22.Controls.Add(this.label18);
            this.wPanel22.Controls.Add(this.label19);
            this.wPanel22.Controls.Add(this.pictureBox18);
            this.wPanel22.Location = new System.Drawing.Point(197, 0);
            this.wPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel22.Name = "wPanel22";
            this.wPanel22.Size = new System.Drawing.Size(152, 70);
            this.wPanel22.TabIndex = 1;
            this.wPanel22.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(101, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 16);
            this.label18.TabIndex = 22;
            this.label18.Text = "0.0dB";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 10F);
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(2, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 16);
            this.label19.TabIndex = 21;
            this.label19.Text = "GR";
            // 
            // pictureBox18
            // 
            this.pictureBox18.Location = new System.Drawing.Point(3, 44);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(143, 15);
            this.pictureBox18.TabIndex = 20;
            this.pictureBox18.TabStop = false;
            // 
            // wPanel15
            // 
            this.wPanel15.Controls.Add(this.label15);
            this.wPanel15.Controls.Add(this.wRoundPanel2);
            this.wPanel15.Location = new System.Drawing.Point(197, 70);
            this.wPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel15.Name = "wPanel15";
            this.wPanel15.Size = new System.Drawing.Size(152, 70);
            this.wPanel15.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 10F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(28, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 16);
            this.label15.TabIndex = 15;
            this.label15.Text = "Attack";
            // 
            // wRoundPanel2
            // 
            this.wRoundPanel2.Back = System.Drawing.Color.Empty;
            this.wRoundPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel2.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel2.Controls.Add(this.pictureBox15);
            this.wRoundPanel2.Controls.Add(this.pictureBox16);
            this.wRoundPanel2.Controls.Add(this.label17);
            this.wRoundPanel2.Controls.Add(this.AttackChB);
            this.wRoundPanel2.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel2.MatrixRound = 15;
            this.wRoundPanel2.Name = "wRoundPanel2";
            this.wRoundPanel2.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel2.TabIndex = 17;
            // 
            // pictureBox15
            // 
            this.pictureBox15.AccessibleName = "1";
            this.pictureBox15.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox15.Location = new System.Drawing.Point(9, 10);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(11, 11);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 9;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Tag = "Minus";
            this.pictureBox15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox16
            // 
            this.pictureBox16.AccessibleName = "1";
            this.pictureBox16.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox16.Location = new System.Drawing.Point(99, 10);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(11, 11);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 8;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Tag = "Add";
            this.pictureBox16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 10F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(69, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 16);
            this.label17.TabIndex = 6;
            this.label17.Text = "ms";
            // 
            // AttackChB
            // 
            this.AttackChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChB.Font = new System.Drawing.Font("Arial", 10F);
            this.AttackChB.ForeColor = System.Drawing.Color.White;
            this.AttackChB.Location = new System.Drawing.Point(27, 7);
            this.AttackChB.MaxLength = 8;
            this.AttackChB.Name = "AttackChB";
            this.AttackChB.Size = new System.Drawing.Size(50, 16);
            this.AttackChB.TabIndex = 1;
            this.AttackChB.Tag = "Attack";
            this.AttackChB.Text = "1";
            this.AttackChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel19
            // 
            this.wPanel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel19.Controls.Add(this.wRoundPanel1);
            this.wPanel19.Controls.Add(this.label14);
            this.wPanel19.Location = new System.Drawing.Point(45, 70);
            this.wPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel19.Name = "wPanel19";
            this.wPanel19.Size = new System.Drawing.Size(152, 70);
            this.wPanel19.TabIndex = 1;
            // 
            // wRoundPanel1
            // 
            this.wRoundPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel1.Back = System.Drawing.Color.Empty;
            this.wRoundPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel1.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel1.Controls.Add(this.pictureBox13);
            this.wRoundPanel1.Controls.Add(this.pictureBox14);
            this.wRoundPanel1.Controls.Add(this.label11);
            this.wRoundPanel1.Controls.Add(this.ThresholdChB);
            this.wRoundPanel1.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel1.MatrixRound = 15;
            this.wRoundPanel1.Name = "wRoundPanel1";
            this.wRoundPanel1.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel1.TabIndex = 13;
            // 
            // pictureBox13
            // 
            this.pictureBox13.AccessibleName = "1";
            this.pictureBox13.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox13.Location = new System.Drawing.Point(9, 10);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(11, 11);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 7;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Tag = "Minus";
            this.pictureBox13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox14
            // 
            this.pictureBox14.AccessibleName = "1";
            this.pictureBox14.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox14.Location = new System.Drawing.Point(99, 10);
            this.pictureBox14.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(11, 11);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            this.pictureBox14.Tag = "Add";
            this.pictureBox14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 10F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(69, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.TabIndex = 6;
            this.label11.Text = "dB";
            // 
            // ThresholdChB
            // 
            this.ThresholdChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChB.Font = new System.Drawing.Font("Arial", 10F);
            this.ThresholdChB.ForeColor = System.Drawing.Color.White;
            this.ThresholdChB.Location = new System.Drawing.Point(27, 7);
            this.ThresholdChB.MaxLength = 8;
            this.ThresholdChB.Name = "ThresholdChB";
            this.ThresholdChB.Size = new System.Drawing.Size(50, 16);
            this.ThresholdChB.TabIndex = 1;
            this.ThresholdChB.Tag = "Threshold";
            this.ThresholdChB.Text = "20.0";
            this.ThresholdChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 10F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(12, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 16);
            this.label14.TabIndex = 5;
            this.label14.Text = "Thres";
            // 
            // wTableLayoutPanel13
            // 
            this.wTableLayoutPanel13.ColumnCount = 4;
            this.wTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.wTableLayoutPanel13.Controls.Add(this.wPanel33, 2, 2);
            this.wTableLayoutPanel13.Controls.Add(this.wPanel36, 1, 0);
            this.wTableLayoutPanel13.Controls.Add(this.wPanel29, 1, 2);
            this.wTableLayoutPanel13.Controls.Add(this.wPanel34, 2, 0);
            this.wTableLayoutPanel13.Controls.Add(this.wPanel27, 2, 1);
            this.wTableLayoutPanel13.Controls.Add(this.wPanel31, 1, 1);
            this.wTableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel13.Location = new System.Drawing.Point(79, 362);
            this.wTableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel13.Name = "wTableLayoutPanel13";
            this.wTableLayoutPanel13.RowCount = 3;
            this.wTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.wTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel13.Size = new System.Drawing.Size(396, 234);
            this.wTableLayoutPanel13.TabIndex = 5;
            // 
            // wPanel33
            // 
            this.wPanel33.Controls.Add(this.label49);
            this.wPanel33.Controls.Add(this.wRoundPanel9);
            this.wPanel33.Location = new System.Drawing.Point(197, 140);
            this.wPanel33.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel33.Name = "wPanel33";
            this.wPanel33.Size = new System.Drawing.Size(152, 89);
            this.wPanel33.TabIndex = 4;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Arial", 10F);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(28, 15);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(59, 16);
            this.label49.TabIndex = 16;
            this.label49.Text = "Release";
            // 
            // wRoundPanel9
            // 
            this.wRoundPanel9.Back = System.Drawing.Color.Empty;
            this.wRoundPanel9.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel9.BackgroundImage")));
            this.wRoundPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel9.Controls.Add(this.label28);
            this.wRoundPanel9.Controls.Add(this.pictureBox25);
            this.wRoundPanel9.Controls.Add(this.pictureBox26);
            this.wRoundPanel9.Controls.Add(this.ReleaseChC);
            this.wRoundPanel9.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel9.MatrixRound = 15;
            this.wRoundPanel9.Name = "wRoundPanel9";
            this.wRoundPanel9.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel9.TabIndex = 18;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 10F);
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(69, 7);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(25, 16);
            this.label28.TabIndex = 12;
            this.label28.Text = "ms";
            // 
            // pictureBox25
            // 
            this.pictureBox25.AccessibleName = "2";
            this.pictureBox25.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox25.Location = new System.Drawing.Point(9, 10);
            this.pictureBox25.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(11, 11);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox25.TabIndex = 11;
            this.pictureBox25.TabStop = false;
            this.pictureBox25.Tag = "Minus";
            this.pictureBox25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox26
            // 
            this.pictureBox26.AccessibleName = "2";
            this.pictureBox26.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox26.Location = new System.Drawing.Point(99, 10);
            this.pictureBox26.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(11, 11);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox26.TabIndex = 10;
            this.pictureBox26.TabStop = false;
            this.pictureBox26.Tag = "Add";
            this.pictureBox26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // ReleaseChC
            // 
            this.ReleaseChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChC.Font = new System.Drawing.Font("Arial", 10F);
            this.ReleaseChC.ForeColor = System.Drawing.Color.White;
            this.ReleaseChC.Location = new System.Drawing.Point(27, 7);
            this.ReleaseChC.MaxLength = 8;
            this.ReleaseChC.Name = "ReleaseChC";
            this.ReleaseChC.Size = new System.Drawing.Size(50, 16);
            this.ReleaseChC.TabIndex = 2;
            this.ReleaseChC.Tag = "Release";
            this.ReleaseChC.Text = "1";
            this.ReleaseChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel36
            // 
            this.wPanel36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel36.Controls.Add(this.label36);
            this.wPanel36.Controls.Add(this.SwitchChC);
            this.wPanel36.Location = new System.Drawing.Point(45, 0);
            this.wPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel36.Name = "wPanel36";
            this.wPanel36.Size = new System.Drawing.Size(152, 70);
            this.wPanel36.TabIndex = 0;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 10F);
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(17, 18);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 16);
            this.label36.TabIndex = 19;
            this.label36.Text = "Limiter";
            // 
            // SwitchChC
            // 
            this.SwitchChC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SwitchChC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChC.Checked = false;
            this.SwitchChC.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChC.FalseImage = null;
            this.SwitchChC.Font = new System.Drawing.Font("Arial", 9F);
            this.SwitchChC.Location = new System.Drawing.Point(12, 37);
            this.SwitchChC.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChC.Name = "SwitchChC";
            this.SwitchChC.Size = new System.Drawing.Size(60, 28);
            this.SwitchChC.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChC.TabIndex = 2;
            this.SwitchChC.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChC.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChC.TrueImage = null;
            this.SwitchChC.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel29
            // 
            this.wPanel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel29.Controls.Add(this.wRoundPanel10);
            this.wPanel29.Controls.Add(this.label52);
            this.wPanel29.Location = new System.Drawing.Point(45, 140);
            this.wPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel29.Name = "wPanel29";
            this.wPanel29.Size = new System.Drawing.Size(152, 89);
            this.wPanel29.TabIndex = 3;
            // 
            // wRoundPanel10
            // 
            this.wRoundPanel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel10.Back = System.Drawing.Color.Empty;
            this.wRoundPanel10.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel10.BackgroundImage")));
            this.wRoundPanel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel10.Controls.Add(this.pictureBox19);
            this.wRoundPanel10.Controls.Add(this.pictureBox20);
            this.wRoundPanel10.Controls.Add(this.label51);
            this.wRoundPanel10.Controls.Add(this.RatioChC);
            this.wRoundPanel10.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel10.MatrixRound = 15;
            this.wRoundPanel10.Name = "wRoundPanel10";
            this.wRoundPanel10.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel10.TabIndex = 14;
            // 
            // pictureBox19
            // 
            this.pictureBox19.AccessibleName = "2";
            this.pictureBox19.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox19.Location = new System.Drawing.Point(9, 10);
            this.pictureBox19.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(11, 11);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox19.TabIndex = 11;
            this.pictureBox19.TabStop = false;
            this.pictureBox19.Tag = "Minus";
            this.pictureBox19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox20
            // 
            this.pictureBox20.AccessibleName = "2";
            this.pictureBox20.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox20.Location = new System.Drawing.Point(99, 10);
            this.pictureBox20.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(11, 11);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox20.TabIndex = 10;
            this.pictureBox20.TabStop = false;
            this.pictureBox20.Tag = "Add";
            this.pictureBox20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ratio_MouseDown);
            this.pictureBox20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 10F);
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(69, 7);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 16);
            this.label51.TabIndex = 6;
            this.label51.Text = ": 1";
            // 
            // RatioChC
            // 
            this.RatioChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.RatioChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RatioChC.Font = new System.Drawing.Font("Arial", 10F);
            this.RatioChC.ForeColor = System.Drawing.Color.White;
            this.RatioChC.Location = new System.Drawing.Point(27, 7);
            this.RatioChC.MaxLength = 8;
            this.RatioChC.Name = "RatioChC";
            this.RatioChC.Size = new System.Drawing.Size(50, 16);
            this.RatioChC.TabIndex = 2;
            this.RatioChC.Tag = "Ratio";
            this.RatioChC.Text = "1";
            this.RatioChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RatioChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Ratio_KeyPress);
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 10F);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(12, 15);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 16);
            this.label52.TabIndex = 6;
            this.label52.Text = "Ratio";
            // 
            // wPanel34
            // 
            this.wPanel34.Controls.Add(this.label34);
            this.wPanel34.Controls.Add(this.label35);
            this.wPanel34.Controls.Add(this.pictureBox27);
            this.wPanel34.Location = new System.Drawing.Point(197, 0);
            this.wPanel34.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel34.Name = "wPanel34";
            this.wPanel34.Size = new System.Drawing.Size(152, 70);
            this.wPanel34.TabIndex = 1;
            this.wPanel34.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 10F);
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(101, 25);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(44, 16);
            this.label34.TabIndex = 22;
            this.label34.Text = "0.0dB";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 10F);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(2, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 16);
            this.label35.TabIndex = 21;
            this.label35.Text = "GR";
            // 
            // pictureBox27
            // 
            this.pictureBox27.Location = new System.Drawing.Point(3, 44);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(143, 15);
            this.pictureBox27.TabIndex = 20;
            this.pictureBox27.TabStop = false;
            // 
            // wPanel27
            // 
            this.wPanel27.Controls.Add(this.label55);
            this.wPanel27.Controls.Add(this.wRoundPanel12);
            this.wPanel27.Location = new System.Drawing.Point(197, 70);
            this.wPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel27.Name = "wPanel27";
            this.wPanel27.Size = new System.Drawing.Size(152, 70);
            this.wPanel27.TabIndex = 2;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 10F);
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(28, 15);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(46, 16);
            this.label55.TabIndex = 15;
            this.label55.Text = "Attack";
            // 
            // wRoundPanel12
            // 
            this.wRoundPanel12.Back = System.Drawing.Color.Empty;
            this.wRoundPanel12.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel12.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel12.Controls.Add(this.pictureBox23);
            this.wRoundPanel12.Controls.Add(this.pictureBox24);
            this.wRoundPanel12.Controls.Add(this.label56);
            this.wRoundPanel12.Controls.Add(this.AttackChC);
            this.wRoundPanel12.Location = new System.Drawing.Point(28, 35);
            this.wRoundPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel12.MatrixRound = 15;
            this.wRoundPanel12.Name = "wRoundPanel12";
            this.wRoundPanel12.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel12.TabIndex = 17;
            // 
            // pictureBox23
            // 
            this.pictureBox23.AccessibleName = "2";
            this.pictureBox23.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox23.Location = new System.Drawing.Point(9, 10);
            this.pictureBox23.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(11, 11);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox23.TabIndex = 9;
            this.pictureBox23.TabStop = false;
            this.pictureBox23.Tag = "Minus";
            this.pictureBox23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox24
            // 
            this.pictureBox24.AccessibleName = "2";
            this.pictureBox24.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox24.Location = new System.Drawing.Point(99, 10);
            this.pictureBox24.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(11, 11);
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox24.TabIndex = 8;
            this.pictureBox24.TabStop = false;
            this.pictureBox24.Tag = "Add";
            this.pictureBox24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Arial", 10F);
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(69, 7);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 16);
            this.label56.TabIndex = 6;
            this.label56.Text = "ms";
            // 
            // AttackChC
            // 
            this.AttackChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChC.Font = new System.Drawing.Font("Arial", 10F);
            this.AttackChC.ForeColor = System.Drawing.Color.White;
            this.AttackChC.Location = new System.Drawing.Point(27, 7);
            this.AttackChC.MaxLength = 8;
            this.AttackChC.Name = "AttackChC";
            this.AttackChC.Size = new System.Drawing.Size(50, 16);
            this.AttackChC.TabIndex = 2;
            this.AttackChC.Tag = "Attack";
            this.AttackChC.Text = "1";
            this.AttackChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel31
            // 
            this.wPanel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel31.Controls.Add(this.wRoundPanel11);
            this.wPanel31.Controls.Add(this.label54);
            this.wPanel31.Location = new System.Drawing.Point(45, 70);
            this.wPanel31.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel31.Name = "wPanel31";
            this.wPanel31.Size = new System.Drawing.Size(152, 70);
            this.wPanel31.TabIndex = 1;
            // 
            // wRoundPanel11
            // 
            this.wRoundPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wRoundPanel11.Back = System.Drawing.Color.Empty;
            this.wRoundPanel11.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel11.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel11.Controls.Add(this.pictureBox21);
            this.wRoundPanel11.Controls.Add(this.pictureBox22);
            this.wRoundPanel11.Controls.Add(this.label53);
            this.wRoundPanel11.Controls.Add(this.ThresholdChC);
            this.wRoundPanel11.Location = new System.Drawing.Point(12, 35);
            this.wRoundPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel11.MatrixRound = 15;
            this.wRoundPanel11.Name = "wRoundPanel11";
            this.wRoundPanel11.Size = new System.Drawing.Size(118, 31);
            this.wRoundPanel11.TabIndex = 13;
            // 
            // pictureBox21
            // 
            this.pictureBox21.AccessibleName = "2";
            this.pictureBox21.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox21.Location = new System.Drawing.Point(9, 10);
            this.pictureBox21.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(11, 11);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox21.TabIndex = 7;
            this.pictureBox21.TabStop = false;
            this.pictureBox21.Tag = "Minus";
            this.pictureBox21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox22
            // 
            this.pictureBox22.AccessibleName = "2";
            this.pictureBox22.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox22.Location = new System.Drawing.Point(99, 10);
            this.pictureBox22.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(11, 11);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox22.TabIndex = 0;
            this.pictureBox22.TabStop = false;
            this.pictureBox22.Tag = "Add";
            this.pictureBox22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Arial", 10F);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(69, 7);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 16);
            this.label53.TabIndex = 6;
            this.label53.Text = "dB";
            // 
            // ThresholdChC
            // 
            this.ThresholdChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChC.Font = new System.Drawing.Font("Arial", 10F);
            this.ThresholdChC.ForeColor = System.Drawing.Color.White;
            this.ThresholdChC.Location = new System.Drawing.Point(27, 7);
            this.ThresholdChC.MaxLength = 8;
            this.ThresholdChC.Name = "ThresholdChC";
            this.ThresholdChC.Size = new System.Drawing.Size(50, 16);
            this.ThresholdChC.TabIndex = 2;
            this.ThresholdChC.Tag = "Threshold";
            this.ThresholdChC.Text = "20.0";
            this.ThresholdChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 10F);
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(12, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(44, 16);
            this.label54.TabIndex = 5;
            this.label54.Text = "Thres";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 13F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.Location = new System.Drawing.Point(530, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 35);
            this.label1.TabIndex = 7;
            this.label1.Text = "Channel B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 13F);
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Image = ((System.Drawing.Image)(resources.GetObject("label16.Image")));
            this.label16.Location = new System.Drawing.Point(530, 327);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(285, 35);
            this.label16.TabIndex = 8;
            this.label16.Text = "Channel D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LimiterFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(990, 640);
            this.Controls.Add(this.wTableLayoutPanel10);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LimiterFrm";
            this.Text = "LimiterFrm";
            this.wTableLayoutPanel10.ResumeLayout(false);
            this.wTableLayoutPanel14.ResumeLayout(false);
            this.wPanel45.ResumeLayout(false);
            this.wPanel45.PerformLayout();
            this.wRoundPanel13.ResumeLayout(false);
            this.wRoundPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            this.wPanel48.ResumeLayout(false);
            this.wPanel48.PerformLayout();
            this.wPanel41.ResumeLayout(false);
            this.wPanel41.PerformLayout();
            this.wRoundPanel14.ResumeLayout(false);
            this.wRoundPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            this.wPanel46.ResumeLayout(false);
            this.wPanel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            this.wPanel39.ResumeLayout(false);
            this.wPanel39.PerformLayout();
            this.wRoundPanel16.ResumeLayout(false);
            this.wRoundPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            this.wPanel43.ResumeLayout(false);
            this.wPanel43.PerformLayout();
            this.wRoundPanel15.ResumeLayout(false);
            this.wRoundPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            this.wTableLayoutPanel11.ResumeLayout(false);
            this.wPanel13.ResumeLayout(false);
            this.wPanel13.PerformLayout();
            this.wRoundPanel8.ResumeLayout(false);
            this.wRoundPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.wPanel9.ResumeLayout(false);
            this.wPanel9.PerformLayout();
            this.wPanel12.ResumeLayout(false);
            this.wPanel12.PerformLayout();
            this.wRoundPanel7.ResumeLayout(false);
            this.wRoundPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.wPanel11.ResumeLayout(false);
            this.wPanel11.PerformLayout();
            this.wRoundPanel6.ResumeLayout(false);
            this.wRoundPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.wPanel4.ResumeLayout(false);
            this.wPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.wPanel10.ResumeLayout(false);
            this.wPanel10.PerformLayout();
            this.wRoundPanel5.ResumeLayout(false);
            this.wRoundPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.wTableLayoutPanel12.ResumeLayout(false);
            this.wPanel21.ResumeLayout(false);
            this.wPanel21.PerformLayout();
            this.wRoundPanel4.ResumeLayout(false);
            this.wRoundPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.wPanel24.ResumeLayout(false);
            this.wPanel24.PerformLayout();
            this.wPanel17.ResumeLayout(false);
            this.wPanel17.PerformLayout();
            this.wRoundPanel3.ResumeLayout(false);
            this.wRoundPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.wPanel22.ResumeLayout(false);
            this.wPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.wPanel15.ResumeLayout(false);
            this.wPanel15.PerformLayout();
            this.wRoundPanel2.ResumeLayout(false);
            this.wRoundPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.wPanel19.ResumeLayout(false);
            this.wPanel19.PerformLayout();
            this.wRoundPanel1.ResumeLayout(false);
            this.wRoundPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.wTableLayoutPanel13.ResumeLayout(false);
            this.wPanel33.ResumeLayout(false);
            this.wPanel33.PerformLayout();
            this.wRoundPanel9.ResumeLayout(false);
            this.wRoundPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.wPanel36.ResumeLayout(false);
            this.wPanel36.PerformLayout();
            this.wPanel29.ResumeLayout(false);
            this.wPanel29.PerformLayout();
            this.wRoundPanel10.ResumeLayout(false);
            this.wRoundPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.wPanel34.ResumeLayout(false);
            this.wPanel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            this.wPanel27.ResumeLayout(false);
            this.wPanel27.PerformLayout();
            this.wRoundPanel12.ResumeLayout(false);
            this.wRoundPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.wPanel31.ResumeLayout(false);
            this.wPanel31.PerformLayout();
            this.wRoundPanel11.ResumeLayout(false);
            this.wRoundPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel10;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel11;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel13;
        private System.Windows.Forms.Label label26;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel8;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.TextBox ReleaseChA;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel9;
        private System.Windows.Forms.Label label2;
        private MyControl.Switch.WSwitch SwitchChA;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel12;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox RatioChA;
        private System.Windows.Forms.Label label25;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel11;
        private System.Windows.Forms.Label label7;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel6;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox AttackChA;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel10;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ThresholdChA;
        private System.Windows.Forms.Label label6;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel21;
        private System.Windows.Forms.Label label13;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.TextBox ReleaseChB;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel24;
        private System.Windows.Forms.Label label20;
        private MyControl.Switch.WSwitch SwitchChB;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel17;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel3;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox RatioChB;
        private System.Windows.Forms.Label label12;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox pictureBox18;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel15;
        private System.Windows.Forms.Label label15;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel2;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox AttackChB;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel19;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel1;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox ThresholdChB;
        private System.Windows.Forms.Label label14;
        private WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel13;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel33;
        private System.Windows.Forms.Label label49;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.TextBox ReleaseChC;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel36;
        private System.Windows.Forms.Label label36;
        private MyControl.Switch.WSwitch SwitchChC;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel29;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel10;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox RatioChC;
        private System.Windows.Forms.Label label52;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel34;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox pictureBox27;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel27;
        private System.Windows.Forms.Label label55;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel12;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox AttackChC;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel31;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel11;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox ThresholdChC;
        private System.Windows.Forms.Label label54;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel45;
        private System.Windows.Forms.Label label72;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel13;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.PictureBox pictureBox34;
        private System.Windows.Forms.PictureBox pictureBox35;
        private System.Windows.Forms.TextBox ReleaseChD;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel48;
        private System.Windows.Forms.Label label48;
        private MyControl.Switch.WSwitch SwitchChD;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel41;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel14;
        private System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.PictureBox pictureBox33;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox RatioChD;
        private System.Windows.Forms.Label label75;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel46;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.PictureBox pictureBox36;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel39;
        private System.Windows.Forms.Label label78;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel16;
        private System.Windows.Forms.PictureBox pictureBox31;
        private System.Windows.Forms.PictureBox pictureBox32;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox AttackChD;
        private WindowsTemplate.MyControl.Panel.WPanel wPanel43;
        private WindowsTemplate.MyControl.Panel.WRoundPanel wRoundPanel15;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.PictureBox pictureBox30;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox ThresholdChD;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        public MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel12;
        public MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel14;
    }
}
