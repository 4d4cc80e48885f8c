namespace IPCamViewer
{
    partial class frmOneMode2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOneMode2));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.해상도ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x120ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x240ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.x480ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMax = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiClose = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.axDVM_IPCam21 = new AxPridaTro.AxDVM_IPCam2();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSizeChange = new System.Windows.Forms.Button();
            this.rbsol3 = new System.Windows.Forms.RadioButton();
            this.rbsol2 = new System.Windows.Forms.RadioButton();
            this.rbsol1 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lbPlayInfo = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam21)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.해상도ToolStripMenuItem,
            this.tsmiMax,
            this.tsmiClose});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(111, 70);
            // 
            // 해상도ToolStripMenuItem
            // 
            this.해상도ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.x120ToolStripMenuItem,
            this.x240ToolStripMenuItem,
            this.x480ToolStripMenuItem});
            this.해상도ToolStripMenuItem.Name = "해상도ToolStripMenuItem";
            this.해상도ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.해상도ToolStripMenuItem.Text = "해상도";
            // 
            // x120ToolStripMenuItem
            // 
            this.x120ToolStripMenuItem.CheckOnClick = true;
            this.x120ToolStripMenuItem.Name = "x120ToolStripMenuItem";
            this.x120ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.x120ToolStripMenuItem.Text = "160x120";
            // 
            // x240ToolStripMenuItem
            // 
            this.x240ToolStripMenuItem.CheckOnClick = true;
            this.x240ToolStripMenuItem.Name = "x240ToolStripMenuItem";
            this.x240ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.x240ToolStripMenuItem.Text = "320x240";
            // 
            // x480ToolStripMenuItem
            // 
            this.x480ToolStripMenuItem.CheckOnClick = true;
            this.x480ToolStripMenuItem.Name = "x480ToolStripMenuItem";
            this.x480ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.x480ToolStripMenuItem.Text = "640x480";
            // 
            // tsmiMax
            // 
            this.tsmiMax.Checked = true;
            this.tsmiMax.CheckOnClick = true;
            this.tsmiMax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiMax.Name = "tsmiMax";
            this.tsmiMax.Size = new System.Drawing.Size(110, 22);
            this.tsmiMax.Text = "최대화";
            this.tsmiMax.Click += new System.EventHandler(this.tsmiMax_Click);
            // 
            // tsmiClose
            // 
            this.tsmiClose.Name = "tsmiClose";
            this.tsmiClose.Size = new System.Drawing.Size(110, 22);
            this.tsmiClose.Text = "닫기";
            this.tsmiClose.Click += new System.EventHandler(this.tsmiClose_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(3, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(154, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // axDVM_IPCam21
            // 
            this.axDVM_IPCam21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDVM_IPCam21.Enabled = true;
            this.axDVM_IPCam21.Location = new System.Drawing.Point(0, 0);
            this.axDVM_IPCam21.Name = "axDVM_IPCam21";
            this.axDVM_IPCam21.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDVM_IPCam21.OcxState")));
            this.axDVM_IPCam21.Size = new System.Drawing.Size(585, 492);
            this.axDVM_IPCam21.TabIndex = 1;
            this.axDVM_IPCam21.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(this.axDVM_IPCam21_OnMonitorConnectResult);
            this.axDVM_IPCam21.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(this.axDVM_IPCam21_OnPlayVideoResult);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSizeChange);
            this.panel1.Controls.Add(this.rbsol3);
            this.panel1.Controls.Add(this.rbsol2);
            this.panel1.Controls.Add(this.rbsol1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(585, 26);
            this.panel1.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnClose.Location = new System.Drawing.Point(518, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 19);
            this.btnClose.TabIndex = 4;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSizeChange
            // 
            this.btnSizeChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSizeChange.BackColor = System.Drawing.SystemColors.Control;
            this.btnSizeChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSizeChange.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSizeChange.Location = new System.Drawing.Point(448, 3);
            this.btnSizeChange.Name = "btnSizeChange";
            this.btnSizeChange.Size = new System.Drawing.Size(64, 19);
            this.btnSizeChange.TabIndex = 3;
            this.btnSizeChange.TabStop = false;
            this.btnSizeChange.Text = "확대/축소";
            this.btnSizeChange.UseVisualStyleBackColor = false;
            this.btnSizeChange.Click += new System.EventHandler(this.btnSizeChange_Click);
            // 
            // rbsol3
            // 
            this.rbsol3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbsol3.AutoSize = true;
            this.rbsol3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbsol3.ForeColor = System.Drawing.Color.White;
            this.rbsol3.Location = new System.Drawing.Point(376, 6);
            this.rbsol3.Name = "rbsol3";
            this.rbsol3.Size = new System.Drawing.Size(66, 16);
            this.rbsol3.TabIndex = 0;
            this.rbsol3.Text = "640x480";
            this.rbsol3.UseVisualStyleBackColor = true;
            this.rbsol3.Click += new System.EventHandler(this.rbsol3_Click);
            this.rbsol3.CheckedChanged += new System.EventHandler(this.rbsol3_CheckedChanged);
            // 
            // rbsol2
            // 
            this.rbsol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbsol2.AutoSize = true;
            this.rbsol2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbsol2.ForeColor = System.Drawing.Color.White;
            this.rbsol2.Location = new System.Drawing.Point(298, 6);
            this.rbsol2.Name = "rbsol2";
            this.rbsol2.Size = new System.Drawing.Size(66, 16);
            this.rbsol2.TabIndex = 2;
            this.rbsol2.Text = "320x240";
            this.rbsol2.UseVisualStyleBackColor = true;
            this.rbsol2.Click += new System.EventHandler(this.rbsol2_Click);
            this.rbsol2.CheckedChanged += new System.EventHandler(this.rbsol2_CheckedChanged);
            // 
            // rbsol1
            // 
            this.rbsol1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbsol1.AutoSize = true;
            this.rbsol1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbsol1.ForeColor = System.Drawing.Color.White;
            this.rbsol1.Location = new System.Drawing.Point(220, 6);
            this.rbsol1.Name = "rbsol1";
            this.rbsol1.Size = new System.Drawing.Size(66, 16);
            this.rbsol1.TabIndex = 1;
            this.rbsol1.Text = "160x120";
            this.rbsol1.UseVisualStyleBackColor = true;
            this.rbsol1.Click += new System.EventHandler(this.rbsol1_Click);
            this.rbsol1.CheckedChanged += new System.EventHandler(this.rbsol1_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(161, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "해상도 : ";
            // 
            // lbPlayInfo
            // 
            this.lbPlayInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbPlayInfo.AutoSize = true;
            this.lbPlayInfo.BackColor = System.Drawing.Color.Black;
            this.lbPlayInfo.ForeColor = System.Drawing.Color.White;
            this.lbPlayInfo.Location = new System.Drawing.Point(163, 247);
            this.lbPlayInfo.Name = "lbPlayInfo";
            this.lbPlayInfo.Size = new System.Drawing.Size(241, 12);
            this.lbPlayInfo.TabIndex = 5;
            this.lbPlayInfo.Text = "카메라를 재생합니다. 잠시만 기다려주세요.";
            // 
            // frmOneMode2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 492);
            this.Controls.Add(this.lbPlayInfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.axDVM_IPCam21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "frmOneMode2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmOneMode";
            this.Load += new System.EventHandler(this.frmOneMode_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOneMode_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOneMode_FormClosing);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam21)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiMax;
        private System.Windows.Forms.ToolStripMenuItem tsmiClose;
        private System.Windows.Forms.ToolStripMenuItem 해상도ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem x120ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem x240ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem x480ToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam21;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbsol3;
        private System.Windows.Forms.RadioButton rbsol2;
        private System.Windows.Forms.RadioButton rbsol1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSizeChange;
        private System.Windows.Forms.Label lbPlayInfo;
    }
}
