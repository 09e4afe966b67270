/*
 * Lets the user create or edit one test case in a list of CTestObj owned by the caller. The
 * constructor either fills the fields from an existing object or generates a new tag. Save parses
 * the numeric fields, drops the old object from the list when editing, and appends a new object
 * built from the trimmed field values. The fax-server username, password, URL and HTTPS controls
 * are shown only while Send As Email is unchecked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using RoboFaxCtrl.BP;
using RoboObj;

namespace RoboFaxCtrl
{
    public partial class frmEdit : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Decides whether Save removes currentObj before adding the rebuilt case.
        /// </summary>
        bool isNew;
        /// <summary>
        /// Refers to the caller's list, so changes made by Save are seen by the caller without
        /// copying back.
        /// </summary>
        List<CTestObj> testCases;
        CTestObj currentObj;

        /// <summary>
        /// obj is read only when isNew is false. The ref on objs is only read, because the field
        /// keeps the same list object.
        /// </summary>
        public frmEdit(bool isNew, CTestObj obj, ref List<CTestObj> objs)
        {
            InitializeComponent();
            this.isNew = isNew;
            testCases = objs;
            currentObj = obj;

            if (isNew) // New test case
            {
                this.Text = "New Test Case";
                // Format "N" gives 32 hex digits without hyphens, upper-cased here, for example
                // 3F2504E04F8911D39A0C0305E82C3301. txtTag is read-only, so this value is the one
                // Save stores.
                txtTag.Text = Guid.NewGuid().ToString("N").ToUpper();
                // New cases default to email, which matches the fax-server controls the designer
                // starts as hidden.
                chkSendAsEmail.Checked = true;
            }
            else //edit
            {
                this.Text = "Edit Test Case";
                txtAdminEmail.Text = obj.AdminEmail;
                txtAttachment.Text = obj.Attachment;
                txtFax.Text = obj.FaxNo;
                txtFileDrop.Text = obj.NoticationDropFolder;
                txtName.Text = obj.TestCaseName;
                // Shown as text and parsed back with int.TryParse in Save.
                txtSleep.Text = obj.Sleep.ToString();
                txtTag.Text = obj.Tag;
                txtWait.Text = obj.WaitCycle.ToString();
                txtCmd.Text = obj.CmdLine;
                txtFXUser.Text = obj.FXUserName;
                txtFxPass.Text = obj.FXPassword;
                txtArgument.Text = obj.Argument;
                chkActivate.Checked = obj.IsActive;
                chkSendAsEmail.Checked = obj.SendAsEmail;
                txtServer.Text = obj.ServerURL;
                chkHTTPS.Checked = obj.IsHttps;

                // Fax-server fields are shown only when the case is not sent as email; this
                // mirrors chkSendAsEmail_ToggleStateChanged, which handles later toggles.
                if (obj.SendAsEmail)
                {
                    lblPass.Visible = false;
                    lblUn.Visible = false;
                    lblUrl.Visible = false;
                    txtFxPass.Visible = false;
                    txtFXUser.Visible = false;
                    txtServer.Visible = false;
                    chkHTTPS.Visible = false;
                }
                else
                {
                    lblPass.Visible = true;
                    lblUn.Visible = true;
                    lblUrl.Visible = true;
                    txtFxPass.Visible = true;
                    txtFXUser.Visible = true;
                    txtServer.Visible = true;
                    chkHTTPS.Visible = true;
                }
            }
            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.Validate())
            {
                // Sleep and Wait Cycle are read before anything changes, so a box that holds no
                // whole number keeps the dialog open and the list as it was.
                int sleep, waitCycle;
                if (!int.TryParse(txtSleep.Text, out sleep) || !int.TryParse(txtWait.Text, out waitCycle))
                {
                    MessageBox.Show("Sleep and Wait Cycle must be whole numbers.");
                    // btnSave has DialogResult OK, which would close the dialog. Resetting it to
                    // None keeps the dialog open so the user can correct the values.
                    this.DialogResult = DialogResult.None;
                    return;
                }

                if (!isNew)
                {
                    // When editing, the old object is removed and a new one is added with Add, so
                    // the edited case moves to the end of the list.
                    testCases.Remove(currentObj);
                }

                // A new object is built instead of changing currentObj. Any CTestObj property not
                // set below keeps the value new CTestObj() gives it.
                CTestObj testCase = new CTestObj();
                testCase.AdminEmail = txtAdminEmail.Text.Trim();
                testCase.Attachment = txtAttachment.Text.Trim();
                testCase.FaxNo = txtFax.Text.Trim();
                testCase.IsActive = chkActivate.Checked;
                testCase.NoticationDropFolder = txtFileDrop.Text.Trim();
                testCase.SendAsEmail = chkSendAsEmail.Checked;
                testCase.Sleep = sleep;
                // Upper-cased to match the form of the generated tags.
                testCase.Tag = txtTag.Text.Trim().ToUpper();
                testCase.TestCaseName = txtName.Text.Trim();
                testCase.WaitCycle = waitCycle;
                testCase.CmdLine = txtCmd.Text.Trim();
                // The credentials are saved even while their boxes are hidden, so a case sent as
                // email still carries the last values entered.
                testCase.FXPassword = txtFxPass.Text.Trim();
                testCase.FXUserName = txtFXUser.Text.Trim();
                testCase.Argument = txtArgument.Text.Trim();
                testCase.ServerURL = txtServer.Text.Trim();
                testCase.IsHttps = chkHTTPS.Checked;

                testCases.Add(testCase);

                // The DialogResult set by btnSave is OK, so a caller using ShowDialog gets OK
                // here.
                this.Close();
            }
        }

        private void txtAdminEmail_Leave(object sender, EventArgs e)
        {
            if (!RValidate.ValidateEmail(txtAdminEmail.Text.Trim()))
            {
                errorProvider1.SetError(txtAdminEmail, "Invalid email format");
            }
            else
            {
                // An empty message clears the error icon next to the box.
                errorProvider1.SetError(txtAdminEmail, string.Empty);
            }
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            // Focus starts on Name because Tag is read-only.
            this.ActiveControl = txtName;
        }

        private void chkSendAsEmail_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Off means the case is not sent as email, so the fax-server fields must be shown and
            // editable.
            if (args.ToggleState == ToggleState.Off)
            {
                lblPass.Visible = true;
                lblUn.Visible = true;
                lblUrl.Visible = true;
                txtFxPass.Visible = true;
                txtFXUser.Visible = true;
                txtServer.Visible = true;
                chkHTTPS.Visible = true;
            }
            else
            {
                lblPass.Visible = false;
                lblUn.Visible = false;
                lblUrl.Visible = false;
                txtFxPass.Visible = false;
                txtFXUser.Visible = false;
                txtServer.Visible = false;
                chkHTTPS.Visible = false;
            }
        }

        private void btnAtt_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The file name is lower-cased before the suffix test, so SETUP.EXE is rejected
                // too. On rejection the previous attachment path stays in the box.
                if (openFileDialog1.FileName.ToLower().EndsWith(".exe") ||
                    openFileDialog1.FileName.ToLower().EndsWith(".zip") ||
                    openFileDialog1.FileName.ToLower().EndsWith(".rar"))
                {
                    MessageBox.Show("Selected file prohibited as attachment.");
                    return;
                }
                txtAttachment.Text = openFileDialog1.FileName;
            }
        }

        private void btnFileDrop_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result changes the drop location, so Cancel keeps the current path.
                txtFileDrop.Text = folderBrowserDialog1.SelectedPath;
            }
        }
    }
}
