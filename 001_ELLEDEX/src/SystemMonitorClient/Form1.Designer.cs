namespace SystemMonitorClient
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.mainActionStatus = new System.Windows.Forms.Panel();
            this.lblScope = new System.Windows.Forms.Label();
            this.pnlTopSeparator = new System.Windows.Forms.Panel();
            this.lblCurrentStats = new System.Windows.Forms.Label();
            this.btnPausePaging = new System.Windows.Forms.Button();
            this.toolbarButtonPrevPage = new System.Windows.Forms.Button();
            this.toolbarButtonNextPage = new System.Windows.Forms.Button();
            this.pageIndicatorLabel = new System.Windows.Forms.Label();
            this.mainPanelStatus = new System.Windows.Forms.Panel();
            this.clockSeparatorPanel = new System.Windows.Forms.Panel();
            this.timeClockLabel = new System.Windows.Forms.Label();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.mainPanelPageContainer = new System.Windows.Forms.Panel();
            this.pageTimer = new System.Windows.Forms.Timer(this.components);
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.chooseViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scopeLoadingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debTimer = new System.Windows.Forms.Timer(this.components);
            this.refreshLockTimer = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.sysTrayContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.trayExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuFormManipulation = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrTimeDisplay = new System.Windows.Forms.Timer(this.components);
            this.pnlCommunicationMessage = new ScrollingTextControl();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.fullscreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.previousPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pausePagingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nextPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentAlertsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAlertsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewFilterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpTopicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainActionStatus.SuspendLayout();
            this.mainPanelStatus.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.sysTrayContextMenu.SuspendLayout();
            this.contextMenuFormManipulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // mainActionStatus
            // 
            this.mainActionStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.mainActionStatus.Controls.Add(this.lblScope);
            this.mainActionStatus.Controls.Add(this.pnlTopSeparator);
            this.mainActionStatus.Controls.Add(this.picLogo);
            this.mainActionStatus.Controls.Add(this.lblCurrentStats);
            this.mainActionStatus.Controls.Add(this.btnPausePaging);
            this.mainActionStatus.Controls.Add(this.toolbarButtonPrevPage);
            this.mainActionStatus.Controls.Add(this.toolbarButtonNextPage);
            this.mainActionStatus.Controls.Add(this.pageIndicatorLabel);
            this.mainActionStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainActionStatus.Location = new System.Drawing.Point(0, 24);
            this.mainActionStatus.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.mainActionStatus.Name = "mainActionStatus";
            this.mainActionStatus.Size = new System.Drawing.Size(997, 89);
            this.mainActionStatus.TabIndex = 0;
            // 
            // lblScope
            // 
            this.lblScope.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblScope.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScope.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(169)))), ((int)(((byte)(227)))));
            this.lblScope.Location = new System.Drawing.Point(241, 55);
            this.lblScope.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblScope.Name = "lblScope";
            this.lblScope.Size = new System.Drawing.Size(641, 27);
            this.lblScope.TabIndex = 7;
            this.lblScope.Text = "Press ESC key to exit les";
            this.lblScope.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblScope.Visible = false;
            // 
            // pnlTopSeparator
            // 
            this.pnlTopSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTopSeparator.BackColor = System.Drawing.Color.DimGray;
            this.pnlTopSeparator.Location = new System.Drawing.Point(-9, 88);
            this.pnlTopSeparator.Name = "pnlTopSeparator";
            this.pnlTopSeparator.Size = new System.Drawing.Size(1027, 1);
            this.pnlTopSeparator.TabIndex = 6;
            // 
            // lblCurrentStats
            // 
            this.lblCurrentStats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrentStats.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentStats.ForeColor = System.Drawing.Color.White;
            this.lblCurrentStats.Location = new System.Drawing.Point(241, 16);
            this.lblCurrentStats.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCurrentStats.Name = "lblCurrentStats";
            this.lblCurrentStats.Size = new System.Drawing.Size(641, 46);
            this.lblCurrentStats.TabIndex = 3;
            this.lblCurrentStats.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPausePaging
            // 
            this.btnPausePaging.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPausePaging.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPausePaging.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPausePaging.ForeColor = System.Drawing.Color.White;
            this.btnPausePaging.Location = new System.Drawing.Point(927, 30);
            this.btnPausePaging.Name = "btnPausePaging";
            this.btnPausePaging.Size = new System.Drawing.Size(30, 36);
            this.btnPausePaging.TabIndex = 2;
            this.btnPausePaging.Text = "^";
            this.btnPausePaging.UseVisualStyleBackColor = true;
            this.btnPausePaging.Visible = false;
            this.btnPausePaging.Click += new System.EventHandler(this.btnPausePaging_Click);
            // 
            // toolbarButtonPrevPage
            // 
            this.toolbarButtonPrevPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolbarButtonPrevPage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.toolbarButtonPrevPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolbarButtonPrevPage.ForeColor = System.Drawing.Color.White;
            this.toolbarButtonPrevPage.Location = new System.Drawing.Point(897, 30);
            this.toolbarButtonPrevPage.Name = "toolbarButtonPrevPage";
            this.toolbarButtonPrevPage.Size = new System.Drawing.Size(30, 36);
            this.toolbarButtonPrevPage.TabIndex = 2;
            this.toolbarButtonPrevPage.Text = "<";
            this.toolbarButtonPrevPage.UseVisualStyleBackColor = true;
            this.toolbarButtonPrevPage.Visible = false;
            this.toolbarButtonPrevPage.Click += new System.EventHandler(this.toolbarButtonPrevPage_Click);
            // 
            // toolbarButtonNextPage
            // 
            this.toolbarButtonNextPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolbarButtonNextPage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.toolbarButtonNextPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolbarButtonNextPage.ForeColor = System.Drawing.Color.White;
            this.toolbarButtonNextPage.Location = new System.Drawing.Point(957, 30);
            this.toolbarButtonNextPage.Name = "toolbarButtonNextPage";
            this.toolbarButtonNextPage.Size = new System.Drawing.Size(30, 36);
            this.toolbarButtonNextPage.TabIndex = 0;
            this.toolbarButtonNextPage.Text = ">";
            this.toolbarButtonNextPage.UseVisualStyleBackColor = true;
            this.toolbarButtonNextPage.Visible = false;
            this.toolbarButtonNextPage.Click += new System.EventHandler(this.toolbarButtonNextPage_Click);
            // 
            // pageIndicatorLabel
            // 
            this.pageIndicatorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pageIndicatorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pageIndicatorLabel.ForeColor = System.Drawing.Color.White;
            this.pageIndicatorLabel.Location = new System.Drawing.Point(868, 3);
            this.pageIndicatorLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.pageIndicatorLabel.Name = "pageIndicatorLabel";
            this.pageIndicatorLabel.Size = new System.Drawing.Size(122, 24);
            this.pageIndicatorLabel.TabIndex = 1;
            this.pageIndicatorLabel.Text = "Page 1 of 1";
            this.pageIndicatorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pageIndicatorLabel.Visible = false;
            // 
            // mainPanelStatus
            // 
            this.mainPanelStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.mainPanelStatus.Controls.Add(this.clockSeparatorPanel);
            this.mainPanelStatus.Controls.Add(this.timeClockLabel);
            this.mainPanelStatus.Controls.Add(this.pnlCommunicationMessage);
            this.mainPanelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mainPanelStatus.Location = new System.Drawing.Point(0, 630);
            this.mainPanelStatus.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.mainPanelStatus.Name = "mainPanelStatus";
            this.mainPanelStatus.Size = new System.Drawing.Size(997, 45);
            this.mainPanelStatus.TabIndex = 1;
            // 
            // clockSeparatorPanel
            // 
            this.clockSeparatorPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.clockSeparatorPanel.BackColor = System.Drawing.Color.DarkGray;
            this.clockSeparatorPanel.Location = new System.Drawing.Point(72, -3);
            this.clockSeparatorPanel.Name = "clockSeparatorPanel";
            this.clockSeparatorPanel.Size = new System.Drawing.Size(1, 50);
            this.clockSeparatorPanel.TabIndex = 0;
            // 
            // timeClockLabel
            // 
            this.timeClockLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.timeClockLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.timeClockLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeClockLabel.ForeColor = System.Drawing.Color.White;
            this.timeClockLabel.Location = new System.Drawing.Point(0, 0);
            this.timeClockLabel.Name = "timeClockLabel";
            this.timeClockLabel.Size = new System.Drawing.Size(74, 45);
            this.timeClockLabel.TabIndex = 0;
            this.timeClockLabel.Text = "--:--:--";
            this.timeClockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Interval = 60000;
            this.refreshTimer.Tick += new System.EventHandler(this.MasterRefreshTimerOnElapsed);
            // 
            // mainPanelPageContainer
            // 
            this.mainPanelPageContainer.BackColor = System.Drawing.Color.Black;
            this.mainPanelPageContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanelPageContainer.Location = new System.Drawing.Point(0, 113);
            this.mainPanelPageContainer.Name = "mainPanelPageContainer";
            this.mainPanelPageContainer.Size = new System.Drawing.Size(997, 517);
            this.mainPanelPageContainer.TabIndex = 2;
            // 
            // pageTimer
            // 
            this.pageTimer.Enabled = true;
            this.pageTimer.Interval = 20000;
            this.pageTimer.Tick += new System.EventHandler(this.pageTimer_Tick);
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.chooseViewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(997, 24);
            this.mainMenu.TabIndex = 3;
            this.mainMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fullscreenToolStripMenuItem,
            this.timeClockToolStripMenuItem,
            this.toolStripSeparator1,
            this.previousPageToolStripMenuItem,
            this.pausePagingToolStripMenuItem,
            this.nextPageToolStripMenuItem,
            this.toolStripSeparator2,
            this.refreshToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(190, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(190, 6);
            // 
            // chooseViewToolStripMenuItem
            // 
            this.chooseViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.scopeLoadingToolStripMenuItem});
            this.chooseViewToolStripMenuItem.Name = "chooseViewToolStripMenuItem";
            this.chooseViewToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.chooseViewToolStripMenuItem.Text = "S&cope";
            // 
            // scopeLoadingToolStripMenuItem
            // 
            this.scopeLoadingToolStripMenuItem.Enabled = false;
            this.scopeLoadingToolStripMenuItem.Name = "scopeLoadingToolStripMenuItem";
            this.scopeLoadingToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.scopeLoadingToolStripMenuItem.Text = "Loading...";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentAlertsToolStripMenuItem,
            this.clearAlertsToolStripMenuItem,
            this.toolStripSeparator3,
            this.viewFilterToolStripMenuItem,
            this.helpTopicsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(225, 6);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.settingsToolStripMenuItem.Text = "&Settings";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.aboutToolStripMenuItem.Text = "About Mission Monitor";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // debTimer
            // 
            this.debTimer.Interval = 200;
            this.debTimer.Tick += new System.EventHandler(this.FormResizeTimer);
            // 
            // refreshLockTimer
            // 
            this.refreshLockTimer.Interval = 10000;
            this.refreshLockTimer.Tick += new System.EventHandler(this.refreshLockTimer_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipText = "Mission Monitor is currently running in the background";
            this.notifyIcon1.BalloonTipTitle = "Mission Monitor";
            this.notifyIcon1.ContextMenuStrip = this.sysTrayContextMenu;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Mission Monitor";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SysTrayDoubleClick);
            // 
            // sysTrayContextMenu
            // 
            this.sysTrayContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trayExitToolStripMenuItem});
            this.sysTrayContextMenu.Name = "sysTrayContextMenu";
            this.sysTrayContextMenu.Size = new System.Drawing.Size(93, 26);
            // 
            // trayExitToolStripMenuItem
            // 
            this.trayExitToolStripMenuItem.Name = "trayExitToolStripMenuItem";
            this.trayExitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.trayExitToolStripMenuItem.Text = "E&xit";
            this.trayExitToolStripMenuItem.Click += new System.EventHandler(this.trayExitToolStripMenuItem_Click);
            // 
            // contextMenuFormManipulation
            // 
            this.contextMenuFormManipulation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextOptionsToolStripMenuItem});
            this.contextMenuFormManipulation.Name = "contextMenuFormManipulation";
            this.contextMenuFormManipulation.Size = new System.Drawing.Size(164, 26);
            // 
            // contextOptionsToolStripMenuItem
            // 
            this.contextOptionsToolStripMenuItem.Name = "contextOptionsToolStripMenuItem";
            this.contextOptionsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.contextOptionsToolStripMenuItem.Text = "Options";
            // 
            // tmrTimeDisplay
            // 
            this.tmrTimeDisplay.Enabled = true;
            this.tmrTimeDisplay.Interval = 1000;
            this.tmrTimeDisplay.Tick += new System.EventHandler(this.chkTimeDisplay_Tick);
            // 
            // pnlCommunicationMessage
            // 
            this.pnlCommunicationMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCommunicationMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(40)))), ((int)(((byte)(0)))));
            this.pnlCommunicationMessage.BorderColor = System.Drawing.Color.DarkGray;
            this.pnlCommunicationMessage.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlCommunicationMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlCommunicationMessage.ForeColor = System.Drawing.Color.White;
            this.pnlCommunicationMessage.ForegroundBrush = null;
            this.pnlCommunicationMessage.Location = new System.Drawing.Point(74, -1);
            this.pnlCommunicationMessage.Margin = new System.Windows.Forms.Padding(200, 3, 2, 3);
            this.pnlCommunicationMessage.Name = "pnlCommunicationMessage";
            this.pnlCommunicationMessage.ScrollDirection = ScrollDirection.RightToLeft;
            this.pnlCommunicationMessage.ScrollText = "";
            this.pnlCommunicationMessage.StopScrollOnMouseOver = false;
            this.pnlCommunicationMessage.Size = new System.Drawing.Size(923, 48);
            this.pnlCommunicationMessage.ShowBorder = true;
            this.pnlCommunicationMessage.TabIndex = 0;
            this.pnlCommunicationMessage.ScrollSpeed = 2;
            this.pnlCommunicationMessage.TimerInterval = 20;
            this.pnlCommunicationMessage.VerticalAlignment = TextVerticalAlignment.Center;
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.picLogo.Image = global::PCMonitorSrv.Properties.Resources.logo_100x32;
            this.picLogo.Location = new System.Drawing.Point(9, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(226, 66);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 4;
            this.picLogo.TabStop = false;
            this.picLogo.Visible = false;
            // 
            // fullscreenToolStripMenuItem
            // 
            this.fullscreenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fullscreenToolStripMenuItem.Image")));
            this.fullscreenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fullscreenToolStripMenuItem.Name = "fullscreenToolStripMenuItem";
            this.fullscreenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.fullscreenToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.fullscreenToolStripMenuItem.Text = "Toggle &Full Screen Mode";
            this.fullscreenToolStripMenuItem.Click += new System.EventHandler(this.fullscreenToolStripMenuItem_Click);
            // 
            // timeClockToolStripMenuItem
            // 
            this.timeClockToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("timeClockToolStripMenuItem.Image")));
            this.timeClockToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.timeClockToolStripMenuItem.Name = "timeClockToolStripMenuItem";
            this.timeClockToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.timeClockToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.timeClockToolStripMenuItem.Text = ApplicationResources.ToolstripShowClock;
            this.timeClockToolStripMenuItem.Click += new System.EventHandler(this.chkTimeDisplay_Click);
            // 
            // previousPageToolStripMenuItem
            // 
            this.previousPageToolStripMenuItem.Enabled = false;
            this.previousPageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("previousPageToolStripMenuItem.Image")));
            this.previousPageToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.previousPageToolStripMenuItem.Name = "previousPageToolStripMenuItem";
            this.previousPageToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)));
            this.previousPageToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.previousPageToolStripMenuItem.Text = "&Previous Page";
            this.previousPageToolStripMenuItem.Click += new System.EventHandler(this.previousPageToolStripMenuItem_Click);
            // 
            // pausePagingToolStripMenuItem
            // 
            this.pausePagingToolStripMenuItem.Enabled = false;
            this.pausePagingToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pausePagingToolStripMenuItem.Image")));
            this.pausePagingToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pausePagingToolStripMenuItem.Name = "pausePagingToolStripMenuItem";
            this.pausePagingToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.pausePagingToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.pausePagingToolStripMenuItem.Text = "P&ause Paging";
            this.pausePagingToolStripMenuItem.Click += new System.EventHandler(this.pausePagingToolStripMenuItem_Click);
            // 
            // nextPageToolStripMenuItem
            // 
            this.nextPageToolStripMenuItem.Enabled = false;
            this.nextPageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("nextPageToolStripMenuItem.Image")));
            this.nextPageToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nextPageToolStripMenuItem.Name = "nextPageToolStripMenuItem";
            this.nextPageToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Right)));
            this.nextPageToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.nextPageToolStripMenuItem.Text = "&Next Page";
            this.nextPageToolStripMenuItem.Click += new System.EventHandler(this.nextPageToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripMenuItem.Image")));
            this.refreshToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.refreshToolStripMenuItem.Text = "&Request Full Update";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // currentAlertsToolStripMenuItem
            // 
            this.currentAlertsToolStripMenuItem.Image = global::PCMonitorSrv.Properties.Resources.notifications_icon;
            this.currentAlertsToolStripMenuItem.Name = "currentAlertsToolStripMenuItem";
            this.currentAlertsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.currentAlertsToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.currentAlertsToolStripMenuItem.Text = "Current Alerts";
            this.currentAlertsToolStripMenuItem.Click += new System.EventHandler(this.ShowCriticalNotifications);
            // 
            // clearAlertsToolStripMenuItem
            // 
            this.clearAlertsToolStripMenuItem.Image = global::PCMonitorSrv.Properties.Resources.close_ico_obj;
            this.clearAlertsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.clearAlertsToolStripMenuItem.Name = "clearAlertsToolStripMenuItem";
            this.clearAlertsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.clearAlertsToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.clearAlertsToolStripMenuItem.Text = ApplicationResources.MsgWarningAdminRightsTitle;
            this.clearAlertsToolStripMenuItem.Click += new System.EventHandler(this.DoForceIndividualAlarmRequest);
            // 
            // viewFilterToolStripMenuItem
            // 
            this.viewFilterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("viewFilterToolStripMenuItem.Image")));
            this.viewFilterToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewFilterToolStripMenuItem.Name = "viewFilterToolStripMenuItem";
            this.viewFilterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.viewFilterToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.viewFilterToolStripMenuItem.Text = "Edit View Filter";
            this.viewFilterToolStripMenuItem.Click += new System.EventHandler(this.viewFilterToolStripMenuItem_Click);
            // 
            // helpTopicsToolStripMenuItem
            // 
            this.helpTopicsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpTopicsToolStripMenuItem.Image")));
            this.helpTopicsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpTopicsToolStripMenuItem.Name = "helpTopicsToolStripMenuItem";
            this.helpTopicsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.helpTopicsToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.helpTopicsToolStripMenuItem.Text = "Help topics";
            this.helpTopicsToolStripMenuItem.Click += new System.EventHandler(this.helpTopicsToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Image = global::PCMonitorSrv.Properties.Resources.properties_icon;
            this.optionsToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(997, 675);
            this.Controls.Add(this.mainPanelPageContainer);
            this.Controls.Add(this.mainPanelStatus);
            this.Controls.Add(this.mainActionStatus);
            this.Controls.Add(this.mainMenu);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MinimumSize = new System.Drawing.Size(490, 600);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Mission Monitor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.mainActionStatus.ResumeLayout(false);
            this.mainPanelStatus.ResumeLayout(false);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.sysTrayContextMenu.ResumeLayout(false);
            this.contextMenuFormManipulation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel mainActionStatus;
        private System.Windows.Forms.Label pageIndicatorLabel;
        private System.Windows.Forms.Panel mainPanelStatus;
        private ScrollingTextControl pnlCommunicationMessage;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Panel mainPanelPageContainer;
        private System.Windows.Forms.Button toolbarButtonPrevPage;
        private System.Windows.Forms.Button toolbarButtonNextPage;
        private System.Windows.Forms.Timer pageTimer;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fullscreenToolStripMenuItem;
        private System.Windows.Forms.Timer debTimer;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label lblCurrentStats;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.Timer refreshLockTimer;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip sysTrayContextMenu;
        private System.Windows.Forms.ToolStripMenuItem trayExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem previousPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nextPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpTopicsToolStripMenuItem;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnPausePaging;
        private System.Windows.Forms.ToolStripMenuItem pausePagingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAlertsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem viewFilterToolStripMenuItem;
        private System.Windows.Forms.Panel pnlTopSeparator;
        private System.Windows.Forms.ContextMenuStrip contextMenuFormManipulation;
        private System.Windows.Forms.ToolStripMenuItem contextOptionsToolStripMenuItem;
        private System.Windows.Forms.Label timeClockLabel;
        private System.Windows.Forms.ToolStripMenuItem timeClockToolStripMenuItem;
        private System.Windows.Forms.Timer tmrTimeDisplay;
        private System.Windows.Forms.Panel clockSeparatorPanel;
        private System.Windows.Forms.ToolStripMenuItem currentAlertsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chooseViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scopeLoadingToolStripMenuItem;
        private System.Windows.Forms.Label lblScope;
    }
}
