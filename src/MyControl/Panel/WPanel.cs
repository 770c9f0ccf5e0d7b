using System.Windows.Forms;

namespace WindowsTemplate.MyControl.Panel
{
    /// <summary>
    /// A double-buffered panel that accepts a transparent back colour.
    /// </summary>
    public class WPanel : System.Windows.Forms.Panel
    {
        public WPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }
    }
}
