using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsTemplate.MyControl.TrackBar
{
    /// <summary>
    /// A slider control. Dragging the slider or clicking the track sets Value. Vertical
    /// orientation has Minimum at the bottom. Setting Value outside Minimum..Maximum throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public class WTrackBar : Control, ISupportInitialize
    {
        /// <summary>
        /// How the slider is drawn: a plain rectangle, or the slider images.
        /// </summary>
        public enum DrawTrackMode
        {
            Default,
            Image
        }

        /// <summary>
        /// Which sides of the track get tick marks.
        /// </summary>
        public enum DrawTickStyle
        {
            None,
            TopLeft,
            BottomRight,
            Both
        }

        private int minimum = 0;
        private int maximum = 100;
        private int current = 0;
        private Orientation orientation = Orientation.Horizontal;
        private DrawTickStyle tickStyle = DrawTickStyle.None;
        private int tickFrequency = 10;
        private DrawTrackMode trackStyle = DrawTrackMode.Default;
        private int trackLineWidth = 3;
        private int tickLineWidth = 1;
        private Size trackSliderSize = new Size(10, 20);
        private Color colorBackLine = Color.Gray;
        private Color colorSurfaceLine = Color.SteelBlue;
        private Color colorTick = Color.Gray;
        private Image imageSliderNormal;
        private Image imageSliderOver;
        private Image imageSliderDown;
        private bool dragging;
        private bool over;
        private int grab;

        /// <summary>
        /// Raised whenever Value changes.
        /// </summary>
        public event EventHandler ValueChanged;

        public WTrackBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            Size = new Size(200, 45);
        }

        /// <summary>
        /// The current value; outside Minimum..Maximum it throws ArgumentOutOfRangeException.
        /// </summary>
        public int Value
        {
            get { return current; }
            set
            {
                if (value < minimum || value > maximum)
                    throw new ArgumentOutOfRangeException("Value", value, "Value must lie between Minimum and Maximum.");
                SetValue(value);
            }
        }

        /// <summary>
        /// Lowest value; raising it above Value raises Value too.
        /// </summary>
        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                if (maximum < minimum)
                    maximum = minimum;
                current = Math.Max(current, minimum);
                Invalidate();
            }
        }

        /// <summary>
        /// Highest value; lowering it below Value lowers Value too.
        /// </summary>
        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                if (minimum > maximum)
                    minimum = maximum;
                current = Math.Min(current, maximum);
                Invalidate();
            }
        }

        public Orientation Orientation
        {
            get { return orientation; }
            set { orientation = value; Invalidate(); }
        }

        public DrawTickStyle TickStyle
        {
            get { return tickStyle; }
            set { tickStyle = value; Invalidate(); }
        }

        /// <summary>
        /// Value step between tick marks.
        /// </summary>
        public int TickFrequency
        {
            get { return tickFrequency; }
            set { tickFrequency = value; Invalidate(); }
        }

        public DrawTrackMode TrackStyle
        {
            get { return trackStyle; }
            set { trackStyle = value; Invalidate(); }
        }

        /// <summary>
        /// Width of the track line.
        /// </summary>
        public int TrackLineWidth
        {
            get { return trackLineWidth; }
            set { trackLineWidth = Math.Max(1, value); Invalidate(); }
        }

        /// <summary>
        /// Width of the tick marks.
        /// </summary>
        public int lineWidth
        {
            get { return tickLineWidth; }
            set { tickLineWidth = Math.Max(1, value); Invalidate(); }
        }

        /// <summary>
        /// Width and height of the slider on screen.
        /// </summary>
        public Size TrackSliderSize
        {
            get { return trackSliderSize; }
            set { trackSliderSize = value; Invalidate(); }
        }

        /// <summary>
        /// Colour of the whole track line.
        /// </summary>
        public Color ColorBackLine
        {
            get { return colorBackLine; }
            set { colorBackLine = value; Invalidate(); }
        }

        /// <summary>
        /// Colour of the track from Minimum up to the slider.
        /// </summary>
        public Color ColorSurfaceLine
        {
            get { return colorSurfaceLine; }
            set { colorSurfaceLine = value; Invalidate(); }
        }

        public Color ColorTick
        {
            get { return colorTick; }
            set { colorTick = value; Invalidate(); }
        }

        public Image ImageSliderNormal
        {
            get { return imageSliderNormal; }
            set { imageSliderNormal = value; Invalidate(); }
        }

        public Image ImageSliderOver
        {
            get { return imageSliderOver; }
            set { imageSliderOver = value; Invalidate(); }
        }

        public Image ImageSliderDown
        {
            get { return imageSliderDown; }
            set { imageSliderDown = value; Invalidate(); }
        }

        /// <summary>
        /// Nothing to defer; present because designer code wraps the setup in BeginInit/EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private bool Vertical
        {
            get { return orientation == Orientation.Vertical; }
        }

        /// <summary>
        /// Length in pixels over which the slider centre travels.
        /// </summary>
        private int TravelLength
        {
            get { return Math.Max(1, Vertical ? Height - trackSliderSize.Height : Width - trackSliderSize.Width); }
        }

        /// <summary>
        /// Screen position along the track of a value's slider centre.
        /// </summary>
        private int PositionOf(int v)
        {
            int range = maximum - minimum;
            int offset = range == 0 ? 0 : (int)((long)(v - minimum) * TravelLength / range);
            return Vertical ? Height - trackSliderSize.Height / 2 - offset : trackSliderSize.Width / 2 + offset;
        }

        /// <summary>
        /// The value whose slider centre is nearest a screen position along the track.
        /// </summary>
        private int ValueAt(int position)
        {
            int offset = Vertical ? Height - trackSliderSize.Height / 2 - position : position - trackSliderSize.Width / 2;
            int v = minimum + (int)Math.Round((double)offset * (maximum - minimum) / TravelLength);
            return Math.Max(minimum, Math.Min(maximum, v));
        }

        private Rectangle SliderRect
        {
            get
            {
                int p = PositionOf(current);
                if (Vertical)
                    return new Rectangle((Width - trackSliderSize.Width) / 2, p - trackSliderSize.Height / 2, trackSliderSize.Width, trackSliderSize.Height);
                return new Rectangle(p - trackSliderSize.Width / 2, (Height - trackSliderSize.Height) / 2, trackSliderSize.Width, trackSliderSize.Height);
            }
        }

        private void SetValue(int v)
        {
            if (v == current)
                return;
            current = v;
            Invalidate();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            dragging = true;
            int along = Vertical ? e.Y : e.X;
            grab = SliderRect.Contains(e.Location) ? along - PositionOf(current) : 0;
            SetValue(ValueAt(along - grab));
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
                SetValue(ValueAt((Vertical ? e.Y : e.X) - grab));
            bool nowOver = SliderRect.Contains(e.Location);
            if (nowOver != over)
            {
                over = nowOver;
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragging = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            over = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle slider = SliderRect;
            int start = PositionOf(minimum);
            int end = PositionOf(maximum);
            int now = PositionOf(current);
            int mid = Vertical ? Width / 2 : Height / 2;
            using (Pen back = new Pen(colorBackLine, trackLineWidth))
            using (Pen surface = new Pen(colorSurfaceLine, trackLineWidth))
            {
                if (Vertical)
                {
                    g.DrawLine(back, mid, start, mid, end);
                    g.DrawLine(surface, mid, start, mid, now);
                }
                else
                {
                    g.DrawLine(back, start, mid, end, mid);
                    g.DrawLine(surface, start, mid, now, mid);
                }
            }

            if (tickStyle != DrawTickStyle.None && tickFrequency > 0)
            {
                int half = (Vertical ? trackSliderSize.Width : trackSliderSize.Height) / 2;
                using (Pen pen = new Pen(colorTick, tickLineWidth))
                {
                    for (long v = minimum; v <= maximum; v += tickFrequency)
                    {
                        int p = PositionOf((int)v);
                        if (tickStyle != DrawTickStyle.BottomRight)
                            DrawTick(g, pen, p, mid - half - 7);
                        if (tickStyle != DrawTickStyle.TopLeft)
                            DrawTick(g, pen, p, mid + half + 2);
                    }
                }
            }

            Image image = dragging && imageSliderDown != null ? imageSliderDown
                : over && imageSliderOver != null ? imageSliderOver : imageSliderNormal;
            if (trackStyle == DrawTrackMode.Image && HasInk(image))
            {
                g.DrawImage(image, slider);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(dragging ? Color.Gainsboro : over ? Color.WhiteSmoke : Color.Silver))
                {
                    g.FillRectangle(brush, slider);
                }
                using (Pen pen = new Pen(colorTick))
                {
                    g.DrawRectangle(pen, slider.X, slider.Y, slider.Width - 1, slider.Height - 1);
                    if (Vertical)
                        g.DrawLine(pen, slider.X + 2, slider.Y + slider.Height / 2, slider.Right - 3, slider.Y + slider.Height / 2);
                    else
                        g.DrawLine(pen, slider.X + slider.Width / 2, slider.Y + 2, slider.X + slider.Width / 2, slider.Bottom - 3);
                }
            }
        }

        /// <summary>
        /// Draws one 5-pixel tick at a position along the track, starting at an offset across it.
        /// </summary>
        private void DrawTick(Graphics g, Pen pen, int along, int across)
        {
            if (Vertical)
                g.DrawLine(pen, across, along, across + 5, along);
            else
                g.DrawLine(pen, along, across, along, across + 5);
        }

        /// <summary>
        /// True if the image has any pixel that is not fully transparent (checked on a grid of
        /// at most 16 by 16 points).
        /// </summary>
        private static bool HasInk(Image image)
        {
            Bitmap bitmap = image as Bitmap;
            if (bitmap == null)
                return image != null;
            int stepX = Math.Max(1, bitmap.Width / 16);
            int stepY = Math.Max(1, bitmap.Height / 16);
            for (int y = 0; y < bitmap.Height; y += stepY)
            {
                for (int x = 0; x < bitmap.Width; x += stepX)
                {
                    if (bitmap.GetPixel(x, y).A > 0)
                        return true;
                }
            }
            return false;
        }
    }
}
