/*
 * Clicks each method button on TOOLBOX in turn, expecting each click to open only its own form. It
 * then checks that btnExit disposes the main form.
 */
using System.Linq;
using Xunit;

namespace HydrologyVA.Tests
{
    public class ToolboxTests
    {
        [Fact]
        public void Each_method_button_opens_its_form()
        {
            TOOLBOX main = Ui.Show<TOOLBOX>();
            string[] buttons = { "btnSnyder", "btnUSGS", "btnAnderson", "btnLogPearson", "btnTR55" };
            string[] opened = buttons.SelectMany(b => Ui.Dialogs(() => Ui.Click(main, b))).ToArray();
            Assert.Equal(new[] { "frmSnyder", "frmUSGS", "frmAnderson", "frmLOGPEARSON", "frmTR55" }, opened);
            Ui.Click(main, "btnExit");
            Assert.True(main.IsDisposed);
        }
    }
}
