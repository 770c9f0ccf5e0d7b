using System;
using System.Drawing;

namespace WindowsTemplate.MyCurve
{
    /// <summary>
    /// What the PEQ curve's drawing shares: the table's geometry, pens and fonts, and the Q table.
    /// </summary>
    public static class Coowned
    {
        /// <summary>
        /// While true, drawing writes the filters' values back into the text boxes and buttons.
        /// </summary>
        public static bool IsRefresh = true;

        public static float ZeroY;
        public static float TableCenterV;
        public static int TableLeft;
        public static int TableWidth;
        public static int TableHeight;
        public static int TableFoot;

        public static Font font = new Font("Arial", 8F);
        public static Font font_FilterNum = new Font("Arial", 7F, FontStyle.Bold);
        public static Pen penGrid = new Pen(Color.FromArgb(37, 46, 53), 1);
        public static Pen penFilterPoint_c1 = new Pen(Color.White, 1);
        public static Pen penFilterPoint_center = new Pen(Color.FromArgb(199, 227, 238), 1);
        public static Pen penFilterPoint_c2 = new Pen(Color.FromArgb(65, 82, 92), 1);
        public static Pen penFilterPoint_c4 = new Pen(Color.Orange, 1.5f);
        public static Pen pen_mouseOver = new Pen(Color.White, 1);
        public static Pen pen_DrawCurveOne = new Pen(Color.Orange, 1.5f);
        public static Pen penCurve = new Pen(Color.FromArgb(0, 160, 233), 2);
        public static Brush brush;
        public static Color shadowColor = Color.FromArgb(60, 255, 165, 0);

        /// <summary>
        /// Q × 10 for each of the device's 296 Q steps: step i is a bandwidth of 0.05 + i × 0.01
        /// octaves, so Q falls from 28.852 (step 0) to 0.404 (step 295).
        /// </summary>
        public static double[] m_nQ = MakeQ();

        private static double[] MakeQ()
        {
            double[] q = new double[296];
            for (int i = 0; i < q.Length; i++)
            {
                double p = Math.Pow(2, 0.05 + i * 0.01);
                q[i] = Math.Round(Math.Sqrt(p) / (p - 1) * 10, 2);
            }
            return q;
        }

        /// <summary>
        /// The Q step (bandwidth 0.05 + step × 0.01 octaves) of a filter's QS.
        /// </summary>
        public static double GetQ(int qs)
        {
            return 295 - Math.Max(0, Math.Min(295, qs));
        }
    }
}
