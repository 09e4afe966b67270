/*
 * Drives the main console window: it keeps the test cases, the SMTP settings and the SQL
 * error-monitor settings in XML files beside the executable, and it edits the service's connection
 * string in its own config file. On load it fills the grid and the text boxes from those files,
 * then asks a background worker for the service status. Each save button writes the form's values
 * back to its file, and after a test-case edit the grid is cleared and reloaded from disk. The
 * testCases list is handed to frmEdit by ref and is replaced on every reload, so the grid and the
 * saved file stay bound to whatever list was last deserialized. Minimizing hides the window, and
 * the tray menu brings it back or closes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Mail;
using System.Net;

using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.ComponentModel;
using System.ServiceProcess;
using System.Configuration;

using RoboFaxCtrl.BP;
using RoboObj;

namespace RoboFaxCtrl
{
    public partial class frmMain : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Cases shown in grdTest; LoadTestCase swaps in a freshly deserialized list and rebinds
        /// it, and SaveTestCase writes the whole list out.
        /// </summary>
        private List<CTestObj> testCases = new List<CTestObj>();
        /// <summary>
        /// SMTP settings mirrored by the Configuration tab; SaveConfiguration fills it from the
        /// text boxes before it is serialized.
        /// </summary>
        private CConfig configuration = new CConfig();
        /// <summary>
        /// SQL error-monitor settings, filled from and written back to sqlErrConfigPath.
        /// </summary>
        private CErrorInfo sqlErrCfg = new CErrorInfo();
        /// <summary>
        /// All four paths are built from the executable's startup folder, so every file is read and
        /// written next to the program.
        /// </summary>
        private string testCasesPath = Application.StartupPath + @"\TestCases.config";
        private string configPath = Application.StartupPath + @"\Configuration.config";
        /// <summary>
        /// The service's own application config; only its "RBConnect" connection string is read and
        /// rewritten here.
        /// </summary>
        private string serviceConfigPath = Application.StartupPath + @"\RoboFaxSvc.exe.config";
        private string sqlErrConfigPath = Application.StartupPath + @"\SQLConfiguration.config";

        public frmMain()
        {
            InitializeComponent();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The shared list is passed by ref, so frmEdit works on the same list that
            // SaveTestCase serializes.
            frmEdit frm = new frmEdit(true, null, ref testCases);
            
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Saving before the reload matters: LoadTestCase reads the file, so an unsaved
                // list would be replaced by the old contents.
                SaveTestCase();
                MessageBox.Show("Test Case Saved.");
                // Rows are cleared first and LoadTestCase then rebinds DataSource to the reloaded
                // list.
                grdTest.Rows.Clear();
                LoadTestCase();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grdTest.RowCount > 0)
            {
                // The name is only used for the prompt and the message; removal itself matches on
                // the hidden Tag column.
                string testName = grdTest.CurrentRow.Cells["TestCaseName"].Value.ToString();
                if (MessageBox.Show("Confirm remove selected test case: " + testName, "Delete Test Case", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A copy is walked so RemoveCase can take items out of testCases without
                    // changing the list being enumerated; every case whose Tag equals the current
                    // row's Tag is removed.
                    new List<CTestObj>(testCases).ForEach(RemoveCase);
                    MessageBox.Show(string.Format("Test case '{0}' removed.", testName));
                }
                // The list is saved and reloaded on both answers; after "No" it is written back
                // unchanged.
                SaveTestCase();
                grdTest.Rows.Clear();
                LoadTestCase();
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            // The wait cursor is reset at the end of the method, whether the mail was sent,
            // failed, or the dialog was cancelled.
            this.Cursor = Cursors.WaitCursor;

            string testEmail = string.Empty;
            // Nothing is attempted without an outgoing server; the recipient is only asked for
            // once one is set.
            if (!string.IsNullOrEmpty(txtOutSMTP.Text.Trim()))
            {
                //open input box
                frmInput frm = new frmInput();
                if (frm.ShowDialog()==DialogResult.OK)
                {
                    // The recipient comes from frmInput's "txtEmail" text box and is used as
                    // typed, without trimming.
                    testEmail = (frm.Controls["txtEmail"] as RadTextBox).Text;

                    //start sending email
                    SmtpClient client = new SmtpClient();
                    client.Host = txtOutSMTP.Text.Trim();
                    client.EnableSsl = chkSSL.Checked;
                    // With both user name and password blank, the process's own Windows
                    // credentials are sent instead of a NetworkCredential. They are set directly, because
                    // on Mono the UseDefaultCredentials setter throws.
                    if (txtUN.Text.Trim() == string.Empty && txtPwd.Text.Trim() == string.Empty)
                    {
                        client.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }
                    else
                    {
                        if (txtUN.Text.Trim().Contains("\\"))
                        {
                            string[] domainAndUser = txtUN.Text.Trim().Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
                            NetworkCredential credential = new NetworkCredential();
                            credential.Domain = domainAndUser[0];
                            // The password is used untrimmed here, while SaveConfiguration stores
                            // it trimmed.
                            credential.Password = txtPwd.Text;
                            credential.UserName = domainAndUser[1];
                            client.Credentials = credential;
                        }
                        else
                        {
                            NetworkCredential credential = new NetworkCredential();
                            // Without a backslash the domain is left empty and the whole text is
                            // the user name.
                            credential.Domain = string.Empty;
                            credential.Password = txtPwd.Text;
                            credential.UserName = txtUN.Text;
                            client.Credentials = credential;
                        }
                    }

                    try
                    {
                        // The port and the addresses are read inside the try, so a non-numeric
                        // port or a malformed address is shown through the "Test email failed"
                        // message.
                        client.Port = Convert.ToInt32(txtPort.Text.Trim());
                        using (MailMessage msg = new MailMessage(txtSenderEmail.Text, testEmail, "Test email from RoboFax", "Test email. Please ignore. Thanks."))
                        {
                            // The message is disposed by the using block, and the client in the
                            // finally block, on success and on failure.
                            client.Send(msg);
                        }
                        MessageBox.Show("Test email sent. Please check recipient Inbox for confirmation");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Test email failed: " + ex.Message);
                    }
                    finally
                    {
                        client.Dispose();
                    }
                }
            }
            else
            {
                MessageBox.Show("Outgoing mail server is missing.");
            }

            this.Cursor = Cursors.Default;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // All checking and the confirmation message are in SaveConfiguration.
            SaveConfiguration();
        }

        private void txtPort_TextChanged(object sender, EventArgs e)
        {
            int port;
            // An error mark is set when the port is not a number and cleared once it is one again.
            if (!int.TryParse(txtPort.Text, out port))
            {
                errorProvider1.SetError(radLabel5, "Invalid entry");
            }
            else
            {
                errorProvider1.SetError(radLabel5, string.Empty);
            }
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            //load test cases
            LoadTestCase();
            // Test cases, SMTP settings and SQL settings are loaded independently, and a missing
            // file just leaves that part at its defaults.
            LoadConfiguration();
            LoadSqlConfiguration();
            // The worker only reads the service status once; the result reaches the status strip
            // through RunWorkerCompleted.
            backgroundWorker1.RunWorkerAsync(1000);
        }

        private void grdTest_DoubleClick(object sender, EventArgs e)
        {
            // Test cases are matched by their hidden Tag column, not by row position, so the
            // lookup still works after the grid is sorted. With no row there is nothing to edit.
            if (grdTest.CurrentRow == null)
            {
                return;
            }
            // The Tag value identifies the case; if no case carries it, curCase stays null and is
            // passed to frmEdit as such.
            string tag = grdTest.CurrentRow.Cells["TAG"].Value.ToString();
            CTestObj curCase = null;
            foreach (CTestObj testCase in testCases)
            {
                if (testCase.Tag == tag)
                {
                    curCase = testCase;
                    break;
                }
            }

            // The first argument is false here and true in btnNew_Click, which also passes no
            // case.
            frmEdit frm = new frmEdit(false, curCase, ref testCases);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SaveTestCase();
                MessageBox.Show("Test case changed.");
                grdTest.Rows.Clear();
                LoadTestCase();
            }
        }

        private void RemoveCase(CTestObj testCase)
        {
            // Reads the grid's current row on every call, so all items compared during one delete
            // use the same Tag.
            string tag = grdTest.CurrentRow.Cells["TAG"].Value.ToString();
            if (testCase.Tag == tag)
            {
                testCases.Remove(testCase);
            }
        }

        #region load & save configuration
        private void SaveTestCase()
        {
            // The whole list is written at once; StreamWriter on a path overwrites the existing
            // file rather than appending.
            XmlSerializer xmlSe = new XmlSerializer(typeof(List<CTestObj>));
            using (StreamWriter wr = new StreamWriter(testCasesPath))
            {
                xmlSe.Serialize(wr, testCases);                
            }
        }

        private void SaveConfiguration()
        {
            // Only runs while a settings object exists; field values are trimmed, the password
            // included, before being stored.
            if (configuration != null)
            {
                // A non-numeric port is refused before anything changes, and in that case neither
                // the settings nor the file are touched.
                int port;
                if (!int.TryParse(txtPort.Text.Trim(), out port))
                {
                    MessageBox.Show("Invalid entry: the port must be a whole number.", "Save Configuration");
                    return;
                }
                configuration.UseSSL = chkSSL.Checked;
                configuration.SMTPUsername = txtUN.Text.Trim();
                configuration.SMTPSenderEmail = txtSenderEmail.Text.Trim();
                // The port parsed above is stored, so the file never holds a non-numeric port.
                configuration.SMTPPort = port;
                configuration.SMTPPassword = txtPwd.Text.Trim();
                configuration.OutMailServer = txtOutSMTP.Text.Trim();
                configuration.InMailServer = txtInSMTP.Text.Trim();

                XmlSerializer xmlSe = new XmlSerializer(typeof(CConfig));
                using (StreamWriter wr = new StreamWriter(configPath))
                {
                    xmlSe.Serialize(wr, configuration);
                }
                MessageBox.Show("Configuration saved.");
            }
        }

        private void LoadTestCase()
        {
            // With no file the grid keeps its current binding and testCases is left as it was.
            if (File.Exists(testCasesPath))
            {
                // FileShare.ReadWrite lets other readers and writers keep the file open while it
                // is read here.
                FileStream fs = new FileStream(testCasesPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                XmlTextReader reader = new XmlTextReader(fs);
                // With no resolver, the reader does not fetch external resources named in the XML.
                reader.XmlResolver = null;
                try
                {
                    XmlSerializer xmlSe = new XmlSerializer(typeof(List<CTestObj>));
                    // On a deserialization error the old list and grid binding stay in place and
                    // the full exception text is shown.
                    testCases = (List<CTestObj>)xmlSe.Deserialize(reader);

                    grdTest.DataSource = testCases;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error Loading Cases");
                }
                finally
                {
                    // The stream is closed here as well as through the reader, so it is released
                    // even when parsing failed.
                    fs.Close();
                    fs.Dispose();
                    reader.Close();
                }
            }
        }

        private void LoadConfiguration()
        {
            if (File.Exists(configPath))
            {
                FileStream fs = new FileStream(configPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                XmlTextReader reader = new XmlTextReader(fs);
                reader.XmlResolver = null;
                try
                {
                    XmlSerializer xmlSe = new XmlSerializer(typeof(CConfig));
                    configuration = (CConfig)xmlSe.Deserialize(reader);
                    // Fields are copied out one by one; setting txtPort.Text raises
                    // txtPort_TextChanged, so the port error mark reflects the loaded value.
                    txtInSMTP.Text = configuration.InMailServer;
                    txtOutSMTP.Text = configuration.OutMailServer;
                    txtUN.Text = configuration.SMTPUsername;
                    txtPwd.Text = configuration.SMTPPassword;
                    txtPort.Text = configuration.SMTPPort.ToString();
                    txtSenderEmail.Text = configuration.SMTPSenderEmail;
                    chkSSL.Checked = configuration.UseSSL;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error Loading Configuration");
                }
                finally
                {
                    fs.Close();
                    reader.Close();
                }
            }
        }

        private void SaveSqlConfiguration()
        { 
            // Field values are trimmed before they are stored; the enabled flag comes from the
            // check box.
            if (sqlErrCfg!=null)
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                sqlErrCfg.ErrDetail = txtSqlErrDetail.Text.Trim();
                sqlErrCfg.ErrGroup = txtSqlErrGrp.Text.Trim();
                sqlErrCfg.ErrLevel = txtSqlErrLvl.Text.Trim();
                sqlErrCfg.ErrMessage = txtSqlErrMsg.Text.Trim();
                sqlErrCfg.ErrSource = txtSqlErrSrc.Text.Trim();
                sqlErrCfg.Enabled = chkSqlEnable.Checked;

                try
                {

                    XmlSerializer xmlSe = new XmlSerializer(typeof(CErrorInfo));
                    // The file is overwritten with the current values; any write or serialization
                    // error is shown and nothing is retried.
                    using (StreamWriter wr = new StreamWriter(sqlErrConfigPath))
                    {
                        xmlSe.Serialize(wr, sqlErrCfg);
                    }
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    MessageBox.Show("SQL Test Configuration saved.");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Save SQL Configuration Error: " + ex.Message, "Save SQL Config Error");
                }
                finally
                {
                    // Resetting in finally puts the default cursor back even when the save threw.
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                }
            }
        }

        private void LoadSqlConfiguration()
        { 
            // Reads the database connection from the service config; a missing file leaves the
            // Database Info fields as the designer set them.
            if (File.Exists(serviceConfigPath))
            {
                string dataSources = string.Empty;
                string initialCatalog = string.Empty;
                string persistSecurityInfo = string.Empty;
                string userID = string.Empty;
                string password = string.Empty;

                try
                {
                    // Opening the service config through a file map reads that file, not this
                    // program's own config.
                    ExeConfigurationFileMap cfgMapFile = new ExeConfigurationFileMap();
                    cfgMapFile.ExeConfigFilename = serviceConfigPath;
                    System.Configuration.Configuration confFile = ConfigurationManager.OpenMappedExeConfiguration(cfgMapFile, ConfigurationUserLevel.None);

                    // The connection string is split on ';' and then each part at its first '=', so
                    // a value may hold '='; keys are matched case-insensitively and any key not
                    // listed here is ignored.
                    string cfgStr = confFile.ConnectionStrings.ConnectionStrings["RBConnect"].ToString();

                    string[] configs = cfgStr.Split(new char[] { ';' }); 
                    foreach(string part in configs)
                    {
                        string[] keyValue = part.Split(new char[] { '=' }, 2);
                        switch (keyValue[0].ToLowerInvariant())
                        { 
                            case "data source":
                                dataSources = keyValue[1];
                                break;

                            case "initial catalog":
                                initialCatalog = keyValue[1];
                                break;

                            case "persist security info":
                                persistSecurityInfo = keyValue[1];
                                break;

                            case "user id":
                                userID = keyValue[1];
                                break;

                            case "password":
                                password = keyValue[1];
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error Loading DB Configuration");
                }

                // The fields are filled even after an error, with whatever was parsed before it;
                // unparsed ones become empty.
                txtDBCatalog.Text = initialCatalog;
                txtDBPSI.Text = persistSecurityInfo;
                txtDBPwd.Text = password;
                txtDBSource.Text = dataSources;
                txtDBUID.Text = userID;
                // Only the text "true", in any letter case, ticks the box; "False", "yes" or an
                // empty value leave it clear.
                if (persistSecurityInfo.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                {
                    chkDBPSI.Checked = true;
                }
                else
                {
                    chkDBPSI.Checked = false;
                }
            }

            // Loaded separately from the connection string, so a failure in one part does not stop
            // the other.
            if (File.Exists(sqlErrConfigPath))
            {
                FileStream fs = new FileStream(sqlErrConfigPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                XmlTextReader reader = new XmlTextReader(fs);
                reader.XmlResolver = null;
                try
                {
                    XmlSerializer xmlSe = new XmlSerializer(typeof(CErrorInfo));
                    // Each field is copied into its text box, and the enabled flag sets
                    // chkSqlEnable.
                    sqlErrCfg = (CErrorInfo)xmlSe.Deserialize(reader);
                    txtSqlErrDetail.Text = sqlErrCfg.ErrDetail;
                    txtSqlErrGrp.Text = sqlErrCfg.ErrGroup;
                    txtSqlErrLvl.Text = sqlErrCfg.ErrLevel;
                    txtSqlErrMsg.Text = sqlErrCfg.ErrMessage;
                    txtSqlErrSrc.Text = sqlErrCfg.ErrSource;
                    chkSqlEnable.Checked = sqlErrCfg.Enabled;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "Error Loading SQL Test Configuration");
                }
                finally
                {
                    fs.Close();
                    reader.Close();
                }
            }
        }
        #endregion

        private void grdTest_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Every cell gets the same hint on each formatting pass, so rows added by a reload
            // show it too.
            e.CellElement.ToolTipText = "Double-click to view edit/view.";
        }

        private void txtSenderEmail_Leave(object sender, EventArgs e)
        {
            // Checked only when the box loses focus; the mark sits on the "Sender Email" label and
            // is cleared once the text passes RValidate.ValidateEmail.
            if (!RValidate.ValidateEmail(txtSenderEmail.Text.Trim()))
            {
                errorProvider1.SetError(radLabel2, "Invalid email format");
            }
            else
            {
                errorProvider1.SetError(radLabel2, string.Empty);
            }
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // A minimized window is hidden from the taskbar; the tray icon's Open item is then the
            // way back.
            if (WindowState == FormWindowState.Minimized)
            {
                this.Hide();
            }
        }

        private void tsmOpen_Click(object sender, EventArgs e)
        {
            // Only acts while minimized, so choosing Open on a visible window does nothing.
            if (WindowState == FormWindowState.Minimized)
            {
                this.Show();
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void tsmClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsmActivate_Click(object sender, EventArgs e)
        {
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the 1000 passed from frmMain_Load; the returned text becomes
            // e.Result for the completion handler.
            e.Result = CheckService(backgroundWorker1, (int)e.Argument);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunWorkerCompleted is raised on the thread that started the worker, here the UI
            // thread, so the status strip can be set directly.
            radStatusStrip1.Text = (string)e.Result;
        }

        private string CheckService(BackgroundWorker bw, int sleepPeriod)
        {
            string result = string.Empty;
            try
            {
                // Status is read once per call; when the "RoboFax" service cannot be queried, the
                // exception text is returned with an "ERROR: " prefix instead.
                result = "Service Status: " + serviceController1.Status.ToString(); 
            }
            catch(Exception ex)
            {
                result = "ERROR: " + ex.Message;
            }

            return result;
        }

        private void chkDBPSI_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDBPSI.Checked)
            {
                txtDBPSI.Visible = false;
            }
            else
            {
                txtDBPSI.Visible = false;
            }
        }

        private void btnSaveDBCfg_Click(object sender, EventArgs e)
        {
            // Placeholders are filled in order: source, catalog, the check box as "True" or
            // "False", user, password. Example: source "srv", catalog "fxc", box ticked, user "u",
            // password "p" gives "Data Source=srv;Initial Catalog=fxc;Persist Security
            // Info=True;User ID=u;Password=p".
            string cfgString = "Data Source={0};Initial Catalog={1};Persist Security Info={2};User ID={3};Password={4}";
            string connString = string.Format(cfgString,
                                        txtDBSource.Text.Trim(),
                                        txtDBCatalog.Text.Trim(),
                                        chkDBPSI.Checked.ToString(),
                                        txtDBUID.Text.Trim(),
                                        txtDBPwd.Text.Trim());

            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                ExeConfigurationFileMap cfgMapFile = new ExeConfigurationFileMap();
                cfgMapFile.ExeConfigFilename = serviceConfigPath;
                System.Configuration.Configuration confFile = ConfigurationManager.OpenMappedExeConfiguration(cfgMapFile, ConfigurationUserLevel.None);
                // Removing before adding replaces the entry in place of a duplicate name, and Add
                // alone would also work when no entry existed.
                confFile.ConnectionStrings.ConnectionStrings.Remove("RBConnect");
                confFile.ConnectionStrings.ConnectionStrings.Add(new ConnectionStringSettings("RBConnect", connString, "System.Data.SqlClient"));
                // The true argument forces the section to be written, even when the configuration
                // system sees no change.
                confFile.Save(ConfigurationSaveMode.Modified, true);

                // Refreshing only drops this process's cached section; the running service keeps
                // its old connection until it restarts, as the message says.
                ConfigurationManager.RefreshSection("connectionStrings");

                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show("Configuration saved. Changes will be applied after RoboFax service restart.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Save DB Config");
            }
        }

        private void btnSaveDBMonitor_Click(object sender, EventArgs e)
        {
            // All reading of the fields and all error handling are in SaveSqlConfiguration.
            SaveSqlConfiguration();
        }
    }
}
