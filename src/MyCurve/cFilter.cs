using System.Drawing;
using System.Windows.Forms;

namespace WindowsTemplate.MyCurve
{
    /// <summary>
    /// One point of the PEQ curve: an EQ band (Type 0), the HPF (1) or the LPF (2), with its
    /// parameters and the round hit area drawn around its point.
    /// </summary>
    public class cFilter
    {
        public struct Param
        {
            /// <summary>
            /// Frequency in Hz.
            /// </summary>
            public float F;
            /// <summary>
            /// Gain in dB.
            /// </summary>
            public float G;
            /// <summary>
            /// 295 minus the device's Q (an index into Coowned.m_nQ).
            /// </summary>
            public float QS;
            /// <summary>
            /// Band type: 0 peak, 1 low shelf, 2 high shelf.
            /// </summary>
            public float FT;
            /// <summary>
            /// 1 shown and selectable, 0 hidden.
            /// </summary>
            public float enable;
        }

        /// <summary>
        /// Radius of the point in pixels.
        /// </summary>
        public const float Radius = 8;

        public Param param;
        public RectangleF Area;
        public readonly int Type;
        private readonly int id;

        public cFilter(int id, float frequency, int type)
        {
            this.id = id;
            Type = type;
            param.F = frequency;
            param.QS = 295 - 42;
            param.enable = 1;
        }

        /// <summary>
        /// The band's number as drawn on its point (id + 1).
        /// </summary>
        public string Num()
        {
            return (id + 1).ToString();
        }

        public PointF Point()
        {
            return new PointF(Area.X + Area.Width / 2, Area.Y + Area.Height / 2);
        }

        /// <summary>
        /// Centres the point on (x, y), kept inside the control.
        /// </summary>
        public void SetArea(Control c, float x, float y)
        {
            x = System.Math.Max(0, System.Math.Min(c.Width, x));
            y = System.Math.Max(0, System.Math.Min(c.Height, y));
            Area = new RectangleF(x - Radius, y - Radius, 2 * Radius, 2 * Radius);
        }

        /// <summary>
        /// The hit area grown (or shrunk, for a negative d) by d pixels on each side.
        /// </summary>
        public RectangleF AreaCenter(float d)
        {
            RectangleF r = Area;
            r.Inflate(d, d);
            return r;
        }

        public void SetFreq(float f)
        {
            param.F = f;
        }
    }
}
