namespace RoboFaxCtrl
{
    partial class frmEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtTag = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtFax = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtAdminEmail = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtAttachment = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtFileDrop = new Telerik.WinControls.UI.RadTextBox();
            this.txtSleep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtWait = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.chkSendAsEmail = new Telerik.WinControls.UI.RadCheckBox();
            this.chkActivate = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtCmd = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtFxPass = new Telerik.WinControls.UI.RadTextBox();
            this.txtFXUser = new Telerik.WinControls.UI.RadTextBox();
            this.lblUn = new Telerik.WinControls.UI.RadLabel();
            this.lblPass = new Telerik.WinControls.UI.RadLabel();
            this.btnAtt = new Telerik.WinControls.UI.RadButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnFileDrop = new Telerik.WinControls.UI.RadButton();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtArgument = new Telerik.WinControls.UI.RadTextBox();
            this.txtServer = new Telerik.WinControls.UI.RadTextBox();
            this.lblUrl = new Telerik.WinControls.UI.RadLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkHTTPS = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdminEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileDrop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSleep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendAsEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCmd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFXUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAtt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFileDrop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArgument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Image = global::RoboFaxCtrl.Properties.Resources.check;
            this.btnSave.Location = new System.Drawing.Point(663, 211);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(113, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtTag
            // 
            this.txtTag.Location = new System.Drawing.Point(73, 12);
            this.txtTag.Name = "txtTag";
            this.txtTag.ReadOnly = true;
            this.txtTag.Size = new System.Drawing.Size(289, 20);
            this.txtTag.TabIndex = 1;
            this.txtTag.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(12, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(25, 18);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "Tag";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(414, 14);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(41, 18);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "Fax No";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(73, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(289, 20);
            this.txtName.TabIndex = 3;
            this.txtName.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 38);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(36, 18);
            this.radLabel3.TabIndex = 6;
            this.radLabel3.Text = "Name";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(485, 12);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(291, 20);
            this.txtFax.TabIndex = 5;
            this.txtFax.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 64);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(69, 18);
            this.radLabel4.TabIndex = 8;
            this.radLabel4.Text = "Admin Email";
            // 
            // txtAdminEmail
            // 
            this.txtAdminEmail.Location = new System.Drawing.Point(100, 64);
            this.txtAdminEmail.Name = "txtAdminEmail";
            this.txtAdminEmail.Size = new System.Drawing.Size(262, 20);
            this.txtAdminEmail.TabIndex = 7;
            this.txtAdminEmail.TabStop = false;
            this.toolTip1.SetToolTip(this.txtAdminEmail, "To enter multiple emails, seperate by \";\".\r\nEg: email1@faxserver.example;email2@faxserver.example");
            this.txtAdminEmail.Leave += new System.EventHandler(this.txtAdminEmail_Leave);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(414, 38);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(65, 18);
            this.radLabel5.TabIndex = 10;
            this.radLabel5.Text = "Attachment";
            // 
            // txtAttachment
            // 
            this.txtAttachment.Location = new System.Drawing.Point(485, 38);
            this.txtAttachment.Name = "txtAttachment";
            this.txtAttachment.Size = new System.Drawing.Size(262, 20);
            this.txtAttachment.TabIndex = 9;
            this.txtAttachment.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Location = new System.Drawing.Point(12, 90);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(82, 33);
            this.radLabel6.TabIndex = 12;
            this.radLabel6.Text = "Notification Drop Location";
            // 
            // txtFileDrop
            // 
            this.txtFileDrop.Location = new System.Drawing.Point(100, 103);
            this.txtFileDrop.Name = "txtFileDrop";
            this.txtFileDrop.Size = new System.Drawing.Size(262, 20);
            this.txtFileDrop.TabIndex = 11;
            this.txtFileDrop.TabStop = false;
            // 
            // txtSleep
            // 
            this.txtSleep.Location = new System.Drawing.Point(73, 137);
            this.txtSleep.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSleep.Name = "txtSleep";
            this.txtSleep.Size = new System.Drawing.Size(46, 20);
            this.txtSleep.TabIndex = 13;
            this.txtSleep.TabStop = false;
            this.txtSleep.Text = "0";
            // 
            // txtWait
            // 
            this.txtWait.Location = new System.Drawing.Point(73, 163);
            this.txtWait.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtWait.Name = "txtWait";
            this.txtWait.Size = new System.Drawing.Size(46, 20);
            this.txtWait.TabIndex = 14;
            this.txtWait.TabStop = false;
            this.txtWait.Text = "0";
            // 
            // chkSendAsEmail
            // 
            this.chkSendAsEmail.Location = new System.Drawing.Point(485, 64);
            this.chkSendAsEmail.Name = "chkSendAsEmail";
            this.chkSendAsEmail.Size = new System.Drawing.Size(90, 18);
            this.chkSendAsEmail.TabIndex = 15;
            this.chkSendAsEmail.Text = "Send As Email";
            this.chkSendAsEmail.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSendAsEmail.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkSendAsEmail_ToggleStateChanged);
            // 
            // chkActivate
            // 
            this.chkActivate.Location = new System.Drawing.Point(292, 151);
            this.chkActivate.Name = "chkActivate";
            this.chkActivate.Size = new System.Drawing.Size(60, 18);
            this.chkActivate.TabIndex = 16;
            this.chkActivate.Text = "Activate";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(12, 139);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(33, 18);
            this.radLabel7.TabIndex = 17;
            this.radLabel7.Text = "Sleep";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(12, 163);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(59, 18);
            this.radLabel8.TabIndex = 18;
            this.radLabel8.Text = "Wait Cycle";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(9, 189);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(58, 18);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Command";
            // 
            // txtCmd
            // 
            this.txtCmd.Location = new System.Drawing.Point(73, 189);
            this.txtCmd.Name = "txtCmd";
            this.txtCmd.Size = new System.Drawing.Size(289, 20);
            this.txtCmd.TabIndex = 19;
            this.txtCmd.TabStop = false;
            this.txtCmd.Text = "cmd.exe";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(126, 151);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(46, 18);
            this.radLabel10.TabIndex = 21;
            this.radLabel10.Text = "minutes";
            // 
            // txtFxPass
            // 
            this.txtFxPass.Location = new System.Drawing.Point(511, 154);
            this.txtFxPass.Name = "txtFxPass";
            this.txtFxPass.PasswordChar = '*';
            this.txtFxPass.Size = new System.Drawing.Size(248, 20);
            this.txtFxPass.TabIndex = 29;
            this.txtFxPass.TabStop = false;
            this.txtFxPass.Visible = false;
            // 
            // txtFXUser
            // 
            this.txtFXUser.Location = new System.Drawing.Point(511, 128);
            this.txtFXUser.Name = "txtFXUser";
            this.txtFXUser.Size = new System.Drawing.Size(248, 20);
            this.txtFXUser.TabIndex = 28;
            this.txtFXUser.TabStop = false;
            this.txtFXUser.Visible = false;
            // 
            // lblUn
            // 
            this.lblUn.Location = new System.Drawing.Point(409, 128);
            this.lblUn.Name = "lblUn";
            this.lblUn.Size = new System.Drawing.Size(100, 18);
            this.lblUn.TabIndex = 27;
            this.lblUn.Text = "WelsaRix Username";
            this.lblUn.Visible = false;
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(409, 152);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(96, 18);
            this.lblPass.TabIndex = 26;
            this.lblPass.Text = "WelsaRix Password";
            this.lblPass.Visible = false;
            // 
            // btnAtt
            // 
            this.btnAtt.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnAtt.Image = global::RoboFaxCtrl.Properties.Resources.document;
            this.btnAtt.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAtt.Location = new System.Drawing.Point(752, 36);
            this.btnAtt.Name = "btnAtt";
            this.btnAtt.Size = new System.Drawing.Size(24, 24);
            this.btnAtt.TabIndex = 30;
            this.btnAtt.Text = "radButton1";
            this.btnAtt.Click += new System.EventHandler(this.btnAtt_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "Select file as attachment";
            // 
            // btnFileDrop
            // 
            this.btnFileDrop.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnFileDrop.Image = global::RoboFaxCtrl.Properties.Resources.folder;
            this.btnFileDrop.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFileDrop.Location = new System.Drawing.Point(368, 100);
            this.btnFileDrop.Name = "btnFileDrop";
            this.btnFileDrop.Size = new System.Drawing.Size(24, 24);
            this.btnFileDrop.TabIndex = 31;
            this.btnFileDrop.Text = "radButton1";
            this.btnFileDrop.Click += new System.EventHandler(this.btnFileDrop_Click);
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(9, 215);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(56, 18);
            this.radLabel11.TabIndex = 33;
            this.radLabel11.Text = "Argument";
            // 
            // txtArgument
            // 
            this.txtArgument.Location = new System.Drawing.Point(73, 215);
            this.txtArgument.Name = "txtArgument";
            this.txtArgument.Size = new System.Drawing.Size(289, 20);
            this.txtArgument.TabIndex = 32;
            this.txtArgument.TabStop = false;
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(511, 88);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(248, 20);
            this.txtServer.TabIndex = 35;
            this.txtServer.TabStop = false;
            this.txtServer.Visible = false;
            // 
            // lblUrl
            // 
            this.lblUrl.Location = new System.Drawing.Point(409, 88);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(103, 18);
            this.lblUrl.TabIndex = 34;
            this.lblUrl.Text = "WelsaRix Server URL";
            this.lblUrl.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // chkHTTPS
            // 
            this.chkHTTPS.AutoSize = true;
            this.chkHTTPS.Location = new System.Drawing.Point(511, 109);
            this.chkHTTPS.Name = "chkHTTPS";
            this.chkHTTPS.Size = new System.Drawing.Size(56, 17);
            this.chkHTTPS.TabIndex = 36;
            this.chkHTTPS.Text = "HTTPS";
            this.chkHTTPS.UseVisualStyleBackColor = true;
            this.chkHTTPS.Visible = false;
            // 
            // frmEdit
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(780, 240);
            this.Controls.Add(this.chkHTTPS);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.txtArgument);
            this.Controls.Add(this.btnFileDrop);
            this.Controls.Add(this.btnAtt);
            this.Controls.Add(this.txtFxPass);
            this.Controls.Add(this.txtFXUser);
            this.Controls.Add(this.lblUn);
            this.Controls.Add(this.lblPass);
            this.Controls.Add(this.radLabel10);
            this.Controls.Add(this.radLabel9);
            this.Controls.Add(this.txtCmd);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.radLabel7);
            this.Controls.Add(this.chkActivate);
            this.Controls.Add(this.chkSendAsEmail);
            this.Controls.Add(this.txtWait);
            this.Controls.Add(this.txtSleep);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.txtFileDrop);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.txtAttachment);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.txtAdminEmail);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtTag);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmEdit";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "frmEdit";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdminEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileDrop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSleep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendAsEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCmd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFxPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFXUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAtt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFileDrop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArgument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadTextBox txtTag;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtFax;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtAdminEmail;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtAttachment;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtFileDrop;
        private Telerik.WinControls.UI.RadMaskedEditBox txtSleep;
        private Telerik.WinControls.UI.RadMaskedEditBox txtWait;
        private Telerik.WinControls.UI.RadCheckBox chkSendAsEmail;
        private Telerik.WinControls.UI.RadCheckBox chkActivate;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtCmd;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadButton btnAtt;
        private Telerik.WinControls.UI.RadTextBox txtFxPass;
        private Telerik.WinControls.UI.RadTextBox txtFXUser;
        private Telerik.WinControls.UI.RadLabel lblUn;
        private Telerik.WinControls.UI.RadLabel lblPass;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private Telerik.WinControls.UI.RadButton btnFileDrop;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox txtArgument;
        private Telerik.WinControls.UI.RadTextBox txtServer;
        private Telerik.WinControls.UI.RadLabel lblUrl;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chkHTTPS;
    }
}
