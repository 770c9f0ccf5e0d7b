using System.Windows.Forms;

namespace WindowsTemplate.MyControl.TableLayoutPanel
{
    /// <summary>
    /// A double-buffered table layout panel that accepts a transparent back colour.
    /// </summary>
    public class WTableLayoutPanel : System.Windows.Forms.TableLayoutPanel
    {
        public WTableLayoutPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }
    }
}
