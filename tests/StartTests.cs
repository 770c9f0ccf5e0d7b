/*
 * Checks that starting the program shows its main window, the FrameFrm singleton, with its menu
 * still offering Connect.
 */
using WindowsTemplate.Page;
using Xunit;
using static WindowsTemplate.Tests.TestSupport;

namespace WindowsTemplate.Tests
{
    public class StartTests
    {
        [Fact]
        public void ProgramStartOpensTheMainWindow()
        {
            FrameFrm frame = Window;
            Assert.Same(FrameFrm.Instance, frame);
            Assert.True(Ui(() => Window.Visible && Window.connectToolStripMenuItem.Text == "Connect"));
        }
    }
}
