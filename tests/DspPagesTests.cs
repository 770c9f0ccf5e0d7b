/*
 * Exercises the DSP sub-pages by typing values, dragging trackbars, holding step buttons and
 * clicking mixer cells, then checks the bytes stored on the device and that the values return
 * after connecting to device 1 and back. Every test works on device 2 and resets it in finally. In
 * the block keys, inputs sit under 1 and outputs under 2, then the channel, then the kind of
 * setting; delay and gain share kind 0 at different offsets.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.MyControl.TrackBar;
using WindowsTemplate.Page;
using WindowsTemplate.Page.Dsp;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// The DSP page's delay, compressor, gate, mixer, gain and limiter pages (DelayFrm, CompFrm,
    /// GateFrm, MixMtxFrm, GainFrm, LimiterFrm) against the stand-in.
    /// </summary>
    public class DspPagesTests
    {
        /// <summary>
        /// Commits typed text the way a user would, by pressing Enter through the box's KeyPress
        /// handler.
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
        /// One left-button click at x 20 and the given y; the y drives trackbar drags, the step
        /// buttons get 0.
        /// </summary>
        private static MouseEventArgs At(int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, 20, y, 0);
        }

        /// <summary>
        /// Little-endian 16-bit value at offset at: bytes 219, 5 give 219 + 5 × 256 = 1499.
        /// </summary>
        private static int U16(byte[] b, int at)
        {
            return b[at] | (b[at + 1] << 8);
        }

        /// <summary>
        /// Connects, opens the DSP page and clicks the menu item picked by item, returning the
        /// device for block checks.
        /// </summary>
        private static Device OpenDsp(int number, Func<DspSetFrm, Control> item)
        {
            Device d = Connect(number);
            OpenPage("DSP");
            Ui(() => Raise(item(DspSetFrm.Instance), "Click"));
            return d;
        }

        [Fact]
        public void DelayFollowsDragTypingAndHoldAndComesBackAfterAReconnect()
        {
            Device d = OpenDsp(2, f => f.InDelay);
            DelayFrm p = DelayFrm.Instance;
            try
            {
                // Input delay tops out at 500, i.e. 50.0 ms, since the box shows the trackbar
                // value in tenths.
                Assert.Equal(500, Ui(() => p.trackBar[0].Maximum));
                WTrackBar bar = p.trackBar[0];
                Ui(() =>
                {
                    // Dragging up from y 300 to 200 must raise the value above 0; the exact value
                    // depends on the bar's size, so it is read back.
                    Raise(bar, "MouseDown", At(300));
                    Raise(bar, "MouseMove", At(200));
                    Raise(bar, "MouseUp", At(200));
                });
                int v = Ui(() => bar.Value);
                Assert.True(v > 0);
                Assert.Equal((v / 10.0f).ToString("0.0"), Ui(() => p.Ms[0].Text));
                // The device stores the same tenths value at offset 4 of block (1, 0, 0).
                Eventually(() => U16(Block(d, 1, 0, 0), 4) == v);

                // 12.37 ms is kept as 123 tenths, shown later as 12.3; the paired box follows with
                // 4.18.
                Enter(p.Ms[1], "12.37");
                Assert.Equal("4.18", Ui(() => p.M[1].Text));
                // Entering 8.5 in the paired box converts back to 25.0 ms, stored as 250.
                Enter(p.M[2], "8.5");
                Assert.Equal("25.0", Ui(() => p.Ms[2].Text));
                // 70 ms is over the input maximum and is clamped to 50.0, stored as 500.
                Enter(p.Ms[3], "70");
                Assert.Equal("50.0", Ui(() => p.Ms[3].Text));
                Eventually(() => U16(Block(d, 1, 1, 0), 4) == 123 && U16(Block(d, 1, 2, 0), 4) == 250 && U16(Block(d, 1, 3, 0), 4) == 500);

                // The step-down label is the one tagged "Minus" beside channel 3's box.
                Label minus = Ui(() => p.Ms[3].Parent.Controls.OfType<Label>().First(l => "Minus".Equals(l.Tag)));
                Ui(() => Raise(minus, "MouseDown", At(0)));
                // Holding it half a second must step down from 500 more than once, ending between
                // 400 and 499.
                Thread.Sleep(500);
                Ui(() => Raise(minus, "MouseUp", At(0)));
                int held = Ui(() => p.trackBar[3].Value);
                Assert.InRange(held, 400, 499);
                Eventually(() => U16(Block(d, 1, 3, 0), 4) == held);

                // The same page switched to output delay: maximum 1000, and 80 ms goes to block
                // (2, 0, 0) as 800.
                Ui(() => Raise(DspSetFrm.Instance.OutDelay, "Click"));
                Assert.Equal(1000, Ui(() => p.trackBar[0].Maximum));
                Enter(p.Ms[0], "80");
                Eventually(() => U16(Block(d, 2, 0, 0), 4) == 800);

                Connect(1);
                // Device 1 shows its own 0.0, then device 2's input and output values both come
                // back from the device.
                Assert.Equal("0.0", Ui(() => p.Ms[0].Text));
                Connect(2);
                Assert.Equal("80.0", Ui(() => p.Ms[0].Text));
                Ui(() => Raise(DspSetFrm.Instance.InDelay, "Click"));
                Assert.Equal("12.3", Ui(() => p.Ms[1].Text));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void SwitchingFromOutputToInputDelayLeavesTheInputDelay()
        {
            Device d = OpenDsp(2, f => f.InDelay);
            DelayFrm p = DelayFrm.Instance;
            try
            {
                Enter(p.Ms[0], "20");
                Ui(() => Raise(DspSetFrm.Instance.OutDelay, "Click"));
                Enter(p.Ms[0], "80");
                Eventually(() => U16(Block(d, 2, 0, 0), 4) == 800);
                Ui(() => Raise(DspSetFrm.Instance.InDelay, "Click"));
                // Waits so that any late write from the output side has landed before checking
                // that input channel 0 still holds 20.0 ms and 200 on the device.
                Thread.Sleep(300);
                Assert.Equal("20.0", Ui(() => p.Ms[0].Text));
                Assert.Equal(200, U16(Block(d, 1, 0, 0), 4));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void CompressorAndGateReachTheDeviceAndComeBack()
        {
            Device d = OpenDsp(2, f => f.Comp);
            CompFrm c = CompFrm.Instance;
            GateFrm g = GateFrm.Instance;
            try
            {
                Ui(() => c.Switch[1].Checked = true);
                Enter(c.Threshold[1], "-20");
                Enter(c.Ratio[1], "4");
                Enter(c.Attack[1], "30");
                Enter(c.Release[1], "200");
                // Switch 1, threshold -20 as 60, then 16-bit values each one less than typed:
                // attack 30 as 29, release 200 as 199, ratio 4 as 3.
                Eventually(() => Block(d, 1, 1, 2).SequenceEqual(new byte[] { 1, 60, 29, 0, 199, 0, 3, 0 }));

                // The gate page opens from its curve control on the DSP page, found by name.
                Ui(() => Raise(DspSetFrm.Instance.Controls.Find("GateCurve", true)[0], "Click"));
                Ui(() => g.Switch[0].Checked = true);
                Enter(g.Threshold[0], "-60");
                Enter(g.Release[0], "1500");
                Enter(g.MaintainTime[0], "300");
                Enter(g.Attack[0], "400");
                // The hold time is raised to 400 when the attack is set above the 300 typed for
                // it.
                Assert.Equal("400", Ui(() => g.MaintainTime[0].Text));
                // Gate threshold -60 is stored as 60 too, so gate and compressor thresholds are
                // encoded differently; 399, 1499 and 399 are the times less one.
                Eventually(() => Block(d, 1, 0, 4).SequenceEqual(new byte[] { 1, 60, 143, 1, 219, 5, 143, 1 }));

                Connect(1);
                Connect(2);
                Assert.Equal("1500", Ui(() => g.Release[0].Text));
                Assert.True(Ui(() => g.Switch[0].Checked && g.Threshold[0].Text == "-60"));
                Ui(() => Raise(DspSetFrm.Instance.Controls.Find("CompCurve", true)[0], "Click"));
                Assert.Equal(new[] { "-20", "4", "30", "200" }, Ui(() => new[] { c.Threshold[1].Text, c.Ratio[1].Text, c.Attack[1].Text, c.Release[1].Text }));
                // Compressor channel 0 stays off, so channel 1's switch reached only its own
                // block.
                Assert.True(Ui(() => c.Switch[1].Checked && !c.Switch[0].Checked));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void MixerRoutesInputsToEachOutput()
        {
            Device d = OpenDsp(2, f => f.MixMtx);
            MixMtxFrm m = MixMtxFrm.Instance;
            try
            {
                // The factory routing feeds output 2 from input 2 and not from input 0.
                Assert.True(Ui(() => m.Rout[2, 2].Checked && !m.Rout[2, 0].Checked));
                // MouseUp on a cell toggles it: output 0 gains input 3, and output 1 loses input
                // 1, which was on.
                Ui(() => Raise(m.Rout[0, 3], "MouseUp", At(5)));
                Ui(() => Raise(m.Rout[1, 1], "MouseUp", At(5)));
                // Byte i of block (2, output, 5) is input i, so output 0 reads 1, 0, 0, 1 for
                // inputs 0 and 3.
                Eventually(() => Block(d, 2, 0, 5).Take(4).SequenceEqual(new byte[] { 1, 0, 0, 1 })
                    && Block(d, 2, 1, 5).Take(4).All(b => b == 0));
                Connect(1);
                Connect(2);
                Assert.True(Ui(() => m.Rout[0, 3].Checked && !m.Rout[1, 1].Checked && m.Rout[2, 2].Checked));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void GainMuteAndPhaseOfInputsAndOutputs()
        {
            Device d = OpenDsp(2, f => f.Gain);
            GainFrm g = GainFrm.Instance;
            try
            {
                Assert.Equal("0.0", Ui(() => g.GainText[1].Text));
                Enter(g.GainText[1], "-6.5");
                Enter(g.GainText[6], "20");
                // Gain is capped at 12.0 dB.
                Assert.Equal("12.0", Ui(() => g.GainText[6].Text));
                // Text that is not a number is refused and the previous -6.5 stays.
                Enter(g.GainText[1], "abc");
                Assert.Equal("-6.5", Ui(() => g.GainText[1].Text));
                Ui(() => g.Mute[6].Checked = true);
                Ui(() => g.Phase[0].Checked = true);
                // Gain is stored as tenths of a dB plus 1000: -6.5 gives 1000 - 65 = 935 and 12.0
                // gives 1120. Index 1 is input 1 in block (1, 1, 0), index 6 is output 2 in (2, 2,
                // 0) with mute at byte 2; input 0's phase is byte 3.
                Eventually(() => U16(Block(d, 1, 1, 0), 0) == 935 && Block(d, 1, 0, 0)[3] == 1
                    && U16(Block(d, 2, 2, 0), 0) == 1120 && Block(d, 2, 2, 0)[2] == 1);
                Connect(1);
                Connect(2);
                Assert.True(Ui(() => g.Gain[1].Value == 935 && g.Mute[6].Checked && !g.Mute[2].Checked && g.Phase[0].Checked));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void LimiterPerOutputChannelAndABadEntryIsRefused()
        {
            Device d = OpenDsp(2, f => f.Limiter);
            LimiterFrm l = LimiterFrm.Instance;
            try
            {
                Ui(() => l.Switch[3].Checked = true);
                Enter(l.Threshold[3], "-10");
                Enter(l.Ratio[3], "10");
                Enter(l.Attack[3], "50");
                Enter(l.Release[3], "500");
                // A bad threshold after the good one must leave -10 stored.
                Enter(l.Threshold[3], "x");
                // Threshold -10 as 70, ratio 10 as 9, attack 50 as 49 and release 500 as 499, i.e.
                // 243 + 1 × 256.
                Eventually(() => Block(d, 2, 3, 2).SequenceEqual(new byte[] { 1, 70, 49, 0, 243, 1, 9, 0 }));
                // The plus button is the picture box tagged "Add" beside the attack box; one press
                // and release steps by 1.
                PictureBox plus = Ui(() => l.Attack[3].Parent.Controls.OfType<PictureBox>().First(p => "Add".Equals(p.Tag)));
                Ui(() =>
                {
                    Raise(plus, "MouseDown", At(0));
                    Raise(plus, "MouseUp", At(0));
                });
                Assert.Equal("51", Ui(() => l.Attack[3].Text));
                // Attack 51 is stored as 50, one less as before.
                Eventually(() => Block(d, 2, 3, 2)[2] == 50);
                Connect(1);
                Connect(2);
                Assert.Equal(new[] { "-10", "10", "51", "500" }, Ui(() => new[] { l.Threshold[3].Text, l.Ratio[3].Text, l.Attack[3].Text, l.Release[3].Text }));
                Assert.True(Ui(() => l.Switch[3].Checked));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }
    }
}
