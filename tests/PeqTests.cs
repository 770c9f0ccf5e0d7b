/*
 * Exercises the DSP page's PEQ view against device 3. Each test opens the input or output view,
 * types values committed with Enter, clicks buttons or drags the curve, then polls the device's
 * stored blocks and reads the page back. Blocks are keyed by kind (1 for inputs, 2 for outputs),
 * then channel, then index. As the tests use them, index 0 holds the volume and two flag bytes,
 * index 1 the high- and low-pass frequencies, and index 7 bypass in its last byte, while 0x10 plus
 * n holds band n. Values are little-endian 16-bit: a band gain is stored as tenths of a dB plus
 * 120, a volume as tenths plus 1000. Every test ends with SetFactoryDefaults so the next one
 * starts flat.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.MyCurve;
using WindowsTemplate.Page;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// The DSP page's input and output PEQ (PEQFrm) against the stand-in.
    /// </summary>
    public class PeqTests
    {
        /// <summary>
        /// Read afresh on each use, so it always follows the page that OpenPeq opened.
        /// </summary>
        private static PEQFrm P
        {
            get { return PEQFrm.Instance; }
        }

        /// <summary>
        /// Connects device 3 and opens the DSP page's input or output PEQ (channel A).
        /// </summary>
        private static Device OpenPeq(Func<DspSetFrm, Label> menu)
        {
            Device d = Connect(3);
            OpenPage("DSP");
            Ui(() => Click(menu(DspSetFrm.Instance)));
            // The page's first resize reopens its channel once, 100 ms later.
            Thread.Sleep(400);
            return d;
        }

        /// <summary>
        /// The box is driven as a user would: the text is set, then an Enter key press commits it,
        /// both in one UI-thread call.
        /// </summary>
        private static void Enter(TextBox box, string text)
        {
            Ui(() =>
            {
                box.Text = text;
                Raise(box, "KeyPress", new KeyPressEventArgs('\r'));
            });
        }

        /// <summary>
        /// Paints the curve as the screen would.
        /// </summary>
        private static void Paint()
        {
            // Raising Paint into an off-screen bitmap of the curve's size runs the paint handler
            // in full without drawing on the screen.
            Ui(() =>
            {
                using (Bitmap b = new Bitmap(P.Curve.Width, P.Curve.Height))
                using (Graphics g = Graphics.FromImage(b))
                    Raise(P.Curve, "Paint", new PaintEventArgs(g, P.Curve.ClientRectangle));
            });
        }

        private static cFilter Filter(int i)
        {
            // Reads PEQFrm's private filters array by reflection and returns the filter object at
            // index i.
            return ((cFilter[])typeof(PEQFrm).GetField("filters", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(P))[i];
        }

        private static int U16(byte[] b, int at)
        {
            // Little-endian, so the bytes C8 00 give 0xC8 = 200.
            return b[at] | (b[at + 1] << 8);
        }

        [Fact]
        public void BandFrequencyGainQAndTypeReachTheDeviceAndTheCurve()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Ui(() => Click(P.BtEQ[2]));
                Enter(P.Freq_EQ, "200");
                Enter(P.Gain_EQ, "-3.5");
                Enter(P.Q_EQ, "2");
                Ui(() => P.Type_EQ.SelectedIndex = 1);
                // Band 2 is block 0x12: C8-00 is 200 Hz, and 55-00 is 85, which is 120 − 35 for
                // −3.5 dB.
                Eventually(() => BitConverter.ToString(Block(d, 1, 0, 0x12)) == "C8-00-55-00-43-00-00-01");
                Assert.Equal("1.983", Ui(() => P.Q_EQ.Text));
                Paint();
                Assert.Equal("200  -3.5", Ui(() => P.BtEQ[2].Text));
                // Screen Y grows downward, so the cut band's point lies below that of the flat
                // band 1.
                Assert.True(Ui(() => Filter(2).Point().Y > Filter(1).Point().Y));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void DraggingABandsPointMovesItsFrequencyAndGain()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Paint();
                PointF at = Ui(() => Filter(5).Point());
                Ui(() =>
                {
                    // Presses on band 5's point, drags 60 px right and 50 px up, releases, then
                    // leaves the curve as a mouse would.
                    Raise(P.Curve, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, (int)at.X, (int)at.Y, 0));
                    Raise(P.Curve, "MouseMove", new MouseEventArgs(MouseButtons.Left, 0, (int)at.X + 60, (int)at.Y - 50, 0));
                    Raise(P.Curve, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, (int)at.X + 60, (int)at.Y - 50, 0));
                    Raise(P.Curve, "MouseLeave");
                });
                // Dragging right raises the frequency above 1000 Hz, and dragging up raises the
                // gain above 0 dB, stored as more than 120.
                Eventually(() => U16(Block(d, 1, 0, 0x15), 0) > 1000 && U16(Block(d, 1, 0, 0x15), 2) > 120);
                byte[] b = Block(d, 1, 0, 0x15);
                Paint();
                // The boxes then show the stored values: the frequency as it is, the gain as (code
                // − 120) / 10 with one decimal.
                Assert.Equal(U16(b, 0).ToString(), Ui(() => P.Freq_EQ.Text));
                Assert.Equal(((U16(b, 2) - 120) / 10.0).ToString("0.0"), Ui(() => P.Gain_EQ.Text));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void CrossoverFrequencyAndTypeOfAnOutput()
        {
            Device d = OpenPeq(f => f.OutPEQ);
            try
            {
                Ui(() => Click(DspSetFrm.Instance.OUTB));
                Ui(() => Click(P.Bt_HPF));
                Enter(P.HPF_Freq, "100");
                Ui(() => P.HPFType.SelectedIndex = 9);
                Ui(() => Click(P.Bt_LPF));
                Enter(P.LPF_Freq, "8000");
                Ui(() => P.LPFType.SelectedIndex = 1);
                // Output B is channel 1, and its block 1 holds 100 Hz (64-00) and 8000 Hz (40-1F).
                Eventually(() => BitConverter.ToString(Block(d, 2, 1, 1)) == "64-00-02-01-40-1F-00-01");
                Paint();
                Assert.Equal("Lr24  8000", Ui(() => P.Bt_LPF.Text));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void ChannelGainMuteAndPhase()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Enter(P.Volume, "-6");
                Ui(() => Click(P.Bt_Mute));
                Ui(() => Click(P.Bt_Phase));
                // −6 dB is 1000 − 60 = 940 = 0x03AC, and the mute and phase clicks turn the next
                // two bytes to 1.
                Eventually(() => BitConverter.ToString(Block(d, 1, 0, 0), 0, 4) == "AC-03-01-01");
                // The slider uses the same scale as the device, so it also reads 940.
                Assert.Equal(940, Ui(() => P.TrackBar_Volume.Value));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void BypassOfTheChannel()
        {
            Device d = OpenPeq(f => f.OutPEQ);
            try
            {
                Ui(() => Click(P.ByPass));
                // The bypass label shows only for the channel that is bypassed, so it hides on
                // output B, and the second click on output A clears the byte.
                Eventually(() => Block(d, 2, 0, 7)[7] == 1);
                Assert.True(Ui(() => P.labByPass.Visible));
                Ui(() => Click(DspSetFrm.Instance.OUTB));
                Assert.False(Ui(() => P.labByPass.Visible));
                Ui(() => Click(DspSetFrm.Instance.OUTA));
                Ui(() => Click(P.ByPass));
                Eventually(() => Block(d, 2, 0, 7)[7] == 0);
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void ResetMakesTheChannelFlat()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Ui(() => Click(P.BtEQ[0]));
                Enter(P.Freq_EQ, "40");
                Enter(P.Gain_EQ, "6");
                Ui(() => Click(P.Bt_HPF));
                Enter(P.HPF_Freq, "80");
                // 6 dB is stored as 180 (120 + 60), and the high-pass frequency as 80.
                Eventually(() => U16(Block(d, 1, 0, 0x10), 2) == 180 && U16(Block(d, 1, 0, 1), 0) == 80);
                Ui(() => Click(P.ReSet));
                // After ReSet, band 0 is back at 31 Hz (1F-00) and 0 dB (120), and the high-pass
                // at 20 Hz.
                Eventually(() => BitConverter.ToString(Block(d, 1, 0, 0x10)) == "1F-00-78-00-2A-00-00-00" && U16(Block(d, 1, 0, 1), 0) == 20);
                Paint();
                Assert.Equal("31  0", Ui(() => P.BtEQ[0].Text));
                Assert.EndsWith(" 20", Ui(() => P.Bt_HPF.Text));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void CopyAChannelsEqAndPasteItOntoAnother()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Ui(() => Click(P.BtEQ[4]));
                Enter(P.Gain_EQ, "4.5");
                Enter(P.Volume, "-3");
                Ui(() => Click(P.bt_PeqCopy));
                // IND is channel 3. Pasting gives it band 4's gain of 4.5 dB (165) and the −3 dB
                // volume (970), while channel 2 keeps 120.
                Ui(() => Click(DspSetFrm.Instance.IND));
                Ui(() => Click(P.bt_PeqPaste));
                Eventually(() => U16(Block(d, 1, 3, 0x14), 2) == 165 && U16(Block(d, 1, 3, 0), 0) == 970);
                Assert.Equal("-3.0", Ui(() => P.Volume.Text));
                Assert.Equal(120, U16(Block(d, 1, 2, 0x14), 2));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void AnEmptyOrTextEntryIsRefused()
        {
            Device d = OpenPeq(f => f.InPEQ);
            try
            {
                Ui(() => Click(P.BtEQ[1]));
                // Empty text and letters are refused in every box: band 1 keeps its flat 63 Hz
                // default, the volume stays 1000 (0.0 dB), the high-pass stays 20 Hz, and the
                // program's own copy of the band is unchanged.
                Enter(P.Freq_EQ, "");
                Enter(P.Gain_EQ, "abc");
                Enter(P.Q_EQ, "x");
                Enter(P.Volume, "loud");
                Ui(() => Click(P.Bt_HPF));
                Enter(P.HPF_Freq, "");
                // No change is expected, so a fixed pause takes the place of polling.
                Thread.Sleep(300);
                Assert.Equal("3F-00-78-00-2A-00-00-00", BitConverter.ToString(Block(d, 1, 0, 0x11)));
                Assert.Equal(1000, U16(Block(d, 1, 0, 0), 0));
                Assert.Equal(20, U16(Block(d, 1, 0, 1), 0));
                Assert.Equal("0.0", Ui(() => P.Volume.Text));
                Assert.Equal(63, Ui(() => MainFrm.channeData.INEQ[0].Data[1].Freq));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void AReconnectShowsTheDevicesValues()
        {
            Device d = OpenPeq(f => f.OutPEQ);
            try
            {
                // Writes output A's blocks directly. Band 3 gets 500 Hz (F4-01) with code 80, that
                // is −4 dB; the volume gets 0x0460 = 1120, that is +12.0 dB; the high-pass gets
                // 200 Hz; and bypass is turned on.
                lock (d)
                {
                    d.Blocks[(2, 0, 0x13)] = new byte[] { 0xF4, 0x01, 0x50, 0x00, 0x2A, 0x00, 0x00, 0x00 };
                    d.Blocks[(2, 0, 0)] = new byte[] { 0x60, 0x04, 0x01, 0x00, 0, 0, 0, 0 };
                    d.Blocks[(2, 0, 1)] = new byte[] { 0xC8, 0x00, 0x02, 0x03, 0x20, 0x4E, 0x00, 0x00 };
                    d.Blocks[(2, 0, 7)][7] = 1;
                }
                // Connecting device 2 and then device 3 again makes the page read the edited
                // blocks back from the device.
                Connect(2);
                Connect(3);
                Eventually(() => Ui(() => P.Volume.Text) == "12.0");
                Paint();
                Assert.Equal("500  -4", Ui(() => P.BtEQ[3].Text));
                Assert.Equal("200", Ui(() => P.HPF_Freq.Text));
                Assert.Equal("Bw48  200", Ui(() => P.Bt_HPF.Text));
                Assert.True(Ui(() => P.labByPass.Visible));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }
    }
}
