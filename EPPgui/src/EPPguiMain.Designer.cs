namespace EPPgui
{
    partial class EPPguiMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPPguiMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.syncToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainMenuSyncPSA = new System.Windows.Forms.ToolStripMenuItem();
            this.eSETToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clearLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapEndpointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapPrioritiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiToolsPSA = new System.Windows.Forms.ToolStripMenuItem();
            this.eSETConsoleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sampleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.endpointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adjustmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transactionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ticketsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolbarSyncPSA = new System.Windows.Forms.ToolStripMenuItem();
            this.eSETToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.tiInputQueue = new System.Windows.Forms.Timer(this.components);
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageEndpoints = new System.Windows.Forms.TabPage();
            this.endpointsGridView = new System.Windows.Forms.DataGridView();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.RefreshButton = new System.Windows.Forms.ToolStripButton();
            this.tabPageTransactions = new System.Windows.Forms.TabPage();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.transactionsGridView = new System.Windows.Forms.DataGridView();
            this.tabPageAdjustments = new System.Windows.Forms.TabPage();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.adjustmentsGridView = new System.Windows.Forms.DataGridView();
            this.tabPageTickets = new System.Windows.Forms.TabPage();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.ticketsGridView = new System.Windows.Forms.DataGridView();
            this.tabPageAccounts = new System.Windows.Forms.TabPage();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ESETstaticGroupsGridView = new System.Windows.Forms.DataGridView();
            this.PSAcontractsGridView = new System.Windows.Forms.DataGridView();
            this.tabPageServices = new System.Windows.Forms.TabPage();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.ESETproductsGridView = new System.Windows.Forms.DataGridView();
            this.PSAservicesGridView = new System.Windows.Forms.DataGridView();
            this.tabPagePriorities = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.ESETdynamicGroupsGridView = new System.Windows.Forms.DataGridView();
            this.PSAprioritiesGridView = new System.Windows.Forms.DataGridView();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.tabPageRefreshLog = new System.Windows.Forms.TabPage();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.tbRefreshLog = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsSecondsToSyncESET = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsSecondsToSyncPSA = new System.Windows.Forms.ToolStripStatusLabel();
            this.sfdSettings = new System.Windows.Forms.SaveFileDialog();
            this.ofdSettings = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageEndpoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endpointsGridView)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.tabPageTransactions.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionsGridView)).BeginInit();
            this.tabPageAdjustments.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adjustmentsGridView)).BeginInit();
            this.tabPageTickets.SuspendLayout();
            this.toolStrip8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ticketsGridView)).BeginInit();
            this.tabPageAccounts.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ESETstaticGroupsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAcontractsGridView)).BeginInit();
            this.tabPageServices.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ESETproductsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAservicesGridView)).BeginInit();
            this.tabPagePriorities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ESETdynamicGroupsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAprioritiesGridView)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.tabPageRefreshLog.SuspendLayout();
            this.toolStrip9.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.syncToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1033, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportSettingsToolStripMenuItem,
            this.importSettingsToolStripMenuItem,
            this.openToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exportSettingsToolStripMenuItem
            // 
            this.exportSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exportSettingsToolStripMenuItem.Image")));
            this.exportSettingsToolStripMenuItem.Name = "exportSettingsToolStripMenuItem";
            this.exportSettingsToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.exportSettingsToolStripMenuItem.Text = "&Export settings...";
            this.exportSettingsToolStripMenuItem.Click += new System.EventHandler(this.exportSettingsToolStripMenuItem_Click);
            // 
            // importSettingsToolStripMenuItem
            // 
            this.importSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("importSettingsToolStripMenuItem.Image")));
            this.importSettingsToolStripMenuItem.Name = "importSettingsToolStripMenuItem";
            this.importSettingsToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.importSettingsToolStripMenuItem.Text = "&Import settings...";
            this.importSettingsToolStripMenuItem.Click += new System.EventHandler(this.importSettingsToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.openToolStripMenuItem.Text = "E&xit";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.fileExit_Click);
            // 
            // syncToolStripMenuItem
            // 
            this.syncToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainMenuSyncPSA,
            this.eSETToolStripMenuItem,
            this.bothToolStripMenuItem});
            this.syncToolStripMenuItem.Name = "syncToolStripMenuItem";
            this.syncToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.syncToolStripMenuItem.Text = "&Sync";
            // 
            // mainMenuSyncPSA
            // 
            this.mainMenuSyncPSA.Image = ((System.Drawing.Image)(resources.GetObject("mainMenuSyncPSA.Image")));
            this.mainMenuSyncPSA.Name = "mainMenuSyncPSA";
            this.mainMenuSyncPSA.Size = new System.Drawing.Size(98, 22);
            this.mainMenuSyncPSA.Text = "&PSA";
            this.mainMenuSyncPSA.Click += new System.EventHandler(this.psaSync_Click);
            // 
            // eSETToolStripMenuItem
            // 
            this.eSETToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eSETToolStripMenuItem.Image")));
            this.eSETToolStripMenuItem.Name = "eSETToolStripMenuItem";
            this.eSETToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.eSETToolStripMenuItem.Text = "&ESET";
            this.eSETToolStripMenuItem.Click += new System.EventHandler(this.esetSync_Click);
            // 
            // bothToolStripMenuItem
            // 
            this.bothToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bothToolStripMenuItem.Image")));
            this.bothToolStripMenuItem.Name = "bothToolStripMenuItem";
            this.bothToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.bothToolStripMenuItem.Text = "&Both";
            this.bothToolStripMenuItem.Click += new System.EventHandler(this.allSync_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsToolStripMenuItem1,
            this.clearLogToolStripMenuItem,
            this.contractsToolStripMenuItem,
            this.productsToolStripMenuItem,
            this.mapEndpointsToolStripMenuItem,
            this.mapPrioritiesToolStripMenuItem,
            this.tsmiToolsPSA,
            this.eSETConsoleToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            this.toolsToolStripMenuItem.Click += new System.EventHandler(this.toolsToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem1
            // 
            this.toolsToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolsToolStripMenuItem1.Image")));
            this.toolsToolStripMenuItem1.Name = "toolsToolStripMenuItem1";
            this.toolsToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.toolsToolStripMenuItem1.Text = "&Options...";
            this.toolsToolStripMenuItem1.Click += new System.EventHandler(this.toolsOptions_Click);
            // 
            // clearLogToolStripMenuItem
            // 
            this.clearLogToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("clearLogToolStripMenuItem.Image")));
            this.clearLogToolStripMenuItem.Name = "clearLogToolStripMenuItem";
            this.clearLogToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.clearLogToolStripMenuItem.Text = "Clear &Log";
            this.clearLogToolStripMenuItem.Click += new System.EventHandler(this.clearLogToolStripMenuItem_Click);
            // 
            // contractsToolStripMenuItem
            // 
            this.contractsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("contractsToolStripMenuItem.Image")));
            this.contractsToolStripMenuItem.Name = "contractsToolStripMenuItem";
            this.contractsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.contractsToolStripMenuItem.Text = "Map &Groups/contracts...";
            this.contractsToolStripMenuItem.Click += new System.EventHandler(this.toolsMapGroups_Click);
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("productsToolStripMenuItem.Image")));
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.productsToolStripMenuItem.Text = "Map &Services/products...";
            this.productsToolStripMenuItem.Click += new System.EventHandler(this.toolsMapProducts_Click);
            // 
            // mapEndpointsToolStripMenuItem
            // 
            this.mapEndpointsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mapEndpointsToolStripMenuItem.Image")));
            this.mapEndpointsToolStripMenuItem.Name = "mapEndpointsToolStripMenuItem";
            this.mapEndpointsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.mapEndpointsToolStripMenuItem.Text = "Map &Endpoints";
            this.mapEndpointsToolStripMenuItem.Click += new System.EventHandler(this.mapEndpointsToolStripMenuItem_Click);
            // 
            // mapPrioritiesToolStripMenuItem
            // 
            this.mapPrioritiesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("mapPrioritiesToolStripMenuItem.Image")));
            this.mapPrioritiesToolStripMenuItem.Name = "mapPrioritiesToolStripMenuItem";
            this.mapPrioritiesToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.mapPrioritiesToolStripMenuItem.Text = "Map &Priorities";
            this.mapPrioritiesToolStripMenuItem.Click += new System.EventHandler(this.mapPrioritiesToolStripMenuItem_Click);
            // 
            // tsmiToolsPSA
            // 
            this.tsmiToolsPSA.Name = "tsmiToolsPSA";
            this.tsmiToolsPSA.Size = new System.Drawing.Size(196, 22);
            this.tsmiToolsPSA.Text = "PS&A";
            this.tsmiToolsPSA.Click += new System.EventHandler(this.tsmiToolsPSA_Click);
            // 
            // eSETConsoleToolStripMenuItem
            // 
            this.eSETConsoleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sampleToolStripMenuItem});
            this.eSETConsoleToolStripMenuItem.Name = "eSETConsoleToolStripMenuItem";
            this.eSETConsoleToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.eSETConsoleToolStripMenuItem.Text = "ESET &Console";
            this.eSETConsoleToolStripMenuItem.Click += new System.EventHandler(this.eSETConsoleToolStripMenuItem_Click);
            // 
            // sampleToolStripMenuItem
            // 
            this.sampleToolStripMenuItem.Name = "sampleToolStripMenuItem";
            this.sampleToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.sampleToolStripMenuItem.Text = "Sample";
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.endpointsToolStripMenuItem,
            this.adjustmentsToolStripMenuItem,
            this.transactionsToolStripMenuItem,
            this.ticketsToolStripMenuItem,
            this.refreshLogsToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.windowToolStripMenuItem.Text = "&Window";
            // 
            // refreshLogsToolStripMenuItem
            // 
            this.refreshLogsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("refreshLogsToolStripMenuItem.Image")));
            this.refreshLogsToolStripMenuItem.Name = "refreshLogsToolStripMenuItem";
            this.refreshLogsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.refreshLogsToolStripMenuItem.Text = "&Progress";
            this.refreshLogsToolStripMenuItem.Click += new System.EventHandler(this.refreshLogsToolStripMenuItem_Click);
            // 
            // endpointsToolStripMenuItem
            // 
            this.endpointsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("endpointsToolStripMenuItem.Image")));
            this.endpointsToolStripMenuItem.Name = "endpointsToolStripMenuItem";
            this.endpointsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.endpointsToolStripMenuItem.Text = "&Endpoints";
            this.endpointsToolStripMenuItem.Click += new System.EventHandler(this.endpointsToolStripMenuItem_Click);
            // 
            // adjustmentsToolStripMenuItem
            // 
            this.adjustmentsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("adjustmentsToolStripMenuItem.Image")));
            this.adjustmentsToolStripMenuItem.Name = "adjustmentsToolStripMenuItem";
            this.adjustmentsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.adjustmentsToolStripMenuItem.Text = "&Adjustments";
            this.adjustmentsToolStripMenuItem.Click += new System.EventHandler(this.adjustmentsToolStripMenuItem_Click);
            // 
            // transactionsToolStripMenuItem
            // 
            this.transactionsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("transactionsToolStripMenuItem.Image")));
            this.transactionsToolStripMenuItem.Name = "transactionsToolStripMenuItem";
            this.transactionsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.transactionsToolStripMenuItem.Text = "&Transactions";
            this.transactionsToolStripMenuItem.Click += new System.EventHandler(this.transactionsToolStripMenuItem_Click);
            // 
            // ticketsToolStripMenuItem
            // 
            this.ticketsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ticketsToolStripMenuItem.Image")));
            this.ticketsToolStripMenuItem.Name = "ticketsToolStripMenuItem";
            this.ticketsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.ticketsToolStripMenuItem.Text = "Tic&kets";
            this.ticketsToolStripMenuItem.Click += new System.EventHandler(this.ticketsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.feedbackToolStripMenuItem,
            this.manualToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.helpAbout_Click);
            // 
            // feedbackToolStripMenuItem
            // 
            this.feedbackToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("feedbackToolStripMenuItem.Image")));
            this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            this.feedbackToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.feedbackToolStripMenuItem.Text = "&Feedback";
            this.feedbackToolStripMenuItem.Click += new System.EventHandler(this.helpFeedback_Click);
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("manualToolStripMenuItem.Image")));
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.manualToolStripMenuItem.Text = "Manual";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripSplitButton1,
            this.toolStripButton6,
            this.toolStripButton4,
            this.toolStripButton5});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1033, 53);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(49, 50);
            this.toolStripButton3.Text = "&Options";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarSyncPSA,
            this.eSETToolStripMenuItem1,
            this.bothToolStripMenuItem1});
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(48, 50);
            this.toolStripSplitButton1.Text = "S&ync";
            this.toolStripSplitButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolbarSyncPSA
            // 
            this.toolbarSyncPSA.Name = "toolbarSyncPSA";
            this.toolbarSyncPSA.Size = new System.Drawing.Size(98, 22);
            this.toolbarSyncPSA.Text = "&PSA";
            this.toolbarSyncPSA.Click += new System.EventHandler(this.psaSync_Click);
            // 
            // eSETToolStripMenuItem1
            // 
            this.eSETToolStripMenuItem1.Name = "eSETToolStripMenuItem1";
            this.eSETToolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
            this.eSETToolStripMenuItem1.Text = "&ESET";
            this.eSETToolStripMenuItem1.Click += new System.EventHandler(this.esetSync_Click);
            // 
            // bothToolStripMenuItem1
            // 
            this.bothToolStripMenuItem1.Name = "bothToolStripMenuItem1";
            this.bothToolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
            this.bothToolStripMenuItem1.Text = "&Both";
            this.bothToolStripMenuItem1.Click += new System.EventHandler(this.allSync_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(58, 50);
            this.toolStripButton6.Text = "F&eedback";
            this.toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton6.Click += new System.EventHandler(this.Feedback_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(53, 50);
            this.toolStripButton4.Text = "&Import...";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click_1);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(52, 50);
            this.toolStripButton5.Text = "&Export...";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.Click += new System.EventHandler(this.exportSettingsButton_Click);
            // 
            // tiInputQueue
            // 
            this.tiInputQueue.Enabled = true;
            this.tiInputQueue.Interval = 500;
            this.tiInputQueue.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageEndpoints);
            this.tabControlMain.Controls.Add(this.tabPageTransactions);
            this.tabControlMain.Controls.Add(this.tabPageAdjustments);
            this.tabControlMain.Controls.Add(this.tabPageTickets);
            this.tabControlMain.Controls.Add(this.tabPageAccounts);
            this.tabControlMain.Controls.Add(this.tabPageServices);
            this.tabControlMain.Controls.Add(this.tabPagePriorities);
            this.tabControlMain.Controls.Add(this.tabPageRefreshLog);
            this.tabControlMain.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabControlMain.Location = new System.Drawing.Point(0, 80);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(1033, 402);
            this.tabControlMain.TabIndex = 5;
            this.tabControlMain.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlMain_Selected);
            this.tabControlMain.Layout += new System.Windows.Forms.LayoutEventHandler(this.tabControlMain_Layout);
            // 
            // tabPageEndpoints
            // 
            this.tabPageEndpoints.Controls.Add(this.endpointsGridView);
            this.tabPageEndpoints.Controls.Add(this.toolStrip2);
            this.tabPageEndpoints.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabPageEndpoints.Location = new System.Drawing.Point(4, 23);
            this.tabPageEndpoints.Name = "tabPageEndpoints";
            this.tabPageEndpoints.Size = new System.Drawing.Size(1025, 375);
            this.tabPageEndpoints.TabIndex = 2;
            this.tabPageEndpoints.Text = "Endpoints";
            this.tabPageEndpoints.UseVisualStyleBackColor = true;
            // 
            // endpointsGridView
            // 
            this.endpointsGridView.AllowUserToAddRows = false;
            this.endpointsGridView.AllowUserToDeleteRows = false;
            this.endpointsGridView.AllowUserToOrderColumns = true;
            this.endpointsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.endpointsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.endpointsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.endpointsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.endpointsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.endpointsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.endpointsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.endpointsGridView.Location = new System.Drawing.Point(0, 25);
            this.endpointsGridView.Margin = new System.Windows.Forms.Padding(0);
            this.endpointsGridView.MultiSelect = false;
            this.endpointsGridView.Name = "endpointsGridView";
            this.endpointsGridView.ReadOnly = true;
            this.endpointsGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.endpointsGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.endpointsGridView.Size = new System.Drawing.Size(1025, 350);
            this.endpointsGridView.TabIndex = 0;
            this.endpointsGridView.VisibleChanged += new System.EventHandler(this.endpointsGridView_VisibleChanged);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RefreshButton});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1025, 25);
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // RefreshButton
            // 
            this.RefreshButton.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RefreshButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshButton.Image")));
            this.RefreshButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Size = new System.Drawing.Size(65, 22);
            this.RefreshButton.Text = "Refresh";
            this.RefreshButton.Click += new System.EventHandler(this.EndpointsRefreshButton_Click);
            // 
            // tabPageTransactions
            // 
            this.tabPageTransactions.Controls.Add(this.toolStrip6);
            this.tabPageTransactions.Controls.Add(this.transactionsGridView);
            this.tabPageTransactions.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabPageTransactions.Location = new System.Drawing.Point(4, 23);
            this.tabPageTransactions.Name = "tabPageTransactions";
            this.tabPageTransactions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTransactions.Size = new System.Drawing.Size(1025, 375);
            this.tabPageTransactions.TabIndex = 5;
            this.tabPageTransactions.Text = "Transactions";
            this.tabPageTransactions.UseVisualStyleBackColor = true;
            // 
            // toolStrip6
            // 
            this.toolStrip6.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip6.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton10});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(1019, 25);
            this.toolStrip6.TabIndex = 3;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton10.Text = "Refresh";
            this.toolStripButton10.Click += new System.EventHandler(this.TransactionsRefreshButton_Click);
            // 
            // transactionsGridView
            // 
            this.transactionsGridView.AllowUserToAddRows = false;
            this.transactionsGridView.AllowUserToDeleteRows = false;
            this.transactionsGridView.AllowUserToOrderColumns = true;
            this.transactionsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.transactionsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.transactionsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.transactionsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.transactionsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.transactionsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.transactionsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.transactionsGridView.Location = new System.Drawing.Point(3, 31);
            this.transactionsGridView.MultiSelect = false;
            this.transactionsGridView.Name = "transactionsGridView";
            this.transactionsGridView.ReadOnly = true;
            this.transactionsGridView.RowHeadersVisible = false;
            this.transactionsGridView.Size = new System.Drawing.Size(1019, 341);
            this.transactionsGridView.TabIndex = 2;
            this.transactionsGridView.VisibleChanged += new System.EventHandler(this.transactionsGridView_VisibleChanged);
            // 
            // tabPageAdjustments
            // 
            this.tabPageAdjustments.Controls.Add(this.toolStrip5);
            this.tabPageAdjustments.Controls.Add(this.adjustmentsGridView);
            this.tabPageAdjustments.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabPageAdjustments.Location = new System.Drawing.Point(4, 23);
            this.tabPageAdjustments.Name = "tabPageAdjustments";
            this.tabPageAdjustments.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdjustments.Size = new System.Drawing.Size(1025, 375);
            this.tabPageAdjustments.TabIndex = 0;
            this.tabPageAdjustments.Text = "Adjustments";
            this.tabPageAdjustments.UseVisualStyleBackColor = true;
            // 
            // toolStrip5
            // 
            this.toolStrip5.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip5.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9});
            this.toolStrip5.Location = new System.Drawing.Point(3, 3);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(1019, 25);
            this.toolStrip5.TabIndex = 4;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton9.Text = "Refresh";
            this.toolStripButton9.Click += new System.EventHandler(this.AdjustmentsRefreshButton_Click);
            // 
            // adjustmentsGridView
            // 
            this.adjustmentsGridView.AllowUserToAddRows = false;
            this.adjustmentsGridView.AllowUserToDeleteRows = false;
            this.adjustmentsGridView.AllowUserToOrderColumns = true;
            this.adjustmentsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.adjustmentsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.adjustmentsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.adjustmentsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.adjustmentsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.adjustmentsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.adjustmentsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.adjustmentsGridView.Location = new System.Drawing.Point(3, 31);
            this.adjustmentsGridView.MultiSelect = false;
            this.adjustmentsGridView.Name = "adjustmentsGridView";
            this.adjustmentsGridView.ReadOnly = true;
            this.adjustmentsGridView.RowHeadersVisible = false;
            this.adjustmentsGridView.Size = new System.Drawing.Size(1019, 341);
            this.adjustmentsGridView.TabIndex = 3;
            // 
            // tabPageTickets
            // 
            this.tabPageTickets.Controls.Add(this.toolStrip8);
            this.tabPageTickets.Controls.Add(this.ticketsGridView);
            this.tabPageTickets.Location = new System.Drawing.Point(4, 23);
            this.tabPageTickets.Name = "tabPageTickets";
            this.tabPageTickets.Size = new System.Drawing.Size(1025, 375);
            this.tabPageTickets.TabIndex = 7;
            this.tabPageTickets.Text = "Tickets";
            this.tabPageTickets.UseVisualStyleBackColor = true;
            // 
            // toolStrip8
            // 
            this.toolStrip8.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip8.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton19});
            this.toolStrip8.Location = new System.Drawing.Point(0, 0);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(1025, 25);
            this.toolStrip8.TabIndex = 5;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton19.Text = "Refresh";
            this.toolStripButton19.Click += new System.EventHandler(this.RefreshTicketsTable_Click);
            // 
            // ticketsGridView
            // 
            this.ticketsGridView.AllowUserToAddRows = false;
            this.ticketsGridView.AllowUserToDeleteRows = false;
            this.ticketsGridView.AllowUserToOrderColumns = true;
            this.ticketsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ticketsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.ticketsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ticketsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.ticketsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ticketsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ticketsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.ticketsGridView.Location = new System.Drawing.Point(3, 28);
            this.ticketsGridView.MultiSelect = false;
            this.ticketsGridView.Name = "ticketsGridView";
            this.ticketsGridView.ReadOnly = true;
            this.ticketsGridView.RowHeadersVisible = false;
            this.ticketsGridView.Size = new System.Drawing.Size(1017, 346);
            this.ticketsGridView.TabIndex = 4;
            // 
            // tabPageAccounts
            // 
            this.tabPageAccounts.Controls.Add(this.toolStrip3);
            this.tabPageAccounts.Controls.Add(this.splitContainer2);
            this.tabPageAccounts.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabPageAccounts.Location = new System.Drawing.Point(4, 23);
            this.tabPageAccounts.Name = "tabPageAccounts";
            this.tabPageAccounts.Size = new System.Drawing.Size(1025, 375);
            this.tabPageAccounts.TabIndex = 3;
            this.tabPageAccounts.Text = "Accounts";
            this.tabPageAccounts.UseVisualStyleBackColor = true;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton13,
            this.toolStripButton2});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1025, 25);
            this.toolStrip3.TabIndex = 3;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton1.Text = "Refresh";
            this.toolStripButton1.Click += new System.EventHandler(this.contractsMapRefresh);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(91, 22);
            this.toolStripButton13.Text = "Map Account";
            this.toolStripButton13.Click += new System.EventHandler(this.contractsMapMap);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(105, 22);
            this.toolStripButton2.Text = "Unmap Account";
            this.toolStripButton2.Click += new System.EventHandler(this.contractsMapUnmap);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(0, 28);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ESETstaticGroupsGridView);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.PSAcontractsGridView);
            this.splitContainer2.Size = new System.Drawing.Size(1022, 344);
            this.splitContainer2.SplitterDistance = 500;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.TabIndex = 1;
            this.splitContainer2.TabStop = false;
            // 
            // ESETstaticGroupsGridView
            // 
            this.ESETstaticGroupsGridView.AllowUserToAddRows = false;
            this.ESETstaticGroupsGridView.AllowUserToDeleteRows = false;
            this.ESETstaticGroupsGridView.AllowUserToOrderColumns = true;
            this.ESETstaticGroupsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ESETstaticGroupsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.ESETstaticGroupsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ESETstaticGroupsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.ESETstaticGroupsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ESETstaticGroupsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ESETstaticGroupsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.ESETstaticGroupsGridView.Location = new System.Drawing.Point(0, 0);
            this.ESETstaticGroupsGridView.Margin = new System.Windows.Forms.Padding(0);
            this.ESETstaticGroupsGridView.MultiSelect = false;
            this.ESETstaticGroupsGridView.Name = "ESETstaticGroupsGridView";
            this.ESETstaticGroupsGridView.ReadOnly = true;
            this.ESETstaticGroupsGridView.RowHeadersVisible = false;
            this.ESETstaticGroupsGridView.Size = new System.Drawing.Size(500, 344);
            this.ESETstaticGroupsGridView.TabIndex = 0;
            this.ESETstaticGroupsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractMapESETclick);
            this.ESETstaticGroupsGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractMapESETclick);
            this.ESETstaticGroupsGridView.VisibleChanged += new System.EventHandler(this.accountsGridView_VisibleChanged);
            // 
            // PSAcontractsGridView
            // 
            this.PSAcontractsGridView.AllowUserToAddRows = false;
            this.PSAcontractsGridView.AllowUserToDeleteRows = false;
            this.PSAcontractsGridView.AllowUserToOrderColumns = true;
            this.PSAcontractsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PSAcontractsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.PSAcontractsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PSAcontractsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.PSAcontractsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.PSAcontractsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PSAcontractsGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.PSAcontractsGridView.GridColor = System.Drawing.SystemColors.ControlLight;
            this.PSAcontractsGridView.Location = new System.Drawing.Point(3, 0);
            this.PSAcontractsGridView.Name = "PSAcontractsGridView";
            this.PSAcontractsGridView.ReadOnly = true;
            this.PSAcontractsGridView.RowHeadersVisible = false;
            this.PSAcontractsGridView.Size = new System.Drawing.Size(495, 344);
            this.PSAcontractsGridView.TabIndex = 12;
            this.PSAcontractsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractMapsPSAclick);
            this.PSAcontractsGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.contractMapsPSAdoubleClick);
            // 
            // tabPageServices
            // 
            this.tabPageServices.Controls.Add(this.toolStrip4);
            this.tabPageServices.Controls.Add(this.splitContainer3);
            this.tabPageServices.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.tabPageServices.Location = new System.Drawing.Point(4, 23);
            this.tabPageServices.Name = "tabPageServices";
            this.tabPageServices.Size = new System.Drawing.Size(1025, 375);
            this.tabPageServices.TabIndex = 4;
            this.tabPageServices.Text = "Services";
            this.tabPageServices.UseVisualStyleBackColor = true;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton7,
            this.toolStripButton14,
            this.toolStripButton8});
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(1025, 25);
            this.toolStrip4.TabIndex = 4;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton7.Text = "Refresh";
            this.toolStripButton7.Click += new System.EventHandler(this.servicesMapRefresh);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(88, 22);
            this.toolStripButton14.Text = "Map Service";
            this.toolStripButton14.Click += new System.EventHandler(this.servicesMapMap);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(102, 22);
            this.toolStripButton8.Text = "Unmap Service";
            this.toolStripButton8.Click += new System.EventHandler(this.servicesMapUnmap);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer3.Location = new System.Drawing.Point(0, 28);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.ESETproductsGridView);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.PSAservicesGridView);
            this.splitContainer3.Size = new System.Drawing.Size(1022, 344);
            this.splitContainer3.SplitterDistance = 447;
            this.splitContainer3.SplitterWidth = 6;
            this.splitContainer3.TabIndex = 1;
            // 
            // ESETproductsGridView
            // 
            this.ESETproductsGridView.AllowUserToAddRows = false;
            this.ESETproductsGridView.AllowUserToDeleteRows = false;
            this.ESETproductsGridView.AllowUserToOrderColumns = true;
            this.ESETproductsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ESETproductsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.ESETproductsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ESETproductsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.ESETproductsGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.ESETproductsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ESETproductsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ESETproductsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.ESETproductsGridView.Location = new System.Drawing.Point(5, 0);
            this.ESETproductsGridView.Margin = new System.Windows.Forms.Padding(0);
            this.ESETproductsGridView.MultiSelect = false;
            this.ESETproductsGridView.Name = "ESETproductsGridView";
            this.ESETproductsGridView.ReadOnly = true;
            this.ESETproductsGridView.RowHeadersVisible = false;
            this.ESETproductsGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ESETproductsGridView.Size = new System.Drawing.Size(442, 344);
            this.ESETproductsGridView.TabIndex = 0;
            this.ESETproductsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.servicesMapESETclick);
            this.ESETproductsGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.servicesMapESETclick);
            this.ESETproductsGridView.VisibleChanged += new System.EventHandler(this.servicesGridView_VisibleChanged);
            // 
            // PSAservicesGridView
            // 
            this.PSAservicesGridView.AllowUserToAddRows = false;
            this.PSAservicesGridView.AllowUserToDeleteRows = false;
            this.PSAservicesGridView.AllowUserToOrderColumns = true;
            this.PSAservicesGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PSAservicesGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.PSAservicesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PSAservicesGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.PSAservicesGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.PSAservicesGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PSAservicesGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.PSAservicesGridView.GridColor = System.Drawing.Color.White;
            this.PSAservicesGridView.Location = new System.Drawing.Point(3, 0);
            this.PSAservicesGridView.Name = "PSAservicesGridView";
            this.PSAservicesGridView.ReadOnly = true;
            this.PSAservicesGridView.RowHeadersVisible = false;
            this.PSAservicesGridView.Size = new System.Drawing.Size(548, 344);
            this.PSAservicesGridView.TabIndex = 7;
            this.PSAservicesGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.servicesMapPSAclick);
            this.PSAservicesGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.servicesMapPSAdoubleClick);
            // 
            // tabPagePriorities
            // 
            this.tabPagePriorities.Controls.Add(this.splitContainer4);
            this.tabPagePriorities.Controls.Add(this.toolStrip7);
            this.tabPagePriorities.Location = new System.Drawing.Point(4, 23);
            this.tabPagePriorities.Name = "tabPagePriorities";
            this.tabPagePriorities.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePriorities.Size = new System.Drawing.Size(1025, 375);
            this.tabPagePriorities.TabIndex = 6;
            this.tabPagePriorities.Text = "Priorities";
            this.tabPagePriorities.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer4.Location = new System.Drawing.Point(0, 31);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.ESETdynamicGroupsGridView);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.PSAprioritiesGridView);
            this.splitContainer4.Size = new System.Drawing.Size(1025, 348);
            this.splitContainer4.SplitterDistance = 478;
            this.splitContainer4.SplitterWidth = 6;
            this.splitContainer4.TabIndex = 5;
            this.splitContainer4.TabStop = false;
            // 
            // ESETdynamicGroupsGridView
            // 
            this.ESETdynamicGroupsGridView.AllowUserToAddRows = false;
            this.ESETdynamicGroupsGridView.AllowUserToDeleteRows = false;
            this.ESETdynamicGroupsGridView.AllowUserToOrderColumns = true;
            this.ESETdynamicGroupsGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ESETdynamicGroupsGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.ESETdynamicGroupsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ESETdynamicGroupsGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.ESETdynamicGroupsGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ESETdynamicGroupsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ESETdynamicGroupsGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.ESETdynamicGroupsGridView.Location = new System.Drawing.Point(0, 0);
            this.ESETdynamicGroupsGridView.Margin = new System.Windows.Forms.Padding(0);
            this.ESETdynamicGroupsGridView.MultiSelect = false;
            this.ESETdynamicGroupsGridView.Name = "ESETdynamicGroupsGridView";
            this.ESETdynamicGroupsGridView.ReadOnly = true;
            this.ESETdynamicGroupsGridView.RowHeadersVisible = false;
            this.ESETdynamicGroupsGridView.Size = new System.Drawing.Size(478, 341);
            this.ESETdynamicGroupsGridView.TabIndex = 0;
            this.ESETdynamicGroupsGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.prioritiesMapESETclick);
            this.ESETdynamicGroupsGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.prioritiesMapESETclick);
            // 
            // PSAprioritiesGridView
            // 
            this.PSAprioritiesGridView.AllowUserToAddRows = false;
            this.PSAprioritiesGridView.AllowUserToDeleteRows = false;
            this.PSAprioritiesGridView.AllowUserToOrderColumns = true;
            this.PSAprioritiesGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PSAprioritiesGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.PSAprioritiesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PSAprioritiesGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.PSAprioritiesGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.PSAprioritiesGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PSAprioritiesGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.PSAprioritiesGridView.GridColor = System.Drawing.SystemColors.ControlLight;
            this.PSAprioritiesGridView.Location = new System.Drawing.Point(3, 0);
            this.PSAprioritiesGridView.Name = "PSAprioritiesGridView";
            this.PSAprioritiesGridView.ReadOnly = true;
            this.PSAprioritiesGridView.RowHeadersVisible = false;
            this.PSAprioritiesGridView.Size = new System.Drawing.Size(520, 341);
            this.PSAprioritiesGridView.TabIndex = 12;
            this.PSAprioritiesGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.prioritiesMapPSAclick);
            this.PSAprioritiesGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.prioritiesMapPSAdoubleClick);
            // 
            // toolStrip7
            // 
            this.toolStrip7.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip7.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip7.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton11,
            this.toolStripButton15,
            this.toolStripButton12});
            this.toolStrip7.Location = new System.Drawing.Point(3, 3);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(1019, 25);
            this.toolStrip7.TabIndex = 4;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(65, 22);
            this.toolStripButton11.Text = "Refresh";
            this.toolStripButton11.Click += new System.EventHandler(this.prioritiesMapRefresh);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(88, 22);
            this.toolStripButton15.Text = "Map Priority";
            this.toolStripButton15.Click += new System.EventHandler(this.prioritiesMapMap);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(102, 22);
            this.toolStripButton12.Text = "Unmap Priority";
            this.toolStripButton12.Click += new System.EventHandler(this.prioritiesMapUnmap);
            // 
            // tabPageRefreshLog
            // 
            this.tabPageRefreshLog.Controls.Add(this.toolStrip9);
            this.tabPageRefreshLog.Controls.Add(this.tbRefreshLog);
            this.tabPageRefreshLog.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageRefreshLog.Location = new System.Drawing.Point(4, 23);
            this.tabPageRefreshLog.Name = "tabPageRefreshLog";
            this.tabPageRefreshLog.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRefreshLog.Size = new System.Drawing.Size(1025, 375);
            this.tabPageRefreshLog.TabIndex = 1;
            this.tabPageRefreshLog.Text = "Progress";
            this.tabPageRefreshLog.UseVisualStyleBackColor = true;
            // 
            // toolStrip9
            // 
            this.toolStrip9.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip9.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip9.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip9.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton21});
            this.toolStrip9.Location = new System.Drawing.Point(0, 0);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(55, 25);
            this.toolStrip9.TabIndex = 9;
            this.toolStrip9.Text = "toolStrip9";
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton21.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton21.Image")));
            this.toolStripButton21.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton21.Text = "Clear";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click_1);
            // 
            // tbRefreshLog
            // 
            this.tbRefreshLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRefreshLog.BackColor = System.Drawing.SystemColors.Window;
            this.tbRefreshLog.Location = new System.Drawing.Point(3, 31);
            this.tbRefreshLog.Multiline = true;
            this.tbRefreshLog.Name = "tbRefreshLog";
            this.tbRefreshLog.ReadOnly = true;
            this.tbRefreshLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbRefreshLog.Size = new System.Drawing.Size(1019, 341);
            this.tbRefreshLog.TabIndex = 0;
            this.tbRefreshLog.TabStop = false;
            this.tbRefreshLog.WordWrap = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsSecondsToSyncESET,
            this.tsSecondsToSyncPSA});
            this.statusStrip1.Location = new System.Drawing.Point(0, 485);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1033, 24);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsSecondsToSyncESET
            // 
            this.tsSecondsToSyncESET.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tsSecondsToSyncESET.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.tsSecondsToSyncESET.Name = "tsSecondsToSyncESET";
            this.tsSecondsToSyncESET.Size = new System.Drawing.Size(17, 19);
            this.tsSecondsToSyncESET.Text = "0";
            // 
            // tsSecondsToSyncPSA
            // 
            this.tsSecondsToSyncPSA.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tsSecondsToSyncPSA.Name = "tsSecondsToSyncPSA";
            this.tsSecondsToSyncPSA.Size = new System.Drawing.Size(17, 19);
            this.tsSecondsToSyncPSA.Text = "0";
            // 
            // sfdSettings
            // 
            this.sfdSettings.DefaultExt = "epp";
            this.sfdSettings.Filter = "epp files (*.epp)|*.epp";
            this.sfdSettings.Title = "EPP Settings Export";
            // 
            // ofdSettings
            // 
            this.ofdSettings.DefaultExt = "epp";
            this.ofdSettings.Filter = "epp files (*.epp)|*.epp";
            this.ofdSettings.Title = "EPP settings import";
            // 
            // EPPguiMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1033, 509);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "EPPguiMain";
            this.Text = "ESET Remote Administrator PSA Plug-in ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EPPguiMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageEndpoints.ResumeLayout(false);
            this.tabPageEndpoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endpointsGridView)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPageTransactions.ResumeLayout(false);
            this.tabPageTransactions.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionsGridView)).EndInit();
            this.tabPageAdjustments.ResumeLayout(false);
            this.tabPageAdjustments.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adjustmentsGridView)).EndInit();
            this.tabPageTickets.ResumeLayout(false);
            this.tabPageTickets.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ticketsGridView)).EndInit();
            this.tabPageAccounts.ResumeLayout(false);
            this.tabPageAccounts.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ESETstaticGroupsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAcontractsGridView)).EndInit();
            this.tabPageServices.ResumeLayout(false);
            this.tabPageServices.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ESETproductsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAservicesGridView)).EndInit();
            this.tabPagePriorities.ResumeLayout(false);
            this.tabPagePriorities.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ESETdynamicGroupsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PSAprioritiesGridView)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.tabPageRefreshLog.ResumeLayout(false);
            this.tabPageRefreshLog.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem contractsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiToolsPSA;
        private System.Windows.Forms.ToolStripMenuItem eSETConsoleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sampleToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripMenuItem feedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem syncToolStripMenuItem;
        private System.Windows.Forms.Timer tiInputQueue;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageRefreshLog;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsSecondsToSyncESET;
        private System.Windows.Forms.ToolStripMenuItem mainMenuSyncPSA;
        private System.Windows.Forms.ToolStripMenuItem eSETToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bothToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem toolbarSyncPSA;
        private System.Windows.Forms.ToolStripMenuItem eSETToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bothToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel tsSecondsToSyncPSA;
        private System.Windows.Forms.ToolStripMenuItem exportSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importSettingsToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog sfdSettings;
        private System.Windows.Forms.OpenFileDialog ofdSettings;
        private System.Windows.Forms.ToolStripMenuItem clearLogToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPageEndpoints;
        private System.Windows.Forms.TabPage tabPageAccounts;
        private System.Windows.Forms.TabPage tabPageServices;
        private System.Windows.Forms.DataGridView ESETstaticGroupsGridView;
        private System.Windows.Forms.DataGridView ESETproductsGridView;
        private System.Windows.Forms.TabPage tabPageAdjustments;
        private System.Windows.Forms.TabPage tabPageTransactions;
        private System.Windows.Forms.DataGridView transactionsGridView;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.DataGridView PSAcontractsGridView;
        private System.Windows.Forms.DataGridView PSAservicesGridView;
        private System.Windows.Forms.DataGridView adjustmentsGridView;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton RefreshButton;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.TabPage tabPagePriorities;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.DataGridView ESETdynamicGroupsGridView;
        private System.Windows.Forms.DataGridView PSAprioritiesGridView;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.DataGridView endpointsGridView;
        private System.Windows.Forms.TabPage tabPageTickets;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private System.Windows.Forms.DataGridView ticketsGridView;
        private System.Windows.Forms.TextBox tbRefreshLog;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripButton toolStripButton21;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripMenuItem mapPrioritiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshLogsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem endpointsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adjustmentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transactionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ticketsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapEndpointsToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton13;
        private System.Windows.Forms.ToolStripButton toolStripButton14;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
    }
}
