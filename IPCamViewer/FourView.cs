/*
 * Hosts four camera ActiveX views in a 2 x 2 grid, each with play, sound, talk, record and capture
 * buttons. Button clicks only call methods on a camera control. The control's result and stopped
 * events then set per-camera state (IscamPlayed, IsSndPlayed, _istalk and the visibility of
 * lbREC), and that state both swaps button images and decides what the next click does. StartVideo
 * connects each view from CamInfo, a successful connect starts video, and a disconnect triggers a
 * reconnect. SelectedViewIndex tracks one highlighted view, which drives the double-click zoom
 * window and ViewSelectChanged, while alarms can capture a frame and start a timed recording.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;

namespace IPCamViewer
{
    /// <summary>
    /// 브로드텍 IP CAMERA를 한번에 4대를 연결하여 모니터링 및 관리할 수 있게 만든 UserControl입니다.
    /// 이 컨트롤을 폼에 추가할 경우 자동으로 4대의 IP CAMERA를 모니터링 할 수 있는 컨트롤이 폼에 추가됩니다.
    /// </summary>
    [DefaultEvent("ViewSelected")]
    public partial class FourView : UserControl, IMessageFilter
    {
        /// <summary>
        /// Holds the zoom window last opened by CamDoubleClick. It is reused through ChangeSource
        /// while CamInfo.ZoomVisibled stays true, and a new one replaces it otherwise.
        /// </summary>
        private frmOneMode2 frmone;
        /// <summary>
        /// There is one ToolTip per button kind. SetControlTooltip gives each of them the same text
        /// for the four buttons of that kind.
        /// </summary>
        private ToolTip playtooltip = new ToolTip();
        private ToolTip rectooltip = new ToolTip();
        private ToolTip cttooltip = new ToolTip();
        private ToolTip sndtooltip = new ToolTip();
        private ToolTip talktooltip = new ToolTip();

        /// <summary>
        /// Per-camera timers that end alarm-started recordings. The alarm handlers start them, and
        /// each Tick handler stops its recording and then its own timer, so every run fires once.
        /// </summary>
        private System.Windows.Forms.Timer tmREC1 = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmREC2 = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmREC3 = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmREC4 = new System.Windows.Forms.Timer();

        /// <summary>
        /// 멀티뷰 컨트롤 생성자
        /// </summary>
        public FourView()
        {
            // InitializeComponent must run first, because the font lines below read gbCam1.Font
            // and every later line touches controls created by the designer code.
            InitializeComponent();
            // Both fonts take the point size of gbCam1's current font. SelectedViewIndex swaps the
            // group box fonts between these two shared instances, and Dispose releases them once.
            fontregular = new Font("굴림", this.gbCam1.Font.Size, FontStyle.Regular);
            fontbold = new Font("굴림", this.gbCam1.Font.Size, FontStyle.Bold);

            //전체화면기능 On
            axDVM_IPCam1.FullScreenEnabled = true;
            axDVM_IPCam2.FullScreenEnabled = true;
            axDVM_IPCam3.FullScreenEnabled = true;
            axDVM_IPCam4.FullScreenEnabled = true;

            // Assigning through the properties rather than the fields also puts the bt_nosound
            // image on every sound button at startup.
            IsSndPlayed1 = false;
            IsSndPlayed2 = false;
            IsSndPlayed3 = false;
            IsSndPlayed4 = false;
            SetControlTooltip();

            // 21000 ms, so an alarm-started recording runs about 21 seconds before its Tick
            // handler stops it.
            tmREC1.Interval = 21000;
            tmREC2.Interval = 21000;
            tmREC3.Interval = 21000;
            tmREC4.Interval = 21000;

            tmREC1.Tick += new EventHandler(tmREC1_Tick);
            tmREC2.Tick += new EventHandler(tmREC2_Tick);
            tmREC3.Tick += new EventHandler(tmREC3_Tick);
            tmREC4.Tick += new EventHandler(tmREC4_Tick);

            // The filter stays registered until the control is disposed. Every message on the
            // application thread passes through PreFilterMessage until then.
            Application.AddMessageFilter(this);
        }

        //버튼컨트롤 프로퍼티
        bool _iscamplayed1, _iscamplayed2, _iscamplayed3, _iscamplayed4;
        /// <summary>
        /// Audio state per camera. Only the OnPlayAudioResult and OnAudioStopped handlers change
        /// it, so a sound button click acts on the last state the camera reported.
        /// </summary>
        bool _issndplayed1, _issndplayed2, _issndplayed3, _issndplayed4;
        /// <summary>
        /// Talk state per camera. The OnStartTalkResult and OnTalkStopped handlers set it together
        /// with the speak button image, and the speak button handlers read it to choose between
        /// StartTalk and StopTalk.
        /// </summary>
        bool _istalk1, _istalk2, _istalk3, _istalk4;

        /// <summary>
        /// Video state of camera 1. The setter also swaps btnPlay1 between the stop and play
        /// images, so the button shows the action its next click takes. It becomes true in
        /// OnPlayVideoResult and false on OnVideoStopped or OnMonitorDisconnected, and selection,
        /// recording and capture for camera 1 are all gated on it.
        /// </summary>
        bool IscamPlayed1
        {
            get { return _iscamplayed1; }
            set
            {
                if (value)
                    btnPlay1.BackgroundImage = Properties.Resources.bt_stop;
                else
                    btnPlay1.BackgroundImage = Properties.Resources.bt_play;

                _iscamplayed1 = value;

            }
        }
        /// <summary>
        /// Same pattern as IscamPlayed1, for camera 2 and btnPlay2.
        /// </summary>
        bool IscamPlayed2
        {
            get { return _iscamplayed2; }
            set
            {
                if (value)
                    btnPlay2.BackgroundImage = Properties.Resources.bt_stop;
                else
                    btnPlay2.BackgroundImage = Properties.Resources.bt_play;

                _iscamplayed2 = value;

            }
        }
        /// <summary>
        /// Same pattern as IscamPlayed1, for camera 3 and btnPlay3.
        /// </summary>
        bool IscamPlayed3
        {
            get { return _iscamplayed3; }
            set
            {
                if (value)
                    btnPlay3.BackgroundImage = Properties.Resources.bt_stop;
                else
                    btnPlay3.BackgroundImage = Properties.Resources.bt_play;

                _iscamplayed3 = value;

            }
        }
        /// <summary>
        /// Same pattern as IscamPlayed1, for camera 4 and btnPlay4.
        /// </summary>
        bool IscamPlayed4
        {
            get { return _iscamplayed4; }
            set
            {
                if (value)
                    btnPlay4.BackgroundImage = Properties.Resources.bt_stop;
                else
                    btnPlay4.BackgroundImage = Properties.Resources.bt_play;

                _iscamplayed4 = value;

            }
        }

        /// <summary>
        /// Audio state of camera 1. True shows bt_sound and false shows bt_nosound on btnSound1,
        /// and the backing field is stored after the image changes.
        /// </summary>
        bool IsSndPlayed1
        {
            get { return _issndplayed1; }
            set
            {
                if (value)
                    btnSound1.BackgroundImage = Properties.Resources.bt_sound;
                else
                {
                    btnSound1.BackgroundImage = Properties.Resources.bt_nosound;
                }
                _issndplayed1 = value;
            }
        }

        bool IsSndPlayed2
        {
            get { return _issndplayed2; }
            set
            {
                if (value)
                    btnSound2.BackgroundImage = Properties.Resources.bt_sound;
                else
                {
                    btnSound2.BackgroundImage = Properties.Resources.bt_nosound;
                }
                _issndplayed2 = value;
            }
        }

        bool IsSndPlayed3
        {
            get { return _issndplayed3; }
            set
            {
                if (value)
                    btnSound3.BackgroundImage = Properties.Resources.bt_sound;
                else
                {
                    btnSound3.BackgroundImage = Properties.Resources.bt_nosound;
                }
                _issndplayed3 = value;
            }
        }

        bool IsSndPlayed4
        {
            get { return _issndplayed4; }
            set
            {
                if (value)
                    btnSound4.BackgroundImage = Properties.Resources.bt_sound;
                else
                {
                    btnSound4.BackgroundImage = Properties.Resources.bt_nosound;
                }
                _issndplayed4 = value;
            }
        }

        /// <summary>
        /// CAM1 뷰의 그룹박스 타이틀을 조정합니다.
        /// </summary>
        public string Cam1Name
        {
            get { return gbCam1.Text; }
            // The title is also the folder name that CaptureImage and the record handlers use, so
            // renaming a camera sends later files to a different folder. StartVideo overwrites it
            // from CamInfo.
            set { gbCam1.Text = value; }
        }
        /// <summary>
        /// CAM2 뷰의 그룹박스 타이틀을 조정합니다.
        /// </summary>
        public string Cam2Name
        {
            get { return gbCam2.Text; }
            set { gbCam2.Text = value; }
        }
        /// <summary>
        /// CAM3 뷰의 그룹박스 타이틀을 조정합니다.
        /// </summary>
        public string Cam3Name
        {
            get { return gbCam3.Text; }
            set { gbCam3.Text = value; }
        }
        /// <summary>
        /// CAM4 뷰의 그룹박스 타이틀을 조정합니다.
        /// </summary>
        public string Cam4Name
        {
            get { return gbCam4.Text; }
            set { gbCam4.Text = value; }
        }
        /// <summary>
        /// 선택된 카메라 뷰가 현재 재생 상태이면 true를 반환합니다.
        /// </summary>
        public bool IsRunningSelectedView
        {
            get
            {
                // With no selection (-1) none of the checks match, so the result is false.
                if (SelectedViewIndex.Equals(0)) return IscamPlayed1;
                if (SelectedViewIndex.Equals(1)) return IscamPlayed2;
                if (SelectedViewIndex.Equals(2)) return IscamPlayed3;
                if (SelectedViewIndex.Equals(3)) return IscamPlayed4;

                return false;
            }
        }

        /// <summary>
        /// Starts at -1, meaning no view is selected. The connect and play result handlers for
        /// cameras 2 to 4 only claim the selection while it is still -1.
        /// </summary>
        int _selectview = -1;
        /// <summary>
        /// 선택된 뷰의 인덱스를 나타냅니다. 카메라가 연결되있지 않거나 재생중이지 않을 경우 설정할 수 없습니다.
        /// </summary>
        public int SelectedViewIndex
        {
            get { return _selectview; }
            set
            {
                // Assigning the current index again does nothing, so ViewSelectChanged fires only
                // on a change. Values 0 to 3 are refused while that camera is not playing. Any
                // other value below 5, such as -1 or 4, skips the play checks and the switch, so
                // the fonts stay as they were, yet it is still stored and announced.
                if (!_selectview.Equals(value) && value < 5)//선택된 뷰가 현재 선택된 뷰와 다를때만 설정
                {
                    if (value.Equals(0))
                    {
                        if (!IscamPlayed1) return;
                    }
                    if (value.Equals(1))
                    {
                        if (!IscamPlayed2) return;
                    }
                    if (value.Equals(2))
                    {
                        if (!IscamPlayed3) return;
                    }
                    if (value.Equals(3))
                    {
                        if (!IscamPlayed4) return;
                    }

                    // The chosen group box gets the bold font and a yellow title, and the other
                    // three go back to regular white, so one highlight shows for 0 to 3. Example:
                    // setting 2 while camera 3 plays makes gbCam3 bold yellow and gbCam1, gbCam2
                    // and gbCam4 regular white.
                    switch (value)
                    {
                        case 0:
                            gbCam1.Font = fontbold;
                            gbCam1.ForeColor = Color.Yellow;

                            gbCam2.Font = gbCam3.Font = gbCam4.Font = fontregular;
                            gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = Color.White;

                            break;

                        case 1:
                            gbCam2.Font = fontbold;
                            gbCam2.ForeColor = Color.Yellow;
                            gbCam1.Font = gbCam3.Font = gbCam4.Font = fontregular;
                            gbCam1.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = Color.White;

                            break;

                        case 2:
                            gbCam3.Font = fontbold;
                            gbCam3.ForeColor = Color.Yellow;
                            gbCam1.Font = gbCam2.Font = gbCam4.Font = fontregular;
                            gbCam1.ForeColor = gbCam2.ForeColor = gbCam4.ForeColor = Color.White;
                            break;

                        case 3:
                            gbCam4.Font = fontbold;
                            gbCam4.ForeColor = Color.Yellow;
                            gbCam1.Font = gbCam2.Font = gbCam3.Font = fontregular;
                            gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = Color.White;
                            break;
                    }
                    // Stored only after the highlight has changed. Subscribers are then told, and
                    // the control repaints.
                    _selectview = value;

                    if (ViewSelectChanged != null)
                        ViewSelectChanged(this, EventArgs.Empty);

                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// The two shared font instances created in the constructor. Any of the four group boxes
        /// can reference them, and Dispose releases each one once.
        /// </summary>
        Font fontregular, fontbold;

        /// <summary>
        /// 각각의 DVM_IPCAM에서 StopVideo()를 호출하여 비디오 Receiving을 모두 중단합니다.
        /// </summary>
        public void StopVideo()
        {
            // Across all four cameras the order is audio first, then video, then the monitor
            // connection.
            axDVM_IPCam1.StopAudio();
            axDVM_IPCam2.StopAudio();
            axDVM_IPCam3.StopAudio();
            axDVM_IPCam4.StopAudio();

            axDVM_IPCam1.StopVideo();
            axDVM_IPCam2.StopVideo();
            axDVM_IPCam3.StopVideo();
            axDVM_IPCam4.StopVideo();

            axDVM_IPCam1.MonitorDisconnect();
            axDVM_IPCam2.MonitorDisconnect();
            axDVM_IPCam3.MonitorDisconnect();
            axDVM_IPCam4.MonitorDisconnect();

            axDVM_IPCam1.ManagementDisconnect();


        }
        private void SetControlTooltip()
        {
            // Each ToolTip carries one Korean text shared by the four buttons of its kind.
            playtooltip.SetToolTip(btnPlay1, "화면을 재생 또는 정지합니다.");
            playtooltip.SetToolTip(btnPlay2, "화면을 재생 또는 정지합니다.");
            playtooltip.SetToolTip(btnPlay3, "화면을 재생 또는 정지합니다.");
            playtooltip.SetToolTip(btnPlay4, "화면을 재생 또는 정지합니다.");
            rectooltip.SetToolTip(btnREC1, "동영상으로 녹화 또는 중지합니다.");
            rectooltip.SetToolTip(btnREC2, "동영상으로 녹화 또는 중지합니다.");
            rectooltip.SetToolTip(btnREC3, "동영상으로 녹화 또는 중지합니다.");
            rectooltip.SetToolTip(btnREC4, "동영상으로 녹화 또는 중지합니다.");
            cttooltip.SetToolTip(btnCapture1, "화면을 캡쳐하여 저장합니다."); ;
            cttooltip.SetToolTip(btnCapture2, "화면을 캡쳐하여 저장합니다."); ;
            cttooltip.SetToolTip(btnCapture3, "화면을 캡쳐하여 저장합니다."); ;
            cttooltip.SetToolTip(btnCapture4, "화면을 캡쳐하여 저장합니다."); ;
            sndtooltip.SetToolTip(btnSound1, "원격지의 소리를 끄거나 켭니다.");
            sndtooltip.SetToolTip(btnSound2, "원격지의 소리를 끄거나 켭니다.");
            sndtooltip.SetToolTip(btnSound3, "원격지의 소리를 끄거나 켭니다.");
            sndtooltip.SetToolTip(btnSound4, "원격지의 소리를 끄거나 켭니다.");
            talktooltip.SetToolTip(btnSpeak1, "마이크입력을 끄거나 켭니다.");
            talktooltip.SetToolTip(btnSpeak2, "마이크입력을 끄거나 켭니다.");
            talktooltip.SetToolTip(btnSpeak3, "마이크입력을 끄거나 켭니다.");
            talktooltip.SetToolTip(btnSpeak4, "마이크입력을 끄거나 켭니다.");

            // InitialDelay is in milliseconds, so each tip appears half a second after the pointer
            // rests on a button.
            playtooltip.InitialDelay = 500;
            rectooltip.InitialDelay = 500;
            cttooltip.InitialDelay = 500;
            sndtooltip.InitialDelay = 500;
            talktooltip.InitialDelay = 500;
        }
        /// <summary>
        /// 4개의 카메라 뷰에 콘솔에 저장된 정보를 불러와 비디오를 재생합니다.
        /// </summary>
        public void StartVideo()
        {
            // GetCamInfo is called twice per camera. The returned array needs at least five
            // entries: entries 0, 2 and 3 go straight into MonitorConnect, entry 1 must be a
            // number from 0 to 65535, and entry 4 is the title.
            if (CamInfo.GetCamInfo(0) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(0);
                // Convert.ToUInt16 throws FormatException or OverflowException for text that is
                // not a number from 0 to 65535. unchecked then keeps the same 16 bits as a short.
                // Example: "8080" stays 8080, while "50000" becomes 50000 - 65536 = -15536.
                axDVM_IPCam1.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                // An empty entry 4 falls back to "Cam1". The title set here later names the
                // capture and record folders.
                gbCam1.Text = caminfo[4].Equals(string.Empty) ? "Cam1" : caminfo[4];
            }
            else
            {
                // With no stored entry the view is disconnected and the connection error label is
                // shown. No reconnect is attempted from here.
                axDVM_IPCam1.MonitorDisconnect();
                label1.Visible = true;
            }

            // Cameras 2 to 4 repeat the same steps with indexes 1 to 3 and default titles Cam2 to
            // Cam4.
            if (CamInfo.GetCamInfo(1) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(1);
                axDVM_IPCam2.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam2.Text = caminfo[4].Equals(string.Empty) ? "Cam2" : caminfo[4];
            }
            else
            {
                axDVM_IPCam2.MonitorDisconnect();
                label2.Visible = true;
            }

            if (CamInfo.GetCamInfo(2) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(2);
                axDVM_IPCam3.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam3.Text = caminfo[4].Equals(string.Empty) ? "Cam3" : caminfo[4];
            }
            else
            {
                axDVM_IPCam3.MonitorDisconnect();
                label3.Visible = true;
            }

            if (CamInfo.GetCamInfo(3) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(3);
                axDVM_IPCam4.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam4.Text = caminfo[4].Equals(string.Empty) ? "Cam4" : caminfo[4];
            }
            else
            {
                axDVM_IPCam4.MonitorDisconnect();
                label4.Visible = true;
            }
        }
        /// <summary>
        /// 선택된 카메라의 영상을 캡쳐하여 이미지파일로 저장합니다. 
        /// </summary>
        /// <param name="CameraIndex">캡쳐할 카메라의 인덱스를 지정합니다.(0~3)</param>
        public void CaptureImage(int CameraIndex)
        {
            // The base capture folder is created first, even for an index outside 0 to 3. Such an
            // index matches no case and saves nothing.
            if (!Directory.Exists(CamInfo.CapturePath))
                Directory.CreateDirectory(CamInfo.CapturePath);

            string filename = "";

            switch (CameraIndex)
            {
                case 0:
                    // The path is CapturePath, then the group box title as a subfolder, then an
                    // 18-digit timestamp (year, month, day, hour, minute, second and four fraction
                    // digits) with .jpg. The title must be usable as a folder name, or
                    // Directory.CreateDirectory throws.
                    filename = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam1.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));

                    // The per-camera folder is made before Photo2 is called, so the target
                    // directory exists when the file is written.
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam1.Text)))
                    {
                        Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam1.Text));
                    }

                    axDVM_IPCam1.Photo2(filename);
                    break;

                // Cases 1 to 3 repeat case 0 for the other views and their own titles.
                case 1:
                    filename = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam2.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));

                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam2.Text)))
                    {
                        Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam2.Text));
                    }

                    axDVM_IPCam2.Photo2(filename);
                    break;

                case 2:
                    filename = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam3.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));

                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam3.Text)))
                    {
                        Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam3.Text));
                    }

                    axDVM_IPCam3.Photo2(filename);
                    break;

                case 3:
                    filename = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam4.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));

                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam4.Text)))
                    {
                        Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam4.Text));
                    }

                    axDVM_IPCam4.Photo2(filename);
                    break;
            }
        }

        /// <summary>
        /// 컨트롤의 크기가 변경될 경우 컨트롤 위치 및 크기 조정
        /// </summary>
        private void FourView_SizeChanged(object sender, EventArgs e)
        {
            // Each box takes half the control's size minus 5 px, using integer division. Example:
            // a 686 x 557 control gives 686 / 2 - 5 = 338 by 557 / 2 - 5 = 273.
            gbCam1.Width = this.Width / 2 - 5;
            gbCam1.Height = this.Height / 2 - 5;
            gbCam2.Width = gbCam1.Width;
            gbCam2.Height = gbCam1.Height;
            gbCam3.Width = gbCam1.Width;
            gbCam3.Height = gbCam1.Height;
            gbCam4.Width = gbCam1.Width;
            gbCam4.Height = gbCam1.Height;

            // gbCam1 keeps its position. In the example, gbCam2 moves to x = 338 + 5 = 343, gbCam3
            // to y = 273 + 5 = 278, and gbCam4 takes gbCam2's x with that same y, since
            // gbCam2.Height equals gbCam1.Height.
            gbCam1.Location = new Point(gbCam1.Location.X, gbCam1.Location.Y);
            gbCam2.Location = new Point(gbCam1.Width + 5, gbCam2.Location.Y);
            gbCam3.Location = new Point(gbCam1.Location.X, gbCam1.Height + 5);
            gbCam4.Location = new Point(gbCam2.Location.X, gbCam2.Height + 5);


        }

        #region Play, Stop Button 관련
        /// <summary>
        /// The click only asks the camera to play or stop. IscamPlayed1 and the button image change
        /// later, when OnPlayVideoResult or OnVideoStopped arrives, so two quick clicks can both
        /// call PlayVideo.
        /// </summary>
        private void btnPlay1_Click(object sender, EventArgs e)
        {
            if (!IscamPlayed1)
                axDVM_IPCam1.PlayVideo();
            else
                axDVM_IPCam1.StopVideo();

        }
        /// <summary>
        /// Same toggle as btnPlay1_Click, for camera 2.
        /// </summary>
        private void btnPlay2_Click(object sender, EventArgs e)
        {
            if (!IscamPlayed2)
                axDVM_IPCam2.PlayVideo();
            else
                axDVM_IPCam2.StopVideo();
        }
        private void btnPlay3_Click(object sender, EventArgs e)
        {
            if (!IscamPlayed3)
                axDVM_IPCam3.PlayVideo();
            else
                axDVM_IPCam3.StopVideo();
        }
        private void btnPlay4_Click(object sender, EventArgs e)
        {
            if (!IscamPlayed4)
                axDVM_IPCam4.PlayVideo();
            else
                axDVM_IPCam4.StopVideo();
        }
        private void btnStop1_Click(object sender, EventArgs e)
        {
            axDVM_IPCam1.StopVideo();
        }
        private void btnStop2_Click(object sender, EventArgs e)
        {
            axDVM_IPCam2.StopVideo();
        }
        private void btnStop3_Click(object sender, EventArgs e)
        {
            axDVM_IPCam3.StopVideo();
        }
        private void btnStop4_Click(object sender, EventArgs e)
        {
            axDVM_IPCam4.StopVideo();
        }
        #endregion

        #region OnFocus 이벤트 - 카메라 선택 이벤트
        /// <summary>
        /// Clicking into a view tries to select it. The setter ignores the request unless camera 1
        /// is playing.
        /// </summary>
        private void axDVM_IPCam1_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 0;

        }
        private void axDVM_IPCam2_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 1;

        }
        private void axDVM_IPCam3_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 2;

        }
        private void axDVM_IPCam4_OnFocus(object sender, EventArgs e)
        {
            // Selects view 3 under the same rule: it takes effect only while camera 4 plays.
            SelectedViewIndex = 3;
            axDVM_IPCam1.GetManagementParams();
            axDVM_IPCam1.GetAlarmRecordPath();
            axDVM_IPCam1.GetNet2Params();
            axDVM_IPCam1.GetFtp2Params();
        }
        #endregion

        #region OnMonitorConnectResult 이벤트
        /// <summary>
        /// A result of 0 is treated as a successful connect. Video is started at once and OSD is
        /// set to 2 on the control, while other results leave the view as it is.
        /// </summary>
        private void axDVM_IPCam1_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)
            {
                axDVM_IPCam1.PlayVideo();
                axDVM_IPCam1.OSD = 2;
            }
        }
        private void axDVM_IPCam2_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {

            if (e.result == 0)
            {
                axDVM_IPCam2.PlayVideo();
                axDVM_IPCam2.OSD = 2;
                // The selection only takes effect if IscamPlayed2 is already true at this point.
                // Otherwise the setter ignores it, and axDVM_IPCam2_OnPlayVideoResult applies it
                // once playback is reported.
                if (SelectedViewIndex.Equals(-1))
                    SelectedViewIndex = 1;
            }
        }
        private void axDVM_IPCam3_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)
            {
                axDVM_IPCam3.PlayVideo();
                axDVM_IPCam3.OSD = 2;
                if (SelectedViewIndex.Equals(-1))
                    SelectedViewIndex = 2;
            }
        }
        private void axDVM_IPCam4_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)
            {
                axDVM_IPCam4.PlayVideo();
                axDVM_IPCam4.OSD = 2;
                if (SelectedViewIndex.Equals(-1))
                    SelectedViewIndex = 3;
            }
        }
        #endregion

        #region OnVideoStopped 이벤트

        private void axDVM_IPCam1_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            // Clearing the flag also puts the play image back on btnPlay1, and it makes later
            // record, capture and selection requests for camera 1 return early.
            IscamPlayed1 = false;

            axDVM_IPCam1.StartSetMotionRect();


        }
        private void axDVM_IPCam2_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {

            IscamPlayed2 = false;
        }
        private void axDVM_IPCam3_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            IscamPlayed3 = false;
        }

        private void axDVM_IPCam4_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {

            IscamPlayed4 = false;

        }
        #endregion
        /// <summary>
        /// Registered in the constructor and removed in Dispose, so it sees every message on the
        /// application thread in between. Returning false lets each message, double-clicks
        /// included, still reach its window. Only a double-click whose window handle is one of the
        /// four camera controls goes on to CamDoubleClick.
        /// </summary>
        public bool PreFilterMessage(ref Message msg)
        {
            if (msg.Msg == 515)// WM_LBUTTONDBLCLK
            {
                if (msg.HWnd == axDVM_IPCam1.Handle ||
                    msg.HWnd == axDVM_IPCam2.Handle ||
                    msg.HWnd == axDVM_IPCam3.Handle ||
                    msg.HWnd == axDVM_IPCam4.Handle)
                {
                    CamDoubleClick();
                }
            }

            return false;
        }
        private void CamDoubleClick()
        {
            // The pointer is mapped into this control's client coordinates, the same space as the
            // group box Location values.
            int x = this.PointToClient(Control.MousePosition).X;
            int y = this.PointToClient(Control.MousePosition).Y;
            string title="";
            bool IsviewMode = false;

            // A hit needs the pointer inside a group box, below its top 14 px, and that box must
            // be the selected view, so a double-click on an unselected view opens nothing.
            // Example: gbCam2 at (346, 3), sized 339 x 273, with view 1 selected: the point (400,
            // 100) passes because 346 < 400 < 685 and 17 < 100 < 276.
            if (x > gbCam1.Location.X && x < gbCam1.Location.X + gbCam1.Width && y > gbCam1.Location.Y + 14 && y < gbCam1.Location.Y + gbCam1.Height && SelectedViewIndex==0)
            {
                title = gbCam1.Text;
                IsviewMode = true;
            }
            else if (x > gbCam2.Location.X && x < gbCam2.Location.X + gbCam2.Width && y > gbCam2.Location.Y + 14 && y < gbCam2.Location.Y + gbCam2.Height && SelectedViewIndex == 1)
            {
                IsviewMode = true;
                title = gbCam2.Text;
            }
            else if (x > gbCam3.Location.X && x < gbCam3.Location.X + gbCam3.Width && y > gbCam3.Location.Y + 14 && y < gbCam3.Location.Y + gbCam3.Height && SelectedViewIndex == 2)
            {
                IsviewMode = true;
                title = gbCam3.Text;
            }
            else if (x > gbCam4.Location.X && x < gbCam4.Location.X + gbCam4.Width && y > gbCam4.Location.Y + 14 && y < gbCam4.Location.Y + gbCam4.Height && SelectedViewIndex == 3)
            {
                IsviewMode = true;
                title = gbCam4.Text;
            }

           

            if (IsviewMode)
            {
                // A new zoom form opens when none exists yet or CamInfo.ZoomVisibled is false, and
                // the flag is then set. Otherwise the open form switches to the selected camera.
                // The form receives this control's grandparent, so this.Parent must not be null
                // here.
                if (frmone == null || !CamInfo.ZoomVisibled)
                {
                    frmone = new frmOneMode2(title, SelectedViewIndex, this.Parent.Parent);
                    frmone.Show();
                    CamInfo.ZoomVisibled = true;
                }
                else
                {
                    frmone.ChangeSource(title,SelectedViewIndex);
                }
                IsviewMode = false;
            }
        }
        /// <summary>
        /// Does nothing unless camera 1 is playing. The visibility of lbREC1 is the recording
        /// state: hidden means start and shown means stop, and it is flipped after the call in both
        /// cases. The alarm and timer handlers also call this method, passing null EventArgs, which
        /// it never reads.
        /// </summary>
        private void btnREC1_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed1) return;

            if (!lbREC1.Visible)
            {
                // The name is RECPath, then the group box title as a subfolder, then the timestamp
                // with a literal _1 and .avi. The _1 suffix is the same for all four cameras.
                string filename = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, this.gbCam1.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));

                if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam1.Text)))
                {
                    Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam1.Text));
                }
                axDVM_IPCam1.StartRecord2(filename);

            }
            else
                axDVM_IPCam1.StopRecord();

            lbREC1.Visible = !lbREC1.Visible;
        }
        /// <summary>
        /// Same as btnREC1_Click, for camera 2 and lbREC2.
        /// </summary>
        private void btnREC2_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed2) return;

            if (!lbREC2.Visible)
            {
                string filename = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, this.gbCam2.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));

                if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam2.Text)))
                {
                    Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam2.Text));
                }
                axDVM_IPCam2.StartRecord2(filename);

            }
            else
                axDVM_IPCam2.StopRecord();

            lbREC2.Visible = !lbREC2.Visible;
        }
        /// <summary>
        /// Same as btnREC1_Click, for camera 3 and lbREC3.
        /// </summary>
        private void btnREC3_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed3) return;

            if (!lbREC3.Visible)
            {
                string filename = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, this.gbCam3.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));

                if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam3.Text)))
                {
                    Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam3.Text));
                }
                axDVM_IPCam3.StartRecord2(filename);

            }
            else
                axDVM_IPCam3.StopRecord();

            lbREC3.Visible = !lbREC3.Visible;
        }
        /// <summary>
        /// Same as btnREC1_Click, for camera 4 and lbREC4.
        /// </summary>
        private void btnREC4_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed4) return;

            if (!lbREC4.Visible)
            {
                string filename = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, this.gbCam4.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));

                if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam4.Text)))
                {
                    Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, this.gbCam4.Text));
                }
                axDVM_IPCam4.StartRecord2(filename);

            }
            else
                axDVM_IPCam4.StopRecord();

            lbREC4.Visible = !lbREC4.Visible;
        }



        /// <summary>
        /// Marks camera 1 stopped, shows the connection error label and reconnects at once with the
        /// stored entry. Unlike StartVideo, nothing here checks for null, so GetCamInfo(0) must
        /// return an array. A successful reconnect restarts video through OnMonitorConnectResult,
        /// and OnPlayVideoResult hides the label again.
        /// </summary>
        private void axDVM_IPCam1_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed1 = false;
            label1.Visible = true;
            string[] caminfo= CamInfo.GetCamInfo(0);
            axDVM_IPCam1.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Same reconnect steps as for camera 1, using entry 1.
        /// </summary>
        private void axDVM_IPCam2_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed2 = false;
            label2.Visible = true;
            string[] caminfo = CamInfo.GetCamInfo(1);
            axDVM_IPCam2.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        private void axDVM_IPCam3_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed3 = false;
            label3.Visible = true;
            string[] caminfo = CamInfo.GetCamInfo(2);
            axDVM_IPCam3.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        private void axDVM_IPCam4_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed4 = false;
            label4.Visible = true;
            string[] caminfo = CamInfo.GetCamInfo(3);
            axDVM_IPCam4.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Camera 1 takes the selection whenever its video starts, even from another view, while
        /// cameras 2 to 4 only take it when nothing is selected. The flag is set before the
        /// selection so the setter's play check passes.
        /// </summary>
        private void axDVM_IPCam1_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed1 = true;
            label1.Visible = false;
            SelectedViewIndex = 0;

        }

        /// <summary>
        /// Sets the flag first so that the selection below passes the setter's play check.
        /// </summary>
        private void axDVM_IPCam2_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed2 = true;
            label2.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 1;

        }

        private void axDVM_IPCam3_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed3 = true;
            label3.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 2;
        }

        private void axDVM_IPCam4_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed4 = true;
            label4.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 3;
        }

        /// <summary>
        /// Capture is skipped silently while camera 1 is not playing. The confirmation shows only
        /// after CaptureImage returns, and any exception from folder creation or Photo2 goes to a
        /// warning box instead.
        /// </summary>
        private void btnCapture1_Click(object sender, EventArgs e)
        {
try{
            if (_iscamplayed1)
            {
                CaptureImage(0);
                MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
} catch(Exception f)
{
    MessageBox.Show(f.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
}


        }

        /// <summary>
        /// Same as btnCapture1_Click, for camera 2 and index 1.
        /// </summary>
        private void btnCapture2_Click(object sender, EventArgs e)
        {
    try{
            if (_iscamplayed2)
            {
                CaptureImage(1);
                MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
  } catch(Exception f)
{
    MessageBox.Show(f.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
}

        }

        private void btnCapture3_Click(object sender, EventArgs e)
        {
    try{
            if (_iscamplayed3)
            {
                CaptureImage(2);
                MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
    } catch(Exception f)
{
    MessageBox.Show(f.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
}

        }

        private void btnCapture4_Click(object sender, EventArgs e)
        {
    try{
            if (_iscamplayed4)
            {
                CaptureImage(3);
                MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
    } catch(Exception f)
{
    MessageBox.Show(f.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
}

        }

        private void FourView_Load(object sender, EventArgs e)
        {

        }

        private void axDVM_IPCam4_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {


        }

        private void axDVM_IPCam4_OnAlarmStopped(object sender, EventArgs e)
        {

        }
        #region btnSound
        /// <summary>
        /// Acts on the last reported audio state. IsSndPlayed1 changes only when OnPlayAudioResult
        /// or OnAudioStopped arrives, not on the click.
        /// </summary>
        private void btnSound1_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed1)
                axDVM_IPCam1.StopAudio();
            else
                axDVM_IPCam1.PlayAudio();
        }

        private void btnSound2_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed2)
                axDVM_IPCam2.StopAudio();
            else
                axDVM_IPCam2.PlayAudio();
        }

        private void btnSound3_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed3)
                axDVM_IPCam3.StopAudio();
            else
                axDVM_IPCam3.PlayAudio();
        }

        private void btnSound4_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed4)
                axDVM_IPCam4.StopAudio();
            else
                axDVM_IPCam4.PlayAudio();
        }

        /// <summary>
        /// The event arguments are not read, so any play-audio result marks audio as on and shows
        /// the bt_sound image.
        /// </summary>
        private void axDVM_IPCam1_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed1 = true;
        }

        private void axDVM_IPCam2_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed2 = true;
        }

        private void axDVM_IPCam3_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed3 = true;
        }

        private void axDVM_IPCam4_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed4 = true;
        }

        /// <summary>
        /// Marks audio off and shows bt_nosound, so the next click calls PlayAudio.
        /// </summary>
        private void axDVM_IPCam1_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed1 = false;
        }

        private void axDVM_IPCam2_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed2 = false;

        }

        private void axDVM_IPCam3_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed3 = false;
        }

        private void axDVM_IPCam4_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed4 = false;
        }
        #endregion
        #region btnSpeak
        /// <summary>
        /// Chooses the call from _istalk1, which only the talk result and stopped events change.
        /// </summary>
        private void btnSpeak1_Click(object sender, EventArgs e)
        {
            if (_istalk1)
                axDVM_IPCam1.StopTalk();
            else
                axDVM_IPCam1.StartTalk();
        }

        private void btnSpeak2_Click(object sender, EventArgs e)
        {
            if (_istalk2)
                axDVM_IPCam2.StopTalk();
            else
                axDVM_IPCam2.StartTalk();

        }

        private void btnSpeak3_Click(object sender, EventArgs e)
        {
            if (_istalk3)
                axDVM_IPCam3.StopTalk();
            else
                axDVM_IPCam3.StartTalk();

        }

        private void btnSpeak4_Click(object sender, EventArgs e)
        {
            if (_istalk4)
                axDVM_IPCam4.StopTalk();
            else
                axDVM_IPCam4.StartTalk();
        }

        /// <summary>
        /// The event arguments are not read, so any start-talk result marks talking as on and shows
        /// the bt_speaking image.
        /// </summary>
        private void axDVM_IPCam1_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk1 = true;
            btnSpeak1.BackgroundImage = Properties.Resources.bt_speaking;

        }

        private void axDVM_IPCam2_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk2 = true;
            btnSpeak2.BackgroundImage = Properties.Resources.bt_speaking;
        }

        private void axDVM_IPCam3_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk3 = true;
            btnSpeak3.BackgroundImage = Properties.Resources.bt_speaking;
        }

        private void axDVM_IPCam4_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk4 = true;
            btnSpeak4.BackgroundImage = Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Marks talking off and shows bt_Nospeaking, so the next click calls StartTalk.
        /// </summary>
        private void axDVM_IPCam1_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk1 = false;
            btnSpeak1.BackgroundImage = Properties.Resources.bt_Nospeaking;

        }

        private void axDVM_IPCam2_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk2 = false;
            btnSpeak2.BackgroundImage = Properties.Resources.bt_Nospeaking;
        }

        private void axDVM_IPCam3_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk3 = false;
            btnSpeak3.BackgroundImage = Properties.Resources.bt_Nospeaking;
        }

        private void axDVM_IPCam4_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk4 = false;
            btnSpeak4.BackgroundImage = Properties.Resources.bt_Nospeaking;
        }

        #endregion

        /// <summary>
        /// Acts only while this control is visible. With EventCapture set, a frame is saved through
        /// CaptureImage, which does not check IscamPlayed1 itself.
        /// </summary>
        private void axDVM_IPCam1_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture)
                    CaptureImage(0);

                // With EventREC set, a timed recording starts only if no timer run is pending and
                // no recording is on, so alarms during a recording neither extend nor restart it.
                // If camera 1 is not playing, btnREC1_Click returns early but the timer still
                // starts, and its tick then only stops itself.
                if (CamInfo.EventREC)
                    if (!tmREC1.Enabled && !lbREC1.Visible)
                    {
                        btnREC1_Click(this, null);
                        tmREC1.Start();
                    }
            }
        }

        /// <summary>
        /// Same alarm rules as camera 1, with index 1, btnREC2_Click and tmREC2.
        /// </summary>
        private void axDVM_IPCam2_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture)
                    CaptureImage(1);

                if (CamInfo.EventREC)
                    if (!tmREC2.Enabled && !lbREC2.Visible)
                    {
                        btnREC2_Click(this, null);

                        tmREC2.Start();
                    }
            }
        }

        private void axDVM_IPCam3_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture)
                    CaptureImage(2);

                if (CamInfo.EventREC)
                    if (!tmREC3.Enabled && !lbREC3.Visible)
                    {
                        btnREC3_Click(this, null);
                        tmREC3.Start();
                    }
            }
        }

        /// <summary>
        /// Same alarm rules as camera 1, with index 3, btnREC4_Click and tmREC4.
        /// </summary>
        private void axDVM_IPCam4_OnAlarm_1(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture)
                    CaptureImage(3);

                if (CamInfo.EventREC)
                    if (!tmREC4.Enabled && !lbREC4.Visible)
                    {
                        btnREC4_Click(this, null);
                        tmREC4.Start();
                    }
            }
        }

        /// <summary>
        /// After 21 seconds, stops the recording if one is still on, then stops the timer so it
        /// fires once. If the user already stopped it, lbREC1 is hidden and only the timer stops. A
        /// recording the user started again before the tick is stopped by it.
        /// </summary>
        private void tmREC1_Tick(object sender, EventArgs e)
        {
            if (lbREC1.Visible)
                btnREC1_Click(this, null);

            tmREC1.Stop();
        }

        /// <summary>
        /// Same one-shot stop as tmREC1_Tick, for camera 2.
        /// </summary>
        private void tmREC2_Tick(object sender, EventArgs e)
        {
            if (lbREC2.Visible)
                btnREC2_Click(this, null);

            tmREC2.Stop();
        }

        private void tmREC3_Tick(object sender, EventArgs e)
        {
            if (lbREC3.Visible)
                btnREC3_Click(this, null);

            tmREC3.Stop();
        }

        private void tmREC4_Tick(object sender, EventArgs e)
        {

            if (lbREC4.Visible)
                btnREC4_Click(this, null);

            tmREC4.Stop();

        }

        /// <summary>
        /// Raised by the SelectedViewIndex setter after the stored index changes, with
        /// EventArgs.Empty.
        /// </summary>
        [Description("Camera View의 선택값이 변경될 경우 발생하는 이벤트")]
        [Category("ViewSelected")]
        public event EventHandler ViewSelectChanged;

        public delegate void dlg_ViewSelectChanged(object sender, KeyEventArgs e);
    }
}
