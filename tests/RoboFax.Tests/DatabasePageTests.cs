/*
 * Drive the database page with plain Windows Forms controls. They save the "RBConnect" connection
 * string and the SQL monitor settings, then start a second form naming the written file and check
 * that the fields come back. Connection reads the five connection fields in a fixed order so a
 * whole page can be compared at once. SaveConnection fills the fields, saves them and expects the
 * notice that the service must restart. One test writes the service configuration itself to check
 * how keys and values are parsed.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace RoboFax.Tests
{
    /// <summary>The database page, which the console leaves disabled; the tests enable it to click.</summary>
    public class DatabasePageTests
    {
        private static string[] Connection(RoboFaxCtrl.frmMain main)
        {
            // The order is source, catalog, user, password, and then txtDBPSI, which holds the
            // persist setting as text ("True" or "no") beside the chkDBPSI box.
            return new[] { "txtDBSource", "txtDBCatalog", "txtDBUID", "txtDBPwd", "txtDBPSI" }
                .Select(name => Ui.Get<TextBox>(main, name).Text).ToArray();
        }

        /// <summary>
        /// Catalog, user and password are fixed, so the callers vary only the source and the
        /// persist tick.
        /// </summary>
        private static void SaveConnection(RoboFaxCtrl.frmMain main, string source, bool persist)
        {
            Ui.Get<TextBox>(main, "txtDBSource").Text = source;
            Ui.Get<TextBox>(main, "txtDBCatalog").Text = "fxc";
            Ui.Get<TextBox>(main, "txtDBUID").Text = "robo";
            Ui.Get<TextBox>(main, "txtDBPwd").Text = "secret";
            Ui.Get<CheckBox>(main, "chkDBPSI").Checked = persist;
            var seen = Ui.Answer(() => Ui.Get<Button>(main, "btnSaveDBCfg").PerformClick(), Ui.Close());
            Assert.Equal(new[] { "Configuration saved. Changes will be applied after RoboFax service restart." }, seen);
        }

        [Fact]
        public void SavedConnectionStringFillsThePageAtTheNextStart()
        {
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3"))
            {
                SaveConnection(main, "db1", true);
            }
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3", "RoboFaxSvc.exe.config"))
            {
                // Ticking persist on save gives the text "True" and a ticked box after reloading.
                Assert.Equal(new[] { "db1", "fxc", "robo", "secret", "True" }, Connection(main));
                Assert.True(Ui.Get<CheckBox>(main, "chkDBPSI").Checked);
            }
        }

        [Fact]
        public void SecondSaveReplacesTheConnectionString()
        {
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3"))
            {
                SaveConnection(main, "db1", true);
                SaveConnection(main, "db2", false);
            }
            string file = File.ReadAllText(Ui.File("RoboFaxSvc.exe.config"));
            // After two saves exactly one RBConnect entry remains, and it holds the second save's
            // values. It writes the keys in the order Data Source, Initial Catalog, Persist
            // Security Info, User ID, Password, and an unticked box is written as False.
            Assert.Single(Regex.Matches(file, "name=\"RBConnect\""));
            Assert.Contains("Data Source=db2;Initial Catalog=fxc;Persist Security Info=False;User ID=robo;Password=secret", file);
        }

        [Fact]
        public void KeysAreReadWithoutRegardToCaseUnknownKeysAreSkippedAndValuesMayHoldEquals()
        {
            // "DATA SOURCE" and "initial catalog" must match despite case. "Connect Timeout=30"
            // has no field and is skipped. "password=p=w" splits at the first '=' only, giving
            // "p=w".
            File.WriteAllText(Ui.File("RoboFaxSvc.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><connectionStrings>" +
                "<add name=\"RBConnect\" connectionString=\"DATA SOURCE=db3;Connect Timeout=30;initial catalog=fx;USER ID=sa;password=p=w;Persist Security Info=no\" />" +
                "</connectionStrings></configuration>");
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3", "RoboFaxSvc.exe.config"))
            {
                Assert.Equal(new[] { "db3", "fx", "sa", "p=w", "no" }, Connection(main));
                // The persist text shows "no" as written, and the box stays unticked because "no"
                // is not read as true.
                Assert.False(Ui.Get<CheckBox>(main, "chkDBPSI").Checked);
            }
        }

        [Fact]
        public void SavedMonitorSettingsAreLoadedAtTheNextStart()
        {
            // Each field gets its own name plus " value", so a field loaded into another field's
            // box fails the comparison.
            string[] fields = { "txtSqlErrMsg", "txtSqlErrDetail", "txtSqlErrGrp", "txtSqlErrLvl", "txtSqlErrSrc" };
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3"))
            {
                foreach (string name in fields)
                {
                    Ui.Get<TextBox>(main, name).Text = name + " value";
                }
                Ui.Get<CheckBox>(main, "chkSqlEnable").Checked = true;
                var seen = Ui.Answer(() => Ui.Get<Button>(main, "btnSaveDBMonitor").PerformClick(), Ui.Close());
                Assert.Equal(new[] { "SQL Test Configuration saved." }, seen);
            }
            // The monitor settings are reloaded from "SQLConfiguration.config", a file apart from
            // the service configuration that holds the connection string.
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage3", "SQLConfiguration.config"))
            {
                Assert.Equal(fields.Select(name => name + " value"), fields.Select(name => Ui.Get<TextBox>(main, name).Text));
                Assert.True(Ui.Get<CheckBox>(main, "chkSqlEnable").Checked);
            }
        }
    }
}
