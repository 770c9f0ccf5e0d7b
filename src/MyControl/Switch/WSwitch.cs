using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Panel;

namespace WindowsTemplate.MyControl.Switch
{
    /// <summary>
    /// An on/off switch: a pill (or rectangle) in TrueColor or FalseColor with a knob on the
    /// right when checked, on the left when not, and the matching text of Texts beside it.
    /// A click toggles Checked.
    /// </summary>
    public class WSwitch : Control
    {
        private bool isChecked;
        private string[] texts = new string[] { "ON", "OFF" };
        private Color trueColor = Color.FromArgb(176, 145, 84);
        private Color falseColor = Color.FromArgb(63, 74, 81);
        private Image trueImage;
        private Image falseImage;
        private SwitchType switchType = SwitchType.Ellipse;

        /// <summary>
        /// Raised whenever Checked changes, from a click or from code.
        /// </summary>
        public event EventHandler CheckedChanged;

        public WSwitch()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            ForeColor = Color.White;
            Size = new Size(50, 25);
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
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Two texts: the first shown when checked, the second when not.
        /// </summary>
        public string[] Texts
        {
            get { return texts; }
            set { texts = value; Invalidate(); }
        }

        public Color TrueColor
        {
            get { return trueColor; }
            set { trueColor = value; Invalidate(); }
        }

        public Color FalseColor
        {
            get { return falseColor; }
            set { falseColor = value; Invalidate(); }
        }

        /// <summary>
        /// Image drawn over the switch when checked; may be null.
        /// </summary>
        public Image TrueImage
        {
            get { return trueImage; }
            set { trueImage = value; Invalidate(); }
        }

        /// <summary>
        /// Image drawn over the switch when not checked; may be null.
        /// </summary>
        public Image FalseImage
        {
            get { return falseImage; }
            set { falseImage = value; Invalidate(); }
        }

        public SwitchType SwitchType
        {
            get { return switchType; }
            set { switchType = value; Invalidate(); }
        }

        /// <summary>
        /// Acts on the button release rather than on Click, because Mono turns a quick second
        /// click, even on another control, into a double click and raises no Click for it.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ClientRectangle.Contains(e.Location))
                Checked = !Checked;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width < 4 || Height < 4)
                return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            bool round = switchType == SwitchType.Ellipse;
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = WRoundPanel.RoundRect(r, round ? Height / 2 : 0))
            using (SolidBrush brush = new SolidBrush(Enabled ? (isChecked ? trueColor : falseColor) : Color.Gray))
            {
                g.FillPath(brush, path);
            }
            Image image = isChecked ? trueImage : falseImage;
            if (image != null)
                g.DrawImage(image, r);

            int knob = Height - 6;
            Rectangle k = new Rectangle(isChecked ? Width - 3 - knob : 3, 3, knob, knob);
            using (SolidBrush brush = new SolidBrush(Color.WhiteSmoke))
            {
                if (round)
                    g.FillEllipse(brush, k);
                else
                    g.FillRectangle(brush, k);
            }

            string text = texts != null && texts.Length > (isChecked ? 0 : 1) ? texts[isChecked ? 0 : 1] : null;
            if (!string.IsNullOrEmpty(text))
            {
                Rectangle t = isChecked ? new Rectangle(2, 0, k.X - 2, Height) : new Rectangle(k.Right, 0, Width - k.Right - 2, Height);
                TextRenderer.DrawText(g, text, Font, t, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
            }
        }
    }
}
