namespace IPCamViewer
{
    partial class MainForm
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel10 = new SureControl.SurePanel();
            this.fourView1 = new IPCamViewer.FourView();
            this.nineView1 = new IPCamViewer.NineView();
            this.panelControl = new SureControl.SurePanel();
            this.panel6 = new SureControl.SurePanel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.cbResolution = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbMode = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.rbCenter = new System.Windows.Forms.RadioButton();
            this.rbVertical = new System.Windows.Forms.RadioButton();
            this.rbHorizon = new System.Windows.Forms.RadioButton();
            this.rbMix = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkDHCP = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSubnet = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbGateWay = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbDNS = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.btnDHCPOk = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkWifi = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbWifilist = new System.Windows.Forms.ComboBox();
            this.btnWifisearch = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.tbSSID = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbWifiEncrypt = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbWifiKey = new System.Windows.Forms.TextBox();
            this.btnWifiOk = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkADSL = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbADSLID = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbADSLPW = new System.Windows.Forms.TextBox();
            this.btnADSLOk = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.checkUPnP = new System.Windows.Forms.CheckBox();
            this.btnUPnPOk = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkMotion = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.numSensitivity = new System.Windows.Forms.NumericUpDown();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.checkArmed = new System.Windows.Forms.CheckBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.checkEMail = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbmail1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbmail2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbmail3 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbmail4 = new System.Windows.Forms.TextBox();
            this.btnSMTP = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.checkFTP = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbFTPsvr = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbFTPPort = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbFTPID = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbFTPPW = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbFTPDirectory = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cbFTPMode = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.numFTPInt = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.btnFTP = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lbSN = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbFWVer = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbUIVer = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lbTime = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbLocation = new System.Windows.Forms.ComboBox();
            this.checkSync = new System.Windows.Forms.CheckBox();
            this.cbServer = new System.Windows.Forms.ComboBox();
            this.btnTimeOk = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.listAccount = new System.Windows.Forms.ListBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnAccountOk = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.btnLogView = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.btnRestore = new System.Windows.Forms.Button();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.panel12 = new SureControl.SurePanel();
            this.panel4 = new SureControl.SurePanel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnContrastdn = new SureControl.SureButton();
            this.barContrast = new System.Windows.Forms.TrackBar();
            this.btnContrastup = new SureControl.SureButton();
            this.lbContrast = new System.Windows.Forms.Label();
            this.panel3 = new SureControl.SurePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnBrightMinus = new SureControl.SureButton();
            this.barBright = new System.Windows.Forms.TrackBar();
            this.btnBrightPlus = new SureControl.SureButton();
            this.lbBright = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panel11 = new SureControl.SurePanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSpeedpop = new SureControl.SureButton();
            this.pbSpeed = new System.Windows.Forms.PictureBox();
            this.lbSpeed = new System.Windows.Forms.Label();
            this.btnSpdm = new SureControl.SureButton();
            this.btnSpdp = new SureControl.SureButton();
            this.pbUp = new System.Windows.Forms.PictureBox();
            this.lbUp = new System.Windows.Forms.Label();
            this.btnUpspddn = new SureControl.SureButton();
            this.btnUpspdup = new SureControl.SureButton();
            this.pbDown = new System.Windows.Forms.PictureBox();
            this.lbDown = new System.Windows.Forms.Label();
            this.btnDownspddn = new SureControl.SureButton();
            this.btnDownspdup = new SureControl.SureButton();
            this.pbLeft = new System.Windows.Forms.PictureBox();
            this.lbLeft = new System.Windows.Forms.Label();
            this.btnLeftspddn = new SureControl.SureButton();
            this.btnLeftspdup = new SureControl.SureButton();
            this.pbRight = new System.Windows.Forms.PictureBox();
            this.lbRight = new System.Windows.Forms.Label();
            this.btnRightspddn = new SureControl.SureButton();
            this.btnRightspdup = new SureControl.SureButton();
            this.panel9 = new SureControl.SurePanel();
            this.panel1 = new SureControl.SurePanel();
            this.btnLeftUp = new SureControl.SureButton();
            this.btnUp = new SureControl.SureButton();
            this.btnRightUp = new SureControl.SureButton();
            this.btnLeft = new SureControl.SureButton();
            this.btnCenter = new SureControl.SureButton();
            this.btnRight = new SureControl.SureButton();
            this.btnLeftDown = new SureControl.SureButton();
            this.btnDown = new SureControl.SureButton();
            this.btnRightDown = new SureControl.SureButton();
            this.panel2 = new SureControl.SurePanel();
            this.btnHor = new SureControl.SureButton();
            this.btnHStop = new SureControl.SureButton();
            this.btnVer = new SureControl.SureButton();
            this.btnVStop = new SureControl.SureButton();
            this.panel8 = new SureControl.SurePanel();
            this.panel5 = new SureControl.SurePanel();
            this.rbFour = new System.Windows.Forms.RadioButton();
            this.rbNine = new System.Windows.Forms.RadioButton();
            this.btnHidden = new SureControl.SureButton();
            this.panel7 = new SureControl.SurePanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnPlayer = new SureControl.SureButton();
            this.btnLog = new System.Windows.Forms.Button();
            this.btnInfo = new SureControl.SureButton();
            this.btnConfig = new SureControl.SureButton();
            this.btnClose = new SureControl.SureButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel10.SuspendLayout();
            this.panelControl.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSensitivity)).BeginInit();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFTPInt)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barContrast)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barBright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRight)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Controls.Add(this.fourView1);
            this.panel10.Controls.Add(this.nineView1);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 30);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(724, 672);
            this.panel10.TabIndex = 0;
            // 
            // fourView1
            // 
            this.fourView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fourView1.Location = new System.Drawing.Point(0, 0);
            this.fourView1.Name = "fourView1";
            this.fourView1.Size = new System.Drawing.Size(724, 672);
            this.fourView1.TabIndex = 0;
            this.fourView1.ViewSelectChanged += new System.EventHandler(this.fourView1_ViewSelectChanged);
            // 
            // nineView1
            // 
            this.nineView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nineView1.Location = new System.Drawing.Point(0, 0);
            this.nineView1.Name = "nineView1";
            this.nineView1.Size = new System.Drawing.Size(724, 672);
            this.nineView1.TabIndex = 1;
            this.nineView1.ViewSelectChanged += new System.EventHandler(this.nineView1_ViewSelectChanged);
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.panel6);
            this.panelControl.Controls.Add(this.panel12);
            this.panelControl.Controls.Add(this.panel11);
            this.panelControl.Controls.Add(this.panel9);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl.Location = new System.Drawing.Point(724, 30);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(300, 672);
            this.panelControl.TabIndex = 1;
            this.panelControl.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tabControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 243);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(3);
            this.panel6.Size = new System.Drawing.Size(300, 429);
            this.panel6.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(294, 423);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.cbResolution);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.cbMode);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.rbCenter);
            this.tabPage1.Controls.Add(this.rbVertical);
            this.tabPage1.Controls.Add(this.rbHorizon);
            this.tabPage1.Controls.Add(this.rbMix);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(286, 397);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "화질";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "해상도";
            // 
            // cbResolution
            // 
            this.cbResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolution.FormattingEnabled = true;
            this.cbResolution.Items.AddRange(new object[] {
            "160x120",
            "320x240",
            "640x480"});
            this.cbResolution.Location = new System.Drawing.Point(70, 10);
            this.cbResolution.Name = "cbResolution";
            this.cbResolution.Size = new System.Drawing.Size(150, 20);
            this.cbResolution.TabIndex = 1;
            this.cbResolution.SelectedValueChanged += new System.EventHandler(this.cbResolution_SelectedValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 44);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(25, 12);
            this.label21.TabIndex = 2;
            this.label21.Text = "모드";
            // 
            // cbMode
            // 
            this.cbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMode.FormattingEnabled = true;
            this.cbMode.Items.AddRange(new object[] {
            "50Hz",
            "60Hz",
            "Outdoor"});
            this.cbMode.Location = new System.Drawing.Point(70, 40);
            this.cbMode.Name = "cbMode";
            this.cbMode.Size = new System.Drawing.Size(150, 20);
            this.cbMode.TabIndex = 3;
            this.cbMode.SelectedValueChanged += new System.EventHandler(this.cbMode_SelectedValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 76);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(49, 12);
            this.label30.TabIndex = 4;
            this.label30.Text = "화면반전";
            // 
            // rbCenter
            // 
            this.rbCenter.AutoSize = true;
            this.rbCenter.Location = new System.Drawing.Point(20, 98);
            this.rbCenter.Name = "rbCenter";
            this.rbCenter.Size = new System.Drawing.Size(46, 16);
            this.rbCenter.TabIndex = 5;
            this.rbCenter.Text = "정상";
            this.rbCenter.UseVisualStyleBackColor = true;
            this.rbCenter.Click += new System.EventHandler(this.rbCenter_Click);
            // 
            // rbVertical
            // 
            this.rbVertical.AutoSize = true;
            this.rbVertical.Location = new System.Drawing.Point(20, 120);
            this.rbVertical.Name = "rbVertical";
            this.rbVertical.Size = new System.Drawing.Size(70, 16);
            this.rbVertical.TabIndex = 6;
            this.rbVertical.Text = "상하반전";
            this.rbVertical.UseVisualStyleBackColor = true;
            this.rbVertical.Click += new System.EventHandler(this.rbVertical_Click);
            // 
            // rbHorizon
            // 
            this.rbHorizon.AutoSize = true;
            this.rbHorizon.Location = new System.Drawing.Point(20, 142);
            this.rbHorizon.Name = "rbHorizon";
            this.rbHorizon.Size = new System.Drawing.Size(70, 16);
            this.rbHorizon.TabIndex = 7;
            this.rbHorizon.Text = "좌우반전";
            this.rbHorizon.UseVisualStyleBackColor = true;
            this.rbHorizon.Click += new System.EventHandler(this.rbHorizon_Click);
            // 
            // rbMix
            // 
            this.rbMix.AutoSize = true;
            this.rbMix.Location = new System.Drawing.Point(20, 164);
            this.rbMix.Name = "rbMix";
            this.rbMix.Size = new System.Drawing.Size(94, 16);
            this.rbMix.TabIndex = 8;
            this.rbMix.Text = "상하좌우반전";
            this.rbMix.UseVisualStyleBackColor = true;
            this.rbMix.Click += new System.EventHandler(this.rbMix_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(286, 397);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "네트워크";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkDHCP);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tbIP);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tbSubnet);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tbGateWay);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tbDNS);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tbPort);
            this.groupBox2.Controls.Add(this.btnDHCPOk);
            this.groupBox2.Location = new System.Drawing.Point(4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 180);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "IP 설정";
            // 
            // checkDHCP
            // 
            this.checkDHCP.AutoSize = true;
            this.checkDHCP.Location = new System.Drawing.Point(10, 20);
            this.checkDHCP.Name = "checkDHCP";
            this.checkDHCP.Size = new System.Drawing.Size(76, 16);
            this.checkDHCP.TabIndex = 0;
            this.checkDHCP.Text = "DHCP 사용";
            this.checkDHCP.UseVisualStyleBackColor = true;
            this.checkDHCP.CheckedChanged += new System.EventHandler(this.checkDHCP_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "IP 주소";
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(90, 44);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(150, 21);
            this.tbIP.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "서브넷";
            // 
            // tbSubnet
            // 
            this.tbSubnet.Location = new System.Drawing.Point(90, 70);
            this.tbSubnet.Name = "tbSubnet";
            this.tbSubnet.Size = new System.Drawing.Size(150, 21);
            this.tbSubnet.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "게이트웨이";
            // 
            // tbGateWay
            // 
            this.tbGateWay.Location = new System.Drawing.Point(90, 96);
            this.tbGateWay.Name = "tbGateWay";
            this.tbGateWay.Size = new System.Drawing.Size(150, 21);
            this.tbGateWay.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 12);
            this.label9.TabIndex = 7;
            this.label9.Text = "DNS";
            // 
            // tbDNS
            // 
            this.tbDNS.Location = new System.Drawing.Point(90, 122);
            this.tbDNS.Name = "tbDNS";
            this.tbDNS.Size = new System.Drawing.Size(150, 21);
            this.tbDNS.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "포트";
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(90, 148);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(60, 21);
            this.tbPort.TabIndex = 10;
            // 
            // btnDHCPOk
            // 
            this.btnDHCPOk.Location = new System.Drawing.Point(180, 147);
            this.btnDHCPOk.Name = "btnDHCPOk";
            this.btnDHCPOk.Size = new System.Drawing.Size(60, 23);
            this.btnDHCPOk.TabIndex = 11;
            this.btnDHCPOk.Text = "적용";
            this.btnDHCPOk.UseVisualStyleBackColor = true;
            this.btnDHCPOk.Click += new System.EventHandler(this.btnDHCPOk_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkWifi);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.cbWifilist);
            this.groupBox3.Controls.Add(this.btnWifisearch);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tbSSID);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.cbWifiEncrypt);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tbWifiKey);
            this.groupBox3.Controls.Add(this.btnWifiOk);
            this.groupBox3.Location = new System.Drawing.Point(4, 188);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(260, 180);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "무선랜";
            // 
            // checkWifi
            // 
            this.checkWifi.AutoSize = true;
            this.checkWifi.Location = new System.Drawing.Point(10, 20);
            this.checkWifi.Name = "checkWifi";
            this.checkWifi.Size = new System.Drawing.Size(88, 16);
            this.checkWifi.TabIndex = 0;
            this.checkWifi.Text = "무선랜 사용";
            this.checkWifi.UseVisualStyleBackColor = true;
            this.checkWifi.CheckedChanged += new System.EventHandler(this.checkWifi_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 12);
            this.label12.TabIndex = 1;
            this.label12.Text = "검색목록";
            // 
            // cbWifilist
            // 
            this.cbWifilist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWifilist.FormattingEnabled = true;
            this.cbWifilist.Location = new System.Drawing.Point(90, 44);
            this.cbWifilist.Name = "cbWifilist";
            this.cbWifilist.Size = new System.Drawing.Size(100, 20);
            this.cbWifilist.TabIndex = 2;
            // 
            // btnWifisearch
            // 
            this.btnWifisearch.Location = new System.Drawing.Point(196, 43);
            this.btnWifisearch.Name = "btnWifisearch";
            this.btnWifisearch.Size = new System.Drawing.Size(50, 22);
            this.btnWifisearch.TabIndex = 3;
            this.btnWifisearch.Text = "검색";
            this.btnWifisearch.UseVisualStyleBackColor = true;
            this.btnWifisearch.Click += new System.EventHandler(this.btnWifisearch_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "SSID";
            // 
            // tbSSID
            // 
            this.tbSSID.Location = new System.Drawing.Point(90, 70);
            this.tbSSID.Name = "tbSSID";
            this.tbSSID.Size = new System.Drawing.Size(150, 21);
            this.tbSSID.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "암호화";
            // 
            // cbWifiEncrypt
            // 
            this.cbWifiEncrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWifiEncrypt.FormattingEnabled = true;
            this.cbWifiEncrypt.Items.AddRange(new object[] {
            "사용안함",
            "WEP",
            "WPA-PSK (TKIP)",
            "WPA-PSK (AES)",
            "WPA2-PSK (TKIP)",
            "WPA2-PSK (AES)"});
            this.cbWifiEncrypt.Location = new System.Drawing.Point(90, 96);
            this.cbWifiEncrypt.Name = "cbWifiEncrypt";
            this.cbWifiEncrypt.Size = new System.Drawing.Size(150, 20);
            this.cbWifiEncrypt.TabIndex = 7;
            this.cbWifiEncrypt.SelectedIndexChanged += new System.EventHandler(this.cbWifiEncrypt_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 12);
            this.label15.TabIndex = 8;
            this.label15.Text = "암호키";
            // 
            // tbWifiKey
            // 
            this.tbWifiKey.Location = new System.Drawing.Point(90, 122);
            this.tbWifiKey.Name = "tbWifiKey";
            this.tbWifiKey.PasswordChar = '*';
            this.tbWifiKey.Size = new System.Drawing.Size(150, 21);
            this.tbWifiKey.TabIndex = 9;
            // 
            // btnWifiOk
            // 
            this.btnWifiOk.Location = new System.Drawing.Point(180, 149);
            this.btnWifiOk.Name = "btnWifiOk";
            this.btnWifiOk.Size = new System.Drawing.Size(60, 23);
            this.btnWifiOk.TabIndex = 10;
            this.btnWifiOk.Text = "적용";
            this.btnWifiOk.UseVisualStyleBackColor = true;
            this.btnWifiOk.Click += new System.EventHandler(this.btnWifiOk_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkADSL);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.tbADSLID);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.tbADSLPW);
            this.groupBox4.Controls.Add(this.btnADSLOk);
            this.groupBox4.Location = new System.Drawing.Point(4, 372);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 126);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ADSL";
            // 
            // checkADSL
            // 
            this.checkADSL.AutoSize = true;
            this.checkADSL.Location = new System.Drawing.Point(10, 20);
            this.checkADSL.Name = "checkADSL";
            this.checkADSL.Size = new System.Drawing.Size(76, 16);
            this.checkADSL.TabIndex = 0;
            this.checkADSL.Text = "ADSL 사용";
            this.checkADSL.UseVisualStyleBackColor = true;
            this.checkADSL.CheckedChanged += new System.EventHandler(this.checkADSL_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 12);
            this.label11.TabIndex = 1;
            this.label11.Text = "아이디";
            // 
            // tbADSLID
            // 
            this.tbADSLID.Location = new System.Drawing.Point(90, 44);
            this.tbADSLID.Name = "tbADSLID";
            this.tbADSLID.Size = new System.Drawing.Size(150, 21);
            this.tbADSLID.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 12);
            this.label16.TabIndex = 3;
            this.label16.Text = "비밀번호";
            // 
            // tbADSLPW
            // 
            this.tbADSLPW.Location = new System.Drawing.Point(90, 70);
            this.tbADSLPW.Name = "tbADSLPW";
            this.tbADSLPW.PasswordChar = '*';
            this.tbADSLPW.Size = new System.Drawing.Size(150, 21);
            this.tbADSLPW.TabIndex = 4;
            // 
            // btnADSLOk
            // 
            this.btnADSLOk.Location = new System.Drawing.Point(180, 96);
            this.btnADSLOk.Name = "btnADSLOk";
            this.btnADSLOk.Size = new System.Drawing.Size(60, 23);
            this.btnADSLOk.TabIndex = 5;
            this.btnADSLOk.Text = "적용";
            this.btnADSLOk.UseVisualStyleBackColor = true;
            this.btnADSLOk.Click += new System.EventHandler(this.btnADSLOk_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.checkUPnP);
            this.groupBox6.Controls.Add(this.btnUPnPOk);
            this.groupBox6.Location = new System.Drawing.Point(4, 502);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(260, 52);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "UPnP";
            // 
            // checkUPnP
            // 
            this.checkUPnP.AutoSize = true;
            this.checkUPnP.Location = new System.Drawing.Point(10, 22);
            this.checkUPnP.Name = "checkUPnP";
            this.checkUPnP.Size = new System.Drawing.Size(76, 16);
            this.checkUPnP.TabIndex = 0;
            this.checkUPnP.Text = "UPnP 사용";
            this.checkUPnP.UseVisualStyleBackColor = true;
            // 
            // btnUPnPOk
            // 
            this.btnUPnPOk.Location = new System.Drawing.Point(180, 18);
            this.btnUPnPOk.Name = "btnUPnPOk";
            this.btnUPnPOk.Size = new System.Drawing.Size(60, 23);
            this.btnUPnPOk.TabIndex = 1;
            this.btnUPnPOk.Text = "적용";
            this.btnUPnPOk.UseVisualStyleBackColor = true;
            this.btnUPnPOk.Click += new System.EventHandler(this.btnUPnPOk_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(286, 397);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "알람";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkMotion);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.numSensitivity);
            this.groupBox7.Location = new System.Drawing.Point(4, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(260, 76);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "모션감지";
            // 
            // checkMotion
            // 
            this.checkMotion.AutoSize = true;
            this.checkMotion.Location = new System.Drawing.Point(10, 20);
            this.checkMotion.Name = "checkMotion";
            this.checkMotion.Size = new System.Drawing.Size(100, 16);
            this.checkMotion.TabIndex = 0;
            this.checkMotion.Text = "모션감지 사용";
            this.checkMotion.UseVisualStyleBackColor = true;
            this.checkMotion.CheckedChanged += new System.EventHandler(this.checkMotion_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "감도";
            // 
            // numSensitivity
            // 
            this.numSensitivity.Location = new System.Drawing.Point(90, 46);
            this.numSensitivity.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numSensitivity.Name = "numSensitivity";
            this.numSensitivity.Size = new System.Drawing.Size(60, 21);
            this.numSensitivity.TabIndex = 2;
            this.numSensitivity.ValueChanged += new System.EventHandler(this.numSensitivity_ValueChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.checkArmed);
            this.groupBox15.Location = new System.Drawing.Point(4, 84);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(260, 48);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "외부알람";
            // 
            // checkArmed
            // 
            this.checkArmed.AutoSize = true;
            this.checkArmed.Location = new System.Drawing.Point(10, 20);
            this.checkArmed.Name = "checkArmed";
            this.checkArmed.Size = new System.Drawing.Size(130, 16);
            this.checkArmed.TabIndex = 0;
            this.checkArmed.Text = "외부알람 입력 사용";
            this.checkArmed.UseVisualStyleBackColor = true;
            this.checkArmed.CheckedChanged += new System.EventHandler(this.checkArmed_CheckedChanged);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.checkBox9);
            this.groupBox16.Location = new System.Drawing.Point(4, 136);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(260, 48);
            this.groupBox16.TabIndex = 2;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "I/O 연동";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(10, 20);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(112, 16);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "알람시 I/O 출력";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.Click += new System.EventHandler(this.checkBox9_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkEMail);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.tbmail1);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.tbmail2);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.tbmail3);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.tbmail4);
            this.groupBox5.Controls.Add(this.btnSMTP);
            this.groupBox5.Location = new System.Drawing.Point(4, 188);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(260, 184);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "메일";
            // 
            // checkEMail
            // 
            this.checkEMail.AutoSize = true;
            this.checkEMail.Location = new System.Drawing.Point(10, 20);
            this.checkEMail.Name = "checkEMail";
            this.checkEMail.Size = new System.Drawing.Size(118, 16);
            this.checkEMail.TabIndex = 0;
            this.checkEMail.Text = "알람시 메일 전송";
            this.checkEMail.UseVisualStyleBackColor = true;
            this.checkEMail.CheckedChanged += new System.EventHandler(this.checkEMail_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(49, 12);
            this.label20.TabIndex = 1;
            this.label20.Text = "수신자 1";
            // 
            // tbmail1
            // 
            this.tbmail1.Location = new System.Drawing.Point(90, 44);
            this.tbmail1.Name = "tbmail1";
            this.tbmail1.Size = new System.Drawing.Size(150, 21);
            this.tbmail1.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 74);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "수신자 2";
            // 
            // tbmail2
            // 
            this.tbmail2.Location = new System.Drawing.Point(90, 70);
            this.tbmail2.Name = "tbmail2";
            this.tbmail2.Size = new System.Drawing.Size(150, 21);
            this.tbmail2.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(49, 12);
            this.label23.TabIndex = 5;
            this.label23.Text = "수신자 3";
            // 
            // tbmail3
            // 
            this.tbmail3.Location = new System.Drawing.Point(90, 96);
            this.tbmail3.Name = "tbmail3";
            this.tbmail3.Size = new System.Drawing.Size(150, 21);
            this.tbmail3.TabIndex = 6;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 126);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(49, 12);
            this.label24.TabIndex = 7;
            this.label24.Text = "수신자 4";
            // 
            // tbmail4
            // 
            this.tbmail4.Location = new System.Drawing.Point(90, 122);
            this.tbmail4.Name = "tbmail4";
            this.tbmail4.Size = new System.Drawing.Size(150, 21);
            this.tbmail4.TabIndex = 8;
            // 
            // btnSMTP
            // 
            this.btnSMTP.Location = new System.Drawing.Point(140, 151);
            this.btnSMTP.Name = "btnSMTP";
            this.btnSMTP.Size = new System.Drawing.Size(100, 23);
            this.btnSMTP.TabIndex = 9;
            this.btnSMTP.Text = "메일서버 설정";
            this.btnSMTP.UseVisualStyleBackColor = true;
            this.btnSMTP.Click += new System.EventHandler(this.btnSMTP_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.checkFTP);
            this.groupBox13.Controls.Add(this.label25);
            this.groupBox13.Controls.Add(this.tbFTPsvr);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Controls.Add(this.tbFTPPort);
            this.groupBox13.Controls.Add(this.label27);
            this.groupBox13.Controls.Add(this.tbFTPID);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.tbFTPPW);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.tbFTPDirectory);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.Controls.Add(this.cbFTPMode);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.numFTPInt);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Controls.Add(this.btnFTP);
            this.groupBox13.Location = new System.Drawing.Point(4, 376);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(260, 258);
            this.groupBox13.TabIndex = 4;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "FTP";
            // 
            // checkFTP
            // 
            this.checkFTP.AutoSize = true;
            this.checkFTP.Location = new System.Drawing.Point(10, 20);
            this.checkFTP.Name = "checkFTP";
            this.checkFTP.Size = new System.Drawing.Size(124, 16);
            this.checkFTP.TabIndex = 0;
            this.checkFTP.Text = "알람시 FTP 업로드";
            this.checkFTP.UseVisualStyleBackColor = true;
            this.checkFTP.CheckedChanged += new System.EventHandler(this.checkFTP_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 48);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 12);
            this.label25.TabIndex = 1;
            this.label25.Text = "서버";
            // 
            // tbFTPsvr
            // 
            this.tbFTPsvr.Location = new System.Drawing.Point(90, 44);
            this.tbFTPsvr.Name = "tbFTPsvr";
            this.tbFTPsvr.Size = new System.Drawing.Size(150, 21);
            this.tbFTPsvr.TabIndex = 2;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 12);
            this.label26.TabIndex = 3;
            this.label26.Text = "포트";
            // 
            // tbFTPPort
            // 
            this.tbFTPPort.Location = new System.Drawing.Point(90, 70);
            this.tbFTPPort.Name = "tbFTPPort";
            this.tbFTPPort.Size = new System.Drawing.Size(60, 21);
            this.tbFTPPort.TabIndex = 4;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 100);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 12);
            this.label27.TabIndex = 5;
            this.label27.Text = "아이디";
            // 
            // tbFTPID
            // 
            this.tbFTPID.Location = new System.Drawing.Point(90, 96);
            this.tbFTPID.Name = "tbFTPID";
            this.tbFTPID.Size = new System.Drawing.Size(150, 21);
            this.tbFTPID.TabIndex = 6;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 126);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(49, 12);
            this.label31.TabIndex = 7;
            this.label31.Text = "비밀번호";
            // 
            // tbFTPPW
            // 
            this.tbFTPPW.Location = new System.Drawing.Point(90, 122);
            this.tbFTPPW.Name = "tbFTPPW";
            this.tbFTPPW.PasswordChar = '*';
            this.tbFTPPW.Size = new System.Drawing.Size(150, 21);
            this.tbFTPPW.TabIndex = 8;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 152);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(25, 12);
            this.label32.TabIndex = 9;
            this.label32.Text = "폴더";
            // 
            // tbFTPDirectory
            // 
            this.tbFTPDirectory.Location = new System.Drawing.Point(90, 148);
            this.tbFTPDirectory.Name = "tbFTPDirectory";
            this.tbFTPDirectory.Size = new System.Drawing.Size(150, 21);
            this.tbFTPDirectory.TabIndex = 10;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 178);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 12);
            this.label33.TabIndex = 11;
            this.label33.Text = "모드";
            // 
            // cbFTPMode
            // 
            this.cbFTPMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFTPMode.FormattingEnabled = true;
            this.cbFTPMode.Items.AddRange(new object[] {
            "PORT",
            "PASV"});
            this.cbFTPMode.Location = new System.Drawing.Point(90, 174);
            this.cbFTPMode.Name = "cbFTPMode";
            this.cbFTPMode.Size = new System.Drawing.Size(100, 20);
            this.cbFTPMode.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 204);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 12);
            this.label34.TabIndex = 13;
            this.label34.Text = "전송간격";
            // 
            // numFTPInt
            // 
            this.numFTPInt.Location = new System.Drawing.Point(90, 200);
            this.numFTPInt.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.numFTPInt.Name = "numFTPInt";
            this.numFTPInt.Size = new System.Drawing.Size(80, 21);
            this.numFTPInt.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(176, 204);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(13, 12);
            this.label35.TabIndex = 15;
            this.label35.Text = "초";
            // 
            // btnFTP
            // 
            this.btnFTP.Location = new System.Drawing.Point(180, 226);
            this.btnFTP.Name = "btnFTP";
            this.btnFTP.Size = new System.Drawing.Size(60, 23);
            this.btnFTP.TabIndex = 16;
            this.btnFTP.Text = "적용";
            this.btnFTP.UseVisualStyleBackColor = true;
            this.btnFTP.Click += new System.EventHandler(this.btnFTP_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.groupBox11);
            this.tabPage4.Controls.Add(this.groupBox10);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox17);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(286, 397);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "장치정보";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.lbSN);
            this.groupBox9.Controls.Add(this.label18);
            this.groupBox9.Controls.Add(this.lbFWVer);
            this.groupBox9.Controls.Add(this.label19);
            this.groupBox9.Controls.Add(this.lbUIVer);
            this.groupBox9.Location = new System.Drawing.Point(4, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(260, 92);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "장치정보";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "시리얼";
            // 
            // lbSN
            // 
            this.lbSN.AutoSize = true;
            this.lbSN.Location = new System.Drawing.Point(100, 22);
            this.lbSN.Name = "lbSN";
            this.lbSN.Size = new System.Drawing.Size(7, 12);
            this.lbSN.TabIndex = 1;
            this.lbSN.Text = "-";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "펌웨어 버전";
            // 
            // lbFWVer
            // 
            this.lbFWVer.AutoSize = true;
            this.lbFWVer.Location = new System.Drawing.Point(100, 46);
            this.lbFWVer.Name = "lbFWVer";
            this.lbFWVer.Size = new System.Drawing.Size(7, 12);
            this.lbFWVer.TabIndex = 3;
            this.lbFWVer.Text = "-";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(43, 12);
            this.label19.TabIndex = 4;
            this.label19.Text = "UI 버전";
            // 
            // lbUIVer
            // 
            this.lbUIVer.AutoSize = true;
            this.lbUIVer.Location = new System.Drawing.Point(100, 70);
            this.lbUIVer.Name = "lbUIVer";
            this.lbUIVer.Size = new System.Drawing.Size(7, 12);
            this.lbUIVer.TabIndex = 5;
            this.lbUIVer.Text = "-";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.lbTime);
            this.groupBox11.Controls.Add(this.label29);
            this.groupBox11.Controls.Add(this.cbLocation);
            this.groupBox11.Controls.Add(this.checkSync);
            this.groupBox11.Controls.Add(this.cbServer);
            this.groupBox11.Controls.Add(this.btnTimeOk);
            this.groupBox11.Location = new System.Drawing.Point(4, 100);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(260, 150);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "시간설정";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(49, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "장치시간";
            // 
            // lbTime
            // 
            this.lbTime.AutoSize = true;
            this.lbTime.Location = new System.Drawing.Point(100, 22);
            this.lbTime.Name = "lbTime";
            this.lbTime.Size = new System.Drawing.Size(7, 12);
            this.lbTime.TabIndex = 1;
            this.lbTime.Text = "-";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 48);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(37, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "시간대";
            // 
            // cbLocation
            // 
            this.cbLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocation.FormattingEnabled = true;
            this.cbLocation.Items.AddRange(new object[] {
            "(GMT+09:00) 서울",
            "(GMT+08:00) 베이징",
            "(GMT) 런던",
            "(GMT-05:00) 뉴욕"});
            this.cbLocation.Location = new System.Drawing.Point(100, 44);
            this.cbLocation.Name = "cbLocation";
            this.cbLocation.Size = new System.Drawing.Size(150, 20);
            this.cbLocation.TabIndex = 3;
            // 
            // checkSync
            // 
            this.checkSync.AutoSize = true;
            this.checkSync.Location = new System.Drawing.Point(10, 74);
            this.checkSync.Name = "checkSync";
            this.checkSync.Size = new System.Drawing.Size(124, 16);
            this.checkSync.TabIndex = 4;
            this.checkSync.Text = "NTP 서버와 동기화";
            this.checkSync.UseVisualStyleBackColor = true;
            // 
            // cbServer
            // 
            this.cbServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbServer.FormattingEnabled = true;
            this.cbServer.Items.AddRange(new object[] {
            "time.nist.gov",
            "time.windows.com",
            "pool.ntp.org",
            "time.kriss.re.kr",
            "time.bora.net"});
            this.cbServer.Location = new System.Drawing.Point(28, 96);
            this.cbServer.Name = "cbServer";
            this.cbServer.Size = new System.Drawing.Size(150, 20);
            this.cbServer.TabIndex = 5;
            // 
            // btnTimeOk
            // 
            this.btnTimeOk.Location = new System.Drawing.Point(190, 120);
            this.btnTimeOk.Name = "btnTimeOk";
            this.btnTimeOk.Size = new System.Drawing.Size(60, 23);
            this.btnTimeOk.TabIndex = 6;
            this.btnTimeOk.Text = "적용";
            this.btnTimeOk.UseVisualStyleBackColor = true;
            this.btnTimeOk.Click += new System.EventHandler(this.btnTimeOk_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.listAccount);
            this.groupBox10.Controls.Add(this.textBox11);
            this.groupBox10.Controls.Add(this.btnAdd);
            this.groupBox10.Controls.Add(this.btnDel);
            this.groupBox10.Controls.Add(this.button1);
            this.groupBox10.Controls.Add(this.btnAccountOk);
            this.groupBox10.Location = new System.Drawing.Point(4, 254);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(260, 118);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "사용자";
            // 
            // listAccount
            // 
            this.listAccount.FormattingEnabled = true;
            this.listAccount.ItemHeight = 12;
            this.listAccount.Location = new System.Drawing.Point(10, 20);
            this.listAccount.Name = "listAccount";
            this.listAccount.Size = new System.Drawing.Size(130, 88);
            this.listAccount.TabIndex = 0;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(148, 20);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 21);
            this.textBox11.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(148, 48);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(48, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "추가";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(200, 48);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(48, 23);
            this.btnDel.TabIndex = 3;
            this.btnDel.Text = "삭제";
            this.btnDel.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(148, 76);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(48, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "수정";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // btnAccountOk
            // 
            this.btnAccountOk.Location = new System.Drawing.Point(200, 76);
            this.btnAccountOk.Name = "btnAccountOk";
            this.btnAccountOk.Size = new System.Drawing.Size(48, 23);
            this.btnAccountOk.TabIndex = 5;
            this.btnAccountOk.Text = "적용";
            this.btnAccountOk.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.btnLogView);
            this.groupBox18.Location = new System.Drawing.Point(4, 376);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(260, 52);
            this.groupBox18.TabIndex = 3;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "로그";
            // 
            // btnLogView
            // 
            this.btnLogView.Location = new System.Drawing.Point(10, 18);
            this.btnLogView.Name = "btnLogView";
            this.btnLogView.Size = new System.Drawing.Size(90, 23);
            this.btnLogView.TabIndex = 0;
            this.btnLogView.Text = "로그보기";
            this.btnLogView.UseVisualStyleBackColor = true;
            this.btnLogView.Click += new System.EventHandler(this.btnLogView_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.btnRestore);
            this.groupBox14.Location = new System.Drawing.Point(4, 432);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(260, 52);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "초기화";
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(10, 18);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(90, 23);
            this.btnRestore.TabIndex = 0;
            this.btnRestore.Text = "공장초기화";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.btnReset);
            this.groupBox17.Location = new System.Drawing.Point(4, 488);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(260, 52);
            this.groupBox17.TabIndex = 5;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "재시작";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(10, 18);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(90, 23);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "재시작";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.panel4);
            this.panel12.Controls.Add(this.panel3);
            this.panel12.Controls.Add(this.pictureBox4);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 165);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(300, 78);
            this.panel12.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.btnContrastdn);
            this.panel4.Controls.Add(this.barContrast);
            this.panel4.Controls.Add(this.btnContrastup);
            this.panel4.Controls.Add(this.lbContrast);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 38);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 36);
            this.panel4.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "대비";
            // 
            // btnContrastdn
            // 
            this.btnContrastdn.Location = new System.Drawing.Point(48, 6);
            this.btnContrastdn.Name = "btnContrastdn";
            this.btnContrastdn.Size = new System.Drawing.Size(24, 24);
            this.btnContrastdn.TabIndex = 1;
            this.btnContrastdn.Text = "-";
            this.btnContrastdn.UseVisualStyleBackColor = true;
            this.btnContrastdn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnContrastdn_MouseDown);
            this.btnContrastdn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnContrastdn_MouseUp);
            // 
            // barContrast
            // 
            this.barContrast.AutoSize = false;
            this.barContrast.Location = new System.Drawing.Point(76, 4);
            this.barContrast.Maximum = 6;
            this.barContrast.Name = "barContrast";
            this.barContrast.Size = new System.Drawing.Size(150, 28);
            this.barContrast.TabIndex = 2;
            this.barContrast.TickStyle = System.Windows.Forms.TickStyle.None;
            this.barContrast.ValueChanged += new System.EventHandler(this.barContrast_ValueChanged);
            this.barContrast.ValueChanged += new System.EventHandler(this.numContrast_ValueChanged);
            // 
            // btnContrastup
            // 
            this.btnContrastup.Location = new System.Drawing.Point(230, 6);
            this.btnContrastup.Name = "btnContrastup";
            this.btnContrastup.Size = new System.Drawing.Size(24, 24);
            this.btnContrastup.TabIndex = 3;
            this.btnContrastup.Text = "+";
            this.btnContrastup.UseVisualStyleBackColor = true;
            this.btnContrastup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnContrastup_MouseDown);
            this.btnContrastup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnContrastup_MouseUp);
            // 
            // lbContrast
            // 
            this.lbContrast.AutoSize = true;
            this.lbContrast.Location = new System.Drawing.Point(260, 11);
            this.lbContrast.Name = "lbContrast";
            this.lbContrast.Size = new System.Drawing.Size(7, 12);
            this.lbContrast.TabIndex = 4;
            this.lbContrast.Text = "0";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.btnBrightMinus);
            this.panel3.Controls.Add(this.barBright);
            this.panel3.Controls.Add(this.btnBrightPlus);
            this.panel3.Controls.Add(this.lbBright);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 36);
            this.panel3.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "밝기";
            // 
            // btnBrightMinus
            // 
            this.btnBrightMinus.Location = new System.Drawing.Point(48, 6);
            this.btnBrightMinus.Name = "btnBrightMinus";
            this.btnBrightMinus.Size = new System.Drawing.Size(24, 24);
            this.btnBrightMinus.TabIndex = 1;
            this.btnBrightMinus.Text = "-";
            this.btnBrightMinus.UseVisualStyleBackColor = true;
            this.btnBrightMinus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnBrightMinus_MouseDown);
            this.btnBrightMinus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnBrightMinus_MouseUp);
            // 
            // barBright
            // 
            this.barBright.AutoSize = false;
            this.barBright.Location = new System.Drawing.Point(76, 4);
            this.barBright.Maximum = 127;
            this.barBright.Name = "barBright";
            this.barBright.Size = new System.Drawing.Size(150, 28);
            this.barBright.TabIndex = 2;
            this.barBright.TickStyle = System.Windows.Forms.TickStyle.None;
            this.barBright.ValueChanged += new System.EventHandler(this.barBright_ValueChanged);
            this.barBright.ValueChanged += new System.EventHandler(this.numBright_ValueChanged);
            // 
            // btnBrightPlus
            // 
            this.btnBrightPlus.Location = new System.Drawing.Point(230, 6);
            this.btnBrightPlus.Name = "btnBrightPlus";
            this.btnBrightPlus.Size = new System.Drawing.Size(24, 24);
            this.btnBrightPlus.TabIndex = 3;
            this.btnBrightPlus.Text = "+";
            this.btnBrightPlus.UseVisualStyleBackColor = true;
            this.btnBrightPlus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnBrightPlus_MouseDown);
            this.btnBrightPlus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnBrightPlus_MouseUp);
            // 
            // lbBright
            // 
            this.lbBright.AutoSize = true;
            this.lbBright.Location = new System.Drawing.Point(260, 11);
            this.lbBright.Name = "lbBright";
            this.lbBright.Size = new System.Drawing.Size(7, 12);
            this.lbBright.TabIndex = 4;
            this.lbBright.Text = "0";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(300, 2);
            this.pictureBox4.TabIndex = 2;
            this.pictureBox4.TabStop = false;
            // 
            // panel11
            // 
            this.panel11.AutoSize = true;
            this.panel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel11.Controls.Add(this.label1);
            this.panel11.Controls.Add(this.btnSpeedpop);
            this.panel11.Controls.Add(this.pbSpeed);
            this.panel11.Controls.Add(this.lbSpeed);
            this.panel11.Controls.Add(this.btnSpdm);
            this.panel11.Controls.Add(this.btnSpdp);
            this.panel11.Controls.Add(this.pbUp);
            this.panel11.Controls.Add(this.lbUp);
            this.panel11.Controls.Add(this.btnUpspddn);
            this.panel11.Controls.Add(this.btnUpspdup);
            this.panel11.Controls.Add(this.pbDown);
            this.panel11.Controls.Add(this.lbDown);
            this.panel11.Controls.Add(this.btnDownspddn);
            this.panel11.Controls.Add(this.btnDownspdup);
            this.panel11.Controls.Add(this.pbLeft);
            this.panel11.Controls.Add(this.lbLeft);
            this.panel11.Controls.Add(this.btnLeftspddn);
            this.panel11.Controls.Add(this.btnLeftspdup);
            this.panel11.Controls.Add(this.pbRight);
            this.panel11.Controls.Add(this.lbRight);
            this.panel11.Controls.Add(this.btnRightspddn);
            this.panel11.Controls.Add(this.btnRightspdup);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 124);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(300, 41);
            this.panel11.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "순찰속도";
            // 
            // btnSpeedpop
            // 
            this.btnSpeedpop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpeedpop.Image = global::IPCamViewer.Properties.Resources.SpeedSingle;
            this.btnSpeedpop.Location = new System.Drawing.Point(70, 8);
            this.btnSpeedpop.Name = "btnSpeedpop";
            this.btnSpeedpop.Size = new System.Drawing.Size(26, 26);
            this.btnSpeedpop.TabIndex = 1;
            this.btnSpeedpop.Text = "";
            this.btnSpeedpop.UseVisualStyleBackColor = true;
            this.btnSpeedpop.Click += new System.EventHandler(this.btnSpeedpop_Click);
            // 
            // pbSpeed
            // 
            this.pbSpeed.Image = global::IPCamViewer.Properties.Resources.speed_up;
            this.pbSpeed.Location = new System.Drawing.Point(104, 4);
            this.pbSpeed.Name = "pbSpeed";
            this.pbSpeed.Size = new System.Drawing.Size(20, 34);
            this.pbSpeed.TabIndex = 2;
            this.pbSpeed.TabStop = false;
            // 
            // lbSpeed
            // 
            this.lbSpeed.BackColor = System.Drawing.Color.White;
            this.lbSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSpeed.Location = new System.Drawing.Point(152, 11);
            this.lbSpeed.Name = "lbSpeed";
            this.lbSpeed.Size = new System.Drawing.Size(40, 18);
            this.lbSpeed.TabIndex = 3;
            this.lbSpeed.Text = "0";
            this.lbSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbSpeed.TextChanged += new System.EventHandler(this.lbSpeed_TextChanged);
            // 
            // btnSpdm
            // 
            this.btnSpdm.Location = new System.Drawing.Point(198, 10);
            this.btnSpdm.Name = "btnSpdm";
            this.btnSpdm.Size = new System.Drawing.Size(24, 22);
            this.btnSpdm.TabIndex = 4;
            this.btnSpdm.Text = "-";
            this.btnSpdm.UseVisualStyleBackColor = true;
            this.btnSpdm.Click += new System.EventHandler(this.btnSpdm_Click);
            // 
            // btnSpdp
            // 
            this.btnSpdp.Location = new System.Drawing.Point(226, 10);
            this.btnSpdp.Name = "btnSpdp";
            this.btnSpdp.Size = new System.Drawing.Size(24, 22);
            this.btnSpdp.TabIndex = 5;
            this.btnSpdp.Text = "+";
            this.btnSpdp.UseVisualStyleBackColor = true;
            this.btnSpdp.Click += new System.EventHandler(this.btnSpdp_Click);
            // 
            // pbUp
            // 
            this.pbUp.Image = global::IPCamViewer.Properties.Resources.speed;
            this.pbUp.Location = new System.Drawing.Point(128, 40);
            this.pbUp.Name = "pbUp";
            this.pbUp.Size = new System.Drawing.Size(18, 18);
            this.pbUp.TabIndex = 6;
            this.pbUp.TabStop = false;
            this.pbUp.Visible = false;
            // 
            // lbUp
            // 
            this.lbUp.BackColor = System.Drawing.Color.White;
            this.lbUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbUp.Location = new System.Drawing.Point(152, 40);
            this.lbUp.Name = "lbUp";
            this.lbUp.Size = new System.Drawing.Size(40, 18);
            this.lbUp.TabIndex = 7;
            this.lbUp.Text = "0";
            this.lbUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbUp.Visible = false;
            this.lbUp.TextChanged += new System.EventHandler(this.lbUp_TextChanged);
            // 
            // btnUpspddn
            // 
            this.btnUpspddn.Location = new System.Drawing.Point(198, 39);
            this.btnUpspddn.Name = "btnUpspddn";
            this.btnUpspddn.Size = new System.Drawing.Size(24, 22);
            this.btnUpspddn.TabIndex = 8;
            this.btnUpspddn.Text = "-";
            this.btnUpspddn.UseVisualStyleBackColor = true;
            this.btnUpspddn.Visible = false;
            this.btnUpspddn.Click += new System.EventHandler(this.btnUpspddn_Click);
            // 
            // btnUpspdup
            // 
            this.btnUpspdup.Location = new System.Drawing.Point(226, 39);
            this.btnUpspdup.Name = "btnUpspdup";
            this.btnUpspdup.Size = new System.Drawing.Size(24, 22);
            this.btnUpspdup.TabIndex = 9;
            this.btnUpspdup.Text = "+";
            this.btnUpspdup.UseVisualStyleBackColor = true;
            this.btnUpspdup.Visible = false;
            this.btnUpspdup.Click += new System.EventHandler(this.btnUpspdup_Click);
            // 
            // pbDown
            // 
            this.pbDown.Image = global::IPCamViewer.Properties.Resources.speed;
            this.pbDown.Location = new System.Drawing.Point(128, 62);
            this.pbDown.Name = "pbDown";
            this.pbDown.Size = new System.Drawing.Size(18, 18);
            this.pbDown.TabIndex = 10;
            this.pbDown.TabStop = false;
            this.pbDown.Visible = false;
            // 
            // lbDown
            // 
            this.lbDown.BackColor = System.Drawing.Color.White;
            this.lbDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbDown.Location = new System.Drawing.Point(152, 62);
            this.lbDown.Name = "lbDown";
            this.lbDown.Size = new System.Drawing.Size(40, 18);
            this.lbDown.TabIndex = 11;
            this.lbDown.Text = "0";
            this.lbDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbDown.Visible = false;
            this.lbDown.TextChanged += new System.EventHandler(this.lbDown_TextChanged);
            // 
            // btnDownspddn
            // 
            this.btnDownspddn.Location = new System.Drawing.Point(198, 61);
            this.btnDownspddn.Name = "btnDownspddn";
            this.btnDownspddn.Size = new System.Drawing.Size(24, 22);
            this.btnDownspddn.TabIndex = 12;
            this.btnDownspddn.Text = "-";
            this.btnDownspddn.UseVisualStyleBackColor = true;
            this.btnDownspddn.Visible = false;
            this.btnDownspddn.Click += new System.EventHandler(this.btnDownspddn_Click);
            // 
            // btnDownspdup
            // 
            this.btnDownspdup.Location = new System.Drawing.Point(226, 61);
            this.btnDownspdup.Name = "btnDownspdup";
            this.btnDownspdup.Size = new System.Drawing.Size(24, 22);
            this.btnDownspdup.TabIndex = 13;
            this.btnDownspdup.Text = "+";
            this.btnDownspdup.UseVisualStyleBackColor = true;
            this.btnDownspdup.Visible = false;
            this.btnDownspdup.Click += new System.EventHandler(this.btnDownspdup_Click);
            // 
            // pbLeft
            // 
            this.pbLeft.Image = global::IPCamViewer.Properties.Resources.speed;
            this.pbLeft.Location = new System.Drawing.Point(128, 84);
            this.pbLeft.Name = "pbLeft";
            this.pbLeft.Size = new System.Drawing.Size(18, 18);
            this.pbLeft.TabIndex = 14;
            this.pbLeft.TabStop = false;
            this.pbLeft.Visible = false;
            // 
            // lbLeft
            // 
            this.lbLeft.BackColor = System.Drawing.Color.White;
            this.lbLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbLeft.Location = new System.Drawing.Point(152, 84);
            this.lbLeft.Name = "lbLeft";
            this.lbLeft.Size = new System.Drawing.Size(40, 18);
            this.lbLeft.TabIndex = 15;
            this.lbLeft.Text = "0";
            this.lbLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbLeft.Visible = false;
            this.lbLeft.TextChanged += new System.EventHandler(this.lbLeft_TextChanged);
            // 
            // btnLeftspddn
            // 
            this.btnLeftspddn.Location = new System.Drawing.Point(198, 83);
            this.btnLeftspddn.Name = "btnLeftspddn";
            this.btnLeftspddn.Size = new System.Drawing.Size(24, 22);
            this.btnLeftspddn.TabIndex = 16;
            this.btnLeftspddn.Text = "-";
            this.btnLeftspddn.UseVisualStyleBackColor = true;
            this.btnLeftspddn.Visible = false;
            this.btnLeftspddn.Click += new System.EventHandler(this.btnLeftspddn_Click);
            // 
            // btnLeftspdup
            // 
            this.btnLeftspdup.Location = new System.Drawing.Point(226, 83);
            this.btnLeftspdup.Name = "btnLeftspdup";
            this.btnLeftspdup.Size = new System.Drawing.Size(24, 22);
            this.btnLeftspdup.TabIndex = 17;
            this.btnLeftspdup.Text = "+";
            this.btnLeftspdup.UseVisualStyleBackColor = true;
            this.btnLeftspdup.Visible = false;
            this.btnLeftspdup.Click += new System.EventHandler(this.btnLeftspdup_Click);
            // 
            // pbRight
            // 
            this.pbRight.Image = global::IPCamViewer.Properties.Resources.speed;
            this.pbRight.Location = new System.Drawing.Point(128, 106);
            this.pbRight.Name = "pbRight";
            this.pbRight.Size = new System.Drawing.Size(18, 18);
            this.pbRight.TabIndex = 18;
            this.pbRight.TabStop = false;
            this.pbRight.Visible = false;
            // 
            // lbRight
            // 
            this.lbRight.BackColor = System.Drawing.Color.White;
            this.lbRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRight.Location = new System.Drawing.Point(152, 106);
            this.lbRight.Name = "lbRight";
            this.lbRight.Size = new System.Drawing.Size(40, 18);
            this.lbRight.TabIndex = 19;
            this.lbRight.Text = "0";
            this.lbRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbRight.Visible = false;
            this.lbRight.TextChanged += new System.EventHandler(this.lbRight_TextChanged);
            // 
            // btnRightspddn
            // 
            this.btnRightspddn.Location = new System.Drawing.Point(198, 105);
            this.btnRightspddn.Name = "btnRightspddn";
            this.btnRightspddn.Size = new System.Drawing.Size(24, 22);
            this.btnRightspddn.TabIndex = 20;
            this.btnRightspddn.Text = "-";
            this.btnRightspddn.UseVisualStyleBackColor = true;
            this.btnRightspddn.Visible = false;
            this.btnRightspddn.Click += new System.EventHandler(this.btnRightspddn_Click);
            // 
            // btnRightspdup
            // 
            this.btnRightspdup.Location = new System.Drawing.Point(226, 105);
            this.btnRightspdup.Name = "btnRightspdup";
            this.btnRightspdup.Size = new System.Drawing.Size(24, 22);
            this.btnRightspdup.TabIndex = 21;
            this.btnRightspdup.Text = "+";
            this.btnRightspdup.UseVisualStyleBackColor = true;
            this.btnRightspdup.Visible = false;
            this.btnRightspdup.Click += new System.EventHandler(this.btnRightspdup_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel1);
            this.panel9.Controls.Add(this.panel2);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 124);
            this.panel9.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnLeftUp);
            this.panel1.Controls.Add(this.btnUp);
            this.panel1.Controls.Add(this.btnRightUp);
            this.panel1.Controls.Add(this.btnLeft);
            this.panel1.Controls.Add(this.btnCenter);
            this.panel1.Controls.Add(this.btnRight);
            this.panel1.Controls.Add(this.btnLeftDown);
            this.panel1.Controls.Add(this.btnDown);
            this.panel1.Controls.Add(this.btnRightDown);
            this.panel1.Location = new System.Drawing.Point(8, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(114, 114);
            this.panel1.TabIndex = 0;
            // 
            // btnLeftUp
            // 
            this.btnLeftUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeftUp.Location = new System.Drawing.Point(0, 0);
            this.btnLeftUp.Name = "btnLeftUp";
            this.btnLeftUp.Size = new System.Drawing.Size(36, 36);
            this.btnLeftUp.TabIndex = 0;
            this.btnLeftUp.Text = "↖";
            this.btnLeftUp.UseVisualStyleBackColor = true;
            this.btnLeftUp.Click += new System.EventHandler(this.btnLeftUp_Click);
            this.btnLeftUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnLeftUp_MouseDown);
            this.btnLeftUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnLeftUp_MouseUp);
            // 
            // btnUp
            // 
            this.btnUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUp.Location = new System.Drawing.Point(38, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(36, 36);
            this.btnUp.TabIndex = 1;
            this.btnUp.Text = "▲";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            this.btnUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnUp_MouseDown);
            this.btnUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnUp_MouseUp);
            // 
            // btnRightUp
            // 
            this.btnRightUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRightUp.Location = new System.Drawing.Point(76, 0);
            this.btnRightUp.Name = "btnRightUp";
            this.btnRightUp.Size = new System.Drawing.Size(36, 36);
            this.btnRightUp.TabIndex = 2;
            this.btnRightUp.Text = "↗";
            this.btnRightUp.UseVisualStyleBackColor = true;
            this.btnRightUp.Click += new System.EventHandler(this.btnRightUp_Click);
            this.btnRightUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnRightUp_MouseDown);
            this.btnRightUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnRightUp_MouseUp);
            // 
            // btnLeft
            // 
            this.btnLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeft.Location = new System.Drawing.Point(0, 38);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(36, 36);
            this.btnLeft.TabIndex = 3;
            this.btnLeft.Text = "◀";
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            this.btnLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnLeft_MouseDown);
            this.btnLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnLeft_MouseUp);
            // 
            // btnCenter
            // 
            this.btnCenter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCenter.Location = new System.Drawing.Point(38, 38);
            this.btnCenter.Name = "btnCenter";
            this.btnCenter.Size = new System.Drawing.Size(36, 36);
            this.btnCenter.TabIndex = 4;
            this.btnCenter.Text = "●";
            this.btnCenter.UseVisualStyleBackColor = true;
            this.btnCenter.Click += new System.EventHandler(this.btnCenter_Click);
            // 
            // btnRight
            // 
            this.btnRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRight.Location = new System.Drawing.Point(76, 38);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(36, 36);
            this.btnRight.TabIndex = 5;
            this.btnRight.Text = "▶";
            this.btnRight.UseVisualStyleBackColor = true;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            this.btnRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnRight_MouseDown);
            this.btnRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnRight_MouseUp);
            // 
            // btnLeftDown
            // 
            this.btnLeftDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeftDown.Location = new System.Drawing.Point(0, 76);
            this.btnLeftDown.Name = "btnLeftDown";
            this.btnLeftDown.Size = new System.Drawing.Size(36, 36);
            this.btnLeftDown.TabIndex = 6;
            this.btnLeftDown.Text = "↙";
            this.btnLeftDown.UseVisualStyleBackColor = true;
            this.btnLeftDown.Click += new System.EventHandler(this.btnLeftDown_Click);
            this.btnLeftDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnLeftDown_MouseDown);
            this.btnLeftDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnLeftDown_MouseUp);
            // 
            // btnDown
            // 
            this.btnDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDown.Location = new System.Drawing.Point(38, 76);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(36, 36);
            this.btnDown.TabIndex = 7;
            this.btnDown.Text = "▼";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            this.btnDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDown_MouseDown);
            this.btnDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnDown_MouseUp);
            // 
            // btnRightDown
            // 
            this.btnRightDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRightDown.Location = new System.Drawing.Point(76, 76);
            this.btnRightDown.Name = "btnRightDown";
            this.btnRightDown.Size = new System.Drawing.Size(36, 36);
            this.btnRightDown.TabIndex = 8;
            this.btnRightDown.Text = "↘";
            this.btnRightDown.UseVisualStyleBackColor = true;
            this.btnRightDown.Click += new System.EventHandler(this.btnRightDown_Click);
            this.btnRightDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnRightDown_MouseDown);
            this.btnRightDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnRightDown_MouseUp);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnHor);
            this.panel2.Controls.Add(this.btnHStop);
            this.panel2.Controls.Add(this.btnVer);
            this.panel2.Controls.Add(this.btnVStop);
            this.panel2.Location = new System.Drawing.Point(130, 5);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(164, 114);
            this.panel2.TabIndex = 1;
            // 
            // btnHor
            // 
            this.btnHor.Location = new System.Drawing.Point(0, 18);
            this.btnHor.Name = "btnHor";
            this.btnHor.Size = new System.Drawing.Size(78, 34);
            this.btnHor.TabIndex = 0;
            this.btnHor.Text = "수평순찰";
            this.btnHor.UseVisualStyleBackColor = true;
            this.btnHor.Click += new System.EventHandler(this.btnHor_Click);
            // 
            // btnHStop
            // 
            this.btnHStop.Location = new System.Drawing.Point(84, 18);
            this.btnHStop.Name = "btnHStop";
            this.btnHStop.Size = new System.Drawing.Size(78, 34);
            this.btnHStop.TabIndex = 1;
            this.btnHStop.Text = "수평정지";
            this.btnHStop.UseVisualStyleBackColor = true;
            this.btnHStop.Click += new System.EventHandler(this.btnHStop_Click);
            // 
            // btnVer
            // 
            this.btnVer.Location = new System.Drawing.Point(0, 62);
            this.btnVer.Name = "btnVer";
            this.btnVer.Size = new System.Drawing.Size(78, 34);
            this.btnVer.TabIndex = 2;
            this.btnVer.Text = "수직순찰";
            this.btnVer.UseVisualStyleBackColor = true;
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // btnVStop
            // 
            this.btnVStop.Location = new System.Drawing.Point(84, 62);
            this.btnVStop.Name = "btnVStop";
            this.btnVStop.Size = new System.Drawing.Size(78, 34);
            this.btnVStop.TabIndex = 3;
            this.btnVStop.Text = "수직정지";
            this.btnVStop.UseVisualStyleBackColor = true;
            this.btnVStop.Click += new System.EventHandler(this.btnVStop_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.panel8.Controls.Add(this.panel5);
            this.panel8.Controls.Add(this.btnHidden);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 702);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1024, 38);
            this.panel8.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rbFour);
            this.panel5.Controls.Add(this.rbNine);
            this.panel5.Location = new System.Drawing.Point(8, 5);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(180, 28);
            this.panel5.TabIndex = 0;
            // 
            // rbFour
            // 
            this.rbFour.AutoSize = true;
            this.rbFour.ForeColor = System.Drawing.Color.White;
            this.rbFour.Location = new System.Drawing.Point(6, 6);
            this.rbFour.Name = "rbFour";
            this.rbFour.Size = new System.Drawing.Size(52, 16);
            this.rbFour.TabIndex = 0;
            this.rbFour.Text = "4분할";
            this.rbFour.UseVisualStyleBackColor = true;
            this.rbFour.Click += new System.EventHandler(this.rbFour_Click);
            // 
            // rbNine
            // 
            this.rbNine.AutoSize = true;
            this.rbNine.ForeColor = System.Drawing.Color.White;
            this.rbNine.Location = new System.Drawing.Point(90, 6);
            this.rbNine.Name = "rbNine";
            this.rbNine.Size = new System.Drawing.Size(52, 16);
            this.rbNine.TabIndex = 1;
            this.rbNine.Text = "9분할";
            this.rbNine.UseVisualStyleBackColor = true;
            this.rbNine.Click += new System.EventHandler(this.rbNine_Click);
            // 
            // btnHidden
            // 
            this.btnHidden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHidden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHidden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHidden.Image = global::IPCamViewer.Properties.Resources.bt_side_2;
            this.btnHidden.Location = new System.Drawing.Point(988, 5);
            this.btnHidden.Name = "btnHidden";
            this.btnHidden.Size = new System.Drawing.Size(28, 28);
            this.btnHidden.TabIndex = 1;
            this.btnHidden.Text = "";
            this.btnHidden.UseVisualStyleBackColor = true;
            this.btnHidden.Click += new System.EventHandler(this.btnHidden_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(48)))));
            this.panel7.Controls.Add(this.pictureBox2);
            this.panel7.Controls.Add(this.btnPlayer);
            this.panel7.Controls.Add(this.btnLog);
            this.panel7.Controls.Add(this.btnInfo);
            this.panel7.Controls.Add(this.btnConfig);
            this.panel7.Controls.Add(this.btnClose);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1024, 30);
            this.panel7.TabIndex = 3;
            this.panel7.DoubleClick += new System.EventHandler(this.panel7_DoubleClick);
            this.panel7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel7_MouseDown);
            this.panel7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel7_MouseMove);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(8, 7);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // btnPlayer
            // 
            this.btnPlayer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlayer.BackColor = System.Drawing.Color.DimGray;
            this.btnPlayer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlayer.ForeColor = System.Drawing.Color.White;
            this.btnPlayer.Location = new System.Drawing.Point(702, 4);
            this.btnPlayer.Name = "btnPlayer";
            this.btnPlayer.Size = new System.Drawing.Size(60, 22);
            this.btnPlayer.TabIndex = 1;
            this.btnPlayer.Text = "플레이어";
            this.btnPlayer.UseVisualStyleBackColor = false;
            // 
            // btnLog
            // 
            this.btnLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLog.BackColor = System.Drawing.Color.DimGray;
            this.btnLog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLog.ForeColor = System.Drawing.Color.White;
            this.btnLog.Location = new System.Drawing.Point(766, 4);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(60, 22);
            this.btnLog.TabIndex = 2;
            this.btnLog.Text = "로그";
            this.btnLog.UseVisualStyleBackColor = false;
            // 
            // btnInfo
            // 
            this.btnInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInfo.BackColor = System.Drawing.Color.DimGray;
            this.btnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInfo.ForeColor = System.Drawing.Color.White;
            this.btnInfo.Location = new System.Drawing.Point(830, 4);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(60, 22);
            this.btnInfo.TabIndex = 3;
            this.btnInfo.Text = "정보";
            this.btnInfo.UseVisualStyleBackColor = false;
            // 
            // btnConfig
            // 
            this.btnConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfig.BackColor = System.Drawing.Color.DimGray;
            this.btnConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfig.ForeColor = System.Drawing.Color.White;
            this.btnConfig.Location = new System.Drawing.Point(894, 4);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(60, 22);
            this.btnConfig.TabIndex = 4;
            this.btnConfig.Text = "설정";
            this.btnConfig.UseVisualStyleBackColor = false;
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.DimGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(958, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 22);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IP Camera Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panel10.ResumeLayout(false);
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSensitivity)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFTPInt)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barContrast)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barBright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRight)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox5;
    }
}
