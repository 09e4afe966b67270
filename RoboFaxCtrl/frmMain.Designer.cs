namespace RoboFaxCtrl
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadGridView grdTest;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox gBoxConfig;
        private Telerik.WinControls.UI.RadButton btnTest;
        private Telerik.WinControls.UI.RadCheckBox chkSSL;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtOutSMTP;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtPort;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtInSMTP;
        private Telerik.WinControls.UI.RadTextBox txtSenderEmail;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtPwd;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtUN;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmOpen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmActivate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsmClose;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ServiceProcess.ServiceController serviceController1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkDBPSI;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDBPwd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtDBUID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtDBPSI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDBCatalog;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtDBSource;
        private System.Windows.Forms.Button btnSaveDBCfg;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSqlErrMsg;
        private System.Windows.Forms.Button btnSaveDBMonitor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSqlErrGrp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSqlErrDetail;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSqlErrSrc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtSqlErrLvl;
        private System.Windows.Forms.CheckBox chkSqlEnable;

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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.grdTest = new Telerik.WinControls.UI.RadGridView();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.gBoxConfig = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.btnTest = new Telerik.WinControls.UI.RadButton();
            this.chkSSL = new Telerik.WinControls.UI.RadCheckBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtOutSMTP = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtPort = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtInSMTP = new Telerik.WinControls.UI.RadTextBox();
            this.txtSenderEmail = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtPwd = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtUN = new Telerik.WinControls.UI.RadTextBox();
            this.radPageViewPage3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkSqlEnable = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSqlErrSrc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSqlErrLvl = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSqlErrGrp = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSqlErrDetail = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSqlErrMsg = new System.Windows.Forms.TextBox();
            this.btnSaveDBMonitor = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSaveDBCfg = new System.Windows.Forms.Button();
            this.chkDBPSI = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDBPwd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDBUID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDBPSI = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDBCatalog = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDBSource = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmActivate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmClose = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.serviceController1 = new System.ServiceProcess.ServiceController("RoboFax");
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTest.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            this.radPageViewPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxConfig)).BeginInit();
            this.gBoxConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutSMTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSMTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenderEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUN)).BeginInit();
            this.radPageViewPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 423);
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(731, 24);
            this.radStatusStrip1.TabIndex = 0;
            this.radStatusStrip1.Text = "radStatusStrip1";
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Controls.Add(this.radPageViewPage3);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageView1.Size = new System.Drawing.Size(731, 423);
            this.radPageView1.TabIndex = 1;
            this.radPageView1.Text = "radPageView1";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Scroll;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemAlignment = Telerik.WinControls.UI.StripViewItemAlignment.Center;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.Shrink;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripAlignment = Telerik.WinControls.UI.StripViewAlignment.Top;
            ((Telerik.WinControls.UI.RadPageViewElement)((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0)))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualWidth;
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.grdTest);
            this.radPageViewPage1.Controls.Add(this.btnDelete);
            this.radPageViewPage1.Controls.Add(this.btnNew);
            this.radPageViewPage1.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(710, 375);
            this.radPageViewPage1.Text = "Test Case";
            this.radPageViewPage1.ToolTipText = "Test Case View";
            // 
            // grdTest
            // 
            this.grdTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTest.Location = new System.Drawing.Point(3, 33);
            // 
            // 
            // 
            this.grdTest.MasterTemplate.AllowAddNewRow = false;
            this.grdTest.MasterTemplate.AllowColumnReorder = false;
            this.grdTest.MasterTemplate.AllowDragToGroup = false;
            gridViewTextBoxColumn1.FieldName = "TestCaseName";
            gridViewTextBoxColumn1.HeaderText = "Name";
            gridViewTextBoxColumn1.Name = "TestCaseName";
            gridViewTextBoxColumn1.Width = 88;
            gridViewTextBoxColumn2.FieldName = "FaxNo";
            gridViewTextBoxColumn2.HeaderText = "Fax #";
            gridViewTextBoxColumn2.Name = "FaxNo";
            gridViewTextBoxColumn2.Width = 104;
            gridViewTextBoxColumn3.FieldName = "AdminEmail";
            gridViewTextBoxColumn3.HeaderText = "Admin Email";
            gridViewTextBoxColumn3.Name = "AdminEmail";
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "Attachment";
            gridViewTextBoxColumn4.HeaderText = "Attachment";
            gridViewTextBoxColumn4.Name = "Attachment";
            gridViewTextBoxColumn4.Width = 67;
            gridViewTextBoxColumn5.FieldName = "Sleep";
            gridViewTextBoxColumn5.HeaderText = "Sleep(min)";
            gridViewTextBoxColumn5.Name = "Sleep";
            gridViewTextBoxColumn5.Width = 61;
            gridViewTextBoxColumn6.FieldName = "WaitCycle";
            gridViewTextBoxColumn6.HeaderText = "Wait(min)";
            gridViewTextBoxColumn6.Name = "WaitCycle";
            gridViewTextBoxColumn6.Width = 31;
            gridViewTextBoxColumn7.FieldName = "NoticationDropFolder";
            gridViewTextBoxColumn7.HeaderText = "File Drop Location";
            gridViewTextBoxColumn7.Name = "NotificationDropFolder";
            gridViewTextBoxColumn7.Width = 99;
            gridViewTextBoxColumn8.FieldName = "CmdLine";
            gridViewTextBoxColumn8.HeaderText = "Command";
            gridViewTextBoxColumn8.Name = "CmdLine";
            gridViewTextBoxColumn8.Width = 60;
            gridViewTextBoxColumn9.FieldName = "Argument";
            gridViewTextBoxColumn9.HeaderText = "Argument";
            gridViewTextBoxColumn9.Name = "Argument";
            gridViewTextBoxColumn9.Width = 58;
            gridViewCheckBoxColumn1.FieldName = "IsActive";
            gridViewCheckBoxColumn1.HeaderText = "Enabled?";
            gridViewCheckBoxColumn1.Name = "IsActive";
            gridViewCheckBoxColumn1.Width = 53;
            gridViewCheckBoxColumn2.FieldName = "SendAsEmail";
            gridViewCheckBoxColumn2.HeaderText = "Send as Email";
            gridViewCheckBoxColumn2.Name = "SendAsEmail";
            gridViewCheckBoxColumn2.Width = 77;
            gridViewTextBoxColumn10.FieldName = "ServerURL";
            gridViewTextBoxColumn10.HeaderText = "Server";
            gridViewTextBoxColumn10.Name = "ServerURL";
            gridViewTextBoxColumn10.Width = 100;
            gridViewTextBoxColumn11.FieldName = "Tag";
            gridViewTextBoxColumn11.HeaderText = "Tag";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "Tag";
            this.grdTest.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewCheckBoxColumn1,
            gridViewCheckBoxColumn2,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11});
            this.grdTest.Name = "grdTest";
            this.grdTest.ReadOnly = true;
            this.grdTest.Size = new System.Drawing.Size(704, 342);
            this.grdTest.TabIndex = 4;
            this.grdTest.Text = "radGridView1";
            this.grdTest.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.grdTest_CellFormatting);
            this.grdTest.DoubleClick += new System.EventHandler(this.grdTest_DoubleClick);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDelete.Image = global::RoboFaxCtrl.Properties.Resources.delete2;
            this.btnDelete.Location = new System.Drawing.Point(130, 3);
            this.btnDelete.Name = "btnDelete";
            // 
            // 
            // 
            this.btnDelete.RootElement.ControlBounds = new System.Drawing.Rectangle(130, 3, 110, 24);
            this.btnDelete.Size = new System.Drawing.Size(110, 24);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete Text Case";
            this.btnDelete.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnNew.Image = global::RoboFaxCtrl.Properties.Resources.add2;
            this.btnNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNew.Location = new System.Drawing.Point(3, 3);
            this.btnNew.Name = "btnNew";
            // 
            // 
            // 
            this.btnNew.RootElement.ControlBounds = new System.Drawing.Rectangle(3, 3, 110, 24);
            this.btnNew.Size = new System.Drawing.Size(110, 24);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "New Test Case";
            this.btnNew.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.Controls.Add(this.radPanel1);
            this.radPageViewPage2.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(710, 375);
            this.radPageViewPage2.Text = "Configuration";
            this.radPageViewPage2.ToolTipText = "Configuration View";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.gBoxConfig);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(710, 375);
            this.radPanel1.TabIndex = 0;
            // 
            // gBoxConfig
            // 
            this.gBoxConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gBoxConfig.Controls.Add(this.radLabel5);
            this.gBoxConfig.Controls.Add(this.btnTest);
            this.gBoxConfig.Controls.Add(this.chkSSL);
            this.gBoxConfig.Controls.Add(this.btnSave);
            this.gBoxConfig.Controls.Add(this.radLabel1);
            this.gBoxConfig.Controls.Add(this.txtOutSMTP);
            this.gBoxConfig.Controls.Add(this.radLabel3);
            this.gBoxConfig.Controls.Add(this.txtPort);
            this.gBoxConfig.Controls.Add(this.radLabel4);
            this.gBoxConfig.Controls.Add(this.txtInSMTP);
            this.gBoxConfig.Controls.Add(this.txtSenderEmail);
            this.gBoxConfig.Controls.Add(this.radLabel6);
            this.gBoxConfig.Controls.Add(this.txtPwd);
            this.gBoxConfig.Controls.Add(this.radLabel2);
            this.gBoxConfig.Controls.Add(this.txtUN);
            this.gBoxConfig.Dock = System.Windows.Forms.DockStyle.Left;
            this.gBoxConfig.HeaderText = "SMTP Server Setting";
            this.gBoxConfig.Location = new System.Drawing.Point(0, 0);
            this.gBoxConfig.Name = "gBoxConfig";
            this.gBoxConfig.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.gBoxConfig.Size = new System.Drawing.Size(367, 375);
            this.gBoxConfig.TabIndex = 0;
            this.gBoxConfig.Text = "SMTP Server Setting";
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel5.Location = new System.Drawing.Point(10, 147);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(27, 18);
            this.radLabel5.TabIndex = 24;
            this.radLabel5.Text = "Port";
            this.radLabel5.ThemeName = "Windows7";
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnTest.Location = new System.Drawing.Point(10, 227);
            this.btnTest.Name = "btnTest";
            // 
            // 
            // 
            this.btnTest.RootElement.ControlBounds = new System.Drawing.Rectangle(10, 227, 110, 24);
            this.btnTest.Size = new System.Drawing.Size(112, 24);
            this.btnTest.TabIndex = 23;
            this.btnTest.Text = "Test";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // chkSSL
            // 
            this.chkSSL.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.chkSSL.Location = new System.Drawing.Point(128, 203);
            this.chkSSL.Name = "chkSSL";
            // 
            // 
            // 
            this.chkSSL.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 203, 100, 18);
            this.chkSSL.RootElement.StretchHorizontally = true;
            this.chkSSL.RootElement.StretchVertically = true;
            this.chkSSL.Size = new System.Drawing.Size(58, 18);
            this.chkSSL.TabIndex = 21;
            this.chkSSL.Text = "use SSL";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnSave.Image = global::RoboFaxCtrl.Properties.Resources.check;
            this.btnSave.Location = new System.Drawing.Point(231, 331);
            this.btnSave.Name = "btnSave";
            // 
            // 
            // 
            this.btnSave.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 331, 110, 24);
            this.btnSave.Size = new System.Drawing.Size(113, 24);
            this.btnSave.TabIndex = 22;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel1.Location = new System.Drawing.Point(10, 25);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(112, 18);
            this.radLabel1.TabIndex = 10;
            this.radLabel1.Text = "Incoming Mail Server";
            this.radLabel1.ThemeName = "Windows7";
            // 
            // txtOutSMTP
            // 
            this.txtOutSMTP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtOutSMTP.Location = new System.Drawing.Point(128, 177);
            this.txtOutSMTP.Name = "txtOutSMTP";
            // 
            // 
            // 
            this.txtOutSMTP.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 177, 100, 20);
            this.txtOutSMTP.RootElement.StretchVertically = true;
            this.txtOutSMTP.Size = new System.Drawing.Size(224, 20);
            this.txtOutSMTP.TabIndex = 20;
            this.txtOutSMTP.TabStop = false;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel3.Location = new System.Drawing.Point(10, 56);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(91, 18);
            this.radLabel3.TabIndex = 17;
            this.radLabel3.Text = "Logon Username";
            this.radLabel3.ThemeName = "Windows7";
            // 
            // txtPort
            // 
            this.txtPort.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPort.Location = new System.Drawing.Point(128, 145);
            this.txtPort.Name = "txtPort";
            // 
            // 
            // 
            this.txtPort.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 145, 100, 20);
            this.txtPort.RootElement.StretchVertically = true;
            this.txtPort.Size = new System.Drawing.Size(224, 20);
            this.txtPort.TabIndex = 19;
            this.txtPort.TabStop = false;
            this.txtPort.Text = "25";
            this.txtPort.TextChanged += new System.EventHandler(this.txtPort_TextChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel4.Location = new System.Drawing.Point(10, 87);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(88, 18);
            this.radLabel4.TabIndex = 15;
            this.radLabel4.Text = "Logon Password";
            this.radLabel4.ThemeName = "Windows7";
            // 
            // txtInSMTP
            // 
            this.txtInSMTP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInSMTP.Location = new System.Drawing.Point(128, 21);
            this.txtInSMTP.Name = "txtInSMTP";
            // 
            // 
            // 
            this.txtInSMTP.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 21, 100, 20);
            this.txtInSMTP.RootElement.StretchVertically = true;
            this.txtInSMTP.Size = new System.Drawing.Size(224, 20);
            this.txtInSMTP.TabIndex = 11;
            this.txtInSMTP.TabStop = false;
            // 
            // txtSenderEmail
            // 
            this.txtSenderEmail.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSenderEmail.Location = new System.Drawing.Point(128, 114);
            this.txtSenderEmail.Name = "txtSenderEmail";
            // 
            // 
            // 
            this.txtSenderEmail.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 114, 100, 20);
            this.txtSenderEmail.RootElement.StretchVertically = true;
            this.txtSenderEmail.Size = new System.Drawing.Size(224, 20);
            this.txtSenderEmail.TabIndex = 18;
            this.txtSenderEmail.TabStop = false;
            this.txtSenderEmail.Leave += new System.EventHandler(this.txtSenderEmail_Leave);
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel6.Location = new System.Drawing.Point(10, 181);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(113, 18);
            this.radLabel6.TabIndex = 14;
            this.radLabel6.Text = "Outgoing Mail Server";
            this.radLabel6.ThemeName = "Windows7";
            // 
            // txtPwd
            // 
            this.txtPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPwd.Location = new System.Drawing.Point(128, 83);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            // 
            // 
            // 
            this.txtPwd.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 83, 100, 20);
            this.txtPwd.RootElement.StretchVertically = true;
            this.txtPwd.Size = new System.Drawing.Size(224, 20);
            this.txtPwd.TabIndex = 16;
            this.txtPwd.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel2.Location = new System.Drawing.Point(10, 118);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(71, 18);
            this.radLabel2.TabIndex = 12;
            this.radLabel2.Text = "Sender Email";
            this.radLabel2.ThemeName = "Windows7";
            // 
            // txtUN
            // 
            this.txtUN.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUN.Location = new System.Drawing.Point(128, 52);
            this.txtUN.Name = "txtUN";
            // 
            // 
            // 
            this.txtUN.RootElement.ControlBounds = new System.Drawing.Rectangle(128, 52, 100, 20);
            this.txtUN.RootElement.StretchVertically = true;
            this.txtUN.Size = new System.Drawing.Size(224, 20);
            this.txtUN.TabIndex = 13;
            this.txtUN.TabStop = false;
            // 
            // radPageViewPage3
            // 
            this.radPageViewPage3.Controls.Add(this.groupBox2);
            this.radPageViewPage3.Controls.Add(this.groupBox1);
            this.radPageViewPage3.Enabled = false;
            this.radPageViewPage3.Location = new System.Drawing.Point(10, 37);
            this.radPageViewPage3.Name = "radPageViewPage3";
            this.radPageViewPage3.Size = new System.Drawing.Size(710, 375);
            this.radPageViewPage3.Text = " ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkSqlEnable);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtSqlErrSrc);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtSqlErrLvl);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtSqlErrGrp);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtSqlErrDetail);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtSqlErrMsg);
            this.groupBox2.Controls.Add(this.btnSaveDBMonitor);
            this.groupBox2.Location = new System.Drawing.Point(351, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(356, 369);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Test Config";
            // 
            // chkSqlEnable
            // 
            this.chkSqlEnable.AutoSize = true;
            this.chkSqlEnable.Location = new System.Drawing.Point(103, 214);
            this.chkSqlEnable.Name = "chkSqlEnable";
            this.chkSqlEnable.Size = new System.Drawing.Size(153, 17);
            this.chkSqlEnable.TabIndex = 11;
            this.chkSqlEnable.Text = "Check to enable monitor";
            this.chkSqlEnable.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 179);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Error Source";
            // 
            // txtSqlErrSrc
            // 
            this.txtSqlErrSrc.Location = new System.Drawing.Point(103, 176);
            this.txtSqlErrSrc.Multiline = true;
            this.txtSqlErrSrc.Name = "txtSqlErrSrc";
            this.txtSqlErrSrc.Size = new System.Drawing.Size(238, 32);
            this.txtSqlErrSrc.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Error Level";
            // 
            // txtSqlErrLvl
            // 
            this.txtSqlErrLvl.Location = new System.Drawing.Point(103, 138);
            this.txtSqlErrLvl.Multiline = true;
            this.txtSqlErrLvl.Name = "txtSqlErrLvl";
            this.txtSqlErrLvl.Size = new System.Drawing.Size(238, 32);
            this.txtSqlErrLvl.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Error Group";
            // 
            // txtSqlErrGrp
            // 
            this.txtSqlErrGrp.Location = new System.Drawing.Point(103, 100);
            this.txtSqlErrGrp.Multiline = true;
            this.txtSqlErrGrp.Name = "txtSqlErrGrp";
            this.txtSqlErrGrp.Size = new System.Drawing.Size(238, 32);
            this.txtSqlErrGrp.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Error Detail";
            // 
            // txtSqlErrDetail
            // 
            this.txtSqlErrDetail.Location = new System.Drawing.Point(103, 62);
            this.txtSqlErrDetail.Multiline = true;
            this.txtSqlErrDetail.Name = "txtSqlErrDetail";
            this.txtSqlErrDetail.Size = new System.Drawing.Size(238, 32);
            this.txtSqlErrDetail.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Error Message";
            // 
            // txtSqlErrMsg
            // 
            this.txtSqlErrMsg.Location = new System.Drawing.Point(103, 24);
            this.txtSqlErrMsg.Multiline = true;
            this.txtSqlErrMsg.Name = "txtSqlErrMsg";
            this.txtSqlErrMsg.Size = new System.Drawing.Size(238, 32);
            this.txtSqlErrMsg.TabIndex = 1;
            // 
            // btnSaveDBMonitor
            // 
            this.btnSaveDBMonitor.Location = new System.Drawing.Point(266, 247);
            this.btnSaveDBMonitor.Name = "btnSaveDBMonitor";
            this.btnSaveDBMonitor.Size = new System.Drawing.Size(75, 23);
            this.btnSaveDBMonitor.TabIndex = 0;
            this.btnSaveDBMonitor.Text = "Save";
            this.btnSaveDBMonitor.UseVisualStyleBackColor = true;
            this.btnSaveDBMonitor.Click += new System.EventHandler(this.btnSaveDBMonitor_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnSaveDBCfg);
            this.groupBox1.Controls.Add(this.chkDBPSI);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtDBPwd);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtDBUID);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtDBPSI);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDBCatalog);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDBSource);
            this.groupBox1.Location = new System.Drawing.Point(2, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(343, 369);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Database Info";
            // 
            // btnSaveDBCfg
            // 
            this.btnSaveDBCfg.Location = new System.Drawing.Point(240, 163);
            this.btnSaveDBCfg.Name = "btnSaveDBCfg";
            this.btnSaveDBCfg.Size = new System.Drawing.Size(86, 28);
            this.btnSaveDBCfg.TabIndex = 11;
            this.btnSaveDBCfg.Text = "Save";
            this.btnSaveDBCfg.UseVisualStyleBackColor = true;
            this.btnSaveDBCfg.Click += new System.EventHandler(this.btnSaveDBCfg_Click);
            // 
            // chkDBPSI
            // 
            this.chkDBPSI.AutoSize = true;
            this.chkDBPSI.Location = new System.Drawing.Point(130, 79);
            this.chkDBPSI.Name = "chkDBPSI";
            this.chkDBPSI.Size = new System.Drawing.Size(15, 14);
            this.chkDBPSI.TabIndex = 10;
            this.chkDBPSI.Tag = "Persist Security Info";
            this.chkDBPSI.UseVisualStyleBackColor = true;
            this.chkDBPSI.CheckedChanged += new System.EventHandler(this.chkDBPSI_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Password";
            // 
            // txtDBPwd
            // 
            this.txtDBPwd.Location = new System.Drawing.Point(102, 128);
            this.txtDBPwd.Name = "txtDBPwd";
            this.txtDBPwd.PasswordChar = '*';
            this.txtDBPwd.Size = new System.Drawing.Size(224, 20);
            this.txtDBPwd.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "User ID";
            // 
            // txtDBUID
            // 
            this.txtDBUID.Location = new System.Drawing.Point(102, 102);
            this.txtDBUID.Name = "txtDBUID";
            this.txtDBUID.Size = new System.Drawing.Size(224, 20);
            this.txtDBUID.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Persist Security Info";
            // 
            // txtDBPSI
            // 
            this.txtDBPSI.Location = new System.Drawing.Point(151, 76);
            this.txtDBPSI.Name = "txtDBPSI";
            this.txtDBPSI.Size = new System.Drawing.Size(175, 20);
            this.txtDBPSI.TabIndex = 4;
            this.txtDBPSI.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Initial Catalog";
            // 
            // txtDBCatalog
            // 
            this.txtDBCatalog.Location = new System.Drawing.Point(102, 50);
            this.txtDBCatalog.Name = "txtDBCatalog";
            this.txtDBCatalog.Size = new System.Drawing.Size(224, 20);
            this.txtDBCatalog.TabIndex = 2;
            this.txtDBCatalog.Tag = "Initial Catalog";
            this.txtDBCatalog.Text = "fxc";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Data Source";
            // 
            // txtDBSource
            // 
            this.txtDBSource.Location = new System.Drawing.Point(102, 24);
            this.txtDBSource.Name = "txtDBSource";
            this.txtDBSource.Size = new System.Drawing.Size(224, 20);
            this.txtDBSource.TabIndex = 0;
            this.txtDBSource.Tag = "Data Source";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "RoboFax";
            this.notifyIcon1.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmOpen,
            this.toolStripSeparator1,
            this.tsmActivate,
            this.toolStripSeparator2,
            this.tsmClose});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(133, 82);
            // 
            // tsmOpen
            // 
            this.tsmOpen.Name = "tsmOpen";
            this.tsmOpen.Size = new System.Drawing.Size(132, 22);
            this.tsmOpen.Text = "Open";
            this.tsmOpen.ToolTipText = "Open RoboFax Console";
            this.tsmOpen.Click += new System.EventHandler(this.tsmOpen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(129, 6);
            // 
            // tsmActivate
            // 
            this.tsmActivate.Enabled = false;
            this.tsmActivate.Name = "tsmActivate";
            this.tsmActivate.Size = new System.Drawing.Size(132, 22);
            this.tsmActivate.Text = "Activation";
            this.tsmActivate.ToolTipText = "Activate RoboFax";
            this.tsmActivate.Click += new System.EventHandler(this.tsmActivate_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(129, 6);
            // 
            // tsmClose
            // 
            this.tsmClose.Name = "tsmClose";
            this.tsmClose.Size = new System.Drawing.Size(132, 22);
            this.tsmClose.Text = "Shut Down";
            this.tsmClose.ToolTipText = "Kill RoboFax Console";
            this.tsmClose.Click += new System.EventHandler(this.tsmClose_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // serviceController1
            // 
            // The name is given to the constructor, because on Mono the ServiceName setter throws.
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 447);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radStatusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "RoboFax";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTest.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            this.radPageViewPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBoxConfig)).EndInit();
            this.gBoxConfig.ResumeLayout(false);
            this.gBoxConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutSMTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSMTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSenderEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUN)).EndInit();
            this.radPageViewPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
