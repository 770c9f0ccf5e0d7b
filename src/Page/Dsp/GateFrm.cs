/*
 * Edits the gate settings of four channels, A to D, and pushes each change out at once. A value
 * changes in one of two ways. While a plus or minus picture button is held, MouseDown records the
 * box and button in shared fields, steps once and starts a timer whose ticks repeat the step
 * through TimerAlgorithm until MouseUp stops it. When Enter is pressed in a box, the typed number
 * is clamped instead. Both paths rewrite the box text, store the encoded value in the channel's
 * entry of MainFrm.channeData.NoiseGate and pass that entry to SendData.SendToCachePool; threshold
 * changes also repaint the channel's layout panel, whose Paint handler draws a grid and the
 * threshold line into the channel's 210 by 210 ComPanel from the Threshold box text.
 */
using System.Windows.Forms;
using System;

using System.ComponentModel;
using System.Drawing.Drawing2D;
using WindowsTemplate.MyData;
using WindowsTemplate.MyControl.Switch;

using WindowsTemplate.MyControl.TableLayoutPanel;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.Properties;
using System.Drawing;

namespace WindowsTemplate.Page.Dsp
{
    /// <summary>
    /// The four channel blocks sit in a 5 by 5 table, in its two 305 px rows and two 47 percent
    /// columns, with A and B on top and C and D below; the other rows and columns only space them
    /// out.
    /// </summary>
    public class GateFrm : System.Windows.Forms.Form
    {
        public static GateFrm Instance;
        public TextBox[] Threshold;
        public TextBox[] Attack;
        public TextBox[] Release;
        public TextBox[] MaintainTime;
        public WSwitch[] Switch;
        public WPanel[] ComPanel;
        /// <summary>
        /// Holds the same four layout panels that TimerAlgorithm invalidates through its switch on
        /// TabIndex; repainting any of them runs GatePanel_Paint for that channel.
        /// </summary>
        public WTableLayoutPanel[] RefreshPanel;

        /// <summary>
        /// The value box and button being stepped by the repeat timer; each MouseDown overwrites
        /// both, so only one box repeats at a time.
        /// </summary>
        TextBox text;
        PictureBox type;
        /// <summary>
        /// Threshold minus 20 for the channel being drawn; DrawBmp sets it right before using it,
        /// so no value carries over between draws.
        /// </summary>
        private decimal db;

        public GateFrm()
        {
            //加载控件
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // Must come before the transparent BackColor below, which WinForms rejects unless this
            // style is set.
            InitializeComponent();
            // Set after InitializeComponent, so it replaces the dark colour the designer assigns
            // to the form.
            this.BackColor = Color.Transparent;
            // Keeps the most recent instance in a static field so other code can reach this page;
            // a second instance replaces the first.
            Instance = this;
            // Runs after InitializeComponent because it copies the designer-created controls into
            // the arrays; called earlier, every slot would be null.
            InitControl();
        }

        /// <summary>
        /// The four arrays are indexed by channel, 0 to 3 for A to D, and every handler looks
        /// controls up by that index, so their order must stay A, B, C, D.
        /// </summary>
        private void InitControl()
        {  
            Threshold = new TextBox[] { ThresholdChA, ThresholdChB, ThresholdChC, ThresholdChD };
            Attack = new TextBox[] { AttackChA, AttackChB, AttackChC, AttackChD };
            Release = new TextBox[] { ReleaseChA, ReleaseChB, ReleaseChC, ReleaseChD };
            MaintainTime = new TextBox[] { MaintainTimeChA, MaintainTimeChB, MaintainTimeChC, MaintainTimeChD };
            Switch = new WSwitch[] { SwitchChA, SwitchChB, SwitchChC, SwitchChD };
            ComPanel = new WPanel[] { ComPanelChA, ComPanelChB, ComPanelChC, ComPanelChD };
            // wTableLayoutPanel2, 6, 10 and 14 contain the Channel A, B, C and D blocks and carry
            // TabIndex 0 to 3, which GatePanel_Paint reads.
            RefreshPanel = new WTableLayoutPanel[] { wTableLayoutPanel2, wTableLayoutPanel6, wTableLayoutPanel10, wTableLayoutPanel14 };
        }

        /// <summary>
        /// text and type are set by the MouseDown handlers before the timer is enabled, so they are
        /// never null while it runs.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            TimerAlgorithm(text, type);
        }

