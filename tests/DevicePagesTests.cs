/*
 * Drives the device pages through the UI thread and checks each change twice: in the controls and
 * in the device's stored blocks, then again after reconnecting so the values come back from the
 * device. Each test starts from Fresh, and each that changes device 3 restores its factory
 * defaults in finally, so a failed assertion does not leave later tests with a changed device.
 * Dialog answers are queued with Answer before the click that asks, and Eventually waits for
 * writes that reach the device after the click returns.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using WindowsTemplate.Page.Dsp;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// The device's own pages: information, input source, amp mode and output mode.
    /// </summary>
    public class DevicePagesTests
    {
        /// <summary>
        /// Devices 3 and 2 as from the factory (an earlier test may have left one locked);
        /// returns device 3.
        /// </summary>
        private static Device Fresh()
        {
            Amps.Devices[2].SetFactoryDefaults();
            Amps.Devices[3].SetFactoryDefaults();
            return Amps.Devices[3];
        }

        private static string Source(int ch)
        {
            // Reads the info page label named "source" plus the channel index, so 0 is channel A
            // and 2 is channel C, as the expected texts below show.
            return Ui(() => InfoFrm.Instance.Controls["source" + ch].Text);
        }

        [Fact]
        public void InfoPageShowsTheDeviceNameAndEachInputSource()
        {
            Device d = Fresh();
            // Byte 1 set to 1 in the block keyed (1, 2, 3) is what makes channel C read DANTE
            // below, while channel A keeps ANALOG.
            lock (d) d.Blocks[(1, 2, 3)] = new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 };
            try
            {
                Connect(3);
                OpenPage("Info");
                Assert.Equal(d.Name, Ui(() => InfoFrm.Instance.label33.Text));
                Assert.Equal("Channel A：ANALOG", Source(0));
                Assert.Equal("Channel C：DANTE", Source(2));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void InputTypeAndChannelSourcesReachTheDeviceAndComeBack()
        {
            Device d = Fresh();
            // Channel C starts with the same Dante byte, yet after AES is chosen the test expects
            // it to read plain ANALOG with its Dante box hidden.
            lock (d) d.Blocks[(1, 2, 3)] = new byte[] { 1, 1, 0, 0, 0, 0, 0, 0 };
            Connect(3);
            try
            {
                OpenPage("Input Source");
                Ui(() => InputSourceFrm.Instance.Aes.Checked = true);
                Ui(() => InputSourceFrm.Instance.Dante_ChB.Checked = true);
                // Waits for both writes: input type 1 for AES and byte 1 of channel B's block (1,
                // 1, 3) for its Dante box.
                Eventually(() => d.InputType == 1 && Block(d, 1, 1, 3)[1] == 1);
                Assert.Equal("Channel B：ANALOG + AES", Source(1));
                Assert.Equal("Channel C：ANALOG", Source(2));
                // Switching to device 2 and back checks that the page is refilled from each device
                // rather than kept from the last clicks.
                Connect(2);
                Assert.True(Ui(() => InputSourceFrm.Instance.Dante.Checked && !InputSourceFrm.Instance.Dante_ChB.Checked));
                Connect(3);
                Assert.True(Ui(() => InputSourceFrm.Instance.Aes.Checked && InputSourceFrm.Instance.Dante_ChB.Checked
                    && !InputSourceFrm.Instance.Dante_ChC.Visible));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void BridgeAsksAndDisablesTheBPanelsAndStereoEnablesThem()
        {
            Device d = Fresh();
            Connect(3);
            try
            {
                OpenPage("Amp Mode");
                AmpModeFrm a = AmpModeFrm.Instance;
                // Cancel is queued first: the bridge choice is then undone, the radio returns to
                // Stereo and Mode_AB stays 0.
                Answer(DialogResult.Cancel);
                Ui(() => a.WRadioButton_ChannelAB[2].Checked = true);
                Assert.True(Ui(() => a.WRadioButton_ChannelAB[0].Checked && FrameFrm.Instance.labAB.Text == "A-B：Stereo"));
                Assert.Equal(0, MainFrm.channeData.AmpMode.Data.Mode_AB);
                Answer(DialogResult.OK);
                Ui(() => a.WRadioButton_ChannelAB[2].Checked = true);
                // With OK the choice reaches byte 0 of block (3, 0, 0) as 2, the same index as the
                // radio button.
                Eventually(() => Block(d, 3, 0, 0)[0] == 2);
                Assert.True(Ui(() => FrameFrm.Instance.labAB.Text == "A-B：Bridge" && FrameFrm.Instance.labAB.ForeColor == Color.Red));
                // One control per page that carries channel B's settings; bridging A-B has to
                // disable all of them while channel C's input panel stays enabled.
                Control[] b = Ui(() => new Control[] { InputSourceFrm.Instance.Analog_ChB.Parent, DelayFrm.Instance.wPanel3,
                    DspSetFrm.Instance.INB, DspSetFrm.Instance.OUTB, CompFrm.Instance.wPanel63, GateFrm.Instance.wTableLayoutPanel6,
                    GainFrm.Instance.wPanel3, GainFrm.Instance.wPanel22, LimiterFrm.Instance.wTableLayoutPanel12 });
                Assert.True(Ui(() => b.All(c => !c.Enabled) && InputSourceFrm.Instance.Analog_ChC.Parent.Enabled));
                Answer(DialogResult.OK);
                Ui(() => a.WRadioButton_ChannelAB[0].Checked = true);
                Eventually(() => Block(d, 3, 0, 0)[0] == 0);
                Assert.True(Ui(() => b.All(c => c.Enabled) && FrameFrm.Instance.labAB.Text == "A-B：Stereo"));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }

        [Fact]
        public void ConnectingShowsTheStoredAmpModeWhicheverPageIsOpen()
        {
            Device d = Fresh();
            // Byte 1 of block (3, 0, 0) set to 1 is read back as C-D Parallel, which also disables
            // channel D's input panel.
            lock (d) d.Blocks[(3, 0, 0)] = new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 };
            try
            {
                Connect(2);
                OpenPage("Info");
                // Connecting while the info page is open must still apply the stored amp mode to
                // the frame label and the input page, and leave the page number at 0.
                Connect(3);
                Assert.True(Ui(() => FrameFrm.Instance.labCD.Text == "C-D：Parallel" && !InputSourceFrm.Instance.Analog_ChD.Parent.Enabled));
                Assert.Equal(0, MainFrm.Instance.PageNum);
            }
            finally
            {
                d.SetFactoryDefaults();
                // Reconnects after the reset so the program's loaded data matches device 3 again
                // for later tests.
                Connect(3);
            }
        }

        [Fact]
        public void OutputModeAsksAndCancelKeepsTheMode()
        {
            Device d = Fresh();
            Connect(3);
            try
            {
                OpenPage("Output Mode");
                // Cleared so the count at the end sees only this test's dialogs.
                lock (Dialogs) Dialogs.Clear();
                Answer(DialogResult.Cancel);
                Ui(() => OutputSourceFrm.Instance.WRadioButton_ChannelOUTAB[1].Checked = true);
                Assert.True(Ui(() => OutputSourceFrm.Instance.WRadioButton_ChannelOUTAB[0].Checked));
                Assert.Equal(0, MainFrm.channeData.AmpOutMode.Data.OutModeAB);
                Answer(DialogResult.OK);
                Ui(() => OutputSourceFrm.Instance.WRadioButton_ChannelOUTCD[2].Checked = true);
                // OK on C-D index 2 writes byte 1 of block (3, 0, 2); byte 0, for A-B, stays 0
                // because the cancelled change was never sent.
                Eventually(() => Block(d, 3, 0, 2)[1] == 2);
                Assert.Equal(0, Block(d, 3, 0, 2)[0]);
                // Each of the two changes asked once, so exactly two dialogs carry a title
                // starting with Output Mode.
                lock (Dialogs) Assert.Equal(2, Dialogs.Count(t => t.StartsWith("Output Mode")));
            }
            finally
            {
                d.SetFactoryDefaults();
            }
        }
    }
}
