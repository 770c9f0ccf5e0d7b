/*
 * Drives the overview's group dialog, group-rename dialog and device right-click rename through
 * the UI, then checks both the device objects in Amps and the rebuilt overview. Each test first
 * edits a device's group or name under that device's lock and refreshes with SearchDevices. It
 * then queues the dialog's answer with Answer and performs the click that opens the dialog. Reset
 * puts the groups back by number parity, odd numbers in Group A and even in Group B, so every test
 * starts from the same split.
 */
using System.Linq;
using System.Windows.Forms;
using DeviceStandIn;
using WindowsTemplate.Page;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    /// <summary>
    /// Group management, renaming a group and renaming a device, from FrameFrm's overview.
    /// </summary>
    public class GroupTests
    {
        /// <summary>
        /// Searches all nested controls and casts the first match; if no control has that name,
        /// indexing the empty result throws.
        /// </summary>
        private static T Get<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        private static string GroupOf(Device d)
        {
            lock (d) return d.Group;
        }

        [Fact]
        public void GroupManagementAddsAGroupAndMovesDevicesToIt()
        {
            // Group AB shares its prefix with Group A, so the later count of 2 in Group A's list
            // shows that only the exact name is matched.
            lock (Amps.Devices[3]) Amps.Devices[3].Group = "Group AB";
            Ui(() => Window.SearchDevices());
            Dialogs.Clear();
            int groups = 0, listed = 0, moved = 0;
            bool panel = false;
            Answer<GrouManagement>(f =>
            {
                // The 49-character name is refused with the length message, and the second Group C
                // adds nothing, so the groups are Group A, Group B, Group AB and Group C, 4 in
                // all.
                Get<TextBox>(f, "newGroup").Text = new string('x', 49);
                Click(Get<Label>(f, "Add"));
                Get<TextBox>(f, "newGroup").Text = "Group C";
                Click(Get<Label>(f, "Add"));
                Get<TextBox>(f, "newGroup").Text = "Group C";
                Click(Get<Label>(f, "Add"));
                groups = FrameFrm.Net_Group.Count;
                panel = All(Window.flowLayoutPanel1).Any(c => c.Name == "Group C");
                f.Group_L.SelectedItem = "Group A";
                f.Group_R.SelectedItem = "Group C";
                listed = Get<ListBox>(f, "ListBox_L").Items.Count;
                // With nothing selected Sing_R moves no device; only the click with index 0 moves
                // one, so the right list ends with 1.
                Get<ListBox>(f, "ListBox_L").SelectedIndex = -1;
                Click(Get<Label>(f, "Sing_R"));
                Get<ListBox>(f, "ListBox_L").SelectedIndex = 0;
                Click(Get<Label>(f, "Sing_R"));
                moved = Get<ListBox>(f, "ListBox_R").Items.Count;
                Click(Get<Label>(f, "btn_OK"));
            });
            // The menu item opens the group dialog, and the handler queued above runs inside it.
            Ui(() => Window.MainMenuStrip.Items[1].PerformClick());
            Assert.Contains(Dialogs, t => t.EndsWith("Exceeded the maximum name length limit"));
            Assert.Equal(4, groups);
            Assert.True(panel);
            Assert.Equal(2, listed);
            Assert.Equal(1, moved);
            Device amp1 = Amps.Devices[0];
            // The device's group is polled rather than read once; Devices[2], the other Group A
            // member, must stay behind.
            Eventually(() => GroupOf(amp1) == "Group C");
            Assert.Equal("Group A", GroupOf(Amps.Devices[2]));
            Ui(() => Window.SearchDevices());
            // After a new search the device's label sits two parents below a panel named after its
            // group.
            Assert.Equal("Group C", Ui(() => DeviceLabel(amp1.Address).Parent.Parent.Name));
            Reset();
        }

        private static void Reset()
        {
            foreach (Device d in Amps.Devices)
                lock (d) d.Group = d.Number % 2 == 1 ? "Group A" : "Group B";
        }

        [Fact]
        public void RenamingAGroupRenamesItOnEveryDeviceOfIt()
        {
            // Group BB shares its prefix with Group B, which is renamed below, and must keep its
            // own name.
            lock (Amps.Devices[0]) Amps.Devices[0].Group = "Group BB";
            Ui(() => Window.SearchDevices());
            Dialogs.Clear();
            Answer<ModifyGrouNameFrm>(f =>
            {
                Get<TextBox>(f, "GrouName").Text = new string('y', 49);
                Click(Get<Label>(f, "OK"));
            });
            // With Group A, Group B and Group BB listed in that order, GrouName[1] is Group B,
            // whose devices 1 and 3 become Balcony.
            Ui(() => Click(Window.GrouName[1]));
            Assert.Contains(Dialogs, t => t.EndsWith("Exceeded the maximum name length limit"));
            Answer<ModifyGrouNameFrm>(f =>
            {
                Get<TextBox>(f, "GrouName").Text = "Balcony";
                Click(Get<Label>(f, "OK"));
            });
            Ui(() => Click(Window.GrouName[1]));
            Eventually(() => GroupOf(Amps.Devices[1]) == "Balcony" && GroupOf(Amps.Devices[3]) == "Balcony");
            Assert.Equal("Group BB", GroupOf(Amps.Devices[0]));
            Ui(() => Window.SearchDevices());
            // After the search Net_Group holds the names in sorted order, and Group B is gone.
            Assert.Equal(new[] { "Balcony", "Group A", "Group BB" }, FrameFrm.Net_Group);
            Reset();
        }

        /// <summary>
        /// Right-clicks the device in the overview and enters that name in the rename dialog.
        /// </summary>
        private static void Rename(Device d, string name)
        {
            Answer<ModifyDevNameFrm>(f =>
            {
                Get<TextBox>(f, "DevName").Text = name;
                Click(Get<Label>(f, "OK"));
            });
            // A right-button MouseUp on the device's overview label opens the rename dialog
            // answered above.
            Ui(() => Raise(DeviceLabel(d.Address), "MouseUp", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
        }

        [Fact]
        public void RenamingADeviceShowsAtOnceAndOnTheNextSearch()
        {
            Device d = Connect(2), other = Amps.Devices[1];
            Dialogs.Clear();
            // The 49-character name is refused; the pause gives any stray send time to arrive
            // before the name is checked unchanged.
            Rename(d, new string('z', 49));
            Assert.Contains(Dialogs, t => t.EndsWith("Exceeded the maximum name length limit"));
            System.Threading.Thread.Sleep(300);
            lock (d) Assert.Equal("AMP-3", d.Name);

            Rename(d, "Stage Left");
            // The info page shows the new name as soon as the dialog closes, and renaming a
            // different device must leave it showing Stage Left.
            Assert.Equal("Stage Left", Ui(() => InfoFrm.Instance.label33.Text));
            Eventually(() => { lock (d) return d.Name == "Stage Left"; });
            Rename(other, "Sub 2");
            Eventually(() => { lock (other) return other.Name == "Sub 2"; });
            Assert.Equal("Stage Left", Ui(() => InfoFrm.Instance.label33.Text));
            Ui(() => Window.SearchDevices());
            // After a search the overview label reads the name, two spaces, then the address.
            Assert.Equal("Stage Left  " + d.Address, Ui(() => DeviceLabel(d.Address).Text));
            // The default names are restored so later tests find AMP-3 and AMP-2.
            lock (d) d.Name = "AMP-3";
            lock (other) other.Name = "AMP-2";
        }
    }
}
