/*
 * Runs a 3x3 wall of nine ActiveX camera views. StartVideo asks each configured slot to connect,
 * the connect-result handlers start playback, and the play-result handlers hide each slot's
 * placeholder label and mark the slot as played. Slot n (0 to 8) pairs with axDVM_IPCam(n+1),
 * gbCam(n+1), label(n+1) and lbREC(n+1), and SelectedViewIndex holds the chosen slot: focus and
 * play events set it, and the double-click path reads it. PreFilterMessage catches a left
 * double-click on any camera window and passes it to CamDoubleClick, which opens or retargets a
 * zoom form. Snapshots and recordings go into per-camera folders named after each group box's
 * caption, and NineView_SizeChanged rebuilds the grid layout whenever the control resizes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.IO;
using SureControl;
using AxPridaTro;

namespace IPCamViewer
{
    public partial class NineView : UserControl, IMessageFilter
    {
        /// <summary>
        /// Walks slots 0 to 8 in order. A slot whose GetCamInfo returns null is disconnected and
        /// shows its placeholder label; otherwise its camera is asked to connect and its group box
        /// takes the configured title. This method only requests connections, and playback begins
        /// later in the matching OnMonitorConnectResult handler.
        /// </summary>
        public void StartVideo()
        {
            // GetCamInfo is called twice per slot, once to test for null and once to read the
            // array, whose field 4 is the display title.
            if (CamInfo.GetCamInfo(0) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(0);
                // Fields 0 to 3 go to MonitorConnect in order, with field 1, the port from 0 to
                // 65535, passed as the control's 16-bit value; a non-numeric value throws
                // FormatException, stopping the remaining cameras from being started.
                axDVM_IPCam1.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                // An empty title falls back to "Cam1". The caption also names the snapshot and
                // recording folders, so changing it changes where those files are written.
                gbCam1.Text = caminfo[4].Equals(string.Empty) ? "Cam1" : caminfo[4];
            }
            else
            {
                // Unconfigured slot: label1 stays visible until an OnPlayVideoResult for camera 1
                // hides it.
                axDVM_IPCam1.MonitorDisconnect();
                label1.Visible = true;
            }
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
            if (CamInfo.GetCamInfo(4) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(4);
                axDVM_IPCam5.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam5.Text = caminfo[4].Equals(string.Empty) ? "Cam5" : caminfo[4];
            }
            else
            {
                axDVM_IPCam5.MonitorDisconnect();
                label5.Visible = true;
            }
            if (CamInfo.GetCamInfo(5) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(5);
                axDVM_IPCam6.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam6.Text = caminfo[4].Equals(string.Empty) ? "Cam6" : caminfo[4];
            }
            else
            {
                axDVM_IPCam6.MonitorDisconnect();
                label6.Visible = true;
            }
            if (CamInfo.GetCamInfo(6) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(6);
                axDVM_IPCam7.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam7.Text = caminfo[4].Equals(string.Empty) ? "Cam7" : caminfo[4];
            }
            else
            {
                axDVM_IPCam7.MonitorDisconnect();
                label7.Visible = true;
            }
            if (CamInfo.GetCamInfo(7) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(7);
                axDVM_IPCam8.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam8.Text = caminfo[4].Equals(string.Empty) ? "Cam8" : caminfo[4];
            }
            else
            {
                axDVM_IPCam8.MonitorDisconnect();
                label8.Visible = true;
            }
            if (CamInfo.GetCamInfo(8) != null)
            {
                string[] caminfo = CamInfo.GetCamInfo(8);
                axDVM_IPCam9.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
                gbCam9.Text = caminfo[4].Equals(string.Empty) ? "Cam9" : caminfo[4];
            }
            else
            {
                axDVM_IPCam9.MonitorDisconnect();
                label9.Visible = true;
            }
        }

        /// <summary>
        /// Each OnFocus handler records its view's 0-based slot. CamDoubleClick accepts a
        /// double-click only on the box whose slot equals SelectedViewIndex, so the view under the
        /// cursor has to be the one that took focus.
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
            SelectedViewIndex = 3;
        }

        private void axDVM_IPCam5_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 4;
        }

        private void axDVM_IPCam6_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 5;
        }

        private void axDVM_IPCam7_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 6;
        }

        private void axDVM_IPCam8_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 7;
        }

        private void axDVM_IPCam9_OnFocus(object sender, EventArgs e)
        {
            SelectedViewIndex = 8;
        }


        /// <summary>
        /// Saves a JPEG snapshot from the camera in slot CameraIndex to
        /// CapturePath\&lt;caption&gt;\&lt;timestamp&gt;.jpg. The timestamp is 18 digits, running
        /// from the four-digit year down to ten-thousandths of a second.
        /// </summary>
        public void CaptureImage(int CameraIndex)
        {
            // The root folder is ensured first, and each case then checks its own per-camera
            // subfolder before Photo2 writes into it.
            if (!Directory.Exists(CamInfo.CapturePath)) Directory.CreateDirectory(CamInfo.CapturePath);

            string sFile = "";
            switch (CameraIndex)
            {
                case 0:
                    // The path uses the caption gbCam1 has at this moment, so renaming a slot
                    // starts a new folder. The subfolder must exist before Photo2 gets the full
                    // file path.
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam1.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam1.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam1.Text));
                    axDVM_IPCam1.Photo2(sFile);
                    break;
                case 1:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam2.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam2.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam2.Text));
                    axDVM_IPCam2.Photo2(sFile);
                    break;
                case 2:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam3.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam3.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam3.Text));
                    axDVM_IPCam3.Photo2(sFile);
                    break;
                case 3:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam4.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam4.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam4.Text));
                    axDVM_IPCam4.Photo2(sFile);
                    break;
                case 4:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam5.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam5.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam5.Text));
                    axDVM_IPCam5.Photo2(sFile);
                    break;
                case 5:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam6.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam6.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam6.Text));
                    axDVM_IPCam6.Photo2(sFile);
                    break;
                case 6:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam7.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam7.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam7.Text));
                    axDVM_IPCam7.Photo2(sFile);
                    break;
                case 7:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam8.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam8.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam8.Text));
                    axDVM_IPCam8.Photo2(sFile);
                    break;
                case 8:
                    sFile = string.Format("{0}\\{1}\\{2}.jpg", CamInfo.CapturePath, gbCam9.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam9.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.CapturePath, gbCam9.Text));
                    axDVM_IPCam9.Photo2(sFile);
                    break;
                // An index outside 0 to 8 writes nothing, although the root folder may already
                // have been created above.
                default:
                    break;
            }
        }

        /// <summary>
        /// Splits the control into three equal columns and three equal rows with 5-pixel gaps,
        /// using integer division. At 900 by 600, each box is 900/3-5 = 295 wide and 600/3-5 = 195
        /// tall, and the second and third columns start at X 300 and 600.
        /// </summary>
        private void NineView_SizeChanged(object sender, EventArgs e)
        {
            gbCam1.Width = Width / 3 - 5;
            gbCam1.Height = Height / 3 - 5;

            // The other eight boxes copy gbCam1's size, so every cell matches.
            gbCam2.Width = gbCam1.Width;
            gbCam2.Height = gbCam1.Height;

            gbCam3.Width = gbCam1.Width;
            gbCam3.Height = gbCam1.Height;

            gbCam4.Width = gbCam1.Width;
            gbCam4.Height = gbCam1.Height;

            gbCam5.Width = gbCam1.Width;
            gbCam5.Height = gbCam1.Height;

            gbCam6.Width = gbCam1.Width;
            gbCam6.Height = gbCam1.Height;

            gbCam7.Width = gbCam1.Width;
            gbCam7.Height = gbCam1.Height;

            gbCam8.Width = gbCam1.Width;
            gbCam8.Height = gbCam1.Height;

            gbCam9.Width = gbCam1.Width;
            gbCam9.Height = gbCam1.Height;


            // gbCam1 keeps its current position. The other offsets below are plain multiples of
            // cell size plus gap, not offsets from gbCam1's location.
            gbCam1.Location = new System.Drawing.Point(gbCam1.Location.X, gbCam1.Location.Y);
            // gbCam3 takes gbCam2's Y, so both top-row boxes after the first stay at whatever Y
            // gbCam2 already had.
            gbCam2.Location = new System.Drawing.Point(gbCam1.Width + 5, gbCam2.Location.Y);
            gbCam3.Location = new System.Drawing.Point((gbCam1.Width + 5) * 2, gbCam2.Location.Y);

            // The middle row reuses the column X values just set and sits one cell plus gap down,
            // at Y 200 for height 600. The order matters, because gbCam5 and gbCam6 read the new X
            // of gbCam2 and gbCam3.
            gbCam4.Location = new System.Drawing.Point(gbCam1.Location.X, gbCam1.Height + 5);
            gbCam5.Location = new System.Drawing.Point(gbCam2.Location.X, gbCam2.Height + 5);
            gbCam6.Location = new System.Drawing.Point(gbCam3.Location.X, gbCam3.Height + 5);

            // The bottom row sits two cells plus gaps down, so at height 600 Y = (195 + 5) * 2 =
            // 400.
            gbCam7.Location = new System.Drawing.Point(gbCam4.Location.X, (gbCam4.Height + 5) * 2);
            gbCam8.Location = new System.Drawing.Point(gbCam5.Location.X, (gbCam5.Height + 5) * 2);
            gbCam9.Location = new System.Drawing.Point(gbCam6.Location.X, (gbCam6.Height + 5) * 2);
            
            // Refresh forces an immediate repaint after all the moves and resizes.
            this.Refresh();
        }

        /// <summary>
        /// Result 0 is the only case handled: the view starts playing and OSD is set to 2. Any
        /// other result leaves the slot idle with its placeholder label still shown, and nothing
        /// here retries.
        /// </summary>
        private void axDVM_IPCam1_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam1.PlayVideo();
                axDVM_IPCam1.OSD = 2;
            }

        }

        private void axDVM_IPCam2_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam2.PlayVideo();
                axDVM_IPCam2.OSD = 2;
            }
        }

        private void axDVM_IPCam3_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam3.PlayVideo();
                axDVM_IPCam3.OSD = 2;
            }
        }

        private void axDVM_IPCam4_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam4.PlayVideo();
                axDVM_IPCam4.OSD = 2;
                // Unlike the other connect handlers, slot 4 also sets its played flag here.
                // btnREC4 therefore responds as soon as the connection succeeds, without waiting
                // for the play result.
                _iscamplayed4 = true;
            }
        }

        private void axDVM_IPCam5_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam5.PlayVideo();
                axDVM_IPCam5.OSD = 2;
            }
        }

        private void axDVM_IPCam6_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam6.PlayVideo();
                axDVM_IPCam6.OSD = 2;
            }
        }

        private void axDVM_IPCam7_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam7.PlayVideo();
                axDVM_IPCam7.OSD = 2;
            }
        }

        private void axDVM_IPCam8_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam8.PlayVideo();
                axDVM_IPCam8.OSD = 2;
            }
        }

        private void axDVM_IPCam9_OnMonitorConnectResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorConnectResultEvent e)
        {
            if (e.result == 0)  // success to connect
            {
                axDVM_IPCam9.PlayVideo();
                axDVM_IPCam9.OSD = 2;
            }
        }

        #region IMessageFilter Members

        /// <summary>
        /// Called for each message before dispatch once the control is registered with
        /// Application.AddMessageFilter. It always returns false, so every message, including a
        /// matched double-click, still reaches its window.
        /// </summary>
        public bool PreFilterMessage(ref Message msg)
        {            
            if (msg.Msg == 515)  // WM_LBUTTONDBLCLK
            {
                // The double-click must land directly on one of the nine camera windows. The
                // handle only shows that some camera was hit, so CamDoubleClick works out which
                // one from the cursor position.
                if (msg.HWnd == axDVM_IPCam1.Handle || msg.HWnd == axDVM_IPCam2.Handle || msg.HWnd == axDVM_IPCam3.Handle
                    || msg.HWnd == axDVM_IPCam4.Handle || msg.HWnd == axDVM_IPCam5.Handle || msg.HWnd == axDVM_IPCam6.Handle
                    || msg.HWnd == axDVM_IPCam7.Handle || msg.HWnd == axDVM_IPCam8.Handle || msg.HWnd == axDVM_IPCam9.Handle)
                    CamDoubleClick();
            }
            return false;
        }

        /// <summary>
        /// Finds the grid cell under the cursor and opens or retargets the zoom view for it.
        /// Example with the 900 by 600 layout: a cursor at (350, 250) falls in gbCam5, whose hit
        /// area is X 300 to 595 and Y 214 to 395, so with SelectedViewIndex 4 the chosen name is
        /// gbCam5's caption.
        /// </summary>
        void CamDoubleClick()
        {
            // Cursor.Position is in screen coordinates, and converting it to this control's client
            // space makes it comparable with the boxes' Location values.
            int _vx = this.PointToClient(Cursor.Position).X;
            int _vy = this.PointToClient(Cursor.Position).Y;


            string sCamName = "";
            // Cells are tested in slot order and the first match wins. A hit needs the point
            // strictly inside the box and more than 14 pixels below its top edge, and the box's
            // slot must equal SelectedViewIndex. A miss on every cell returns without any action.
            if (_vx > gbCam1.Location.X && _vx < gbCam1.Location.X + gbCam1.Width
                && _vy > gbCam1.Location.Y + 14 && _vy < gbCam1.Location.Y + gbCam1.Height && SelectedViewIndex == 0)
                sCamName = gbCam1.Text;
            else if (_vx > gbCam2.Location.X && _vx < gbCam2.Location.X + gbCam2.Width
                && _vy > gbCam2.Location.Y + 14 && _vy < gbCam2.Location.Y + gbCam2.Height && SelectedViewIndex == 1)
                sCamName = gbCam2.Text;
            else if (_vx > gbCam3.Location.X && _vx < gbCam3.Location.X + gbCam3.Width
                && _vy > gbCam3.Location.Y + 14 && _vy < gbCam3.Location.Y + gbCam3.Height && SelectedViewIndex == 2)
                sCamName = gbCam3.Text;
            else if (_vx > gbCam4.Location.X && _vx < gbCam4.Location.X + gbCam4.Width
                && _vy > gbCam4.Location.Y + 14 && _vy < gbCam4.Location.Y + gbCam4.Height && SelectedViewIndex == 3)
                sCamName = gbCam4.Text;
            else if (_vx > gbCam5.Location.X && _vx < gbCam5.Location.X + gbCam5.Width
                && _vy > gbCam5.Location.Y + 14 && _vy < gbCam5.Location.Y + gbCam5.Height && SelectedViewIndex == 4)
                sCamName = gbCam5.Text;
            else if (_vx > gbCam6.Location.X && _vx < gbCam6.Location.X + gbCam6.Width
                && _vy > gbCam6.Location.Y + 14 && _vy < gbCam6.Location.Y + gbCam6.Height && SelectedViewIndex == 5)
                sCamName = gbCam6.Text;
            else if (_vx > gbCam7.Location.X && _vx < gbCam7.Location.X + gbCam7.Width
                && _vy > gbCam7.Location.Y + 14 && _vy < gbCam7.Location.Y + gbCam7.Height && SelectedViewIndex == 6)
                sCamName = gbCam7.Text;
            else if (_vx > gbCam8.Location.X && _vx < gbCam8.Location.X + gbCam8.Width
                && _vy > gbCam8.Location.Y + 14 && _vy < gbCam8.Location.Y + gbCam8.Height && SelectedViewIndex == 7)
                sCamName = gbCam8.Text;
            else if (_vx > gbCam9.Location.X && _vx < gbCam9.Location.X + gbCam4.Width
                && _vy > gbCam9.Location.Y + 14 && _vy < gbCam9.Location.Y + gbCam9.Height && SelectedViewIndex == 8)
                sCamName = gbCam9.Text;
            else
                return;

            // A new zoom form is built when none exists or CamInfo.ZoomVisibled is false.
            // Otherwise the open form is switched to the clicked camera through ChangeSource, with
            // the same caption and slot arguments.
            if (frmone == null || !CamInfo.ZoomVisibled)
            {
                frmone = new frmOneMode2(sCamName,SelectedViewIndex,this.Parent.Parent);
                frmone.Show();
                // The flag is set right after Show, so later double-clicks reuse this form for as
                // long as the flag stays true.
                CamInfo.ZoomVisibled = true;
            }
            else
                frmone.ChangeSource(sCamName,this.SelectedViewIndex);
        }
        #endregion

        /// <summary>
        /// Toggles recording for slot 1, and a click is ignored until _iscamplayed1 is set. The
        /// lbREC1 label holds the recording state: hidden means idle, so a click starts a new AVI
        /// under RECPath\&lt;caption&gt;\, and visible means recording, so a click stops it. The
        /// label flips after either call.
        /// </summary>
        private void btnREC1_Click(object sender, EventArgs e)
        {
            if (_iscamplayed1)
            {
                if (!lbREC1.Visible)
                {
                    // In the format string, "_1" is not a date pattern and is copied literally.
                    // The file name is therefore the 18-digit timestamp followed by _1.avi, and
                    // every camera gets the same suffix.
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam1.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam1.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam1.Text));
                    axDVM_IPCam1.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam1.StopRecord();
                }
                // This flip is the only place the recording state changes, so lbREC1 must not be
                // shown or hidden elsewhere without also starting or stopping the recorder.
                lbREC1.Visible = !lbREC1.Visible;
            }

        }
        /// <summary>
        /// Same toggle as btnREC1_Click, using slot 2's flag, caption, camera and label.
        /// </summary>
        private void btnREC2_Click(object sender, EventArgs e)
        {
            if (_iscamplayed2)
            {
                if (!lbREC2.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam2.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam2.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam2.Text));
                    axDVM_IPCam2.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam2.StopRecord();
                }
                lbREC2.Visible = !lbREC2.Visible;
            }

        }

        private void btnREC3_Click(object sender, EventArgs e)
        {
            if (_iscamplayed3)
            {
                if (!lbREC3.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam3.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam3.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam3.Text));
                    axDVM_IPCam3.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam3.StopRecord();
                }
                lbREC3.Visible = !lbREC3.Visible;
            }

        }

        private void btnREC4_Click(object sender, EventArgs e)
        {
            // Slot 4's flag can already be true from its connect handler, so this check can pass
            // before playback is reported.
            if (_iscamplayed4)
            {
                if (!lbREC4.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam4.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam4.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam4.Text));
                    axDVM_IPCam4.StartRecord2(sFile);
                    
                }
                else
                {
                    axDVM_IPCam4.StopRecord();
                }
                lbREC4.Visible = !lbREC4.Visible;
            }

        }

        private void btnREC5_Click(object sender, EventArgs e)
        {
            if (_iscamplayed5)
            {
                if (!lbREC5.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam5.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam5.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam5.Text));
                    axDVM_IPCam5.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam5.StopRecord();
                }
                lbREC5.Visible = !lbREC5.Visible;
            }

        }

        private void btnREC6_Click(object sender, EventArgs e)
        {
            if (_iscamplayed6)
            {
                if (!lbREC6.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam6.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam6.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam6.Text));
                    axDVM_IPCam6.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam6.StopRecord();
                }
                lbREC6.Visible = !lbREC6.Visible;
            }

        }

        private void btnREC7_Click(object sender, EventArgs e)
        {
            if (_iscamplayed7)
            {
                if (!lbREC7.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam7.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam7.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam7.Text));
                    axDVM_IPCam7.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam7.StopRecord();
                }
                lbREC7.Visible = !lbREC7.Visible;
            }

        }

        private void btnREC8_Click(object sender, EventArgs e)
        {
            if (_iscamplayed8)
            {
                if (!lbREC8.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam8.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam8.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam8.Text));
                    axDVM_IPCam8.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam8.StopRecord();
                }
                lbREC8.Visible = !lbREC8.Visible;
            }
        }

        private void btnREC9_Click(object sender, EventArgs e)
        {
            if (_iscamplayed9)
            {
                if (!lbREC9.Visible)
                {
                    string sFile = string.Format("{0}\\{1}\\{2}.avi", CamInfo.RECPath, gbCam9.Text, DateTime.Now.ToString("yyyyMMddHHmmssffff_1"));
                    if (!Directory.Exists(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam9.Text))) Directory.CreateDirectory(string.Format("{0}\\{1}", CamInfo.RECPath, gbCam9.Text));
                    axDVM_IPCam9.StartRecord2(sFile);
                }
                else
                {
                    axDVM_IPCam9.StopRecord();
                }
                lbREC9.Visible = !lbREC9.Visible;
            }
        }

        /// <summary>
        /// Runs for any play result, since e is never read. It marks slot 1 as played, hides its
        /// placeholder and makes slot 0 the selection unconditionally, so camera 1 starting play
        /// overrides any earlier choice.
        /// </summary>
        private void axDVM_IPCam1_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed1 = true;
            label1.Visible = false;
            SelectedViewIndex = 0;
        }

        /// <summary>
        /// Unlike camera 1, the other slots take the selection only while it is -1, meaning nothing
        /// is chosen yet. If cameras 3 and 5 report in that order, slot 2 is selected, and a later
        /// report from camera 1 would still switch the selection to slot 0.
        /// </summary>
        private void axDVM_IPCam2_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed2 = true;
            label2.Visible = false;
            if(SelectedViewIndex.Equals(-1))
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

        private void axDVM_IPCam5_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed5 = true;
            label5.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 4;
        }

        private void axDVM_IPCam6_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed6 = true;
            label6.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 5;
        }

        private void axDVM_IPCam7_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed7 = true;
            label7.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 6;
        }

        private void axDVM_IPCam8_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed8 = true;
            label8.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 7;
        }

        private void axDVM_IPCam9_OnPlayVideoResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayVideoResultEvent e)
        {
            IscamPlayed9 = true;
            label9.Visible = false;
            if (SelectedViewIndex.Equals(-1))
                SelectedViewIndex = 8;
        }

        /// <summary>
        /// Manual retry of playback for camera 1, skipped once _iscamplayed1 is set. It calls
        /// PlayVideo directly without a new MonitorConnect, so it relies on the earlier connection
        /// still being in place.
        /// </summary>
        private void btnPlay1_Click(object sender, EventArgs e)
        {
            if(!_iscamplayed1)
            axDVM_IPCam1.PlayVideo();
        }
    }
}
