/*
 * Holds a set of settings as plain public fields with no logic of its own: scalar status values, a
 * list of preset names, and input and output groups of four entries each. Each group entry is a
 * small wrapper class that carries one value-type struct in its Data field. Callers read and write
 * these fields directly, so nothing here checks ranges or keeps fields consistent. The four-entry
 * arrays start with every slot null and must be filled before use. The single wrappers such as
 * Source or Signal are created with a zeroed Data struct.
 */
namespace WindowsTemplate.MyData
{
    public  class ChannelData
    {
        public byte CurrentMode;
        public byte BootMode;
        public string Address;
        public byte InSignalType;
        public string CallStatel;
        public byte IPObtain;
        public byte BootSwitch;
        public ushort BootTiers;
        public ushort RemainingTimes;
        public int PassWord = 111111;

        /// <summary>
        /// Thirty display names where index 0 holds Preset 1, so a zero-based index n shows as
        /// Preset n+1; for example, index 29 gives Preset 30.
        /// </summary>
        public string[] ModeName = new string[] { "Preset 1", "Preset 2", "Preset 3",
        "Preset 4", "Preset 5", "Preset 6", "Preset 7", "Preset 8", "Preset 9", "Preset 10",
        "Preset 11", "Preset 12", "Preset 13", "Preset 14", "Preset 15", "Preset 16", "Preset 17",
        "Preset 18", "Preset 19", "Preset 20", "Preset 21", "Preset 22", "Preset 23", "Preset 24",
        "Preset 25", "Preset 26", "Preset 27", "Preset 28", "Preset 29", "Preset 30" };

        /// <summary>
        /// Two rows of four bytes, all zero at construction; AllByPass[1,3] is the last of its
        /// eight cells.
        /// </summary>
        public byte[,] AllByPass = new byte[2, 4];
        public int ConnectMethod = 1;

        /// <summary>
        /// Each wrapper class holds one struct by value in Data. Because the wrapper is a reference
        /// type, all code holding the same wrapper sees changes made through Data, and a field such
        /// as INCommon[0].Data.Gain can be assigned in place.
        /// </summary>
        public class _common
        {
            public common Data;
        }

        public class _xover
        {
            public xover Data;
        }

        public class _limite
        {
            public limite Data;
        }

        public class _noise
        {
            public noise Data;
        }

        public class _eq
        {
            /// <summary>
            /// Eleven zeroed eq entries are created with each wrapper, so four INEQ and four OUTEQ
            /// wrappers give 88 eq structs once all slots are filled.
            /// </summary>
            public eq[] Data = new eq[11];
        }

        public class _source
        {
            public source Data;
        }

        public class _rout
        {
            public rout Data;
        }

        public class _insignal
        {
            public insignal Data;
        }

        public class _signal
        {
            public signal Data;
        }

        public class _ip
        {
            public ip Data;
        }

        public class _ampmode
        {
            public ampmode Data;
        }

        public class _ampsensitivity
        {
            public ampsensitivity Data;
        }

        public class _ampoutmode
        {
            public ampoutmode Data;
        }

        public struct common
        {
            public ushort Gain;
            public byte Mute;
            public byte Phase;
            public uint Delay;
        }

        public struct xover
        {
            public ushort HPF;
            public byte HT;
            public byte HS;
            public ushort LPF;
            public byte LT;
            public byte LS;
        }

        public struct limite
        {
            public byte Switch;
            public byte Threshold;
            public ushort Attack;
            public ushort Release;
            public byte Rate;
            public byte Nc;
        }

        public struct noise
        {
            public byte Switch;
            public byte Threshold;
            public ushort Attack;
            public ushort Release;
            public ushort Maintain;
        }

        public struct eq
        {
            public ushort Freq;
            public ushort Gain;
            public ushort Q;
            public byte ByPass;
            public byte Type;
        }

        public struct source
        {
            public byte Source;
            public byte Nc;
            public ushort Nc1;
            public ushort Nc2;
            public ushort Nc3;
        }

        public struct rout
        {
            public byte Rout1;
            public byte Rout2;
            public byte Rout3;
            public byte Rout4;
            public ushort Nc1;
            public ushort Nc2;
        }

        public struct insignal
        {
            public byte ANALOG;
            public byte DANTE;
            public ushort NC1;
            public ushort NC2;
            public ushort NC3;
        }

        public struct signal
        {
            public byte Switch;
            public byte Level;
            public byte Type;
        }

        /// <summary>
        /// IPAddress, Gateway and Mask all use this struct, so all three share the same four-byte
        /// layout plus two ushort fields.
        /// </summary>
        public struct ip
        {
            public byte IP1;
            public byte IP2;
            public byte IP3;
            public byte IP4;
            public ushort NC1;
            public ushort NC2;
        }

        public struct ampmode
        {
            public byte Mode_AB;
            public byte Mode_CD;
            public ushort NC1;
            public ushort NC2;
            public ushort NC3;
        }

        public struct ampsensitivity
        {
            public byte Sensitivity_AB;
            public byte Sensitivity_CD;
            public ushort NC1;
            public ushort NC2;
            public ushort NC3;
        }

        public struct ampoutmode
        {
            public byte OutModeAB;
            public byte OutModeCD;
            public ushort NC1;
            public ushort NC2;
            public ushort NC3;
        }

        /// <summary>
        /// Each array in this group has four slots that stay null until a wrapper is assigned, so
        /// reading INCommon[2].Data before then throws NullReferenceException.
        /// </summary>
        public _common[] INCommon = new _common[4];
        public _xover[] INXover = new _xover[4];
        public _limite[] INLimite = new _limite[4];
        public _noise[] NoiseGate = new _noise[4];
        public _eq[] INEQ = new _eq[4];
        public _insignal[] INSignal = new _insignal[4];
        /// <summary>
        /// Unlike the arrays, this wrapper and the ones declared after it are created at once, so
        /// their Data is usable immediately with every field zero.
        /// </summary>
        public _source Source = new _source();

        public _common[] OUTCommon = new _common[4];
        public _xover[] OUTXover = new _xover[4];
        public _limite[] OUTLimite = new _limite[4];
        public _eq[] OUTEQ = new _eq[4];
        /// <summary>
        /// ROUT follows the same pattern as the OUT arrays above it: four slots that start null.
        /// </summary>
        public _rout[] ROUT = new _rout[4];

        public _signal Signal = new _signal();

        public _ip IPAddress = new _ip();
        public _ip Gateway = new _ip();
        public _ip Mask = new _ip();

        public _ampmode AmpMode = new _ampmode();
        public _ampsensitivity AmpSensitivity = new _ampsensitivity();
        public _ampoutmode AmpOutMode = new _ampoutmode();
    }
}
