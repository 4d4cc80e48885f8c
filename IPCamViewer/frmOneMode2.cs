/*
 * Shows one IP camera full-screen and turns mouse and keyboard input on the video into pan
 * requests sent as HTTP calls to that camera. The constructor hides the calling form and registers
 * the form as an application-wide message filter; PreFilterMessage then routes raw mouse and key
 * messages aimed at the ActiveX video control to the Custom* helpers. CustomMouseHover splits the
 * form into a 3x3 grid and sets a pan cursor per outer cell, and the mouse-down and mouse-up
 * handlers read that cursor to decide between a pan request, a stop request or a window drag. Load
 * connects the control, the connect result starts playback, and the play result fixes the
 * resolution and hides the waiting label. Closing stops and disconnects the stream, then removes
 * the filter and shows the calling form again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxPridaTro;
using SureControl;
using System.Drawing.Imaging;
namespace IPCamViewer
{
    public partial class frmOneMode2 : Form, IMessageFilter
    {
        /// <summary>
        /// Cursor position in client coordinates captured at the start of a drag; CustomMouseMove
        /// measures the window offset from it.
        /// </summary>
        Point mousePoint;
        /// <summary>
        /// True only between a mouse-down on a non-pan area and the next mouse-up; while set, mouse
        /// moves drag the window instead of updating the pan cursor.
        /// </summary>
        bool isevented = false;
        /// <summary>
        /// The caller's form, hidden here and shown again in frmOneMode_FormClosed.
        /// </summary>
        Form _main = null;
        /// <summary>
        /// Index passed to CamInfo.GetCamInfo for every connect and pan URL; ChangeSource replaces
        /// it.
        /// </summary>
        private int _selectedIndex;
        public frmOneMode2(string CameraName, int SelectedIndex, Control mainform)
        {
            InitializeComponent();
            this.Text = CameraName;
            _selectedIndex = SelectedIndex;
              _main= (Form)mainform;
            // The caller stays hidden for as long as this form is open.
            _main.Hide();
            // The filter is application-wide, so it sees messages for every window;
            // PreFilterMessage reacts only to those whose handle is the video control's. It stays
            // registered until FormClosed removes it.
            Application.AddMessageFilter(this);
            this.Text = label1.Text =CameraName;
            this.axDVM_IPCam21.FullScreenEnabled = false;
            SetTooltip();
        }

        private void frmOneMode_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.WindowState = FormWindowState.Maximized;
            string[] caminfo = CamInfo.GetCamInfo(_selectedIndex);
            // The returned array is used as host, port, user and password, matching the URL format
            // in the pan requests. The port goes through ToUInt16 and then an unchecked cast to
            // short, so 8080 stays 8080 while 65535 becomes -1; non-numeric text or a value above
            // 65535 makes Convert throw.
            this.axDVM_IPCam21.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }
        private void frmOneMode_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Playback is stopped before the monitor connection is dropped.
            this.axDVM_IPCam21.StopVideo();
            this.axDVM_IPCam21.MonitorDisconnect();
        }

        private void SetTooltip()
        {
            // Each tooltip is created with this.components as its container, so the designer's
            // Dispose releases it with the form.
            ToolTip toolTip1 = new ToolTip(this.components);
            toolTip1.SetToolTip(
            this.btnSizeChange, "현재화면을 최대화 또는 취소합니다.");
            toolTip1.InitialDelay = 500;
            toolTip1.ToolTipTitle = "화면 확대/축소";

            ToolTip toolTip2 = new ToolTip(this.components);
            toolTip2.SetToolTip(
            this.btnClose, "현재화면을 닫은 후 초기화면으로 복귀합니다.");
            toolTip2.InitialDelay = 500;
            toolTip2.ToolTipTitle = "닫기";

            ToolTip toolTip3 = new ToolTip(this.components);
            toolTip3.SetToolTip(
            this.rbsol1, "최저단계의 화질로 설정합니다.");
            toolTip3.InitialDelay = 500;
            toolTip3.ToolTipTitle = "최저 해상도";

            ToolTip toolTip4 = new ToolTip(this.components);
            toolTip4.SetToolTip(
            this.rbsol2,"중간단계의 화질로 설정합니다.");
            toolTip4.InitialDelay = 500;
            toolTip4.ToolTipTitle = "중간 해상도";

            ToolTip toolTip5 = new ToolTip(this.components);
            toolTip5.SetToolTip(
            this.rbsol3, "최상단계의 화질로 설정합니다.");
            toolTip5.InitialDelay = 500;
            toolTip5.ToolTipTitle = "최고 해상도";
        }
        private void CustomDoubleClick()
        {
            // A double-click toggles the window only where CustomMouseHover left the default
            // cursor, i.e. the centre cell or a grid boundary; inside a pan cell it does nothing.
            if (Cursor.Current == Cursors.Default)
            {
                SetWindowstate();
            }
        }
        private void CustomMouseDown()
        {
            // The cursor is recomputed first, so the branch below reflects where the press
            // happened and not where the last move left it.
            CustomMouseHover();
            if (Control.MouseButtons == MouseButtons.Left)
            {
                string[] caminfo;
                if (Cursor.Current == Cursors.PanNW)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    // Each pan cursor sends its own command value in the same URL shape; the
                    // mouse-up path later sends the command=1 request that also follows arrow-key
                    // release.
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=90&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanNorth)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=0&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanNE)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=91&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanWest)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=4&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanEast)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=6&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanSW)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=92&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanSouth)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=2&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.PanSE)
                {
                    caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=93&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
                else if (Cursor.Current == Cursors.Default)
                {
                    // A press on the default-cursor area starts a window drag; the anchor point is
                    // kept for CustomMouseMove.
                    isevented = true;
                    mousePoint = this.PointToClient(Control.MousePosition);

                }
            }
        }

        public bool PreFilterMessage(ref Message msg)
        {
            // Input messages go to the window under the mouse or with focus, so this branch runs
            // only when the video control itself is the target.
            if (msg.HWnd == this.axDVM_IPCam21.Handle)
            {
                if (msg.Msg == 515)     //Double Click
                {

                    CustomDoubleClick();
                    // Returning true consumes the double-click, so the video control never
                    // receives it.
                    return true;
                }
                else if (msg.Msg == 513)   //MOUSE DOWN
                {
                    CustomMouseDown();
                }
                else if (msg.Msg == 514)   //MOUSE UP
                {
                    CustomMouseUp();
                }
                else if (msg.Msg == 512)     //MOUSE MOVE
                {
                    CustomMouseMove();
                }
                else if (msg.Msg == 256)    //KEY DOWN
                {
                    string[] caminfo;
                    // WParam of a key-down message carries the virtual-key code, which the Keys
                    // enum matches directly.
                    if ((Keys)msg.WParam.ToInt32() == Keys.Up)     //Up 키.
                    {
                        caminfo = CamInfo.GetCamInfo(_selectedIndex);
                        Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=0&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                    }
                    else if ((Keys)msg.WParam.ToInt32() == Keys.Left)    //Left키.
                    {
                        caminfo = CamInfo.GetCamInfo(_selectedIndex);
                        Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=4&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                    }
                    else if ((Keys)msg.WParam.ToInt32() == Keys.Right)    //Right키.
                    {
                        caminfo = CamInfo.GetCamInfo(_selectedIndex);
                        Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=6&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                    }
                    else if ((Keys)msg.WParam.ToInt32() == Keys.Down)    //Down키.
                    {
                        caminfo = CamInfo.GetCamInfo(_selectedIndex);
                        Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=2&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                    }
                    else if ((Keys)msg.WParam.ToInt32() == Keys.Escape)     //ESC Key
                    {
                        // Escape closes the form, running FormClosing and FormClosed as any other
                        // close would.
                        this.Close();
                    }
                    else if ((Keys)msg.WParam.ToInt32() == Keys.Enter)
                    {
                        this.SetWindowstate();
                    }
                }
                else if (msg.Msg == 257)     //Key UP
                {
                    // Releasing any arrow key sends the same command=1 request that ends a mouse
                    // pan.
                    if (((Keys)msg.WParam.ToInt32() == Keys.Left || (Keys)msg.WParam.ToInt32() == Keys.Up || (Keys)msg.WParam.ToInt32() == Keys.Right || (Keys)msg.WParam.ToInt32() == Keys.Down))
                    {
                        string[] caminfo = CamInfo.GetCamInfo(_selectedIndex);
                        Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                    }
                }
            }
            // Every message except a double-click on the control is passed on, so the control
            // still gets its own mouse and key input.
            return false;
        }
        private void CustomMouseMove()
        {
            if (isevented)
            {
                // Dragging is ignored while maximized; only a Normal window moves.
                if (WindowState == FormWindowState.Normal)
                {
                    int MouX = this.PointToClient(Control.MousePosition).X;    //폼 상의 현재 마우스위치 X값.
                    int MouY = this.PointToClient(Control.MousePosition).Y;    //폼 상의 현재 마우스위치 Y값.


                    if (Control.MouseButtons == MouseButtons.Left)
                    {
                        Cursor.Current = Cursors.SizeAll;

                        // The window shifts by the pointer's movement from the anchor. With
                        // mousePoint (100,50) and the pointer now at (130,45), Left grows by 30
                        // and Top shrinks by 5; the anchor is not updated because the pointer
                        // keeps the same client position once the window follows.
                        this.Location = new Point(this.Left - (mousePoint.X - MouX), this.Top - (mousePoint.Y - MouY));
                    }


                }
            }
            else
            {
                CustomMouseHover();
            }
        }

        private void CustomMouseUp()
        {
            if (!isevented)
            {
                // A release over any of the eight pan cells sends the request that ends the
                // movement started on mouse-down.
                if (Cursor.Current == Cursors.PanNW || Cursor.Current == Cursors.PanNorth || Cursor.Current == Cursors.PanNE || Cursor.Current == Cursors.PanWest ||
                    Cursor.Current == Cursors.PanEast || Cursor.Current == Cursors.PanSW || Cursor.Current == Cursors.PanSouth || Cursor.Current == Cursors.PanSE)
                {
                    string[] caminfo = CamInfo.GetCamInfo(_selectedIndex);
                    Util.CallURL(string.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}", caminfo[0], caminfo[1], caminfo[2], caminfo[3]));
                }
            }
            else
            {
                // Ending a drag restores the cursor that CustomMouseMove switched to SizeAll.
                Cursor.Current = Cursors.Default;
            }
            // Reset on every release so the next press decides again between pan and drag.
            isevented = false;
        }
        public void ChangeSource(string ViewName, int SelectedIndex)
        {
            string[] caminfo = CamInfo.GetCamInfo(SelectedIndex);
            // The new camera is connected before _selectedIndex changes; pan requests use the new
            // index only after this method returns.
            this.axDVM_IPCam21.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
            this.Text = label1.Text = ViewName;
            _selectedIndex = SelectedIndex;
        }

        private void btnLUp_MouseHover(object sender, EventArgs e)
        {

        }

        private void frmOneMode_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.RemoveMessageFilter(this);
            // Cleared here so other code reading this flag sees that the view is gone.
            CamInfo.ZoomVisibled = false;
            _main.Show();
        }

        void CustomMouseHover()
        {
            // The grid uses the form's outer size while the mouse is in client coordinates. With
            // Width 900 and Height 600, width is 300 and height is 200: (50,50) gives PanNW,
            // (450,300) is the centre cell and gives Default, and (300,50) matches no branch
            // because the tests are strict, so every grid line also gives Default.
            int width = this.Width / 3;
            int height = this.Height / 3;

            Point mouse = this.PointToClient(Control.MousePosition);
            int mouseX = mouse.X;
            int mouseY = mouse.Y;
            if (mouseX < width && mouseY < height)   //Pan NW.
            {
                Cursor.Current = Cursors.PanNW;
            }
            else if (mouseX > width && mouseX < width * 2 && mouseY < height)    //Pan North.
            {
                Cursor.Current = Cursors.PanNorth;
            }
            else if (mouseX > width * 2 && mouseX < width * 3 && mouseY < height)   //Pan NE.
            {
                Cursor.Current = Cursors.PanNE;
            }
            else if (mouseX < width && mouseY > height && mouseY < height * 2)     //PAN West.
            {
                Cursor.Current = Cursors.PanWest;
            }
            else if (mouseX > width * 2 && mouseX < width * 3 && mouseY > height && mouseY < height * 2)  //PAN East.
            {
                Cursor.Current = Cursors.PanEast;
            }
            else if (mouseX < width && mouseY > height * 2 && mouseY < height * 3)   //PAN SW.
            {
                Cursor.Current = Cursors.PanSW;
            }
            else if (mouseX > width && mouseX < width * 2 && mouseY > height * 2 && mouseY < height * 3)    //PAN South.
            {
                Cursor.Current = Cursors.PanSouth;
            }
            else if (mouseX > width * 2 && mouseX < width * 3 && mouseY > height * 2 && mouseY < height * 3)   //PAN SE.
            {
                Cursor.Current = Cursors.PanSE;
            }
            else
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void tsmiMax_Click(object sender, EventArgs e)
        {
            CustomDoubleClick();
        }

        private void tsmiClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Maxsize 변경.
        /// </summary>
        private void SetWindowstate()
        {
            // Toggles between maximized and normal; the border stays None in both states and
            // tsmiMax's check mark follows the state.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Normal;
                tsmiMax.Checked = false;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.None;
                this.WindowState = FormWindowState.Maximized;
                tsmiMax.Checked = true;
            }
        }


        private void axDVM_IPCam21_OnMonitorConnectResult(object sender, _DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            // Playback is started only after the control reports the connect result.
            this.axDVM_IPCam21.PlayVideo();
        }

        private void rbsol3_Click(object sender, EventArgs e)
        {
            if (rbsol3.Checked)
            {
                // Each radio button maps to its own Resolution value: rbsol1 to 4, rbsol2 to 8,
                // rbsol3 to 32.
                axDVM_IPCam21.Resolution = 32;
            }
            // Focus goes back to the video control so that later key presses target its handle and
            // the filter keeps handling the arrow keys.
            axDVM_IPCam21.Focus();
        }

        private void rbsol2_Click(object sender, EventArgs e)
        {
            if (rbsol2.Checked)
            {
                axDVM_IPCam21.Resolution = 8;
            }
              axDVM_IPCam21.Focus();
        }

        private void rbsol1_Click(object sender, EventArgs e)
        {
            if (rbsol1.Checked)
            {
                axDVM_IPCam21.Resolution = 4;
            }
              axDVM_IPCam21.Focus();
        }

        private void btnSizeChange_Click(object sender, EventArgs e)
        {
            SetWindowstate();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void axDVM_IPCam21_OnPlayVideoResult(object sender, _DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            // Whatever value the control starts with, it is set to 32 when the play result
            // arrives, and the radio buttons are then synced from the control's current value.
            if (!axDVM_IPCam21.Resolution.Equals(32))
            {
                axDVM_IPCam21.Resolution = 32;
            }
            if (axDVM_IPCam21.Resolution.Equals(4)) rbsol1.Checked = true;
            else if (axDVM_IPCam21.Resolution.Equals(8)) rbsol2.Checked = true;
            else if (axDVM_IPCam21.Resolution.Equals(32)) rbsol3.Checked = true;
            // The waiting message stays over the video until the play result arrives.
            lbPlayInfo.Visible = false;
        }

        private void rbsol3_CheckedChanged(object sender, EventArgs e)
        {
               
        }
        private void rbsol2_CheckedChanged(object sender, EventArgs e)
        {
               
        }
        private void rbsol1_CheckedChanged(object sender, EventArgs e)
        {
               
        }
    }

}
