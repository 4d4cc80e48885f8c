/*
 * Wires the nine ActiveX camera panes of NineView to their buttons and to the controls' own
 * callback events, with one handler per pane per action. Per-pane flags are the state these
 * handlers share. The click handlers read the flags to decide whether to play, capture, toggle
 * audio or toggle talk. The audio and talk flags are written only by the controls' events, not by
 * the click handlers. Pane numbers 1 to 9 map to zero-based indexes 0 to 8 in calls to
 * CaptureImage and CamInfo.GetCamInfo. Disconnect events reconnect a pane from CamInfo settings,
 * and alarm events can capture a frame and start a recording through the REC button handler and
 * its timer.
 */
using System;
using System.Windows.Forms;

namespace IPCamViewer
{
    public partial class NineView : UserControl, IMessageFilter
    {

        #region Event Handler
        #region Play/Stop Button

        #region 1화면
        /// <summary>
        /// Stops pane 1 without checking any flag. _iscamplayed1 is cleared later by
        /// axDVM_IPCam1_OnVideoStopped, not here.
        /// </summary>
        private void btnStop1_Click(object sender, EventArgs e)
        {
            axDVM_IPCam1.StopVideo();
        }
        #endregion

        #region 2화면
        /// <summary>
        /// Asks pane 2 to play only while _iscamplayed2 is false, so a click on a pane already
        /// marked as playing sends nothing to the control. The flag is cleared only by the
        /// OnVideoStopped event, so a Play click right after Stop is ignored until that event has
        /// arrived.
        /// </summary>
        private void btnPlay2_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed2)
            {
                axDVM_IPCam2.PlayVideo();
            }
        }

        /// <summary>
        /// Unconditional stop: the call reaches the control even if the pane is already stopped.
        /// The flag change waits for the control's stopped event.
        /// </summary>
        private void btnStop2_Click(object sender, EventArgs e)
        {
            axDVM_IPCam2.StopVideo();
        }
        #endregion

        #region 3화면
        /// <summary>
        /// Same guard as pane 2: plays only when _iscamplayed3 is false.
        /// </summary>
        private void btnPlay3_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed3)
            {
                axDVM_IPCam3.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 3. _iscamplayed3 is reset by the matching OnVideoStopped handler.
        /// </summary>
        private void btnStop3_Click(object sender, EventArgs e)
        {
            axDVM_IPCam3.StopVideo();
        }
        #endregion

        #region 4화면
        /// <summary>
        /// Plays pane 4 only when _iscamplayed4 is false.
        /// </summary>
        private void btnPlay4_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed4)
            {
                axDVM_IPCam4.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 4. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop4_Click(object sender, EventArgs e)
        {
            axDVM_IPCam4.StopVideo();
        }
        #endregion

        #region 5화면
        /// <summary>
        /// Plays pane 5 only when _iscamplayed5 is false.
        /// </summary>
        private void btnPlay5_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed5)
            {
                axDVM_IPCam5.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 5. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop5_Click(object sender, EventArgs e)
        {
            axDVM_IPCam5.StopVideo();
        }
        #endregion

        #region 6화면
        /// <summary>
        /// Plays pane 6 only when _iscamplayed6 is false.
        /// </summary>
        private void btnPlay6_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed6)
            {
                axDVM_IPCam6.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 6. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop6_Click(object sender, EventArgs e)
        {
            axDVM_IPCam6.StopVideo();
        }
        #endregion

        #region 7화면
        /// <summary>
        /// Plays pane 7 only when _iscamplayed7 is false.
        /// </summary>
        private void btnPlay7_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed7)
            {
                axDVM_IPCam7.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 7. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop7_Click(object sender, EventArgs e)
        {
            axDVM_IPCam7.StopVideo();
        }
        #endregion

        #region 8화면
        /// <summary>
        /// Plays pane 8 only when _iscamplayed8 is false.
        /// </summary>
        private void btnPlay8_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed8)
            {
                axDVM_IPCam8.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 8. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop8_Click(object sender, EventArgs e)
        {
            axDVM_IPCam8.StopVideo();
        }
        #endregion

        #region 9화면
        /// <summary>
        /// Plays pane 9 only when _iscamplayed9 is false.
        /// </summary>
        private void btnPlay9_Click(object sender, EventArgs e)
        {
            if (!_iscamplayed9)
            {
                axDVM_IPCam9.PlayVideo();
            }
        }

        /// <summary>
        /// Stops pane 9. Its flag follows the control's stopped event.
        /// </summary>
        private void btnStop9_Click(object sender, EventArgs e)
        {
            axDVM_IPCam9.StopVideo();
        }
        #endregion
        #endregion

        #region Capture Button

        /// <summary>
        /// Acts only while _iscamplayed1 is true. On a pane marked as stopped, the click does
        /// nothing and shows no message. Pane 1 captures with index 0.
        /// </summary>
        private void btnCapture1_Click(object sender, EventArgs e)
        {
            if (_iscamplayed1)
            {
                // The confirmation box appears only if CaptureImage returns normally. If it
                // throws, that box is skipped and the exception's Message is shown in a warning
                // box, so the error does not leave the click handler.
                try
                {
                    CaptureImage(0);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 2 captures with index 1, with the same played check and error handling as pane 1.
        /// </summary>
        private void btnCapture2_Click(object sender, EventArgs e)
        {
            if (_iscamplayed2)
            {
                try
                {
                    CaptureImage(1);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 3 captures with index 2, with the same played check and error handling.
        /// </summary>
        private void btnCapture3_Click(object sender, EventArgs e)
        {
            if (_iscamplayed3)
            {
                try
                {
                    CaptureImage(2);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 4 captures with index 3, with the same played check and error handling.
        /// </summary>
        private void btnCapture4_Click(object sender, EventArgs e)
        {
            if (_iscamplayed4)
            {
                try
                {
                    CaptureImage(3);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 5 captures with index 4, with the same played check and error handling.
        /// </summary>
        private void btnCapture5_Click(object sender, EventArgs e)
        {
            if (_iscamplayed5)
            {
                try
                {
                    CaptureImage(4);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 6 captures with index 5, with the same played check and error handling.
        /// </summary>
        private void btnCapture6_Click(object sender, EventArgs e)
        {
            if (_iscamplayed6)
            {
                try
                {
                    CaptureImage(5);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 7 captures with index 6, with the same played check and error handling.
        /// </summary>
        private void btnCapture7_Click(object sender, EventArgs e)
        {
            if (_iscamplayed7)
            {
                try
                {
                    CaptureImage(6);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 8 captures with index 7, with the same played check and error handling.
        /// </summary>
        private void btnCapture8_Click(object sender, EventArgs e)
        {
            if (_iscamplayed8)
            {
                try
                {
                    CaptureImage(7);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Pane 9 captures with index 8, with the same played check and error handling.
        /// </summary>
        private void btnCapture9_Click(object sender, EventArgs e)
        {
            if (_iscamplayed9)
            {
                try
                {
                    CaptureImage(8);
                    MessageBox.Show("저장되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "캡쳐오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        #region Set Stop flag

        /// <summary>
        /// Runs when control 1 reports that its video stopped. Clearing _iscamplayed1 makes
        /// btnCapture1 ignore clicks until the flag is set again.
        /// </summary>
        private void axDVM_IPCam1_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed1 = false;
        }

        /// <summary>
        /// Clears pane 2's flag, which lets btnPlay2 call PlayVideo again and makes btnCapture2 do
        /// nothing.
        /// </summary>
        private void axDVM_IPCam2_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed2 = false;
        }


        /// <summary>
        /// Clears pane 3's flag, which re-opens the Play guard and blocks capture for pane 3.
        /// </summary>
        private void axDVM_IPCam3_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed3 = false;
        }

        /// <summary>
        /// Clears pane 4's flag, which re-opens the Play guard and blocks capture for pane 4.
        /// </summary>
        private void axDVM_IPCam4_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed4 = false;
        }

        /// <summary>
        /// Clears pane 5's flag, which re-opens the Play guard and blocks capture for pane 5.
        /// </summary>
        private void axDVM_IPCam5_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed5 = false;
        }

        /// <summary>
        /// Clears pane 6's flag, which re-opens the Play guard and blocks capture for pane 6.
        /// </summary>
        private void axDVM_IPCam6_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed6 = false;
        }

        /// <summary>
        /// Clears pane 7's flag, which re-opens the Play guard and blocks capture for pane 7.
        /// </summary>
        private void axDVM_IPCam7_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed7 = false;
        }

        /// <summary>
        /// Clears pane 8's flag, which re-opens the Play guard and blocks capture for pane 8.
        /// </summary>
        private void axDVM_IPCam8_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed8 = false;
        }

        /// <summary>
        /// Clears pane 9's flag, which re-opens the Play guard and blocks capture for pane 9.
        /// </summary>
        private void axDVM_IPCam9_OnVideoStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnVideoStoppedEvent e)
        {
            _iscamplayed9 = false;
        }
        #endregion

        #endregion

        /// <summary>
        /// Performs no work when the control loads.
        /// </summary>
        private void NineView_Load(object sender, EventArgs e)
        {

        }

        #region 2. Sound Play Event
        /// <summary>
        /// Any play-audio result event marks pane 1's audio as on, and the event arguments are not
        /// read. btnSound1 uses this flag to choose between StopAudio and PlayAudio.
        /// </summary>
        private void axDVM_IPCam1_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed1 = true;
        }

        /// <summary>
        /// Marks pane 1's audio as off, so the next btnSound1 click calls PlayAudio.
        /// </summary>
        private void axDVM_IPCam1_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed1 = false;
        }


        /// <summary>
        /// Marks pane 2's audio as on whenever the result event fires, regardless of its arguments.
        /// </summary>
        private void axDVM_IPCam2_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed2 = true;
        }

        /// <summary>
        /// Marks pane 2's audio as off, so btnSound2 will call PlayAudio next.
        /// </summary>
        private void axDVM_IPCam2_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed2 = false;
        }


        /// <summary>
        /// Marks pane 3's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam3_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed3 = true;
        }

        /// <summary>
        /// Marks pane 3's audio as off.
        /// </summary>
        private void axDVM_IPCam3_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed3 = false;
        }


        /// <summary>
        /// Marks pane 4's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam4_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed4 = true;
        }

        /// <summary>
        /// Marks pane 4's audio as off.
        /// </summary>
        private void axDVM_IPCam4_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed4 = false;
        }


        /// <summary>
        /// Marks pane 5's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam5_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed5 = true;
        }

        /// <summary>
        /// Marks pane 5's audio as off.
        /// </summary>
        private void axDVM_IPCam5_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed5 = false;
        }


        /// <summary>
        /// Marks pane 6's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam6_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed6 = true;
        }

        /// <summary>
        /// Marks pane 6's audio as off.
        /// </summary>
        private void axDVM_IPCam6_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed6 = false;
        }


        /// <summary>
        /// Marks pane 7's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam7_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed7 = true;
        }

        /// <summary>
        /// Marks pane 7's audio as off.
        /// </summary>
        private void axDVM_IPCam7_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed7 = false;
        }


        /// <summary>
        /// Marks pane 8's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam8_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed8 = true;
        }

        /// <summary>
        /// Marks pane 8's audio as off.
        /// </summary>
        private void axDVM_IPCam8_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed8 = false;
        }


        /// <summary>
        /// Marks pane 9's audio as on whenever the result event fires.
        /// </summary>
        private void axDVM_IPCam9_OnPlayAudioResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnPlayAudioResultEvent e)
        {
            IsSndPlayed9 = true;
        }

        /// <summary>
        /// Marks pane 9's audio as off.
        /// </summary>
        private void axDVM_IPCam9_OnAudioStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnAudioStoppedEvent e)
        {
            IsSndPlayed9 = false;
        }
        #endregion

        #region 3. Sound Play Button

        /// <summary>
        /// Toggles audio by the flag that the control events maintain: a click while IsSndPlayed1
        /// is true stops audio, otherwise it plays. Two clicks made before the result event arrives
        /// both call PlayAudio, because the flag has not changed yet.
        /// </summary>
        private void btnSound1_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed1)
            {
                axDVM_IPCam1.StopAudio();
            }
            else
            {
                axDVM_IPCam1.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 2, driven by IsSndPlayed2.
        /// </summary>
        private void btnSound2_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed2)
            {
                axDVM_IPCam2.StopAudio();
            }
            else
            {
                axDVM_IPCam2.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 3, driven by IsSndPlayed3.
        /// </summary>
        private void btnSound3_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed3)
            {
                axDVM_IPCam3.StopAudio();
            }
            else
            {
                axDVM_IPCam3.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 4, driven by IsSndPlayed4.
        /// </summary>
        private void btnSound4_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed4)
            {
                axDVM_IPCam4.StopAudio();
            }
            else
            {
                axDVM_IPCam4.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 5, driven by IsSndPlayed5.
        /// </summary>
        private void btnSound5_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed5)
            {
                axDVM_IPCam5.StopAudio();
            }
            else
            {
                axDVM_IPCam5.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 6, driven by IsSndPlayed6.
        /// </summary>
        private void btnSound6_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed6)
            {
                axDVM_IPCam6.StopAudio();
            }
            else
            {
                axDVM_IPCam6.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 7, driven by IsSndPlayed7.
        /// </summary>
        private void btnSound7_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed7)
            {
                axDVM_IPCam7.StopAudio();
            }
            else
            {
                axDVM_IPCam7.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 8, driven by IsSndPlayed8.
        /// </summary>
        private void btnSound8_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed8)
            {
                axDVM_IPCam8.StopAudio();
            }
            else
            {
                axDVM_IPCam8.PlayAudio();
            }
        }

        /// <summary>
        /// Same toggle for pane 9, driven by IsSndPlayed9.
        /// </summary>
        private void btnSound9_Click(object sender, EventArgs e)
        {
            if (IsSndPlayed9)
            {
                axDVM_IPCam9.StopAudio();
            }
            else
            {
                axDVM_IPCam9.PlayAudio();
            }
        }
        #endregion

        #region Reconnect Event
        /// <summary>
        /// On disconnect, clears IscamPlayed1 and shows label1 before trying to reconnect. Both
        /// steps come before the parse, so they take effect even if the reconnect below throws.
        /// </summary>
        private void axDVM_IPCam1_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed1 = false;
            label1.Visible = true;

            // GetCamInfo returns at least four strings. Index 1 is the port, a whole number from 0
            // to 65535 passed as the control's 16-bit value. Text that is not a number throws
            // FormatException, in which case no reconnect is made.
            string[] caminfo = CamInfo.GetCamInfo(0);
            // Convert.ToUInt16 also throws OverflowException for numbers outside 0 to 65535, such
            // as 70000. The unchecked cast keeps all 16 bits, so ports above 32767 arrive as
            // negative shorts: 50000 becomes 50000 - 65536 = -15536, while 8080 passes through
            // unchanged.
            axDVM_IPCam1.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 2 follows the same reconnect steps, reading CamInfo entry 1 and showing label2.
        /// </summary>
        private void axDVM_IPCam2_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed2 = false;
            label2.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(1);
            axDVM_IPCam2.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 3 reconnects from CamInfo entry 2 and shows label3.
        /// </summary>
        private void axDVM_IPCam3_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed3 = false;
            label3.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(2);
            axDVM_IPCam3.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 4 reconnects from CamInfo entry 3 and shows label4.
        /// </summary>
        private void axDVM_IPCam4_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed4 = false;
            label4.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(3);
            axDVM_IPCam4.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 5 reconnects from CamInfo entry 4 and shows label5.
        /// </summary>
        private void axDVM_IPCam5_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed5 = false;
            label5.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(4);
            axDVM_IPCam5.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 6 reconnects from CamInfo entry 5 and shows label6.
        /// </summary>
        private void axDVM_IPCam6_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed6 = false;
            label6.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(5);
            axDVM_IPCam6.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 7 reconnects from CamInfo entry 6 and shows label7.
        /// </summary>
        private void axDVM_IPCam7_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed7 = false;
            label7.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(6);
            axDVM_IPCam7.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 8 reconnects from CamInfo entry 7 and shows label8.
        /// </summary>
        private void axDVM_IPCam8_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed8 = false;
            label8.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(7);
            axDVM_IPCam8.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }

        /// <summary>
        /// Pane 9 reconnects from CamInfo entry 8 and shows label9.
        /// </summary>
        private void axDVM_IPCam9_OnMonitorDisconnected(object sender, AxPridaTro._DDVM_IPCam2Events_OnMonitorDisconnectedEvent e)
        {
            IscamPlayed9 = false;
            label9.Visible = true;

            string[] caminfo = CamInfo.GetCamInfo(8);
            axDVM_IPCam9.MonitorConnect(caminfo[0], unchecked((short)Convert.ToUInt16(caminfo[1])), caminfo[2], caminfo[3]);
        }
        #endregion

        #region 4. Talk Button
        /// <summary>
        /// Toggles two-way talk using _istalk1, which only the OnStartTalkResult and OnTalkStopped
        /// handlers change. Until one of those events fires, repeated clicks repeat the same call.
        /// </summary>
        private void btnSpeak1_Click(object sender, EventArgs e)
        {
            if (_istalk1)
            {
                axDVM_IPCam1.StopTalk();
            }
            else
            {
                axDVM_IPCam1.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 2, driven by _istalk2.
        /// </summary>
        private void btnSpeak2_Click(object sender, EventArgs e)
        {
            if (_istalk2)
            {
                axDVM_IPCam2.StopTalk();
            }
            else
            {
                axDVM_IPCam2.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 3, driven by _istalk3.
        /// </summary>
        private void btnSpeak3_Click(object sender, EventArgs e)
        {
            if (_istalk3)
            {
                axDVM_IPCam3.StopTalk();
            }
            else
            {
                axDVM_IPCam3.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 4, driven by _istalk4.
        /// </summary>
        private void btnSpeak4_Click(object sender, EventArgs e)
        {
            if (_istalk4)
            {
                axDVM_IPCam4.StopTalk();
            }
            else
            {
                axDVM_IPCam4.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 5, driven by _istalk5.
        /// </summary>
        private void btnSpeak5_Click(object sender, EventArgs e)
        {
            if (_istalk5)
            {
                axDVM_IPCam5.StopTalk();
            }
            else
            {
                axDVM_IPCam5.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 6, driven by _istalk6.
        /// </summary>
        private void btnSpeak6_Click(object sender, EventArgs e)
        {
            if (_istalk6)
            {
                axDVM_IPCam6.StopTalk();
            }
            else
            {
                axDVM_IPCam6.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 7, driven by _istalk7.
        /// </summary>
        private void btnSpeak7_Click(object sender, EventArgs e)
        {
            if (_istalk7)
            {
                axDVM_IPCam7.StopTalk();
            }
            else
            {
                axDVM_IPCam7.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 8, driven by _istalk8.
        /// </summary>
        private void btnSpeak8_Click(object sender, EventArgs e)
        {
            if (_istalk8)
            {
                axDVM_IPCam8.StopTalk();
            }
            else
            {
                axDVM_IPCam8.StartTalk();
            }
        }

        /// <summary>
        /// Same talk toggle for pane 9, driven by _istalk9.
        /// </summary>
        private void btnSpeak9_Click(object sender, EventArgs e)
        {
            if (_istalk9)
            {
                axDVM_IPCam9.StopTalk();
            }
            else
            {
                axDVM_IPCam9.StartTalk();
            }
        }
        #endregion

        #region 5. Talk Event
        /// <summary>
        /// Marks talk as active and swaps btnSpeak1 to the speaking image, so the button shows the
        /// state the control reported rather than the last click. The event arguments are not read.
        /// </summary>
        private void axDVM_IPCam1_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk1 = true;
            btnSpeak1.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 2: sets _istalk2 and shows the speaking image on btnSpeak2.
        /// </summary>
        private void axDVM_IPCam2_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk2 = true;
            btnSpeak2.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 3: sets _istalk3 and shows the speaking image on btnSpeak3.
        /// </summary>
        private void axDVM_IPCam3_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk3 = true;
            btnSpeak3.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 4: sets _istalk4 and shows the speaking image on btnSpeak4.
        /// </summary>
        private void axDVM_IPCam4_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk4 = true;
            btnSpeak4.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 5: sets _istalk5 and shows the speaking image on btnSpeak5.
        /// </summary>
        private void axDVM_IPCam5_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk5 = true;
            btnSpeak5.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 6: sets _istalk6 and shows the speaking image on btnSpeak6.
        /// </summary>
        private void axDVM_IPCam6_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk6 = true;
            btnSpeak6.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 7: sets _istalk7 and shows the speaking image on btnSpeak7.
        /// </summary>
        private void axDVM_IPCam7_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk7 = true;
            btnSpeak7.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 8: sets _istalk8 and shows the speaking image on btnSpeak8.
        /// </summary>
        private void axDVM_IPCam8_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk8 = true;
            btnSpeak8.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }

        /// <summary>
        /// Pane 9: sets _istalk9 and shows the speaking image on btnSpeak9.
        /// </summary>
        private void axDVM_IPCam9_OnStartTalkResult(object sender, AxPridaTro._DDVM_IPCam2Events_OnStartTalkResultEvent e)
        {
            _istalk9 = true;
            btnSpeak9.BackgroundImage = IPCamViewer.Properties.Resources.bt_speaking;
        }
        #endregion

        #region 6. Stopped Talk 
        /// <summary>
        /// Reverses OnStartTalkResult: clears _istalk1 and restores the not-speaking image, so the
        /// next btnSpeak1 click calls StartTalk.
        /// </summary>
        private void axDVM_IPCam1_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk1 = false;
            btnSpeak1.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 2: clears _istalk2 and restores btnSpeak2's not-speaking image.
        /// </summary>
        private void axDVM_IPCam2_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk2 = false;
            btnSpeak2.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 3: clears _istalk3 and restores btnSpeak3's not-speaking image.
        /// </summary>
        private void axDVM_IPCam3_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk3 = false;
            btnSpeak3.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 4: clears _istalk4 and restores btnSpeak4's not-speaking image.
        /// </summary>
        private void axDVM_IPCam4_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk4 = false;
            btnSpeak4.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 5: clears _istalk5 and restores btnSpeak5's not-speaking image.
        /// </summary>
        private void axDVM_IPCam5_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk5 = false;
            btnSpeak5.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 6: clears _istalk6 and restores btnSpeak6's not-speaking image.
        /// </summary>
        private void axDVM_IPCam6_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk6 = false;
            btnSpeak6.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 7: clears _istalk7 and restores btnSpeak7's not-speaking image.
        /// </summary>
        private void axDVM_IPCam7_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk7 = false;
            btnSpeak7.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 8: clears _istalk8 and restores btnSpeak8's not-speaking image.
        /// </summary>
        private void axDVM_IPCam8_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk8 = false;
            btnSpeak8.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }

        /// <summary>
        /// Pane 9: clears _istalk9 and restores btnSpeak9's not-speaking image.
        /// </summary>
        private void axDVM_IPCam9_OnTalkStopped(object sender, AxPridaTro._DDVM_IPCam2Events_OnTalkStoppedEvent e)
        {
            _istalk9 = false;
            btnSpeak9.BackgroundImage = IPCamViewer.Properties.Resources.bt_Nospeaking;
        }
        #endregion



        #region Connection Alarm Event

        #region 1화면
        /// <summary>
        /// Reacts to alarms only while this view is visible. An alarm that arrives while the view
        /// is hidden does nothing and is not kept for later.
        /// </summary>
        private void axDVM_IPCam1_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                // Captures with index 0 whenever CamInfo.EventCapture is set. This step does not
                // check _iscamplayed1 and runs whether or not a recording is already under way.
                if (CamInfo.EventCapture) CaptureImage(0);

                // Starts a recording by calling the REC button handler directly with null event
                // arguments, then starts tmREC1. Because of the test on tmREC1.Enabled and
                // lbREC1.Visible, a later alarm while either is active does nothing beyond the
                // optional capture, so alarms in quick succession don't restart the recording.
                if (CamInfo.EventREC && !tmREC1.Enabled && !lbREC1.Visible)
                {
                    // The handler runs before the timer starts, so tmREC1.Enabled is still false
                    // while it executes.
                    btnREC1_Click(this, null);
                    tmREC1.Start();
                }
            }
        }


        #endregion

        #region 2화면
        /// <summary>
        /// Pane 2 alarm: same visibility, capture and recording rules as pane 1, using index 1,
        /// tmREC2 and lbREC2.
        /// </summary>
        private void axDVM_IPCam2_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(1);

                if (CamInfo.EventREC && !tmREC2.Enabled && !lbREC2.Visible)
                {
                    btnREC2_Click(this, null);
                    tmREC2.Start();
                }
            }
        }
        #endregion

        #region 3화면
        /// <summary>
        /// Pane 3 alarm: same rules, using index 2, tmREC3 and lbREC3.
        /// </summary>
        private void axDVM_IPCam3_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(2);

                if (CamInfo.EventREC && !tmREC3.Enabled && !lbREC3.Visible)
                {
                    btnREC3_Click(this, null);
                    tmREC3.Start();
                }
            }
        }
        #endregion

        #region 4화면
        /// <summary>
        /// Pane 4 alarm: same rules, using index 3, tmREC4 and lbREC4.
        /// </summary>
        private void axDVM_IPCam4_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(3);

                if (CamInfo.EventREC && !tmREC4.Enabled && !lbREC4.Visible)
                {
                    btnREC4_Click(this, null);
                    tmREC4.Start();
                }
            }
        }
        #endregion

        #region 5화면
        /// <summary>
        /// Pane 5 alarm: same rules, using index 4, tmREC5 and lbREC5.
        /// </summary>
        private void axDVM_IPCam5_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(4);

                if (CamInfo.EventREC && !tmREC5.Enabled && !lbREC5.Visible)
                {
                    btnREC5_Click(this, null);
                    tmREC5.Start();
                }
            }
        }
        #endregion

        #region 6화면
        /// <summary>
        /// Pane 6 alarm: same rules, using index 5, tmREC6 and lbREC6.
        /// </summary>
        private void axDVM_IPCam6_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(5);

                if (CamInfo.EventREC && !tmREC6.Enabled && !lbREC6.Visible)
                {
                    btnREC6_Click(this, null);
                    tmREC6.Start();
                }
            }
        }
        #endregion

        #region 7화면
        /// <summary>
        /// Pane 7 alarm: same rules, using index 6, tmREC7 and lbREC7.
        /// </summary>
        private void axDVM_IPCam7_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(6);

                if (CamInfo.EventREC && !tmREC7.Enabled && !lbREC7.Visible)
                {
                    btnREC7_Click(this, null);
                    tmREC7.Start();
                }
            }
        }
        #endregion

        #region 8화면
        /// <summary>
        /// Pane 8 alarm: same rules, using index 7, tmREC8 and lbREC8.
        /// </summary>
        private void axDVM_IPCam8_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(7);
                if (CamInfo.EventREC && !tmREC8.Enabled && !lbREC8.Visible)
                {
                    btnREC8_Click(this, null);
                    tmREC8.Start();
                }
            }
        }
        #endregion

        #region 9화면
        /// <summary>
        /// Pane 9 alarm: same rules, using index 8, tmREC9 and lbREC9.
        /// </summary>
        private void axDVM_IPCam9_OnAlarm(object sender, AxPridaTro._DDVM_IPCam2Events_OnAlarmEvent e)
        {
            if (this.Visible)
            {
                if (CamInfo.EventCapture) CaptureImage(8);
                if (CamInfo.EventREC && !tmREC9.Enabled && !lbREC9.Visible)
                {
                    btnREC9_Click(this, null);
                    tmREC9.Start();
                }
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Delegate type nested in NineView with the shape of a key-event handler: it takes a
        /// sender and a KeyEventArgs and returns nothing.
        /// </summary>
        public delegate void dlg_ViewSelectChanged(object sender, KeyEventArgs e);
    }
}
