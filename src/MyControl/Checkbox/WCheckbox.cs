using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WindowsTemplate.MyControl.Checkbox
{
    /// <summary>
    /// A check box drawn as a square (ticked when checked) with CheckeImage or UnCheckedImage
    /// over it and TextValue beside it. A click toggles Checked.
    /// </summary>
    public class WCheckbox : Control
    {
        private bool isChecked;
        private Image checkeImage;
        private Image unCheckedImage;
        private string textValue;

        /// <summary>
        /// Raised whenever Checked changes, from a click or from code.
        /// </summary>
        public event EventHandler CheckedChangeEvent;

        public WCheckbox()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            ForeColor = Color.White;
            Size = new Size(35, 35);
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                Invalidate();
                OnCheckedChanged(value);
            }
        }

        /// <summary>
        /// Raises CheckedChangeEvent once Checked has become value.
        /// </summary>
        protected virtual void OnCheckedChanged(bool value)
        {
            CheckedChangeEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Image shown when checked.
        /// </summary>
        public Image CheckeImage
        {
            get { return checkeImage; }
            set { checkeImage = value; Invalidate(); }
        }

        /// <summary>
        /// Image shown when not checked.
        /// </summary>
        public Image UnCheckedImage
        {
            get { return unCheckedImage; }
            set { unCheckedImage = value; Invalidate(); }
        }

        /// <summary>
        /// Text drawn right of the box; null or empty draws none.
        /// </summary>
        public string TextValue
        {
            get { return textValue; }
            set { textValue = value; Invalidate(); }
        }

        /// <summary>
        /// A name kept for the caller; check boxes are not grouped (radio buttons are).
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Acts on the button release rather than on Click, because Mono turns a quick second
        /// click, even on another control, into a double click and raises no Click for it.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ClientRectangle.Contains(e.Location))
                Toggle();
            base.OnMouseUp(e);
        }

        protected virtual void Toggle()
        {
            Checked = !Checked;
        }

        /// <summary>
        /// Draws the box and, when checked, its tick.
        /// </summary>
        protected virtual void DrawMark(Graphics g, Rectangle box, int side, Color ink)
        {
            using (SolidBrush shade = new SolidBrush(Color.FromArgb(63, 74, 81)))
            {
                g.FillRectangle(shade, box);
            }
            using (Pen pen = new Pen(ink, 1.5f))
            {
                g.DrawRectangle(pen, box);
                if (isChecked)
                {
                    pen.Width = 2f;
                    g.DrawLines(pen, new PointF[] {
                        new PointF(box.X + side * 0.2f, box.Y + side * 0.5f),
                        new PointF(box.X + side * 0.42f, box.Y + side * 0.72f),
                        new PointF(box.X + side * 0.8f, box.Y + side * 0.25f) });
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            bool hasText = !string.IsNullOrEmpty(textValue);
            Rectangle area = new Rectangle(0, 0, hasText ? Math.Min(Height, Width) : Width, Height);
            int side = Math.Max(4, Math.Min(16, Math.Min(area.Width, area.Height) - 4));
            Rectangle box = new Rectangle(area.X + (area.Width - side) / 2, area.Y + (area.Height - side) / 2, side - 1, side - 1);
            Color ink = Enabled ? ForeColor : Color.Gray;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            DrawMark(g, box, side, ink);
            Image image = isChecked ? checkeImage : unCheckedImage;
            if (image != null)
                g.DrawImage(image, area);
            if (hasText)
            {
                Rectangle textRect = new Rectangle(area.Right + 2, 0, Math.Max(0, Width - area.Right - 2), Height);
                TextRenderer.DrawText(g, textValue, Font, textRect, ink, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }
    }
}
