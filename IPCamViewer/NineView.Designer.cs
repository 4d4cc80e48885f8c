using System;
using System.Drawing;
using System.Windows.Forms;
using IPCamViewer;

namespace IPCamViewer
{
	public partial class NineView : UserControl, IMessageFilter
	{
		/// <summary>
		/// Designer layout for nine camera tiles; only tile 1's video has the full-screen context
		/// menu.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NineView));
			label3 = new System.Windows.Forms.Label();
			btnCapture2 = new System.Windows.Forms.Button();
			label2 = new System.Windows.Forms.Label();
			lbREC2 = new System.Windows.Forms.Label();
			btnREC2 = new System.Windows.Forms.Button();
			lbREC3 = new System.Windows.Forms.Label();
			btnREC3 = new System.Windows.Forms.Button();
			gbCam1 = new System.Windows.Forms.GroupBox();
			btnSpeak1 = new System.Windows.Forms.Button();
			btnCapture1 = new System.Windows.Forms.Button();
			btnREC1 = new System.Windows.Forms.Button();
			btnPlay1 = new System.Windows.Forms.Button();
			btnSound1 = new System.Windows.Forms.Button();
			label1 = new System.Windows.Forms.Label();
			lbREC1 = new System.Windows.Forms.Label();
			axDVM_IPCam1 = new AxPridaTro.AxDVM_IPCam2();
			contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
			전체화면ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			btnCapture4 = new System.Windows.Forms.Button();
			label4 = new System.Windows.Forms.Label();
			lbREC4 = new System.Windows.Forms.Label();
			btnSound3 = new System.Windows.Forms.Button();
			btnREC4 = new System.Windows.Forms.Button();
			btnSound4 = new System.Windows.Forms.Button();
			gbCam4 = new System.Windows.Forms.GroupBox();
			btnSpeak4 = new System.Windows.Forms.Button();
			axDVM_IPCam4 = new AxPridaTro.AxDVM_IPCam2();


			btnPlay4 = new System.Windows.Forms.Button();
			btnPlay3 = new System.Windows.Forms.Button();
			btnCapture3 = new System.Windows.Forms.Button();
			gbCam3 = new System.Windows.Forms.GroupBox();
			btnSpeak3 = new System.Windows.Forms.Button();
			axDVM_IPCam3 = new AxPridaTro.AxDVM_IPCam2();


			btnSound2 = new System.Windows.Forms.Button();
			btnPlay2 = new System.Windows.Forms.Button();
			gbCam2 = new System.Windows.Forms.GroupBox();
			btnSpeak2 = new System.Windows.Forms.Button();
			axDVM_IPCam2 = new AxPridaTro.AxDVM_IPCam2();
			gbCam5 = new System.Windows.Forms.GroupBox();
			btnSpeak5 = new System.Windows.Forms.Button();
			btnCapture5 = new System.Windows.Forms.Button();
			label5 = new System.Windows.Forms.Label();
			lbREC5 = new System.Windows.Forms.Label();
			btnREC5 = new System.Windows.Forms.Button();
			axDVM_IPCam5 = new AxPridaTro.AxDVM_IPCam2();


			btnSound5 = new System.Windows.Forms.Button();
			btnPlay5 = new System.Windows.Forms.Button();
			gbCam6 = new System.Windows.Forms.GroupBox();
			btnSpeak6 = new System.Windows.Forms.Button();
			btnCapture6 = new System.Windows.Forms.Button();
			label6 = new System.Windows.Forms.Label();
			lbREC6 = new System.Windows.Forms.Label();
			btnREC6 = new System.Windows.Forms.Button();
			axDVM_IPCam6 = new AxPridaTro.AxDVM_IPCam2();


			btnSound6 = new System.Windows.Forms.Button();
			btnPlay6 = new System.Windows.Forms.Button();
			gbCam7 = new System.Windows.Forms.GroupBox();
			btnSpeak7 = new System.Windows.Forms.Button();
			btnCapture7 = new System.Windows.Forms.Button();
			label7 = new System.Windows.Forms.Label();
			lbREC7 = new System.Windows.Forms.Label();
			btnREC7 = new System.Windows.Forms.Button();
			axDVM_IPCam7 = new AxPridaTro.AxDVM_IPCam2();


			btnSound7 = new System.Windows.Forms.Button();
			btnPlay7 = new System.Windows.Forms.Button();
			gbCam8 = new System.Windows.Forms.GroupBox();
			btnSpeak8 = new System.Windows.Forms.Button();
			btnCapture8 = new System.Windows.Forms.Button();
			label8 = new System.Windows.Forms.Label();
			lbREC8 = new System.Windows.Forms.Label();
			btnREC8 = new System.Windows.Forms.Button();
			axDVM_IPCam8 = new AxPridaTro.AxDVM_IPCam2();


			btnSound8 = new System.Windows.Forms.Button();
			btnPlay8 = new System.Windows.Forms.Button();
			gbCam9 = new System.Windows.Forms.GroupBox();
			btnSpeak9 = new System.Windows.Forms.Button();
			btnCapture9 = new System.Windows.Forms.Button();
			label9 = new System.Windows.Forms.Label();
			lbREC9 = new System.Windows.Forms.Label();
			btnREC9 = new System.Windows.Forms.Button();
			axDVM_IPCam9 = new AxPridaTro.AxDVM_IPCam2();


