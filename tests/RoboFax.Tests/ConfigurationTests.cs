/*
 * Drive the console's main form on its configuration page: they fill the SMTP fields, click Save
 * or Test, and compare the strings returned for that click, and the form's state, with the
 * expected text. Persistence is checked by starting a second form and reading the fields back. The
 * test email is checked against an SmtpListener whose recorded sender, recipients and message the
 * tests read, and against a port where the send fails. Fill and SendTest hold the shared setup and
 * click, so each test varies only server, port, credentials and SSL.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace RoboFax.Tests
{
    /// <summary>The "Configuration" page: SMTP settings and the test email.</summary>
    public class ConfigurationTests
    {
        private static void Fill(RoboFaxCtrl.frmMain main, string server, string port, string user, string password)
        {
            Ui.Get<RadTextBox>(main, "txtOutSMTP").Text = server;
            Ui.Get<RadTextBox>(main, "txtPort").Text = port;
            Ui.Get<RadTextBox>(main, "txtUN").Text = user;
            Ui.Get<RadTextBox>(main, "txtPwd").Text = password;
            Ui.Get<RadTextBox>(main, "txtSenderEmail").Text = "robofax@example.org";
        }

        /// <summary>
        /// In these tests the returned list begins with "Test Email", the caption frmInput sets,
        /// and is followed by the outcome message.
        /// </summary>
        private static System.Collections.Generic.List<string> SendTest(RoboFaxCtrl.frmMain main, params System.Action<Form>[] answers)
        {
            return Ui.Answer(() => Ui.Get<RadButton>(main, "btnTest").PerformClick(), answers);
        }

        /// <summary>
        /// The accept button is btnOK, whose DialogResult is OK, so clicking it closes the dialog
        /// with OK rather than cancelling.
        /// </summary>
        private static void Recipient(Form input)
        {
            (input.Controls["txtEmail"] as RadTextBox).Text = "ops@example.org";
            input.AcceptButton.PerformClick();
        }

        [Fact]
        public void SavedSettingsAreShownAtTheNextStart()
        {
            // The second form is started with "Configuration.config" named. Every field, including
            // the SSL box, must show what the first form saved.
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                Fill(main, "smtp.example.org", "587", "mailer", "secret");
                Ui.Get<RadTextBox>(main, "txtInSMTP").Text = "pop.example.org";
                Ui.Get<RadCheckBox>(main, "chkSSL").Checked = true;
                var seen = Ui.Answer(() => Ui.Get<RadButton>(main, "btnSave").PerformClick(), Ui.Close());
                Assert.Equal(new[] { "Configuration saved." }, seen);
            }
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2", "Configuration.config"))
            {
                // The expected values are, in order: incoming server, outgoing server, port, user,
                // password, sender and the SSL tick.
                Assert.Equal(new object[] { "pop.example.org", "smtp.example.org", "587", "mailer", "secret", "robofax@example.org", true },
                    new object[] { Ui.Get<RadTextBox>(main, "txtInSMTP").Text, Ui.Get<RadTextBox>(main, "txtOutSMTP").Text,
                        Ui.Get<RadTextBox>(main, "txtPort").Text, Ui.Get<RadTextBox>(main, "txtUN").Text, Ui.Get<RadTextBox>(main, "txtPwd").Text,
                        Ui.Get<RadTextBox>(main, "txtSenderEmail").Text, Ui.Get<RadCheckBox>(main, "chkSSL").Checked });
            }
        }

        /// <summary>
        /// Both errors are set on the labels, not on the text boxes. The port error appears as soon
        /// as the text changes. The sender check runs on leaving the box, which setting Text alone
        /// does not do, so the test raises OnLeave itself.
        /// </summary>
        [Fact]
        public void NonNumericPortAndMalformedSenderAreMarked()
        {
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                ErrorProvider errors = Ui.Get<ErrorProvider>(main, "errorProvider1");
                Ui.Get<RadTextBox>(main, "txtPort").Text = "25a";
                Assert.Equal("Invalid entry", errors.GetError(Ui.Get<RadLabel>(main, "radLabel5")));
                RadTextBox sender = Ui.Get<RadTextBox>(main, "txtSenderEmail");
                sender.Text = "robofax.example.org";
                Ui.Raise(sender, "OnLeave");
                Assert.Equal("Invalid email format", errors.GetError(Ui.Get<RadLabel>(main, "radLabel2")));

                // Save refuses the port, where it used to stop the console, and writes nothing.
                var seen = Ui.Answer(() => Ui.Get<RadButton>(main, "btnSave").PerformClick(), Ui.Close());
                // Save gives only the port message, and the file must not exist afterwards, so
                // validation happens before anything is written.
                Assert.Equal(new[] { "Invalid entry: the port must be a whole number." }, seen);
                Assert.False(System.IO.File.Exists(Ui.File("Configuration.config")));
            }
        }

        [Fact]
        public void TestEmailGoesThroughTheServerToTheTypedRecipient()
        {
            SmtpListener server = new SmtpListener();
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                Fill(main, "127.0.0.1", server.Port.ToString(), @"CORP\mailer", "secret");
                var seen = SendTest(main, Recipient, Ui.Close());
                // The listener is waited on before its recorded fields are read.
                server.Wait();

                Assert.Equal(new[] { "Test Email", "Test email sent. Please check recipient Inbox for confirmation" }, seen);
                Assert.Equal("<robofax@example.org>", server.From);
                Assert.Equal(new[] { "<ops@example.org>" }, server.To);
                Assert.Contains("Subject: Test email from RoboFax", server.Message);
            }
        }

        [Fact]
        public void TestEmailThatTheServerDoesNotTakeReportsTheFailure()
        {
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                Fill(main, "127.0.0.1", Ui.FreePort().ToString(), "", "");
                var seen = SendTest(main, Recipient, Ui.Close());

                // Two entries are expected: the dialog caption, then the failure text with the
                // error after the prefix.
                Assert.Equal(2, seen.Count);
                Assert.StartsWith("Test email failed: ", seen[1]);

                // A port that is no number fails the same way, and the wait cursor goes.
                Ui.Get<RadTextBox>(main, "txtPort").Text = "25a";
                seen = SendTest(main, Recipient, Ui.Close());
                Assert.StartsWith("Test email failed: ", seen[1]);
                // After a failed send the cursor must be back to Default, not left on wait.
                Assert.Equal(Cursors.Default, main.Cursor);
            }
        }

        /// <summary>
        /// With SSL ticked against this listener the send must fail, and Message must stay null, so
        /// no message text was taken without encryption.
        /// </summary>
        [Fact]
        public void TestEmailWithSslTickedIsNotSentInTheClear()
        {
            SmtpListener server = new SmtpListener();
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                Fill(main, "127.0.0.1", server.Port.ToString(), "", "");
                Ui.Get<RadCheckBox>(main, "chkSSL").Checked = true;
                var seen = SendTest(main, Recipient, Ui.Close());
                server.Wait();

                Assert.StartsWith("Test email failed: ", seen[1]);
                Assert.Null(server.Message);
            }
        }

        [Fact]
        public void TestEmailWithoutAnOutgoingServerSaysSoAndAsksNothing()
        {
            using (RoboFaxCtrl.frmMain main = Ui.StartOn("radPageViewPage2"))
            {
                // With no outgoing server, only one answer is given and the list holds only this
                // message, so no recipient dialog comes first.
                Assert.Equal(new[] { "Outgoing mail server is missing." }, SendTest(main, Ui.Close()));
            }
        }
    }
}
