/*
 * Drives the System page's tabs through the UI against the device objects in Amps and checks what
 * reaches each device. Most tests connect device 3, open a tab with OpenTab, change controls and
 * poll with Eventually until the device holds the new values. Many then connect device 2 and
 * device 3 again to see the page reload from the device. Confirmation boxes and dialogs are
 * answered in advance with Answer, before the click that shows them. Firmware tests build an
 * upgrade file with UpgradeFile, open it through the Open File dialog and follow the update log.
 * Tests that change a device end with SetFactoryDefaults.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// The system page: network, parallel, presets, signal generator, firmware update and
    /// password (SystemSetFrm and its pages, ModifyName, UpdateFrm against the USB bootloader).
    /// </summary>
    public class SystemTests
    {
        /// <summary>
        /// Each tab is reached through the System page, so OpenPage runs before the tab click.
        /// </summary>
        private static void OpenTab(Label tab)
        {
            OpenPage("System");
            Ui(() => Click(tab));
        }

        /// <summary>
        /// Reads a private instance field by reflection, for controls the pages do not expose.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        private static Control Find(Form f, string name)
        {
            return f.Controls.Find(name, true)[0];
        }

        private static void SetIp(NetWorkSetFrm n, string address, string mask, string gateway)
        {
            TextBox[] boxes = { n.Address1, n.Address2, n.Address3, n.Address4, n.Mask1, n.Mask2, n.Mask3, n.Mask4, n.Gateway1, n.Gateway2, n.Gateway3, n.Gateway4 };
            string[] octets = (address + "." + mask + "." + gateway).Split('.');
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = octets[i];
        }

        private static byte[] Get(Device d, System.Func<byte[]> f)
        {
            // Reads under the device's lock, as every other access to a device in these tests
            // does.
            lock (d) return f();
        }

        [Fact]
        public void NetworkSettingsAreAppliedAndShownAfterAReconnect()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.NetWork);
            NetWorkSetFrm n = NetWorkSetFrm.Instance;
            // Saving asks for confirmation, so the Yes is queued before the click that shows the
            // box.
            Answer(DialogResult.Yes);
            Ui(() =>
            {
                n.Manual.Checked = true;
                SetIp(n, "127.1.2.3", "255.255.0.0", "127.1.0.1");
                Click(n.Save);
            });
            // The mask is polled as the sign that the save arrived; IpMode 1 marks manual
            // addressing.
            Eventually(() => Get(d, () => d.Mask).SequenceEqual(new byte[] { 255, 255, 0, 0 }));
            lock (d)
            {
                Assert.Equal(1, d.IpMode);
                Assert.Equal(new byte[] { 127, 1, 2, 3 }, d.IpAddress);
                Assert.Equal(new byte[] { 127, 1, 0, 1 }, d.Gateway);
            }
            // Switching to device 2 and back makes the page load the settings from the device
            // rather than keep its own fields.
            Connect(2);
            Connect(3);
            Assert.True(Ui(() => n.Manual.Checked));
            Assert.Equal("127.1.2.3 255.255.0.0 127.1.0.1", Ui(() => string.Join(".", n.Address1.Text, n.Address2.Text, n.Address3.Text, n.Address4.Text)
                + " " + string.Join(".", n.Mask1.Text, n.Mask2.Text, n.Mask3.Text, n.Mask4.Text)
                + " " + string.Join(".", n.Gateway1.Text, n.Gateway2.Text, n.Gateway3.Text, n.Gateway4.Text)));

            Answer(DialogResult.Yes);
            Ui(() =>
            {
                n.Auto.Checked = true;
                Click(n.Save);
            });
            // Automatic addressing is stored as IpMode 0.
            Eventually(() => { lock (d) return d.IpMode == 0; });
            Connect(2);
            Connect(3);
            Assert.True(Ui(() => n.Auto.Checked));
            d.SetFactoryDefaults();
        }

        [Fact]
        public void ABadOctetSaysSoAndSendsNothing()
        {
            Device d = Amps.Devices[3];
            // The mode is set to 0 first, so any send of manual mode would show as 1.
            lock (d) d.IpMode = 0;
            Connect(3);
            OpenTab(SystemSetFrm.Instance.NetWork);
            NetWorkSetFrm n = NetWorkSetFrm.Instance;
            byte[] address = Get(d, () => d.IpAddress), mask = Get(d, () => d.Mask), gateway = Get(d, () => d.Gateway);
            // 256 is past an octet's range and an empty box holds no number; each must bring up
            // the format message and leave both the device and the program's channeData as they
            // were.
            foreach (string bad in new[] { "256", "" })
            {
                Dialogs.Clear();
                Answer(DialogResult.Yes);
                Ui(() =>
                {
                    n.Manual.Checked = true;
                    SetIp(n, "10.0.0.9", "255.255.255.0", "10.0.0.1");
                    n.Address2.Text = bad;
                    Click(n.Save);
                });
                Assert.Contains(Dialogs, t => t.EndsWith("The format of the input parameters is incorrect"));
                // Nothing should be sent, so a fixed pause takes the place of polling.
                Thread.Sleep(300);
                lock (d)
                {
                    Assert.Equal(0, d.IpMode);
                    Assert.Equal(address, d.IpAddress);
                    Assert.Equal(mask, d.Mask);
                    Assert.Equal(gateway, d.Gateway);
                }
                Assert.Equal(0, MainFrm.channeData.IPObtain);
                Assert.Equal(address[0], MainFrm.channeData.IPAddress.Data.IP1);
            }
        }

        [Fact]
        public void RestartAndFactoryResetAreSentOnlyWhenConfirmed()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.NetWork);
            int boots, resets;
            lock (d)
            {
                boots = d.Boots;
                resets = d.FactoryResets;
                // Setting SignalSwitch to 1 lets the factory reset be seen by its return to 0.
                d.SignalSwitch = 1;
            }
            // Both commands answered No must send nothing; only the restart answered Yes adds a
            // boot.
            Answer(DialogResult.No);
            Ui(() => Click(NetWorkSetFrm.Instance.Restart));
            Answer(DialogResult.No);
            Ui(() => Click(NetWorkSetFrm.Instance.Factory));
            Answer(DialogResult.Yes);
            Ui(() => Click(NetWorkSetFrm.Instance.Restart));
            Eventually(() => { lock (d) return d.Boots == boots + 1; });
            Answer(DialogResult.Yes);
            Ui(() => Click(NetWorkSetFrm.Instance.Factory));
            Eventually(() => { lock (d) return d.FactoryResets == resets + 1; });
            lock (d)
            {
                // Boots is still one more than at the start, so neither refused command nor the
                // factory reset counted as a boot.
                Assert.Equal(boots + 1, d.Boots);
                Assert.Equal(0, d.SignalSwitch);
            }
        }

        [Fact]
        public void TheParallelTabOpensAgainAfterAnotherTab()
        {
            Connect(3);
            OpenTab(SystemSetFrm.Instance.NetWork);
            // After the network tab PageNum is 21, and after the parallel tab it is 20.
            Assert.Equal(21, MainFrm.Instance.PageNum);
            Ui(() => Click(SystemSetFrm.Instance.Parallel));
            Assert.Equal(20, MainFrm.Instance.PageNum);
            // The parallel page is the first control in SystemSetFrm's private Page panel.
            ParallelSetFrm page = Ui(() => (ParallelSetFrm)Field<Panel>(SystemSetFrm.Instance, "Page").Controls[0]);
            var a = Field<WindowsTemplate.MyControl.RadioButton.WRadioButton>(page, "wRadioButton1");
            var b = Field<WindowsTemplate.MyControl.RadioButton.WRadioButton>(page, "wRadioButton2");
            // The two radio buttons are exclusive: checking the second one unchecks the first.
            Ui(() => a.Checked = true);
            Ui(() => b.Checked = true);
            Assert.True(Ui(() => b.Checked && !a.Checked));
        }

        [Fact]
        public void PresetsAreSavedLoadedBootedAndRenamed()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.Factory);
            FactoryPresetFrm p = FactoryPresetFrm.Instance;
            // Button 4 selects preset ID 4, which the captions show as Preset 5.
            Ui(() => Click(p.ModeBtn[4]));
            Assert.Equal(4, p.ID);
            Ui(() => Click(p.SaveMode));
            Eventually(() => { lock (d) return d.Presets.ContainsKey(4); });
            // Changing the first byte of the saved copy of block (1, 0, 0) makes the load
            // traceable: after LoadMode, the low byte of the program's input gain is 0x55.
            lock (d) d.Presets[4][((byte)1, (byte)0, (byte)0)][0] = 0x55;

            Ui(() => Click(p.LoadMode));
            Eventually(() => Ui(() => p.CurrentModeName.Text) == "Current working mode：Preset 5");
            lock (d) Assert.Equal(4, d.CurrentPreset);
            Assert.Equal(0x55, MainFrm.channeData.INCommon[0].Data.Gain & 0xFF);

            // BootMode makes preset 4 the device's boot preset.
            Ui(() => Click(p.BootMode));
            Eventually(() => { lock (d) return d.BootPreset == 4; });
            Assert.Equal("Boot working mode：Preset 5", Ui(() => p.BootModeName.Text));

            Answer<ModifyName>(f =>
            {
                Find(f, "Mode").Text = "Vocals";
                Click(Find(f, "Modify"));
            });
            // The new name reaches the device, the preset's button and both mode captions.
            Ui(() => Click(p.Rename));
            Eventually(() => { lock (d) return d.PresetNames[4] == "Vocals"; });
            Assert.Equal("Vocals", Ui(() => p.ModeBtn[4].Text));
            Assert.Equal("Current working mode：Vocals", Ui(() => p.CurrentModeName.Text));
            Assert.Equal("Boot working mode：Vocals", Ui(() => p.BootModeName.Text));
            d.SetFactoryDefaults();
        }

        [Fact]
        public void RenameRefusesALongNameAndKeysPastZ()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.Factory);
            FactoryPresetFrm p = FactoryPresetFrm.Instance;
            Ui(() => Click(p.ModeBtn[6]));
            string name;
            lock (d) name = d.PresetNames[6];
            Dialogs.Clear();
            Answer<ModifyName>(f =>
            {
                // 49 characters is refused with the same length message as group and device names;
                // after the pause, the device and the button keep the old name.
                Find(f, "Mode").Text = new string('a', 49);
                Click(Find(f, "Modify"));
            });
            Ui(() => Click(p.Rename));
            Assert.Contains(Dialogs, t => t.EndsWith("Exceeded the maximum name length limit"));
            Thread.Sleep(300);
            lock (d) Assert.Equal(name, d.PresetNames[6]);
            Assert.Equal(name, Ui(() => p.ModeBtn[6].Text));

            string text = null, tips = null;
            Answer<ModifyName>(f =>
            {
                Find(f, "Mode").Text = "abc";
                // '{' comes right after 'z' in ASCII. Pressing it clears the box and shows the
                // tip, and Close leaves the dialog without renaming.
                Raise(Find(f, "Mode"), "KeyPress", new KeyPressEventArgs('{'));
                text = Find(f, "Mode").Text;
                tips = Find(f, "lb_MdTips").Text;
                f.Close();
            });
            Ui(() => Click(p.Rename));
            Assert.Equal("", text);
            Assert.Equal("Limited Characters", tips);
        }

        [Fact]
        public void TheSignalGeneratorIsSentAndShownAfterAReconnect()
        {
            Device d = Amps.Devices[3];
            lock (d)
            {
                // These are cleared first so each value set below is a visible change.
                d.SignalSwitch = 0;
                d.SignalLevel = 0;
                d.SignalType = 0;
            }
            Connect(3);
            OpenTab(SystemSetFrm.Instance.Signal);
            SignalGeneratorFrm s = SignalGeneratorFrm.Instance;
            Ui(() =>
            {
                s.SignalSwitch.Checked = true;
                // Setting the controls is enough to send; no save button is clicked.
                s.Level.Value = 40;
                s.SignalType.SelectedIndex = 2;
            });
            Eventually(() => { lock (d) return d.SignalSwitch == 1 && d.SignalLevel == 40 && d.SignalType == 2; });
            Connect(2);
            Connect(3);
            // After the reconnect, the level label mirrors the slider value.
            Assert.True(Ui(() => s.SignalSwitch.Checked && s.Level.Value == 40 && s.LevelValue.Text == "40" && s.SignalType.SelectedIndex == 2));
            d.SetFactoryDefaults();
        }

        /// <summary>
        /// An upgrade file as UpdateFrm.UnPacking reads it: "Start", the payload scrambled into
        /// the 13-byte head's following bytes, then version, payload XOR and sum, the file's XOR
        /// and sum so far, "End".
        /// </summary>
        private static byte[] UpgradeFile(byte[] payload, byte version)
        {
            // A payload of n bytes gives a file of n + 24 bytes: 13 head bytes beginning with
            // Start, then the payload, then 11 trailing bytes.
            int n = payload.Length, length = n + 24;
            byte[] f = new byte[length];
            Encoding.ASCII.GetBytes("Start").CopyTo(f, 0);
            // Payload byte i lands at 111 − i for i below 99 (positions 111 down to 13), at 13 + i
            // for 99 to 132, at 335 − i for 133 to 189 (202 down to 146), and at 13 + i from 190
            // on. Positions 13 to n + 12 are each filled once.
            for (int i = 0; i < n; i++)
                f[i < 99 ? 111 - i : i < 133 ? 13 + i : i < 190 ? 335 - i : 13 + i] = payload[i];
            f[length - 11] = version;
            // The XOR and the sum over the payload alone both wrap to a byte.
            f[length - 10] = payload.Aggregate((byte)0, (x, b) => (byte)(x ^ b));
            f[length - 8] = payload.Aggregate((byte)0, (x, b) => (byte)(x + b));
            // The file's XOR and sum cover every byte before position length − 6, including Start,
            // the payload, the version and the payload checks; the sum leaves out the XOR byte
            // just written.
            f[length - 6] = f.Take(length - 6).Aggregate((byte)0, (x, b) => (byte)(x ^ b));
            f[length - 4] = f.Take(length - 6).Aggregate((byte)0, (x, b) => (byte)(x + b));
            Encoding.ASCII.GetBytes("End").CopyTo(f, length - 3);
            return f;
        }

        /// <summary>
        /// 1000 bytes of a varying pattern, so a byte in the wrong place shows in the comparison
        /// with the device's Firmware.
        /// </summary>
        private static readonly byte[] Payload = Enumerable.Range(0, 1000).Select(i => (byte)(i * 7 + 3)).ToArray();

        /// <summary>
        /// Opens the Update tab and the file through Open File's dialog.
        /// </summary>
        private static void OpenFile(byte[] file)
        {
            Connect(3);
            OpenTab(SystemSetFrm.Instance.Update);
            string path = Path.Combine(Path.GetTempPath(), "SystemTests.bin");
            File.WriteAllBytes(path, file);
            // Open File is a common dialog, so it is answered as a plain Form. The path goes into
            // its editable combo box and its Open button is pressed, with the & of a mnemonic
            // caption removed first.
            Answer<Form>(f =>
            {
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
            });
            Ui(() => Click(UpdateFrm.Instance.Bt_OpenFile));
        }

        private static string Log()
        {
            return Ui(() => Field<RichTextBox>(UpdateFrm.Instance, "rtb_Log").Text);
        }

        [Fact]
        public void FirmwareUpdateDownloadsTheFileToTheBootloader()
        {
            OpenFile(UpgradeFile(Payload, 21));
            Assert.StartsWith("1、Open upgrade file", Log());
            // Version byte 21 is shown as V2.1.
            Assert.EndsWith("File correct  Version:V2.1", Log().TrimEnd());
            Assert.True(Ui(() => UpdateFrm.Instance.Bt_Update.Enabled));
            // The firmware goes over the USB bootloader to device 0, not to the connected device
            // 3.
            Device d = Amps.Devices[0];
            int updates;
            lock (d) updates = d.FirmwareUpdates;
            Ui(() => Click(UpdateFrm.Instance.Bt_Update));
            // A download can take several seconds, so the wait is raised to 20 s.
            Eventually(() => Log().TrimEnd().EndsWith("Download success"), 20000);
            Assert.Contains("BL:V2.0  Hardware: V1.0  Software: V2.1", Log());
            Assert.Equal(100, Ui(() => Field<ProgressBar>(UpdateFrm.Instance, "PB_DownloadProgress").Value));
            lock (d)
            {
                Assert.Equal(Payload, d.Firmware);
                Assert.Equal(updates + 1, d.FirmwareUpdates);
            }
            // The bootloader is left again once the download ends.
            Assert.False(Amps.Usb.BootloaderMode);
        }

        [Fact]
        public void TheUpdateTabShowsAgainAfterAnotherTab()
        {
            Connect(3);
            OpenTab(SystemSetFrm.Instance.Update);
            OpenTab(SystemSetFrm.Instance.Password);
            OpenTab(SystemSetFrm.Instance.Update);
            // Open File's white caption, as the screen shows it.
            Eventually(() => Ui(() =>
            {
                Label b = UpdateFrm.Instance.Bt_OpenFile;
                Rectangle r = b.RectangleToScreen(b.ClientRectangle);
                using Bitmap shot = new Bitmap(r.Width, r.Height);
                using (Graphics g = Graphics.FromImage(shot))
                    g.CopyFromScreen(r.Location, Point.Empty, r.Size);
                // Any pixel with all three channels above 200 counts as white; the shot is copied
                // from the screen, so the window must be visible there.
                return Enumerable.Range(0, r.Width * r.Height).Select(i => shot.GetPixel(i % r.Width, i / r.Width)).Any(c => c.R > 200 && c.G > 200 && c.B > 200);
            }));
        }

        [Fact]
        public void FirmwareUpdateTakesAnImmediateAnswer()
        {
            byte[] payload = Enumerable.Range(0, 40000).Select(i => (byte)(i * 7 + 3)).ToArray();
            OpenFile(UpgradeFile(payload, 21));
            // With no bootloader reply delay, every answer to the 40000-byte download comes back
            // at once; finally restores the 50 ms delay for later tests.
            Amps.Usb.BootReplyDelayMs = 0;
            try
            {
                Ui(() => Click(UpdateFrm.Instance.Bt_Update));
                Eventually(() => Log().TrimEnd().EndsWith("Download success"), 30000);
            }
            finally
            {
                Amps.Usb.BootReplyDelayMs = 50;
            }
            lock (Amps.Devices[0]) Assert.Equal(payload, Amps.Devices[0].Firmware);
        }

        [Fact]
        public void FirmwareUpdateWithOneByteInTheLastPacket()
        {
            // 209 bytes is one more than 52 × 4 = 208, so, by the test's name, the final packet
            // carries a single byte.
            byte[] payload = Payload.Take(52 * 4 + 1).ToArray();
            OpenFile(UpgradeFile(payload, 21));
            Ui(() => Click(UpdateFrm.Instance.Bt_Update));
            Eventually(() => Log().TrimEnd().EndsWith("Download success"), 20000);
            lock (Amps.Devices[0]) Assert.Equal(payload, Amps.Devices[0].Firmware);
        }

        [Fact]
        public void AFileUnPackingRefusesKeepsUpdateDisabled()
        {
            byte[] file = UpgradeFile(Payload, 21);
            // Position 300 holds payload byte 287 (300 − 13), so flipping one of its bits breaks
            // the checks and UnPacking refuses the file.
            file[300] ^= 1;
            OpenFile(file);
            Assert.EndsWith("File error, not an upgrade file", Log().TrimEnd());
            Assert.False(Ui(() => UpdateFrm.Instance.Bt_Update.Enabled));
        }

        [Fact]
        public void UpdateWithTheDeviceDownSaysItIsNotOnline()
        {
            OpenFile(UpgradeFile(Payload, 21));
            // The devices are stopped only after the file is open; StartStandIn in finally brings
            // them back for the other tests.
            Amps.Stop();
            try
            {
                Ui(() => Click(UpdateFrm.Instance.Bt_Update));
                Assert.Contains("“Device not online”", Log());
            }
            finally
            {
                StartStandIn();
            }
        }

        private static void Enter(LockFrm f, string password)
        {
            f.password.Text = password;
            // Enter is a direct child of the lock form, so the search is not recursive.
            Click(f.Controls.Find("Enter", false)[0]);
        }

        [Fact]
        public void ANewPasswordAndBootLockLockTheDeviceAfterARestart()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.Password);
            PasswordFrm p = PasswordFrm.Instance;
            Ui(() =>
            {
                p.NewPassword.Text = "246810";
                Click(p.Modify);
                p.BootSwitch.Checked = true;
                p.BootTiers.Text = "1";
                Click(p.Apply);
            });
            // The device then holds the password, boot lock 1 and BootsLeft 1, and after the
            // restart below it reports LockDue.
            Eventually(() => { lock (d) return d.Password == 246810 && d.BootLock == 1 && d.BootsLeft == 1; });
            Ui(() => Click(SystemSetFrm.Instance.NetWork));
            Answer(DialogResult.Yes);
            Ui(() => Click(NetWorkSetFrm.Instance.Restart));
            Eventually(() => d.LockDue);

            Dialogs.Clear();
            // The two lock dialogs are answered in order: the wrong password brings the error
            // message, and the right one keeps the connection, with ClientSocket set and the boot
            // lock cleared.
            Answer<LockFrm>(f => Enter(f, "111111"));
            Answer<LockFrm>(f => Enter(f, "246810"));
            Connect(3);
            Assert.Contains(Dialogs, t => t.EndsWith("Password error, please re-enter"));
            Assert.NotNull(MainFrm.ClientSocket);
            Eventually(() => { lock (d) return d.BootLock == 0; });
            d.SetFactoryDefaults();
        }

        [Fact]
        public void APasswordThatIsNoNumberIsNotSent()
        {
            Device d = Connect(3);
            OpenTab(SystemSetFrm.Instance.Password);
            int password;
            lock (d) password = d.Password;
            Dialogs.Clear();
            Ui(() =>
            {
                // 12a is not a number, so the format message shows and, after the pause, the
                // device keeps its old password.
                PasswordFrm.Instance.NewPassword.Text = "12a";
                Click(PasswordFrm.Instance.Modify);
            });
            Assert.Contains(Dialogs, t => t.EndsWith("The format of the input parameters is incorrect"));
            Thread.Sleep(300);
            lock (d) Assert.Equal(password, d.Password);
        }
    }
}
