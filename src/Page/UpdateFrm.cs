/*
 * Drives a firmware upgrade over USB HID. A .bin file is checked and its payload put back in
 * order, the device is switched into its upgrade mode and reopened under a second product ID, and
 * then a worker thread sends the payload in 52-byte chunks, waiting for an ACK after each. The
 * worker, the timer and the HID receive callback share state through the static mWorkData: the
 * callback sets the ACK flag and the version fields, the timer advances a tick count, and the
 * worker reads both. Init must run first, to hook the HID events and start the timer. A file must
 * pass UnPacking before Update is enabled. UI updates from other threads go through Invoke.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using System.Runtime.InteropServices;
using WindowsTemplate.MyControl.Panel;

using System.Threading;
using System.IO;
using HID;
using System.Drawing;

namespace WindowsTemplate.Page
{
    public partial class UpdateFrm : Form
    {

        /// <summary>
        /// Set by the constructor to the most recently created form, so other code can reach it
        /// statically.
        /// </summary>
        public static UpdateFrm Instance = null;
        /// <summary>
        /// One Hid object shared by every instance; Init hooks its DataReceived and DeviceRemoved
        /// events.
        /// </summary>
        public static Hid hid = new Hid();
        /// <summary>
        /// Handle from the last OpenDevice call; the code treats -1 as a failed open.
        /// </summary>
        public IntPtr hidPtr = new IntPtr();

        /// <summary>
        /// Runs DownloadDataThread; started by DownLoadProcess.
        /// </summary>
        private Thread mDownloadDataThread;

        /// <summary>
        /// Values of DownLoadReceiveAckFlag: hid_DataReceived sets ACK or NACK from a reply, and
        /// the worker puts it back to WaitReceive before a frame whose answer it waits on.
        /// </summary>
        const int WaitReceive = 0;
        const int ACKReceive = 1;
        const int NACKReceive = 2;



        private static UInt64 TimerTime = 20;
        /// <summary>
        /// Used twice: as the timer interval in milliseconds and as the tick limit for a reply. A
        /// reply wait therefore ends after more than 100 ticks of 100 ms, about 10 s.
        /// </summary>
        private ulong TimeoutDelay = 100;

        /// <summary>
        /// Progress percentage and the amount added per step. The step is 100/(PackNumber+3), so
        /// the steps taken during a download stay below 100, and state 7 sets the bar to 100 at the
        /// end.
        /// </summary>
        private double mProcessvale = 0;
        private double mProcessvalestep = 0;

        /// <summary>
        /// Session state: timerTick is advanced by the timer, timerTickNow marks when a wait
        /// started, and the version and model fields are filled by the type 0x00 reply.
        /// </summary>
        struct WorkDatastruct
        {
            public int DownLoadReceiveAckFlag;
            public ulong timerTick;
            public ulong timerTickNow;
            public byte[] DataByte;//固件内容，除去头尾的
            public byte[] SourceDataByte;//固件内容，完整数据
            public bool HidOpenFlag;
            /// <summary>
            /// Line count of the log when the download starts; DrawSetProcessBar reads the line
            /// just above it.
            /// </summary>
            public int DownLoadLine;

            public DateTime beforDT;
            public DateTime afterDT;
            /// <summary>
            /// Versions come in tenths, so 23 is shown as V2.3. A bootloader value of 20 or more
            /// also changes how the last short packet is sized.
            /// </summary>
            public int BootloderVer;
            public int HardWareVer;
            public int SoftWareVer;
            /// <summary>
            /// Ten raw model bytes from the version reply, turned into DeviceMode with UTF-8 after
            /// the query wait.
            /// </summary>
            public byte[] DeviceModebyte;
            public string DeviceMode;
        }
        /// <summary>
        /// Static and used by the UI thread, the timer's Elapsed handler, the HID receive callback
        /// and the download worker. Fields are assigned in place through the static field, so all
        /// of them read the same struct.
        /// </summary>
        private static WorkDatastruct mWorkData = new WorkDatastruct();
        /// <summary>
        /// The same header and end bytes that UpdataSend writes literally; the frames built by
        /// UartDataPack and UartDataSend use BB CC instead.
        /// </summary>
        private byte COMMHEAD1 = 0xe6;
        private byte COMMHEAD2 = 0x6e;
        private byte COMMEND = 0x0d;

        /// <summary>
        /// Passed boxed to the worker thread. stbytes is the payload, Checksum its 16-bit word sum,
        /// Length its byte count, and PackLength the data bytes per frame.
        /// </summary>
        struct serialstruct
        {
            public byte[] stbytes;
            public ushort Checksum;
            public int Length;
            public int PackLength;
        }
        /// <summary>
        /// Keeps each of the worker's two loops running; it is set true before each loop and false
        /// by the state that ends it.
        /// </summary>
        private static bool runflag = true;
        System.Timers.Timer Systemtimer = null;

        /// <summary>
        /// Builds the controls and publishes itself through Instance; the HID events and the timer
        /// are set up only by Init.
        /// </summary>
        public UpdateFrm()

        {
            InitializeComponent();
            Instance = this;

        }
        /// <summary>
        /// Resets the log, progress and session state, hooks the HID events and starts the tick
        /// timer, then leaves Update disabled until a file passes UnPacking.
        /// </summary>
        public void Init()
        {

            rtb_Log.ResetText();
            PB_DownloadProgress.Value = 0;
            LB_Downloadprcent.Text = "0.00%";

            hid.DataReceived += hid_DataReceived;
            hid.DeviceRemoved += hid_DeviceRemoved;
            mWorkData.DownLoadReceiveAckFlag = WaitReceive;
            mWorkData.timerTick = 0;
            mWorkData.timerTickNow = 0;
            mWorkData.HidOpenFlag = false;
            mWorkData.BootloderVer = 0;
            mWorkData.HardWareVer = 0;
            mWorkData.SoftWareVer = 0;
            // hid_DataReceived copies exactly 10 bytes into this array, so it must exist before
            // the version query.
            mWorkData.DeviceModebyte = new byte[10];
            mWorkData.DeviceMode = "NC";
            // With AutoReset true, Elapsed fires every TimeoutDelay milliseconds until the timer
            // is stopped.
            Systemtimer = new System.Timers.Timer(TimeoutDelay);
            Systemtimer.Elapsed += new ElapsedEventHandler(System_timer_Tick);
            Systemtimer.AutoReset = true; //获取定时器是否执行回调方法，true为是继续执行回调方法
            Systemtimer.Enabled = true;//获取或设置定时器是否应该引发Elapsed事件
            Systemtimer.Start();
            Bt_Update.Enabled = false;
            SetPrintLog(Color.White, "1、Open upgrade file”\r\n2、Click on “Update”\r\n");
        }

        /// <summary>
        /// The only writer of timerTick: one tick per interval, which the worker compares with
        /// timerTickNow to measure waits.
        /// </summary>
        private void System_timer_Tick(object sender, EventArgs e)
        {

            mWorkData.timerTick++;


        }

        /// <summary>
        /// Reads the chosen file whole into SourceDataByte and hands it to UnPacking, which alone
        /// decides whether Update becomes clickable. HidOpenFlag is set as soon as a file is read,
        /// and DownLoadProcess refuses to start while it is false.
        /// </summary>
        private void Bt_OpenFile_Click(object sender, EventArgs e)
        {


            OpenFileDialog OFD = new OpenFileDialog();
            OFD.DefaultExt = ".bin";
            OFD.Filter = "bin file|*.bin";
            if (OFD.ShowDialog() == DialogResult.OK)//方式一  指开文件对话框  找到文件存储查找的值
            {
                string path = OFD.FileName;
                SetPrintLog(Color.White, path);
                mWorkData.SourceDataByte = System.IO.File.ReadAllBytes(path);
                mWorkData.HidOpenFlag = true;
                SetPrintLog(Color.White, "Open file successfully");
                SetPrintLog(Color.White, "File parsing:" + mWorkData.SourceDataByte.Length + "B  ");
                UnPacking();
            }

        }

        /// <summary>
        /// Checks the file's frame and checksums and builds DataByte: the payload without its
        /// 13-byte head and 11-byte tail, with two ranges reversed back into order.
        /// </summary>
        private void UnPacking()
        {
            int length = mWorkData.SourceDataByte.Length;
            // 214 is the smallest size the fixed copy ranges below need: a 13-byte head, 190
            // payload bytes reached by the first three loops, and an 11-byte tail.
            if (length < 214)
            {
                SetPrintLog(Color.Red, "File error, not an upgrade file");
                Bt_Update.Enabled = false;
                return;
            }
            // Tail read from the end: version at length-11, payload XOR at -10, payload sum at -8,
            // file XOR at -6, file sum at -4, then the three marker bytes.
            int insepackDownLoadver = mWorkData.SourceDataByte[length - 11];
            byte insechecksum = mWorkData.SourceDataByte[length - 10];
            byte insechecksumH;
            byte inseSUN = mWorkData.SourceDataByte[length - 8];
            byte inseSUNH;
            byte insepackchecksum = mWorkData.SourceDataByte[length - 6];
            byte insepackchecksumH;
            byte insepackSUN = mWorkData.SourceDataByte[length - 4];
            byte insepackSUNH;
            uint i = 0;
            uint j = 0;
            // Requires the ASCII text Start at the front and End at the back.
            if (mWorkData.SourceDataByte[0] == 'S' && mWorkData.SourceDataByte[1] == 't' && mWorkData.SourceDataByte[2] == 'a' && mWorkData.SourceDataByte[3] == 'r' && mWorkData.SourceDataByte[4] == 't' &&
               mWorkData.SourceDataByte[length - 3] == 'E' && mWorkData.SourceDataByte[length - 2] == 'n' && mWorkData.SourceDataByte[length - 1] == 'd')
            {
                mWorkData.DataByte = new byte[length - 24];


                insepackchecksumH = 0;
                // The file checks cover bytes 0 to length-7. That range includes the version and
                // the payload check bytes, but not the file checks themselves. Sums wrap at 256
                // because they are kept in a byte.
                for (i = 0; i < length - 6; i++)
                    insepackchecksumH ^= mWorkData.SourceDataByte[i];

                insepackSUNH = 0;
                for (i = 0; i < length - 6; i++)
                    insepackSUNH += mWorkData.SourceDataByte[i];



                // Rebuilds the payload from source bytes 13 to length-12. Payload 0-98 comes from
                // source 111 down to 13, 99-132 from 112-145 in order, 133-189 from 202 down to
                // 146, and the rest from 203 on in order. For a 214-byte file the last loop copies
                // nothing.
                j = 0;
                for (i = 0; i < 99; i++)
                    mWorkData.DataByte[j++] = mWorkData.SourceDataByte[111 - i];
                for (i = 99; i < 133; i++)
                    mWorkData.DataByte[j++] = mWorkData.SourceDataByte[13 + i];
                for (i = 133; i < 190; i++)
                    mWorkData.DataByte[j++] = mWorkData.SourceDataByte[335 - i];
                for (i = 190; i < length - 24; i++)
                    mWorkData.DataByte[j++] = mWorkData.SourceDataByte[13 + i];
                insechecksumH = 0;
                // The payload checks use the same XOR and wrapping byte sum, taken after the
                // reordering.
                for (i = 0; i < length - 24; i++)
                    insechecksumH ^= mWorkData.DataByte[i];

                inseSUNH = 0;
                for (i = 0; i < length - 24; i++)
                    inseSUNH += mWorkData.DataByte[i];


                // All four stored values must match; any mismatch leaves Update disabled.
                if (insechecksum == insechecksumH && inseSUN == inseSUNH && insepackchecksum == insepackchecksumH && insepackSUN == insepackSUNH)
                {//对应位异或校验
                    // The version byte is in tenths, so 15 prints V1.5.
                    SetPrintLog(Color.White, "File correct  Version:V" + insepackDownLoadver / 10 + "." + insepackDownLoadver % 10);
                    Bt_Update.Enabled = true;
                }
                else
                {
                    SetPrintLog(Color.Red, "File error, not an upgrade file");
                    Bt_Update.Enabled = false;
                }

            }
            else
            {
                SetPrintLog(Color.Red, "File error, not an upgrade file");
                Bt_Update.Enabled = false;
            }
        }
        /// <summary>
        /// Starts the worker with the payload boxed in a serialstruct. Open File stays disabled
        /// until DownLoadState enables it again at the end.
        /// </summary>
        private void DownLoadProcess()
        {
            if (!mWorkData.HidOpenFlag)
            {
                SetPrintLog(Color.Red, "Firmware not opened");
                return;
            }
            serialstruct st = new serialstruct();
            st.stbytes = mWorkData.DataByte;
            Bt_OpenFile.Enabled = false;

            mDownloadDataThread = new Thread(DownloadDataThread);
            mDownloadDataThread.Start(st);
        }
        /// <summary>
        /// Closes the handle and logs on the form's thread through Invoke. The worker is not
        /// stopped here, so a wait in progress ends by its timeout.
        /// </summary>
        protected void hid_DeviceRemoved(object sender, EventArgs e)
        {
            this.Invoke((EventHandler)delegate
            {


                hid.CloseDevice(hidPtr);
                SetPrintLog(Color.Red, "\r\nConnection disconnected\r\n");


            });
        }
        /// <summary>
        /// Parses one reply frame: BB CC, a type at index 2, a payload length n at 4, data from 5,
        /// and end byte 0x0d at n+6. Buffers shorter than n+7 bytes, or with other markers, are
        /// ignored.
        /// </summary>
        protected void hid_DataReceived(object sender, HID.report e)
        {
            byte[] revBuff = e.reportBuff;
            if (revBuff.Length < revBuff[4] + 7)
                return;
            if (revBuff[0] == 0xBB)
            {
                if (revBuff[1] == 0xCC)
                {
                    if (revBuff[revBuff[4] + 6] == 0x0d)
                    {
                        switch (revBuff[2])
                        {
                            // Type 0x01 answers a sent frame: 0xaa is ACK, 0xee is NACK, and any
                            // other code leaves the flag as it was.
                            case 0x01:
                                switch (revBuff[5])
                                {
                                    case 0xaa:
                                        mWorkData.DownLoadReceiveAckFlag = ACKReceive;

                                        break;
                                    case 0xee:
                                        mWorkData.DownLoadReceiveAckFlag = NACKReceive;
                                        break;
                                }
                                break;
                            // Type 0x00 answers the version query: three 16-bit little-endian
                            // values at 5-10 and ten model bytes at 11-20. A nonzero bootloader
                            // value ends the worker's query wait early.
                            case 0x00:

                                mWorkData.BootloderVer = revBuff[5] | (revBuff[6] << 8);
                                mWorkData.HardWareVer = revBuff[7] | (revBuff[8] << 8);
                                mWorkData.SoftWareVer = revBuff[9] | (revBuff[10] << 8);
                                for (int i = 0; i < 10; i++)
                                    mWorkData.DeviceModebyte[i] = revBuff[11 + i];

                                break;
                        }//查询版本

                    }

                }


            }
            // Zeroing the first byte makes this buffer fail the 0xBB test if it is handled again.
            revBuff[0] = 0;
        }
        /// <summary>
        /// Sets the bar and label on the UI thread. The bar takes the truncated integer, so 37.5
        /// shows as 37 while the label reads 37.50%. mpp must stay within the bar's default range
        /// of 0-100, or setting Value throws.
        /// </summary>
        private void DrawSetProcessBar(double mpp, Color mcolor)
        {


            this.Invoke((EventHandler)delegate
            {
                PB_DownloadProgress.Value = (int)mpp;
                LB_Downloadprcent.Text = mpp.ToString("0.00") + "%";
                int index = rtb_Log.GetFirstCharIndexFromLine(mWorkData.DownLoadLine);
                string str = rtb_Log.Lines[mWorkData.DownLoadLine - 1].ToString();
            });

        }
        /// <summary>
        /// Moves the caret to the end and scrolls there, so each appended log line stays in view.
        /// </summary>
        private void rtb_Log_TextChanged(object sender, EventArgs e)
        {
            this.rtb_Log.SelectionStart = this.rtb_Log.Text.Length;
            //滚动到控件光标处 
            this.rtb_Log.ScrollToCaret();
        }
        /// <summary>
        /// Builds a type 2 data frame of mlength+12 bytes: BB CC, type 2, a zero, mcmd as 4
        /// little-endian bytes (the packet index), mlength as 2 little-endian bytes, the data, an
        /// XOR of every earlier byte, and 0x0d. With 52 data bytes the frame is 64 bytes.
        /// </summary>
        private static byte[] UartDataPack(uint mcmd, byte[] mdataSend, ushort mlength)
        {
            ushort i = 0;
            byte[] packet = new byte[mlength + 12];
            packet[0] = 0xBB;
            packet[1] = 0xCC;
            packet[2] = 2;
            packet[3] = 0;
            packet[4] = (byte)((mcmd >> 0) & 0xff);
            packet[5] = (byte)((mcmd >> 8) & 0xff);
            packet[6] = (byte)((mcmd >> 16) & 0xff);
            packet[7] = (byte)((mcmd >> 24) & 0xff);

            packet[8] = (byte)(mlength);
            packet[9] = (byte)(mlength >> 8);

            packet[10 + i] = 0;//validation
            // Only the first mlength bytes of mdataSend are read, so callers may pass a larger
            // buffer.
            for (i = 0; i < mlength; i++)
            {

                packet[10 + i] = mdataSend[i];
            }
            packet[10 + mlength] = 0;
            // The check byte XORs bytes 0 to 9+mlength, header included.
            for (i = 0; i < mlength + 10; i++)//verification
                packet[10 + mlength] ^= packet[i];

            packet[mlength + 11] = 0x0d;
            return packet;
        }
        /// <summary>
        /// Same layout as UartDataPack, but with the caller's type at index 2, the low byte of mcmd
        /// also at index 3, and a byte-sized length; the frame is written at once as report 0. The
        /// worker sends type 0 for the version query, 1 for the announcement and 3 for the end
        /// frame.
        /// </summary>
        private static void UartDataSend(byte mtype, uint mcmd, byte[] mdataSend, byte mlength)
        {
            ushort i = 0;
            byte[] packet = new byte[mlength + 12];
            packet[0] = 0xBB;
            packet[1] = 0xCC;
            packet[2] = mtype;
            packet[3] = (byte)(mcmd);
            packet[4] = (byte)((mcmd >> 0) & 0xff);
            packet[5] = (byte)((mcmd >> 8) & 0xff);
            packet[6] = (byte)((mcmd >> 16) & 0xff);
            packet[7] = (byte)((mcmd >> 24) & 0xff);

            packet[8] = mlength;
            packet[9] = (byte)(mlength >> 8);


            packet[10 + i] = 0;//validation
            for (i = 0; i < mlength; i++)
            {

                packet[10 + i] = mdataSend[i];
            }
            packet[10 + mlength] = 0;
            for (i = 0; i < mlength + 10; i++)//verification
                packet[10 + mlength] ^= packet[i];

            packet[mlength + 11] = 0x0d;
            report r = new report(0, packet);
            hid.Write(r);

        }
        /// <summary>
        /// Appends a colored line through Invoke. When the caller is already on the UI thread, for
        /// example inside another Invoke, Control.Invoke runs the delegate directly, so nested
        /// calls here complete in order.
        /// </summary>
        private void SetPrintLog(Color mColor, string mstr)
        {
            this.Invoke((EventHandler)delegate
            {

                rtb_Log.SelectionColor = mColor;
                rtb_Log.AppendText(mstr + "\r\n");
            });

        }
        /// <summary>
        /// Ends a session on the UI thread. Both outcomes enable Open File again and close the
        /// device. Success also disables Update, so a file must pass UnPacking again first; failure
        /// leaves Update enabled and draws the bar at 100.
        /// </summary>
        private void DownLoadState(bool mbool)
        {
            this.Invoke((EventHandler)delegate
            {
                if (mbool)
                {
                    Bt_OpenFile.Enabled = true;
                    SetPrintLog(Color.White, "Download success");
                    Bt_Update.Enabled = false;
                    hid.CloseDevice(hidPtr);

                }
                else
                {
                    Bt_OpenFile.Enabled = true;
                    SetPrintLog(Color.Red, "Download failed");
                    DrawSetProcessBar(100, Color.Red);
                    hid.CloseDevice(hidPtr);

                }
            });

        }
        /// <summary>
        /// Sends a prebuilt frame from UartDataPack as report 0.
        /// </summary>
        private void HidWriteData(byte[] mSendBuff)
        {

            report r = new report(0, mSendBuff);
            hid.Write(r);

        }
        /// <summary>
        /// Runs two state machines in tight polling loops: first a version query, then the
        /// transfer. Every wait polls DownLoadReceiveAckFlag and measures time with timerTick, so
        /// no wait can time out unless Init has started the timer.
        /// </summary>
        private void DownloadDataThread(object oserialstruct)
        {
            int i = 0;
            int k = 0;
            int p = 0;
            byte[] packet = new byte[64];
            runflag = true;
            while (runflag)
            {
                switch (i)
                {
                    // Query frame: type 0, cmd 1, and two 0xff data bytes.
                    case 0:
                        packet[0] = 0xff;
                        packet[1] = 0xff;
                        UartDataSend(0, 1, packet, 2);
                        mWorkData.timerTickNow = mWorkData.timerTick;
                        i = 1;
                        break;
                    case 1:
                        // Waits until the version reply sets BootloderVer or more than 10 ticks
                        // pass, about 1 s. With no reply, BootloderVer stays 0 and the error
                        // branch below runs.
                        if (mWorkData.timerTick - mWorkData.timerTickNow > 10 || mWorkData.BootloderVer != 0)
                        {
                            // All 10 bytes are decoded, so any zero bytes appear as NUL characters
                            // in the string.
                            mWorkData.DeviceMode = Encoding.UTF8.GetString(mWorkData.DeviceModebyte);
                            SetPrintLog(Color.Green, "Equipment model:" + mWorkData.DeviceMode);
                            // Only bootloader versions of 20 or more are shown; lower values are
                            // reset to 0, which also decides the last packet's length later.
                            if (mWorkData.BootloderVer >= 20)
                            {//设备在线，则显示版本
                                if (mWorkData.HardWareVer < 255 && mWorkData.SoftWareVer < 255 && mWorkData.HardWareVer != 0 && mWorkData.SoftWareVer != 0)
                                    SetPrintLog(Color.Green, "\r\nBL:V" + mWorkData.BootloderVer / 10 + "." + mWorkData.BootloderVer % 10 + "  Hardware: V" + mWorkData.HardWareVer / 10 + "." + mWorkData.HardWareVer % 10 + "  Software: V" + mWorkData.SoftWareVer / 10 + "." + mWorkData.SoftWareVer % 10);
                                else if (mWorkData.HardWareVer == 255 || mWorkData.SoftWareVer == 255 || mWorkData.HardWareVer == 0 || mWorkData.SoftWareVer == 0)
                                    SetPrintLog(Color.Green, "\r\nBL:V" + mWorkData.BootloderVer / 10 + "." + mWorkData.BootloderVer % 10 + "  Hardware: NC  Software: NC");

                            }
                            else
                            {
                                SetPrintLog(Color.Red, "\r\nVersion query error");
                                mWorkData.BootloderVer = 0;

                            }
                            // Leaving this loop starts the transfer whatever the query found.
                            runflag = false;
                        }//接收到响应

                        break;
                    case 2:

                        break;

                    default:
                        break;
                }


            }



            // Transfer states: 0 announces, 2 waits for that answer, 3 sends one packet per ACK, 5
            // sends the end frame, 6 waits for its answer, and 7 reports and stops.
            serialstruct st = (serialstruct)oserialstruct;

            st.Length = st.stbytes.Length;
            st.PackLength = 52;
            int PackNumber = 0;
            int PackNumberres = 0;
            p = 0;
            i = 0;
            mWorkData.beforDT = DateTime.Now;
            // PackNumber is Length/52 rounded up. For example, 1000 bytes give 19 full packets and
            // 12 left over, so 20 packets and a step of 100/23, about 4.35%.
            PackNumberres = st.Length % st.PackLength;
            if (PackNumberres == 0)
            {
                PackNumber = st.Length / st.PackLength;
                mProcessvalestep = 100.00 / (PackNumber + 3);
            }
            else
            {
                PackNumber = st.Length / st.PackLength + 1;
                mProcessvalestep = 100.00 / (PackNumber + 3);
            }

            // 64 bytes: room for a 52-byte chunk plus the 12 frame bytes. It serves as the copy
            // buffer and is replaced by each built frame.
            byte[] packetH = new byte[st.PackLength + 12];

            i = 0;
            // Runs on the UI thread; DownLoadLine is taken right after the start message is
            // logged.
            this.Invoke((EventHandler)delegate
            {
                Bt_OpenFile.Enabled = false;
                SetPrintLog(Color.White, "Start downloading");
                mWorkData.DownLoadLine = rtb_Log.Lines.Length;
                rtb_Log.SelectionLength = mWorkData.DownLoadLine;
                mProcessvale = 0;
                DrawSetProcessBar(mProcessvale, Color.Green);
            });
            runflag = true;
            while (runflag)
            {
                switch (i)
                {
                    case 0:
                        st.Checksum = 0;
                        // Sums the payload as little-endian 16-bit words, wrapping at 65536. With
                        // an odd length the last byte is left out, so 01 02 03 gives 0x0201.
                        for (uint inputB = 0; inputB < (st.Length / 2); inputB++)
                        {
                            st.Checksum = (ushort)(st.Checksum + ((st.stbytes[inputB * 2]) | ((st.stbytes[1 + inputB * 2]) << 8)));

                        }
                        // Announcement payload of 14 bytes: bytes 0-3 stay zero, then the checksum
                        // (2 bytes), total length (4) and packet length (4), all little-endian.
                        packetH[4] = (byte)(((st.Checksum) & 0x00ff));
                        packetH[5] = (byte)(((st.Checksum) & 0xff00) >> 8);
                        packetH[6] = (byte)(((st.Length) & 0x000000ff));
                        packetH[7] = (byte)(((st.Length) & 0x0000ff00) >> 8);
                        packetH[8] = (byte)(((st.Length) & 0x00ff0000) >> 16);
                        packetH[9] = (byte)(((st.Length) & 0xff000000) >> 24);
                        packetH[10] = (byte)(((st.PackLength) & 0x000000ff));
                        packetH[11] = (byte)(((st.PackLength) & 0x0000ff00) >> 8);
                        packetH[12] = (byte)(((st.PackLength) & 0x00ff0000) >> 16);
                        packetH[13] = (byte)(((st.PackLength) & 0xff000000) >> 24);



                        // Type 1 frame announces the transfer. Its ACK is the first ACK handled in
                        // state 3, which then sends packet 0. The flag is reset before sending, so
                        // an ACK that arrives while the write returns is kept.
                        mWorkData.DownLoadReceiveAckFlag = WaitReceive;
                        UartDataSend(1, 1, packetH, 14);
                        i = 2;
                        mWorkData.timerTickNow = mWorkData.timerTick;

                        mProcessvale = mProcessvale + mProcessvalestep;
                        DrawSetProcessBar(mProcessvale, Color.Green);
                        break;
                    case 2:
                        // A NACK, or more than TimeoutDelay ticks (about 10 s) with no answer,
                        // logs failure and ends the transfer through state 7.
                        if (mWorkData.DownLoadReceiveAckFlag == WaitReceive)
                        {//数据应答时钟处理
                            if (mWorkData.timerTick - mWorkData.timerTickNow > TimeoutDelay)
                            {
                                i = 7;
                                SetPrintLog(Color.Red, "Time out, please check the connection");
                                DownLoadState(false);
                            }
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == ACKReceive)
                        {//数据应答时钟处理
                            i = 3;
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == NACKReceive)
                        {
                            DownLoadState(false);
                            i = 7;
                        }

                        break;
                    case 3://数据应答校验
                        if (mWorkData.DownLoadReceiveAckFlag == ACKReceive)
                        {
                            // Clear the flag before the next write, so an old ACK is not counted
                            // twice and the answer to this write is not lost.
                            mWorkData.DownLoadReceiveAckFlag = WaitReceive;

                            // p counts the packets sent. Each ACK sends packet p; the ACK of the
                            // last packet finds p equal to PackNumber and moves on to the end
                            // frame. Copying into packetH before UartDataPack works because the
                            // builder reads its input before returning a new array.
                            if (p < PackNumber)
                            {

                                if (p == PackNumber - 1)
                                {


                                    if (PackNumberres == 0)
                                    {
                                        for (k = 0; k < st.PackLength; k++)
                                            packetH[k] = st.stbytes[st.PackLength * p + k];
                                        packetH = UartDataPack((uint)p, packetH, (ushort)(st.PackLength));
                                        HidWriteData(packetH);

                                    }
                                    else
                                    {
                                        for (k = 0; k < PackNumberres; k++)
                                            packetH[k] = st.stbytes[st.PackLength * p + k];
                                        // For a short last packet, a bootloader of 20 or more gets
                                        // a frame of the true remainder length. Otherwise the
                                        // frame keeps 52 data bytes, and the bytes after the
                                        // remainder are whatever packetH held from the previous
                                        // frame.
                                        if (mWorkData.BootloderVer >= 20)
                                            packetH = UartDataPack((uint)p, packetH, (ushort)(PackNumberres));
                                        else
                                            packetH = UartDataPack((uint)p, packetH, (ushort)(st.PackLength));
                                        HidWriteData(packetH);

                                    }

                                }
                                else if (p < PackNumber)
                                {
                                    for (k = 0; k < st.PackLength; k++)
                                        packetH[k] = st.stbytes[st.PackLength * p + k];
                                    packetH = UartDataPack((uint)p, packetH, (ushort)(st.PackLength));
                                    HidWriteData(packetH);

                                }


                            }
                            if (p < PackNumber)
                                p++;
                            else
                            {
                                i = 5;
                            }
                            // Restarting the wait on each ACK makes the timeout apply per packet
                            // rather than to the whole transfer. State 6 also measures from here,
                            // since state 5 does not reset it.
                            mWorkData.timerTickNow = mWorkData.timerTick;
                            // PackNumber+1 ACKs are handled here, and state 0 adds one step, so
                            // the bar reaches 100(N+2)/(N+3) before state 7; with 4 packets that
                            // is about 85.71%.
                            mProcessvale = mProcessvale + mProcessvalestep;
                            DrawSetProcessBar(mProcessvale, Color.Green);
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == WaitReceive)
                        {//数据应答时钟处理
                            if (mWorkData.timerTick - mWorkData.timerTickNow > TimeoutDelay)
                            {
                                i = 7;
                                SetPrintLog(Color.Red, "Time out, please check the connection");
                                DownLoadState(false);
                            }
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == NACKReceive)
                        {
                            DownLoadState(false);
                            i = 7;
                        }

                        break;
                    case 5:
                        // packetH holds the last packet's frame by now, only 13 bytes for a
                        // 1-byte rest, so the end frame takes a buffer of its own.
                        packetH = new byte[14];
                        for (k = 0; k < st.Length; k++)
                            packetH[0] ^= st.stbytes[k];
                        // This loop zeroes all 14 bytes, so the type 3 end frame carries an
                        // all-zero payload.
                        for (k = 0; k < 14; k++)
                            packetH[k] = 0;
                        mWorkData.DownLoadReceiveAckFlag = WaitReceive;
                        UartDataSend(3, 1, packetH, 14);
                        i = 6;
                        break;
                    case 6:
                        // Waits for the end frame's answer; on ACK the flag stays ACK for state 7
                        // to read.
                        if (mWorkData.DownLoadReceiveAckFlag == WaitReceive)
                        {//数据应答时钟处理
                            if (mWorkData.timerTick - mWorkData.timerTickNow > TimeoutDelay)
                            {
                                i = 7;
                                SetPrintLog(Color.Red, "Time out, please check the connection");
                                DownLoadState(false);
                            }
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == ACKReceive)
                        {
                            i = 7;
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == NACKReceive)
                        {
                            DownLoadState(false);
                            i = 7;
                        }
                        break;
                    case 7:
                        // Reports from the flag left by the previous state. Only ACK counts as
                        // success and prints the time elapsed since beforDT.
                        if (mWorkData.DownLoadReceiveAckFlag == WaitReceive)
                        {

                            DownLoadState(false);
                            DrawSetProcessBar(0, Color.Green);
                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == ACKReceive)
                        {
                            DrawSetProcessBar(100, Color.Green);
                            mWorkData.afterDT = DateTime.Now;
                            TimeSpan ts = mWorkData.afterDT.Subtract(mWorkData.beforDT);
                            SetPrintLog(Color.White, "Time consumption：" + ts.TotalSeconds.ToString("0.00") + "s");
                            DownLoadState(true);

                        }
                        else if (mWorkData.DownLoadReceiveAckFlag == NACKReceive)
                        {
                            DownLoadState(false);
                        }
                        runflag = false;
                        break;

                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Sends a fixed 20-byte command with header e6 6e and end byte 0x0d; bytes 16 and 17 stay
        /// zero. The check byte is the XOR x of bytes 0-17 folded as x ^ (x &gt;&gt; 3), so 0x5A
        /// becomes 0x51.
        /// </summary>
        private static void UpdataSend()
        {
            ushort i = 0;
            byte[] packet = new byte[20];
            packet[0] = 0xe6;
            packet[1] = 0x6e;
            packet[2] = 0;
            packet[3] = 4;

            packet[4] = 12;
            packet[5] = 0;
            packet[6] = 0xAE;
            packet[7] = 0xEA;
            packet[8] = 0xAE;
            packet[9] = 0xEA;
            packet[10] = 0x00;
            packet[11] = 0x01;
            packet[12] = 0x02;
            packet[13] = 0x03;
            packet[14] = 0x04;
            packet[15] = 0x05;

            packet[18] = 0;//validation
            for (i = 0; i < 18; i++)//verification
                packet[18] ^= packet[i];
            packet[18] = (byte)((packet[18] & 0xff) ^ ((packet[18] & 0xff) >> 3));
            packet[19] = 0x0d;

            report r = new report(0, packet);
            hid.Write(r);

        }


        /// <summary>
        /// Works as a toggle: when this form's device is open, a click only closes it. Otherwise it
        /// frees the device from MainFrm's connection and tries product ID 3022. If that opens, it
        /// sends UpdataSend, closes, waits 3 s and reopens under 3023 before starting the download.
        /// If 3022 is not found, it tries 3023 directly.
        /// </summary>
        private void Bt_Update_Click(object sender, EventArgs e)
        {
            if (MainFrm.hid.Opened)
            {
                MainFrm.hid.CloseDevice(MainFrm.hidPtr);
                FrameFrm.Instance.connectToolStripMenuItem.Text = "Connect";
            }
            if (hid.Opened)
            {

                hid.CloseDevice(hidPtr);
                SetPrintLog(Color.Red, "Connection disconnected");
            }
            else
            {

                // Both IDs are parsed as hexadecimal text.
                UInt16 xVID = Convert.ToUInt16("2022", 16);//特定设备VID转换
                UInt16 xPID = Convert.ToUInt16("3022", 16);//特定设备PID转换
                hidPtr = hid.OpenDevice(xVID, xPID);//方法 打开HID设备   调用32位dll文件通过收指针长度写入数据
                if (hidPtr != (IntPtr)(-1))//hid返回是否有设备。
                {
                    SetPrintLog(Color.White, "Entering upgrade status");
                    UpdataSend();
                    if (hid.Opened)
                    {
                        hid.CloseDevice(hidPtr);
                    }
                    // This sleep and the poll below run on the thread that handles the click,
                    // pausing it for up to 3 s plus 10 s.
                    Thread.Sleep(3000);

                    xVID = Convert.ToUInt16("2022", 16);//特定设备VID转换
                    xPID = Convert.ToUInt16("3023", 16);//特定设备PID转换
                    hidPtr = hid.OpenDevice(xVID, xPID);//方法 打开HID设备   调用32位dll文件通过收指针长度写入数据
                    if (hidPtr != (IntPtr)(-1))
                    {
                        mWorkData.HidOpenFlag = true;
                        SetPrintLog(Color.White, "Successfully upgraded device connection");
                        DownLoadProcess();
                    }
                    else
                    {
                        SetPrintLog(Color.Red, "Waiting to connect the device, please unplug and plug the USB again within 10 seconds");
                        int i;
                        // Polls once a second for up to 10 tries. A successful open is closed here
                        // and reopened below; i < 10 marks that a device was found.
                        for (i = 0; i < 10; i++)
                        {
                            Thread.Sleep(1000);
                            hidPtr = hid.OpenDevice(xVID, xPID);//方法 打开HID设备   调用32位dll文件通过收指针长度写入数据
                            if (hidPtr != (IntPtr)(-1))
                            {
                                hid.CloseDevice(hidPtr);
                                break;
                            }

                        }
                        if (i < 10)
                        {

                            hidPtr = hid.OpenDevice(xVID, xPID);//方法 打开HID设备   调用32位dll文件通过收指针长度写入数据
                            if (hidPtr != (IntPtr)(-1))
                            {
                                SetPrintLog(Color.White, "Successfully upgraded device connection");
                                DownLoadProcess();
                            }
                        }
                        else
                        {
                            SetPrintLog(Color.Red, "The device connection was unsuccessful, please try again");
                        }


                    }
                }
                else
                {
                    xVID = Convert.ToUInt16("2022", 16);//特定设备VID转换
                    xPID = Convert.ToUInt16("3023", 16);//特定设备PID转换
                    hidPtr = hid.OpenDevice(xVID, xPID);//方法 打开HID设备   调用32位dll文件通过收指针长度写入数据
                    if (hidPtr != (IntPtr)(-1))
                    {
                        SetPrintLog(Color.White, "Successfully upgraded device connection");
                        DownLoadProcess();
                    }
                    else
                    {
                        SetPrintLog(Color.Red, "“Device not online” Please reinsert and unplug the relevant device and click again");//提示设备不在线
                    }
                }



            }
        }
        /// <summary>
        /// Win32 call that stops drawing in the given window; passing IntPtr.Zero releases the
        /// lock.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool LockWindowUpdate(IntPtr hWndLock);

    }
}
