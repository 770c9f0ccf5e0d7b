using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WindowsTemplate.MyControl.RadioButton
{
    /// <summary>
    /// A radio button drawn as a circle (filled when checked) with CheckeImage or
    /// UnCheckedImage over it and TextValue beside it. A click checks it. When it becomes
    /// checked, sibling WRadioButtons with the same non-null GroupName are unchecked.
    /// </summary>
    public class WRadioButton : Control
    {
        private bool isChecked;
        private Image checkeImage;
        private Image unCheckedImage;
        private string textValue;

        /// <summary>
        /// Raised whenever Checked changes, from a click or from code.
        /// </summary>
        public event EventHandler CheckedChangeEvent;

        public WRadioButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            ForeColor = Color.White;
            Size = new Size(35, 35);
        }

        /// <summary>
        /// Checking unchecks the group's other buttons first (each raises its own event), then
        /// raises this button's event, so a handler sees the whole group settled.
        /// </summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                Invalidate();
                if (value && GroupName != null && Parent != null)
                {
                    Control[] siblings = new Control[Parent.Controls.Count];
                    Parent.Controls.CopyTo(siblings, 0);
                    foreach (Control c in siblings)
                    {
                        WRadioButton other = c as WRadioButton;
                        if (other != null && other != this && other.GroupName == GroupName)
                            other.Checked = false;
                    }
                }
                // A sibling's handler may have changed this button meanwhile; it then raised
                // its own event.
                if (isChecked == value)
                    CheckedChangeEvent?.Invoke(this, EventArgs.Empty);
            }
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
        /// Text drawn right of the circle; null or empty draws none.
        /// </summary>
        public string TextValue
        {
            get { return textValue; }
            set { textValue = value; Invalidate(); }
        }

        /// <summary>
        /// Buttons with the same parent and the same name form a group; null groups nothing.
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// Acts on the button release rather than on Click, because Mono turns a quick second
        /// click, even on another control, into a double click and raises no Click for it.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ClientRectangle.Contains(e.Location))
                Checked = true;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            bool hasText = !string.IsNullOrEmpty(textValue);
            Rectangle area = new Rectangle(0, 0, hasText ? Math.Min(Height, Width) : Width, Height);
            int side = Math.Max(4, Math.Min(16, Math.Min(area.Width, area.Height) - 4));
            Rectangle circle = new Rectangle(area.X + (area.Width - side) / 2, area.Y + (area.Height - side) / 2, side - 1, side - 1);
            Color ink = Enabled ? ForeColor : Color.Gray;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush shade = new SolidBrush(Color.FromArgb(63, 74, 81)))
            {
                g.FillEllipse(shade, circle);
            }
            using (Pen pen = new Pen(ink, 1.5f))
            {
                g.DrawEllipse(pen, circle);
            }
            if (isChecked)
            {
                Rectangle dot = circle;
                dot.Inflate(-side / 4, -side / 4);
                using (SolidBrush brush = new SolidBrush(ink))
                {
                    g.FillEllipse(brush, dot);
                }
            }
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
