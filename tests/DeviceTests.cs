/*
 * Runs the program's connection life cycle against the devices: searching, connecting and loading,
 * sending a setting, the boot-lock password prompt, losing every device and a stalled UI thread.
 * Devices are picked by index, so index 1 is the one listed as AMP-2 at 127.0.1.3. The tests that
 * lock a device or stop the devices put them back before they return.
 */
using System.Linq;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using WindowsTemplate.Properties;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// Search, connect, load, send, the boot lock and a lost connection (FrameFrm, MainFrm,
    /// SendData, LockFrm).
    /// </summary>
    public class DeviceTests
    {
        [Fact]
        public void SearchListsTheDevicesUnderTheirGroups()
        {
            Ui(() => Window.SearchDevices());
            Assert.Equal(new[] { "Group A", "Group B" }, FrameFrm.Net_Group);
            Assert.Equal(new[] { "Group A", "Group B" }, Ui(() => Window.GrouName.Select(l => l.Text).ToArray()));
            Assert.Equal(4, FrameFrm.Device.Count);
            // The label is found by address; its parent's parent is the group panel, whose name
            // must be the group.
            Label amp2 = Ui(() => DeviceLabel("127.0.1.3"));
            Assert.Equal("AMP-2  127.0.1.3", amp2.Text);
            Assert.Equal("Group B", Ui(() => amp2.Parent.Parent.Name));
        }

        [Fact]
        public void ConnectShowsTheDevicePageWithItsSettings()
        {
            Device d = Connect(1);
            Assert.Equal("Current Connection：AMP-2  127.0.1.3", Ui(() => Window.CurrentConnection.Text));
            Assert.Same(MainFrm.Instance, Ui(() => Window.Page.Controls[0]));
            // Values loaded from the device into the program's data: the sixth band of input EQ 0
            // and the stored password.
            Assert.Equal(1000, MainFrm.channeData.INEQ[0].Data[5].Freq);
            Assert.Equal(111111, MainFrm.channeData.PassWord);
        }

        [Fact]
        public void SensitivityIsSentAndShownAgainAfterAReconnect()
        {
            Device d = Connect(0);
            OpenPage("Sensitivity");
            Ui(() =>
            {
                AmpSensitivityFrm.Instance.WRadioButton_ChannelAB[2].Checked = true;
                AmpSensitivityFrm.Instance.WRadioButton_ChannelCD[4].Checked = true;
            });
            // Radio index 2 for A-B and 4 for C-D land as bytes 0 and 1 of block (3, 0, 1).
            Eventually(() => Block(d, 3, 0, 1)[0] == 2 && Block(d, 3, 0, 1)[1] == 4);
            Connect(1);
            // Device 1 shows its own index 0, so the reconnect to device 0 below must reload 2 and
            // 4 from the device.
            Assert.True(Ui(() => AmpSensitivityFrm.Instance.WRadioButton_ChannelAB[0].Checked));
            Connect(0);
            Assert.True(Ui(() => AmpSensitivityFrm.Instance.WRadioButton_ChannelAB[2].Checked && AmpSensitivityFrm.Instance.WRadioButton_ChannelCD[4].Checked));
        }

        [Fact]
        public void RefreshingAPageSendsNothing()
        {
            Device d = Connect(2);
            // Emptied so that any block written by the refresh would show up after the 300 ms
            // wait.
            lock (d) d.Blocks.Clear();
            Ui(() => MainFrm.Instance.RefreshPage());
            System.Threading.Thread.Sleep(300);
            lock (d) Assert.Empty(d.Blocks);
        }

        /// <summary>
        /// Sets up a device whose boot lock has run out, so connecting asks for the password
        /// 123456.
        /// </summary>
        private static void LockDue(Device d)
        {
            lock (d)
            {
                d.BootLock = 1;
                d.BootsLeft = 0;
                d.Password = 123456;
            }
        }

        private static void Enter(LockFrm f, string password)
        {
            f.password.Text = password;
            Click(f.Controls.Find("Enter", false)[0]);
        }

        [Fact]
        public void TheBootLockKeepsTheConnectionOnlyWithThePassword()
        {
            Device d = Amps.Devices[3];
            LockDue(d);
            Dialogs.Clear();
            // Drops answers left by earlier tests so the three below meet the prompts in order:
            // empty text, a wrong password, then the right one.
            ForgetAnswers();
            Answer<LockFrm>(f => Enter(f, ""));
            Answer<LockFrm>(f => Enter(f, "111111"));
            Answer<LockFrm>(f => Enter(f, "123456"));
            Connect(3);
            Assert.Contains(Dialogs, t => t.EndsWith("The format of the input parameters is incorrect"));
            Assert.Contains(Dialogs, t => t.EndsWith("Password error, please re-enter"));
            Assert.NotNull(MainFrm.ClientSocket);
            // The right password also clears the device's boot lock; the wait covers that send.
            Eventually(() => { lock (d) return d.BootLock == 0; });

            LockDue(d);
            // Locked again with no further answer queued by this test, so the connection is
            // expected to be refused and the page, lamp and socket cleared.
            Connect(3);
            Assert.Null(MainFrm.ClientSocket);
            Assert.Equal("Current Connection：Null", Ui(() => Window.CurrentConnection.Text));
            Assert.Empty(Ui(() => Window.Page.Controls.Cast<Control>().ToArray()));
            Assert.Null(Window.state);
            // Unlocks directly so later tests can connect to device 3.
            lock (d) d.BootLock = 0;
        }

        [Fact]
        public void ALostConnectionClearsThePage()
        {
            Connect(0);
            Label lamp = Ui(() => Window.state);
            Amps.Stop();
            try
            {
                // Waits up to 60 seconds for the program to notice the stopped devices and clear
                // the page; IsRecon false means it is not left retrying.
                Eventually(() => Ui(() => Window.Page.Controls.Count == 0), 60000);
                Assert.Equal("Current Connection：Null", Ui(() => Window.CurrentConnection.Text));
                Assert.Null(Window.state);
                Assert.False(MainFrm.IsRecon);
            }
            finally
            {
                // Restarted even when an assertion fails, as the other tests need the devices.
                StartStandIn();
            }
        }

        [Fact]
        public void AWindowBusyForSecondsKeepsTheConnection()
        {
            Connect(0);
            System.Net.Sockets.Socket socket = MainFrm.ClientSocket;
            // Holds the UI thread for 4.5 s and then waits 1.5 s more; the same socket afterwards
            // shows the connection was not dropped and reopened.
            Ui(() => System.Threading.Thread.Sleep(4500));
            System.Threading.Thread.Sleep(1500);
            Assert.Same(socket, MainFrm.ClientSocket);
        }
    }
}
