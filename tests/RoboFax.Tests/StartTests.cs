/*
 * Opens the main window with no settings files beside the exe. It then checks the window's title,
 * the three tab captions with the blank third tab disabled, the visible headers of the test case
 * grid, and that the grid is empty.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace RoboFax.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsPagesAndTheTestCaseGrid()
        {
            using (RoboFaxCtrl.frmMain main = Ui.Start())
            {
                Assert.Equal("RoboFax", main.Text);
                RadPageView pages = Ui.Get<RadPageView>(main, "radPageView1");
                Assert.Equal(new[] { "Test Case", "Configuration", " " }, pages.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.False(pages.TabPages[2].Enabled);
                RadGridView grid = Ui.Get<RadGridView>(main, "grdTest");
                // Headers and rows are read from the DataGridView that the RadGridView holds as a
                // child control, as Ui.Grid does.
                DataGridView inner = grid.Controls.OfType<DataGridView>().Single();
                Assert.Equal(new[] { "Name", "Fax #", "Admin Email", "Attachment", "Sleep(min)", "Wait(min)", "File Drop Location", "Command", "Argument", "Enabled?", "Send as Email", "Server" },
                    inner.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                Assert.Equal(0, grid.RowCount);
            }
        }
    }
}
