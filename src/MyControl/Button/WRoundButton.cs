using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;

namespace WindowsTemplate.MyControl.Button
{
    /// <summary>
    /// A button drawn as a rounded rectangle, filled from BgColor at the top to BgColor2 at
    /// the bottom, with an optional border and its Text centred in ForeColor.
    /// </summary>
    public class WRoundButton : System.Windows.Forms.Button
    {
        private Color bgColor = Color.FromArgb(37, 46, 53);
        private Color bgColor2 = Color.FromArgb(37, 46, 53);
        private Color borderColor = Color.FromArgb(80, 80, 80);
        private int borderWidth = 1;
        private int radius = 5;

        public WRoundButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Fill colour at the top.
        /// </summary>
        public Color BgColor
        {
            get { return bgColor; }
            set { bgColor = value; Invalidate(); }
        }

        /// <summary>
        /// Fill colour at the bottom; the same as BgColor gives a plain fill.
        /// </summary>
        public Color BgColor2
        {
            get { return bgColor2; }
            set { bgColor2 = value; Invalidate(); }
        }

        /// <summary>
        /// Colour of the border.
        /// </summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        /// <summary>
        /// Border width in pixels; 0 draws no border.
        /// </summary>
        public int BorderWidth
        {
            get { return borderWidth; }
            set { borderWidth = Math.Max(0, value); Invalidate(); }
        }

        /// <summary>
        /// Corner radius in pixels.
        /// </summary>
        public int Radius
        {
            get { return radius; }
            set { radius = Math.Max(0, value); Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            OnPaintBackground(e);
            if (Width < 2 || Height < 2)
                return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            int inset = borderWidth / 2;
            Rectangle r = new Rectangle(inset, inset, Width - 1 - 2 * inset, Height - 1 - 2 * inset);
            using (GraphicsPath path = WRoundPanel.RoundRect(r, radius))
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), bgColor, bgColor2, LinearGradientMode.Vertical))
                {
                    g.FillPath(brush, path);
                }
                if (borderWidth > 0)
                {
                    using (Pen pen = new Pen(borderColor, borderWidth))
                    {
                        g.DrawPath(pen, path);
                    }
                }
            }
            Color fore = Enabled ? ForeColor : Color.Gray;
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, fore,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
