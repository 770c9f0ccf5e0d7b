using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.TrackBar;
using WindowsTemplate.MyCurve;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// PEQFrm's layout, controls and state: the band buttons, the curve, the band and crossover
    /// editors and the channel's gain, mute, phase, bypass, reset, copy and paste.
    /// </summary>
    public partial class PEQFrm
    {
        public static PEQFrm Instance;
        /// <summary>
        /// 1 input, 2 output (the block type sent).
        /// </summary>
        public byte IO = 1;
        public byte Ch;

        private System.ComponentModel.IContainer components = null;

        public WPanel Curve;
        public WTrackBar TrackBar_Volume;
        public TextBox Volume;
        public TextBox Freq_EQ;
        public TextBox Gain_EQ;
        public TextBox Q_EQ;
        public ComboBox Type_EQ;
        public TextBox HPF_Freq;
        public TextBox LPF_Freq;
        public ComboBox HPFType;
        public ComboBox LPFType;
        public Label[] BtEQ;
        public Label Bt_HPF;
        public Label Bt_LPF;
        public WPanel[] EQWPanel = new WPanel[3];
        public WPanel PanelEQText;
        public WPanel PanelLPFText;
        public Label Bt_Mute;
        public Label Bt_Phase;
        public Label ByPass;
        public Label labByPass;
        public Label ByPass_Ch;
        public Label ReSet;
        public Label bt_PeqCopy;
        public Label bt_PeqPaste;
        private Timer timer;
        private Timer timer1;

        /// <summary>
        /// The bands of one channel's EQ.
        /// </summary>
        private readonly int FilterCount = new ChannelData._eq().Data.Length;
        private const int FilterIndex_HPF = 32;
        private const int FilterIndex_LPF = 31;
        private cFilter[] filters = new cFilter[31];
        private cFilter filter_hpf;
        private cFilter filter_lpf;
        private int FilterInited;
        private bool filterAreaInitialed;
        /// <summary>
        /// The band being edited (0..FilterCount - 1), FilterIndex_HPF, FilterIndex_LPF or -1.
        /// </summary>
        public int filterSelectedIdx = -1;
        /// <summary>
        /// The point under the mouse (or being dragged), or -1.
        /// </summary>
        private int filterOverIdx = -1;
        private int filterIdx = -1;
        private float FilterSeletedShowRate;

        private float[] FreqLineXs = new float[30];
        private string[] FreqStrs = new string[30];
        private float[] FreqNums = new float[30];
        private float[] LevelLineYs = new float[9];
        private float TableTopSpace;
        private float TableFootSpace;

        /// <summary>
        /// The factory frequencies of the bands, which Reset restores.
        /// </summary>
        private ushort[] mInitEQFreq = { 31, 63, 125, 250, 500, 1000, 2000, 4000, 8000, 12000, 16000 };
        private byte mCopyChannelNumIn = 0xff;
        private byte mCopyChannelNumOut = 0xff;
        /// <summary>
        /// A bypassed band's gain in dB, by channel and band, given back when it is bypassed no more.
        /// </summary>
        private float[,] InByPassValue = new float[4, 11];
        private float[,] OutByPassValue = new float[4, 11];

        /// <summary>
        /// Crossover type (0 Lr, 1 Bs, 2 Bw) and slope (0..3: 12..48 dB/oct) of the HPF and LPF.
        /// </summary>
        private int Ht, Hs, Lt, Ls;
        private string hpfstr = "Lr12  ";
        private string lpfstr = "Lr12  ";

        /// <summary>
        /// The text box and the + or - button that timer repeats.
        /// </summary>
        private TextBox text;
        private PictureBox type;
        private int flag;

        // Scratch of the curve maths.
        private const double PI = Math.PI;
        private const double FS = 96000;
        private double a1, a2, b1, b2, b3, w0, temp, temp_A, temp_sin, temp_cos, alpha, AA;
        private double sin_w, cos_w, A, B, C, D, EE;
        private double temp_dB, temp_oct, temp_s, temp_pp, tempa;

        /// <summary>
        /// 1 / (2 Q) of each second-order section of a crossover, by type (Lr, Bs, Bw) and slope
        /// (12, 24, 36, 48 dB/oct); 0 ends the list.
        /// </summary>
        private static readonly double[,,] FP_Q =
        {
            { { 1.0, 0, 0, 0 }, { 0.7071, 0.7071, 0, 0 }, { 1.0, 0.5, 0.5, 0 }, { 0.9239, 0.3827, 0.9239, 0.3827 } },
            { { 0.8660, 0, 0, 0 }, { 0.9580, 0.6207, 0, 0 }, { 0.9798, 0.8181, 0.4886, 0 }, { 0.9882, 0.8919, 0.7033, 0.4079 } },
            { { 0.7071, 0, 0, 0 }, { 0.9239, 0.3827, 0, 0 }, { 0.9659, 0.7071, 0.2588, 0 }, { 0.9808, 0.8315, 0.5556, 0.1951 } },
        };

        private static readonly string[] XoverTypes = { "Lr12", "Lr24", "Lr36", "Lr48", "Bs12", "Bs24", "Bs36", "Bs48", "Bw12", "Bw24", "Bw36", "Bw48" };

        private Label NewButton(Control parent, string name, string text, int x, int y, int w)
        {
            Label l = new Label();
            l.Name = name;
            l.Text = text;
            l.Font = new Font("Arial", 8F);
            l.ForeColor = Color.White;
            l.BackColor = Color.FromArgb(37, 46, 53);
            l.Image = Resources.PEQBtDefault;
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Location = new Point(x, y);
            l.Size = new Size(w, 26);
            parent.Controls.Add(l);
            return l;
        }

        private Label NewCaption(Control parent, string text, int x, int w)
        {
            Label l = new Label();
            l.Text = text;
            l.Font = new Font("Arial", 9F);
            l.ForeColor = Color.FromArgb(65, 82, 92);
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Location = new Point(x, 0);
            l.Size = new Size(w, 22);
            parent.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// A text box of that Tag between a - and a + button that repeat while held.
        /// </summary>
        private TextBox NewBox(Control parent, string name, string tag, int x, int y, MouseEventHandler down)
        {
            TextBox t = new TextBox();
            t.Name = name;
            t.Tag = tag;
            t.BackColor = Color.FromArgb(85, 102, 112);
            t.BorderStyle = BorderStyle.None;
            t.Font = new Font("Arial", 10F);
            t.ForeColor = Color.White;
            t.TextAlign = HorizontalAlignment.Center;
            t.MaxLength = 8;
            t.Location = new Point(x + 26, y + 3);
            t.Size = new Size(60, 16);
            parent.Controls.Add(t);
            NewAddMinus(parent, name + "Minus", "Minus", x, y, down);
            NewAddMinus(parent, name + "Add", "Add", x + 90, y, down);
            return t;
        }

        private void NewAddMinus(Control parent, string name, string tag, int x, int y, MouseEventHandler down)
        {
            PictureBox p = new PictureBox();
            p.Name = name;
            p.Tag = tag;
            p.BackColor = Color.FromArgb(65, 82, 92);
            p.Image = tag == "Add" ? Resources.AddDefault : Resources.MinusDefault;
            p.SizeMode = PictureBoxSizeMode.StretchImage;
            p.Location = new Point(x, y);
            p.Size = new Size(22, 22);
            p.MouseDown += down;
            p.MouseUp += new MouseEventHandler(AddMinus_MouseUp);
            parent.Controls.Add(p);
        }

        private ComboBox NewList(Control parent, string name, int tabIndex, int x, string[] items)
        {
            ComboBox c = new ComboBox();
            c.Name = name;
            c.TabIndex = tabIndex;
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.BackColor = Color.FromArgb(85, 102, 112);
            c.ForeColor = Color.White;
            c.FlatStyle = FlatStyle.Flat;
            c.Font = new Font("Arial", 9F);
            c.Items.AddRange(items);
            c.Location = new Point(x, 0);
            c.Size = new Size(100, 22);
            parent.Controls.Add(c);
            return c;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timer = new Timer(components);
            timer1 = new Timer(components);
            SuspendLayout();

            // Band buttons: HPF, the bands, LPF; Button_Click reads their TabIndex.
            Bt_HPF = NewButton(this, "Bt_HPF", "Lr12  20", 10, 8, 72);
            Bt_HPF.TabIndex = FilterCount;
            Bt_HPF.Click += new EventHandler(Button_Click);
            BtEQ = new Label[FilterCount];
            for (int i = 0; i < FilterCount; i++)
            {
                BtEQ[i] = NewButton(this, "BtEQ" + i, (i + 1).ToString(), 10 + (i + 1) * 74, 8, 72);
                BtEQ[i].TabIndex = i;
                BtEQ[i].Click += new EventHandler(Button_Click);
            }
            Bt_LPF = NewButton(this, "Bt_LPF", "Lr12  20000", 10 + (FilterCount + 1) * 74, 8, 72);
            Bt_LPF.TabIndex = FilterCount + 1;
            Bt_LPF.Click += new EventHandler(Button_Click);

            Curve = new WPanel();
            Curve.Name = "Curve";
            Curve.BackColor = Color.FromArgb(16, 25, 32);
            Curve.Location = new Point(10, 42);
            Curve.Size = new Size(970, 330);
            Curve.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Curve.Paint += new PaintEventHandler(Curve_Paint);
            Curve.MouseDown += new MouseEventHandler(Curve_MouseDown);
            Curve.MouseMove += new MouseEventHandler(Curve_MouseMove);
            Curve.MouseUp += new MouseEventHandler(Curve_MouseUp);
            Curve.MouseLeave += new EventHandler(Curve_MouseLeave);
            Controls.Add(Curve);

            labByPass = new Label();
            labByPass.Name = "labByPass";
            labByPass.Text = "BYPASS";
            labByPass.Font = new Font("Arial", 10F, FontStyle.Bold);
            labByPass.ForeColor = Color.Orange;
            labByPass.BackColor = Color.Transparent;
            labByPass.Location = new Point(45, 0);
            labByPass.Size = new Size(80, 20);
            labByPass.Visible = false;
            Curve.Controls.Add(labByPass);

            // Captions over the editors: the band's, or the crossover's.
            WPanel editor = new WPanel();
            editor.Name = "editor";
            editor.Location = new Point(10, 390);
            editor.Size = new Size(580, 56);
            editor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Controls.Add(editor);
            PanelEQText = new WPanel();
            PanelEQText.Name = "PanelEQText";
            PanelEQText.Location = new Point(0, 0);
            PanelEQText.Size = new Size(580, 22);
            NewCaption(PanelEQText, "Freq (Hz)", 0, 112);
            NewCaption(PanelEQText, "Gain (dB)", 130, 112);
            NewCaption(PanelEQText, "Q", 260, 112);
            NewCaption(PanelEQText, "Type", 390, 100);
            NewCaption(PanelEQText, "Bypass", 500, 70);
            editor.Controls.Add(PanelEQText);
            PanelLPFText = new WPanel();
            PanelLPFText.Name = "PanelLPFText";
            PanelLPFText.Location = PanelEQText.Location;
            PanelLPFText.Size = PanelEQText.Size;
            PanelLPFText.Visible = false;
            NewCaption(PanelLPFText, "Freq (Hz)", 0, 112);
            NewCaption(PanelLPFText, "Type", 130, 100);
            editor.Controls.Add(PanelLPFText);

            // Editors: 0 the band, 1 the HPF, 2 the LPF.
            for (int i = 0; i < EQWPanel.Length; i++)
            {
                EQWPanel[i] = new WPanel();
                EQWPanel[i].Name = "EQWPanel" + i;
                EQWPanel[i].Location = new Point(0, 26);
                EQWPanel[i].Size = new Size(580, 30);
                EQWPanel[i].Visible = false;
                editor.Controls.Add(EQWPanel[i]);
            }
            Freq_EQ = NewBox(EQWPanel[0], "Freq_EQ", "Hz", 0, 0, new MouseEventHandler(FreqAddMinus_MouseDown));
            Freq_EQ.KeyPress += new KeyPressEventHandler(Freq_KeyPress);
            Gain_EQ = NewBox(EQWPanel[0], "Gain_EQ", "dB", 130, 0, new MouseEventHandler(GainAddMinus_MouseDown));
            Gain_EQ.KeyPress += new KeyPressEventHandler(Gain_KeyPress);
            Q_EQ = NewBox(EQWPanel[0], "Q_EQ", "Q", 260, 0, new MouseEventHandler(QAddMinus_MouseDown));
            Q_EQ.KeyPress += new KeyPressEventHandler(Q_KeyPress);
            Type_EQ = NewList(EQWPanel[0], "Type_EQ", 0, 390, new string[] { "Peak", "Low Shelf", "High Shelf" });
            Type_EQ.SelectedIndexChanged += new EventHandler(Type_SelectedIndexChanged);
            ByPass_Ch = NewButton(EQWPanel[0], "ByPass_Ch", "Bypass", 500, 0, 70);
            ByPass_Ch.Click += new EventHandler(ChByPass_Click);
            HPF_Freq = NewBox(EQWPanel[1], "HPF_Freq", "HPF", 0, 0, new MouseEventHandler(HPFAddMinus_MouseDown));
            HPF_Freq.KeyPress += new KeyPressEventHandler(HPF_Freq_KeyPress);
            HPFType = NewList(EQWPanel[1], "HPFType", 0, 130, XoverTypes);
            HPFType.SelectedIndexChanged += new EventHandler(XoverType_SelectedIndexChanged);
            LPF_Freq = NewBox(EQWPanel[2], "LPF_Freq", "LPF", 0, 0, new MouseEventHandler(LPFAddMinus_MouseDown));
            LPF_Freq.KeyPress += new KeyPressEventHandler(LPF_Freq_KeyPress);
            LPFType = NewList(EQWPanel[2], "LPFType", 1, 130, XoverTypes);
            LPFType.SelectedIndexChanged += new EventHandler(XoverType_SelectedIndexChanged);
            // A change in an editor redraws the curve.
            foreach (TextBox t in new TextBox[] { Freq_EQ, Gain_EQ, Q_EQ, HPF_Freq, LPF_Freq })
                t.KeyPress += new KeyPressEventHandler(Curve_Redraw);
            foreach (ComboBox c in new ComboBox[] { Type_EQ, HPFType, LPFType })
                c.SelectedIndexChanged += new EventHandler(Curve_Redraw);

            // The channel: gain, mute, phase, bypass, reset, copy and paste.
            WPanel channel = new WPanel();
            channel.Name = "channel";
            channel.Location = new Point(600, 390);
            channel.Size = new Size(380, 110);
            channel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Controls.Add(channel);
            Label gain = NewCaption(channel, "Gain", 0, 40);
            gain.Location = new Point(0, 4);
            NewAddMinus(channel, "VolumeMinus", "Minus", 44, 4, new MouseEventHandler(VolumeAddMinus_MouseDown));
            TrackBar_Volume = new WTrackBar();
            TrackBar_Volume.Name = "TrackBar_Volume";
            TrackBar_Volume.BackColor = Color.Transparent;
            TrackBar_Volume.ColorBackLine = Color.FromArgb(65, 82, 92);
            TrackBar_Volume.ColorSurfaceLine = Color.FromArgb(0, 160, 233);
            TrackBar_Volume.Maximum = 1120;
            TrackBar_Volume.Value = 1000;
            TrackBar_Volume.Location = new Point(70, 0);
            TrackBar_Volume.Size = new Size(200, 30);
            TrackBar_Volume.ValueChanged += new EventHandler(TrackBar_Volume_ValueChanged);
            channel.Controls.Add(TrackBar_Volume);
            NewAddMinus(channel, "VolumeAdd", "Add", 274, 4, new MouseEventHandler(VolumeAddMinus_MouseDown));
            Volume = new TextBox();
            Volume.Name = "Volume";
            Volume.Tag = "Gain";
            Volume.Text = "0.0";
            Volume.BackColor = Color.FromArgb(85, 102, 112);
            Volume.BorderStyle = BorderStyle.None;
            Volume.Font = new Font("Arial", 10F);
            Volume.ForeColor = Color.White;
            Volume.TextAlign = HorizontalAlignment.Center;
            Volume.MaxLength = 8;
            Volume.Location = new Point(304, 7);
            Volume.Size = new Size(50, 16);
            Volume.KeyPress += new KeyPressEventHandler(Volume_KeyPress);
            channel.Controls.Add(Volume);
            NewCaption(channel, "dB", 354, 26).Location = new Point(354, 4);
            Bt_Mute = NewButton(channel, "Bt_Mute", "Mute", 0, 42, 70);
            Bt_Mute.Image = Resources.GainMuteDefault;
            Bt_Mute.Click += new EventHandler(Bt_Mute_Click);
            Bt_Phase = NewButton(channel, "Bt_Phase", "Phase", 76, 42, 70);
            Bt_Phase.Image = Resources.GainPhaseDefault;
            Bt_Phase.Click += new EventHandler(Bt_Phase_Click);
            ByPass = NewButton(channel, "ByPass", "Bypass", 152, 42, 70);
            ByPass.Click += new EventHandler(ByPass_Click);
            ReSet = NewButton(channel, "ReSet", "Reset", 0, 78, 70);
            ReSet.Click += new EventHandler(ReSet_Click);
            bt_PeqCopy = NewButton(channel, "bt_PeqCopy", "Copy", 76, 78, 70);
            bt_PeqCopy.Image = Resources.AmpBtnDefault;
            bt_PeqCopy.Click += new EventHandler(bt_PeqCopy_Click);
            bt_PeqCopy.MouseDown += new MouseEventHandler(bt_PeqCopy_MouseDown);
            bt_PeqCopy.MouseUp += new MouseEventHandler(bt_PeqCopy_MouseUp);
            bt_PeqPaste = NewButton(channel, "bt_PeqPaste", "Paste", 152, 78, 70);
            bt_PeqPaste.Image = Resources.AmpBtnDefault;
            bt_PeqPaste.Click += new EventHandler(bt_PeqPaste_Click);
            bt_PeqPaste.MouseDown += new MouseEventHandler(bt_PeqPaste_MouseDown);
            bt_PeqPaste.MouseUp += new MouseEventHandler(bt_PeqPaste_MouseUp);

            timer.Interval = 100;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Tick += new EventHandler(Curve_Redraw);
            timer1.Interval = 100;
            timer1.Tick += new EventHandler(timer1_Tick);

            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(990, 640);
            FormBorderStyle = FormBorderStyle.None;
            Name = "PEQFrm";
            Text = "PEQFrm";
            SizeChanged += new EventHandler(PEQFrm_SizeChanged);
            ParentChanged += new EventHandler(PEQFrm_ParentChanged);
            ResumeLayout(false);
        }
    }
}
