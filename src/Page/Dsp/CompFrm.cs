/*
 * Settings page for a four-channel compressor. Each channel has threshold, ratio, attack and
 * release text boxes, an on/off switch and a curve panel. The constructor gathers these controls
 * into arrays indexed 0 to 3, and every handler finds its channel from a control's TabIndex (text
 * boxes, switches, panels) or from a step button's AccessibleName. Any edit clamps the value,
 * writes it with an offset into MainFrm.channeData.INLimite[channel].Data, and passes that record
 * to SendData.SendToCachePool. Holding a plus or minus button steps once at once, then again on
 * every timer tick until mouse up, through the shared text and type fields; painting a channel's
 * outer panel redraws its grid and transfer curve.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Switch;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page.Dsp
{
    /// <summary>
    /// 压缩器设置窗体
    /// </summary>
    public partial class CompFrm : Form
    {
        /// <summary>
        /// Points at the most recently constructed form; the constructor assigns it.
        /// </summary>
        public static CompFrm Instance;
        /// <summary>
        /// Each of these arrays is ordered A, B, C, D, so position n must be the control whose
        /// TabIndex (or button AccessibleName) is n.
        /// </summary>
        public TextBox[] Threshold;
        public TextBox[] Ratio;
        public TextBox[] Attack;
        public TextBox[] Release;
        public WSwitch[] Switch;
        public MyControl.Panel.WPanel[] ComPanel;
        /// <summary>
        /// Outer per-channel panels; their Paint handler redraws the matching ComPanel entry, so
        /// Refresh on one of them redraws that channel's curve.
        /// </summary>
        public MyControl.Panel.WPanel[] RefreshPanel;

        /// <summary>
        /// Target text box and pressed button for the hold-to-repeat timer; a MouseDown handler
        /// sets them before enabling the timer, and timer_Tick reads them.
        /// </summary>
        private TextBox text;
        private PictureBox type;
        private float y;
        /// <summary>
        /// Last values parsed by DrawBmp: db is the threshold minus 20, and ratio is the ratio
        /// text.
        /// </summary>
        private decimal db;
        private decimal ratio;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CompFrm()
        {
            // The style must be enabled before BackColor is set to Transparent, because a Form
            // without SupportsTransparentBackColor rejects a transparent back colour.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            BackColor = Color.Transparent;
            Instance = this;
            // Runs after InitializeComponent because the arrays take the designer-created
            // controls.
            InitControl();
        }

        private void InitControl()
        {
            Threshold = new[] { ThresholdChA, ThresholdChB,ThresholdChC, ThresholdChD };
            Ratio = new[] { RatioChA, RatioChB, RatioChC, RatioChD };
            Attack = new[] { AttackChA, AttackChB, AttackChC, AttackChD };
            Release = new[] { ReleaseChA, ReleaseChB, ReleaseChC, ReleaseChD };
            Switch = new[] { SwitchChA , SwitchChB,SwitchChC , SwitchChD };
            ComPanel = new[] { ComPanelChA,ComPanelChB,ComPanelChC,ComPanelChD };
            RefreshPanel = new[] { wPanel62 ,wPanel63, wPanel64, wPanel65 };
        }

        #region 阈值
        /// <summary>
        /// The timer's Interval is not set, so the default of 100 ms applies; each tick repeats one
        /// step on the remembered target.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            TimerAlgorithm(text, type);
        }

        /// <summary>
        /// 计时器算法
        /// </summary>
        public void TimerAlgorithm(TextBox txt, PictureBox type)
        {
            // Dispatches on the text box Tag, parses that channel's current text, steps it by one
            // within its range, writes it back, and sends the whole channel record. Any exception,
            // such as non-numeric text, is swallowed, so nothing is sent for that tick.
            try
            {
                switch (txt.Tag.ToString())
                {
                    case "Threshold":
                        {
                            // Threshold runs from -80 to 20 dB. Add at 20 and Minus at -80 leave
                            // the value unchanged, but the record is still resent.
                            var th = float.Parse(Threshold[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    if (th < 20) th++;
                                    break;
                                case "Minus":
                                    if (th > -80) th--;
                                    break;
                            }
                            Threshold[txt.TabIndex].Text = th.ToString();
                            // Stored with a +80 offset to fit a byte: -80 becomes 0, 20 becomes
                            // 100, and the default 20.0 minus one step is 19, stored as 99.
                            MainFrm.channeData.INLimite[txt.TabIndex].Data.Threshold = (byte)(th + 80);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 2,
                                MainFrm.channeData.INLimite[txt.TabIndex].Data);
                        }
                        break;
                    case "Ratio":
                        {
                            // Ratio (the N in N:1) runs from 1 to 128.
                            var rh = float.Parse(Ratio[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    if (rh < 128) rh++;
                                    break;
                                case "Minus":
                                    if (rh > 1) rh--;
                                    break;
                            }
                            Ratio[txt.TabIndex].Text = rh.ToString();
                            // Stored minus one: 1 becomes 0 and 128 becomes 127.
                            MainFrm.channeData.INLimite[txt.TabIndex].Data.Rate = (byte)(rh - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 2,
                                MainFrm.channeData.INLimite[txt.TabIndex].Data);
                        }
                        break;
                    case "Attack":
                        {
                            // Attack runs from 1 to 500 ms. The text is rewritten only when the
                            // value changes, while the record is sent on every call.
                            var ah = float.Parse(Attack[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    if (ah < 500)
                                    {
                                        ah++;
                                        Attack[txt.TabIndex].Text = ah.ToString();
                                    }
                                    break;
                                case "Minus":
                                    if (ah > 1)
                                    {
                                        ah--;
                                        Attack[txt.TabIndex].Text = ah.ToString();
                                    }
                                    break;
                            }

                            // Stored minus one as a ushort: 1 ms becomes 0 and 500 ms becomes 499.
                            MainFrm.channeData.INLimite[txt.TabIndex].Data.Attack = (ushort)(ah - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 2,
                                MainFrm.channeData.INLimite[txt.TabIndex].Data);
                        }
                        break;
                    case "Release":
                        {
                            // Release runs from 1 to 2000 ms and is stored minus one, so 0 to
                            // 1999.
                            var rh = float.Parse(Release[txt.TabIndex].Text);
                            switch (type.Tag.ToString())
                            {
                                case "Add":
                                    if (rh < 2000)
                                    {
                                        rh ++;
                                        Release[txt.TabIndex].Text = rh.ToString();
                                    }
                                    break;
                                case "Minus":
                                    if (rh > 1)
                                    {
                                        rh --;
                                        Release[txt.TabIndex].Text = rh.ToString();
                                    }
                                    break;
                            }

                            MainFrm.channeData.INLimite[txt.TabIndex].Data.Release = (ushort)(rh - 1);
                            SendData.SendToCachePool(1, (byte)txt.TabIndex, 2,
                                MainFrm.channeData.INLimite[txt.TabIndex].Data);
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Switch_CheckedChanged(object sender, EventArgs e)
        {
            var sw = (WSwitch)sender;
            // The switch's TabIndex is the channel. The designer sets Checked before attaching
            // this handler, so no send happens during construction.
            if (sw.Checked) MainFrm.channeData.INLimite[sw.TabIndex].Data.Switch = 1;
            else MainFrm.channeData.INLimite[sw.TabIndex].Data.Switch = 0;
            SendData.SendToCachePool(1, (byte)sw.TabIndex, 2, MainFrm.channeData.INLimite[sw.TabIndex].Data);
        }

        /// <summary>
        /// Swaps in the pressed image, resolves the channel from AccessibleName ("0" to "3"),
        /// applies one step immediately so a single click counts, then starts the timer for
        /// repeats.
        /// </summary>
        private void Threshold_MouseDown(object sender, MouseEventArgs e)
        {
            var pb = (PictureBox)sender;
            pb.Image = pb.Tag.ToString() == "Add" ? Resources.AddMove : Resources.MinusMove;
            text = Threshold[int.Parse(pb.AccessibleName)];
            type = pb;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        /// <summary>
        /// Only Enter commits a typed value; other keys reach the text box unchanged.
        /// </summary>
        private void Threshold_KeyPress(object sender, KeyPressEventArgs e)
        {
            var txt = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    // Set before parsing, so Enter is consumed even when the text is invalid. In
                    // that case the catch leaves the typed text in place and nothing is sent.
                    e.Handled = true;
                    var th = float.Parse(txt.Text);
                    // Out-of-range input is clamped rather than rejected: "35" becomes 20 and
                    // "-100" becomes -80.
                    if (th > 20) th = 20;
                    if (th < -80) th = -80;
                    txt.Text = th.ToString();
                    // Refresh paints synchronously, and DrawBmp reads the text box, which already
                    // holds the clamped value. Attack and release handlers skip this step because
                    // the curve does not use them.
                    RefreshPanel[txt.TabIndex].Refresh();
                    MainFrm.channeData.INLimite[txt.TabIndex].Data.Threshold = (byte)(th + 80);
                    SendData.SendToCachePool(1, (byte)txt.TabIndex, 2, MainFrm.channeData.INLimite[txt.TabIndex].Data);
                }
            }
            catch
            {
                // ignored
            }
        }
        #endregion

        #region 比率
        private void Ratio_MouseDown(object sender, MouseEventArgs e)
        {
            var pb = (PictureBox)sender;
            pb.Image = pb.Tag.ToString() == "Add" ? Resources.AddMove : Resources.MinusMove;
            // Same hold-to-repeat setup as Threshold_MouseDown, aimed at the channel's ratio box.
            text = Ratio[int.Parse(pb.AccessibleName)];
            type = pb;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        private void Ratio_KeyPress(object sender, KeyPressEventArgs e)
        {
            var txt = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    var rh = float.Parse(txt.Text);
                    // For example, "200" is clamped to 128 and stored as 127.
                    if (rh > 128) rh = 128;
                    if (rh < 1) rh = 1;
                    txt.Text = rh.ToString();
                    RefreshPanel[txt.TabIndex].Refresh();
                    MainFrm.channeData.INLimite[txt.TabIndex].Data.Rate = (byte)(rh - 1);
                    SendData.SendToCachePool(1, (byte)txt.TabIndex, 2, MainFrm.channeData.INLimite[txt.TabIndex].Data);
                }
            }
            catch
            {
                // ignored
            }
        }

        #endregion

        #region 攻击释放
        private void Attack_MouseDown(object sender, MouseEventArgs e)
        {
            var pb = (PictureBox)sender;
            pb.Image = pb.Tag.ToString() == "Add" ? Resources.AddMove : Resources.MinusMove;
            // Same hold-to-repeat setup, aimed at the channel's attack box.
            text = Attack[int.Parse(pb.AccessibleName)];
            type = pb;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        private void Attack_KeyPress(object sender, KeyPressEventArgs e)
        {
            var txt = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    var ah = float.Parse(txt.Text);
                    // Typed attack is clamped to 1 to 500 ms; for example, "0" becomes 1 and is
                    // stored as 0.
                    if (ah > 500) ah = 500;
                    if (ah < 1) ah = 1;
                    txt.Text = ah.ToString();
                    MainFrm.channeData.INLimite[txt.TabIndex].Data.Attack = (ushort)(ah - 1);
                    SendData.SendToCachePool(1, (byte)txt.TabIndex, 2, MainFrm.channeData.INLimite[txt.TabIndex].Data);
                }
            }
            catch
            {
                // ignored
            }
        }

        private void Release_MouseDown(object sender, MouseEventArgs e)
        {
            var pb = (PictureBox)sender;
            pb.Image = pb.Tag.ToString() == "Add" ? Resources.AddMove : Resources.MinusMove;
            // Same hold-to-repeat setup, aimed at the channel's release box.
            text = Release[int.Parse(pb.AccessibleName)];
            type = pb;
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

        private void Release_KeyPress(object sender, KeyPressEventArgs e)
        {
            var txt = (TextBox)sender;
            try
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                    var rh = float.Parse(txt.Text);
                    // Typed release is clamped to 1 to 2000 ms and stored minus one.
                    if (rh > 2000) rh = 2000;
                    if (rh < 1) rh = 1;
                    txt.Text = rh.ToString();
                    MainFrm.channeData.INLimite[txt.TabIndex].Data.Release = (ushort)(rh - 1);
                    SendData.SendToCachePool(1, (byte)txt.TabIndex, 2, MainFrm.channeData.INLimite[txt.TabIndex].Data);
                }
            }
            catch
            {
                // ignored
            }
        }

        #endregion

        #region 通用
        /// <summary>
        /// 判断鼠标抬起
        /// </summary>
        private void AddMinus_MouseUp(object sender, MouseEventArgs e)
        {
            // Shared by every step button. Releasing any of them restores its image and stops the
            // single timer, which ends whichever repeat was running.
            var pb = (PictureBox) sender;
            pb.Image = pb.Tag.ToString() == "Add" ? Resources.AddDefault : Resources.MinusDefault;
            timer.Enabled = false;
        }

        /// <summary>
        /// Draws into an offscreen bitmap the size of the form's client area, then copies it at
        /// (0,0) onto the panel's own graphics, where it is clipped to the panel. This gives one
        /// blit instead of many visible strokes; drawing errors are swallowed.
        /// </summary>
        public void DrawTable(MyControl.Panel.WPanel panel)
        {
            try
            {
                using var bmp = new Bitmap(ClientSize.Width, ClientSize.Height);
                using var gh = Graphics.FromImage(bmp);
                DrawBmp(gh, panel);
                using var g = panel.CreateGraphics();
                g.DrawImage(bmp, 0, 0);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Renders the grid, the 1:1 reference diagonal and, when the channel is on, the compressor
        /// transfer curve, reading the threshold, ratio and switch for the panel's TabIndex
        /// channel.
        /// </summary>
        private void DrawBmp(Graphics g, MyControl.Panel.WPanel panel)
        {
            try
            {
                // Same colour as the form's designer BackColor.
                g.Clear(Color.FromArgb(10, 17, 23));
                g.SmoothingMode = SmoothingMode.HighQuality;
                // Grid cell size. For the 201-pixel panels cellSize is 40, giving lines at 0, 40 … 200
                // across the -80..20 dB scale, 20 dB per cell.
                var cellSize = panel.Width / 5;

                using Pen ViewPen1 = new Pen(Color.FromArgb(65, 74, 79), 2);
                using Pen ViewPen2 = new Pen(Color.FromArgb(39, 46, 52));

                // For a 201-pixel panel, 201 / 40 = 5, so i runs 0 to 5; the outer lines at 0 and
                // 5 use the thicker pen.
                for (var i = 0; i <= panel.Height / cellSize; i++)
                {
                    if (i == 0 || i == 5)
                        g.DrawLine(ViewPen1, 0, cellSize * i, panel.Width, cellSize * i);
                    else
                        g.DrawLine(ViewPen2, 0, cellSize * i, panel.Width, cellSize * i);
                }

                for (var i = 0; i <= panel.Width / cellSize; i++)
                {
                    if (i == 0 || i == 5)
                        g.DrawLine(ViewPen1, cellSize * i, 0, cellSize * i, panel.Height);
                    else
                        g.DrawLine(ViewPen2, cellSize * i, 0, cellSize * i, panel.Height);
                }

                using Pen Linepen = new Pen(Color.FromArgb(39, 46, 52));
                using Pen Curvepen = new Pen(Color.FromArgb(231, 207, 137), 3);
                // Runs from the top-right corner (Height, 0) to the bottom-left corner (0, Width)
                // of the square panel: the line where output equals input.
                g.DrawLine(Linepen, panel.Height, 0, 0, panel.Width);

                // Shifts the threshold so the top of the scale (20 dB) is 0. The scale spans 100
                // dB, giving 2.01 px per dB on a 201-pixel panel.
                db = decimal.Parse(Threshold[panel.TabIndex].Text) - 20;
                ratio = decimal.Parse(Ratio[panel.TabIndex].Text);

                // Knee point on the diagonal. Example: threshold -30 gives db -50, so x2 = 2.01 ×
                // -50 + 201 = 100.5 and y2 = 100.5.
                decimal x2 = (decimal)Math.Round(panel.Width / 100f, 2) * db + panel.Width;
                decimal y2 = -(decimal)Math.Round(panel.Height / 100f, 2) * db;
                if (Switch[panel.TabIndex].Checked)
                {
                    // Below the threshold the curve follows the diagonal from the bottom-left
                    // corner up to the knee.
                    g.DrawLine(Curvepen, 0, panel.Height, (float)x2, (float)y2);
                    if (ratio == 1)
                    {
                        g.DrawLine(Curvepen, (float)x2, (float)y2, panel.Width, y);
                    }
                    else
                    {
                        // Right-edge height above the knee: -2.01 × db × (ratio - 1) / ratio. With
                        // threshold -30 and ratio 2 this is 100.5 / 2 = 50.25, which is an output
                        // of -5 dB at a 20 dB input.
                        decimal cy2 = -(decimal)Math.Round(panel.Height / 100f, 2) * db / ratio * (ratio - 1);
                        g.DrawLine(Curvepen, (float)x2, (float)y2, panel.Height, (float)cy2);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The sender is an outer channel panel; its TabIndex selects the inner curve panel, which
        /// is drawn directly through CreateGraphics rather than through e.Graphics.
        /// </summary>
        private void ComPanel_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                var panel = (MyControl.Panel.WPanel)sender;
                DrawTable(ComPanel[panel.TabIndex]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 窗体样式
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Adds the Win32 WS_EX_COMPOSITED extended style, which double-buffers the
                // painting of the form and all its children to reduce flicker.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        #endregion
    }
}