			btnSound9 = new System.Windows.Forms.Button();
			btnPlay9 = new System.Windows.Forms.Button();
			gbCam1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam1)).BeginInit();
			contextMenuStrip1.SuspendLayout();
			gbCam4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam4)).BeginInit();
			gbCam3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam3)).BeginInit();
			gbCam2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam2)).BeginInit();
			gbCam5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam5)).BeginInit();
			gbCam6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam6)).BeginInit();
			gbCam7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam7)).BeginInit();
			gbCam8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam8)).BeginInit();
			gbCam9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam9)).BeginInit();
			SuspendLayout();
			//
			// label3
			//
			label3.Anchor = System.Windows.Forms.AnchorStyles.None;
			label3.BackColor = System.Drawing.Color.Black;
			label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label3.Location = new System.Drawing.Point(39, 91);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(165, 24);
			label3.TabIndex = 20;
			label3.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// btnCapture2
			//
			btnCapture2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture2.BackgroundImage"));
			btnCapture2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture2.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture2.ForeColor = System.Drawing.Color.Black;
			btnCapture2.Location = new System.Drawing.Point(172, - 1);
			btnCapture2.Name = "btnCapture2";
			btnCapture2.Size = new System.Drawing.Size(19, 18);
			btnCapture2.TabIndex = 21;
			btnCapture2.UseVisualStyleBackColor = true;
			btnCapture2.Click += new System.EventHandler(this.btnCapture2_Click);
			//
			// label2
			//
			label2.Anchor = System.Windows.Forms.AnchorStyles.None;
			label2.BackColor = System.Drawing.Color.Black;
			label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label2.Location = new System.Drawing.Point(33, 94);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(165, 24);
			label2.TabIndex = 7;
			label2.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC2
			//
			lbREC2.AutoSize = true;
			lbREC2.BackColor = System.Drawing.Color.White;
			lbREC2.ForeColor = System.Drawing.Color.Red;
			lbREC2.Location = new System.Drawing.Point(6, 21);
			lbREC2.Name = "lbREC2";
			lbREC2.Size = new System.Drawing.Size(46, 12);
			lbREC2.TabIndex = 19;
			lbREC2.Text = "● REC";
			lbREC2.Visible = false;
			//
			// btnREC2
			//
			btnREC2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC2.BackgroundImage"));
			btnREC2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC2.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC2.ForeColor = System.Drawing.Color.Black;
			btnREC2.Location = new System.Drawing.Point(152, - 1);
			btnREC2.Name = "btnREC2";
			btnREC2.Size = new System.Drawing.Size(19, 18);
			btnREC2.TabIndex = 5;
			btnREC2.UseVisualStyleBackColor = true;
			btnREC2.Click += new System.EventHandler(this.btnREC2_Click);
			//
			// lbREC3
			//
			lbREC3.AutoSize = true;
			lbREC3.BackColor = System.Drawing.Color.White;
			lbREC3.ForeColor = System.Drawing.Color.Red;
			lbREC3.Location = new System.Drawing.Point(6, 21);
			lbREC3.Name = "lbREC3";
			lbREC3.Size = new System.Drawing.Size(46, 12);
			lbREC3.TabIndex = 6;
			lbREC3.Text = "● REC";
			lbREC3.Visible = false;
			//
			// btnREC3
			//
			btnREC3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC3.BackgroundImage"));
			btnREC3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC3.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC3.ForeColor = System.Drawing.Color.Black;
			btnREC3.Location = new System.Drawing.Point(151, - 1);
			btnREC3.Name = "btnREC3";
			btnREC3.Size = new System.Drawing.Size(19, 18);
			btnREC3.TabIndex = 16;
			btnREC3.UseVisualStyleBackColor = true;
			btnREC3.Click += new System.EventHandler(this.btnREC3_Click);
			//
			// gbCam1
			//
			gbCam1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam1.BackgroundImage"));
			gbCam1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			gbCam1.Controls.Add(btnSpeak1);
			gbCam1.Controls.Add(btnCapture1);
			gbCam1.Controls.Add(btnREC1);
			gbCam1.Controls.Add(btnPlay1);
			gbCam1.Controls.Add(btnSound1);
			gbCam1.Controls.Add(label1);
			gbCam1.Controls.Add(lbREC1);
			gbCam1.Controls.Add(axDVM_IPCam1);
			gbCam1.Location = new System.Drawing.Point(2, 5);
			gbCam1.Name = "gbCam1";
			gbCam1.Size = new System.Drawing.Size(230, 189);
			gbCam1.TabIndex = 16;
			gbCam1.TabStop = false;
			gbCam1.Text = "CAM1";
			//
			// btnSpeak1
			//
			btnSpeak1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak1.BackgroundImage"));
			btnSpeak1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak1.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak1.ForeColor = System.Drawing.Color.Black;
			btnSpeak1.Location = new System.Drawing.Point(212, - 1);
			btnSpeak1.Name = "btnSpeak1";
			btnSpeak1.Size = new System.Drawing.Size(19, 18);
			btnSpeak1.TabIndex = 24;
			btnSpeak1.UseVisualStyleBackColor = true;
			btnSpeak1.Click += new System.EventHandler(this.btnSpeak1_Click);
			//
			// btnCapture1
			//
			btnCapture1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture1.BackgroundImage"));
			btnCapture1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture1.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture1.ForeColor = System.Drawing.Color.Black;
			btnCapture1.Location = new System.Drawing.Point(172, - 1);
			btnCapture1.Name = "btnCapture1";
			btnCapture1.Size = new System.Drawing.Size(19, 18);
			btnCapture1.TabIndex = 11;
			btnCapture1.UseVisualStyleBackColor = true;
			btnCapture1.Click += new System.EventHandler(this.btnCapture1_Click);
			//
			// btnREC1
			//
			btnREC1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC1.BackgroundImage"));
			btnREC1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC1.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC1.ForeColor = System.Drawing.Color.Black;
			btnREC1.Location = new System.Drawing.Point(152, - 1);
			btnREC1.Name = "btnREC1";
			btnREC1.Size = new System.Drawing.Size(19, 18);
			btnREC1.TabIndex = 10;
			btnREC1.UseVisualStyleBackColor = true;
			btnREC1.Click += new System.EventHandler(this.btnREC1_Click);
			//
			// btnPlay1
			//
			btnPlay1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay1.BackgroundImage"));
			btnPlay1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay1.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay1.ForeColor = System.Drawing.Color.Black;
			btnPlay1.Location = new System.Drawing.Point(132, - 2);
			btnPlay1.Name = "btnPlay1";
			btnPlay1.Size = new System.Drawing.Size(19, 18);
			btnPlay1.TabIndex = 8;
			btnPlay1.UseVisualStyleBackColor = true;
			btnPlay1.Click += new System.EventHandler(this.btnPlay1_Click);
			//
			// btnSound1
			//
			btnSound1.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound1.BackgroundImage"));
			btnSound1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound1.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound1.ForeColor = System.Drawing.Color.Black;
			btnSound1.Location = new System.Drawing.Point(192, - 1);
			btnSound1.Name = "btnSound1";
			btnSound1.Size = new System.Drawing.Size(19, 18);
			btnSound1.TabIndex = 9;
			btnSound1.UseVisualStyleBackColor = true;
			btnSound1.Click += new System.EventHandler(this.btnSound1_Click);
			//
			// label1
			//
			label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			label1.BackColor = System.Drawing.Color.Black;
			label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label1.Location = new System.Drawing.Point(33, 88);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(165, 24);
			label1.TabIndex = 6;
			label1.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC1
			//
			lbREC1.AutoSize = true;
			lbREC1.BackColor = System.Drawing.Color.White;
			lbREC1.ForeColor = System.Drawing.Color.Red;
			lbREC1.Location = new System.Drawing.Point(6, 21);
			lbREC1.Name = "lbREC1";
			lbREC1.Size = new System.Drawing.Size(46, 12);
			lbREC1.TabIndex = 5;
			lbREC1.Text = "● REC";
			lbREC1.Visible = false;
			//
			// axDVM_IPCam1
			//
			axDVM_IPCam1.ContextMenuStrip = contextMenuStrip1;
			axDVM_IPCam1.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam1.Enabled = true;
			axDVM_IPCam1.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam1.Name = "axDVM_IPCam1";
			axDVM_IPCam1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam1.OcxState")));
			axDVM_IPCam1.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam1.TabIndex = 3;
			axDVM_IPCam1.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam1_OnMonitorConnectResult);
			axDVM_IPCam1.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam1_OnTalkStopped);
			axDVM_IPCam1.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam1_OnPlayVideoResult);
			axDVM_IPCam1.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam1_OnPlayAudioResult);
			axDVM_IPCam1.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam1_OnMonitorDisconnected);
			axDVM_IPCam1.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam1_OnVideoStopped);
			axDVM_IPCam1.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam1_OnFocus);
			axDVM_IPCam1.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam1_OnAudioStopped);
			axDVM_IPCam1.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam1_OnStartTalkResult);
			axDVM_IPCam1.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam1_OnAlarm);
			//
			// contextMenuStrip1
			//
			contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			        전체화면ToolStripMenuItem } );
			contextMenuStrip1.Name = "contextMenuStrip1";
			contextMenuStrip1.Size = new System.Drawing.Size(123, 26);
			//
			// 전체화면ToolStripMenuItem
			//
			전체화면ToolStripMenuItem.Name = "전체화면ToolStripMenuItem";
			전체화면ToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
			전체화면ToolStripMenuItem.Text = "전체화면";
			//
			// btnCapture4
			//
			btnCapture4.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture4.BackgroundImage"));
			btnCapture4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture4.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture4.ForeColor = System.Drawing.Color.Black;
			btnCapture4.Location = new System.Drawing.Point(172, - 1);
			btnCapture4.Name = "btnCapture4";
			btnCapture4.Size = new System.Drawing.Size(19, 18);
			btnCapture4.TabIndex = 16;
			btnCapture4.UseVisualStyleBackColor = true;
			btnCapture4.Click += new System.EventHandler(this.btnCapture4_Click);
			//
			// label4
			//
			label4.Anchor = System.Windows.Forms.AnchorStyles.None;
			label4.BackColor = System.Drawing.Color.Black;
			label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label4.Location = new System.Drawing.Point(33, 91);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(165, 24);
			label4.TabIndex = 21;
			label4.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC4
			//
			lbREC4.AutoSize = true;
			lbREC4.BackColor = System.Drawing.Color.White;
			lbREC4.ForeColor = System.Drawing.Color.Red;
			lbREC4.Location = new System.Drawing.Point(6, 21);
			lbREC4.Name = "lbREC4";
			lbREC4.Size = new System.Drawing.Size(46, 12);
			lbREC4.TabIndex = 21;
			lbREC4.Text = "● REC";
			lbREC4.Visible = false;
			//
			// btnSound3
			//
			btnSound3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound3.BackgroundImage"));
			btnSound3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound3.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound3.ForeColor = System.Drawing.Color.Black;
			btnSound3.Location = new System.Drawing.Point(191, - 1);
			btnSound3.Name = "btnSound3";
			btnSound3.Size = new System.Drawing.Size(19, 18);
			btnSound3.TabIndex = 19;
			btnSound3.UseVisualStyleBackColor = true;
			btnSound3.Click += new System.EventHandler(this.btnSound3_Click);
			//
			// btnREC4
			//
			btnREC4.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC4.BackgroundImage"));
			btnREC4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC4.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC4.ForeColor = System.Drawing.Color.Black;
			btnREC4.Location = new System.Drawing.Point(152, - 1);
			btnREC4.Name = "btnREC4";
			btnREC4.Size = new System.Drawing.Size(19, 18);
			btnREC4.TabIndex = 21;
			btnREC4.UseVisualStyleBackColor = true;
			btnREC4.Click += new System.EventHandler(this.btnREC4_Click);
			//
			// btnSound4
			//
			btnSound4.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound4.BackgroundImage"));
			btnSound4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound4.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound4.ForeColor = System.Drawing.Color.Black;
			btnSound4.Location = new System.Drawing.Point(192, - 1);
			btnSound4.Name = "btnSound4";
			btnSound4.Size = new System.Drawing.Size(19, 18);
			btnSound4.TabIndex = 21;
			btnSound4.UseVisualStyleBackColor = true;
			btnSound4.Click += new System.EventHandler(this.btnSound4_Click);
			//
			// gbCam4
			//
			gbCam4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam4.BackgroundImage"));
			gbCam4.Controls.Add(btnSpeak4);
			gbCam4.Controls.Add(btnCapture4);
			gbCam4.Controls.Add(label4);
			gbCam4.Controls.Add(lbREC4);
			gbCam4.Controls.Add(btnREC4);
			gbCam4.Controls.Add(axDVM_IPCam4);
			gbCam4.Controls.Add(btnSound4);
			gbCam4.Controls.Add(btnPlay4);


			gbCam4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam4.Location = new System.Drawing.Point(2, 197);
			gbCam4.Name = "gbCam4";
			gbCam4.Size = new System.Drawing.Size(230, 189);
			gbCam4.TabIndex = 18;
			gbCam4.TabStop = false;
			gbCam4.Text = "CAM4";
			//
			// btnSpeak4
			//
			btnSpeak4.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak4.BackgroundImage"));
			btnSpeak4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak4.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak4.ForeColor = System.Drawing.Color.Black;
			btnSpeak4.Location = new System.Drawing.Point(212, - 1);
			btnSpeak4.Name = "btnSpeak4";
			btnSpeak4.Size = new System.Drawing.Size(19, 18);
			btnSpeak4.TabIndex = 25;
			btnSpeak4.UseVisualStyleBackColor = true;
			btnSpeak4.Click += new System.EventHandler(this.btnSpeak4_Click);
			//
			// axDVM_IPCam4
			//
			axDVM_IPCam4.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam4.Enabled = true;
			axDVM_IPCam4.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam4.Name = "axDVM_IPCam4";
			axDVM_IPCam4.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam4.OcxState")));
			axDVM_IPCam4.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam4.TabIndex = 22;
			axDVM_IPCam4.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam4_OnMonitorConnectResult);
			axDVM_IPCam4.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam4_OnTalkStopped);
			axDVM_IPCam4.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam4_OnPlayVideoResult);
			axDVM_IPCam4.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam4_OnPlayAudioResult);
			axDVM_IPCam4.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam4_OnMonitorDisconnected);
			axDVM_IPCam4.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam4_OnVideoStopped);
			axDVM_IPCam4.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam4_OnFocus);
			axDVM_IPCam4.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam4_OnAudioStopped);
			axDVM_IPCam4.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam4_OnStartTalkResult);
			axDVM_IPCam4.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam4_OnAlarm);
			//
			// btnPlay4
			//
			btnPlay4.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay4.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay4.BackgroundImage"));
			btnPlay4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay4.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay4.ForeColor = System.Drawing.Color.Black;
			btnPlay4.Location = new System.Drawing.Point(132, - 1);
			btnPlay4.Name = "btnPlay4";
			btnPlay4.Size = new System.Drawing.Size(19, 18);
			btnPlay4.TabIndex = 20;
			btnPlay4.UseVisualStyleBackColor = true;
			btnPlay4.Click += new System.EventHandler(this.btnPlay4_Click);
			//
			// btnPlay3
			//
			btnPlay3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay3.BackgroundImage"));
			btnPlay3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay3.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay3.ForeColor = System.Drawing.Color.Black;
			btnPlay3.Location = new System.Drawing.Point(131, - 1);
			btnPlay3.Name = "btnPlay3";
			btnPlay3.Size = new System.Drawing.Size(19, 18);
			btnPlay3.TabIndex = 18;
			btnPlay3.UseVisualStyleBackColor = true;
			btnPlay3.Click += new System.EventHandler(this.btnPlay3_Click);
			//
			// btnCapture3
			//
			btnCapture3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture3.BackgroundImage"));
			btnCapture3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture3.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture3.ForeColor = System.Drawing.Color.Black;
			btnCapture3.Location = new System.Drawing.Point(171, - 1);
			btnCapture3.Name = "btnCapture3";
			btnCapture3.Size = new System.Drawing.Size(19, 18);
			btnCapture3.TabIndex = 8;
			btnCapture3.UseVisualStyleBackColor = true;
			btnCapture3.Click += new System.EventHandler(this.btnCapture3_Click);
			//
			// gbCam3
			//
			gbCam3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam3.BackgroundImage"));
			gbCam3.Controls.Add(btnSpeak3);
			gbCam3.Controls.Add(btnCapture3);
			gbCam3.Controls.Add(label3);
			gbCam3.Controls.Add(lbREC3);
			gbCam3.Controls.Add(btnREC3);
			gbCam3.Controls.Add(axDVM_IPCam3);
			gbCam3.Controls.Add(btnSound3);
			gbCam3.Controls.Add(btnPlay3);
			gbCam3.Location = new System.Drawing.Point(468, 5);
			gbCam3.Name = "gbCam3";
			gbCam3.Size = new System.Drawing.Size(230, 189);
			gbCam3.TabIndex = 19;
			gbCam3.TabStop = false;
			gbCam3.Text = "CAM3";
			//
			// btnSpeak3
			//
			btnSpeak3.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak3.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak3.BackgroundImage"));
			btnSpeak3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak3.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak3.ForeColor = System.Drawing.Color.Black;
			btnSpeak3.Location = new System.Drawing.Point(211, - 2);
			btnSpeak3.Name = "btnSpeak3";
			btnSpeak3.Size = new System.Drawing.Size(19, 18);
			btnSpeak3.TabIndex = 28;
			btnSpeak3.UseVisualStyleBackColor = true;
			btnSpeak3.Click += new System.EventHandler(this.btnSpeak3_Click);
			//
			// axDVM_IPCam3
			//
			axDVM_IPCam3.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam3.Enabled = true;
			axDVM_IPCam3.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam3.Name = "axDVM_IPCam3";
			axDVM_IPCam3.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam3.OcxState")));
			axDVM_IPCam3.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam3.TabIndex = 20;
			axDVM_IPCam3.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam3_OnMonitorConnectResult);
			axDVM_IPCam3.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam3_OnTalkStopped);
			axDVM_IPCam3.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam3_OnPlayVideoResult);
			axDVM_IPCam3.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam3_OnPlayAudioResult);
			axDVM_IPCam3.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam3_OnMonitorDisconnected);
			axDVM_IPCam3.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam3_OnVideoStopped);
			axDVM_IPCam3.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam3_OnFocus);
			axDVM_IPCam3.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam3_OnAudioStopped);
			axDVM_IPCam3.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam3_OnStartTalkResult);
			axDVM_IPCam3.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam3_OnAlarm);
			//
			// btnSound2
			//
			btnSound2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound2.BackgroundImage"));
			btnSound2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound2.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound2.ForeColor = System.Drawing.Color.Black;
			btnSound2.Location = new System.Drawing.Point(191, - 1);
			btnSound2.Name = "btnSound2";
			btnSound2.Size = new System.Drawing.Size(19, 18);
			btnSound2.TabIndex = 17;
			btnSound2.UseVisualStyleBackColor = true;
			btnSound2.Click += new System.EventHandler(this.btnSound2_Click);
			//
			// btnPlay2
			//
			btnPlay2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay2.BackgroundImage"));
			btnPlay2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay2.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay2.ForeColor = System.Drawing.Color.Black;
			btnPlay2.Location = new System.Drawing.Point(132, - 1);
			btnPlay2.Name = "btnPlay2";
			btnPlay2.Size = new System.Drawing.Size(19, 18);
			btnPlay2.TabIndex = 16;
			btnPlay2.UseVisualStyleBackColor = true;
			btnPlay2.Click += new System.EventHandler(this.btnPlay2_Click);
			//
			// gbCam2
			//
			gbCam2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam2.BackgroundImage"));
			gbCam2.Controls.Add(btnSpeak2);
			gbCam2.Controls.Add(btnCapture2);
			gbCam2.Controls.Add(label2);
			gbCam2.Controls.Add(lbREC2);
			gbCam2.Controls.Add(btnREC2);
			gbCam2.Controls.Add(axDVM_IPCam2);
			gbCam2.Controls.Add(btnSound2);
			gbCam2.Controls.Add(btnPlay2);
			gbCam2.Location = new System.Drawing.Point(235, 5);
			gbCam2.Name = "gbCam2";
			gbCam2.Size = new System.Drawing.Size(230, 189);
			gbCam2.TabIndex = 17;
			gbCam2.TabStop = false;
			gbCam2.Text = "CAM2";
			//
			// btnSpeak2
			//
			btnSpeak2.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak2.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak2.BackgroundImage"));
			btnSpeak2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak2.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak2.ForeColor = System.Drawing.Color.Black;
			btnSpeak2.Location = new System.Drawing.Point(211, - 1);
			btnSpeak2.Name = "btnSpeak2";
			btnSpeak2.Size = new System.Drawing.Size(19, 18);
			btnSpeak2.TabIndex = 27;
			btnSpeak2.UseVisualStyleBackColor = true;
			btnSpeak2.Click += new System.EventHandler(this.btnSpeak2_Click);
			//
			// axDVM_IPCam2
			//
			axDVM_IPCam2.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam2.Enabled = true;
			axDVM_IPCam2.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam2.Name = "axDVM_IPCam2";
			axDVM_IPCam2.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam2.OcxState")));
			axDVM_IPCam2.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam2.TabIndex = 18;
			axDVM_IPCam2.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam2_OnMonitorConnectResult);
			axDVM_IPCam2.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam2_OnTalkStopped);
			axDVM_IPCam2.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam2_OnPlayVideoResult);
			axDVM_IPCam2.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam2_OnPlayAudioResult);
			axDVM_IPCam2.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam2_OnMonitorDisconnected);
			axDVM_IPCam2.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam2_OnVideoStopped);
			axDVM_IPCam2.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam2_OnFocus);
			axDVM_IPCam2.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam2_OnAudioStopped);
			axDVM_IPCam2.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam2_OnStartTalkResult);
			axDVM_IPCam2.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam2_OnAlarm);
			//
			// gbCam5
			//
			gbCam5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam5.BackgroundImage"));
			gbCam5.Controls.Add(btnSpeak5);
			gbCam5.Controls.Add(btnCapture5);
			gbCam5.Controls.Add(label5);
			gbCam5.Controls.Add(lbREC5);
			gbCam5.Controls.Add(btnREC5);
			gbCam5.Controls.Add(axDVM_IPCam5);
			gbCam5.Controls.Add(btnSound5);
			gbCam5.Controls.Add(btnPlay5);


			gbCam5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam5.Location = new System.Drawing.Point(235, 196);
			gbCam5.Name = "gbCam5";
			gbCam5.Size = new System.Drawing.Size(230, 189);
			gbCam5.TabIndex = 23;
			gbCam5.TabStop = false;
			gbCam5.Text = "CAM5";
			//
			// btnSpeak5
			//
			btnSpeak5.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak5.BackgroundImage"));
			btnSpeak5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak5.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak5.ForeColor = System.Drawing.Color.Black;
			btnSpeak5.Location = new System.Drawing.Point(212, - 1);
			btnSpeak5.Name = "btnSpeak5";
			btnSpeak5.Size = new System.Drawing.Size(19, 18);
			btnSpeak5.TabIndex = 28;
			btnSpeak5.UseVisualStyleBackColor = true;
			btnSpeak5.Click += new System.EventHandler(this.btnSpeak5_Click);
			//
			// btnCapture5
			//
			btnCapture5.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture5.BackgroundImage"));
			btnCapture5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture5.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture5.ForeColor = System.Drawing.Color.Black;
			btnCapture5.Location = new System.Drawing.Point(172, - 1);
			btnCapture5.Name = "btnCapture5";
			btnCapture5.Size = new System.Drawing.Size(19, 18);
			btnCapture5.TabIndex = 16;
			btnCapture5.UseVisualStyleBackColor = true;
			btnCapture5.Click += new System.EventHandler(this.btnCapture5_Click);
			//
			// label5
			//
			label5.Anchor = System.Windows.Forms.AnchorStyles.None;
			label5.BackColor = System.Drawing.Color.Black;
			label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label5.Location = new System.Drawing.Point(33, 91);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(165, 24);
			label5.TabIndex = 21;
			label5.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC5
			//
			lbREC5.AutoSize = true;
			lbREC5.BackColor = System.Drawing.Color.White;
			lbREC5.ForeColor = System.Drawing.Color.Red;
			lbREC5.Location = new System.Drawing.Point(6, 21);
			lbREC5.Name = "lbREC5";
			lbREC5.Size = new System.Drawing.Size(46, 12);
			lbREC5.TabIndex = 21;
			lbREC5.Text = "● REC";
			lbREC5.Visible = false;
			//
			// btnREC5
			//
			btnREC5.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC5.BackgroundImage"));
			btnREC5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC5.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC5.ForeColor = System.Drawing.Color.Black;
			btnREC5.Location = new System.Drawing.Point(152, - 1);
			btnREC5.Name = "btnREC5";
			btnREC5.Size = new System.Drawing.Size(19, 18);
			btnREC5.TabIndex = 21;
			btnREC5.UseVisualStyleBackColor = true;
			btnREC5.Click += new System.EventHandler(this.btnREC5_Click);
			//
			// axDVM_IPCam5
			//
			axDVM_IPCam5.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam5.Enabled = true;
			axDVM_IPCam5.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam5.Name = "axDVM_IPCam5";
			axDVM_IPCam5.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam5.OcxState")));
			axDVM_IPCam5.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam5.TabIndex = 22;
			axDVM_IPCam5.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam5_OnMonitorConnectResult);
			axDVM_IPCam5.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam5_OnTalkStopped);
			axDVM_IPCam5.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam5_OnPlayVideoResult);
			axDVM_IPCam5.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam5_OnPlayAudioResult);
			axDVM_IPCam5.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam5_OnMonitorDisconnected);
			axDVM_IPCam5.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam5_OnVideoStopped);
			axDVM_IPCam5.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam5_OnFocus);
			axDVM_IPCam5.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam5_OnAudioStopped);
			axDVM_IPCam5.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam5_OnStartTalkResult);
			axDVM_IPCam5.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam5_OnAlarm);
			//
			// btnSound5
			//
			btnSound5.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound5.BackgroundImage"));
			btnSound5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound5.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound5.ForeColor = System.Drawing.Color.Black;
			btnSound5.Location = new System.Drawing.Point(192, - 1);
			btnSound5.Name = "btnSound5";
			btnSound5.Size = new System.Drawing.Size(19, 18);
			btnSound5.TabIndex = 21;
			btnSound5.UseVisualStyleBackColor = true;
			btnSound5.Click += new System.EventHandler(this.btnSound5_Click);
			//
			// btnPlay5
			//
			btnPlay5.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay5.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay5.BackgroundImage"));
			btnPlay5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay5.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay5.ForeColor = System.Drawing.Color.Black;
			btnPlay5.Location = new System.Drawing.Point(132, - 1);
			btnPlay5.Name = "btnPlay5";
			btnPlay5.Size = new System.Drawing.Size(19, 18);
			btnPlay5.TabIndex = 20;
			btnPlay5.UseVisualStyleBackColor = true;
			btnPlay5.Click += new System.EventHandler(this.btnPlay5_Click);
			//
			// gbCam6
			//
			gbCam6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam6.BackgroundImage"));
			gbCam6.Controls.Add(btnSpeak6);
			gbCam6.Controls.Add(btnCapture6);
			gbCam6.Controls.Add(label6);
			gbCam6.Controls.Add(lbREC6);
			gbCam6.Controls.Add(btnREC6);
			gbCam6.Controls.Add(axDVM_IPCam6);
			gbCam6.Controls.Add(btnSound6);
			gbCam6.Controls.Add(btnPlay6);


			gbCam6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam6.Location = new System.Drawing.Point(468, 197);
			gbCam6.Name = "gbCam6";
			gbCam6.Size = new System.Drawing.Size(230, 189);
			gbCam6.TabIndex = 23;
			gbCam6.TabStop = false;
			gbCam6.Text = "CAM6";
			//
			// btnSpeak6
			//
			btnSpeak6.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak6.BackgroundImage"));
			btnSpeak6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak6.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak6.ForeColor = System.Drawing.Color.Black;
			btnSpeak6.Location = new System.Drawing.Point(211, - 1);
			btnSpeak6.Name = "btnSpeak6";
			btnSpeak6.Size = new System.Drawing.Size(19, 18);
			btnSpeak6.TabIndex = 31;
			btnSpeak6.UseVisualStyleBackColor = true;
			btnSpeak6.Click += new System.EventHandler(this.btnSpeak6_Click);
			//
			// btnCapture6
			//
			btnCapture6.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture6.BackgroundImage"));
			btnCapture6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture6.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture6.ForeColor = System.Drawing.Color.Black;
			btnCapture6.Location = new System.Drawing.Point(171, - 2);
			btnCapture6.Name = "btnCapture6";
			btnCapture6.Size = new System.Drawing.Size(19, 18);
			btnCapture6.TabIndex = 16;
			btnCapture6.UseVisualStyleBackColor = true;
			btnCapture6.Click += new System.EventHandler(this.btnCapture6_Click);
			//
			// label6
			//
			label6.Anchor = System.Windows.Forms.AnchorStyles.None;
			label6.BackColor = System.Drawing.Color.Black;
			label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label6.Location = new System.Drawing.Point(33, 91);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(165, 24);
			label6.TabIndex = 21;
			label6.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC6
			//
			lbREC6.AutoSize = true;
			lbREC6.BackColor = System.Drawing.Color.White;
			lbREC6.ForeColor = System.Drawing.Color.Red;
			lbREC6.Location = new System.Drawing.Point(6, 21);
			lbREC6.Name = "lbREC6";
			lbREC6.Size = new System.Drawing.Size(46, 12);
			lbREC6.TabIndex = 21;
			lbREC6.Text = "● REC";
			lbREC6.Visible = false;
			//
			// btnREC6
			//
			btnREC6.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC6.BackgroundImage"));
			btnREC6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC6.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC6.ForeColor = System.Drawing.Color.Black;
			btnREC6.Location = new System.Drawing.Point(151, - 2);
			btnREC6.Name = "btnREC6";
			btnREC6.Size = new System.Drawing.Size(19, 18);
			btnREC6.TabIndex = 21;
			btnREC6.UseVisualStyleBackColor = true;
			btnREC6.Click += new System.EventHandler(this.btnREC6_Click);
			//
			// axDVM_IPCam6
			//
			axDVM_IPCam6.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam6.Enabled = true;
			axDVM_IPCam6.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam6.Name = "axDVM_IPCam6";
			axDVM_IPCam6.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam6.OcxState")));
			axDVM_IPCam6.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam6.TabIndex = 22;
			axDVM_IPCam6.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam6_OnMonitorConnectResult);
			axDVM_IPCam6.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam6_OnTalkStopped);
			axDVM_IPCam6.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam6_OnPlayVideoResult);
			axDVM_IPCam6.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam6_OnPlayAudioResult);
			axDVM_IPCam6.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam6_OnMonitorDisconnected);
			axDVM_IPCam6.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam6_OnVideoStopped);
			axDVM_IPCam6.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam6_OnFocus);
			axDVM_IPCam6.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam6_OnAudioStopped);
			axDVM_IPCam6.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam6_OnStartTalkResult);
			axDVM_IPCam6.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam6_OnAlarm);
			//
			// btnSound6
			//
			btnSound6.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound6.BackgroundImage"));
			btnSound6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound6.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound6.ForeColor = System.Drawing.Color.Black;
			btnSound6.Location = new System.Drawing.Point(191, - 1);
			btnSound6.Name = "btnSound6";
			btnSound6.Size = new System.Drawing.Size(19, 18);
			btnSound6.TabIndex = 21;
			btnSound6.UseVisualStyleBackColor = true;
			btnSound6.Click += new System.EventHandler(this.btnSound6_Click);
			//
			// btnPlay6
			//
			btnPlay6.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay6.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay6.BackgroundImage"));
			btnPlay6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay6.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay6.ForeColor = System.Drawing.Color.Black;
			btnPlay6.Location = new System.Drawing.Point(131, - 1);
			btnPlay6.Name = "btnPlay6";
			btnPlay6.Size = new System.Drawing.Size(19, 18);
			btnPlay6.TabIndex = 20;
			btnPlay6.UseVisualStyleBackColor = true;
			btnPlay6.Click += new System.EventHandler(this.btnPlay6_Click);
			//
			// gbCam7
			//
			gbCam7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam7.BackgroundImage"));
			gbCam7.Controls.Add(btnSpeak7);
			gbCam7.Controls.Add(btnCapture7);
			gbCam7.Controls.Add(label7);
			gbCam7.Controls.Add(lbREC7);
			gbCam7.Controls.Add(btnREC7);
			gbCam7.Controls.Add(axDVM_IPCam7);
			gbCam7.Controls.Add(btnSound7);
			gbCam7.Controls.Add(btnPlay7);


			gbCam7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam7.Location = new System.Drawing.Point(3, 389);
			gbCam7.Name = "gbCam7";
			gbCam7.Size = new System.Drawing.Size(230, 189);
			gbCam7.TabIndex = 24;
			gbCam7.TabStop = false;
			gbCam7.Text = "CAM7";
			//
			// btnSpeak7
			//
			btnSpeak7.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak7.BackgroundImage"));
			btnSpeak7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak7.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak7.ForeColor = System.Drawing.Color.Black;
			btnSpeak7.Location = new System.Drawing.Point(211, - 1);
			btnSpeak7.Name = "btnSpeak7";
			btnSpeak7.Size = new System.Drawing.Size(19, 18);
			btnSpeak7.TabIndex = 26;
			btnSpeak7.UseVisualStyleBackColor = true;
			btnSpeak7.Click += new System.EventHandler(this.btnSpeak7_Click);
			//
			// btnCapture7
			//
			btnCapture7.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture7.BackgroundImage"));
			btnCapture7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture7.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture7.ForeColor = System.Drawing.Color.Black;
			btnCapture7.Location = new System.Drawing.Point(171, - 1);
			btnCapture7.Name = "btnCapture7";
			btnCapture7.Size = new System.Drawing.Size(19, 18);
			btnCapture7.TabIndex = 16;
			btnCapture7.UseVisualStyleBackColor = true;
			btnCapture7.Click += new System.EventHandler(this.btnCapture7_Click);
			//
			// label7
			//
			label7.Anchor = System.Windows.Forms.AnchorStyles.None;
			label7.BackColor = System.Drawing.Color.Black;
			label7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label7.Location = new System.Drawing.Point(33, 91);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(165, 24);
			label7.TabIndex = 21;
			label7.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC7
			//
			lbREC7.AutoSize = true;
			lbREC7.BackColor = System.Drawing.Color.White;
			lbREC7.ForeColor = System.Drawing.Color.Red;
			lbREC7.Location = new System.Drawing.Point(6, 21);
			lbREC7.Name = "lbREC7";
			lbREC7.Size = new System.Drawing.Size(46, 12);
			lbREC7.TabIndex = 21;
			lbREC7.Text = "● REC";
			lbREC7.Visible = false;
			//
			// btnREC7
			//
			btnREC7.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC7.BackgroundImage"));
			btnREC7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC7.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC7.ForeColor = System.Drawing.Color.Black;
			btnREC7.Location = new System.Drawing.Point(151, - 1);
			btnREC7.Name = "btnREC7";
			btnREC7.Size = new System.Drawing.Size(19, 18);
			btnREC7.TabIndex = 21;
			btnREC7.UseVisualStyleBackColor = true;
			btnREC7.Click += new System.EventHandler(this.btnREC7_Click);
			//
			// axDVM_IPCam7
			//
			axDVM_IPCam7.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam7.Enabled = true;
			axDVM_IPCam7.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam7.Name = "axDVM_IPCam7";
			axDVM_IPCam7.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam7.OcxState")));
			axDVM_IPCam7.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam7.TabIndex = 22;
			axDVM_IPCam7.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam7_OnMonitorConnectResult);
			axDVM_IPCam7.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam7_OnTalkStopped);
			axDVM_IPCam7.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam7_OnPlayVideoResult);
			axDVM_IPCam7.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam7_OnPlayAudioResult);
			axDVM_IPCam7.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam7_OnMonitorDisconnected);
			axDVM_IPCam7.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam7_OnVideoStopped);
			axDVM_IPCam7.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam7_OnFocus);
			axDVM_IPCam7.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam7_OnAudioStopped);
			axDVM_IPCam7.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam7_OnStartTalkResult);
			axDVM_IPCam7.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam7_OnAlarm);
			//
			// btnSound7
			//
			btnSound7.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound7.BackgroundImage"));
			btnSound7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound7.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound7.ForeColor = System.Drawing.Color.Black;
			btnSound7.Location = new System.Drawing.Point(191, - 2);
			btnSound7.Name = "btnSound7";
			btnSound7.Size = new System.Drawing.Size(19, 18);
			btnSound7.TabIndex = 21;
			btnSound7.UseVisualStyleBackColor = true;
			btnSound7.Click += new System.EventHandler(this.btnSound7_Click);
			//
			// btnPlay7
			//
			btnPlay7.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay7.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay7.BackgroundImage"));
			btnPlay7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay7.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay7.ForeColor = System.Drawing.Color.Black;
			btnPlay7.Location = new System.Drawing.Point(131, - 1);
			btnPlay7.Name = "btnPlay7";
			btnPlay7.Size = new System.Drawing.Size(19, 18);
			btnPlay7.TabIndex = 20;
			btnPlay7.UseVisualStyleBackColor = true;
			btnPlay7.Click += new System.EventHandler(this.btnPlay7_Click);
			//
			// gbCam8
			//
			gbCam8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam8.BackgroundImage"));
			gbCam8.Controls.Add(btnSpeak8);
			gbCam8.Controls.Add(btnCapture8);
			gbCam8.Controls.Add(label8);
			gbCam8.Controls.Add(lbREC8);
			gbCam8.Controls.Add(btnREC8);
			gbCam8.Controls.Add(axDVM_IPCam8);
			gbCam8.Controls.Add(btnSound8);
			gbCam8.Controls.Add(btnPlay8);


			gbCam8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam8.Location = new System.Drawing.Point(235, 388);
			gbCam8.Name = "gbCam8";
			gbCam8.Size = new System.Drawing.Size(230, 189);
			gbCam8.TabIndex = 25;
			gbCam8.TabStop = false;
			gbCam8.Text = "CAM8";
			//
			// btnSpeak8
			//
			btnSpeak8.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak8.BackgroundImage"));
			btnSpeak8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak8.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak8.ForeColor = System.Drawing.Color.Black;
			btnSpeak8.Location = new System.Drawing.Point(212, - 1);
			btnSpeak8.Name = "btnSpeak8";
			btnSpeak8.Size = new System.Drawing.Size(19, 18);
			btnSpeak8.TabIndex = 29;
			btnSpeak8.UseVisualStyleBackColor = true;
			btnSpeak8.Click += new System.EventHandler(this.btnSpeak8_Click);
			//
			// btnCapture8
			//
			btnCapture8.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture8.BackgroundImage"));
			btnCapture8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture8.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture8.ForeColor = System.Drawing.Color.Black;
			btnCapture8.Location = new System.Drawing.Point(172, - 1);
			btnCapture8.Name = "btnCapture8";
			btnCapture8.Size = new System.Drawing.Size(19, 18);
			btnCapture8.TabIndex = 16;
			btnCapture8.UseVisualStyleBackColor = true;
			btnCapture8.Click += new System.EventHandler(this.btnCapture8_Click);
			//
			// label8
			//
			label8.Anchor = System.Windows.Forms.AnchorStyles.None;
			label8.BackColor = System.Drawing.Color.Black;
			label8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label8.Location = new System.Drawing.Point(33, 91);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(165, 24);
			label8.TabIndex = 21;
			label8.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC8
			//
			lbREC8.AutoSize = true;
			lbREC8.BackColor = System.Drawing.Color.White;
			lbREC8.ForeColor = System.Drawing.Color.Red;
			lbREC8.Location = new System.Drawing.Point(6, 21);
			lbREC8.Name = "lbREC8";
			lbREC8.Size = new System.Drawing.Size(46, 12);
			lbREC8.TabIndex = 21;
			lbREC8.Text = "● REC";
			lbREC8.Visible = false;
			//
			// btnREC8
			//
			btnREC8.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC8.BackgroundImage"));
			btnREC8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC8.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC8.ForeColor = System.Drawing.Color.Black;
			btnREC8.Location = new System.Drawing.Point(152, - 1);
			btnREC8.Name = "btnREC8";
			btnREC8.Size = new System.Drawing.Size(19, 18);
			btnREC8.TabIndex = 21;
			btnREC8.UseVisualStyleBackColor = true;
			btnREC8.Click += new System.EventHandler(this.btnREC8_Click);
			//
			// axDVM_IPCam8
			//
			axDVM_IPCam8.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam8.Enabled = true;
			axDVM_IPCam8.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam8.Name = "axDVM_IPCam8";
			axDVM_IPCam8.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam8.OcxState")));
			axDVM_IPCam8.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam8.TabIndex = 22;
			axDVM_IPCam8.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam8_OnMonitorConnectResult);
			axDVM_IPCam8.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam8_OnTalkStopped);
			axDVM_IPCam8.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam8_OnPlayVideoResult);
			axDVM_IPCam8.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam8_OnPlayAudioResult);
			axDVM_IPCam8.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam8_OnMonitorDisconnected);
			axDVM_IPCam8.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam8_OnVideoStopped);
			axDVM_IPCam8.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam8_OnFocus);
			axDVM_IPCam8.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam8_OnAudioStopped);
			axDVM_IPCam8.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam8_OnStartTalkResult);
			axDVM_IPCam8.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam8_OnAlarm);
			//
			// btnSound8
			//
			btnSound8.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound8.BackgroundImage"));
			btnSound8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound8.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound8.ForeColor = System.Drawing.Color.Black;
			btnSound8.Location = new System.Drawing.Point(192, - 1);
			btnSound8.Name = "btnSound8";
			btnSound8.Size = new System.Drawing.Size(19, 18);
			btnSound8.TabIndex = 21;
			btnSound8.UseVisualStyleBackColor = true;
			btnSound8.Click += new System.EventHandler(this.btnSound8_Click);
			//
			// btnPlay8
			//
			btnPlay8.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay8.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay8.BackgroundImage"));
			btnPlay8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay8.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay8.ForeColor = System.Drawing.Color.Black;
			btnPlay8.Location = new System.Drawing.Point(132, - 1);
			btnPlay8.Name = "btnPlay8";
			btnPlay8.Size = new System.Drawing.Size(19, 18);
			btnPlay8.TabIndex = 20;
			btnPlay8.UseVisualStyleBackColor = true;
			btnPlay8.Click += new System.EventHandler(this.btnPlay8_Click);
			//
			// gbCam9
			//
			gbCam9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("gbCam9.BackgroundImage"));
			gbCam9.Controls.Add(btnSpeak9);
			gbCam9.Controls.Add(btnCapture9);
			gbCam9.Controls.Add(label9);
			gbCam9.Controls.Add(lbREC9);
			gbCam9.Controls.Add(btnREC9);
			gbCam9.Controls.Add(axDVM_IPCam9);
			gbCam9.Controls.Add(btnSound9);
			gbCam9.Controls.Add(btnPlay9);


			gbCam9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			gbCam9.Location = new System.Drawing.Point(468, 389);
			gbCam9.Name = "gbCam9";
			gbCam9.Size = new System.Drawing.Size(230, 189);
			gbCam9.TabIndex = 26;
			gbCam9.TabStop = false;
			gbCam9.Text = "CAM9";
			//
			// btnSpeak9
			//
			btnSpeak9.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSpeak9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSpeak9.BackgroundImage"));
			btnSpeak9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSpeak9.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSpeak9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSpeak9.ForeColor = System.Drawing.Color.Black;
			btnSpeak9.Location = new System.Drawing.Point(211, - 1);
			btnSpeak9.Name = "btnSpeak9";
			btnSpeak9.Size = new System.Drawing.Size(19, 18);
			btnSpeak9.TabIndex = 30;
			btnSpeak9.UseVisualStyleBackColor = true;
			btnSpeak9.Click += new System.EventHandler(this.btnSpeak9_Click);
			//
			// btnCapture9
			//
			btnCapture9.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnCapture9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnCapture9.BackgroundImage"));
			btnCapture9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnCapture9.Cursor = System.Windows.Forms.Cursors.Hand;
			btnCapture9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnCapture9.ForeColor = System.Drawing.Color.Black;
			btnCapture9.Location = new System.Drawing.Point(171, - 2);
			btnCapture9.Name = "btnCapture9";
			btnCapture9.Size = new System.Drawing.Size(19, 18);
			btnCapture9.TabIndex = 16;
			btnCapture9.UseVisualStyleBackColor = true;
			btnCapture9.Click += new System.EventHandler(this.btnCapture9_Click);
			//
			// label9
			//
			label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			label9.BackColor = System.Drawing.Color.Black;
			label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			label9.Location = new System.Drawing.Point(33, 91);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(165, 24);
			label9.TabIndex = 21;
			label9.Text = "카메라에 접속할 수 없습니다.\r\n접속정보를 확인해주세요.";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lbREC9
			//
			lbREC9.AutoSize = true;
			lbREC9.BackColor = System.Drawing.Color.White;
			lbREC9.ForeColor = System.Drawing.Color.Red;
			lbREC9.Location = new System.Drawing.Point(6, 21);
			lbREC9.Name = "lbREC9";
			lbREC9.Size = new System.Drawing.Size(46, 12);
			lbREC9.TabIndex = 21;
			lbREC9.Text = "● REC";
			lbREC9.Visible = false;
			//
			// btnREC9
			//
			btnREC9.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnREC9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnREC9.BackgroundImage"));
			btnREC9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnREC9.Cursor = System.Windows.Forms.Cursors.Hand;
			btnREC9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnREC9.ForeColor = System.Drawing.Color.Black;
			btnREC9.Location = new System.Drawing.Point(151, - 2);
			btnREC9.Name = "btnREC9";
			btnREC9.Size = new System.Drawing.Size(19, 18);
			btnREC9.TabIndex = 21;
			btnREC9.UseVisualStyleBackColor = true;
			btnREC9.Click += new System.EventHandler(this.btnREC9_Click);
			//
			// axDVM_IPCam9
			//
			axDVM_IPCam9.Dock = System.Windows.Forms.DockStyle.Fill;
			axDVM_IPCam9.Enabled = true;
			axDVM_IPCam9.Location = new System.Drawing.Point(3, 17);
			axDVM_IPCam9.Name = "axDVM_IPCam9";
			axDVM_IPCam9.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axDVM_IPCam9.OcxState")));
			axDVM_IPCam9.Size = new System.Drawing.Size(224, 169);
			axDVM_IPCam9.TabIndex = 22;
			axDVM_IPCam9.OnMonitorConnectResult += new AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(axDVM_IPCam9_OnMonitorConnectResult);
			axDVM_IPCam9.OnTalkStopped += new AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEventHandler(axDVM_IPCam9_OnTalkStopped);
			axDVM_IPCam9.OnPlayVideoResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEventHandler(axDVM_IPCam9_OnPlayVideoResult);
			axDVM_IPCam9.OnPlayAudioResult += new AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEventHandler(axDVM_IPCam9_OnPlayAudioResult);
			axDVM_IPCam9.OnMonitorDisconnected += new AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(axDVM_IPCam9_OnMonitorDisconnected);
			axDVM_IPCam9.OnVideoStopped += new AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEventHandler(axDVM_IPCam9_OnVideoStopped);
			axDVM_IPCam9.MouseCaptureChanged += new System.EventHandler(axDVM_IPCam9_OnFocus);
			axDVM_IPCam9.OnAudioStopped += new AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEventHandler(axDVM_IPCam9_OnAudioStopped);
			axDVM_IPCam9.OnStartTalkResult += new AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEventHandler(axDVM_IPCam9_OnStartTalkResult);
			axDVM_IPCam9.OnAlarm += new AxPridaTro._DDVM_IPCam2Events_OnAlarmEventHandler(axDVM_IPCam9_OnAlarm);
			//
			// btnSound9
			//
			btnSound9.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnSound9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnSound9.BackgroundImage"));
			btnSound9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnSound9.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSound9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnSound9.ForeColor = System.Drawing.Color.Black;
			btnSound9.Location = new System.Drawing.Point(191, - 3);
			btnSound9.Name = "btnSound9";
			btnSound9.Size = new System.Drawing.Size(19, 18);
			btnSound9.TabIndex = 21;
			btnSound9.UseVisualStyleBackColor = true;
			btnSound9.Click += new System.EventHandler(this.btnSound9_Click);
			//
			// btnPlay9
			//
			btnPlay9.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top
			 | System.Windows.Forms.AnchorStyles.Right);
			btnPlay9.BackgroundImage = (System.Drawing.Image) (resources.GetObject("btnPlay9.BackgroundImage"));
			btnPlay9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnPlay9.Cursor = System.Windows.Forms.Cursors.Hand;
			btnPlay9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnPlay9.ForeColor = System.Drawing.Color.Black;
			btnPlay9.Location = new System.Drawing.Point(131, - 2);
			btnPlay9.Name = "btnPlay9";
			btnPlay9.Size = new System.Drawing.Size(19, 18);
			btnPlay9.TabIndex = 20;
			btnPlay9.UseVisualStyleBackColor = true;
			btnPlay9.Click += new System.EventHandler(this.btnPlay9_Click);
			//
			// NineView
			//
			AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackgroundImage = (System.Drawing.Image) (resources.GetObject("$this.BackgroundImage"));
			BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			Controls.Add(gbCam9);
			Controls.Add(gbCam8);
			Controls.Add(gbCam7);
			Controls.Add(gbCam6);
			Controls.Add(gbCam5);
			Controls.Add(gbCam1);
			Controls.Add(gbCam2);


			Controls.Add(gbCam4);
			Controls.Add(gbCam3);
			DoubleBuffered = true;
			Name = "NineView";
			Size = new System.Drawing.Size(698, 581);
			Load += new System.EventHandler(this.NineView_Load);
			SizeChanged += new System.EventHandler(NineView_SizeChanged);
			gbCam1.ResumeLayout(false);
			gbCam1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam1)).EndInit();
			contextMenuStrip1.ResumeLayout(false);
			gbCam4.ResumeLayout(false);
			gbCam4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam4)).EndInit();
			gbCam3.ResumeLayout(false);
			gbCam3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam3)).EndInit();
			gbCam2.ResumeLayout(false);
			gbCam2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam2)).EndInit();
			gbCam5.ResumeLayout(false);
			gbCam5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam5)).EndInit();
			gbCam6.ResumeLayout(false);
			gbCam6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam6)).EndInit();
			gbCam7.ResumeLayout(false);
			gbCam7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam7)).EndInit();
			gbCam8.ResumeLayout(false);
			gbCam8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam8)).EndInit();
			gbCam9.ResumeLayout(false);
			gbCam9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(axDVM_IPCam9)).EndInit();
			ResumeLayout(false);
		}
	}
}
