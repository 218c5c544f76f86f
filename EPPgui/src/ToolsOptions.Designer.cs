namespace EPPgui
{
    partial class ToolsOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolsOptions));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tpPSA = new System.Windows.Forms.TabPage();
            this.psaConnectionGroupBox = new System.Windows.Forms.GroupBox();
            this.labelTicketsBy = new System.Windows.Forms.Label();
            this.textBoxTicketsBy = new System.Windows.Forms.TextBox();
            this.HidePSAPassword = new System.Windows.Forms.CheckBox();
            this.textBoxPSAserver = new System.Windows.Forms.TextBox();
            this.labelServer = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.testPSAConnection = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxPSApassword = new System.Windows.Forms.TextBox();
            this.nudPSA = new System.Windows.Forms.NumericUpDown();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPSAusername = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.tpESET = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.nudESET = new System.Windows.Forms.NumericUpDown();
            this.modifyButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.AddERASButton = new System.Windows.Forms.Button();
            this.ERASTable = new System.Windows.Forms.ListView();
            this.Server = new System.Windows.Forms.ColumnHeader();
            this.Port = new System.Windows.Forms.ColumnHeader();
            this.Version = new System.Windows.Forms.ColumnHeader();
            this.Username = new System.Windows.Forms.ColumnHeader();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpPSA.SuspendLayout();
            this.psaConnectionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSA)).BeginInit();
            this.tpESET.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudESET)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "server-rack-installed-servers-vector-illustration-33082070[1].jpg");
            this.imageList1.Images.SetKeyName(1, "Commit.jpg");
            this.imageList1.Images.SetKeyName(2, "Contract.jpg");
            this.imageList1.Images.SetKeyName(3, "Products.gif");
            this.imageList1.Images.SetKeyName(4, "Snapshot.png");
            // 
            // tpPSA
            // 
            this.tpPSA.Controls.Add(this.psaConnectionGroupBox);
            this.tpPSA.Location = new System.Drawing.Point(4, 23);
            this.tpPSA.Name = "tpPSA";
            this.tpPSA.Padding = new System.Windows.Forms.Padding(3);
            this.tpPSA.Size = new System.Drawing.Size(563, 301);
            this.tpPSA.TabIndex = 1;
            this.tpPSA.Text = "PSA";
            this.tpPSA.UseVisualStyleBackColor = true;
            // 
            // psaConnectionGroupBox
            // 
            this.psaConnectionGroupBox.Controls.Add(this.labelTicketsBy);
            this.psaConnectionGroupBox.Controls.Add(this.textBoxTicketsBy);
            this.psaConnectionGroupBox.Controls.Add(this.HidePSAPassword);
            this.psaConnectionGroupBox.Controls.Add(this.textBoxPSAserver);
            this.psaConnectionGroupBox.Controls.Add(this.labelServer);
            this.psaConnectionGroupBox.Controls.Add(this.label10);
            this.psaConnectionGroupBox.Controls.Add(this.testPSAConnection);
            this.psaConnectionGroupBox.Controls.Add(this.label11);
            this.psaConnectionGroupBox.Controls.Add(this.textBoxPSApassword);
            this.psaConnectionGroupBox.Controls.Add(this.nudPSA);
            this.psaConnectionGroupBox.Controls.Add(this.labelPassword);
            this.psaConnectionGroupBox.Controls.Add(this.textBoxPSAusername);
            this.psaConnectionGroupBox.Controls.Add(this.labelUsername);
            this.psaConnectionGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.psaConnectionGroupBox.Location = new System.Drawing.Point(3, 3);
            this.psaConnectionGroupBox.Name = "psaConnectionGroupBox";
            this.psaConnectionGroupBox.Size = new System.Drawing.Size(557, 295);
            this.psaConnectionGroupBox.TabIndex = 0;
            this.psaConnectionGroupBox.TabStop = false;
            this.psaConnectionGroupBox.Text = "PSA Connection";
            // 
            // labelTicketsBy
            // 
            this.labelTicketsBy.AutoSize = true;
            this.labelTicketsBy.Location = new System.Drawing.Point(3, 215);
            this.labelTicketsBy.Name = "labelTicketsBy";
            this.labelTicketsBy.Size = new System.Drawing.Size(57, 14);
            this.labelTicketsBy.TabIndex = 15;
            this.labelTicketsBy.Text = "Tickets by";
            // 
            // textBoxTicketsBy
            // 
            this.textBoxTicketsBy.AcceptsReturn = true;
            this.textBoxTicketsBy.AcceptsTab = true;
            this.textBoxTicketsBy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTicketsBy.Location = new System.Drawing.Point(6, 232);
            this.textBoxTicketsBy.Name = "textBoxTicketsBy";
            this.textBoxTicketsBy.Size = new System.Drawing.Size(545, 22);
            this.textBoxTicketsBy.TabIndex = 14;
            // 
            // HidePSAPassword
            // 
            this.HidePSAPassword.AutoSize = true;
            this.HidePSAPassword.Checked = true;
            this.HidePSAPassword.CheckState = System.Windows.Forms.CheckState.Checked;
            this.HidePSAPassword.Location = new System.Drawing.Point(6, 152);
            this.HidePSAPassword.Name = "HidePSAPassword";
            this.HidePSAPassword.Size = new System.Drawing.Size(99, 18);
            this.HidePSAPassword.TabIndex = 12;
            this.HidePSAPassword.Text = "Hide Password";
            this.HidePSAPassword.UseVisualStyleBackColor = true;
            this.HidePSAPassword.CheckedChanged += new System.EventHandler(this.HidePSAPassword_CheckedChanged);
            // 
            // textBoxPSAserver
            // 
            this.textBoxPSAserver.AcceptsReturn = true;
            this.textBoxPSAserver.AcceptsTab = true;
            this.textBoxPSAserver.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPSAserver.Location = new System.Drawing.Point(6, 190);
            this.textBoxPSAserver.Name = "textBoxPSAserver";
            this.textBoxPSAserver.Size = new System.Drawing.Size(545, 22);
            this.textBoxPSAserver.TabIndex = 11;
            this.textBoxPSAserver.Leave += new System.EventHandler(this.textBoxPSAserver_Leave);
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(3, 173);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(39, 14);
            this.labelServer.TabIndex = 10;
            this.labelServer.Text = "Server";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(62, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 14);
            this.label10.TabIndex = 8;
            this.label10.Text = "minutes";
            // 
            // testPSAConnection
            // 
            this.testPSAConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.testPSAConnection.Location = new System.Drawing.Point(417, 264);
            this.testPSAConnection.Name = "testPSAConnection";
            this.testPSAConnection.Size = new System.Drawing.Size(135, 25);
            this.testPSAConnection.TabIndex = 5;
            this.testPSAConnection.Text = "&Test Connection";
            this.testPSAConnection.UseVisualStyleBackColor = true;
            this.testPSAConnection.Click += new System.EventHandler(this.testPSAConnection_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 14);
            this.label11.TabIndex = 7;
            this.label11.Text = "Sync every";
            // 
            // textBoxPSApassword
            // 
            this.textBoxPSApassword.AcceptsReturn = true;
            this.textBoxPSApassword.AcceptsTab = true;
            this.textBoxPSApassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPSApassword.Location = new System.Drawing.Point(5, 124);
            this.textBoxPSApassword.Name = "textBoxPSApassword";
            this.textBoxPSApassword.PasswordChar = '*';
            this.textBoxPSApassword.Size = new System.Drawing.Size(546, 22);
            this.textBoxPSApassword.TabIndex = 3;
            this.textBoxPSApassword.UseSystemPasswordChar = true;
            // 
            // nudPSA
            // 
            this.nudPSA.Location = new System.Drawing.Point(6, 40);
            this.nudPSA.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudPSA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPSA.Name = "nudPSA";
            this.nudPSA.Size = new System.Drawing.Size(50, 22);
            this.nudPSA.TabIndex = 3;
            this.nudPSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPSA.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudPSA.ValueChanged += new System.EventHandler(this.nudPSA_ValueChanged);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(3, 107);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(83, 14);
            this.labelPassword.TabIndex = 7;
            this.labelPassword.Text = "API Private Key";
            this.labelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPSAusername
            // 
            this.textBoxPSAusername.AcceptsReturn = true;
            this.textBoxPSAusername.AcceptsTab = true;
            this.textBoxPSAusername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPSAusername.Location = new System.Drawing.Point(6, 82);
            this.textBoxPSAusername.Name = "textBoxPSAusername";
            this.textBoxPSAusername.Size = new System.Drawing.Size(545, 22);
            this.textBoxPSAusername.TabIndex = 2;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(3, 65);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(77, 14);
            this.labelUsername.TabIndex = 5;
            this.labelUsername.Text = "API Public Key";
            this.labelUsername.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tpESET
            // 
            this.tpESET.Controls.Add(this.groupBox2);
            this.tpESET.Location = new System.Drawing.Point(4, 23);
            this.tpESET.Name = "tpESET";
            this.tpESET.Padding = new System.Windows.Forms.Padding(3);
            this.tpESET.Size = new System.Drawing.Size(563, 301);
            this.tpESET.TabIndex = 0;
            this.tpESET.Text = "ESET";
            this.tpESET.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.nudESET);
            this.groupBox2.Controls.Add(this.modifyButton);
            this.groupBox2.Controls.Add(this.deleteButton);
            this.groupBox2.Controls.Add(this.AddERASButton);
            this.groupBox2.Controls.Add(this.ERASTable);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(0, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(557, 295);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ESET Remote Administrator Server Connection";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(170, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 14);
            this.label9.TabIndex = 6;
            this.label9.Text = "minutes";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(48, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 14);
            this.label8.TabIndex = 5;
            this.label8.Text = "Sync every";
            // 
            // nudESET
            // 
            this.nudESET.Location = new System.Drawing.Point(114, 20);
            this.nudESET.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudESET.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudESET.Name = "nudESET";
            this.nudESET.Size = new System.Drawing.Size(50, 22);
            this.nudESET.TabIndex = 4;
            this.nudESET.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudESET.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudESET.ValueChanged += new System.EventHandler(this.nudESET_ValueChanged);
            // 
            // modifyButton
            // 
            this.modifyButton.Location = new System.Drawing.Point(6, 84);
            this.modifyButton.Name = "modifyButton";
            this.modifyButton.Size = new System.Drawing.Size(102, 25);
            this.modifyButton.TabIndex = 3;
            this.modifyButton.Text = "&Modify ...";
            this.modifyButton.UseVisualStyleBackColor = true;
            this.modifyButton.Click += new System.EventHandler(this.modifyButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(6, 115);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(102, 25);
            this.deleteButton.TabIndex = 2;
            this.deleteButton.Text = "&Delete";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // AddERASButton
            // 
            this.AddERASButton.Location = new System.Drawing.Point(6, 53);
            this.AddERASButton.Name = "AddERASButton";
            this.AddERASButton.Size = new System.Drawing.Size(102, 25);
            this.AddERASButton.TabIndex = 1;
            this.AddERASButton.Text = "&Add ...";
            this.AddERASButton.UseVisualStyleBackColor = true;
            this.AddERASButton.Click += new System.EventHandler(this.AddERASButton_Click);
            // 
            // ERASTable
            // 
            this.ERASTable.Alignment = System.Windows.Forms.ListViewAlignment.Default;
            this.ERASTable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ERASTable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Server,
            this.Port,
            this.Version,
            this.Username});
            this.ERASTable.LargeImageList = this.imageList1;
            this.ERASTable.Location = new System.Drawing.Point(114, 54);
            this.ERASTable.Name = "ERASTable";
            this.ERASTable.Size = new System.Drawing.Size(437, 235);
            this.ERASTable.SmallImageList = this.imageList1;
            this.ERASTable.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.ERASTable.TabIndex = 0;
            this.ERASTable.TileSize = new System.Drawing.Size(128, 64);
            this.ERASTable.UseCompatibleStateImageBehavior = false;
            this.ERASTable.ItemActivate += new System.EventHandler(this.ERASTable_ItemActivate);
            // 
            // Server
            // 
            this.Server.Text = "Server";
            // 
            // Port
            // 
            this.Port.Text = "Port";
            // 
            // Version
            // 
            this.Version.Text = "Version";
            // 
            // Username
            // 
            this.Username.Text = "Username";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpESET);
            this.tabControl1.Controls.Add(this.tpPSA);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(571, 328);
            this.tabControl1.TabIndex = 2;
            // 
            // ToolsOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 328);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(465, 365);
            this.Name = "ToolsOptions";
            this.Text = "Options";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ToolsOptions_Closing);
            this.Load += new System.EventHandler(this.ToolsOptions_Load);
            this.tpPSA.ResumeLayout(false);
            this.psaConnectionGroupBox.ResumeLayout(false);
            this.psaConnectionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSA)).EndInit();
            this.tpESET.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudESET)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabPage tpPSA;
        private System.Windows.Forms.GroupBox psaConnectionGroupBox;
        private System.Windows.Forms.Label labelTicketsBy;
        private System.Windows.Forms.TextBox textBoxTicketsBy;
        private System.Windows.Forms.CheckBox HidePSAPassword;
        private System.Windows.Forms.TextBox textBoxPSAserver;
        private System.Windows.Forms.Label labelServer;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button testPSAConnection;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxPSApassword;
        private System.Windows.Forms.NumericUpDown nudPSA;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPSAusername;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TabPage tpESET;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nudESET;
        private System.Windows.Forms.Button modifyButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button AddERASButton;
        private System.Windows.Forms.ListView ERASTable;
        private System.Windows.Forms.ColumnHeader Server;
        private System.Windows.Forms.ColumnHeader Port;
        private System.Windows.Forms.ColumnHeader Version;
        private System.Windows.Forms.ColumnHeader Username;
        private System.Windows.Forms.TabControl tabControl1;
    }
}
