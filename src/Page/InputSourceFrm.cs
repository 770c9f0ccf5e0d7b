/*
 * Lets the user choose, for each of channels A to D, whether the analog and Dante inputs are on,
 * and pick one signal type (Dante or AES) for all channels. Each checkbox handler writes 1 or 0
 * into that channel's INSignal entry in the shared static MainFrm.channeData, refreshes InfoFrm's
 * source text, and then queues the channel's whole Data record with SendData.SendToCachePool. The
 * two radio handlers set InSignalType, send it at once with DeviceReadWrite, and change which
 * Dante controls and captions are shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Checkbox;
using WindowsTemplate.MyControl.RadioButton;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    public partial class InputSourceFrm : Form
    {
        /// <summary>
        /// Each new form overwrites this static reference.
        /// </summary>
        public static InputSourceFrm Instance;
        /// <summary>
        /// Index 0 to 3 maps to channels A to D, the same order as the MainFrm.channeData.INSignal
        /// indices the handlers use.
        /// </summary>
        public WCheckbox[] AnalogArray;
        public WCheckbox[] DanteArray;
        public InputSourceFrm()
        {
            // Control rejects Color.Transparent as BackColor unless this style is on, so it must
            // be set before that assignment.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            InitializeComponent();

            BackColor = Color.Transparent;
            Instance = this;
            AnalogArray = new WCheckbox[] { Analog_ChA, Analog_ChB, Analog_ChC, Analog_ChD };
            DanteArray = new WCheckbox[] { Dante_ChA, Dante_ChB, Dante_ChC, Dante_ChD };
        }


        /// <summary>
        /// Dante
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dante_CheckedChangeEvent(object sender, EventArgs e)
        {
            // The handler runs on every change but acts only when this button becomes checked; the
            // Aes handler covers the other choice.
            if (Dante.Checked)
            {
                // Dante is stored as 0 and AES as 1, and the stored value is then the one sent to
                // the device.
                MainFrm.channeData.InSignalType = 0;
                SendData.DeviceReadWrite(0xE1, 0x0C, MainFrm.channeData.InSignalType, 0, 0, 0);

                // With Dante selected, channels C and D get back their Dante checkboxes and
                // captions (label1, label4).
                Dante_ChC.Visible = true;
                Dante_ChD.Visible = true;

                label1.Visible = true;
                label4.Visible = true;

                label7.Text = "DANTE";
                label18.Text = "DANTE";
                InfoFrm.Instance.InSourceTextDisp();
            }
        }

        private void Aes_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Aes.Checked)
            {
                MainFrm.channeData.InSignalType = 1;
                SendData.DeviceReadWrite(0xE1, 0x0C, MainFrm.channeData.InSignalType, 0, 0, 0);

                // Hiding the C and D checkboxes leaves their Checked state and their INSignal
                // DANTE values as they were.
                Dante_ChC.Visible = false;
                Dante_ChD.Visible = false;
                label1.Visible = false;
                label4.Visible = false;

                // Under AES, the second column of channels A and B is captioned AES, while the
                // fields behind it are still the DANTE ones.
                label7.Text = "AES";
                label18.Text = "AES";
                InfoFrm.Instance.InSourceTextDisp();
            }
        }

        private void Analog_ChA_CheckedChangeEvent(object sender, EventArgs e)
        {
            // Only ANALOG is written, so the ANALOG and DANTE flags of one channel are independent
            // and both can be 1.
            if (Analog_ChA.Checked)
                MainFrm.channeData.INSignal[0].Data.ANALOG = 1;
            else
                MainFrm.channeData.INSignal[0].Data.ANALOG = 0;

            // InfoFrm.Instance must already be set before any checkbox can change, or this call
            // fails.
            InfoFrm.Instance.InSourceTextDisp();

            // The second argument is the channel index and matches the INSignal index; the other
            // two values are the same in every handler.
            SendData.SendToCachePool(1, 0, 3, MainFrm.channeData.INSignal[0].Data);
        }

        private void Analog_ChB_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Analog_ChB.Checked)
                MainFrm.channeData.INSignal[1].Data.ANALOG = 1;
            else
                MainFrm.channeData.INSignal[1].Data.ANALOG = 0;

            InfoFrm.Instance.InSourceTextDisp();
            // Channel B: INSignal index 1, and the same index is sent.
            SendData.SendToCachePool(1, 1, 3, MainFrm.channeData.INSignal[1].Data);
        }

        private void Analog_ChC_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Analog_ChC.Checked)
                MainFrm.channeData.INSignal[2].Data.ANALOG = 1;
            else
                MainFrm.channeData.INSignal[2].Data.ANALOG = 0;

            InfoFrm.Instance.InSourceTextDisp();
            // Channel C: index 2 in both places.
            SendData.SendToCachePool(1, 2, 3, MainFrm.channeData.INSignal[2].Data);
        }

        private void Analog_ChD_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Analog_ChD.Checked)
                MainFrm.channeData.INSignal[3].Data.ANALOG = 1;
            else
                MainFrm.channeData.INSignal[3].Data.ANALOG = 0;

            InfoFrm.Instance.InSourceTextDisp();
            // Channel D: index 3 in both places.
            SendData.SendToCachePool(1, 3, 3, MainFrm.channeData.INSignal[3].Data);
        }

        private void Dante_ChA_CheckedChangeEvent(object sender, EventArgs e)
        {
            // The Dante handlers mirror the analog ones but write the DANTE field.
            if (Dante_ChA.Checked)
                MainFrm.channeData.INSignal[0].Data.DANTE = 1;
            else
                MainFrm.channeData.INSignal[0].Data.DANTE = 0;

            InfoFrm.Instance.InSourceTextDisp();
            // The whole Data record for the channel is queued, so it carries the ANALOG flag as
            // well.
            SendData.SendToCachePool(1, 0, 3, MainFrm.channeData.INSignal[0].Data);
        }

        private void Dante_ChB_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Dante_ChB.Checked)
                MainFrm.channeData.INSignal[1].Data.DANTE = 1;
            else
                MainFrm.channeData.INSignal[1].Data.DANTE = 0;

            InfoFrm.Instance.InSourceTextDisp();
            SendData.SendToCachePool(1, 1, 3, MainFrm.channeData.INSignal[1].Data);

        }

        private void Dante_ChC_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Dante_ChC.Checked)
                MainFrm.channeData.INSignal[2].Data.DANTE = 1;
            else
                MainFrm.channeData.INSignal[2].Data.DANTE = 0;

            InfoFrm.Instance.InSourceTextDisp();
            SendData.SendToCachePool(1, 2, 3, MainFrm.channeData.INSignal[2].Data);
        }

        private void Dante_ChD_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (Dante_ChD.Checked)
                MainFrm.channeData.INSignal[3].Data.DANTE = 1;
            else
                MainFrm.channeData.INSignal[3].Data.DANTE = 0;

            InfoFrm.Instance.InSourceTextDisp();
            // Queued even while AES hides this checkbox, for example when its Checked value is set
            // from code.
            SendData.SendToCachePool(1, 3, 3, MainFrm.channeData.INSignal[3].Data);
        }
    }
}
