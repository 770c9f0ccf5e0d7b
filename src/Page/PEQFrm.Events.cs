/*
 * Turns user input on the PEQ sub-window into filter-curve updates and device data. The input
 * comes from Enter in the HPF/LPF boxes, the crossover type lists, press-and-hold plus/minus
 * buttons and the filter selector labels. A changed value is clamped and written to the matching
 * curve filter's param, which is then repositioned with SetArea. It is then copied into
 * MainFrm.channeData (INXover/INEQ when IO is 1, otherwise OUTXover/OUTEQ) for channel Ch and
 * queued with SendData.SendToCachePool. The queue code is 0x01 for crossover data and 16 plus the
 * band index for EQ bands. Each MouseDown handler must store the target box and button in the text
 * and type fields before enabling timer, because timer_Tick reads those fields until MouseUp
 * disables it. filterSelectedIdx is shared state that chooses which filter the timer steps and the
 * selector labels change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;
using WindowsTemplate.MyControl.TrackBar;
using WindowsTemplate.Properties;
using WindowsTemplate.MyCurve;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    /******************************************************************************
     
                              PEQ二级窗体

    *******************************************************************************/
    public partial class PEQFrm : Form
    {       
        /******************************************************************************
     
                             事件

        *******************************************************************************/
       
        /// <summary>
        /// HPF文本框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void HPF_Freq_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Character 13 is the carriage return sent by the Enter key. Any other key only
                // clears the curve refresh flag and leaves the value uncommitted.
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    //频率
                    int hpffreq = int.Parse(HPF_Freq.Text);
                    // Clamped to the 20–20000 Hz range used by every frequency path in this file.
                    // For example, typing 25000 commits 20000 and typing 5 commits 20.
                    if (hpffreq > 20000)
                        hpffreq = 20000;
                    if (hpffreq < 20)
                        hpffreq = 20;

                    /************************曲线区参数***********************************/
                    filter_hpf.param.F = hpffreq;
                    float x = GetX_byFreq(hpffreq);
                    // The crossover handle is always drawn at the 0 dB height, whatever gain the
                    // curve shows.
                    float y = GetY_byGain(0);
                    filter_hpf.SetArea(Curve, x, y);
                    // Making the HPF the selected filter means later plus/minus timer steps and
                    // curve interactions act on it rather than on the previously chosen EQ band.
                    filterSelectedIdx = FilterIndex_HPF;
                    filter_hpf.param.F = hpffreq;
                    filter_hpf.SetArea(Curve, x, y);
                    // Tells the shared curve code that a redraw is needed; the LPF handler and the
                    // plus/minus handlers use the same flag.
                    MyCurve.Coowned.IsRefresh = true;
                    /************************传送区参数***********************************/
                    if (IO == 1)
                    {
                        // The textbox value is narrowed to ushort for the crossover record. This
                        // fits because the clamp keeps it at 20000 or below.
                        MainFrm.channeData.INXover[Ch].Data.HPF = (ushort)hpffreq;
                        // Code 0x01 queues the whole crossover record for this channel, so the HPF
                        // and LPF fields are sent together even though only one changed.
                        SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);
                    }
                    else
                    {
                        MainFrm.channeData.OUTXover[Ch].Data.HPF = (ushort)hpffreq;
                        SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
                    }
                }
                else
                    MyCurve.Coowned.IsRefresh = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// LPF文本框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void LPF_Freq_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Same Enter-to-commit rule as the HPF box: only character 13 applies the typed
                // value.
                if (e.KeyChar == 13)
                {
                    e.Handled = true;

                    //频率
                    int lpffreq = int.Parse(LPF_Freq.Text);
                    // Same 20–20000 Hz clamp as the HPF path, so both crossover edges share one
                    // legal range.
                    if (lpffreq > 20000)
                        lpffreq = 20000;
                    if (lpffreq < 20)
                        lpffreq = 20;

                    /************************曲线区参数***********************************/
                    filter_lpf.param.F = lpffreq;
                    float x = GetX_byFreq(lpffreq);
                    float y = GetY_byGain(0);
                    filter_lpf.SetArea(Curve, x, y);
                    // Selects the LPF so the timer and the curve act on it next.
                    filterSelectedIdx = FilterIndex_LPF;
                    filter_lpf.param.F = lpffreq;
                    filter_lpf.SetArea(Curve, x, y);
                    MyCurve.Coowned.IsRefresh = true;
                    /************************传送区参数***********************************/
                    if (IO == 1)
                    {
                        // Stores the LPF edge in the input or output crossover record chosen by
                        // IO, then queues the full record with code 0x01.
                        MainFrm.channeData.INXover[Ch].Data.LPF = (ushort)lpffreq;
                        SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);
                    }
                    else
                    {
                        MainFrm.channeData.OUTXover[Ch].Data.LPF = (ushort)lpffreq;
                        SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
                    }
                }
                else
                    MyCurve.Coowned.IsRefresh = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// HPF和LPF类型选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XoverType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender's TabIndex tells the two type lists apart: 0 is the HPF list and 1 is the
            // LPF list. Any other TabIndex changes nothing, but the send step below still runs.
            ComboBox cmb = (ComboBox)sender;
            switch (cmb.TabIndex)
            {
                //HPF类型选择
                case 0:

                    // The 12 list entries encode two numbers. The type is SelectedIndex / 4 and
                    // the slope step is SelectedIndex % 4. For example, index 6 gives Ht = 1, Hs =
                    // 2 and the label "Bs36". A SelectedIndex of -1 (no selection) matches no case
                    // and keeps the previous values.
                    switch (cmb.SelectedIndex)
                    {
                        case 0:
                            Ht = 0;
                            Hs = 0;
                            hpfstr = "Lr12  ";
                            break;
                        case 1:
                            Ht = 0;
                            Hs = 1;
                            hpfstr = "Lr24  ";
                            break;
                        case 2:
                            Ht = 0;
                            Hs = 2;
                            hpfstr = "Lr36  ";
                            break;
                        case 3:
                            Ht = 0;
                            Hs = 3;
                            hpfstr = "Lr48  ";
                            break;
                        case 4:
                            Ht = 1;
                            Hs = 0;
                            hpfstr = "Bs12  ";
                            break;
                        case 5:
                            Ht = 1;
                            Hs = 1;
                            hpfstr = "Bs24  ";
                            break;
                        case 6:
                            Ht = 1;
                            Hs = 2;
                            hpfstr = "Bs36  ";
                            break;
                        case 7:
                            Ht = 1;
                            Hs = 3;
                            hpfstr = "Bs48  ";
                            break;
                        case 8:
                            Ht = 2;
                            Hs = 0;
                            hpfstr = "Bw12  ";
                            break;
                        case 9:
                            Ht = 2;
                            Hs = 1;
                            hpfstr = "Bw24  ";
                            break;
                        case 10:
                            Ht = 2;
                            Hs = 2;
                            hpfstr = "Bw36  ";
                            break;
                        case 11:
                            Ht = 2;
                            Hs = 3;
                            hpfstr = "Bw48  ";
                            break;
                    }
                    break;

                //LPF类型选择
                case 1:

                    // Same mapping as the HPF list, written to Lt, Ls and lpfstr. For example,
                    // index 9 gives Lt = 2, Ls = 1 and "Bw24".
                    switch (cmb.SelectedIndex)
                    {
                        case 0:
                            Lt = 0;
                            Ls = 0;
                            lpfstr = "Lr12  ";
                            break;
                        case 1:
                            Lt = 0;
                            Ls = 1;
                            lpfstr = "Lr24  ";
                            break;
                        case 2:
                            Lt = 0;
                            Ls = 2;
                            lpfstr = "Lr36  ";
                            break;
                        case 3:
                            Lt = 0;
                            Ls = 3;
                            lpfstr = "Lr48  ";
                            break;
                        case 4:
                            Lt = 1;
                            Ls = 0;
                            lpfstr = "Bs12  ";
                            break;
                        case 5:
                            Lt = 1;
                            Ls = 1;
                            lpfstr = "Bs24  ";
                            break;
                        case 6:
                            Lt = 1;
                            Ls = 2;
                            lpfstr = "Bs36  ";
                            break;
                        case 7:
                            Lt = 1;
                            Ls = 3;
                            lpfstr = "Bs48  ";
                            break;
                        case 8:
                            Lt = 2;
                            Ls = 0;
                            lpfstr = "Bw12  ";
                            break;
                        case 9:
                            Lt = 2;
                            Ls = 1;
                            lpfstr = "Bw24  ";
                            break;
                        case 10:
                            Lt = 2;
                            Ls = 2;
                            lpfstr = "Bw36  ";
                            break;
                        case 11:
                            Lt = 2;
                            Ls = 3;
                            lpfstr = "Bw48  ";
                            break;
                    }
                    break;
            }
            // Sending is gated on SendData.IsPass. When it is false the new type and slope stay
            // only in the form fields and are not copied into the channel data.
            if (SendData.IsPass)
            {
                if (IO == 1)
                {
                    // All four fields are written, not just those of the list that changed. The
                    // record sent therefore carries the form's current values for both crossover
                    // filters.
                    MainFrm.channeData.INXover[Ch].Data.HT = (byte)Ht;
                    MainFrm.channeData.INXover[Ch].Data.HS = (byte)Hs;
                    MainFrm.channeData.INXover[Ch].Data.LT = (byte)Lt;
                    MainFrm.channeData.INXover[Ch].Data.LS = (byte)Ls;
                    SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);

                }
                else
                {
                    MainFrm.channeData.OUTXover[Ch].Data.HT = (byte)Ht;
                    MainFrm.channeData.OUTXover[Ch].Data.HS = (byte)Hs;
                    MainFrm.channeData.OUTXover[Ch].Data.LT = (byte)Lt;
                    MainFrm.channeData.OUTXover[Ch].Data.LS = (byte)Ls;
                    SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
                }
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Repeats one step on the box and button that the last MouseDown handler stored in the
            // text and type fields.
            TimerAlgorithm(text, type);
        }

        /// <summary>
        /// Performs one increment or decrement step. The text box's Tag picks the parameter: Gain
        /// (the volume track bar), Hz (EQ frequency), dB (EQ gain), Q, HPF or LPF. The button's Tag
        /// "Add" picks the direction, and any other Tag steps down. Each step starts from the value
        /// currently in the box, or from the filter param for Q, so repeated ticks advance only as
        /// those sources change. Any exception, such as unparsable text, is swallowed by the catch
        /// and ends the step.
        /// </summary>
        public void TimerAlgorithm(TextBox text,PictureBox type)
        {
            try
            {
                //增益
                if ((string)text.Tag == "Gain")
                {

                    if ((string)type.Tag == "Add")
                    {                      
                        // The volume path only moves the track bar by one unit and does not touch
                        // the curve or send data directly.
                        TrackBar_Volume.Value++;
                    }
                    else
                    {                        
                        TrackBar_Volume.Value--;
                    }
                }

                //频率
                else if ((string)text.Tag == "Hz")
                {
                    // The step size grows with frequency so a held button moves at a similar pace
                    // across the log-scaled range. For example, 950 steps up to 968, while 1000
                    // steps up to 1030.
                    int Freq = int.Parse(text.Text);

                    if ((string)type.Tag == "Add")
                    {
                        // Lower bounds are inclusive going up and exclusive going down, so up and
                        // down steps undo each other. For example, 1000 goes up to 1030, and 1030
                        // falls in the (1000, 2000] band and goes back down to 1000. At 20000 or
                        // above no branch matches and the clamp holds 20000.
                        if (Freq < 50) Freq += 1;
                        else if (Freq >= 50 && Freq < 100) Freq += 2;
                        else if (Freq >= 100 && Freq < 200) Freq += 3;
                        else if (Freq >= 200 && Freq < 400) Freq += 6;
                        else if (Freq >= 400 && Freq < 600) Freq += 12;
                        else if (Freq >= 600 && Freq < 1000) Freq += 18;
                        else if (Freq >= 1000 && Freq < 2000) Freq += 30;
                        else if (Freq >= 2000 && Freq < 4000) Freq += 40;
                        else if (Freq >= 4000 && Freq < 6000) Freq += 50;
                        else if (Freq >= 6000 && Freq < 8000) Freq += 80;
                        else if (Freq >= 8000 && Freq < 10000) Freq += 120;
                        else if (Freq >= 10000 && Freq < 20000) Freq += 200;
                        if (Freq > 20000) Freq = 20000;

                          float x = GetX_byFreq(Freq);
                          // The handle keeps the selected filter's current gain and moves only
                          // horizontally.
                          float y = GetY_byGain(filters[filterSelectedIdx].param.G);

                          // While filterOverIdx is non-negative the step is abandoned before the
                          // filter or the channel data is written, so nothing is sent for that
                          // tick.
                          if (filterOverIdx >= 0)
                              return;
                          filters[filterSelectedIdx].param.F = Freq;
                          filters[filterSelectedIdx].SetArea(Curve, x, y);
                    }

                   
                    else
                    {
                        // The mirror of the up table. At 20 Hz or below no branch matches, and the
                        // clamp keeps the result at 20. For example, 982 falls in (600, 1000] and
                        // drops by 18 to 964.
                        if (Freq > 10000 && Freq <= 20000) Freq -= 200;
                        else if (Freq > 8000 && Freq <= 10000) Freq -= 120;
                        else if (Freq > 6000 && Freq <= 8000) Freq -= 80;
                        else if (Freq > 4000 && Freq <= 6000) Freq -= 50;
                        else if (Freq > 2000 && Freq <= 4000) Freq -= 40;
                        else if (Freq > 1000 && Freq <= 2000) Freq -= 30;
                        else if (Freq > 600 && Freq <= 1000) Freq -= 18;
                        else if (Freq > 400 && Freq <= 600) Freq -= 12;
                        else if (Freq > 200 && Freq <= 400) Freq -= 6;
                        else if (Freq > 100 && Freq <= 200) Freq -= 3;
                        else if (Freq > 50 && Freq <= 100) Freq -= 2;
                        else if (Freq > 20 && Freq <= 50) Freq -= 1;
                        if (Freq < 20) Freq = 20;


                         float x = GetX_byFreq(Freq);
                        float y = GetY_byGain(filters[filterSelectedIdx].param.G);

                        if (filterOverIdx >= 0)
                            return;
                        filters[filterSelectedIdx].param.F = Freq;
                        filters[filterSelectedIdx].SetArea(Curve, x, y);

                    }

                    if (IO == 1)
                    {
                        // filterSelectedIdx doubles as the band index into the INEQ/OUTEQ data
                        // arrays. The queue code is 16 plus that index, so band 0 is sent as 16
                        // and band 3 as 19.
                        MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Freq = (ushort)Freq;
                        SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                    }
                    else
                    {
                        MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Freq = (ushort)Freq;
                        SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                    }
                }

                //增益
                else if ((string)text.Tag == "dB")
                {
                    // Gain moves in 0.1 dB steps and is clamped to ±12 dB after each step.
                    float Gain = float.Parse(text.Text);

                    if ((string)type.Tag == "Add")
                    {
                        Gain += 0.1f;
                        if (Gain > 12)
                            Gain = 12;
                        else if (Gain < -12)
                            Gain = -12;
                        float py = GetY_byGain(Gain);
                        float px = GetX_byFreq(filters[filterSelectedIdx].param.F);

                        // As in the frequency path, a non-negative filterOverIdx discards the step
                        // before anything is stored or sent.
                        if (filterOverIdx >= 0)
                            return;
                        filters[filterSelectedIdx].param.G = Gain;
                        filters[filterSelectedIdx].SetArea(Curve, px, py);
                    }
                    else
                    {
                        Gain -= 0.1f;
                        if (Gain > 12)
                            Gain = 12;
                        else if (Gain < -12)
                            Gain = -12;
                        float py = GetY_byGain(Gain);
                        float px = GetX_byFreq(filters[filterSelectedIdx].param.F);

                        if (filterOverIdx >= 0)
                            return;
                        filters[filterSelectedIdx].param.G = Gain;
                        filters[filterSelectedIdx].SetArea(Curve, px, py);
                    }

                    if (IO == 1)
                    {
                        // Gain is stored as an unsigned offset value: dB × 10 + 120. So -12 dB
                        // becomes 0, 0 dB becomes 120, +3.5 dB becomes 155 and +12 dB becomes 240.
                        // The ushort cast drops any fractional part. Button_Click reverses this
                        // with (value − 120) / 10.
                        MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Gain = (ushort)(Gain * 10 + 120);
                        SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                    }
                    else
                    {
                        MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Gain = (ushort)(Gain * 10 + 120);
                        SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                    }
                }

                //Q值
                else
                    if ((string)text.Tag == "Q")
                    {
                        // Q steps act on the filter's QS field directly and ignore the text box.
                        // QS stays within 0–295.
                        if ((string)type.Tag == "Add")
                        {
                            filters[filterSelectedIdx].param.QS += 1;

                            if (filters[filterSelectedIdx].param.QS > 295)
                                filters[filterSelectedIdx].param.QS = 295;
                        }

                        else
                        {
                            filters[filterSelectedIdx].param.QS -= 1;
                            if (filters[filterSelectedIdx].param.QS < 0)
                                filters[filterSelectedIdx].param.QS = 0;
                        }

                        if (IO == 1)
                        {
                            // The stored Q is the reverse of QS: 295 − QS. QS 0 is stored as 295
                            // and QS 295 as 0. Button_Click uses the stored value as an index into
                            // Coowned.m_nQ for display.
                            MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx].Q = (ushort)((filters[filterSelectedIdx].param.QS - 295) * -1);
                            SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.INEQ[Ch].Data[filterSelectedIdx]);
                        }
                        else
                        {
                            MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx].Q = (ushort)((filters[filterSelectedIdx].param.QS - 295) * -1);
                            SendData.SendToCachePool(IO, Ch, (byte)(16 + filterSelectedIdx), MainFrm.channeData.OUTEQ[Ch].Data[filterSelectedIdx]);
                        }
                }
                else
                        //HPF
                        if ((string)text.Tag == "HPF")
                        {
                            // HPF stepping uses the same frequency table and 20–20000 clamp as the
                            // EQ frequency path. Unlike that path, it has no filterOverIdx check,
                            // so the step always applies.
                            int Freq = int.Parse(text.Text);

                            if ((string)type.Tag == "Add")
                            {
                                if (Freq < 50) Freq += 1;
                                else if (Freq >= 50 && Freq < 100) Freq += 2;
                                else if (Freq >= 100 && Freq < 200) Freq += 3;
                                else if (Freq >= 200 && Freq < 400) Freq += 6;
                                else if (Freq >= 400 && Freq < 600) Freq += 12;
                                else if (Freq >= 600 && Freq < 1000) Freq += 18;
                                else if (Freq >= 1000 && Freq < 2000) Freq += 30;
                                else if (Freq >= 2000 && Freq < 4000) Freq += 40;
                                else if (Freq >= 4000 && Freq < 6000) Freq += 50;
                                else if (Freq >= 6000 && Freq < 8000) Freq += 80;
                                else if (Freq >= 8000 && Freq < 10000) Freq += 120;
                                else if (Freq >= 10000 && Freq < 20000) Freq += 200;
                                if (Freq > 20000) Freq = 20000;
                            }

                            else
                            {
                                if (Freq > 10000 && Freq <= 20000) Freq -= 200;
                                else if (Freq > 8000 && Freq <= 10000) Freq -= 120;
                                else if (Freq > 6000 && Freq <= 8000) Freq -= 80;
                                else if (Freq > 4000 && Freq <= 6000) Freq -= 50;
                                else if (Freq > 2000 && Freq <= 4000) Freq -= 40;
                                else if (Freq > 1000 && Freq <= 2000) Freq -= 30;
                                else if (Freq > 600 && Freq <= 1000) Freq -= 18;
                                else if (Freq > 400 && Freq <= 600) Freq -= 12;
                                else if (Freq > 200 && Freq <= 400) Freq -= 6;
                                else if (Freq > 100 && Freq <= 200) Freq -= 3;
                                else if (Freq > 50 && Freq <= 100) Freq -= 2;
                                else if (Freq > 20 && Freq <= 50) Freq -= 1;
                                if (Freq < 20) Freq = 20;
                            }
                            filter_hpf.param.F = Freq;
                            float x = GetX_byFreq(Freq);
                            // The crossover handle is placed at 0 dB height, as in the Enter-key
                            // handler.
                            float y = GetY_byGain(0);
                            filter_hpf.SetArea(Curve, x, y);
                                // Selecting the HPF here lets a continued hold, or the next curve
                                // action, target it.
                                filterSelectedIdx = FilterIndex_HPF;
                                filter_hpf.param.F = Freq;
                                filter_hpf.SetArea(Curve, x, y);

                            if (IO == 1)
                            {
                                // The result goes into the crossover record chosen by IO and is
                                // queued with code 0x01, the same as typing the value and pressing
                                // Enter.
                                MainFrm.channeData.INXover[Ch].Data.HPF = (ushort)Freq;
                                SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);
                            }
                            else
                            {
                                MainFrm.channeData.OUTXover[Ch].Data.HPF = (ushort)Freq;
                                SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
                            }

                        }

                        //LPF
                        else
                            if ((string)text.Tag == "LPF")
                            {
                                // LPF stepping mirrors the HPF branch: same table, same clamp, no
                                // filterOverIdx check, and the LPF is made the selected filter.
                                int Freq = int.Parse(text.Text);

                                if ((string)type.Tag == "Add")
                                {
                                    if (Freq < 50) Freq += 1;
                                    else if (Freq >= 50 && Freq < 100) Freq += 2;
                                    else if (Freq >= 100 && Freq < 200) Freq += 3;
                                    else if (Freq >= 200 && Freq < 400) Freq += 6;
                                    else if (Freq >= 400 && Freq < 600) Freq += 12;
                                    else if (Freq >= 600 && Freq < 1000) Freq += 18;
                                    else if (Freq >= 1000 && Freq < 2000) Freq += 30;
                                    else if (Freq >= 2000 && Freq < 4000) Freq += 40;
                                    else if (Freq >= 4000 && Freq < 6000) Freq += 50;
                                    else if (Freq >= 6000 && Freq < 8000) Freq += 80;
                                    else if (Freq >= 8000 && Freq < 10000) Freq += 120;
                                    else if (Freq >= 10000 && Freq < 20000) Freq += 200;

                                    if (Freq > 20000) Freq = 20000;
                                }

                                else
                                {
                                    if (Freq > 10000 && Freq <= 20000) Freq -= 200;
                                    else if (Freq > 8000 && Freq <= 10000) Freq -= 120;
                                    else if (Freq > 6000 && Freq <= 8000) Freq -= 80;
                                    else if (Freq > 4000 && Freq <= 6000) Freq -= 50;
                                    else if (Freq > 2000 && Freq <= 4000) Freq -= 40;
                                    else if (Freq > 1000 && Freq <= 2000) Freq -= 30;
                                    else if (Freq > 600 && Freq <= 1000) Freq -= 18;
                                    else if (Freq > 400 && Freq <= 600) Freq -= 12;
                                    else if (Freq > 200 && Freq <= 400) Freq -= 6;
                                    else if (Freq > 100 && Freq <= 200) Freq -= 3;
                                    else if (Freq > 50 && Freq <= 100) Freq -= 2;
                                    else if (Freq > 20 && Freq <= 50) Freq -= 1;
                                    if (Freq < 20) Freq = 20;
                                }
                                filter_lpf.param.F = Freq;
                                float x = GetX_byFreq(Freq);
                                float y = GetY_byGain(0);
                                filter_lpf.SetArea(Curve,x,y);
                                filterSelectedIdx = FilterIndex_LPF;
                                filter_lpf.param.F=Freq;
                                filter_lpf.SetArea(Curve,x,y);
                                

                                if (IO == 1)
                                {
                                    // Stored as the LPF field of the crossover record and queued
                                    // with code 0x01.
                                    MainFrm.channeData.INXover[Ch].Data.LPF = (ushort)Freq;
                                    SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.INXover[Ch].Data);
                                }
                                else
                                {
                                    MainFrm.channeData.OUTXover[Ch].Data.LPF = (ushort)Freq;
                                    SendData.SendToCachePool(IO, Ch, 0x01, MainFrm.channeData.OUTXover[Ch].Data);
                                }

                            }   
            }
            catch (Exception)
            {

            }
        }
        
        private void VolumeAddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            // The sender must be a PictureBox whose Tag is "Add" or something else. Any non-"Add"
            // Tag is treated as minus, here and in TimerAlgorithm.
            PictureBox mTemp = (PictureBox)sender;

            if ((string)mTemp.Tag == "Add")
                mTemp.Image = Resources.AddMove;
            else
                mTemp.Image = Resources.MinusMove;
            
            // The target box and button are stored before the timer starts, because timer_Tick has
            // no other way to know what to step.
            text = Volume;
            type = mTemp;

            // One step runs at once so a short click changes the value even if the timer never
            // ticks. The timer then repeats the step until MouseUp.
            TimerAlgorithm(text, type);
            timer.Enabled = true;
        }

         private void FreqAddMinus_MouseDown(object sender, MouseEventArgs e)
         {
             // Unlike the volume handler, the curve handlers set the refresh flag and invalidate
             // Curve so the moved handle is redrawn right away.
             MyCurve.Coowned.IsRefresh = true;
             PictureBox mTemp = (PictureBox)sender;

             if ((string)mTemp.Tag == "Add")
                 mTemp.Image = Resources.AddMove;
             else
                 mTemp.Image =Resources.MinusMove;

             // Points the repeating step at the EQ frequency box, whose Tag selects the Hz path in
             // TimerAlgorithm.
             text = Freq_EQ;
             type = mTemp;

             TimerAlgorithm(text, type);
             Curve.Invalidate();
             timer.Enabled = true;
         }

        private void GainAddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            MyCurve.Coowned.IsRefresh = true;
            PictureBox mTemp = (PictureBox)sender;

            if ((string)mTemp.Tag == "Add")
                mTemp.Image =Resources.AddMove;
            else
                mTemp.Image = Resources.MinusMove;

            // Targets the EQ gain box, which TimerAlgorithm handles as the dB path.
            text = Gain_EQ;
            type = mTemp;

            TimerAlgorithm(text, type);
            Curve.Invalidate();
            timer.Enabled = true;
        }

        private void QAddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            MyCurve.Coowned.IsRefresh = true;
            PictureBox mTemp = (PictureBox)sender;

            if ((string)mTemp.Tag == "Add")
                mTemp.Image = Resources.AddMove;
            else
                mTemp.Image = Resources.MinusMove;
            
            // Targets the Q box. Its step works on the selected filter's QS, not on the box's
            // text.
            text = Q_EQ;
            type = mTemp;

            TimerAlgorithm(text, type);
            Curve.Invalidate();
            timer.Enabled = true;
        }

        private void HPFAddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            MyCurve.Coowned.IsRefresh = true;
            PictureBox mTemp = (PictureBox)sender;

            if ((string)mTemp.Tag == "Add")
                mTemp.Image = Resources.AddMove;
            else
                mTemp.Image = Resources.MinusMove;

            // Targets the HPF frequency box. Each step also makes the HPF the selected filter.
            text = HPF_Freq;
            type = mTemp;

            TimerAlgorithm(text, type);
            Curve.Invalidate();
            timer.Enabled = true;
        }

        private void LPFAddMinus_MouseDown(object sender, MouseEventArgs e)
        {
            MyCurve.Coowned.IsRefresh = true;
            PictureBox mTemp = (PictureBox)sender;

            if ((string)mTemp.Tag == "Add")
                mTemp.Image = Resources.AddMove;
            else
                mTemp.Image = Resources.MinusMove;

            // Targets the LPF frequency box. Each step also makes the LPF the selected filter.
            text = LPF_Freq;
            type = mTemp;

            TimerAlgorithm(text, type);
            Curve.Invalidate();
            timer.Enabled = true;
        }

        private void AddMinus_MouseUp(object sender, MouseEventArgs e)
        {
            PictureBox mTemp = (PictureBox)sender;

            // Shared by all plus/minus buttons: restores the idle image and stops repeating. A
            // press that never receives MouseUp keeps the timer running.
            if ((string)mTemp.Tag == "Add")
                mTemp.Image = Resources.AddDefault;
            else
                mTemp.Image = Resources.MinusDefault;

            timer.Enabled = false;
        }

        private void PEQFrm_SizeChanged(object sender, EventArgs e)
        {            
                //重绘窗口
                flag = 0;                
                // Resizing clears the filter selection with -1 and rebuilds the axis scale through
                // InitialLogNum before the delayed reload below.
                filterSelectedIdx = -1;
                InitialLogNum();
                               
                // The reload is deferred to timer1 rather than done inline during the resize
                // event.
                timer1.Enabled = true;            
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // flag is reset to 0 on each resize, so the reload runs only on the first tick after
            // it. timer1 then switches itself off, making this a one-shot.
            flag++;
            if (flag == 1)
            {
                // The current page number picks which channel's EQ view to re-open. Pages 7–10 are
                // inputs A–D and pages 15–18 are outputs A–D. Any other page reloads nothing.
                switch (MainFrm.Instance.PageNum)
                {
                    case 7:
                        DspSetFrm.Instance.INEQ_Click(DspSetFrm.Instance.INA, null);
                        break;
                    case 8:
                        DspSetFrm.Instance.INEQ_Click(DspSetFrm.Instance.INB, null);
                        break;
                    case 9:
                        DspSetFrm.Instance.INEQ_Click(DspSetFrm.Instance.INC, null);
                        break;
                    case 10:
                        DspSetFrm.Instance.INEQ_Click(DspSetFrm.Instance.IND, null);
                        break;
                    case 15:
                        DspSetFrm.Instance.OUTEQ_Click(DspSetFrm.Instance.OUTA, null);
                        break;
                    case 16:
                        DspSetFrm.Instance.OUTEQ_Click(DspSetFrm.Instance.OUTB, null);
                        break;
                    case 17:
                        DspSetFrm.Instance.OUTEQ_Click(DspSetFrm.Instance.OUTC, null);
                        break;
                    case 18:
                        DspSetFrm.Instance.OUTEQ_Click(DspSetFrm.Instance.OUTD, null);
                        break;
                }
            }

            timer1.Enabled = false;        
        }

       
        /******************************************************************************
     
                             函数

        *******************************************************************************/
        /// <summary>
        /// 按钮点击响应 显示
        /// </summary>
        /// <param name="mindex"></param>
        public void Button_ClickDisp(int mindex)
        {
            // Resets every selector image and hides every parameter panel, then shows the EQ or
            // crossover text panel according to whether mindex is a band index. It highlights no
            // button and changes no selection.
            for (int i = 0; i < FilterCount; i++)
            {
                BtEQ[i].Image = Resources.PEQBtDefault;
            }

            //只关闭当前参数设置界面 不要关闭HPF LPF 设置
            for (int i = 0; i < EQWPanel.Length; i++)
            {
                EQWPanel[i].Visible = false;                
            } 
            Bt_HPF.Image = Resources.PEQBtDefault;
            Bt_LPF.Image = Resources.PEQBtDefault;

            // Indexes below FilterCount are EQ bands. Anything at or above FilterCount counts as a
            // crossover selector.
            if (mindex < FilterCount)
            {
                PanelLPFText.Visible = false;
                PanelEQText.Visible = true;
                PanelLPFText.BringToFront();
            }
            else
            {
                PanelLPFText.Visible = true;
                PanelEQText.Visible = false;
                PanelEQText.BringToFront();
            }
        }


        /// <summary>
        /// 按钮点击响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Button_Click(object sender, EventArgs e)
        {
            //当前按钮
            Label mlabel = (Label)sender;

            //还原按钮颜色
            for (int i = 0; i < FilterCount; i++)
            {
                // Every band button is reset to its idle image before the clicked label is
                // highlighted, so only one shows as selected.
                BtEQ[i].Image = Resources.PEQBtDefault;
            }

            //只关闭当前参数设置界面
            for (int i = 0; i < EQWPanel.Length; i++)
            {
                EQWPanel[i].Visible = false;                
            } 
            Bt_HPF.Image = Resources.PEQBtDefault;
            Bt_LPF.Image = Resources.PEQBtDefault;

            //选中当前界面的按钮颜色 打开记录选中的按钮TABINDEX    
            mlabel.Image = Resources.PEQBtSelect;
            // All EQ bands share panel 0. The crossover labels map to panel TabIndex − FilterCount
            // + 1: TabIndex FilterCount opens panel 1 and FilterCount + 1 opens panel 2. A larger
            // TabIndex would index past those panels.
            if (mlabel.TabIndex < FilterCount)
            {
                EQWPanel[0].Visible = true;
                EQWPanel[0].BringToFront();               
            }
            else
            {                
                EQWPanel[mlabel.TabIndex - FilterCount + 1].Visible = true;
                EQWPanel[mlabel.TabIndex - FilterCount + 1].BringToFront();               
            }
            //当前选中EQ索引值,但优先于selected赋值
            filterIdx = mlabel.TabIndex;       
            // filterSelectedIdx is set here first and set again at the end. For crossover labels
            // the final value is FilterIndex_HPF or FilterIndex_LPF rather than the raw TabIndex.
            filterSelectedIdx = filterIdx;
            //填充参数
            if (mlabel.TabIndex < FilterCount)
            {
                if (IO == 1)
                {
                    // Decodes the stored gain with (value − 120) / 10 and one decimal place. For
                    // example, 155 shows as "3.5" and 120 shows as "0.0".
                    Gain_EQ.Text = (((MainFrm.channeData.INEQ[Ch].Data[mlabel.TabIndex].Gain) - 120) / 10.0).ToString("0.0");
                    Freq_EQ.Text = MainFrm.channeData.INEQ[Ch].Data[mlabel.TabIndex].Freq.ToString();
                    // The stored Q is an index into Coowned.m_nQ. The value found there is divided
                    // by 10 for display.
                    Q_EQ.Text = (Coowned.m_nQ[MainFrm.channeData.INEQ[Ch].Data[mlabel.TabIndex].Q] / 10.0).ToString();
                    // Setting SelectedIndex may raise the type list's own change handler while the
                    // band's parameters are being loaded.
                    Type_EQ.SelectedIndex = MainFrm.channeData.INEQ[Ch].Data[mlabel.TabIndex].Type;
                    
                    DispCheckBypassSinge();
                }
                else
                {
                    Gain_EQ.Text = ((MainFrm.channeData.OUTEQ[Ch].Data[mlabel.TabIndex].Gain - 120) / 10.0).ToString("0.0");
                    Freq_EQ.Text = MainFrm.channeData.OUTEQ[Ch].Data[mlabel.TabIndex].Freq.ToString();
                    Q_EQ.Text = (Coowned.m_nQ[MainFrm.channeData.OUTEQ[Ch].Data[mlabel.TabIndex].Q] / 10.0).ToString();
                    Type_EQ.SelectedIndex = MainFrm.channeData.OUTEQ[Ch].Data[mlabel.TabIndex].Type;
                    
                    DispCheckBypassSinge();
                }
            }
           
            // Flags the curve for a redraw so the newly selected handle is shown.
            Coowned.IsRefresh = true;
            if (mlabel.TabIndex < FilterCount)
            {
                PanelLPFText.Visible = false;
                PanelEQText.Visible = true;
                PanelLPFText.BringToFront();
                filterSelectedIdx = mlabel.TabIndex;
            }
            else
            {
                PanelLPFText.Visible = true;
                PanelEQText.Visible = false;
                PanelEQText.BringToFront();
                // Only the first two labels past the bands are matched. Any other crossover
                // TabIndex leaves filterSelectedIdx as set above.
                if (mlabel.TabIndex == FilterCount)
                    filterSelectedIdx = FilterIndex_HPF;
                if (mlabel.TabIndex == FilterCount+1)
                    filterSelectedIdx = FilterIndex_LPF;
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container, when one exists, before the base Form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

   
}
