// Stand-in for the amplifier: one four-channel DSP amplifier's kept state (blocks, settings,
// presets, names) and its answers to the settings frames of the README's device protocol.
// Every member is guarded by lock (device); lock it to read the state from another thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DeviceStandIn
{
    public class Device
    {
        public const int PresetCount = 30;
        public static readonly Encoding Gbk = Encoding.GetEncoding("GBK");

        public readonly int Number;
        public readonly string Address;
        public int Port;
        public readonly string Mac;
        public string Model = "DSP-4CH";
        public string Name;
        public string Group;

        // Current blocks, keyed (block type, channel, sub), each 8 bytes.
        public Dictionary<(byte Type, byte Channel, byte Sub), byte[]> Blocks;
        public byte InputType;
        public byte IpMode;
        public byte[] IpAddress;
        public byte[] Gateway;
        public byte[] Mask;
        public int Password;
        public ushort BootTiers;
        public ushort BootsLeft;
        public byte BootLock;
        public byte CurrentPreset;
        public byte BootPreset;
        public byte SignalSwitch;
        public byte SignalLevel;
        public byte SignalType;
        public string[] PresetNames;
        // Saved presets by index 0..29; a preset never saved is absent.
        public Dictionary<int, Dictionary<(byte Type, byte Channel, byte Sub), byte[]>> Presets;
        public int Boots;
        public int FactoryResets;
        // The last firmware that the USB bootloader took whole, and how many it took.
        public byte[] Firmware;
        public int FirmwareUpdates;

        public Device(int number, string address)
        {
            Number = number;
            Address = address;
            Mac = string.Format("00:11:22:33:44:{0:X2}", number);
            Name = "AMP-" + number;
            Group = number % 2 == 1 ? "Group A" : "Group B";
            SetFactoryDefaults();
        }

        // Lock on with no boots left: the program shows its lock screen.
        public bool LockDue
        {
            get
            {
                lock (this)
                {
                    return BootLock != 0 && BootsLeft == 0;
                }
            }
        }

        // Factory state: every setting, block, preset and preset name (not name or group).
        public void SetFactoryDefaults()
        {
            lock (this)
            {
                Blocks = FactoryBlocks();
                InputType = 0;
                IpMode = 0;
                IpAddress = Address.Split('.').Select(byte.Parse).ToArray();
                Gateway = new byte[] { 127, 0, 0, 1 };
                Mask = new byte[] { 255, 0, 0, 0 };
                Password = 111111;
                BootTiers = 0;
                BootsLeft = 0;
                BootLock = 0;
                CurrentPreset = 0;
                BootPreset = 0;
                SignalSwitch = 0;
                SignalLevel = 0;
                SignalType = 0;
                PresetNames = new string[PresetCount];
                for (int i = 0; i < PresetCount; i++)
                {
                    PresetNames[i] = "Preset " + (i + 1);
                }
                Presets = new Dictionary<int, Dictionary<(byte, byte, byte), byte[]>>();
            }
        }

        public static Dictionary<(byte Type, byte Channel, byte Sub), byte[]> FactoryBlocks()
        {
            ushort[] freqs = { 31, 63, 125, 250, 500, 1000, 2000, 4000, 8000, 12000, 16000 };
            var b = new Dictionary<(byte, byte, byte), byte[]>();
            for (byte type = 1; type <= 2; type++)
            {
                for (byte ch = 0; ch < 4; ch++)
                {
                    b[(type, ch, 0)] = Pack(1000, 2, 0, 1, 0, 1, 0, 4);
                    b[(type, ch, 1)] = Pack(20, 2, 0, 1, 0, 1, 20000, 2, 0, 1, 0, 1);
                    b[(type, ch, 2)] = new byte[8];
                    b[(type, ch, 7)] = new byte[8];
                    for (int n = 0; n < 11; n++)
                    {
                        b[(type, ch, (byte)(0x10 + n))] = Pack(freqs[n], 2, 120, 2, 42, 2, 0, 1, 0, 1);
                    }
                    if (type == 1)
                    {
                        b[(type, ch, 3)] = Pack(1, 1);
                        b[(type, ch, 4)] = new byte[8];
                    }
                    else
                    {
                        byte[] rout = new byte[8];
                        rout[ch] = 1;
                        b[(type, ch, 5)] = rout;
                    }
                }
            }
            for (byte sub = 0; sub < 3; sub++)
            {
                b[(3, 0, sub)] = new byte[8];
            }
            return b;
        }

        // Packs (value, size) pairs little-endian into an 8-byte block.
        private static byte[] Pack(params long[] fields)
        {
            byte[] block = new byte[8];
            int pos = 0;
            for (int i = 0; i + 1 < fields.Length; i += 2)
            {
                for (int k = 0; k < fields[i + 1]; k++)
                {
                    block[pos++] = (byte)(fields[i] >> (8 * k));
                }
            }
            return block;
        }

        public byte[] GetBlock(byte type, byte channel, byte sub)
        {
            lock (this)
            {
                byte[] block;
                return Blocks.TryGetValue((type, channel, sub), out block) ? (byte[])block.Clone() : null;
            }
        }

        // The search answer: AMP;ip;mac;port;name;group;model (GBK).
        public byte[] SearchRecord()
        {
            lock (this)
            {
                return Gbk.GetBytes(string.Join(";", "AMP", Address, Mac, Port, Name, Group, Model));
            }
        }

        // Handles one frame from the program; returns the frames to answer with.
        public List<Frame> Handle(Frame f)
        {
            List<Frame> replies = new List<Frame>();
            byte[] d = f.Data;
            lock (this)
            {
                switch (f.Type)
                {
                    case 1:
                        if (d.Length == 12)
                        {
                            byte[] block = new byte[8];
                            Buffer.BlockCopy(d, 4, block, 0, 8);
                            Blocks[(d[0], d[2], d[3])] = block;
                        }
                        break;
                    case 2:
                        if (d.Length == 6 && d[0] == 0xE1)
                        {
                            Setting(d[1], d[2], d[3], d[4], d[5]);
                        }
                        break;
                    case 3:
                        replies.AddRange(StateFrames());
                        break;
                    case 5:
                        if (d.Length >= 1 && d[0] < PresetCount)
                        {
                            PresetNames[d[0]] = Text(d);
                        }
                        break;
                    case 6:
                        if (d.Length >= 1 && d[0] == 2)
                        {
                            Name = Text(d);
                        }
                        else if (d.Length >= 1 && d[0] == 3)
                        {
                            Group = Text(d);
                        }
                        break;
                    case 7:
                        replies.Add(new Frame(1, 7, d));
                        break;
                }
            }
            return replies;
        }

        private void Setting(byte sub, byte b1, byte b2, byte b3, byte b4)
        {
            switch (sub)
            {
                case 0x0C:
                    InputType = b1;
                    break;
                case 15:
                    Boots++;
                    if (BootLock != 0 && BootsLeft > 0)
                    {
                        BootsLeft--;
                    }
                    break;
                case 5:
                    FactoryResets++;
                    SetFactoryDefaults();
                    break;
                case 16:
                    IpMode = b1;
                    break;
                case 17:
                    IpAddress = new[] { b1, b2, b3, b4 };
                    break;
                case 18:
                    Gateway = new[] { b1, b2, b3, b4 };
                    break;
                case 19:
                    Mask = new[] { b1, b2, b3, b4 };
                    break;
                case 0x20:
                    Password = b1 | (b2 << 8) | (b3 << 16) | (b4 << 24);
                    break;
                case 0x21:
                    BootTiers = (ushort)(b1 | (b2 << 8));
                    BootsLeft = BootTiers;
                    BootLock = b3;
                    break;
                case 0x22:
                    BootsLeft = (ushort)(b1 | (b2 << 8));
                    break;
                case 0x01:
                    if (b1 < PresetCount)
                    {
                        Dictionary<(byte, byte, byte), byte[]> saved;
                        Blocks = Presets.TryGetValue(b1, out saved) ? Copy(saved) : FactoryBlocks();
                        CurrentPreset = b1;
                    }
                    break;
                case 0x02:
                    if (b1 < PresetCount)
                    {
                        Presets[b1] = Copy(Blocks);
                    }
                    break;
                case 0x03:
                    if (b1 < PresetCount)
                    {
                        BootPreset = b1;
                    }
                    break;
                case 0x30:
                    SignalSwitch = b1;
                    SignalLevel = b2;
                    SignalType = b3;
                    break;
            }
        }

        // The whole state as the answer to a type 3 frame, ending with an empty type 3 frame.
        public List<Frame> StateFrames()
        {
            List<Frame> frames = new List<Frame>();
            lock (this)
            {
                foreach (var key in Blocks.Keys.OrderBy(k => k.Type).ThenBy(k => k.Channel).ThenBy(k => k.Sub))
                {
                    byte[] data = new byte[12];
                    data[0] = key.Type;
                    data[2] = key.Channel;
                    data[3] = key.Sub;
                    Buffer.BlockCopy(Blocks[key], 0, data, 4, 8);
                    frames.Add(new Frame(1, 1, data));
                }
                frames.Add(SettingFrame(0x0C, InputType, 0, 0, 0));
                frames.Add(SettingFrame(16, IpMode, 0, 0, 0));
                frames.Add(SettingFrame(17, IpAddress[0], IpAddress[1], IpAddress[2], IpAddress[3]));
                frames.Add(SettingFrame(18, Gateway[0], Gateway[1], Gateway[2], Gateway[3]));
                frames.Add(SettingFrame(19, Mask[0], Mask[1], Mask[2], Mask[3]));
                frames.Add(SettingFrame(0x20, (byte)Password, (byte)(Password >> 8), (byte)(Password >> 16), (byte)(Password >> 24)));
                frames.Add(SettingFrame(0x21, (byte)BootTiers, (byte)(BootTiers >> 8), BootLock, 0));
                frames.Add(SettingFrame(0x22, (byte)BootsLeft, (byte)(BootsLeft >> 8), 0, 0));
                frames.Add(SettingFrame(0x01, CurrentPreset, 0, 0, 0));
                frames.Add(SettingFrame(0x03, BootPreset, 0, 0, 0));
                frames.Add(SettingFrame(0x30, SignalSwitch, SignalLevel, SignalType, 0));
                for (int i = 0; i < PresetCount; i++)
                {
                    frames.Add(new Frame(1, 5, TextData((byte)i, PresetNames[i])));
                }
                frames.Add(new Frame(1, 6, TextData(2, Name)));
                frames.Add(new Frame(1, 6, TextData(3, Group)));
            }
            frames.Add(new Frame(1, 3, null));
            return frames;
        }

        private static Frame SettingFrame(byte sub, byte b1, byte b2, byte b3, byte b4)
        {
            return new Frame(1, 2, new byte[] { 0xE1, sub, b1, b2, b3, b4 });
        }

        // A lead byte then 48 bytes of GBK text, space padded (longer text is cut).
        private static byte[] TextData(byte lead, string text)
        {
            byte[] data = Enumerable.Repeat((byte)' ', 49).ToArray();
            data[0] = lead;
            byte[] t = Gbk.GetBytes(text ?? "");
            Buffer.BlockCopy(t, 0, data, 1, Math.Min(t.Length, 48));
            return data;
        }

        private static string Text(byte[] data)
        {
            return Gbk.GetString(data, 1, data.Length - 1).TrimEnd(' ', '\0');
        }

        private static Dictionary<(byte, byte, byte), byte[]> Copy(Dictionary<(byte, byte, byte), byte[]> blocks)
        {
            return blocks.ToDictionary(kv => kv.Key, kv => (byte[])kv.Value.Clone());
        }
    }
}
