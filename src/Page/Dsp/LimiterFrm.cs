using System.Windows.Forms;

namespace WindowsTemplate.Page.Dsp
{
    public partial class LimiterFrm : Form
    {
       
    }
}
