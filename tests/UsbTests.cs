using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// The Connect menu runs the device page over USB.
    /// </summary>
    public class UsbTests
    {
        private static void ClickConnect()
        {
            Ui(() => Window.connectToolStripMenuItem.PerformClick());
        }

        [Fact]
        public void UsbConnectLoadsSendsAndDisconnects()
        {
            Device d = Amps.Devices[0];
            ClickConnect();
            Assert.Equal("Disconnect", Ui(() => Window.connectToolStripMenuItem.Text));
            Assert.StartsWith("Current Connection：USB", Ui(() => Window.CurrentConnection.Text));
            Assert.Null(MainFrm.ClientSocket);
            OpenPage("Sensitivity");
            Ui(() => AmpSensitivityFrm.Instance.WRadioButton_ChannelCD[3].Checked = true);
            // The value is polled, waiting up to 20 seconds for the device's block to show option
            // 3.
            Eventually(() => Block(d, 3, 0, 1)[1] == 3);
            ClickConnect();
            Assert.Equal("Connect", Ui(() => Window.connectToolStripMenuItem.Text));
            Assert.False(MainFrm.hid.Opened);
            // After a network connection to another device, USB must load option 3 again from the
            // device.
            Connect(1);
            ClickConnect();
            OpenPage("Sensitivity");
            Assert.True(Ui(() => AmpSensitivityFrm.Instance.WRadioButton_ChannelCD[3].Checked));
            ClickConnect();
        }

        [Fact]
        public void UsbConnectWithNoDeviceSaysSoAndChangesNothing()
        {
            Amps.Stop();
            try
            {
                Dialogs.Clear();
                ClickConnect();
                Assert.Contains(Dialogs, t => t.EndsWith("No USB device found"));
                Assert.Equal("Connect", Ui(() => Window.connectToolStripMenuItem.Text));
            }
            finally
            {
                StartStandIn();
            }
        }

        [Fact]
        public void TheBootLockOverUsbClosesTheDeviceWithoutThePassword()
        {
            Device d = Amps.Devices[0];
            lock (d)
            {
                // No dialog answer is queued, so the password prompt is closed unanswered.
                d.BootLock = 1;
                d.BootsLeft = 0;
            }
            ClickConnect();
            Assert.False(MainFrm.hid.Opened);
            Assert.Equal("Connect", Ui(() => Window.connectToolStripMenuItem.Text));
            lock (d) d.BootLock = 0;
        }
    }
}
