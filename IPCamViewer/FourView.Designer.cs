namespace IPCamViewer
{
    partial class FourView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                System.Windows.Forms.Application.RemoveMessageFilter(this);
                fontregular.Dispose();
                fontbold.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FourView));
            this.gbCam1 = new System.Windows.Forms.GroupBox();
            this.btnSpeak1 = new System.Windows.Forms.Button();
            this.btnCapture1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lbREC1 = new System.Windows.Forms.Label();
            this.btnREC1 = new System.Windows.Forms.Button();
            this.axDVM_IPCam1 = new AxPridaTro.AxDVM_IPCam2();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.전체화면ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPlay1 = new System.Windows.Forms.Button();
            this.btnSound1 = new System.Windows.Forms.Button();
            this.gbCam2 = new System.Windows.Forms.GroupBox();
            this.btnSpeak2 = new System.Windows.Forms.Button();
            this.btnCapture2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lbREC2 = new System.Windows.Forms.Label();
            this.btnREC2 = new System.Windows.Forms.Button();
            this.axDVM_IPCam2 = new AxPridaTro.AxDVM_IPCam2();
            this.btnSound2 = new System.Windows.Forms.Button();
            this.btnPlay2 = new System.Windows.Forms.Button();
            this.gbCam3 = new System.Windows.Forms.GroupBox();
            this.btnSpeak3 = new System.Windows.Forms.Button();
            this.btnCapture3 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.lbREC3 = new System.Windows.Forms.Label();
            this.btnREC3 = new System.Windows.Forms.Button();
            this.axDVM_IPCam3 = new AxPridaTro.AxDVM_IPCam2();
            this.btnSound3 = new System.Windows.Forms.Button();
            this.btnPlay3 = new System.Windows.Forms.Button();
            this.gbCam4 = new System.Windows.Forms.GroupBox();
            this.btnSpeak4 = new System.Windows.Forms.Button();
            this.btnCapture4 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.lbREC4 = new System.Windows.Forms.Label();
            this.btnREC4 = new System.Windows.Forms.Button();
            this.axDVM_IPCam4 = new AxPridaTro.AxDVM_IPCam2();
            this.btnSound4 = new System.Windows.Forms.Button();
            this.btnPlay4 = new System.Windows.Forms.Button();
            this.gbCam1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.gbCam2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam2)).BeginInit();
            this.gbCam3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam3)).BeginInit();
            this.gbCam4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam4)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCam1
            // 
            this.gbCam1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.gbCam1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCam1.BackgroundImage")));
            this.gbCam1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gbCam1.CausesValidation = false;
            this.gbCam1.Controls.Add(this.btnSpeak1);
            this.gbCam1.Controls.Add(this.btnCapture1);
            this.gbCam1.Controls.Add(this.label1);
            this.gbCam1.Controls.Add(this.lbREC1);
            this.gbCam1.Controls.Add(this.btnREC1);
            this.gbCam1.Controls.Add(this.axDVM_IPCam1);
            this.gbCam1.Controls.Add(this.btnPlay1);
            this.gbCam1.Controls.Add(this.btnSound1);
            this.gbCam1.Location = new System.Drawing.Point(3, 3);
            this.gbCam1.Name = "gbCam1";
            this.gbCam1.Size = new System.Drawing.Size(339, 273);
            this.gbCam1.TabIndex = 0;
            this.gbCam1.TabStop = false;
            this.gbCam1.Text = "CAM1";
            // 
            // btnSpeak1
            // 
            this.btnSpeak1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSpeak1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpeak1.BackgroundImage")));
            this.btnSpeak1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSpeak1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpeak1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeak1.ForeColor = System.Drawing.Color.Black;
            this.btnSpeak1.Location = new System.Drawing.Point(320, -1);
            this.btnSpeak1.Name = "btnSpeak1";
            this.btnSpeak1.Size = new System.Drawing.Size(19, 18);
            this.btnSpeak1.TabIndex = 23;
            this.btnSpeak1.UseVisualStyleBackColor = true;
            this.btnSpeak1.Click += new System.EventHandler(this.btnSpeak1_Click);
            // 
            // btnCapture1
            // 
            this.btnCapture1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapture1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCapture1.BackgroundImage")));
            this.btnCapture1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCapture1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCapture1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCapture1.ForeColor = System.Drawing.Color.Black;
            this.btnCapture1.Location = new System.Drawing.Point(280, -1);
            this.btnCapture1.Name = "btnCapture1";
            this.btnCapture1.Size = new System.Drawing.Size(19, 18);
            this.btnCapture1.TabIndex = 7;
            this.btnCapture1.UseVisualStyleBackColor = true;
            this.btnCapture1.Click += new System.EventHandler(this.btnCapture1_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(93, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 24);
            this.label1.TabIndex = 6;
            this.label1.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // lbREC1
            // 
            this.lbREC1.AutoSize = true;
            this.lbREC1.BackColor = System.Drawing.Color.White;
            this.lbREC1.ForeColor = System.Drawing.Color.Red;
            this.lbREC1.Location = new System.Drawing.Point(6, 21);
            this.lbREC1.Name = "lbREC1";
            this.lbREC1.Size = new System.Drawing.Size(46, 12);
            this.lbREC1.TabIndex = 5;
            this.lbREC1.Text = "● REC";
            this.lbREC1.Visible = false;
            // 
            // btnREC1
            // 
            this.btnREC1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnREC1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnREC1.BackgroundImage")));
            this.btnREC1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnREC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnREC1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnREC1.ForeColor = System.Drawing.Color.Black;
            this.btnREC1.Location = new System.Drawing.Point(260, -1);
            this.btnREC1.Name = "btnREC1";
            this.btnREC1.Size = new System.Drawing.Size(19, 18);
            this.btnREC1.TabIndex = 4;
            this.btnREC1.UseVisualStyleBackColor = true;
            this.btnREC1.Click += new System.EventHandler(this.btnREC1_Click);
            // 
            // axDVM_IPCam1
            // 
            this.axDVM_IPCam1.ContextMenuStrip = this.contextMenuStrip1;
            this.axDVM_IPCam1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDVM_IPCam1.Enabled = true;
            this.axDVM_IPCam1.Location = new System.Drawing.Point(3, 17);
            this.axDVM_IPCam1.Name = "axDVM_IPCam1";
            this.axDVM_IPCam1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDVM_IPCam1.OcxState")));
            this.axDVM_IPCam1.Size = new System.Drawing.Size(333, 253);
            this.axDVM_IPCam1.TabIndex = 3;
            this.axDVM_IPCam1.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(this.axDVM_IPCam1_OnMonitorConnectResult);
            this.axDVM_IPCam1.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(this.axDVM_IPCam1_OnTalkStopped);
            this.axDVM_IPCam1.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(this.axDVM_IPCam1_OnPlayVideoResult);
            this.axDVM_IPCam1.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(this.axDVM_IPCam1_OnPlayAudioResult);
            this.axDVM_IPCam1.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(this.axDVM_IPCam1_OnMonitorDisconnected);
            this.axDVM_IPCam1.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(this.axDVM_IPCam1_OnVideoStopped);
            this.axDVM_IPCam1.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(this.axDVM_IPCam1_OnAudioStopped);
            this.axDVM_IPCam1.OnFocus += new System.EventHandler(this.axDVM_IPCam1_OnFocus);
            this.axDVM_IPCam1.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(this.axDVM_IPCam1_OnStartTalkResult);
            this.axDVM_IPCam1.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(this.axDVM_IPCam1_OnAlarm);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.전체화면ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(123, 26);
            // 
            // 전체화면ToolStripMenuItem
            // 
            this.전체화면ToolStripMenuItem.Name = "전체화면ToolStripMenuItem";
            this.전체화면ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.전체화면ToolStripMenuItem.Text = "전체화면";
            // 
            // btnPlay1
            // 
            this.btnPlay1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPlay1.BackgroundImage")));
            this.btnPlay1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPlay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlay1.ForeColor = System.Drawing.Color.Black;
            this.btnPlay1.Location = new System.Drawing.Point(240, -1);
            this.btnPlay1.Name = "btnPlay1";
            this.btnPlay1.Size = new System.Drawing.Size(19, 18);
            this.btnPlay1.TabIndex = 1;
            this.btnPlay1.UseVisualStyleBackColor = true;
            this.btnPlay1.Click += new System.EventHandler(this.btnPlay1_Click);
            // 
            // btnSound1
            // 
            this.btnSound1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSound1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSound1.BackgroundImage")));
            this.btnSound1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSound1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSound1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSound1.ForeColor = System.Drawing.Color.Black;
            this.btnSound1.Location = new System.Drawing.Point(300, -1);
            this.btnSound1.Name = "btnSound1";
            this.btnSound1.Size = new System.Drawing.Size(19, 18);
            this.btnSound1.TabIndex = 2;
            this.btnSound1.UseVisualStyleBackColor = true;
            this.btnSound1.Click += new System.EventHandler(this.btnSound1_Click);
            // 
            // gbCam2
            // 
            this.gbCam2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCam2.BackgroundImage")));
            this.gbCam2.Controls.Add(this.btnSpeak2);
            this.gbCam2.Controls.Add(this.btnCapture2);
            this.gbCam2.Controls.Add(this.label2);
            this.gbCam2.Controls.Add(this.lbREC2);
            this.gbCam2.Controls.Add(this.btnREC2);
            this.gbCam2.Controls.Add(this.axDVM_IPCam2);
            this.gbCam2.Controls.Add(this.btnSound2);
            this.gbCam2.Controls.Add(this.btnPlay2);
            this.gbCam2.Location = new System.Drawing.Point(346, 3);
            this.gbCam2.Name = "gbCam2";
            this.gbCam2.Size = new System.Drawing.Size(339, 273);
            this.gbCam2.TabIndex = 15;
            this.gbCam2.TabStop = false;
            this.gbCam2.Text = "CAM2";
            // 
            // btnSpeak2
            // 
            this.btnSpeak2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSpeak2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpeak2.BackgroundImage")));
            this.btnSpeak2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSpeak2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpeak2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeak2.ForeColor = System.Drawing.Color.Black;
            this.btnSpeak2.Location = new System.Drawing.Point(320, -1);
            this.btnSpeak2.Name = "btnSpeak2";
            this.btnSpeak2.Size = new System.Drawing.Size(19, 18);
            this.btnSpeak2.TabIndex = 22;
            this.btnSpeak2.UseVisualStyleBackColor = true;
            this.btnSpeak2.Click += new System.EventHandler(this.btnSpeak2_Click);
            // 
            // btnCapture2
            // 
            this.btnCapture2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapture2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCapture2.BackgroundImage")));
            this.btnCapture2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCapture2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCapture2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCapture2.ForeColor = System.Drawing.Color.Black;
            this.btnCapture2.Location = new System.Drawing.Point(280, -1);
            this.btnCapture2.Name = "btnCapture2";
            this.btnCapture2.Size = new System.Drawing.Size(19, 18);
            this.btnCapture2.TabIndex = 21;
            this.btnCapture2.UseVisualStyleBackColor = true;
            this.btnCapture2.Click += new System.EventHandler(this.btnCapture2_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(87, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 24);
            this.label2.TabIndex = 7;
            this.label2.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // lbREC2
            // 
            this.lbREC2.AutoSize = true;
            this.lbREC2.BackColor = System.Drawing.Color.White;
            this.lbREC2.ForeColor = System.Drawing.Color.Red;
            this.lbREC2.Location = new System.Drawing.Point(6, 21);
            this.lbREC2.Name = "lbREC2";
            this.lbREC2.Size = new System.Drawing.Size(46, 12);
            this.lbREC2.TabIndex = 19;
            this.lbREC2.Text = "● REC";
            this.lbREC2.Visible = false;
            // 
            // btnREC2
            // 
            this.btnREC2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnREC2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnREC2.BackgroundImage")));
            this.btnREC2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnREC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnREC2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnREC2.ForeColor = System.Drawing.Color.Black;
            this.btnREC2.Location = new System.Drawing.Point(260, -1);
            this.btnREC2.Name = "btnREC2";
            this.btnREC2.Size = new System.Drawing.Size(19, 18);
            this.btnREC2.TabIndex = 5;
            this.btnREC2.UseVisualStyleBackColor = true;
            this.btnREC2.Click += new System.EventHandler(this.btnREC2_Click);
            // 
            // axDVM_IPCam2
            // 
            this.axDVM_IPCam2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDVM_IPCam2.Enabled = true;
            this.axDVM_IPCam2.Location = new System.Drawing.Point(3, 17);
            this.axDVM_IPCam2.Name = "axDVM_IPCam2";
            this.axDVM_IPCam2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDVM_IPCam2.OcxState")));
            this.axDVM_IPCam2.Size = new System.Drawing.Size(333, 253);
            this.axDVM_IPCam2.TabIndex = 18;
            this.axDVM_IPCam2.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(this.axDVM_IPCam2_OnMonitorConnectResult);
            this.axDVM_IPCam2.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(this.axDVM_IPCam2_OnTalkStopped);
            this.axDVM_IPCam2.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(this.axDVM_IPCam2_OnPlayVideoResult);
            this.axDVM_IPCam2.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(this.axDVM_IPCam2_OnPlayAudioResult);
            this.axDVM_IPCam2.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(this.axDVM_IPCam2_OnMonitorDisconnected);
            this.axDVM_IPCam2.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(this.axDVM_IPCam2_OnVideoStopped);
            this.axDVM_IPCam2.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(this.axDVM_IPCam2_OnAudioStopped);
            this.axDVM_IPCam2.OnFocus += new System.EventHandler(this.axDVM_IPCam2_OnFocus);
            this.axDVM_IPCam2.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(this.axDVM_IPCam2_OnStartTalkResult);
            this.axDVM_IPCam2.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(this.axDVM_IPCam2_OnAlarm);
            // 
            // btnSound2
            // 
            this.btnSound2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSound2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSound2.BackgroundImage")));
            this.btnSound2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSound2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSound2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSound2.ForeColor = System.Drawing.Color.Black;
            this.btnSound2.Location = new System.Drawing.Point(300, -1);
            this.btnSound2.Name = "btnSound2";
            this.btnSound2.Size = new System.Drawing.Size(19, 18);
            this.btnSound2.TabIndex = 17;
            this.btnSound2.UseVisualStyleBackColor = true;
            this.btnSound2.Click += new System.EventHandler(this.btnSound2_Click);
            // 
            // btnPlay2
            // 
            this.btnPlay2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPlay2.BackgroundImage")));
            this.btnPlay2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPlay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlay2.ForeColor = System.Drawing.Color.Black;
            this.btnPlay2.Location = new System.Drawing.Point(240, -1);
            this.btnPlay2.Name = "btnPlay2";
            this.btnPlay2.Size = new System.Drawing.Size(19, 18);
            this.btnPlay2.TabIndex = 16;
            this.btnPlay2.UseVisualStyleBackColor = true;
            this.btnPlay2.Click += new System.EventHandler(this.btnPlay2_Click);
            // 
            // gbCam3
            // 
            this.gbCam3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCam3.BackgroundImage")));
            this.gbCam3.Controls.Add(this.btnSpeak3);
            this.gbCam3.Controls.Add(this.btnCapture3);
            this.gbCam3.Controls.Add(this.label3);
            this.gbCam3.Controls.Add(this.lbREC3);
            this.gbCam3.Controls.Add(this.btnREC3);
            this.gbCam3.Controls.Add(this.axDVM_IPCam3);
            this.gbCam3.Controls.Add(this.btnSound3);
            this.gbCam3.Controls.Add(this.btnPlay3);
            this.gbCam3.Location = new System.Drawing.Point(3, 282);
            this.gbCam3.Name = "gbCam3";
            this.gbCam3.Size = new System.Drawing.Size(339, 273);
            this.gbCam3.TabIndex = 15;
            this.gbCam3.TabStop = false;
            this.gbCam3.Text = "CAM3";
            // 
            // btnSpeak3
            // 
            this.btnSpeak3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSpeak3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpeak3.BackgroundImage")));
            this.btnSpeak3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSpeak3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpeak3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeak3.ForeColor = System.Drawing.Color.Black;
            this.btnSpeak3.Location = new System.Drawing.Point(320, -1);
            this.btnSpeak3.Name = "btnSpeak3";
            this.btnSpeak3.Size = new System.Drawing.Size(19, 18);
            this.btnSpeak3.TabIndex = 24;
            this.btnSpeak3.UseVisualStyleBackColor = true;
            this.btnSpeak3.Click += new System.EventHandler(this.btnSpeak3_Click);
            // 
            // btnCapture3
            // 
            this.btnCapture3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapture3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCapture3.BackgroundImage")));
            this.btnCapture3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCapture3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCapture3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCapture3.ForeColor = System.Drawing.Color.Black;
            this.btnCapture3.Location = new System.Drawing.Point(280, -1);
            this.btnCapture3.Name = "btnCapture3";
            this.btnCapture3.Size = new System.Drawing.Size(19, 18);
            this.btnCapture3.TabIndex = 8;
            this.btnCapture3.UseVisualStyleBackColor = true;
            this.btnCapture3.Click += new System.EventHandler(this.btnCapture3_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(93, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 24);
            this.label3.TabIndex = 20;
            this.label3.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            // 
            // lbREC3
            // 
            this.lbREC3.AutoSize = true;
            this.lbREC3.BackColor = System.Drawing.Color.White;
            this.lbREC3.ForeColor = System.Drawing.Color.Red;
            this.lbREC3.Location = new System.Drawing.Point(6, 21);
            this.lbREC3.Name = "lbREC3";
            this.lbREC3.Size = new System.Drawing.Size(46, 12);
            this.lbREC3.TabIndex = 6;
            this.lbREC3.Text = "● REC";
            this.lbREC3.Visible = false;
            // 
            // btnREC3
            // 
            this.btnREC3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnREC3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnREC3.BackgroundImage")));
            this.btnREC3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnREC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnREC3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnREC3.ForeColor = System.Drawing.Color.Black;
            this.btnREC3.Location = new System.Drawing.Point(260, -1);
            this.btnREC3.Name = "btnREC3";
            this.btnREC3.Size = new System.Drawing.Size(19, 18);
            this.btnREC3.TabIndex = 16;
            this.btnREC3.UseVisualStyleBackColor = true;
            this.btnREC3.Click += new System.EventHandler(this.btnREC3_Click);
            // 
            // axDVM_IPCam3
            // 
            this.axDVM_IPCam3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDVM_IPCam3.Enabled = true;
            this.axDVM_IPCam3.Location = new System.Drawing.Point(3, 17);
            this.axDVM_IPCam3.Name = "axDVM_IPCam3";
            this.axDVM_IPCam3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDVM_IPCam3.OcxState")));
            this.axDVM_IPCam3.Size = new System.Drawing.Size(333, 253);
            this.axDVM_IPCam3.TabIndex = 20;
            this.axDVM_IPCam3.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(this.axDVM_IPCam3_OnMonitorConnectResult);
            this.axDVM_IPCam3.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(this.axDVM_IPCam3_OnTalkStopped);
            this.axDVM_IPCam3.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(this.axDVM_IPCam3_OnPlayVideoResult);
            this.axDVM_IPCam3.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(this.axDVM_IPCam3_OnPlayAudioResult);
            this.axDVM_IPCam3.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(this.axDVM_IPCam3_OnMonitorDisconnected);
            this.axDVM_IPCam3.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(this.axDVM_IPCam3_OnVideoStopped);
            this.axDVM_IPCam3.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(this.axDVM_IPCam3_OnAudioStopped);
            this.axDVM_IPCam3.OnFocus += new System.EventHandler(this.axDVM_IPCam3_OnFocus);
            this.axDVM_IPCam3.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(this.axDVM_IPCam3_OnStartTalkResult);
            this.axDVM_IPCam3.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(this.axDVM_IPCam3_OnAlarm);
            // 
            // btnSound3
            // 
            this.btnSound3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSound3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSound3.BackgroundImage")));
            this.btnSound3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSound3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSound3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSound3.ForeColor = System.Drawing.Color.Black;
            this.btnSound3.Location = new System.Drawing.Point(300, -1);
            this.btnSound3.Name = "btnSound3";
            this.btnSound3.Size = new System.Drawing.Size(19, 18);
            this.btnSound3.TabIndex = 19;
            this.btnSound3.UseVisualStyleBackColor = true;
            this.btnSound3.Click += new System.EventHandler(this.btnSound3_Click);
            // 
            // btnPlay3
            // 
            this.btnPlay3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPlay3.BackgroundImage")));
            this.btnPlay3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPlay3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlay3.ForeColor = System.Drawing.Color.Black;
            this.btnPlay3.Location = new System.Drawing.Point(240, -1);
            this.btnPlay3.Name = "btnPlay3";
            this.btnPlay3.Size = new System.Drawing.Size(19, 18);
            this.btnPlay3.TabIndex = 18;
            this.btnPlay3.UseVisualStyleBackColor = true;
            this.btnPlay3.Click += new System.EventHandler(this.btnPlay3_Click);
            // 
            // gbCam4
            // 
            this.gbCam4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCam4.BackgroundImage")));
            this.gbCam4.Controls.Add(this.btnSpeak4);
            this.gbCam4.Controls.Add(this.btnCapture4);
            this.gbCam4.Controls.Add(this.label4);
            this.gbCam4.Controls.Add(this.lbREC4);
            this.gbCam4.Controls.Add(this.btnREC4);
            this.gbCam4.Controls.Add(this.axDVM_IPCam4);
            this.gbCam4.Controls.Add(this.btnSound4);
            this.gbCam4.Controls.Add(this.btnPlay4);
            this.gbCam4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbCam4.Location = new System.Drawing.Point(346, 282);
            this.gbCam4.Name = "gbCam4";
            this.gbCam4.Size = new System.Drawing.Size(339, 273);
            this.gbCam4.TabIndex = 15;
            this.gbCam4.TabStop = false;
            this.gbCam4.Text = "CAM4";
            // 
            // btnSpeak4
            // 
            this.btnSpeak4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSpeak4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSpeak4.BackgroundImage")));
            this.btnSpeak4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSpeak4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpeak4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeak4.ForeColor = System.Drawing.Color.Black;
            this.btnSpeak4.Location = new System.Drawing.Point(320, -1);
            this.btnSpeak4.Name = "btnSpeak4";
            this.btnSpeak4.Size = new System.Drawing.Size(19, 18);
            this.btnSpeak4.TabIndex = 23;
            this.btnSpeak4.UseVisualStyleBackColor = true;
            this.btnSpeak4.Click += new System.EventHandler(this.btnSpeak4_Click);
            // 
            // btnCapture4
            // 
            this.btnCapture4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapture4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCapture4.BackgroundImage")));
            this.btnCapture4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCapture4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCapture4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCapture4.ForeColor = System.Drawing.Color.Black;
            this.btnCapture4.Location = new System.Drawing.Point(281, -1);
            this.btnCapture4.Name = "btnCapture4";
            this.btnCapture4.Size = new System.Drawing.Size(19, 18);
            this.btnCapture4.TabIndex = 16;
            this.btnCapture4.UseVisualStyleBackColor = true;
            this.btnCapture4.Click += new System.EventHandler(this.btnCapture4_Click);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(87, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(165, 24);
            this.label4.TabIndex = 21;
            this.label4.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // lbREC4
            // 
            this.lbREC4.AutoSize = true;
            this.lbREC4.BackColor = System.Drawing.Color.White;
            this.lbREC4.ForeColor = System.Drawing.Color.Red;
            this.lbREC4.Location = new System.Drawing.Point(6, 21);
            this.lbREC4.Name = "lbREC4";
            this.lbREC4.Size = new System.Drawing.Size(46, 12);
            this.lbREC4.TabIndex = 21;
            this.lbREC4.Text = "● REC";
            this.lbREC4.Visible = false;
            // 
            // btnREC4
            // 
            this.btnREC4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnREC4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnREC4.BackgroundImage")));
            this.btnREC4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnREC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnREC4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnREC4.ForeColor = System.Drawing.Color.Black;
            this.btnREC4.Location = new System.Drawing.Point(261, -1);
            this.btnREC4.Name = "btnREC4";
            this.btnREC4.Size = new System.Drawing.Size(19, 18);
            this.btnREC4.TabIndex = 21;
            this.btnREC4.UseVisualStyleBackColor = true;
            this.btnREC4.Click += new System.EventHandler(this.btnREC4_Click);
            // 
            // axDVM_IPCam4
            // 
            this.axDVM_IPCam4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axDVM_IPCam4.Enabled = true;
            this.axDVM_IPCam4.Location = new System.Drawing.Point(3, 17);
            this.axDVM_IPCam4.Name = "axDVM_IPCam4";
            this.axDVM_IPCam4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axDVM_IPCam4.OcxState")));
            this.axDVM_IPCam4.Size = new System.Drawing.Size(333, 253);
            this.axDVM_IPCam4.TabIndex = 22;
            this.axDVM_IPCam4.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(this.axDVM_IPCam4_OnMonitorConnectResult);
            this.axDVM_IPCam4.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(this.axDVM_IPCam4_OnTalkStopped);
            this.axDVM_IPCam4.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(this.axDVM_IPCam4_OnPlayVideoResult);
            this.axDVM_IPCam4.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(this.axDVM_IPCam4_OnPlayAudioResult);
            this.axDVM_IPCam4.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(this.axDVM_IPCam4_OnMonitorDisconnected);
            this.axDVM_IPCam4.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(this.axDVM_IPCam4_OnVideoStopped);
            this.axDVM_IPCam4.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(this.axDVM_IPCam4_OnAudioStopped);
            this.axDVM_IPCam4.OnFocus += new System.EventHandler(this.axDVM_IPCam4_OnFocus);
            this.axDVM_IPCam4.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(this.axDVM_IPCam4_OnStartTalkResult);
            this.axDVM_IPCam4.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(this.axDVM_IPCam4_OnAlarm_1);
            // 
            // btnSound4
            // 
            this.btnSound4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSound4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSound4.BackgroundImage")));
            this.btnSound4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSound4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSound4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSound4.ForeColor = System.Drawing.Color.Black;
            this.btnSound4.Location = new System.Drawing.Point(301, -1);
            this.btnSound4.Name = "btnSound4";
            this.btnSound4.Size = new System.Drawing.Size(19, 18);
            this.btnSound4.TabIndex = 21;
            this.btnSound4.UseVisualStyleBackColor = true;
            this.btnSound4.Click += new System.EventHandler(this.btnSound4_Click);
            // 
            // btnPlay4
            // 
            this.btnPlay4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPlay4.BackgroundImage")));
            this.btnPlay4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPlay4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlay4.ForeColor = System.Drawing.Color.Black;
            this.btnPlay4.Location = new System.Drawing.Point(240, -1);
            this.btnPlay4.Name = "btnPlay4";
            this.btnPlay4.Size = new System.Drawing.Size(19, 18);
            this.btnPlay4.TabIndex = 20;
            this.btnPlay4.UseVisualStyleBackColor = true;
            this.btnPlay4.Click += new System.EventHandler(this.btnPlay4_Click);
            // 
            // FourView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.gbCam4);
            this.Controls.Add(this.gbCam3);
            this.Controls.Add(this.gbCam2);
            this.Controls.Add(this.gbCam1);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FourView";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(686, 557);
            this.Load += new System.EventHandler(this.FourView_Load);
            this.SizeChanged += new System.EventHandler(this.FourView_SizeChanged);
            this.gbCam1.ResumeLayout(false);
            this.gbCam1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.gbCam2.ResumeLayout(false);
            this.gbCam2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam2)).EndInit();
            this.gbCam3.ResumeLayout(false);
            this.gbCam3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam3)).EndInit();
            this.gbCam4.ResumeLayout(false);
            this.gbCam4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axDVM_IPCam4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbCam1;
        private System.Windows.Forms.GroupBox gbCam2;
        private System.Windows.Forms.GroupBox gbCam3;
        private System.Windows.Forms.GroupBox gbCam4;
        private System.Windows.Forms.Button btnPlay1;
        private System.Windows.Forms.Button btnSound1;
        private System.Windows.Forms.Button btnSound2;
        private System.Windows.Forms.Button btnPlay2;
        private System.Windows.Forms.Button btnSound3;
        private System.Windows.Forms.Button btnPlay3;
        private System.Windows.Forms.Button btnSound4;
        private System.Windows.Forms.Button btnPlay4;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam1;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam2;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam3;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam4;
        private System.Windows.Forms.Button btnREC1;
        private System.Windows.Forms.Button btnREC2;
        private System.Windows.Forms.Button btnREC3;
        private System.Windows.Forms.Button btnREC4;
        private System.Windows.Forms.Label lbREC1;
        private System.Windows.Forms.Label lbREC2;
        private System.Windows.Forms.Label lbREC3;
        private System.Windows.Forms.Label lbREC4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 전체화면ToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCapture3;
        private System.Windows.Forms.Button btnCapture1;
        private System.Windows.Forms.Button btnCapture2;
        private System.Windows.Forms.Button btnCapture4;
        private System.Windows.Forms.Button btnSpeak1;
        private System.Windows.Forms.Button btnSpeak2;
        private System.Windows.Forms.Button btnSpeak3;
        private System.Windows.Forms.Button btnSpeak4;
    }
}
