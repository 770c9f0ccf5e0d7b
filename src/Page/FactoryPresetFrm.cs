/*
 * Lets the user pick one of 30 preset buttons and sends device commands for the picked ID: 0xE1
 * with sub 1 to load, 2 to save and 3 to set the boot preset. Loading also queues a full read, so
 * the pages can refresh from the device's answer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyData;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// The device's 30 presets: select one, then load it, save the current settings into it,
    /// make it the boot preset or rename it.
    /// </summary>
    public class FactoryPresetFrm : Form
    {
        public static FactoryPresetFrm Instance;
        /// <summary>
        /// The selected preset, 0 to 29.
        /// </summary>
        public byte ID;
        /// <summary>
        /// One button a preset, showing its name.
        /// </summary>
        public Label[] ModeBtn = new Label[30];
        public Label CurrentModeName;
        public Label BootModeName;
        public Label LoadMode;
        public Label SaveMode;
        public Label BootMode;
        public Label Rename;

        public FactoryPresetFrm()
        {
            InitializeComponent();
            Instance = this;
        }

        private void ModeBtn_Click(object sender, EventArgs e)
        {
            // The clicked label's place in ModeBtn is the preset number; every button is then
            // redrawn so that only this one looks selected.
            ID = (byte)Array.IndexOf(ModeBtn, sender);
            for (int i = 0; i < ModeBtn.Length; i++)
            {
                ModeBtn[i].Image = i == ID ? Resources.BtnSelected : Resources.BtnDefault;
                ModeBtn[i].ForeColor = i == ID ? Color.White : Color.FromArgb(65, 82, 92);
            }
        }

        /// <summary>
        /// The device loads the preset; its settings are then read again.
        /// </summary>
        private void LoadMode_Click(object sender, EventArgs e)
        {
            SendData.DeviceReadWrite(0xE1, 0x01, ID, 0, 0, 0);
            // A single thread drains the pool in the order frames were queued, so the read follows
            // the load command.
            SendData.ReadAll();
        }

        private void SaveMode_Click(object sender, EventArgs e)
        {
            SendData.DeviceReadWrite(0xE1, 0x02, ID, 0, 0, 0);
        }

        private void BootMode_Click(object sender, EventArgs e)
        {
            SendData.DeviceReadWrite(0xE1, 0x03, ID, 0, 0, 0);
            // The boot preset and its label change locally, without waiting for any answer from
            // the device.
            MainFrm.channeData.BootMode = ID;
            BootModeName.Text = "Boot working mode：" + MainFrm.channeData.ModeName[ID];
        }

        private void Rename_Click(object sender, EventArgs e)
        {
            new ModifyName().ShowDialog();
        }

        private Label NewButton(string text, int x, int y, EventHandler click)
        {
            Label b = new Label();
            b.Font = new Font("Arial", 11F);
            b.ForeColor = Color.White;
            b.Image = Resources.AmpBtnDefault;
            b.Location = new Point(x, y);
            b.Size = new Size(140, 36);
            b.Text = text;
            b.TextAlign = ContentAlignment.MiddleCenter;
            b.Click += click;
            Controls.Add(b);
            return b;
        }

        /// <summary>
        /// Reads MainFrm.channeData.ModeName for the button texts, so channeData must exist before
        /// this form is built. There are six buttons a row: preset 13 sits at x 60 + 1 × 150 = 210,
        /// y 100 + 2 × 50 = 200. Preset 0 starts selected to match ID's default.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            CurrentModeName = new Label();
            BootModeName = new Label();
            Label[] names = { CurrentModeName, BootModeName };
            for (int i = 0; i < 2; i++)
            {
                names[i].Font = new Font("Arial", 12F);
                names[i].ForeColor = Color.White;
                names[i].Location = new Point(60 + i * 450, 40);
                names[i].Size = new Size(420, 30);
                Controls.Add(names[i]);
            }
            CurrentModeName.Text = "Current working mode：";
            BootModeName.Text = "Boot working mode：";
            for (int i = 0; i < ModeBtn.Length; i++)
            {
                ModeBtn[i] = NewButton(MainFrm.channeData.ModeName[i], 60 + i % 6 * 150, 100 + i / 6 * 50, ModeBtn_Click);
                ModeBtn[i].Image = i == 0 ? Resources.BtnSelected : Resources.BtnDefault;
                ModeBtn[i].ForeColor = i == 0 ? Color.White : Color.FromArgb(65, 82, 92);
            }
            LoadMode = NewButton("Load", 60, 380, LoadMode_Click);
            SaveMode = NewButton("Save", 210, 380, SaveMode_Click);
            BootMode = NewButton("Set Boot", 360, 380, BootMode_Click);
            Rename = NewButton("Rename", 510, 380, Rename_Click);
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(990, 660);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FactoryPresetFrm";
            Text = "FactoryPresetFrm";
            ResumeLayout(false);
        }
    }
}
