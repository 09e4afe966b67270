/*
 * Exercises the Test Case page. Cases are written to TestCases.config with Ui.WriteCases and the
 * main window is started keeping that file. Clicks and double-clicks then open frmEdit and message
 * boxes, which Ui.Answer answers in the order given. Each test compares the captions and messages
 * seen, the file read back with Ui.ReadCases, and the grid rows. The frmEdit tests build the form
 * directly through NewEdit, which starts its file dialog in a folder of its own, and they pick
 * files by typing into the dialog.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RoboFaxCtrl.BP;
using RoboObj;
using Telerik.WinControls.UI;
using Xunit;

namespace RoboFax.Tests
{
    /// <summary>The "Test Case" page: list, new, edit, delete, and frmEdit's pickers and checks.</summary>
    public class TestCaseTests
    {
        /// <summary>
        /// Every field the grid shows is filled, most of them from the name, so rows can be told
        /// apart: Case("Second", "B2") has attachment /tmp/Second.pdf and drop folder
        /// /tmp/drop-Second.
        /// </summary>
        private static CTestObj Case(string name, string tag, bool sendAsEmail = true)
        {
            return new CTestObj
            {
                TestCaseName = name, Tag = tag, FaxNo = "5551000", AdminEmail = "admin@example.org",
                Attachment = "/tmp/" + name + ".pdf", NoticationDropFolder = "/tmp/drop-" + name,
                CmdLine = "cmd.exe", Argument = "/c " + name, ServerURL = "fax.example.org",
                SendAsEmail = sendAsEmail, FXUserName = "fx", FXPassword = "pw"
            };
        }

        /// <summary>Double-clicks the row at that index and answers frmEdit and what follows.</summary>
        private static System.Collections.Generic.List<string> Edit(RoboFaxCtrl.frmMain main, int row, params System.Action<Form>[] answers)
        {
            // Setting CurrentCell selects the row that the double-click handler opens; row 1 is
            // the second case written.
            DataGridView grid = Ui.Grid(main);
            grid.CurrentCell = grid.Rows[row].Cells[0];
            // OnDoubleClick is invoked on the RadGridView itself through reflection, as a mouse
            // double-click would raise it.
            return Ui.Answer(() => Ui.Raise(Ui.Get<RadGridView>(main, "grdTest"), "OnDoubleClick"), answers);
        }

        private static void Save(Form edit)
        {
            Ui.Get<RadButton>(edit, "btnSave").PerformClick();
        }

        [Fact]
        public void GridShowsEveryCaseWithEachVisibleColumnFilled()
        {
            Ui.WriteCases(Case("First", "A1"), Case("Second", "B2"));
            using (RoboFaxCtrl.frmMain main = Ui.Start("TestCases.config"))
            {
                DataGridView grid = Ui.Grid(main);
                Assert.Equal(2, grid.RowCount);
                foreach (DataGridViewColumn column in grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                {
                    // A null cell counts as empty, so each visible column needs a non-empty value
                    // in every row.
                    Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.NotEqual("", (row.Cells[column.Index].Value ?? "").ToString()));
                }
                // The grid's column names differ from CTestObj's: the NoticationDropFolder
                // property shows in the column named NotificationDropFolder.
                Assert.Equal("/tmp/drop-Second", grid.Rows[1].Cells["NotificationDropFolder"].Value);
            }
        }

        [Fact]
        public void NewTestCaseIsSavedWithAFreshTag()
        {
            Ui.WriteCases(Case("First", "A1"));
            using (RoboFaxCtrl.frmMain main = Ui.Start("TestCases.config"))
            {
                string tag = null;
                bool sendAsEmail = false;
                // Two forms are answered in turn. First comes frmEdit, whose defaults are read
                // before the case is named and saved. Then the confirmation box follows and is
                // closed with OK.
                var seen = Ui.Answer(() => Ui.Get<RadButton>(main, "btnNew").PerformClick(),
                    edit =>
                    {
                        tag = Ui.Get<RadTextBox>(edit, "txtTag").Text;
                        sendAsEmail = Ui.Get<RadCheckBox>(edit, "chkSendAsEmail").Checked;
                        Ui.Get<RadTextBox>(edit, "txtName").Text = "Third";
                        Save(edit);
                    },
                    Ui.Close());

                Assert.Equal(new[] { "New Test Case", "Test Case Saved." }, seen);
                // A fresh tag is 32 upper-case hex digits, the shape of a Guid written without
                // hyphens.
                Assert.Matches("^[0-9A-F]{32}$", tag);
                Assert.True(sendAsEmail);
                // The new case is appended after the existing one, and the saved tag must equal
                // the one frmEdit showed before saving.
                Assert.Equal(new[] { "First", "Third" }, Ui.ReadCases().Select(c => c.TestCaseName));
                Assert.Equal(tag, Ui.ReadCases()[1].Tag);
                Assert.Equal("Third", Ui.Grid(main).Rows[1].Cells["TestCaseName"].Value);
            }
        }

        [Fact]
        public void EditedCaseKeepsItsTagAndShowsTheServerFieldsWhenNotSentAsEmail()
        {
            Ui.WriteCases(Case("First", "A1"), Case("Second", "B2"));
            using (RoboFaxCtrl.frmMain main = Ui.Start("TestCases.config"))
            {
                string name = null;
                bool hiddenBefore = false, shownAfter = false;
                // Row 1 holds Second (tag B2). The answer records whether the server fields were
                // hidden while Send as Email was ticked and shown once it was cleared.
                var seen = Edit(main, 1,
                    edit =>
                    {
                        name = Ui.Get<RadTextBox>(edit, "txtName").Text;
                        hiddenBefore = !Ui.Get<RadTextBox>(edit, "txtServer").Visible;
                        Ui.Get<RadCheckBox>(edit, "chkSendAsEmail").Checked = false;
                        shownAfter = new[] { "txtServer", "txtFXUser", "txtFxPass" }.All(n => Ui.Get<RadTextBox>(edit, n).Visible)
                            && Ui.Get<CheckBox>(edit, "chkHTTPS").Visible && Ui.Get<RadLabel>(edit, "lblUrl").Visible;
                        Ui.Get<RadTextBox>(edit, "txtServer").Text = "fax9.example.org";
                        Save(edit);
                    },
                    Ui.Close());

                Assert.Equal(new[] { "Edit Test Case", "Test case changed." }, seen);
                Assert.Equal("Second", name);
                Assert.True(hiddenBefore);
                Assert.True(shownAfter);
                // Found by tag, since the tag is what must survive the edit.
                CTestObj saved = Ui.ReadCases().Single(c => c.Tag == "B2");
                Assert.Equal(new object[] { "Second", false, "fax9.example.org" }, new object[] { saved.TestCaseName, saved.SendAsEmail, saved.ServerURL });
                // The grid is refreshed too, and the row with tag B2 shows the new server.
                Assert.Equal("fax9.example.org", Ui.Grid(main).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Tag"].Value == "B2").Cells["ServerURL"].Value);
            }
        }

        [Fact]
        public void DoubleClickOnAnEmptyGridOpensNothing()
        {
            using (RoboFaxCtrl.frmMain main = Ui.Start())
            {
                // No answers are queued, so a dialog that did open would be recorded with the
                // Dequeue error and cancelled; an empty list means nothing opened.
                Assert.Empty(Ui.Answer(() => Ui.Raise(Ui.Get<RadGridView>(main, "grdTest"), "OnDoubleClick")));
            }
        }

        [Fact]
        public void DeleteAnsweredYesRemovesOnlyTheSelectedCase()
        {
            Ui.WriteCases(Case("First", "A1"), Case("Second", "B2"), Case("Third", "C3"));
            using (RoboFaxCtrl.frmMain main = Ui.Start("TestCases.config"))
            {
                // Row 1 is selected, so Second is the case offered for removal.
                Ui.Grid(main).CurrentCell = Ui.Grid(main).Rows[1].Cells[0];
                // Yes answers the confirmation, and OK then closes the notice that follows.
                var seen = Ui.Answer(() => Ui.Get<RadButton>(main, "btnDelete").PerformClick(),
                    Ui.Close(DialogResult.Yes), Ui.Close());

                Assert.Equal(new[] { "Confirm remove selected test case: Second", "Test case 'Second' removed." }, seen);
                // Only B2 is gone, and the remaining cases keep their order.
                Assert.Equal(new[] { "A1", "C3" }, Ui.ReadCases().Select(c => c.Tag));
                Assert.Equal(2, Ui.Grid(main).RowCount);
            }
        }

        [Fact]
        public void DeleteAnsweredNoKeepsEveryCase()
        {
            Ui.WriteCases(Case("First", "A1"), Case("Second", "B2"));
            using (RoboFaxCtrl.frmMain main = Ui.Start("TestCases.config"))
            {
                // No row is chosen here, so the confirmation names First, the grid's current row
                // after loading; answering No brings no further message.
                var seen = Ui.Answer(() => Ui.Get<RadButton>(main, "btnDelete").PerformClick(), Ui.Close(DialogResult.No));

                Assert.Equal(new[] { "Confirm remove selected test case: First" }, seen);
                Assert.Equal(new[] { "A1", "B2" }, Ui.ReadCases().Select(c => c.Tag));
            }
        }

        [Fact]
        public void PickedAttachmentAndDropFolderFillTheirFields()
        {
            string attachment = Attachment(".pdf");
            using (RoboFaxCtrl.frmEdit edit = NewEdit())
            {
                // The file dialog is filled and its Open button pressed, which closes it so that
                // frmEdit copies the choice into its text box.
                Ui.Answer(() => Ui.Get<RadButton>(edit, "btnAtt").PerformClick(), dialog => Pick(edit, "openFileDialog1", attachment));
                // The folder browser is answered by setting SelectedPath and its DialogResult
                // directly rather than through its own controls.
                Ui.Answer(() => Ui.Get<RadButton>(edit, "btnFileDrop").PerformClick(),
                    dialog => { Ui.Get<FolderBrowserDialog>(edit, "folderBrowserDialog1").SelectedPath = Path.GetTempPath(); dialog.DialogResult = DialogResult.OK; });

                Assert.Equal(attachment, Ui.Get<RadTextBox>(edit, "txtAttachment").Text);
                Assert.Equal(Path.GetTempPath(), Ui.Get<RadTextBox>(edit, "txtFileDrop").Text);
            }
        }

        [Fact]
        public void ExecutablesAndArchivesAreRefusedAsAttachments()
        {
            using (RoboFaxCtrl.frmEdit edit = NewEdit())
            {
                // The endings differ in case (.ZIP among them), and each one is refused.
                foreach (string ending in new[] { ".exe", ".ZIP", ".rar" })
                {
                    string file = Attachment(ending);
                    // After the file dialog, the refusal box is closed. Its message is the last
                    // text seen, and the attachment field stays empty.
                    var seen = Ui.Answer(() => Ui.Get<RadButton>(edit, "btnAtt").PerformClick(),
                        dialog => Pick(edit, "openFileDialog1", file), Ui.Close());

                    Assert.Equal("Selected file prohibited as attachment.", seen.Last());
                    Assert.Equal("", Ui.Get<RadTextBox>(edit, "txtAttachment").Text);
                }
            }
        }

        [Fact]
        public void MalformedAdminEmailIsMarkedWhenLeftAndTheMarkClearsWhenMended()
        {
            using (RoboFaxCtrl.frmEdit edit = NewEdit())
            {
                RadTextBox email = Ui.Get<RadTextBox>(edit, "txtAdminEmail");
                ErrorProvider errors = Ui.Get<ErrorProvider>(edit, "errorProvider1");
                email.Text = "admin.example.org";
                // The check runs when the field is left, so OnLeave is raised after each change.
                Ui.Raise(email, "OnLeave");
                Assert.Equal("Invalid email format", errors.GetError(email));
                email.Text = "admin@example.org";
                Ui.Raise(email, "OnLeave");
                // Leaving again with a well-formed address clears the error to the empty string.
                Assert.Equal("", errors.GetError(email));
            }
        }

        [Fact]
        public void EmailNeedsAUserPartAnAtSignAndAHost()
        {
            Assert.True(RValidate.ValidateEmail("admin@example.org"));
            // A second at-sign is accepted. The refused cases are the empty string, an address
            // with no at-sign, one with no user part and one with no host.
            Assert.True(RValidate.ValidateEmail("admin@relay@example.org"));
            Assert.All(new[] { "", "admin.example.org", "@example.org", "admin@" }, address => Assert.False(RValidate.ValidateEmail(address)));
        }

        [Fact]
        public void CaseNotSentAsEmailOpensWithTheServerFieldsAndTickingHidesThem()
        {
            System.Collections.Generic.List<CTestObj> cases = new System.Collections.Generic.List<CTestObj> { Case("First", "A1", false) };
            // Built directly with false and an existing case that is not sent as email, unlike
            // NewEdit's true and null; the list goes by ref as the constructor takes it.
            using (RoboFaxCtrl.frmEdit edit = new RoboFaxCtrl.frmEdit(false, cases[0], ref cases))
            {
                edit.Show();
                Assert.True(Ui.Get<RadTextBox>(edit, "txtServer").Visible);
                Assert.Equal("fax.example.org", Ui.Get<RadTextBox>(edit, "txtServer").Text);
                Ui.Get<RadCheckBox>(edit, "chkSendAsEmail").Checked = true;
                // Ticking Send as Email hides the server, user and password fields together.
                Assert.False(Ui.Get<RadTextBox>(edit, "txtServer").Visible || Ui.Get<RadTextBox>(edit, "txtFXUser").Visible || Ui.Get<RadLabel>(edit, "lblPass").Visible);
            }
        }

        private static RoboFaxCtrl.frmEdit NewEdit()
        {
            System.Collections.Generic.List<CTestObj> cases = new System.Collections.Generic.List<CTestObj>();
            RoboFaxCtrl.frmEdit edit = new RoboFaxCtrl.frmEdit(true, null, ref cases);
            // The dialog starts in a folder that holds only the files Attachment writes.
            Ui.Get<OpenFileDialog>(edit, "openFileDialog1").InitialDirectory = Directory.CreateDirectory(Ui.File("attachments")).FullName;
            edit.Show();
            return edit;
        }

        /// <summary>A file to attach, in the folder of its own that NewEdit opens the file dialog in:
        /// Mono's file dialog can hang on closing while it makes thumbnails of other files.</summary>
        private static string Attachment(string ending)
        {
            string file = Path.Combine(Ui.File("attachments"), "attachment" + ending);
            // The content is a single character; the tests vary only the ending.
            File.WriteAllText(file, "x");
            return file;
        }

        /// <summary>Types the path into the file dialog and presses its Open button, as a user does.</summary>
        private static void Pick(Form edit, string dialogName, string path)
        {
            OpenFileDialog dialog = Ui.Get<OpenFileDialog>(edit, dialogName);
            // fileNameComboBox and openSaveButton are private fields of the dialog, reached
            // through Ui.Get in the same way as the forms' controls.
            Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
            Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
        }
    }
}
