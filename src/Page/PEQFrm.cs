/*
 * Draws and edits an EQ curve for one entry of MainFrm.channeData, chosen by IO and Ch. The curve
 * shows a log-spaced frequency grid with ±12 dB level rows, a numbered point per band, HPF and LPF
 * points, and the summed response. ChannelDisp copies the stored bands, crossover and common
 * settings into the cFilter objects and the controls. Curve_Paint redraws the grid first, which
 * fills LevelLineYs and the Coowned table metrics that the later drawing and coordinate mapping
 * read. Mouse handlers hit-test the points, write dragged values into both the filter and
 * channeData, and send the changed record through SendData only on release.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.Button;
using WindowsTemplate.MyCurve;
using WindowsTemplate.MyData;


namespace WindowsTemplate.Page
{
    public partial class PEQFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The call order matters. InitializeComponent creates Curve, whose Width GetX_byFreq reads
        /// inside InitialLogNum, and Initial_Filters reads the FreqNums table that InitialLogNum
        /// fills.
        /// </summary>
        public PEQFrm()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();
            Instance = this;
            InitialLogNum();
            Initial_Filters();
        }

        /// <summary>
        /// Puts the channel's bands, crossover, gain, mute, phase and bypass from channeData into
        /// the filters and controls, with no band chosen. MainFrm.RefreshPage calls it.
        /// </summary>
        public void ChannelDisp()
        {
            // IO == 1 picks the IN arrays and any other value picks the OUT arrays; Ch indexes
            // within them. The same choice recurs in every handler below.
            ChannelData._eq eq = IO == 1 ? MainFrm.channeData.INEQ[Ch] : MainFrm.channeData.OUTEQ[Ch];
            ChannelData._xover xo = IO == 1 ? MainFrm.channeData.INXover[Ch] : MainFrm.channeData.OUTXover[Ch];
            ChannelData._common com = IO == 1 ? MainFrm.channeData.INCommon[Ch] : MainFrm.channeData.OUTCommon[Ch];
            for (int i = 0; i < FilterCount; i++)
            {
                // A bypassed band is drawn flat; its gain is kept for when it is bypassed no more.
                float gain = (eq.Data[i].Gain - 120) / 10f;
                (IO == 1 ? InByPassValue : OutByPassValue)[Ch, i] = gain;
                filters[i].param.F = eq.Data[i].Freq;
                // Stored gain is in tenths of a dB, offset by 120: 150 becomes 3.0 dB, 0 becomes
                // -12.0 and 240 becomes +12.0. Curve_MouseMove applies the reverse.
                filters[i].param.G = eq.Data[i].ByPass == 1 ? 0 : gain;
                // QS is kept as 295 minus the stored Q index. DrawFilterPoint and
                // DrawFilterPointInfo undo this with (QS - 295) * -1 to index Coowned.m_nQ, so Q
                // 40 gives QS 255 and then 40 again.
                filters[i].param.QS = 295 - eq.Data[i].Q;
                filters[i].param.FT = eq.Data[i].Type;
            }
            filter_hpf.param.F = xo.Data.HPF;
            filter_lpf.param.F = xo.Data.LPF;
            // The type lists are laid out four entries per HT value, so HT 2 with HS 1 selects
            // entry 9.
            HPFType.SelectedIndex = xo.Data.HT * 4 + xo.Data.HS;
            LPFType.SelectedIndex = xo.Data.LT * 4 + xo.Data.LS;
            HPF_Freq.Text = xo.Data.HPF.ToString();
            LPF_Freq.Text = xo.Data.LPF.ToString();
            Bt_HPF.Text = hpfstr + xo.Data.HPF;
            Bt_LPF.Text = lpfstr + xo.Data.LPF;

            TrackBar_Volume.Value = com.Data.Gain;
            // The text shows the track value less 1000, in tenths: 1000 reads 0.0 and 880 reads
            // -12.0.
            Volume.Text = ((TrackBar_Volume.Value - 1000) / 10.0f).ToString("0.0");
            Bt_Mute.Image = com.Data.Mute == 1 ? Properties.Resources.GainMuteSelected : Properties.Resources.GainMuteDefault;
            Bt_Phase.Image = com.Data.Phase == 1 ? Properties.Resources.GainPhaseSelected : Properties.Resources.GainPhaseDefault;
            // AllByPass rows are indexed by IO - 1, so IO 1 reads row 0.
            labByPass.Visible = MainFrm.channeData.AllByPass[IO - 1, Ch] == 1;
            ByPass.Image = labByPass.Visible ? Properties.Resources.PEQBtSelect : Properties.Resources.PEQBtDefault;

            // No band is chosen after a reload. IsRefresh lets the next paint rewrite the band
            // captions and editor text from the filters just loaded.
            filterIdx = -1;
            Button_ClickDisp(0);
            Coowned.IsRefresh = true;
            Curve.Invalidate();
        }

        /// <summary>
        /// DrawTable must run first, because it fills LevelLineYs and the Coowned metrics that the
        /// label, curve and point steps read. DrawFilterCurve leaves a flipped transform on the
        /// Graphics, so it is reset before the points and their labels are drawn in plain control
        /// coordinates.
        /// </summary>
        private void Curve_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            DrawTable(g);
            UpdateView();
            DrawLevelStr(g);
            DrawFreqStr(g);
            DrawFilterCurve(g);
            g.ResetTransform();
            DrawFilterPoint(g);
            DrawFilterPoint_PF(g, "HPF", filter_hpf);
            DrawFilterPoint_PF(g, "LPF", filter_lpf);
        }

        /// <summary>
        /// A press on a point chooses its band (or the HPF / LPF) and opens its editor.
        /// </summary>
        private void Curve_MouseDown(object sender, MouseEventArgs e)
        {
            // Snap true asks CheckFilterSelected to move the cursor onto the centre of a hit band
            // point.
            int idx = CheckFilterSelected(e.Location, true);
            if (idx < 0)
                return;
            filterOverIdx = idx;
            // Indexes below FilterCount are bands. FilterIndex_HPF and FilterIndex_LPF stand for
            // the two crossover points, which are routed to their own buttons.
            if (idx < FilterCount)
                Button_Click(BtEQ[idx], null);
            else
                Button_Click(idx == FilterIndex_HPF ? Bt_HPF : Bt_LPF, null);
            // SetCursorPos only acts when the selection is the HPF or LPF; band points were
            // already snapped by the hit test.
            SetCursorPos(e.Location);
            Curve.Invalidate();
        }

        /// <summary>
        /// Dragging the chosen point sets its frequency (and a band's gain) in the filter and in
        /// channeData; without a button held it only marks the point under the mouse.
        /// </summary>
        private void Curve_MouseMove(object sender, MouseEventArgs e)
        {
            // During a drag filterOverIdx is not re-tested, so it stays on the pressed point even
            // when the mouse passes over other points.
            if (e.Button == MouseButtons.Left && filterOverIdx >= 0 && filterOverIdx == filterSelectedIdx)
            {
                // GetFreq_byX clamps to 20..20000 Hz and the cast drops the fraction, so the value
                // fits the ushort fields below.
                int freq = (int)GetFreq_byX(e.X);
                if (filterOverIdx < FilterCount)
                {
                    // Gain is held to ±12 dB, the span of the grid, and rounded to 0.1 dB. For
                    // example, 3.46 becomes 3.5 and is stored as 155.
                    float gain = (float)Math.Round(Math.Max(-12, Math.Min(12, GetGain_byY(e.Y))), 1);
                    filters[filterOverIdx].param.F = freq;
                    filters[filterOverIdx].param.G = gain;
                    ChannelData._eq eq = IO == 1 ? MainFrm.channeData.INEQ[Ch] : MainFrm.channeData.OUTEQ[Ch];
                    // channeData is written on every move, but nothing is sent until
                    // Curve_MouseUp.
                    eq.Data[filterOverIdx].Freq = (ushort)freq;
                    eq.Data[filterOverIdx].Gain = (ushort)Math.Round(gain * 10 + 120);
                }
                else
                {
                    ChannelData._xover xo = IO == 1 ? MainFrm.channeData.INXover[Ch] : MainFrm.channeData.OUTXover[Ch];
                    if (filterOverIdx == FilterIndex_HPF)
                    {
                        filter_hpf.param.F = freq;
                        xo.Data.HPF = (ushort)freq;
                    }
                    else
                    {
                        filter_lpf.param.F = freq;
                        xo.Data.LPF = (ushort)freq;
                    }
                }
                Coowned.IsRefresh = true;
            }
            else
            {
                // Without a drag, only the hover target is re-tested, and without snapping.
                filterOverIdx = CheckFilterSelected(e.Location, false);
            }
            Curve.Invalidate();
        }

        /// <summary>
        /// Releasing the chosen point sends where it was dragged to.
        /// </summary>
        private void Curve_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a release on the chosen point sends. A hover-only click or a press on empty
            // space sends nothing.
            if (filterSelectedIdx < 0 || filterOverIdx != filterSelectedIdx)
                return;
            if (filterSelectedIdx < FilterCount)
            {
                ChannelData._eq eq = IO == 1 ? MainFrm.channeData.INEQ[Ch] : MainFrm.channeData.OUTEQ[Ch];
                // Each band has its own command byte counting up from 0x10, so band 0 sends 0x10
                // and band 5 sends 0x15, each with its whole band record.
                SendData.SendToCachePool(IO, Ch, (byte)(0x10 + filterSelectedIdx), eq.Data[filterSelectedIdx]);
            }
            else
            {
                ChannelData._xover xo = IO == 1 ? MainFrm.channeData.INXover[Ch] : MainFrm.channeData.OUTXover[Ch];
                // HPF and LPF share one crossover record, so both send 0x01 with all of xo.Data.
                SendData.SendToCachePool(IO, Ch, 0x01, xo.Data);
            }
        }

        private void Curve_MouseLeave(object sender, EventArgs e)
        {
            filterOverIdx = -1;
            Curve.Invalidate();
        }

        /// <summary>
        /// Each repaint also steps the pulse of the chosen point, because DrawFilterPoint advances
        /// FilterSeletedShowRate by 0.3 per paint.
        /// </summary>
        private void Curve_Redraw(object sender, EventArgs e)
        {
            Curve.Invalidate();
        }

        /// <summary>
        /// Under Mono a control still shown when the page leaves its panel stays drawn once it is
        /// hidden after the page is back; so what ChannelDisp shows again is hidden here first.
        /// </summary>
        private void PEQFrm_ParentChanged(object sender, EventArgs e)
        {
            // Being attached does nothing here; only detaching hides the controls.
            if (Parent != null)
                return;
            labByPass.Visible = false;
            PanelEQText.Visible = false;
            PanelLPFText.Visible = false;
            foreach (WPanel p in EQWPanel)
                p.Visible = false;
        }

        /// <summary>
        /// Returns the first enabled band whose Area holds p, else the HPF, then the LPF, else -1.
        /// Bands are tested in index order, so the lowest index wins where areas overlap. With Snap
        /// set, the target screen point is the current cursor position plus the offset from p to
        /// the band's Area centre.
        /// </summary>
        private int CheckFilterSelected(Point p, bool Snap)
        {
            int i = 0;
            while (i < FilterCount)
            {
                if (filters[i].param.enable != 0 && filters[i].Area.Contains(p))
                {
                    if (Snap)
                    {
                        // This is the integer offset from p to the centre: an Area at X 100 with
                        // width 10 and p.X 103 gives 2.
                        int X_d = (int)(filters[i].Area.X + filters[i].Area.Width / 2) - p.X;
                        int Y_d = (int)(filters[i].Area.Y + filters[i].Area.Height / 2) - p.Y;
                        X_d = X_d + System.Windows.Forms.Cursor.Position.X;
                        Y_d = Y_d + System.Windows.Forms.Cursor.Position.Y;
                        Snap_SetCursorPos(X_d, Y_d);
                    }
                    return i;
                }
                i++;
            }

            if (filter_hpf.Area.Contains(p) && filter_hpf.param.enable > 0)
            {
                return FilterIndex_HPF;
            }
            else if (filter_lpf.Area.Contains(p) && filter_lpf.param.enable > 0)
            {
                return FilterIndex_LPF;
            }
            return -1;

        }

        /// <summary>
        /// Only the crossover points are snapped here; band selections are left as they are.
        /// </summary>
        private void SetCursorPos(Point p)
        {
            int fs = filterSelectedIdx;
            if (fs == FilterIndex_HPF)
            {
                MouseSnap(filter_hpf, p);
            }
            else if (fs == FilterIndex_LPF)
            {
                MouseSnap(filter_lpf, p);
            }
        }

        /// <summary>
        /// Uses the same centre offset as CheckFilterSelected, applied to the given crossover
        /// filter.
        /// </summary>
        private void MouseSnap(cFilter f, Point p)
        {
            int X_d = (int)(f.Area.X + f.Area.Width / 2) - p.X;
            int Y_d = (int)(f.Area.Y + f.Area.Height / 2) - p.Y;
            X_d = X_d + System.Windows.Forms.Cursor.Position.X;
            Y_d = Y_d + System.Windows.Forms.Cursor.Position.Y;
            Snap_SetCursorPos(X_d, Y_d);
        }

        private static bool Snap_SetCursorPos(int X, int Y)
        {
            return false;
        }

        /// <summary>
        /// Log mapping: x = Width * 0.3 * (log10(freq) - 1) - 20, with freq held to 2..20000. The
        /// log term is kept at 0.2 or more, so everything under about 15.85 Hz lands on one x. With
        /// Width 1000, 20 Hz gives about 70.3, 1000 Hz gives 580 and 20000 Hz about 970.3.
        /// </summary>
        public float GetX_byFreq(float freq)
        {
            if (freq < 2)
                freq = 2;
            if (freq > 20000)
                freq = 20000;
            float tmpF = (float)System.Math.Log10(freq) - 1;
            if (tmpF < 0.2f)
                tmpF = 0.2f;
            return Curve.Width * tmpF * 9 / 30 - 20;
        }

        /// <summary>
        /// Linear map that puts +12 dB on LevelLineYs[0] and -12 dB on LevelLineYs[8]. 0 dB lands
        /// midway on LevelLineYs[4], since (0 - 12) / 24 is half the span. It is only meaningful
        /// after DrawTable has filled LevelLineYs.
        /// </summary>
        public float GetY_byGain(float gain)
        {
            float tmpY = (gain - 12) * (LevelLineYs[0] - LevelLineYs[8]) / 24;
            return tmpY + LevelLineYs[0];
        }

        /// <summary>
        /// Inverse of GetX_byFreq. With Width 1000, x 580 gives (600 / 1000) / 9 * 30 + 1 = 3, so
        /// 1000 Hz. Results below 20 become 20, and anything from 19870 up becomes exactly 20000,
        /// so a drag near the right edge reaches the top value.
        /// </summary>
        private float GetFreq_byX(float x)
        {
            float tmpF = ((x + 20) / Curve.Width) / 9 * 30 + 1;
            float tmpF2 = (float)System.Math.Pow(10, tmpF);
            if (tmpF2 < 20)
                tmpF2 = 20;
            if (tmpF2 >= 19870)
                tmpF2 = 20000;
            return tmpF2;
        }

        /// <summary>
        /// Inverse of GetY_byGain, equal to (Y - L0) / (L0 - L8) * 24 + 12. Y on LevelLineYs[0]
        /// gives 12 and Y on LevelLineYs[8] gives -12. Points outside the grid go past ±12, which
        /// Curve_MouseMove clamps.
        /// </summary>
        private float GetGain_byY(float Y)
        {
            float tmpY = Y - LevelLineYs[0];
            return (tmpY / (LevelLineYs[0] - LevelLineYs[8]) * 12 + 6) * 2;
        }

        //初始化表格的数据
        public void InitialLogNum()
        {
            // Fills three parallel tables per grid column: frequency, label and x. Entries 0-8 run
            // 10..90 Hz, 9-17 run 100..900 Hz, 18-26 run 1..9 KHz, and entries from 27 on step by
            // 10 KHz. The x values depend on Curve.Width at the time of the call.
            float tmpF;
            for (int j = 0; j <= 8; j++)
            {
                tmpF = 10 + j * 10;
                FreqStrs[j] = tmpF.ToString() + "Hz";
                FreqLineXs[j] = GetX_byFreq(tmpF);
                FreqNums[j] = tmpF;
            }
            for (int j = 9; j <= 17; j++)
            {
                tmpF = 100 + (j - 9) * 100;
                FreqStrs[j] = tmpF.ToString() + "Hz";
                FreqLineXs[j] = GetX_byFreq(tmpF);
                FreqNums[j] = tmpF;
            }
            for (int j = 18; j <= 26; j++)
            {
                tmpF = 1000 + (j - 18) * 1000;
                // Labels from 1000 Hz up are divided by 1000 and suffixed KHz, so 3000 shows as
                // 3KHz.
                FreqStrs[j] = (tmpF / 1000).ToString() + "KHz";
                FreqLineXs[j] = GetX_byFreq(tmpF);
                FreqNums[j] = tmpF;
            }
            for (int j = 27; j < FreqLineXs.Length; j++)
            {
                // Above 20000 GetX_byFreq clamps, so any column past 20 KHz shares the 20 KHz x.
                tmpF = 10000 + (j - 27) * 10000;
                FreqStrs[j] = (tmpF / 1000).ToString() + "KHz";
                FreqLineXs[j] = GetX_byFreq(tmpF);
                FreqNums[j] = tmpF;
            }
        }

        private void Initial_Filters()
        {
            // The first loop and the two fixed entries seed filters from the column table. The
            // loop after them rebuilds every index below FilterCount, so those are the starting
            // values that are kept.
            float tmpF;
            for (int i = 0; i < FreqNums.Length - 1; i++)
            {
                filters[i] = new cFilter(i, FreqNums[i], 0);
            }
            filters[29] = new cFilter(29, 150, 0);
            filters[30] = new cFilter(30, 1500, 0);
            tmpF = 0;
            for (int i = 0; i < FilterCount; i++)
            {
                // Starting frequencies step by 10 up to 100 Hz, by 100 up to 1000 Hz, by 800 up to
                // 10000 Hz, then by 2000. So index 0 is 10, 9 is 100, 18 is 1000, 19 is 1800 and
                // 20 is 2600.
                if (tmpF < 100)
                    tmpF += 10;
                else
                    if (tmpF < 1000)
                    tmpF += 100;
                else
                    if (tmpF < 10000)
                    tmpF += 800;
                else
                    tmpF += 2000;
                filters[i] = new cFilter(i, tmpF, 0);
            }
            // The last argument is 0 for bands, 1 for filter_hpf and 2 for filter_lpf.
            // DrawFilterPointInfo and PointsMake_Filter branch on f.Type with these same values.
            filter_hpf = new cFilter(31, 20, 1);
            filter_lpf = new cFilter(32, 20000, 2);

            FilterInited = 1;
        }
        //end filter

        private void DrawTable(System.Drawing.Graphics gp)
        {
            // Nine level rows split the height left after the 20 px top and 25 px foot margins
            // into eight steps. With Curve.Height 265 they fall every 27.5 px from Y 20 to 240,
            // and row 4 at Y 130 becomes ZeroY.
            TableTopSpace = 20;
            TableFootSpace = 25;

            for (int i = 0; i < FreqLineXs.Length; i++)
            {
                DrawLineCols(gp, FreqLineXs[i]);
            }
            for (int i = 0; i < 9; i++)
            {
                float tmpF = Curve.Height - TableTopSpace - TableFootSpace;
                PointF p1 = new PointF(FreqLineXs[0], TableTopSpace + i * tmpF / 8);
                PointF p2 = new PointF(FreqLineXs[29], TableTopSpace + i * tmpF / 8);
                gp.DrawLine(Coowned.penGrid, p1, p2);
                LevelLineYs[i] = p1.Y;
                if (i == 4)
                {
                    Coowned.ZeroY = p1.Y;
                }
            }

            // The table metrics span column 1 to column 28, the 20 Hz and 20 KHz lines from
            // InitialLogNum. PointsMake_FilterPeak and DrawCurveOne work inside these bounds.
            Coowned.TableLeft = (int)FreqLineXs[1];
            Coowned.TableWidth = (int)(FreqLineXs[28] - FreqLineXs[1]);
            Coowned.TableCenterV = Coowned.ZeroY;
            Coowned.TableHeight = (int)(LevelLineYs[8] - LevelLineYs[0]);
            Coowned.TableFoot = (int)LevelLineYs[8];
            // Point areas need LevelLineYs for GetY_byGain. That is why they are placed here,
            // once, on the first paint rather than in the constructor.
            if (!filterAreaInitialed)
            {
                for (int i = 0; i < FilterCount; i++)
                {
                    float x = GetX_byFreq(filters[i].param.F);
                    float y = GetY_byGain(filters[i].param.G);
                    filters[i].SetArea(Curve, x, y);
                }
                //
                filterSetArea(ref filter_hpf,1);
                // An hv of 1 pins both crossover points to the 0 dB centre line, whatever their
                // gain.
                filterSetArea(ref filter_lpf,1);
                //
                filterAreaInitialed = true;
            }
        }//void end

        private void DrawLineCols(Graphics g, float x)
        {
            g.DrawLine(Coowned.penGrid, x, TableTopSpace, x, Curve.Height - TableFootSpace);
        }

        /// <summary>
        /// Y comes from gain times enable, so enable 0 would put the point at 0 dB. An hv above 0
        /// replaces Y with TableCenterV in any case.
        /// </summary>
        private void filterSetArea(ref cFilter filter, int hv)
        {
            float x = GetX_byFreq(filter.param.F);
            float y = GetY_byGain(filter.param.G * filter.param.enable);
            if (hv > 0)
                y = Coowned.TableCenterV;
            filter.SetArea(Curve, x, y);
        }

        /// <summary>
        /// Labels every other row: row i reads -(i - 3) * 3 + 3 dB, giving 12, 6, 0, -6 and -12 for
        /// rows 0, 2, 4, 6 and 8. Odd rows draw an empty string. Text is right-aligned 5 px left of
        /// the first column.
        /// </summary>
        private void DrawLevelStr(Graphics gp)
        {
            string tmpStr = "";
            for (int i = 0; i < LevelLineYs.Length; i++)
            {
                if (i == 1 || i == 7 || i == 3 || i == 5)
                {
                    tmpStr = "";
                }
                else
                {
                    tmpStr = (-(i - 3) * 3 + 3).ToString() + "dB";
                }
                SizeF size = gp.MeasureString(tmpStr, Coowned.font);
                float X = FreqLineXs[0] - size.Width - 5;
                float Y = LevelLineYs[i] - size.Height / 2;
                gp.DrawString(tmpStr, Coowned.font, Brushes.White, X, Y);
            }
        }

        /// <summary>
        /// Labels only columns whose index mod 9 is 0, 1, 2 or 4, skipping column 0. That gives 20,
        /// 30, 50, 100, 200, 300 and 500 Hz, then 1, 2, 3, 5 and 10 KHz, and 20 KHz where that
        /// column is in range. Each label is centred below row 8.
        /// </summary>
        private void DrawFreqStr(Graphics gp)
        {
            for (int i = 0; i < FreqLineXs.Length - 1; i++)
            {
                int tmpIdx = i % 9;
                SizeF tmpSize = gp.MeasureString(FreqStrs[i], Coowned.font);
                float tmpX = FreqLineXs[i] - tmpSize.Width / 2;
                int FreqStrY = 5;
                float tmpY = LevelLineYs[8] + FreqStrY + 2;
                if (i > 0 && (tmpIdx == 0 || tmpIdx == 1 || tmpIdx == 2 || tmpIdx == 4))
                {
                    gp.DrawString(FreqStrs[i], Coowned.font, Brushes.White, tmpX, tmpY);
                    gp.DrawLine(Coowned.penGrid, FreqLineXs[i], tmpY, FreqLineXs[i], tmpY);
                }
            }
        }

        /// <summary>
        /// Shows the chosen band's stored ByPass flag on ByPass_Ch. With no band chosen, or with
        /// the HPF or LPF chosen, the image is left as it was.
        /// </summary>
        private void DispCheckBypassSinge()
        {
            if (filterSelectedIdx >= 0 && filterSelectedIdx < FilterCount)
            {
                if (IO == 1)
                {
                    if (MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].ByPass == 1)
                    {
                        ByPass_Ch.Image = Properties.Resources.PEQBtSelect;
                    }
                    else
                    {
                        ByPass_Ch.Image = Properties.Resources.PEQBtDefault;
                    }
                }

                else
                {
                    if (MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].ByPass == 1)
                    {
                        ByPass_Ch.Image = Properties.Resources.PEQBtSelect;
                    }
                    else
                    {
                        ByPass_Ch.Image = Properties.Resources.PEQBtDefault;
                    }
                }
            }

        }

        /// <summary>
        /// For each band: draws the point and re-derives its frequency from its screen x. While
        /// Coowned.IsRefresh is set, it also rewrites the band's caption and, for the band equal to
        /// filterIdx, the editor fields. The chosen band then gets a pulsing ring and its info
        /// text, a hovered band a fixed ring, and every band its number.
        /// </summary>
        private void DrawFilterPoint(Graphics gp)
        {
            for (int i = 0; i < FilterCount; i++)
            {
                RectangleF rtC1 = filters[i].AreaCenter(0.01f);
                RectangleF rtC4 = filters[i].AreaCenter(2);
                gp.DrawEllipse(Coowned.penFilterPoint_c1, rtC1);
                gp.FillEllipse(Coowned.penFilterPoint_center.Brush, rtC1);
                // Frequency follows the point's screen position, so the drawn point and F stay in
                // step. The round trip through GetFreq_byX also clamps F to 20..20000.
                filters[i].SetFreq(GetFreq_byX(filters[i].Point().X));
                cFilter f = filters[i];
                int fFreq = System.Convert.ToInt32(f.param.F);
                // Recovers the stored Q index from QS, undoing the 295 - Q set in ChannelDisp.
                int tmpIdx = (int)(f.param.QS - 295) * -1;
               
                    if (Coowned.IsRefresh)
                    {
                        switch (i)
                        {

                            // Band 0 only updates its caption and editor when its Type is 0; every
                            // other band updates regardless.
                            case 0:
                                if (f.Type == 0)
                                {
                                    if (filterIdx == i)
                                    {
                                        Gain_EQ.Text = f.param.G.ToString("0.0");
                                        Freq_EQ.Text = fFreq.ToString();
                                        Q_EQ.Text = (Coowned.m_nQ[tmpIdx] / 10.0).ToString();
                                        this.DispCheckBypassSinge();
                                    }
                                    BtEQ[i].Text = fFreq.ToString() + "  " + f.param.G.ToString("0.#");
                                }
                                break;
                            default:
                                if (filterIdx == i)
                                {
                                    Gain_EQ.Text = f.param.G.ToString("0.0");
                                    Freq_EQ.Text = fFreq.ToString();
                                    Q_EQ.Text = (Coowned.m_nQ[tmpIdx] / 10.0).ToString();
                                    this.DispCheckBypassSinge();
                                }
                                BtEQ[i].Text = fFreq.ToString() + "  " + f.param.G.ToString("0.#");
                                break;
                        }
                    }
                
                if (i < 31)
                    gp.DrawEllipse(Coowned.penFilterPoint_c2, rtC1);
                if (i == filterSelectedIdx)
                {
                    // The sine swings between -1 and 1, so the ring grows and shrinks by up to 2
                    // px each side, and the single-band curve alpha runs from 0 to 240.
                    // DrawCurveOne runs earlier in the same paint, so it uses the alpha set on the
                    // previous paint.
                    float pulse = (float)System.Math.Sin(FilterSeletedShowRate);
                    FilterSeletedShowRate += 0.3f;
                    rtC4.Inflate(pulse * 2, pulse * 2);
                    gp.DrawEllipse(Coowned.penFilterPoint_c4, rtC4);
                    Coowned.pen_DrawCurveOne.Color = Color.FromArgb((int)(120 - pulse * 120), Coowned.pen_DrawCurveOne.Color);
                    DrawFilterPointInfo(gp, filters[i], i);
                }
                else if (i == filterOverIdx)
                {
                    // The hover ring is the inner circle grown by 3.5 px on each side.
                    rtC1.Inflate(3.5f, 3.5f);
                    gp.DrawEllipse(Coowned.pen_mouseOver, rtC1);
                }
                SizeF size = gp.MeasureString(f.Num(), Coowned.font_FilterNum);
                gp.DrawString(f.Num(), Coowned.font_FilterNum, Brushes.Black, (f.Point().X - size.Width / 2), f.Point().Y - size.Height / 2);
            }
        }

        //FilterPointInfo
        private void DrawFilterPointInfo(Graphics g, cFilter f, int a = 0)
        {
            // Builds the F line for every filter and adds the G and Q lines only when Type is 0.
            // While IsRefresh is set, it also copies the frequency into the HPF or LPF text box
            // and button for Types 1 and 2.
            string s;
            // Int16 holds up to 32767, above the 20000 Hz ceiling the mappings keep.
            float tmpF = System.Convert.ToInt16(f.param.F);
            float tmpG = f.param.G;
            int tmpIdx = (int)(f.param.QS - 295) * -1;
         
            s = "F:" + tmpF.ToString("#") + "Hz\r\n";
            if (f.Type == 0)
            {
                s += "G:" + tmpG.ToString("0.#") + "dB\r\nQ:" + (Coowned.m_nQ[tmpIdx] / 10.0).ToString("0.###");
            }
            if (Coowned.IsRefresh)
            {
                if (f.Type == 1)
                {
                    HPF_Freq.Text = ((int)tmpF).ToString();
                    Bt_HPF.Text = hpfstr + ((int)tmpF).ToString();
                }
                if (f.Type == 2)
                {
                    LPF_Freq.Text = ((int)tmpF).ToString();
                    Bt_LPF.Text = lpfstr + ((int)tmpF).ToString();

                }
                   
            }
            using Font fnt = new Font("Microsoft YaHei UI", 7, FontStyle.Regular);
            PointF p = f.Point();
            SizeF size = g.MeasureString(s, fnt);
            p.X = p.X - size.Width / 4;
            float tmpY = p.Y - size.Height / 4;
            // The text starts a quarter of its size up and left of the point. It then moves 30 px
            // up for a positive gain and 30 px down for zero or negative gain.
            tmpY = tmpY + (tmpG > 0 ? -1f : 1) * 30;

            // Near the edges the text is moved back by 70 px. For a point at Y 230 with text 40 px
            // tall and gain -3: 230 - 10 + 30 = 250, which is at least 240, so it is drawn at 180.
            if (tmpY >= 240)
            {
                p.Y = tmpY - 70;
            }
            else
                if (tmpY <= 10)
            {
                p.Y = tmpY + 70;
            }
            else
            {
                p.Y = tmpY;
            }
            g.DrawString(s, fnt, Brushes.White, p); //

        }
        //end 
        private void DrawFilterCurve(Graphics gp)
        {
            // Builds one summed curve, with one Y offset per table column, and draws it under a
            // flipped transform. Type 0 bands add how far their PointsMake_FilterPeak curve sits
            // from TableCenterV, and Types 1 and 2 add the low or high shelf offset. The Type
            // tested is the stored one in channeData, and band 0 also needs cFilter Type 0.
            // Offsets add up, so bands lifting a column by 6 and 4 px lift it by 10.
            int tmpIdx = 0;
            // Sized like every PointsMake_FilterPeak result, so indexes line up column for column.
            PointF[] CurvePoints = new PointF[Coowned.TableWidth];
            PointF[] CurvePointsN = new PointF[100];

            for (int i = 0; i < FilterCount; i++)
            {
                cFilter f = filters[i];
                switch (i)
                {
                    case 0:
                        if (f.Type == 0)
                        {
                            if (IO == 1)
                            {
                                if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 0)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + (CurvePointsN[tep].Y - Coowned.TableCenterV);
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                    }
                                }
                                else
                                if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 1)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Lo_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }
                                else
                                if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 2)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Hi_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }

                            }

                            else 
                            {
                                if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 0)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + (CurvePointsN[tep].Y - Coowned.TableCenterV);
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 1)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Lo_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 2)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Hi_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }

                            }
                        }
                        break;
                    default:
                        {
                            if (IO == 1)
                            {
                                if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 0)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + (CurvePointsN[tep].Y - Coowned.TableCenterV);
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 1)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Lo_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.INEQ[Ch].Data[i].Type == 2)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Hi_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }

                            }
                            else 
                            {
                                if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 0)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + (CurvePointsN[tep].Y - Coowned.TableCenterV);
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 1)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Lo_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }
                                else
                                    if (MainFrm.channeData.OUTEQ[Ch].Data[i].Type == 2)
                                {
                                    PointsMake_Filter(ref CurvePointsN, filters[i]);
                                    for (int tep = 0; tep < CurvePointsN.Length; tep++)
                                    {
                                        CurvePoints[tep].X = CurvePointsN[tep].X;
                                        float tmpoff = DrawFilterPoint_Hi_shelf(i, CurvePointsN[tep].X, gp);
                                        CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                                    }
                                }
                            }
                        }
                        break;
                }
            }//end for
             //HPF
            PointsMake_Filter(ref CurvePointsN, filter_hpf);
            for (int tep = 0; tep < CurvePointsN.Length; tep++)
            {
                float tmpoff = DrawFilterPoint_HFP(CurvePointsN[tep].X, filter_hpf, gp, Ht, Hs);
                CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                CurvePoints[tep].X = CurvePointsN[tep].X;
            }
            //LPF
            PointsMake_Filter(ref CurvePointsN, filter_lpf);
            for (int tep = 0; tep < CurvePointsN.Length; tep++)
            {
                float tmpoff = DrawFilterPoint_LFP(CurvePointsN[tep].X, filter_lpf, gp, Lt, Ls);
                CurvePoints[tep].Y = CurvePoints[tep].Y + tmpoff;
                CurvePoints[tep].X = CurvePointsN[tep].X;
            }

            // The offsets were summed around zero; adding TableCenterV sets the whole curve on the
            // 0 dB line.
            for (tmpIdx = 0; tmpIdx < CurvePoints.Length; tmpIdx++)
            {
                CurvePoints[tmpIdx].Y = CurvePoints[tmpIdx].Y + Coowned.TableCenterV;
            }

            // Moves the origin down and flips Y so that larger values draw higher. The transform
            // stays on the Graphics through DrawCurveOne until Curve_Paint resets it.
            gp.TranslateTransform(0, Curve.Height / 2 + Coowned.TableCenterV - 1);
            gp.ScaleTransform(1, -1);
            gp.DrawCurve(Coowned.penCurve, CurvePoints);
            // The chosen item's own curve is shaded only for bands, not for the crossover points.
            if (filterSelectedIdx >= 0 && filterSelectedIdx < FilterCount)
            {
                DrawCurveOne(filters[filterSelectedIdx], gp, CurvePoints);
            }
        }//void

        /// <summary>
        /// Returns the low shelf's pixel offset at column x for band a. It fills the coefficient
        /// fields a1, a2, b1, b2 and b3 from the band's gain and frequency, then evaluates the
        /// magnitude EE at an angle from the frequency at x. The result is 58.5 * log10(EE) *
        /// Curve.Height / 120, plus 1. The fields are overwritten on every call.
        /// </summary>
        private float DrawFilterPoint_Lo_shelf(int a, float x, System.Drawing.Graphics g)
        {
            double g0 = filters[a].param.G;//增益
            double f_E = filters[a].param.F;//频率
            // Zero gain gives a pass-through set (b1 1, all others 0), so EE is 1, log10 is 0, and
            // the offset is just the trailing 1 px.
            if (g0 == 0)
            {
                a1 = 0;
                a2 = 0;
                b1 = 1;
                b2 = 0;
                b3 = 0;
            }
            else
            {
                temp_dB = (g0 - 0) / 10;
                if (g0 == 0)
                {
                    temp_oct = 1.0 / 3.0;
                    temp_s = 0.5;
                }
                else
                {
                    temp_oct = 1.0 / 11;
                    temp_s = 1.2;
                }
                // w0 scales 2π·F/FS by a gain-dependent factor. For 6 dB that factor is 1 + (0.3 -
                // 3) / 11, about 0.755.
                w0 = (1.0 + ((0.5 * temp_dB) - 3.0) * temp_oct) * ((2 * PI) * f_E / FS);
                temp = (g0 - 0) / 28;
                // temp_A is 10 to the power gain / 28: 6 dB gives about 1.64 and -6 dB about 0.61.
                temp_A = System.Math.Pow(10, temp);
                temp_cos = System.Math.Cos(w0);
                alpha = (System.Math.Sin(w0) / 2) * System.Math.Sqrt((temp_A + (1.0 / temp_A)) * ((1.0 / temp_s) - 1.0) + 2.0);
                temp_pp = 2.0 * System.Math.Sqrt(temp_A) * alpha;
                // tempa is the reciprocal of the leading denominator term, so every coefficient
                // below is normalised by it.
                tempa = 1 / (temp_A + 1.0 + (temp_A - 1.0) * temp_cos + temp_pp);
                a1 = -2.0 * (temp_A - 1.0 + (temp_A + 1) * temp_cos) * tempa;
                a2 = (temp_A + 1.0 + (temp_A - 1.0) * temp_cos - temp_pp) * tempa;
                b1 = temp_A * (temp_A + 1.0 - (temp_A - 1.0) * temp_cos + temp_pp) * tempa;
                b2 = 2.0 * temp_A * (temp_A - 1.0 - (temp_A + 1.0) * temp_cos) * tempa;
                b3 = temp_A * (temp_A + 1.0 - (temp_A - 1.0) * temp_cos - temp_pp) * tempa;
            }

            double n_w = GetFreq_byX(x);
            // The angle divisor is 10 left of x 57 and 3 from there on.
            if (x < 57)
                f_E = 6.544985e-05 * n_w / 10;
            else
                f_E = 6.544985e-05 * n_w / 3;
            sin_w = System.Math.Sin(f_E);
            cos_w = System.Math.Cos(f_E);
            // A + jB and C + jD are the denominator 1 + a1 z^-1 + a2 z^-2 and the numerator b1 +
            // b2 z^-1 + b3 z^-2 on the unit circle, each multiplied by e^(jw). EE is therefore the
            // magnitude of their ratio.
            A = cos_w + a1 + (a2 * cos_w);
            B = sin_w - (a2 * sin_w);
            C = (b1 + b3) * cos_w + b2;
            D = (b1 - b3) * sin_w;
            EE = System.Math.Sqrt((C * C + D * D) / (A * A + B * B));
            double tempEE = 58.5 * System.Math.Log10(EE) * Curve.Height / 2 / 60 + 1;// 平移动到对应纵坐标
            return (float)tempEE;
        }

        /// <summary>
        /// Follows the same steps as DrawFilterPoint_Lo_shelf, with the high-shelf sign pattern in
        /// the coefficients and 1/13 in the w0 factor. The angle is divided by 10 only left of x 57
        /// and left undivided from there on.
        /// </summary>
        private float DrawFilterPoint_Hi_shelf(int a, float x, System.Drawing.Graphics g)
        {
            double g0 = filters[a].param.G;//增益
            double f_E = filters[a].param.F;//频率
            
            if (g0 == 0)
            {
                a1 = 0;
                a2 = 0;
                b1 = 1;
                b2 = 0;
                b3 = 0;
            }
            else
            {
                temp_dB = (g0 - 0) / 10;
                if (g0 == 0)
                {
                    temp_oct = 2.0 / 11;
                    temp_s = 0.5;

                }
                else
                {
                    temp_oct = 1.0 / 13;
                    temp_s = 1.2;
                }
                // For 6 dB the w0 factor is 1 + (0.3 - 3) / 13, about 0.792.
                w0 = (1.0 + ((0.5 * temp_dB) - 3.0) * temp_oct) * ((2 * PI) * f_E / FS);
                temp = (g0 - 0) / 28;
                temp_A = System.Math.Pow(10, temp);
                temp_cos = System.Math.Cos(w0);
                alpha = (System.Math.Sin(w0) / 2) * System.Math.Sqrt((temp_A + (1.0 / temp_A)) * ((1.0 / temp_s) - 1.0) + 2.0);
                temp_pp = 2.0 * System.Math.Sqrt(temp_A) * alpha;
                tempa = 1 / (temp_A + 1.0 - (temp_A - 1.0) * temp_cos + temp_pp);
                a1 = 2.0 * (temp_A - 1.0 - (temp_A + 1.0) * temp_cos) * tempa;
                a2 = (temp_A + 1.0 - (temp_A - 1.0) * temp_cos - temp_pp) * tempa;
                b1 = temp_A * (temp_A + 1.0 + (temp_A - 1.0) * temp_cos + temp_pp) * tempa;
                b2 = -2.0 * temp_A * (temp_A - 1.0 + (temp_A + 1.0) * temp_cos) * tempa;
                b3 = temp_A * (temp_A + 1.0 + (temp_A - 1.0) * temp_cos - temp_pp) * tempa;
            }
           
            double n_w = GetFreq_byX(x);
           
            if (x < 57)
                f_E = 6.544985e-05 * n_w / 10;
            else
                f_E = 6.544985e-05 * n_w;
            sin_w = System.Math.Sin(f_E);
            cos_w = System.Math.Cos(f_E);
            A = cos_w + a1 + a2 * cos_w;
            B = sin_w - a2 * sin_w;
            C = (b1 + b3) * cos_w + b2;
            D = (b1 - b3) * sin_w;
            EE = System.Math.Sqrt((C * C + D * D) / (A * A + B * B));//(dB)
            double tempEE = 58.5 * System.Math.Log10(EE) * Curve.Height / 2 / 60 + 1;// 平移动到对应纵坐标
            return (float)tempEE;
        }

        //背景画线函数
        private void Getbackground_Lo_Hi(float x0, float y0, float x1, System.Drawing.Graphics gp, float y1 = 0)
        {
            gp.TranslateTransform(0, (Curve.Height / 2));
            gp.ScaleTransform(1, -1);
            gp.DrawLine(new Pen(Color.FromArgb(100, Color.FromArgb(199, 227, 238)), 1), x0, y0, x1, y1);
            gp.TranslateTransform(0, (Curve.Height / 2));
            gp.ScaleTransform(1, -1);

        }

        /// <summary>
        /// Shades and outlines one band's own curve over the summed one. CurvePoints starts as the
        /// summed array. For a Type 0 filter, PointsMake_Filter replaces it with a new array for
        /// the band alone, so the caller's array is not written.
        /// </summary>
        private void DrawCurveOne(cFilter f, Graphics g, PointF[] CurvePoint)
        {
            PointF[] CurvePoints = new PointF[100];
            CurvePoints = CurvePoint;
            PointsMake_Filter(ref CurvePoints, f);
            using GraphicsPath curPath = new GraphicsPath();
            // Two extra end points at the 20 Hz and 20 KHz columns, on ZeroY, close the shape
            // along the 0 dB line.
            PointF[] tmpPoints = new PointF[CurvePoints.Length + 2];
            Array.Copy(CurvePoints, 0, tmpPoints, 1, CurvePoints.Length);
            tmpPoints[0].X = FreqLineXs[1];
            tmpPoints[0].Y = Coowned.ZeroY;
            tmpPoints[CurvePoints.Length + 1].X = FreqLineXs[28];
            tmpPoints[CurvePoints.Length + 1].Y = Coowned.ZeroY;
            curPath.AddClosedCurve(tmpPoints, 0);
            // Shading and outline are drawn only while Type_EQ shows entry 0.
            if (Type_EQ.SelectedIndex == 0)
            {
                curPath.CloseFigure();
                Coowned.brush = new HatchBrush(HatchStyle.Horizontal, Coowned.shadowColor, Coowned.shadowColor);
                g.FillPath(Coowned.brush, curPath);
                Coowned.brush.Dispose();
                curPath.Dispose();
                g.DrawCurve(Coowned.pen_DrawCurveOne, CurvePoints);
            }
        }

        /// <summary>
        /// Fills points only for Type 0 filters; for any other Type, curvePointsN is left exactly
        /// as passed in.
        /// </summary>
        private void PointsMake_Filter(ref PointF[] curvePointsN, cFilter f)
        {
            if (f.Type == 0)
            {
                PointsMake_FilterPeak(ref curvePointsN, f.Point(), f);
            }
        }


        /// <summary>
        /// Produces one point per pixel column, starting at TableLeft, for TableWidth columns, with
        /// Y from Drawcurves for this filter; TableWidth 900 gives X from TableLeft to TableLeft +
        /// 899. The filter point is first clamped into the table. QS is clamped to 0..295 on the
        /// filter itself, so that clamp persists.
        /// </summary>
        private void PointsMake_FilterPeak(ref PointF[] CurvePoints, PointF FilterPoint, cFilter f)
        {
           
            // A new array replaces whatever was passed in, so its length always follows the
            // current TableWidth.
            CurvePoints = new PointF[Coowned.TableWidth];
            if (FilterPoint.X < Coowned.TableLeft)
            {
                FilterPoint.X = Coowned.TableLeft;
            }
            if (FilterPoint.X > Coowned.TableLeft + Coowned.TableWidth)
            {
                FilterPoint.X = Coowned.TableLeft + Coowned.TableWidth;
            }
            if (f.param.QS < 0)
            {
                f.param.QS = 0;
            }
            if (f.param.QS > 295)
            {
                f.param.QS = 295;
            }
            for (int i = 0; i < CurvePoints.Length; i++)
            {
                CurvePoints[i].X = i + Coowned.TableLeft;
                CurvePoints[i].Y = Drawcurves(i + Coowned.TableLeft, FilterPoint, f);
            }
        }



    }//end class
}
