using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.MyControl.Checkbox;

namespace WindowsTemplate.MyControl.RadioButton
{
    /// <summary>
    /// A radio button drawn as a circle (filled when checked) with CheckeImage or
    /// UnCheckedImage over it and TextValue beside it. A click checks it. When it becomes
    /// checked, sibling WRadioButtons with the same GroupName (null included) are unchecked.
    /// </summary>
    public class WRadioButton : WCheckbox
    {
        /// <summary>
        /// Checking unchecks the group's other buttons first (each raises its own event), then
        /// raises this button's event, so a handler sees the whole group settled.
        /// </summary>
        protected override void OnCheckedChanged(bool value)
        {
            if (value && Parent != null)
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
            // A sibling's handler may have changed this button meanwhile; it then raised its own
            // event.
            if (Checked == value)
                base.OnCheckedChanged(value);
        }

        protected override void Toggle()
        {
            Checked = true;
        }

        protected override void DrawMark(Graphics g, Rectangle circle, int side, Color ink)
        {
            using (SolidBrush shade = new SolidBrush(Color.FromArgb(63, 74, 81)))
            {
                g.FillEllipse(shade, circle);
            }
            using (Pen pen = new Pen(ink, 1.5f))
            {
                g.DrawEllipse(pen, circle);
            }
            if (Checked)
            {
                Rectangle dot = circle;
                dot.Inflate(-side / 4, -side / 4);
                using (SolidBrush brush = new SolidBrush(ink))
                {
                    g.FillEllipse(brush, dot);
                }
            }
        }
    }
}