        /// <summary>
        /// Runs once per timer tick while a plus or minus button is held. txt is the value box and
        /// type is the pressed button, whose Tag is "Add" or "Minus". txt.TabIndex is used as the
        /// channel number 0 to 3, so each box's TabIndex must match its channel. Any parse failure,
        /// such as a non-numeric box, is swallowed and that tick does nothing.
        /// </summary>
        public void TimerAlgorithm(TextBox txt, PictureBox type)
        {
            try
            {
                // The box's Tag selects the parameter; it must be one of the four strings below or
                // the tick has no effect.
                switch (txt.Tag.ToString())
                {
                    case "Threshold":
                        #region Threshold
                        {
                            // Each tick starts from whatever the box shows, so text typed but not
                            // yet committed with Enter becomes the starting value.
                            float Value = float.Parse(Threshold[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    {
                                        // Steps of 1 within -120 to 20 dB, matching the range that
                                        // Threshold_KeyPress clamps typed input to.
                                        if (Value < 20) Value++;
                                        break;
                                    }
                                case "Minus":
                                    {
                                        // At a bound the value stays put, but the text is still
                                        // rewritten and the record resent on every tick while the
                                        // button is held.
                                        if (Value > -120) Value--;
                                        break;
                                    }
                            }
                            // Invalidating the channel's table layout panel raises
                            // GatePanel_Paint, which redraws the curve for the new threshold.
                            switch (txt.TabIndex)
                            {
                                case 0:
                                    wTableLayoutPanel2.Invalidate();
                                    break;
                                case 1:
                                    wTableLayoutPanel6.Invalidate();
                                    break;
                                case 2:
                                    wTableLayoutPanel10.Invalidate();
                                    break;
                                case 3:
                                    wTableLayoutPanel14.Invalidate();
                                    break;
                            }
                            // Invalidate above only queues a paint, which runs after this handler
                            // returns, so DrawBmp sees the new text set here.
                            Threshold[txt.TabIndex].Text = Value.ToString();
                            // Stored as an offset byte: -120 dB maps to 0 and +20 dB maps to 140,
                            // so every value the clamps allow fits in a byte.
                            MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Threshold = (byte)(Value + 120);
                            // The whole channel record goes out, not only the changed field, so
                            // every field must hold its current value before this call.
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                                MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
                        }
                        #endregion
                        break;
                    case "MaintainTime":
                        #region MaintainTime    
                        {
                            float Value = float.Parse(MaintainTime[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    {
                                        // Add stops at 500 ms; Minus below is bounded by the
                                        // Attack value rather than a fixed floor.
                                        if (Value < 500) Value++;
                                        break;
                                    }
                                case "Minus":
                                    {
                                        // Minus stops at the current Attack value, so the hold
                                        // time is never stepped below Attack for the same channel.
                                        if (Value > float.Parse(Attack[txt.TabIndex].Text)) Value--;
                                        break;
                                    }
                            }
                            MaintainTime[txt.TabIndex].Text = Value.ToString();
                            // Maintain, Attack and Release are sent as the millisecond value minus
                            // one, so 1 ms goes out as 0 and 500 ms as 499.
                            MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Maintain = (ushort)(Value - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                                MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
                        }
                        #endregion
                        break;
                    case "Attack":
                        #region Attack
                        {
                            float Value = float.Parse(Attack[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    {
                                        if (Value < 500)
                                        {
                                            Value++;
                                            // Raising Attack pushes Maintain up with it when
                                            // Maintain would fall below it, keeping Maintain at or
                                            // above Attack. The pushed value is written to the
                                            // shared data before the single send below.
                                            if (float.Parse(MaintainTime[txt.TabIndex].Text) <= Value)
                                            {
                                                MaintainTime[txt.TabIndex].Text = Value.ToString();
                                                MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Maintain = (ushort)(Value - 1);
                                            }
                                        }
                                        break;
                                    }
                                case "Minus":
                                    {
                                        // Lowering Attack keeps Maintain at or above it, so
                                        // Maintain is left alone here; the floor is 1 ms, stored
                                        // as 0.
                                        if (Value > 1) Value--;
                                        break;
                                    }
                            }
                            Attack[txt.TabIndex].Text = Value.ToString();
                            MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Attack = (ushort)(Value - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                                MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
                        }
                        #endregion
                        break;
                    case "Release":
                        #region Release
                        {
                            float Value = float.Parse(Release[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    {
                                        // Release goes up to 2000 ms, so its stored value reaches
                                        // 1999, which fits the ushort field.
                                        if (Value < 2000) Value++;
                                        break;
                                    }
                                case "Minus":
                                    {
                                        if (Value > 1) Value--;
                                        break;
                                    }
                            }
                            Release[txt.TabIndex].Text = Value.ToString();
                            MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Release = (ushort)(Value - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                                MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
                        }
                        #endregion
                        break;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Sends 1 for on and 0 for off. The switch's TabIndex is the channel number, the same as
        /// for the text boxes.
        /// </summary>
        private void Switch_CheckedChanged(object sender, EventArgs e)
        {
            WSwitch Switch = (WSwitch)sender;
            if (Switch.Checked) MainFrm.channeData.NoiseGate[Switch.TabIndex].Data.Switch = 1;
            else MainFrm.channeData.NoiseGate[Switch.TabIndex].Data.Switch = 0;
            // The switch state travels in the same record as the times and threshold, so toggling
            // also resends those values.
            SendData.SendToCachePool(1, (byte)Switch.TabIndex, 4,
                MainFrm.channeData.NoiseGate[Switch.TabIndex].Data);
        }

        /// <summary>
        /// AccessibleName holds the channel index as text, "0" to "3", and picks which channel's
        /// box the timer steps. The timer runs until AddMinus_MouseUp disables it.
        /// </summary>
        private void Attack_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            // The pressed image stays until AddMinus_MouseUp restores the idle one.
            if (pic.Tag.ToString() == "Add") pic.Image = Resources.AddMove;
            else pic.Image = Resources.MinusMove;
            text = Attack[int.Parse(pic.AccessibleName)];
            type = pic;
            // One step happens at once, so a short click changes the value by one even if the
            // button is released before the first tick.
            TimerAlgorithm(text, type);
            // No Interval is set on this timer, so it ticks at the WinForms default of 100 ms
            // while the button is held.
            timer.Enabled = true;
        }

        /// <summary>
        /// Enter (character 13) commits the typed value. Other keys pass through to the box
        /// unchanged. Text that is not a number is left as typed and nothing is sent.
        /// </summary>
        private void Attack_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (e.KeyChar == 13)
            {
                // Marks Enter as handled so the TextBox does not process the key itself.
                e.Handled = true;
                float Value;
                if (!float.TryParse(txt.Text, out Value)) return;
                // Attack is clamped between 1 and 500 ms.
                if (Value > 500) Value = 500;
                if (Value < 1) Value = 1;
                // The clamped number replaces the typed text, so typing 800 shows 500 and typing 0
                // shows 1.
                txt.Text = Value.ToString();
                // Same rule as the plus button: a typed Attack above the current Maintain drags
                // Maintain up to match before both go out in one send.
                if (float.Parse(MaintainTime[txt.TabIndex].Text) <= Value)
                {
                    MaintainTime[txt.TabIndex].Text = Value.ToString();
                    MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Maintain = (ushort)(Value - 1);
                }
                // Stored like the button path: a typed 25 becomes 24.
                MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Attack = (ushort)(Value - 1);
                SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                    MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
            }
        }

        /// <summary>
        /// Same flow as Attack_MouseDown, for the Release box of the channel named by
        /// AccessibleName.
        /// </summary>
        private void Release_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Tag.ToString() == "Add") pic.Image = Resources.AddMove;
            else pic.Image = Resources.MinusMove;
            text = Release[int.Parse(pic.AccessibleName)];
            type = pic;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        /// <summary>
        /// Commits on Enter as Attack_KeyPress does; Release has no link to the other times, so
        /// only its own field changes.
        /// </summary>
        private void Release_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                float Value;
                if (!float.TryParse(txt.Text, out Value)) return;
                // Release is clamped between 1 and 2000 ms, the same bounds the plus and minus
                // buttons keep.
                if (Value > 2000) Value = 2000;
                if (Value < 1) Value = 1;
                txt.Text = Value.ToString();
                // For example 2000 is stored as 1999, and 1 as 0.
                MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Release = (ushort)(Value - 1);
                SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                    MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
            }
        }

        /// <summary>
        /// Same flow as Attack_MouseDown for the Threshold box; each step also repaints the curve
        /// through TimerAlgorithm.
        /// </summary>
        private void Threshold_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Tag.ToString() == "Add") pic.Image = Resources.AddMove;
            else pic.Image = Resources.MinusMove;
            text = Threshold[int.Parse(pic.AccessibleName)];
            type = pic;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        /// <summary>
        /// Commits a typed threshold on Enter and redraws the channel's curve.
        /// </summary>
        private void Threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                float Value;
                if (!float.TryParse(txt.Text, out Value)) return;
                // Typed thresholds are clamped between -120 and 20 dB before being shown and sent.
                if (Value > 20) Value = 20;
                if (Value < -120) Value = -120;
                txt.Text = Value.ToString();
                // Refresh repaints at once rather than waiting for the next paint cycle, so the
                // curve follows the typed value immediately.
                RefreshPanel[txt.TabIndex].Refresh();
                // For example a typed -40 is stored as 80, and 0 dB as 120.
                MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Threshold = (byte)(Value + 120);
                SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                    MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
            }
        }

        /// <summary>
        /// Same flow as Attack_MouseDown for the Maintain Time box; Minus stops at the channel's
        /// Attack value.
        /// </summary>
        private void MaintainTime_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Tag.ToString() == "Add") pic.Image = Resources.AddMove;
            else pic.Image = Resources.MinusMove;
            text = MaintainTime[int.Parse(pic.AccessibleName)];
            type = pic;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        /// <summary>
        /// Commits a typed hold time on Enter, clamped against the current text of the same
        /// channel's Attack box.
        /// </summary>
        private void MaintainTime_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                float Value;
                if (!float.TryParse(txt.Text, out Value)) return;
                // The 500 cap runs first and the Attack floor second, so when the Attack box holds
                // a committed value the result lies between it and 500.
                if (Value > 500) Value = 500;
                // Typed hold times are clamped between the channel's Attack value and 500; a value
                // below Attack is raised to it.
                if (Value < float.Parse(Attack[txt.TabIndex].Text))
                    Value = float.Parse(Attack[txt.TabIndex].Text);
                txt.Text = Value.ToString();
                // With Attack at 20, a typed 5 is raised to 20 and stored as 19.
                MainFrm.channeData.NoiseGate[txt.TabIndex].Data.Maintain = (ushort)(Value - 1);
                SendData.SendToCachePool(1, (byte)txt.TabIndex, 4,
                    MainFrm.channeData.NoiseGate[txt.TabIndex].Data);
            }
        }

        /// <summary>
        /// Shared by every plus and minus button. Releasing any of them stops the repeat timer and
        /// restores the idle image.
        /// </summary>
        private void AddMinus_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox pic = (PictureBox)sender;
            if (pic.Tag.ToString() == "Add") pic.Image = Resources.AddDefault;
            else pic.Image = Resources.MinusDefault;
            // Only the timer stops; the box text and the record keep what the final tick wrote.
            timer.Enabled = false;
        }

        /// <summary>
        /// Draws into an off-screen bitmap first and then copies it to the panel in one step, so
        /// the grid and curve appear together. Failures are ignored and leave the panel as it was.
        /// </summary>
        public void DrawTable(WPanel panel)
        {
            // The bitmap matches the form's client area, 990 by 640 as designed, far larger than
            // the 210 by 210 panel; the copy is clipped to the panel's bounds.
            try{
                using Bitmap bmp = new Bitmap(ClientSize.Width, ClientSize.Height);
                using Graphics g = Graphics.FromImage(bmp);
                DrawBmp(g,panel);
                using Graphics p = panel.CreateGraphics();
                p.DrawImage(bmp, 0, 0);
            }
            catch { }
        }

        /// <summary>
        /// Draws a 30 px grid with heavier lines at the edges, a diagonal reference line, and the
        /// gate curve. panel.TabIndex selects the channel, so each ComPanel's TabIndex must equal
        /// its channel index.
        /// </summary>
        void DrawBmp(Graphics g,WPanel panel)
        {
            try{
                // The background matches the form colour set in InitializeComponent.
                g.Clear(Color.FromArgb(10, 17, 23));
                g.SmoothingMode = SmoothingMode.HighQuality;
                // At the 1.5 px per dB scale used below on a 210 px panel, each 30 px cell spans
                // 20 dB; 210 / 30 = 7, so each loop draws eight lines at 0, 30, up to 210.
                int cellSize = 30;
                using Pen p1 = new Pen(Color.FromArgb(65, 74, 79), 2);
                using Pen p2 = new Pen(Color.FromArgb(39, 46, 52));

                for (int i = 0; i <= panel.Height / cellSize; i++)
                {
                    // The heavier pen marks the first line and the one at index Width / 30. This
                    // is the last line only when the panel is square, as the 210 by 210 panels
                    // are.
                    if (i == 0 || i == panel.Width / cellSize) g.DrawLine(p1, 0, cellSize * i, panel.Width, cellSize * i);
                    else g.DrawLine(p2, 0, cellSize * i, panel.Width, cellSize * i);
                }
                for (int i = 0; i <= panel.Width / cellSize; i++)
                {
                    if (i == 0 || i == panel.Width / cellSize) g.DrawLine(p1, cellSize * i, 0, cellSize * i, panel.Height);
                    else g.DrawLine(p2, cellSize * i, 0, cellSize * i, panel.Height);
                }
                using Pen p3 = new Pen(Color.FromArgb(39, 46, 52));
                using Pen p4 = new Pen(Color.FromArgb(231, 207, 137), 3);
                // Runs from (Height, 0) to (0, Width), the top-right to bottom-left corners on a
                // square panel.
                g.DrawLine(p3, panel.Height, 0, 0, panel.Width);

                // The curve is drawn over a 140 dB span, from -120 dB at the bottom to +20 dB at
                // the top; subtracting 20 puts the top of the range at zero.
                db = decimal.Parse(Threshold[panel.TabIndex].Text) - 20;
                // Threshold -40 on a 210 px panel: db = -60, scale = 1.5, X1 = 1.5 * -60 + 210 =
                // 120, Y1 = 90. The knee sits 120 px across and 90 px down.
                decimal X1 = (decimal)Math.Round(panel.Width / 140f, 2) * db + panel.Width;
                // At 20 dB, db is 0 and the knee lands at (210, 0), the top-right corner; at -120
                // dB, db is -140, so X1 = 1.5 * -140 + 210 = 0 and Y1 = 210, the bottom-left
                // corner.
                decimal Y1 = -(decimal)Math.Round(panel.Height / 140f, 2) * db;

                // The threshold line and the vertical drop below it are drawn only while the
                // channel's switch is on; when it is off only the grid is shown.
                if (Switch[panel.TabIndex].Checked)
                {
                    // From the knee to the top-right corner, the same end point for every
                    // threshold.
                    g.DrawLine(p4, (float)X1, (float)Y1, panel.Width, 0);
                    // Straight down from the knee to the bottom edge.
                    g.DrawLine(p4, (float)X1, (float)Y1, (float)X1, panel.Height);
                }
            }catch (Exception) { }
        }

        /// <summary>
        /// Each channel's table layout panel's TabIndex is its channel index and picks the matching
        /// ComPanel to draw into.
        /// </summary>
        private void GatePanel_Paint(object sender, PaintEventArgs e)
        {
            WTableLayoutPanel panel = (WTableLayoutPanel)sender;
            // Runs on every repaint of the layout panel, whether from Invalidate in
            // TimerAlgorithm, Refresh in Threshold_KeyPress or ordinary window painting.
            DrawTable(ComPanel[panel.TabIndex]);
        }

        /// <summary>
        /// 禁止屏闪
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED paints the whole window bottom-up with double buffering, which
                // keeps the repeated redraws from flickering.
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED 
                return cp;
            }
        }

        /// <summary>
        /// The timer is created with components as its container, so disposing components here also
        /// disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, sets the values the handlers depend on. Each value box, switch and
        /// ComPanel has TabIndex equal to its channel. Each plus or minus button has its channel as
        /// AccessibleName and Add or Minus as Tag, and each value box's Tag names its parameter. A
        /// block copied for another channel needs all of these updated.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GateFrm));
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.wTableLayoutPanel1 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wTableLayoutPanel2 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel3 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel4 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel12 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel2 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.MaintainTimeChA = new System.Windows.Forms.TextBox();
            this.txt_Ratio = new System.Windows.Forms.Label();
            this.wPanel13 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.wRoundPanel3 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ReleaseChA = new System.Windows.Forms.TextBox();
            this.wPanel10 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel1 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ThresholdChA = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.wPanel7 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.SwitchChA = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel11 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.wRoundPanel4 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.AttackChA = new System.Windows.Forms.TextBox();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label34 = new System.Windows.Forms.Label();
            this.ComPanelChA = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wTableLayoutPanel6 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel7 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel8 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel18 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel6 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.MaintainTimeChB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.wPanel17 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.wRoundPanel5 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ReleaseChB = new System.Windows.Forms.TextBox();
            this.wPanel14 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.SwitchChB = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel19 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel7 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ThresholdChB = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.wPanel20 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.wRoundPanel8 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.AttackChB = new System.Windows.Forms.TextBox();
            this.wPanel21 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel8 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.ComPanelChB = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.wPanel24 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wTableLayoutPanel10 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel25 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel11 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel12 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel31 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel11 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label53 = new System.Windows.Forms.Label();
            this.ThresholdChC = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.wPanel29 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label49 = new System.Windows.Forms.Label();
            this.wRoundPanel9 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.ReleaseChC = new System.Windows.Forms.TextBox();
            this.wPanel26 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.SwitchChC = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel32 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label55 = new System.Windows.Forms.Label();
            this.wRoundPanel12 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.label56 = new System.Windows.Forms.Label();
            this.AttackChC = new System.Windows.Forms.TextBox();
            this.wPanel30 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel10 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label51 = new System.Windows.Forms.Label();
            this.MaintainTimeChC = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.wPanel33 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel15 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label57 = new System.Windows.Forms.Label();
            this.ComPanelChC = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label59 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.wPanel36 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wTableLayoutPanel14 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel37 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label69 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel15 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wTableLayoutPanel16 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel42 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel14 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.label74 = new System.Windows.Forms.Label();
            this.MaintainTimeChD = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.wPanel41 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label72 = new System.Windows.Forms.Label();
            this.wRoundPanel13 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.label73 = new System.Windows.Forms.Label();
            this.ReleaseChD = new System.Windows.Forms.TextBox();
            this.wPanel43 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wRoundPanel15 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.label76 = new System.Windows.Forms.Label();
            this.ThresholdChD = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.wPanel38 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.SwitchChD = new WindowsTemplate.MyControl.Switch.WSwitch();
            this.wPanel44 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label78 = new System.Windows.Forms.Label();
            this.wRoundPanel16 = new WindowsTemplate.MyControl.Panel.WRoundPanel();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.label79 = new System.Windows.Forms.Label();
            this.AttackChD = new System.Windows.Forms.TextBox();
            this.wPanel45 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel22 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label81 = new System.Windows.Forms.Label();
            this.ComPanelChD = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel1.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.wTableLayoutPanel2.SuspendLayout();
            this.wPanel3.SuspendLayout();
            this.wTableLayoutPanel3.SuspendLayout();
            this.wTableLayoutPanel4.SuspendLayout();
            this.wPanel12.SuspendLayout();
            this.wRoundPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.wPanel13.SuspendLayout();
            this.wRoundPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.wPanel10.SuspendLayout();
            this.wRoundPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.wPanel7.SuspendLayout();
            this.wPanel11.SuspendLayout();
            this.wRoundPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.wPanel1.SuspendLayout();
            this.wPanel5.SuspendLayout();
            this.wPanel4.SuspendLayout();
            this.wTableLayoutPanel6.SuspendLayout();
            this.wPanel6.SuspendLayout();
            this.wTableLayoutPanel7.SuspendLayout();
            this.wTableLayoutPanel8.SuspendLayout();
            this.wPanel18.SuspendLayout();
            this.wRoundPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.wPanel17.SuspendLayout();
            this.wRoundPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.wPanel14.SuspendLayout();
            this.wPanel19.SuspendLayout();
            this.wRoundPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            this.wPanel20.SuspendLayout();
            this.wRoundPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.wPanel21.SuspendLayout();
            this.wPanel8.SuspendLayout();
            this.wPanel24.SuspendLayout();
            this.wTableLayoutPanel10.SuspendLayout();
            this.wPanel25.SuspendLayout();
            this.wTableLayoutPanel11.SuspendLayout();
            this.wTableLayoutPanel12.SuspendLayout();
            this.wPanel31.SuspendLayout();
            this.wRoundPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            this.wPanel29.SuspendLayout();
            this.wRoundPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            this.wPanel26.SuspendLayout();
            this.wPanel32.SuspendLayout();
            this.wRoundPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            this.wPanel30.SuspendLayout();
            this.wRoundPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.wPanel33.SuspendLayout();
            this.wPanel15.SuspendLayout();
            this.wPanel36.SuspendLayout();
            this.wTableLayoutPanel14.SuspendLayout();
            this.wPanel37.SuspendLayout();
            this.wTableLayoutPanel15.SuspendLayout();
            this.wTableLayoutPanel16.SuspendLayout();
            this.wPanel42.SuspendLayout();
            this.wRoundPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            this.wPanel41.SuspendLayout();
            this.wRoundPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            this.wPanel43.SuspendLayout();
            this.wRoundPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            this.wPanel38.SuspendLayout();
            this.wPanel44.SuspendLayout();
            this.wRoundPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            this.wPanel45.SuspendLayout();
            this.wPanel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wTableLayoutPanel1.ColumnCount = 5;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.wTableLayoutPanel1.Controls.Add(this.wPanel2, 1, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel4, 3, 1);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel24, 1, 3);
            this.wTableLayoutPanel1.Controls.Add(this.wPanel36, 3, 3);
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 5;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 305F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 305F));
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(990, 640);
            this.wTableLayoutPanel1.TabIndex = 7;
            // 
            // wPanel2
            // 
            this.wPanel2.Controls.Add(this.wTableLayoutPanel2);
            this.wPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel2.Location = new System.Drawing.Point(9, 12);
            this.wPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(465, 305);
            this.wPanel2.TabIndex = 1;
            // 
            // wTableLayoutPanel2
            // 
            this.wTableLayoutPanel2.ColumnCount = 1;
            this.wTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.Controls.Add(this.wPanel3, 0, 0);
            this.wTableLayoutPanel2.Controls.Add(this.wTableLayoutPanel3, 0, 1);
            this.wTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel2.Name = "wTableLayoutPanel2";
            this.wTableLayoutPanel2.RowCount = 2;
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.Size = new System.Drawing.Size(465, 305);
            this.wTableLayoutPanel2.TabIndex = 0;
            this.wTableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.GatePanel_Paint);
            // 
            // wPanel3
            // 
            this.wPanel3.BackgroundImage = global::WindowsTemplate.Properties.Resources.TextBg3;
            this.wPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel3.Controls.Add(this.label1);
            this.wPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel3.Location = new System.Drawing.Point(0, 0);
            this.wPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(465, 35);
            this.wPanel3.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Arial", 13F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 35);
            this.label1.TabIndex = 1;
            this.label1.Text = "Channel A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel3
            // 
            this.wTableLayoutPanel3.ColumnCount = 2;
            this.wTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.wTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.wTableLayoutPanel3.Controls.Add(this.wTableLayoutPanel4, 1, 0);
            this.wTableLayoutPanel3.Controls.Add(this.wPanel1, 0, 0);
            this.wTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel3.Location = new System.Drawing.Point(0, 35);
            this.wTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel3.Name = "wTableLayoutPanel3";
            this.wTableLayoutPanel3.RowCount = 1;
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel3.Size = new System.Drawing.Size(465, 270);
            this.wTableLayoutPanel3.TabIndex = 1;
            // 
            // wTableLayoutPanel4
            // 
            this.wTableLayoutPanel4.ColumnCount = 1;
            this.wTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel4.Controls.Add(this.wPanel12, 0, 4);
            this.wTableLayoutPanel4.Controls.Add(this.wPanel13, 0, 2);
            this.wTableLayoutPanel4.Controls.Add(this.wPanel10, 0, 3);
            this.wTableLayoutPanel4.Controls.Add(this.wPanel7, 0, 0);
            this.wTableLayoutPanel4.Controls.Add(this.wPanel11, 0, 1);
            this.wTableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel4.Location = new System.Drawing.Point(302, 0);
            this.wTableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel4.Name = "wTableLayoutPanel4";
            this.wTableLayoutPanel4.RowCount = 5;
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel4.Size = new System.Drawing.Size(163, 270);
            this.wTableLayoutPanel4.TabIndex = 1;
            // 
            // wPanel12
            // 
            this.wPanel12.Controls.Add(this.wRoundPanel2);
            this.wPanel12.Controls.Add(this.txt_Ratio);
            this.wPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel12.Location = new System.Drawing.Point(0, 211);
            this.wPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel12.Name = "wPanel12";
            this.wPanel12.Size = new System.Drawing.Size(163, 59);
            this.wPanel12.TabIndex = 2;
            // 
            // wRoundPanel2
            // 
            this.wRoundPanel2.Back = System.Drawing.Color.Empty;
            this.wRoundPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel2.BackgroundImage")));
            this.wRoundPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel2.Controls.Add(this.pictureBox5);
            this.wRoundPanel2.Controls.Add(this.pictureBox6);
            this.wRoundPanel2.Controls.Add(this.label13);
            this.wRoundPanel2.Controls.Add(this.MaintainTimeChA);
            this.wRoundPanel2.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel2.MatrixRound = 15;
            this.wRoundPanel2.Name = "wRoundPanel2";
            this.wRoundPanel2.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel2.TabIndex = 14;
            // 
            // pictureBox5
            // 
            this.pictureBox5.AccessibleName = "0";
            this.pictureBox5.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox5.Location = new System.Drawing.Point(6, 9);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(11, 9);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 11;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Tag = "Minus";
            this.pictureBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox6
            // 
            this.pictureBox6.AccessibleName = "0";
            this.pictureBox6.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox6.Location = new System.Drawing.Point(78, 8);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(11, 9);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 10;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Tag = "Add";
            this.pictureBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 9F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(53, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.TabIndex = 6;
            this.label13.Text = "ms";
            // 
            // MaintainTimeChA
            // 
            this.MaintainTimeChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.MaintainTimeChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaintainTimeChA.Font = new System.Drawing.Font("Arial", 9F);
            this.MaintainTimeChA.ForeColor = System.Drawing.Color.White;
            this.MaintainTimeChA.Location = new System.Drawing.Point(20, 6);
            this.MaintainTimeChA.MaxLength = 8;
            this.MaintainTimeChA.Name = "MaintainTimeChA";
            this.MaintainTimeChA.Size = new System.Drawing.Size(36, 14);
            this.MaintainTimeChA.TabIndex = 0;
            this.MaintainTimeChA.Tag = "MaintainTime";
            this.MaintainTimeChA.Text = "1";
            this.MaintainTimeChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MaintainTimeChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaintainTime_KeyPress);
            // 
            // txt_Ratio
            // 
            this.txt_Ratio.AutoSize = true;
            this.txt_Ratio.BackColor = System.Drawing.Color.Transparent;
            this.txt_Ratio.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_Ratio.ForeColor = System.Drawing.Color.White;
            this.txt_Ratio.Location = new System.Drawing.Point(30, 3);
            this.txt_Ratio.Name = "txt_Ratio";
            this.txt_Ratio.Size = new System.Drawing.Size(84, 15);
            this.txt_Ratio.TabIndex = 6;
            this.txt_Ratio.Text = "Maintain Time";
            // 
            // wPanel13
            // 
            this.wPanel13.Controls.Add(this.label23);
            this.wPanel13.Controls.Add(this.wRoundPanel3);
            this.wPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel13.Location = new System.Drawing.Point(0, 99);
            this.wPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel13.Name = "wPanel13";
            this.wPanel13.Size = new System.Drawing.Size(163, 56);
            this.wPanel13.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 9F);
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(30, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 15);
            this.label23.TabIndex = 16;
            this.label23.Text = "Release";
            // 
            // wRoundPanel3
            // 
            this.wRoundPanel3.Back = System.Drawing.Color.Empty;
            this.wRoundPanel3.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel3.BackgroundImage")));
            this.wRoundPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel3.Controls.Add(this.pictureBox7);
            this.wRoundPanel3.Controls.Add(this.pictureBox8);
            this.wRoundPanel3.Controls.Add(this.label16);
            this.wRoundPanel3.Controls.Add(this.ReleaseChA);
            this.wRoundPanel3.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel3.MatrixRound = 15;
            this.wRoundPanel3.Name = "wRoundPanel3";
            this.wRoundPanel3.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel3.TabIndex = 18;
            // 
            // pictureBox7
            // 
            this.pictureBox7.AccessibleName = "0";
            this.pictureBox7.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox7.Location = new System.Drawing.Point(6, 9);
            this.pictureBox7.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(11, 9);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 11;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Tag = "Minus";
            this.pictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox8
            // 
            this.pictureBox8.AccessibleName = "0";
            this.pictureBox8.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox8.Location = new System.Drawing.Point(78, 8);
            this.pictureBox8.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(11, 9);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 10;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Tag = "Add";
            this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(53, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 15);
            this.label16.TabIndex = 6;
            this.label16.Text = "ms";
            // 
            // ReleaseChA
            // 
            this.ReleaseChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChA.Font = new System.Drawing.Font("Arial", 9F);
            this.ReleaseChA.ForeColor = System.Drawing.Color.White;
            this.ReleaseChA.Location = new System.Drawing.Point(20, 6);
            this.ReleaseChA.MaxLength = 8;
            this.ReleaseChA.Name = "ReleaseChA";
            this.ReleaseChA.Size = new System.Drawing.Size(36, 14);
            this.ReleaseChA.TabIndex = 0;
            this.ReleaseChA.Tag = "Release";
            this.ReleaseChA.Text = "0";
            this.ReleaseChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel10
            // 
            this.wPanel10.Controls.Add(this.wRoundPanel1);
            this.wPanel10.Controls.Add(this.label43);
            this.wPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel10.Location = new System.Drawing.Point(0, 155);
            this.wPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel10.Name = "wPanel10";
            this.wPanel10.Size = new System.Drawing.Size(163, 56);
            this.wPanel10.TabIndex = 0;
            // 
            // wRoundPanel1
            // 
            this.wRoundPanel1.Back = System.Drawing.Color.Empty;
            this.wRoundPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel1.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel1.Controls.Add(this.pictureBox2);
            this.wRoundPanel1.Controls.Add(this.pictureBox1);
            this.wRoundPanel1.Controls.Add(this.label12);
            this.wRoundPanel1.Controls.Add(this.ThresholdChA);
            this.wRoundPanel1.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel1.MatrixRound = 15;
            this.wRoundPanel1.Name = "wRoundPanel1";
            this.wRoundPanel1.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel1.TabIndex = 13;
            // 
            // pictureBox2
            // 
            this.pictureBox2.AccessibleDescription = "";
            this.pictureBox2.AccessibleName = "0";
            this.pictureBox2.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox2.Location = new System.Drawing.Point(6, 9);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(11, 9);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Tag = "Minus";
            this.pictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleName = "0";
            this.pictureBox1.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox1.Location = new System.Drawing.Point(78, 8);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(11, 9);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Tag = "Add";
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Threshold_MouseDown);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(56, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 15);
            this.label12.TabIndex = 6;
            this.label12.Text = "dB";
            // 
            // ThresholdChA
            // 
            this.ThresholdChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChA.Font = new System.Drawing.Font("Arial", 9F);
            this.ThresholdChA.ForeColor = System.Drawing.Color.White;
            this.ThresholdChA.Location = new System.Drawing.Point(20, 6);
            this.ThresholdChA.MaxLength = 8;
            this.ThresholdChA.Name = "ThresholdChA";
            this.ThresholdChA.Size = new System.Drawing.Size(36, 14);
            this.ThresholdChA.TabIndex = 0;
            this.ThresholdChA.Tag = "Threshold";
            this.ThresholdChA.Text = "0";
            this.ThresholdChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Arial", 9F);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(30, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(63, 15);
            this.label43.TabIndex = 5;
            this.label43.Text = "Threshold";
            // 
            // wPanel7
            // 
            this.wPanel7.BackColor = System.Drawing.Color.Transparent;
            this.wPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel7.Controls.Add(this.SwitchChA);
            this.wPanel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wPanel7.Location = new System.Drawing.Point(0, 13);
            this.wPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel7.Name = "wPanel7";
            this.wPanel7.Size = new System.Drawing.Size(163, 30);
            this.wPanel7.TabIndex = 1;
            // 
            // SwitchChA
            // 
            this.SwitchChA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChA.Checked = false;
            this.SwitchChA.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChA.FalseImage = null;
            this.SwitchChA.Font = new System.Drawing.Font("Arial", 7F);
            this.SwitchChA.Location = new System.Drawing.Point(30, 1);
            this.SwitchChA.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChA.Name = "SwitchChA";
            this.SwitchChA.Size = new System.Drawing.Size(50, 25);
            this.SwitchChA.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChA.TabIndex = 0;
            this.SwitchChA.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChA.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChA.TrueImage = null;
            this.SwitchChA.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel11
            // 
            this.wPanel11.Controls.Add(this.label22);
            this.wPanel11.Controls.Add(this.wRoundPanel4);
            this.wPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel11.Location = new System.Drawing.Point(0, 43);
            this.wPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel11.Name = "wPanel11";
            this.wPanel11.Size = new System.Drawing.Size(163, 56);
            this.wPanel11.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 9F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(30, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 15);
            this.label22.TabIndex = 15;
            this.label22.Text = "Attack";
            // 
            // wRoundPanel4
            // 
            this.wRoundPanel4.Back = System.Drawing.Color.Empty;
            this.wRoundPanel4.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel4.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel4.Controls.Add(this.pictureBox3);
            this.wRoundPanel4.Controls.Add(this.pictureBox4);
            this.wRoundPanel4.Controls.Add(this.label19);
            this.wRoundPanel4.Controls.Add(this.AttackChA);
            this.wRoundPanel4.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel4.MatrixRound = 15;
            this.wRoundPanel4.Name = "wRoundPanel4";
            this.wRoundPanel4.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel4.TabIndex = 17;
            // 
            // pictureBox3
            // 
            this.pictureBox3.AccessibleDescription = "";
            this.pictureBox3.AccessibleName = "0";
            this.pictureBox3.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox3.Location = new System.Drawing.Point(6, 9);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(11, 9);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 9;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Tag = "Minus";
            this.pictureBox3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox4
            // 
            this.pictureBox4.AccessibleName = "0";
            this.pictureBox4.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox4.Location = new System.Drawing.Point(78, 8);
            this.pictureBox4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(11, 9);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 8;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Tag = "Add";
            this.pictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Attack_MouseDown);
            this.pictureBox4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 9F);
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(53, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 6;
            this.label19.Text = "ms";
            // 
            // AttackChA
            // 
            this.AttackChA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChA.Font = new System.Drawing.Font("Arial", 9F);
            this.AttackChA.ForeColor = System.Drawing.Color.White;
            this.AttackChA.Location = new System.Drawing.Point(20, 6);
            this.AttackChA.MaxLength = 8;
            this.AttackChA.Name = "AttackChA";
            this.AttackChA.Size = new System.Drawing.Size(36, 14);
            this.AttackChA.TabIndex = 0;
            this.AttackChA.Tag = "Attack";
            this.AttackChA.Text = "0";
            this.AttackChA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel1
            // 
            this.wPanel1.Controls.Add(this.wPanel5);
            this.wPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel1.Location = new System.Drawing.Point(0, 0);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(302, 270);
            this.wPanel1.TabIndex = 2;
            // 
            // wPanel5
            // 
            this.wPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel5.Controls.Add(this.label34);
            this.wPanel5.Controls.Add(this.ComPanelChA);
            this.wPanel5.Controls.Add(this.label24);
            this.wPanel5.Controls.Add(this.label26);
            this.wPanel5.Controls.Add(this.label33);
            this.wPanel5.Controls.Add(this.label30);
            this.wPanel5.Controls.Add(this.label32);
            this.wPanel5.Controls.Add(this.label35);
            this.wPanel5.Controls.Add(this.label92);
            this.wPanel5.Location = new System.Drawing.Point(13, 0);
            this.wPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(289, 270);
            this.wPanel5.TabIndex = 51;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Arial", 8F);
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(28, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 14);
            this.label34.TabIndex = 26;
            this.label34.Text = "20dB";
            // 
            // ComPanelChA
            // 
            this.ComPanelChA.Location = new System.Drawing.Point(62, 35);
            this.ComPanelChA.Name = "ComPanelChA";
            this.ComPanelChA.Size = new System.Drawing.Size(210, 210);
            this.ComPanelChA.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Arial", 8F);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(18, 235);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 14);
            this.label24.TabIndex = 32;
            this.label24.Text = "-120dB";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8F);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(18, 206);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 14);
            this.label26.TabIndex = 31;
            this.label26.Text = "-100dB";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Arial", 8F);
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(24, 148);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(36, 14);
            this.label33.TabIndex = 27;
            this.label33.Text = "-60dB";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(34, 59);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 14);
            this.label30.TabIndex = 30;
            this.label30.Text = "0dB";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8F);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(24, 118);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(36, 14);
            this.label32.TabIndex = 28;
            this.label32.Text = "-40dB";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Arial", 8F);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(24, 88);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 14);
            this.label35.TabIndex = 29;
            this.label35.Text = "-20dB";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Arial", 8F);
            this.label92.ForeColor = System.Drawing.Color.White;
            this.label92.Location = new System.Drawing.Point(24, 177);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(36, 14);
            this.label92.TabIndex = 25;
            this.label92.Text = "-80dB";
            // 
            // wPanel4
            // 
            this.wPanel4.Controls.Add(this.wTableLayoutPanel6);
            this.wPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel4.Location = new System.Drawing.Point(513, 12);
            this.wPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(465, 305);
            this.wPanel4.TabIndex = 2;
            // 
            // wTableLayoutPanel6
            // 
            this.wTableLayoutPanel6.ColumnCount = 1;
            this.wTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel6.Controls.Add(this.wPanel6, 0, 0);
            this.wTableLayoutPanel6.Controls.Add(this.wTableLayoutPanel7, 0, 1);
            this.wTableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel6.Name = "wTableLayoutPanel6";
            this.wTableLayoutPanel6.RowCount = 2;
            this.wTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel6.Size = new System.Drawing.Size(465, 305);
            this.wTableLayoutPanel6.TabIndex = 1;
            this.wTableLayoutPanel6.Paint += new System.Windows.Forms.PaintEventHandler(this.GatePanel_Paint);
            // 
            // wPanel6
            // 
            this.wPanel6.BackgroundImage = global::WindowsTemplate.Properties.Resources.TextBg3;
            this.wPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel6.Controls.Add(this.label4);
            this.wPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel6.Location = new System.Drawing.Point(0, 0);
            this.wPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel6.Name = "wPanel6";
            this.wPanel6.Size = new System.Drawing.Size(465, 35);
            this.wPanel6.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Arial", 13F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(465, 35);
            this.label4.TabIndex = 1;
            this.label4.Text = "Channel B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel7
            // 
            this.wTableLayoutPanel7.ColumnCount = 2;
            this.wTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.wTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.wTableLayoutPanel7.Controls.Add(this.wTableLayoutPanel8, 1, 0);
            this.wTableLayoutPanel7.Controls.Add(this.wPanel21, 0, 0);
            this.wTableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel7.Location = new System.Drawing.Point(0, 35);
            this.wTableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel7.Name = "wTableLayoutPanel7";
            this.wTableLayoutPanel7.RowCount = 1;
            this.wTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel7.Size = new System.Drawing.Size(465, 270);
            this.wTableLayoutPanel7.TabIndex = 1;
            // 
            // wTableLayoutPanel8
            // 
            this.wTableLayoutPanel8.ColumnCount = 1;
            this.wTableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel8.Controls.Add(this.wPanel18, 0, 4);
            this.wTableLayoutPanel8.Controls.Add(this.wPanel17, 0, 2);
            this.wTableLayoutPanel8.Controls.Add(this.wPanel14, 0, 0);
            this.wTableLayoutPanel8.Controls.Add(this.wPanel19, 0, 3);
            this.wTableLayoutPanel8.Controls.Add(this.wPanel20, 0, 1);
            this.wTableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel8.Location = new System.Drawing.Point(302, 0);
            this.wTableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel8.Name = "wTableLayoutPanel8";
            this.wTableLayoutPanel8.RowCount = 5;
            this.wTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.wTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel8.Size = new System.Drawing.Size(163, 270);
            this.wTableLayoutPanel8.TabIndex = 1;
            // 
            // wPanel18
            // 
            this.wPanel18.Controls.Add(this.wRoundPanel6);
            this.wPanel18.Controls.Add(this.label10);
            this.wPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel18.Location = new System.Drawing.Point(0, 211);
            this.wPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel18.Name = "wPanel18";
            this.wPanel18.Size = new System.Drawing.Size(163, 59);
            this.wPanel18.TabIndex = 2;
            // 
            // wRoundPanel6
            // 
            this.wRoundPanel6.Back = System.Drawing.Color.Empty;
            this.wRoundPanel6.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel6.BackgroundImage")));
            this.wRoundPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel6.Controls.Add(this.pictureBox11);
            this.wRoundPanel6.Controls.Add(this.pictureBox12);
            this.wRoundPanel6.Controls.Add(this.label9);
            this.wRoundPanel6.Controls.Add(this.MaintainTimeChB);
            this.wRoundPanel6.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel6.MatrixRound = 15;
            this.wRoundPanel6.Name = "wRoundPanel6";
            this.wRoundPanel6.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel6.TabIndex = 14;
            // 
            // pictureBox11
            // 
            this.pictureBox11.AccessibleName = "1";
            this.pictureBox11.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox11.Location = new System.Drawing.Point(6, 9);
            this.pictureBox11.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(11, 9);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 11;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Tag = "Minus";
            this.pictureBox11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox12
            // 
            this.pictureBox12.AccessibleName = "1";
            this.pictureBox12.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox12.Location = new System.Drawing.Point(78, 8);
            this.pictureBox12.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(11, 9);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 10;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Tag = "Add";
            this.pictureBox12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(53, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "ms";
            // 
            // MaintainTimeChB
            // 
            this.MaintainTimeChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.MaintainTimeChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaintainTimeChB.Font = new System.Drawing.Font("Arial", 9F);
            this.MaintainTimeChB.ForeColor = System.Drawing.Color.White;
            this.MaintainTimeChB.Location = new System.Drawing.Point(20, 6);
            this.MaintainTimeChB.MaxLength = 8;
            this.MaintainTimeChB.Name = "MaintainTimeChB";
            this.MaintainTimeChB.Size = new System.Drawing.Size(36, 14);
            this.MaintainTimeChB.TabIndex = 1;
            this.MaintainTimeChB.Tag = "MaintainTime";
            this.MaintainTimeChB.Text = "1";
            this.MaintainTimeChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MaintainTimeChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaintainTime_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 9F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(30, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 15);
            this.label10.TabIndex = 6;
            this.label10.Text = "Maintain Time";
            // 
            // wPanel17
            // 
            this.wPanel17.Controls.Add(this.label7);
            this.wPanel17.Controls.Add(this.wRoundPanel5);
            this.wPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel17.Location = new System.Drawing.Point(0, 99);
            this.wPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel17.Name = "wPanel17";
            this.wPanel17.Size = new System.Drawing.Size(163, 56);
            this.wPanel17.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 9F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(30, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 15);
            this.label7.TabIndex = 16;
            this.label7.Text = "Release";
            // 
            // wRoundPanel5
            // 
            this.wRoundPanel5.Back = System.Drawing.Color.Empty;
            this.wRoundPanel5.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel5.BackgroundImage")));
            this.wRoundPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel5.Controls.Add(this.pictureBox9);
            this.wRoundPanel5.Controls.Add(this.pictureBox10);
            this.wRoundPanel5.Controls.Add(this.label8);
            this.wRoundPanel5.Controls.Add(this.ReleaseChB);
            this.wRoundPanel5.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel5.MatrixRound = 15;
            this.wRoundPanel5.Name = "wRoundPanel5";
            this.wRoundPanel5.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel5.TabIndex = 18;
            // 
            // pictureBox9
            // 
            this.pictureBox9.AccessibleName = "1";
            this.pictureBox9.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox9.Location = new System.Drawing.Point(6, 9);
            this.pictureBox9.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(11, 9);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 11;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Tag = "Minus";
            this.pictureBox9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox10
            // 
            this.pictureBox10.AccessibleName = "1";
            this.pictureBox10.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox10.Location = new System.Drawing.Point(78, 8);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(11, 9);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 10;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Tag = "Add";
            this.pictureBox10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 9F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(53, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 6;
            this.label8.Text = "ms";
            // 
            // ReleaseChB
            // 
            this.ReleaseChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChB.Font = new System.Drawing.Font("Arial", 9F);
            this.ReleaseChB.ForeColor = System.Drawing.Color.White;
            this.ReleaseChB.Location = new System.Drawing.Point(20, 6);
            this.ReleaseChB.MaxLength = 8;
            this.ReleaseChB.Name = "ReleaseChB";
            this.ReleaseChB.Size = new System.Drawing.Size(36, 14);
            this.ReleaseChB.TabIndex = 1;
            this.ReleaseChB.Tag = "Release";
            this.ReleaseChB.Text = "0";
            this.ReleaseChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel14
            // 
            this.wPanel14.BackColor = System.Drawing.Color.Transparent;
            this.wPanel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel14.Controls.Add(this.SwitchChB);
            this.wPanel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wPanel14.Location = new System.Drawing.Point(0, 13);
            this.wPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel14.Name = "wPanel14";
            this.wPanel14.Size = new System.Drawing.Size(163, 30);
            this.wPanel14.TabIndex = 1;
            // 
            // SwitchChB
            // 
            this.SwitchChB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChB.Checked = false;
            this.SwitchChB.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChB.FalseImage = null;
            this.SwitchChB.Font = new System.Drawing.Font("Arial", 7F);
            this.SwitchChB.Location = new System.Drawing.Point(30, 1);
            this.SwitchChB.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChB.Name = "SwitchChB";
            this.SwitchChB.Size = new System.Drawing.Size(50, 25);
            this.SwitchChB.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChB.TabIndex = 1;
            this.SwitchChB.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChB.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChB.TrueImage = null;
            this.SwitchChB.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel19
            // 
            this.wPanel19.Controls.Add(this.wRoundPanel7);
            this.wPanel19.Controls.Add(this.label14);
            this.wPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel19.Location = new System.Drawing.Point(0, 155);
            this.wPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel19.Name = "wPanel19";
            this.wPanel19.Size = new System.Drawing.Size(163, 56);
            this.wPanel19.TabIndex = 0;
            // 
            // wRoundPanel7
            // 
            this.wRoundPanel7.Back = System.Drawing.Color.Empty;
            this.wRoundPanel7.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel7.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel7.Controls.Add(this.pictureBox13);
            this.wRoundPanel7.Controls.Add(this.pictureBox14);
            this.wRoundPanel7.Controls.Add(this.label11);
            this.wRoundPanel7.Controls.Add(this.ThresholdChB);
            this.wRoundPanel7.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel7.MatrixRound = 15;
            this.wRoundPanel7.Name = "wRoundPanel7";
            this.wRoundPanel7.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel7.TabIndex = 13;
            // 
            // pictureBox13
            // 
            this.pictureBox13.AccessibleName = "1";
            this.pictureBox13.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox13.Location = new System.Drawing.Point(6, 9);
            this.pictureBox13.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox14.Location = new System.Drawing.Point(78, 8);
            this.pictureBox14.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(11, 9);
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
            this.label11.Font = new System.Drawing.Font("Arial", 9F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(56, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 6;
            this.label11.Text = "dB";
            // 
            // ThresholdChB
            // 
            this.ThresholdChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChB.Font = new System.Drawing.Font("Arial", 9F);
            this.ThresholdChB.ForeColor = System.Drawing.Color.White;
            this.ThresholdChB.Location = new System.Drawing.Point(20, 6);
            this.ThresholdChB.MaxLength = 8;
            this.ThresholdChB.Name = "ThresholdChB";
            this.ThresholdChB.Size = new System.Drawing.Size(36, 14);
            this.ThresholdChB.TabIndex = 1;
            this.ThresholdChB.Tag = "Threshold";
            this.ThresholdChB.Text = "0";
            this.ThresholdChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 9F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(30, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 15);
            this.label14.TabIndex = 5;
            this.label14.Text = "Threshold";
            // 
            // wPanel20
            // 
            this.wPanel20.Controls.Add(this.label15);
            this.wPanel20.Controls.Add(this.wRoundPanel8);
            this.wPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel20.Location = new System.Drawing.Point(0, 43);
            this.wPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel20.Name = "wPanel20";
            this.wPanel20.Size = new System.Drawing.Size(163, 56);
            this.wPanel20.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(30, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 15);
            this.label15.TabIndex = 15;
            this.label15.Text = "Attack";
            // 
            // wRoundPanel8
            // 
            this.wRoundPanel8.Back = System.Drawing.Color.Empty;
            this.wRoundPanel8.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel8.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel8.Controls.Add(this.pictureBox15);
            this.wRoundPanel8.Controls.Add(this.pictureBox16);
            this.wRoundPanel8.Controls.Add(this.label17);
            this.wRoundPanel8.Controls.Add(this.AttackChB);
            this.wRoundPanel8.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel8.MatrixRound = 15;
            this.wRoundPanel8.Name = "wRoundPanel8";
            this.wRoundPanel8.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel8.TabIndex = 17;
            // 
            // pictureBox15
            // 
            this.pictureBox15.AccessibleName = "1";
            this.pictureBox15.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox15.Location = new System.Drawing.Point(6, 9);
            this.pictureBox15.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox16.Location = new System.Drawing.Point(78, 8);
            this.pictureBox16.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(11, 9);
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
            this.label17.Font = new System.Drawing.Font("Arial", 9F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(53, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 15);
            this.label17.TabIndex = 6;
            this.label17.Text = "ms";
            // 
            // AttackChB
            // 
            this.AttackChB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChB.Font = new System.Drawing.Font("Arial", 9F);
            this.AttackChB.ForeColor = System.Drawing.Color.White;
            this.AttackChB.Location = new System.Drawing.Point(20, 6);
            this.AttackChB.MaxLength = 8;
            this.AttackChB.Name = "AttackChB";
            this.AttackChB.Size = new System.Drawing.Size(36, 14);
            this.AttackChB.TabIndex = 1;
            this.AttackChB.Tag = "Attack";
            this.AttackChB.Text = "0";
            this.AttackChB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel21
            // 
            this.wPanel21.Controls.Add(this.wPanel8);
            this.wPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel21.Location = new System.Drawing.Point(0, 0);
            this.wPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel21.Name = "wPanel21";
            this.wPanel21.Size = new System.Drawing.Size(302, 270);
            this.wPanel21.TabIndex = 2;
            // 
            // wPanel8
            // 
            this.wPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel8.Controls.Add(this.label6);
            this.wPanel8.Controls.Add(this.ComPanelChB);
            this.wPanel8.Controls.Add(this.label20);
            this.wPanel8.Controls.Add(this.label36);
            this.wPanel8.Controls.Add(this.label38);
            this.wPanel8.Controls.Add(this.label40);
            this.wPanel8.Controls.Add(this.label41);
            this.wPanel8.Controls.Add(this.label45);
            this.wPanel8.Controls.Add(this.label47);
            this.wPanel8.Location = new System.Drawing.Point(13, 0);
            this.wPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel8.Name = "wPanel8";
            this.wPanel8.Size = new System.Drawing.Size(289, 270);
            this.wPanel8.TabIndex = 52;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(28, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 14);
            this.label6.TabIndex = 26;
            this.label6.Text = "20dB";
            // 
            // ComPanelChB
            // 
            this.ComPanelChB.Location = new System.Drawing.Point(62, 35);
            this.ComPanelChB.Name = "ComPanelChB";
            this.ComPanelChB.Size = new System.Drawing.Size(210, 210);
            this.ComPanelChB.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8F);
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(18, 235);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 14);
            this.label20.TabIndex = 32;
            this.label20.Text = "-120dB";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Arial", 8F);
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(18, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(42, 14);
            this.label36.TabIndex = 31;
            this.label36.Text = "-100dB";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Arial", 8F);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(24, 148);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(36, 14);
            this.label38.TabIndex = 27;
            this.label38.Text = "-60dB";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8F);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(34, 59);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 14);
            this.label40.TabIndex = 30;
            this.label40.Text = "0dB";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Arial", 8F);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(24, 118);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(36, 14);
            this.label41.TabIndex = 28;
            this.label41.Text = "-40dB";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Arial", 8F);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(24, 88);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(36, 14);
            this.label45.TabIndex = 29;
            this.label45.Text = "-20dB";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Arial", 8F);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(24, 177);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(36, 14);
            this.label47.TabIndex = 25;
            this.label47.Text = "-80dB";
            // 
            // wPanel24
            // 
            this.wPanel24.Controls.Add(this.wTableLayoutPanel10);
            this.wPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel24.Location = new System.Drawing.Point(9, 323);
            this.wPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel24.Name = "wPanel24";
            this.wPanel24.Size = new System.Drawing.Size(465, 305);
            this.wPanel24.TabIndex = 2;
            // 
            // wTableLayoutPanel10
            // 
            this.wTableLayoutPanel10.ColumnCount = 1;
            this.wTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel10.Controls.Add(this.wPanel25, 0, 0);
            this.wTableLayoutPanel10.Controls.Add(this.wTableLayoutPanel11, 0, 1);
            this.wTableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel10.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel10.Name = "wTableLayoutPanel10";
            this.wTableLayoutPanel10.RowCount = 2;
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel10.Size = new System.Drawing.Size(465, 305);
            this.wTableLayoutPanel10.TabIndex = 2;
            this.wTableLayoutPanel10.Paint += new System.Windows.Forms.PaintEventHandler(this.GatePanel_Paint);
            // 
            // wPanel25
            // 
            this.wPanel25.BackgroundImage = global::WindowsTemplate.Properties.Resources.TextBg3;
            this.wPanel25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel25.Controls.Add(this.label46);
            this.wPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel25.Location = new System.Drawing.Point(0, 0);
            this.wPanel25.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel25.Name = "wPanel25";
            this.wPanel25.Size = new System.Drawing.Size(465, 35);
            this.wPanel25.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("Arial", 13F);
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(0, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(465, 35);
            this.label46.TabIndex = 1;
            this.label46.Text = "Channel C";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel11
            // 
            this.wTableLayoutPanel11.ColumnCount = 2;
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.wTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.wTableLayoutPanel11.Controls.Add(this.wTableLayoutPanel12, 1, 0);
            this.wTableLayoutPanel11.Controls.Add(this.wPanel33, 0, 0);
            this.wTableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel11.Location = new System.Drawing.Point(0, 35);
            this.wTableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel11.Name = "wTableLayoutPanel11";
            this.wTableLayoutPanel11.RowCount = 1;
            this.wTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel11.Size = new System.Drawing.Size(465, 270);
            this.wTableLayoutPanel11.TabIndex = 1;
            // 
            // wTableLayoutPanel12
            // 
            this.wTableLayoutPanel12.ColumnCount = 1;
            this.wTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel12.Controls.Add(this.wPanel31, 0, 3);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel29, 0, 2);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel26, 0, 0);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel32, 0, 1);
            this.wTableLayoutPanel12.Controls.Add(this.wPanel30, 0, 4);
            this.wTableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel12.Location = new System.Drawing.Point(302, 0);
            this.wTableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel12.Name = "wTableLayoutPanel12";
            this.wTableLayoutPanel12.RowCount = 5;
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel12.Size = new System.Drawing.Size(163, 270);
            this.wTableLayoutPanel12.TabIndex = 1;
            // 
            // wPanel31
            // 
            this.wPanel31.Controls.Add(this.wRoundPanel11);
            this.wPanel31.Controls.Add(this.label54);
            this.wPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel31.Location = new System.Drawing.Point(0, 155);
            this.wPanel31.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel31.Name = "wPanel31";
            this.wPanel31.Size = new System.Drawing.Size(163, 56);
            this.wPanel31.TabIndex = 0;
            // 
            // wRoundPanel11
            // 
            this.wRoundPanel11.Back = System.Drawing.Color.Empty;
            this.wRoundPanel11.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel11.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel11.Controls.Add(this.pictureBox21);
            this.wRoundPanel11.Controls.Add(this.pictureBox22);
            this.wRoundPanel11.Controls.Add(this.label53);
            this.wRoundPanel11.Controls.Add(this.ThresholdChC);
            this.wRoundPanel11.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel11.MatrixRound = 15;
            this.wRoundPanel11.Name = "wRoundPanel11";
            this.wRoundPanel11.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel11.TabIndex = 13;
            // 
            // pictureBox21
            // 
            this.pictureBox21.AccessibleName = "2";
            this.pictureBox21.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox21.Location = new System.Drawing.Point(6, 9);
            this.pictureBox21.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox22.Location = new System.Drawing.Point(78, 8);
            this.pictureBox22.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(11, 9);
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
            this.label53.Font = new System.Drawing.Font("Arial", 9F);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(56, 5);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(22, 15);
            this.label53.TabIndex = 6;
            this.label53.Text = "dB";
            // 
            // ThresholdChC
            // 
            this.ThresholdChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChC.Font = new System.Drawing.Font("Arial", 9F);
            this.ThresholdChC.ForeColor = System.Drawing.Color.White;
            this.ThresholdChC.Location = new System.Drawing.Point(20, 6);
            this.ThresholdChC.MaxLength = 8;
            this.ThresholdChC.Name = "ThresholdChC";
            this.ThresholdChC.Size = new System.Drawing.Size(36, 14);
            this.ThresholdChC.TabIndex = 2;
            this.ThresholdChC.Tag = "Threshold";
            this.ThresholdChC.Text = "0";
            this.ThresholdChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 9F);
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(30, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 15);
            this.label54.TabIndex = 5;
            this.label54.Text = "Threshold";
            // 
            // wPanel29
            // 
            this.wPanel29.Controls.Add(this.label49);
            this.wPanel29.Controls.Add(this.wRoundPanel9);
            this.wPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel29.Location = new System.Drawing.Point(0, 99);
            this.wPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel29.Name = "wPanel29";
            this.wPanel29.Size = new System.Drawing.Size(163, 56);
            this.wPanel29.TabIndex = 3;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Arial", 9F);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(30, 3);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(54, 15);
            this.label49.TabIndex = 16;
            this.label49.Text = "Release";
            // 
            // wRoundPanel9
            // 
            this.wRoundPanel9.Back = System.Drawing.Color.Empty;
            this.wRoundPanel9.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel9.BackgroundImage")));
            this.wRoundPanel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel9.Controls.Add(this.pictureBox17);
            this.wRoundPanel9.Controls.Add(this.pictureBox18);
            this.wRoundPanel9.Controls.Add(this.label50);
            this.wRoundPanel9.Controls.Add(this.ReleaseChC);
            this.wRoundPanel9.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel9.MatrixRound = 15;
            this.wRoundPanel9.Name = "wRoundPanel9";
            this.wRoundPanel9.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel9.TabIndex = 18;
            // 
            // pictureBox17
            // 
            this.pictureBox17.AccessibleName = "2";
            this.pictureBox17.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox17.Location = new System.Drawing.Point(6, 9);
            this.pictureBox17.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(11, 9);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 11;
            this.pictureBox17.TabStop = false;
            this.pictureBox17.Tag = "Minus";
            this.pictureBox17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox18
            // 
            this.pictureBox18.AccessibleName = "2";
            this.pictureBox18.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox18.Location = new System.Drawing.Point(78, 8);
            this.pictureBox18.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(11, 9);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox18.TabIndex = 10;
            this.pictureBox18.TabStop = false;
            this.pictureBox18.Tag = "Add";
            this.pictureBox18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Arial", 9F);
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(53, 5);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 15);
            this.label50.TabIndex = 6;
            this.label50.Text = "ms";
            // 
            // ReleaseChC
            // 
            this.ReleaseChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChC.Font = new System.Drawing.Font("Arial", 9F);
            this.ReleaseChC.ForeColor = System.Drawing.Color.White;
            this.ReleaseChC.Location = new System.Drawing.Point(20, 6);
            this.ReleaseChC.MaxLength = 8;
            this.ReleaseChC.Name = "ReleaseChC";
            this.ReleaseChC.Size = new System.Drawing.Size(36, 14);
            this.ReleaseChC.TabIndex = 2;
            this.ReleaseChC.Tag = "Release";
            this.ReleaseChC.Text = "0";
            this.ReleaseChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel26
            // 
            this.wPanel26.BackColor = System.Drawing.Color.Transparent;
            this.wPanel26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel26.Controls.Add(this.SwitchChC);
            this.wPanel26.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wPanel26.Location = new System.Drawing.Point(0, 13);
            this.wPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel26.Name = "wPanel26";
            this.wPanel26.Size = new System.Drawing.Size(163, 30);
            this.wPanel26.TabIndex = 1;
            // 
            // SwitchChC
            // 
            this.SwitchChC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChC.Checked = false;
            this.SwitchChC.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChC.FalseImage = null;
            this.SwitchChC.Font = new System.Drawing.Font("Arial", 7F);
            this.SwitchChC.Location = new System.Drawing.Point(30, 1);
            this.SwitchChC.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChC.Name = "SwitchChC";
            this.SwitchChC.Size = new System.Drawing.Size(50, 25);
            this.SwitchChC.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChC.TabIndex = 2;
            this.SwitchChC.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChC.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChC.TrueImage = null;
            this.SwitchChC.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel32
            // 
            this.wPanel32.Controls.Add(this.label55);
            this.wPanel32.Controls.Add(this.wRoundPanel12);
            this.wPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel32.Location = new System.Drawing.Point(0, 43);
            this.wPanel32.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel32.Name = "wPanel32";
            this.wPanel32.Size = new System.Drawing.Size(163, 56);
            this.wPanel32.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 9F);
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(30, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(39, 15);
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
            this.wRoundPanel12.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel12.MatrixRound = 15;
            this.wRoundPanel12.Name = "wRoundPanel12";
            this.wRoundPanel12.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel12.TabIndex = 17;
            // 
            // pictureBox23
            // 
            this.pictureBox23.AccessibleName = "2";
            this.pictureBox23.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox23.Location = new System.Drawing.Point(6, 9);
            this.pictureBox23.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox24.Location = new System.Drawing.Point(78, 8);
            this.pictureBox24.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(11, 9);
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
            this.label56.Font = new System.Drawing.Font("Arial", 9F);
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(53, 5);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 15);
            this.label56.TabIndex = 6;
            this.label56.Text = "ms";
            // 
            // AttackChC
            // 
            this.AttackChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChC.Font = new System.Drawing.Font("Arial", 9F);
            this.AttackChC.ForeColor = System.Drawing.Color.White;
            this.AttackChC.Location = new System.Drawing.Point(20, 6);
            this.AttackChC.MaxLength = 8;
            this.AttackChC.Name = "AttackChC";
            this.AttackChC.Size = new System.Drawing.Size(36, 14);
            this.AttackChC.TabIndex = 2;
            this.AttackChC.Tag = "Attack";
            this.AttackChC.Text = "0";
            this.AttackChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel30
            // 
            this.wPanel30.Controls.Add(this.wRoundPanel10);
            this.wPanel30.Controls.Add(this.label52);
            this.wPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel30.Location = new System.Drawing.Point(0, 211);
            this.wPanel30.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel30.Name = "wPanel30";
            this.wPanel30.Size = new System.Drawing.Size(163, 59);
            this.wPanel30.TabIndex = 2;
            // 
            // wRoundPanel10
            // 
            this.wRoundPanel10.Back = System.Drawing.Color.Empty;
            this.wRoundPanel10.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel10.BackgroundImage")));
            this.wRoundPanel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel10.Controls.Add(this.pictureBox19);
            this.wRoundPanel10.Controls.Add(this.pictureBox20);
            this.wRoundPanel10.Controls.Add(this.label51);
            this.wRoundPanel10.Controls.Add(this.MaintainTimeChC);
            this.wRoundPanel10.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel10.MatrixRound = 15;
            this.wRoundPanel10.Name = "wRoundPanel10";
            this.wRoundPanel10.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel10.TabIndex = 14;
            // 
            // pictureBox19
            // 
            this.pictureBox19.AccessibleName = "2";
            this.pictureBox19.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox19.Location = new System.Drawing.Point(6, 9);
            this.pictureBox19.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(11, 9);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox19.TabIndex = 11;
            this.pictureBox19.TabStop = false;
            this.pictureBox19.Tag = "Minus";
            this.pictureBox19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox20
            // 
            this.pictureBox20.AccessibleName = "2";
            this.pictureBox20.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox20.Location = new System.Drawing.Point(78, 8);
            this.pictureBox20.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(11, 9);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox20.TabIndex = 10;
            this.pictureBox20.TabStop = false;
            this.pictureBox20.Tag = "Add";
            this.pictureBox20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 9F);
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(53, 5);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(25, 15);
            this.label51.TabIndex = 6;
            this.label51.Text = "ms";
            // 
            // MaintainTimeChC
            // 
            this.MaintainTimeChC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.MaintainTimeChC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaintainTimeChC.Font = new System.Drawing.Font("Arial", 9F);
            this.MaintainTimeChC.ForeColor = System.Drawing.Color.White;
            this.MaintainTimeChC.Location = new System.Drawing.Point(20, 6);
            this.MaintainTimeChC.MaxLength = 8;
            this.MaintainTimeChC.Name = "MaintainTimeChC";
            this.MaintainTimeChC.Size = new System.Drawing.Size(36, 14);
            this.MaintainTimeChC.TabIndex = 2;
            this.MaintainTimeChC.Tag = "MaintainTime";
            this.MaintainTimeChC.Text = "1";
            this.MaintainTimeChC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MaintainTimeChC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaintainTime_KeyPress);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial", 9F);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(30, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(84, 15);
            this.label52.TabIndex = 6;
            this.label52.Text = "Maintain Time";
            // 
            // wPanel33
            // 
            this.wPanel33.Controls.Add(this.wPanel15);
            this.wPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel33.Location = new System.Drawing.Point(0, 0);
            this.wPanel33.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel33.Name = "wPanel33";
            this.wPanel33.Size = new System.Drawing.Size(302, 270);
            this.wPanel33.TabIndex = 2;
            // 
            // wPanel15
            // 
            this.wPanel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel15.Controls.Add(this.label57);
            this.wPanel15.Controls.Add(this.ComPanelChC);
            this.wPanel15.Controls.Add(this.label59);
            this.wPanel15.Controls.Add(this.label61);
            this.wPanel15.Controls.Add(this.label63);
            this.wPanel15.Controls.Add(this.label65);
            this.wPanel15.Controls.Add(this.label66);
            this.wPanel15.Controls.Add(this.label70);
            this.wPanel15.Controls.Add(this.label71);
            this.wPanel15.Location = new System.Drawing.Point(13, 0);
            this.wPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel15.Name = "wPanel15";
            this.wPanel15.Size = new System.Drawing.Size(289, 270);
            this.wPanel15.TabIndex = 52;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8F);
            this.label57.ForeColor = System.Drawing.Color.White;
            this.label57.Location = new System.Drawing.Point(28, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 14);
            this.label57.TabIndex = 26;
            this.label57.Text = "20dB";
            // 
            // ComPanelChC
            // 
            this.ComPanelChC.Location = new System.Drawing.Point(62, 35);
            this.ComPanelChC.Name = "ComPanelChC";
            this.ComPanelChC.Size = new System.Drawing.Size(210, 210);
            this.ComPanelChC.TabIndex = 2;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Arial", 8F);
            this.label59.ForeColor = System.Drawing.Color.White;
            this.label59.Location = new System.Drawing.Point(18, 235);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(42, 14);
            this.label59.TabIndex = 32;
            this.label59.Text = "-120dB";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8F);
            this.label61.ForeColor = System.Drawing.Color.White;
            this.label61.Location = new System.Drawing.Point(18, 206);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 14);
            this.label61.TabIndex = 31;
            this.label61.Text = "-100dB";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Arial", 8F);
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Location = new System.Drawing.Point(24, 148);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(36, 14);
            this.label63.TabIndex = 27;
            this.label63.Text = "-60dB";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Arial", 8F);
            this.label65.ForeColor = System.Drawing.Color.White;
            this.label65.Location = new System.Drawing.Point(34, 59);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(26, 14);
            this.label65.TabIndex = 30;
            this.label65.Text = "0dB";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Arial", 8F);
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Location = new System.Drawing.Point(24, 118);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(36, 14);
            this.label66.TabIndex = 28;
            this.label66.Text = "-40dB";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Arial", 8F);
            this.label70.ForeColor = System.Drawing.Color.White;
            this.label70.Location = new System.Drawing.Point(24, 88);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(36, 14);
            this.label70.TabIndex = 29;
            this.label70.Text = "-20dB";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Arial", 8F);
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Location = new System.Drawing.Point(24, 177);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(36, 14);
            this.label71.TabIndex = 25;
            this.label71.Text = "-80dB";
            // 
            // wPanel36
            // 
            this.wPanel36.Controls.Add(this.wTableLayoutPanel14);
            this.wPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel36.Location = new System.Drawing.Point(513, 323);
            this.wPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel36.Name = "wPanel36";
            this.wPanel36.Size = new System.Drawing.Size(465, 305);
            this.wPanel36.TabIndex = 2;
            // 
            // wTableLayoutPanel14
            // 
            this.wTableLayoutPanel14.ColumnCount = 1;
            this.wTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel14.Controls.Add(this.wPanel37, 0, 0);
            this.wTableLayoutPanel14.Controls.Add(this.wTableLayoutPanel15, 0, 1);
            this.wTableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel14.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel14.Name = "wTableLayoutPanel14";
            this.wTableLayoutPanel14.RowCount = 2;
            this.wTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.wTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel14.Size = new System.Drawing.Size(465, 305);
            this.wTableLayoutPanel14.TabIndex = 3;
            this.wTableLayoutPanel14.Paint += new System.Windows.Forms.PaintEventHandler(this.GatePanel_Paint);
            // 
            // wPanel37
            // 
            this.wPanel37.BackgroundImage = global::WindowsTemplate.Properties.Resources.TextBg3;
            this.wPanel37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel37.Controls.Add(this.label69);
            this.wPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel37.Location = new System.Drawing.Point(0, 0);
            this.wPanel37.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel37.Name = "wPanel37";
            this.wPanel37.Size = new System.Drawing.Size(465, 35);
            this.wPanel37.TabIndex = 0;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("Arial", 13F);
            this.label69.ForeColor = System.Drawing.Color.White;
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(465, 35);
            this.label69.TabIndex = 1;
            this.label69.Text = "Channel D";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel15
            // 
            this.wTableLayoutPanel15.ColumnCount = 2;
            this.wTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.wTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.wTableLayoutPanel15.Controls.Add(this.wTableLayoutPanel16, 1, 0);
            this.wTableLayoutPanel15.Controls.Add(this.wPanel45, 0, 0);
            this.wTableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel15.Location = new System.Drawing.Point(0, 35);
            this.wTableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel15.Name = "wTableLayoutPanel15";
            this.wTableLayoutPanel15.RowCount = 1;
            this.wTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel15.Size = new System.Drawing.Size(465, 270);
            this.wTableLayoutPanel15.TabIndex = 1;
            // 
            // wTableLayoutPanel16
            // 
            this.wTableLayoutPanel16.ColumnCount = 1;
            this.wTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel16.Controls.Add(this.wPanel42, 0, 4);
            this.wTableLayoutPanel16.Controls.Add(this.wPanel41, 0, 2);
            this.wTableLayoutPanel16.Controls.Add(this.wPanel43, 0, 3);
            this.wTableLayoutPanel16.Controls.Add(this.wPanel38, 0, 0);
            this.wTableLayoutPanel16.Controls.Add(this.wPanel44, 0, 1);
            this.wTableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel16.Location = new System.Drawing.Point(302, 0);
            this.wTableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel16.Name = "wTableLayoutPanel16";
            this.wTableLayoutPanel16.RowCount = 5;
            this.wTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.wTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.wTableLayoutPanel16.Size = new System.Drawing.Size(163, 270);
            this.wTableLayoutPanel16.TabIndex = 1;
            // 
            // wPanel42
            // 
            this.wPanel42.Controls.Add(this.wRoundPanel14);
            this.wPanel42.Controls.Add(this.label75);
            this.wPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel42.Location = new System.Drawing.Point(0, 211);
            this.wPanel42.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel42.Name = "wPanel42";
            this.wPanel42.Size = new System.Drawing.Size(163, 59);
            this.wPanel42.TabIndex = 2;
            // 
            // wRoundPanel14
            // 
            this.wRoundPanel14.Back = System.Drawing.Color.Empty;
            this.wRoundPanel14.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel14.BackgroundImage")));
            this.wRoundPanel14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel14.Controls.Add(this.pictureBox27);
            this.wRoundPanel14.Controls.Add(this.pictureBox28);
            this.wRoundPanel14.Controls.Add(this.label74);
            this.wRoundPanel14.Controls.Add(this.MaintainTimeChD);
            this.wRoundPanel14.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel14.MatrixRound = 15;
            this.wRoundPanel14.Name = "wRoundPanel14";
            this.wRoundPanel14.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel14.TabIndex = 14;
            // 
            // pictureBox27
            // 
            this.pictureBox27.AccessibleName = "3";
            this.pictureBox27.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox27.Location = new System.Drawing.Point(6, 9);
            this.pictureBox27.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(11, 9);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox27.TabIndex = 11;
            this.pictureBox27.TabStop = false;
            this.pictureBox27.Tag = "Minus";
            this.pictureBox27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox27.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox28
            // 
            this.pictureBox28.AccessibleName = "3";
            this.pictureBox28.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox28.Location = new System.Drawing.Point(78, 8);
            this.pictureBox28.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(11, 9);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox28.TabIndex = 10;
            this.pictureBox28.TabStop = false;
            this.pictureBox28.Tag = "Add";
            this.pictureBox28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MaintainTime_MouseDown);
            this.pictureBox28.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Arial", 9F);
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(53, 5);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(25, 15);
            this.label74.TabIndex = 6;
            this.label74.Text = "ms";
            // 
            // MaintainTimeChD
            // 
            this.MaintainTimeChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.MaintainTimeChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MaintainTimeChD.Font = new System.Drawing.Font("Arial", 9F);
            this.MaintainTimeChD.ForeColor = System.Drawing.Color.White;
            this.MaintainTimeChD.Location = new System.Drawing.Point(20, 6);
            this.MaintainTimeChD.MaxLength = 8;
            this.MaintainTimeChD.Name = "MaintainTimeChD";
            this.MaintainTimeChD.Size = new System.Drawing.Size(36, 14);
            this.MaintainTimeChD.TabIndex = 3;
            this.MaintainTimeChD.Tag = "MaintainTime";
            this.MaintainTimeChD.Text = "1";
            this.MaintainTimeChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MaintainTimeChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MaintainTime_KeyPress);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 9F);
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(30, 3);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(84, 15);
            this.label75.TabIndex = 6;
            this.label75.Text = "Maintain Time";
            // 
            // wPanel41
            // 
            this.wPanel41.Controls.Add(this.label72);
            this.wPanel41.Controls.Add(this.wRoundPanel13);
            this.wPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel41.Location = new System.Drawing.Point(0, 99);
            this.wPanel41.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel41.Name = "wPanel41";
            this.wPanel41.Size = new System.Drawing.Size(163, 56);
            this.wPanel41.TabIndex = 3;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 9F);
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(30, 3);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(54, 15);
            this.label72.TabIndex = 16;
            this.label72.Text = "Release";
            // 
            // wRoundPanel13
            // 
            this.wRoundPanel13.Back = System.Drawing.Color.Empty;
            this.wRoundPanel13.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("wRoundPanel13.BackgroundImage")));
            this.wRoundPanel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel13.Controls.Add(this.pictureBox25);
            this.wRoundPanel13.Controls.Add(this.pictureBox26);
            this.wRoundPanel13.Controls.Add(this.label73);
            this.wRoundPanel13.Controls.Add(this.ReleaseChD);
            this.wRoundPanel13.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel13.MatrixRound = 15;
            this.wRoundPanel13.Name = "wRoundPanel13";
            this.wRoundPanel13.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel13.TabIndex = 18;
            // 
            // pictureBox25
            // 
            this.pictureBox25.AccessibleName = "3";
            this.pictureBox25.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox25.Location = new System.Drawing.Point(6, 9);
            this.pictureBox25.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(11, 9);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox25.TabIndex = 11;
            this.pictureBox25.TabStop = false;
            this.pictureBox25.Tag = "Minus";
            this.pictureBox25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // pictureBox26
            // 
            this.pictureBox26.AccessibleName = "3";
            this.pictureBox26.Image = global::WindowsTemplate.Properties.Resources.AddDefault;
            this.pictureBox26.Location = new System.Drawing.Point(78, 8);
            this.pictureBox26.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(11, 9);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox26.TabIndex = 10;
            this.pictureBox26.TabStop = false;
            this.pictureBox26.Tag = "Add";
            this.pictureBox26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Release_MouseDown);
            this.pictureBox26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddMinus_MouseUp);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Arial", 9F);
            this.label73.ForeColor = System.Drawing.Color.White;
            this.label73.Location = new System.Drawing.Point(53, 5);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(25, 15);
            this.label73.TabIndex = 6;
            this.label73.Text = "ms";
            // 
            // ReleaseChD
            // 
            this.ReleaseChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ReleaseChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ReleaseChD.Font = new System.Drawing.Font("Arial", 9F);
            this.ReleaseChD.ForeColor = System.Drawing.Color.White;
            this.ReleaseChD.Location = new System.Drawing.Point(20, 6);
            this.ReleaseChD.MaxLength = 8;
            this.ReleaseChD.Name = "ReleaseChD";
            this.ReleaseChD.Size = new System.Drawing.Size(36, 14);
            this.ReleaseChD.TabIndex = 3;
            this.ReleaseChD.Tag = "Release";
            this.ReleaseChD.Text = "0";
            this.ReleaseChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ReleaseChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Release_KeyPress);
            // 
            // wPanel43
            // 
            this.wPanel43.Controls.Add(this.wRoundPanel15);
            this.wPanel43.Controls.Add(this.label77);
            this.wPanel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel43.Location = new System.Drawing.Point(0, 155);
            this.wPanel43.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel43.Name = "wPanel43";
            this.wPanel43.Size = new System.Drawing.Size(163, 56);
            this.wPanel43.TabIndex = 0;
            // 
            // wRoundPanel15
            // 
            this.wRoundPanel15.Back = System.Drawing.Color.Empty;
            this.wRoundPanel15.BackColor = System.Drawing.Color.Transparent;
            this.wRoundPanel15.BackgroundImage = global::WindowsTemplate.Properties.Resources._3;
            this.wRoundPanel15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wRoundPanel15.Controls.Add(this.pictureBox29);
            this.wRoundPanel15.Controls.Add(this.pictureBox30);
            this.wRoundPanel15.Controls.Add(this.label76);
            this.wRoundPanel15.Controls.Add(this.ThresholdChD);
            this.wRoundPanel15.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel15.MatrixRound = 15;
            this.wRoundPanel15.Name = "wRoundPanel15";
            this.wRoundPanel15.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel15.TabIndex = 13;
            // 
            // pictureBox29
            // 
            this.pictureBox29.AccessibleName = "3";
            this.pictureBox29.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox29.Location = new System.Drawing.Point(6, 9);
            this.pictureBox29.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox30.Location = new System.Drawing.Point(78, 8);
            this.pictureBox30.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(11, 9);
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
            this.label76.Font = new System.Drawing.Font("Arial", 9F);
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(56, 5);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(22, 15);
            this.label76.TabIndex = 6;
            this.label76.Text = "dB";
            // 
            // ThresholdChD
            // 
            this.ThresholdChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.ThresholdChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ThresholdChD.Font = new System.Drawing.Font("Arial", 9F);
            this.ThresholdChD.ForeColor = System.Drawing.Color.White;
            this.ThresholdChD.Location = new System.Drawing.Point(20, 6);
            this.ThresholdChD.MaxLength = 8;
            this.ThresholdChD.Name = "ThresholdChD";
            this.ThresholdChD.Size = new System.Drawing.Size(36, 14);
            this.ThresholdChD.TabIndex = 3;
            this.ThresholdChD.Tag = "Threshold";
            this.ThresholdChD.Text = "0";
            this.ThresholdChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ThresholdChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Threshold_KeyPress);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Arial", 9F);
            this.label77.ForeColor = System.Drawing.Color.White;
            this.label77.Location = new System.Drawing.Point(30, 3);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(63, 15);
            this.label77.TabIndex = 5;
            this.label77.Text = "Threshold";
            // 
            // wPanel38
            // 
            this.wPanel38.BackColor = System.Drawing.Color.Transparent;
            this.wPanel38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wPanel38.Controls.Add(this.SwitchChD);
            this.wPanel38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.wPanel38.Location = new System.Drawing.Point(0, 13);
            this.wPanel38.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel38.Name = "wPanel38";
            this.wPanel38.Size = new System.Drawing.Size(163, 30);
            this.wPanel38.TabIndex = 1;
            // 
            // SwitchChD
            // 
            this.SwitchChD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SwitchChD.Checked = false;
            this.SwitchChD.FalseColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(74)))), ((int)(((byte)(81)))));
            this.SwitchChD.FalseImage = null;
            this.SwitchChD.Font = new System.Drawing.Font("Arial", 7F);
            this.SwitchChD.Location = new System.Drawing.Point(30, 1);
            this.SwitchChD.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.SwitchChD.Name = "SwitchChD";
            this.SwitchChD.Size = new System.Drawing.Size(50, 25);
            this.SwitchChD.SwitchType = WindowsTemplate.MyControl.Switch.SwitchType.Ellipse;
            this.SwitchChD.TabIndex = 3;
            this.SwitchChD.Texts = new string[] {
        "ON",
        "OFF"};
            this.SwitchChD.TrueColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(145)))), ((int)(((byte)(84)))));
            this.SwitchChD.TrueImage = null;
            this.SwitchChD.CheckedChanged += new System.EventHandler(this.Switch_CheckedChanged);
            // 
            // wPanel44
            // 
            this.wPanel44.Controls.Add(this.label78);
            this.wPanel44.Controls.Add(this.wRoundPanel16);
            this.wPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel44.Location = new System.Drawing.Point(0, 43);
            this.wPanel44.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel44.Name = "wPanel44";
            this.wPanel44.Size = new System.Drawing.Size(163, 56);
            this.wPanel44.TabIndex = 1;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Arial", 9F);
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(30, 3);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(39, 15);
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
            this.wRoundPanel16.Location = new System.Drawing.Point(30, 20);
            this.wRoundPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.wRoundPanel16.MatrixRound = 15;
            this.wRoundPanel16.Name = "wRoundPanel16";
            this.wRoundPanel16.Size = new System.Drawing.Size(94, 25);
            this.wRoundPanel16.TabIndex = 17;
            // 
            // pictureBox31
            // 
            this.pictureBox31.AccessibleName = "3";
            this.pictureBox31.Image = global::WindowsTemplate.Properties.Resources.MinusDefault;
            this.pictureBox31.Location = new System.Drawing.Point(6, 9);
            this.pictureBox31.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(11, 9);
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
            this.pictureBox32.Location = new System.Drawing.Point(78, 8);
            this.pictureBox32.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(11, 9);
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
            this.label79.Font = new System.Drawing.Font("Arial", 9F);
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(53, 5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(25, 15);
            this.label79.TabIndex = 6;
            this.label79.Text = "ms";
            // 
            // AttackChD
            // 
            this.AttackChD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(102)))), ((int)(((byte)(112)))));
            this.AttackChD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AttackChD.Font = new System.Drawing.Font("Arial", 9F);
            this.AttackChD.ForeColor = System.Drawing.Color.White;
            this.AttackChD.Location = new System.Drawing.Point(20, 6);
            this.AttackChD.MaxLength = 8;
            this.AttackChD.Name = "AttackChD";
            this.AttackChD.Size = new System.Drawing.Size(36, 14);
            this.AttackChD.TabIndex = 3;
            this.AttackChD.Tag = "Attack";
            this.AttackChD.Text = "0";
            this.AttackChD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AttackChD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Attack_KeyPress);
            // 
            // wPanel45
            // 
            this.wPanel45.Controls.Add(this.wPanel22);
            this.wPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel45.Location = new System.Drawing.Point(0, 0);
            this.wPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel45.Name = "wPanel45";
            this.wPanel45.Size = new System.Drawing.Size(302, 270);
            this.wPanel45.TabIndex = 2;
            // 
            // wPanel22
            // 
            this.wPanel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wPanel22.Controls.Add(this.label81);
            this.wPanel22.Controls.Add(this.ComPanelChD);
            this.wPanel22.Controls.Add(this.label83);
            this.wPanel22.Controls.Add(this.label85);
            this.wPanel22.Controls.Add(this.label87);
            this.wPanel22.Controls.Add(this.label89);
            this.wPanel22.Controls.Add(this.label90);
            this.wPanel22.Controls.Add(this.label94);
            this.wPanel22.Controls.Add(this.label95);
            this.wPanel22.Location = new System.Drawing.Point(13, 0);
            this.wPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel22.Name = "wPanel22";
            this.wPanel22.Size = new System.Drawing.Size(289, 270);
            this.wPanel22.TabIndex = 52;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Arial", 8F);
            this.label81.ForeColor = System.Drawing.Color.White;
            this.label81.Location = new System.Drawing.Point(28, 30);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(32, 14);
            this.label81.TabIndex = 26;
            this.label81.Text = "20dB";
            // 
            // ComPanelChD
            // 
            this.ComPanelChD.Location = new System.Drawing.Point(62, 35);
            this.ComPanelChD.Name = "ComPanelChD";
            this.ComPanelChD.Size = new System.Drawing.Size(210, 210);
            this.ComPanelChD.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Arial", 8F);
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(18, 235);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(42, 14);
            this.label83.TabIndex = 32;
            this.label83.Text = "-120dB";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Arial", 8F);
            this.label85.ForeColor = System.Drawing.Color.White;
            this.label85.Location = new System.Drawing.Point(18, 206);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(42, 14);
            this.label85.TabIndex = 31;
            this.label85.Text = "-100dB";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Arial", 8F);
            this.label87.ForeColor = System.Drawing.Color.White;
            this.label87.Location = new System.Drawing.Point(24, 148);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(36, 14);
            this.label87.TabIndex = 27;
            this.label87.Text = "-60dB";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Arial", 8F);
            this.label89.ForeColor = System.Drawing.Color.White;
            this.label89.Location = new System.Drawing.Point(34, 59);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(26, 14);
            this.label89.TabIndex = 30;
            this.label89.Text = "0dB";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Arial", 8F);
            this.label90.ForeColor = System.Drawing.Color.White;
            this.label90.Location = new System.Drawing.Point(24, 118);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(36, 14);
            this.label90.TabIndex = 28;
            this.label90.Text = "-40dB";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Arial", 8F);
            this.label94.ForeColor = System.Drawing.Color.White;
            this.label94.Location = new System.Drawing.Point(24, 88);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(36, 14);
            this.label94.TabIndex = 29;
            this.label94.Text = "-20dB";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Arial", 8F);
            this.label95.ForeColor = System.Drawing.Color.White;
            this.label95.Location = new System.Drawing.Point(24, 177);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(36, 14);
            this.label95.TabIndex = 25;
            this.label95.Text = "-80dB";
            // 
            // GateFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(17)))), ((int)(((byte)(23)))));
            this.ClientSize = new System.Drawing.Size(990, 640);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "GateFrm";
            this.Text = "GateCurveFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wPanel2.ResumeLayout(false);
            this.wTableLayoutPanel2.ResumeLayout(false);
            this.wPanel3.ResumeLayout(false);
            this.wTableLayoutPanel3.ResumeLayout(false);
            this.wTableLayoutPanel4.ResumeLayout(false);
            this.wPanel12.ResumeLayout(false);
            this.wPanel12.PerformLayout();
            this.wRoundPanel2.ResumeLayout(false);
            this.wRoundPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.wPanel13.ResumeLayout(false);
            this.wPanel13.PerformLayout();
            this.wRoundPanel3.ResumeLayout(false);
            this.wRoundPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.wPanel10.ResumeLayout(false);
            this.wPanel10.PerformLayout();
            this.wRoundPanel1.ResumeLayout(false);
            this.wRoundPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.wPanel7.ResumeLayout(false);
            this.wPanel11.ResumeLayout(false);
            this.wPanel11.PerformLayout();
            this.wRoundPanel4.ResumeLayout(false);
            this.wRoundPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.wPanel1.ResumeLayout(false);
            this.wPanel5.ResumeLayout(false);
            this.wPanel5.PerformLayout();
            this.wPanel4.ResumeLayout(false);
            this.wTableLayoutPanel6.ResumeLayout(false);
            this.wPanel6.ResumeLayout(false);
            this.wTableLayoutPanel7.ResumeLayout(false);
            this.wTableLayoutPanel8.ResumeLayout(false);
            this.wPanel18.ResumeLayout(false);
            this.wPanel18.PerformLayout();
            this.wRoundPanel6.ResumeLayout(false);
            this.wRoundPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.wPanel17.ResumeLayout(false);
            this.wPanel17.PerformLayout();
            this.wRoundPanel5.ResumeLayout(false);
            this.wRoundPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.wPanel14.ResumeLayout(false);
            this.wPanel19.ResumeLayout(false);
            this.wPanel19.PerformLayout();
            this.wRoundPanel7.ResumeLayout(false);
            this.wRoundPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.wPanel20.ResumeLayout(false);
            this.wPanel20.PerformLayout();
            this.wRoundPanel8.ResumeLayout(false);
            this.wRoundPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.wPanel21.ResumeLayout(false);
            this.wPanel8.ResumeLayout(false);
            this.wPanel8.PerformLayout();
            this.wPanel24.ResumeLayout(false);
            this.wTableLayoutPanel10.ResumeLayout(false);
            this.wPanel25.ResumeLayout(false);
            this.wTableLayoutPanel11.ResumeLayout(false);
            this.wTableLayoutPanel12.ResumeLayout(false);
            this.wPanel31.ResumeLayout(false);
            this.wPanel31.PerformLayout();
            this.wRoundPanel11.ResumeLayout(false);
            this.wRoundPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.wPanel29.ResumeLayout(false);
            this.wPanel29.PerformLayout();
            this.wRoundPanel9.ResumeLayout(false);
            this.wRoundPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.wPanel26.ResumeLayout(false);
            this.wPanel32.ResumeLayout(false);
            this.wPanel32.PerformLayout();
            this.wRoundPanel12.ResumeLayout(false);
            this.wRoundPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.wPanel30.ResumeLayout(false);
            this.wPanel30.PerformLayout();
            this.wRoundPanel10.ResumeLayout(false);
            this.wRoundPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.wPanel33.ResumeLayout(false);
            this.wPanel15.ResumeLayout(false);
            this.wPanel15.PerformLayout();
            this.wPanel36.ResumeLayout(false);
            this.wTableLayoutPanel14.ResumeLayout(false);
            this.wPanel37.ResumeLayout(false);
            this.wTableLayoutPanel15.ResumeLayout(false);
            this.wTableLayoutPanel16.ResumeLayout(false);
            this.wPanel42.ResumeLayout(false);
            this.wPanel42.PerformLayout();
            this.wRoundPanel14.ResumeLayout(false);
            this.wRoundPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            this.wPanel41.ResumeLayout(false);
            this.wPanel41.PerformLayout();
            this.wRoundPanel13.ResumeLayout(false);
            this.wRoundPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            this.wPanel43.ResumeLayout(false);
            this.wPanel43.PerformLayout();
            this.wRoundPanel15.ResumeLayout(false);
            this.wRoundPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            this.wPanel38.ResumeLayout(false);
            this.wPanel44.ResumeLayout(false);
            this.wPanel44.PerformLayout();
            this.wRoundPanel16.ResumeLayout(false);
            this.wRoundPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            this.wPanel45.ResumeLayout(false);
            this.wPanel22.ResumeLayout(false);
            this.wPanel22.PerformLayout();
            this.ResumeLayout(false);

        }

        private WTableLayoutPanel wTableLayoutPanel1;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Outer panels of the four channel blocks: wPanel2 top-left for A, wPanel4 top-right for
        /// B, wPanel24 bottom-left for C and wPanel36 bottom-right for D.
        /// </summary>
        public WPanel wPanel2;
        public WPanel wPanel4;
        public WPanel wPanel24;
        public WPanel wPanel36;
        /// <summary>
        /// Channel B and D layout panels, also held in RefreshPanel; their Paint events draw those
        /// channels' curves.
        /// </summary>
        public WTableLayoutPanel wTableLayoutPanel6;
        public WTableLayoutPanel wTableLayoutPanel14;
        /// <summary>
        /// Started by the MouseDown handlers and stopped by AddMinus_MouseUp; each Tick goes
        /// through timer_Tick.
        /// </summary>
        private Timer timer;
        private WTableLayoutPanel wTableLayoutPanel2;
        private WPanel wPanel3;
        private Label label1;
        private WTableLayoutPanel wTableLayoutPanel3;
        private WTableLayoutPanel wTableLayoutPanel4;
        private WPanel wPanel12;
        private WRoundPanel wRoundPanel2;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private Label label13;
        private TextBox MaintainTimeChA;
        private Label txt_Ratio;
        private WPanel wPanel13;
        private Label label23;
        private WRoundPanel wRoundPanel3;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private Label label16;
        private TextBox ReleaseChA;
        private WPanel wPanel10;
        private WRoundPanel wRoundPanel1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Label label12;
        private TextBox ThresholdChA;
        private Label label43;
        private WPanel wPanel7;
        /// <summary>
        /// Starts unchecked, so channel A's threshold line stays hidden until the switch is turned
        /// on.
        /// </summary>
        private WSwitch SwitchChA;
        private WPanel wPanel11;
        private Label label22;
        private WRoundPanel wRoundPanel4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private Label label19;
        private TextBox AttackChA;
        private WPanel wPanel1;
        private WPanel wPanel5;
        private Label label34;
        /// <summary>
        /// Channel A's 210 by 210 drawing surface; its TabIndex 0 is what DrawBmp uses to pick the
        /// Threshold box and switch.
        /// </summary>
        private WPanel ComPanelChA;
        private Label label24;
        private Label label26;
        private Label label33;
        private Label label30;
        private Label label32;
        private Label label35;
        private Label label92;
        private WPanel wPanel6;
        private Label label4;
        private WTableLayoutPanel wTableLayoutPanel7;
        private WTableLayoutPanel wTableLayoutPanel8;
        private WPanel wPanel18;
        private WRoundPanel wRoundPanel6;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private Label label9;
        private TextBox MaintainTimeChB;
        private Label label10;
        private WPanel wPanel17;
        private Label label7;
        private WRoundPanel wRoundPanel5;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private Label label8;
        private TextBox ReleaseChB;
        private WPanel wPanel14;
        private WSwitch SwitchChB;
        private WPanel wPanel19;
        private WRoundPanel wRoundPanel7;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private Label label11;
        private TextBox ThresholdChB;
        private Label label14;
        private WPanel wPanel20;
        private Label label15;
        private WRoundPanel wRoundPanel8;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private Label label17;
        private TextBox AttackChB;
        private WPanel wPanel21;
        private WPanel wPanel8;
        private Label label6;
        private WPanel ComPanelChB;
        private Label label20;
        private Label label36;
        private Label label38;
        private Label label40;
        private Label label41;
        private Label label45;
        private Label label47;
        private WTableLayoutPanel wTableLayoutPanel10;
        private WPanel wPanel25;
        private Label label46;
        private WTableLayoutPanel wTableLayoutPanel11;
        private WTableLayoutPanel wTableLayoutPanel12;
        private WPanel wPanel31;
        private WRoundPanel wRoundPanel11;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private Label label53;
        private TextBox ThresholdChC;
        private Label label54;
        private WPanel wPanel29;
        private Label label49;
        private WRoundPanel wRoundPanel9;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private Label label50;
        private TextBox ReleaseChC;
        private WPanel wPanel26;
        private WSwitch SwitchChC;
        private WPanel wPanel32;
        private Label label55;
        private WRoundPanel wRoundPanel12;
        private PictureBox pictureBox23;
        private PictureBox pictureBox24;
        private Label label56;
        private TextBox AttackChC;
        private WPanel wPanel30;
        private WRoundPanel wRoundPanel10;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private Label label51;
        private TextBox MaintainTimeChC;
        private Label label52;
        private WPanel wPanel33;
        private WPanel wPanel15;
        private Label label57;
        private WPanel ComPanelChC;
        private Label label59;
        private Label label61;
        private Label label63;
        private Label label65;
        private Label label66;
        private Label label70;
        private Label label71;
        private WPanel wPanel37;
        private Label label69;
        private WTableLayoutPanel wTableLayoutPanel15;
        private WTableLayoutPanel wTableLayoutPanel16;
        private WPanel wPanel42;
        private WRoundPanel wRoundPanel14;
        private PictureBox pictureBox27;
        private PictureBox pictureBox28;
        private Label label74;
        private TextBox MaintainTimeChD;
        private Label label75;
        private WPanel wPanel41;
        private Label label72;
        private WRoundPanel wRoundPanel13;
        private PictureBox pictureBox25;
        private PictureBox pictureBox26;
        private Label label73;
        private TextBox ReleaseChD;
        private WPanel wPanel43;
        private WRoundPanel wRoundPanel15;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private Label label76;
        private TextBox ThresholdChD;
        private Label label77;
        private WPanel wPanel38;
        private WSwitch SwitchChD;
        private WPanel wPanel44;
        private Label label78;
        private WRoundPanel wRoundPanel16;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private Label label79;
        private TextBox AttackChD;
        private WPanel wPanel45;
        private WPanel wPanel22;
        private Label label81;
        /// <summary>
        /// Channel D's drawing surface, with TabIndex 3.
        /// </summary>
        private WPanel ComPanelChD;
        private Label label83;
        private Label label85;
        private Label label87;
        private Label label89;
        private Label label90;
        private Label label94;
        /// <summary>
        /// Last of channel D's dB labels; each block's eight labels step from 20dB down to -120dB
        /// about 30 px apart, one beside each grid line.
        /// </summary>
        private Label label95;

    }
}
