/*
 * Handlers for one part of MainForm that turn button, checkbox, slider and radio-button actions
 * into HTTP GET requests to the selected camera's CGI pages through Util.CallURL. Every request
 * URL is built with string.Format from SelectedCamInfo, whose entries 0 and 1 fill the host and
 * port and entries 2 and 3 fill the user and pwd query values. Where the camera's current settings
 * are mirrored in controls, the handlers compare the control with CamInfo.htStatus before sending,
 * so a control that already matches the camera sends nothing. The file also switches between the
 * four-view and nine-view layouts and saves that choice to the exe's app.config, moves and
 * maximizes the borderless window by dragging panel7, and maps arrow keys to the movement buttons'
 * Click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Timers;
using System.Threading;
using AxPridaTro;

namespace IPCamViewer
{
    public partial class MainForm : Form
    {
        #region < 컨트롤 상하좌우 >

        #region  btnLeftDown
        /// <summary>
        /// Sends decoder command 92 and then, after a pause, command 1, both with onestep=1.
        /// ProcessCmdKey calls this handler directly when Down and Left match. With the mouse,
        /// WinForms raises MouseDown, MouseUp and then Click, so one mouse click runs the two
        /// handlers below and then this one.
        /// </summary>
        private void btnLeftDown_Click(object sender, EventArgs e)
        {
            // Entries 0 and 1 of SelectedCamInfo become host and port, and entries 2 and 3 go into
            // the user and pwd query values. string.Format inserts them as they are, with no URL
            // escaping.
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=92&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
            // This blocks the UI thread for 40 ms between the two requests, so the second command
            // always goes out after the first.
            System.Threading.Thread.Sleep(40);
            string strSend2 = "http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend2, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }

        /// <summary>
        /// Sends only the first command of the Click pair, when the button is pressed. MouseUp
        /// sends the second one.
        /// </summary>
        private void btnLeftDown_MouseDown(object sender, MouseEventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=92&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }

        /// <summary>
        /// Sends only command 1, when the button is released, which closes the pair that MouseDown
        /// opened.
        /// </summary>
        private void btnLeftDown_MouseUp(object sender, MouseEventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #region < btnRightDown >
        /// <summary>
        /// Follows the same pattern as btnLeftDown_Click, using command 93 in place of 92 and the
        /// same closing command 1.
        /// </summary>
        private void btnRightDown_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=93&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
            System.Threading.Thread.Sleep(40);
            string strSend2 = "http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend2, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }

        /// <summary>
        /// Sends the press half of the btnRightDown pair.
        /// </summary>
        private void btnRightDown_MouseDown(object sender, MouseEventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=93&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }

        /// <summary>
        /// Sends the release half of the btnRightDown pair.
        /// </summary>
        private void btnRightDown_MouseUp(object sender, MouseEventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #endregion

        #region < 설정메뉴 >
        #region < 장치설정 >
        #region < btnRestore >

        /// <summary>
        /// Nothing is sent unless the user answers Yes to the warning.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("IP Camera를 공장출하상태로 초기화하시겠습니까?\n\n" +
                "※ 초기화시에는 현재상태로 되돌릴 수 없습니다.",
                "초기화확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string strSend = "http://{0}:{1}/restore_factory.cgi?user={2}&pwd={3}";
                string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3]));
                // The success box appears only when the reply is exactly "ok". Any other reply
                // ends the handler with no message.
                if (result.Equals("ok"))
                {
                    MessageBox.Show("초기화되었습니다. 잠시후 IP Camera에 다시 접속해주세요.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion

        #region < btnReset >

        /// <summary>
        /// Same confirm-then-send flow as btnRestore_Click, but it requests reboot.cgi.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("카메라를 리셋하시겠습니까?\n\n" +
                "※ 리셋시에는 설정값이 지워지지 않습니다.",
                "리셋확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string strSend = "http://{0}:{1}/reboot.cgi?user={2}&pwd={3}";
                string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3]));
                // As in btnRestore_Click, only an exact "ok" reply shows the confirmation box.
                if (result.Equals("ok"))
                {
                    MessageBox.Show("리셋완료! 잠시후 IP Camera에 다시 접속해주세요.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion

        #region < btnTimeOk >

        /// <summary>
        /// Sends the time settings in a single request. The camera's reply text is the only
        /// feedback shown.
        /// </summary>
        private void btnTimeOk_Click(object sender, EventArgs e)
        {
            // The time zone comes from CamInfo.htStatus rather than from a control, so the value
            // last read from the camera is sent back unchanged. ntp_enable is checkSync converted
            // to 1 or 0, and ntp_svr is the selected server text. htStatus must contain "tz" and
            // cbServer must have a selection, or the handler throws.
            string strSend = "http://{0}:{1}/set_datetime.cgi?tz={4}&ntp_enable={5}&ntp_svr={6}&user={2}&pwd={3}";
            string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], CamInfo.htStatus["tz"].ToString(),
                Convert.ToInt16(checkSync.Checked), cbServer.SelectedItem.ToString()));
            // The success reply here is "ok." with a trailing period. Any other text is shown as
            // it was received, in an error box.
            if (result.Equals("ok."))
            {
                MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(result, "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region < btnLogView >

        private void btnLogView_Click(object sender, EventArgs e)
        {
            // Passes the selected camera's info to the log dialog. ShowDialog is modal, so the
            // main form waits until the log window closes.
            frmLog fLog = new frmLog(SelectedCamInfo);
            fLog.ShowDialog();
        }
        #endregion
        #endregion

        #region < 네트워크 >


        #region < btnDHCPOk >

        /// <summary>
        /// With DHCP checked, the user must confirm, and then empty ip, mask, gateway and dns
        /// values are sent with only the port. With DHCP unchecked, all five trimmed text boxes are
        /// sent with no confirmation.
        /// </summary>
        private void btnDHCPOk_Click(object sender, EventArgs e)
        {
            string strResult = "";
            if (checkDHCP.Checked)  // DHCP적용
            {
                if (MessageBox.Show("적용하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The four empty parameters are the only difference from the static branch
                    // below. The port from tbPort is still sent, even though
                    // checkDHCP_CheckedChanged disables that box.
                    string strSend = "http://{0}:{1}/set_network.cgi?ip=&mask=&gateway=&dns=&port={4}&user={2}&pwd={3}";
                    strResult = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                        SelectedCamInfo[2], SelectedCamInfo[3], tbPort.Text.Trim()));
                }
                else
                {
                    // Answering No returns before any request is made, so no result box is shown.
                    return;
                }
            }
            else // DHCP비적용
            {
                string strSend = "http://{0}:{1}/set_network.cgi?ip={4}&mask={5}&gateway={6}&dns={7}&port={8}&user={2}&pwd={3}";
                strResult = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3], tbIP.Text.Trim(), tbSubnet.Text.Trim(),
                    tbGateWay.Text.Trim(), tbDNS.Text.Trim(), tbPort.Text.Trim()));
            }
            // Both branches end here. The reply "ok." counts as success, and any other reply is
            // displayed in the failure box.
            if (strResult.Equals("ok."))
            {
                MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(strResult, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #region < checkWifi_CheckedChanged >

        /// <summary>
        /// The four Wi-Fi input controls are enabled only while checkWifi is checked.
        /// </summary>
        private void checkWifi_CheckedChanged(object sender, EventArgs e)
        {
            cbWifilist.Enabled =  checkWifi.Checked;
            tbSSID.Enabled = checkWifi.Checked;
            cbWifiEncrypt.Enabled = checkWifi.Checked;
            tbWifiKey.Enabled = checkWifi.Checked;
        }

        #endregion
        #region < btnWifiOk >

        private void btnWifiOk_Click(object sender, EventArgs e)
        {
        }

        #endregion
        #region < btnWifisearch >

        private void btnWifisearch_Click(object sender, EventArgs e)
        {
        }

        #endregion
        #endregion

        #region < 제어메뉴 >
        #region < 경로제어 >

        #region < btnHor >

        /// <summary>
        /// Sends decoder command 28 once. Its reply is ignored.
        /// </summary>
        private void btnHor_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=28&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #region < btnHStop >

        /// <summary>
        /// Sends command 29, which is paired with btnHor's 28. btnVer and btnVStop below send 26
        /// and 27 in the same way.
        /// </summary>
        private void btnHStop_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=29&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #region < btnVer >

        /// <summary>
        /// Single request with command 26. Nothing is checked in the reply.
        /// </summary>
        private void btnVer_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=26&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #region < btnVStop >

        /// <summary>
        /// Single request with command 27. Nothing is checked in the reply.
        /// </summary>
        private void btnVStop_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/decoder_control.cgi?command=27&onestep=1&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3]));
        }
        #endregion

        #region < 속도 >

        /// <summary>
        /// Sends all five patrol rates in one request, whichever label changed. led_mode is taken
        /// back from the stored status unchanged. Each label holds half the value that is sent:
        /// lbSpeed "5" goes out as ptz_patrol_rate=10. Label text that is not a number, or is
        /// outside the short range, makes Convert.ToInt16 throw.
        /// </summary>
        private void SetMisc()
        {
            string strSend = "http://{0}:{1}/set_misc.cgi?led_mode={4}&ptz_patrol_rate={5}&ptz_patrol_up_rate={6}&ptz_patrol_down_rate={7}&ptz_patrol_left_rate={8}&ptz_patrol_right_rate={9}&user={2}&pwd={3}";
            string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], CamInfo.htStatus["led_mode"].ToString(),
                Convert.ToInt16(lbSpeed.Text) * 2, Convert.ToInt16(lbUp.Text) * 2, Convert.ToInt16(lbDown.Text) * 2,
                Convert.ToInt16(lbLeft.Text) * 2, Convert.ToInt16(lbRight.Text) * 2));
            //시스템정보 갱신
            if (!string.IsNullOrEmpty(result) & result.Equals("ok."))
            {
                // GetParams runs only after an "ok." reply. A failed or empty reply skips it.
                GetParams();
            }
        }
 
        /// <summary>
        /// Raises or lowers the speed shown in a label by one, never below 0. The label's
        /// TextChanged handler then sends it with set_misc.cgi when it differs from the camera.
        /// </summary>
        private void StepSpeed(Label lb, int step)
        {
            // Convert.ToInt16 returns a short, and adding the int step yields an int, so Math.Max
            // clamps in int. For example, "0" with a step of -1 gives Max(0, -1) = 0. There is no
            // upper limit.
            lb.Text = Math.Max(0, Convert.ToInt16(lb.Text) + step).ToString();
        }

        #region < lbSpeed_TextChanged >

        /// <summary>
        /// Until a status table exists (htStatus is null), a change to the label sends nothing.
        /// </summary>
        private void lbSpeed_TextChanged(object sender, EventArgs e)
        {
            if (CamInfo.htStatus != null)
            {
                // The stored rate is halved with integer division before comparing. A stored 10
                // gives 5, so label "5" sends nothing, while "6" calls SetMisc. A stored 11 also
                // gives 5.
                if (!Convert.ToInt16(lbSpeed.Text).Equals((short)(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_rate"].ToString()) / 2)))
                {
                    SetMisc();
                }
            }

        }

        #endregion

        #region < btnSpdp, btnSpdm >

        /// <summary>
        /// One step up or down for the overall patrol speed in lbSpeed.
        /// </summary>
        private void btnSpdp_Click(object sender, EventArgs e)
        {
            StepSpeed(lbSpeed, 1);
        }

        private void btnSpdm_Click(object sender, EventArgs e)
        {
            StepSpeed(lbSpeed, -1);
        }

        #endregion

        #region < lbUp_TextChanged >

        /// <summary>
        /// Same halved comparison as lbSpeed_TextChanged, for the up rate.
        /// </summary>
        private void lbUp_TextChanged(object sender, EventArgs e)
        {
            if (CamInfo.htStatus != null)
            {
                if (!Convert.ToInt16(lbUp.Text).Equals((short)(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_up_rate"].ToString()) / 2)))
                {
                    SetMisc();
                }
            }
        }

        #endregion

        #region < btnUpspdup, btnUpspddn >

        /// <summary>
        /// One step up or down for the up rate in lbUp.
        /// </summary>
        private void btnUpspdup_Click(object sender, EventArgs e)
        {
            StepSpeed(lbUp, 1);
        }

        private void btnUpspddn_Click(object sender, EventArgs e)
        {
            StepSpeed(lbUp, -1);
        }

        #endregion

        #region < lbDown_TextChanged >

        /// <summary>
        /// Same halved comparison as lbSpeed_TextChanged, using the stored ptz_patrol_down_rate.
        /// </summary>
        private void lbDown_TextChanged(object sender, EventArgs e)
        {
            if (CamInfo.htStatus != null)
            {
                if (!Convert.ToInt16(lbDown.Text).Equals((short)(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_down_rate"].ToString()) / 2)))
                {
                    SetMisc();
                }
            }
        }

        #endregion

        #region < btnDownspdup, btnDownspddn >

        /// <summary>
        /// One step up or down for the down rate in lbDown.
        /// </summary>
        private void btnDownspdup_Click(object sender, EventArgs e)
        {
            StepSpeed(lbDown, 1);
        }

        private void btnDownspddn_Click(object sender, EventArgs e)
        {
            StepSpeed(lbDown, -1);
        }

        #endregion

        #region < lbLeft_TextChanged >

        /// <summary>
        /// Same halved comparison, using ptz_patrol_left_rate.
        /// </summary>
        private void lbLeft_TextChanged(object sender, EventArgs e)
        {
            if (CamInfo.htStatus != null)
            {
                if (!Convert.ToInt16(lbLeft.Text).Equals((short)(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_left_rate"].ToString()) / 2)))
                {
                    SetMisc();
                }
            }
        }

        #endregion

        #region < btnLeftspdup, btnLeftspddn >

        /// <summary>
        /// One step up or down for the left rate in lbLeft.
        /// </summary>
        private void btnLeftspdup_Click(object sender, EventArgs e)
        {
            StepSpeed(lbLeft, 1);
        }

        private void btnLeftspddn_Click(object sender, EventArgs e)
        {
            StepSpeed(lbLeft, -1);
        }

        #endregion

        #region < lbRight_TextChanged >

        /// <summary>
        /// Same halved comparison, using ptz_patrol_right_rate.
        /// </summary>
        private void lbRight_TextChanged(object sender, EventArgs e)
        {
            if (CamInfo.htStatus != null)
            {
                if (!Convert.ToInt16(lbRight.Text).Equals((short)(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_right_rate"].ToString()) / 2)))
                {
                    SetMisc();
                }
            }
        }

        #endregion

        #region < btnRightspdup, btnRightspddn >

        /// <summary>
        /// One step up or down for the right rate in lbRight.
        /// </summary>
        private void btnRightspdup_Click(object sender, EventArgs e)
        {
            StepSpeed(lbRight, 1);
        }

        private void btnRightspddn_Click(object sender, EventArgs e)
        {
            StepSpeed(lbRight, -1);
        }

        #endregion
        #region < LED제어 >
        private void checkLed_CheckedChanged(object sender, EventArgs e)
        {
        }


        #endregion

        #endregion
        #endregion

        #region < 카메라설정메뉴 >
        #region < 화질설정 >

        #region < cbResolution_SelectedValueChanged >

        /// <summary>
        /// Rewrites the stored entry for the current view with entries 0 to 4 unchanged and a new
        /// entry 5 chosen by the combo index: 0 gives "4", 1 gives "8" and 2 gives "32". Any other
        /// index, such as -1, leaves the entry as it is.
        /// </summary>
        private void cbResolution_SelectedValueChanged(object sender, EventArgs e)
        {
            // The view index is read once, so the write and the read-back below use the same
            // entry.
            int viewIndex = SelectedViewIndex;
            if (cbResolution.SelectedIndex.Equals(0))
            {
                CamInfo.SetCamInfo(viewIndex, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3], SelectedCamInfo[4], "4");
            }
            else if (cbResolution.SelectedIndex.Equals(1))
            {
                CamInfo.SetCamInfo(viewIndex, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3], SelectedCamInfo[4], "8");
            }
            else if (cbResolution.SelectedIndex.Equals(2))
            {
                CamInfo.SetCamInfo(viewIndex, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3], SelectedCamInfo[4], "32");
            }

            // Reads entry 5 back from CamInfo and sends it as camera_control param 0. For example,
            // index 1 stores "8" and sends param=0&value=8. An index outside 0 to 2 resends
            // whatever entry 5 already held.
            SetCameraControl(0, Convert.ToInt16(CamInfo.GetCamInfo(viewIndex)[5]));
        }

        /// <summary>
        /// Shared by the resolution, mode, brightness, contrast and flip handlers, which use param
        /// 0, 3, 1, 2 and 5 in this file. The reply is not checked.
        /// </summary>
        private void SetCameraControl(int param, int value)
        {
            string strSend = "http://{0}:{1}/camera_control.cgi?param={4}&value={5}&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], param, value));
        }


        #endregion

        #region < cbMode_SelectedValueChanged >

        private void cbMode_SelectedValueChanged(object sender, EventArgs e)
        {
            // The combo's SelectedIndex is sent directly as the value for param 3, so the order of
            // the list items fixes the numbers sent.
            SetCameraControl(3, cbMode.SelectedIndex);
        }

        #endregion

        #region < numBright_ValueChanged >

        /// <summary>
        /// The slider holds half the camera's brightness: it is compared with the stored value
        /// halved, and double the slider value is sent. A slider at 50 sends 100. Throws if no
        /// status has been read yet.
        /// </summary>
        private void numBright_ValueChanged(object sender, EventArgs e)
        {
            if (!barBright.Value.Equals(Convert.ToInt32(CamInfo.htStatus["brightness"].ToString()) / 2))
            {
                // Because the value is doubled, only even brightness values are ever sent from
                // this slider.
                SetCameraControl(1, barBright.Value * 2);
            }
        }

        #endregion

        #region < btnBrightPlus, btnBrightMinus >

        /// <summary>
        /// Pressing a button starts its timer, whose Tick steps barBright while the button is
        /// held; the bar's ValueChanged sends the brightness. Releasing the button stops the timer.
        /// </summary>
        private void btnBrightPlus_MouseDown(object sender, MouseEventArgs e)
        {
            tmBrightplus.Start();
        }

        private void btnBrightPlus_MouseUp(object sender, MouseEventArgs e)
        {
            tmBrightplus.Stop();
        }

        private void btnBrightMinus_MouseDown(object sender, MouseEventArgs e)
        {
            tmBrightminus.Start();
        }

        private void btnBrightMinus_MouseUp(object sender, MouseEventArgs e)
        {
            tmBrightminus.Stop();
        }

        #endregion

        #region < numContrast_ValueChanged >

        private void numContrast_ValueChanged(object sender, EventArgs e)
        {
            // Unlike brightness, contrast is compared as text and sent unscaled. A bar at 40 with
            // stored "40" sends nothing. htStatus must already be loaded.
            if (!barContrast.Value.ToString().Equals(CamInfo.htStatus["contrast"].ToString()))
            {
                SetCameraControl(2, barContrast.Value);
            }
        }

        #endregion

        #region < btnContrastup, btnContrastdn >

        /// <summary>
        /// Pressing a button starts its timer, whose Tick steps barContrast while the button is
        /// held; the bar's ValueChanged sends the contrast. Releasing the button stops the timer.
        /// </summary>
        private void btnContrastup_MouseDown(object sender, MouseEventArgs e)
        {
            tmContrastplus.Start();
        }

        private void btnContrastup_MouseUp(object sender, MouseEventArgs e)
        {
            tmContrastplus.Stop();
        }

        private void btnContrastdn_MouseDown(object sender, MouseEventArgs e)
        {
            tmContrastminus.Start();
        }

        private void btnContrastdn_MouseUp(object sender, MouseEventArgs e)
        {
            tmContrastminus.Stop();
        }

        #endregion
       
        #region < 화면반전 >

        /// <summary>
        /// Click is also raised on a radio button that is already checked, so the Checked test
        /// sends the flip value again whenever a checked button is clicked. The values 0 to 3 used
        /// by the four handlers match the "flip" cases in btnHidden_Click.
        /// </summary>
        private void rbCenter_Click(object sender, EventArgs e)
        {
            if (rbCenter.Checked)
            {
                SetCameraControl(5, 0);
            }
        }

        private void rbVertical_Click(object sender, EventArgs e)
        {
            if (rbVertical.Checked)
            {
                SetCameraControl(5, 1);
            }
        }

        private void rbHorizon_Click(object sender, EventArgs e)
        {
            if (rbHorizon.Checked)
            {
                SetCameraControl(5, 2);
            }
        }

        private void rbMix_Click(object sender, EventArgs e)
        {
            if (rbMix.Checked)
            {
                SetCameraControl(5, 3);
            }
        }

        #endregion
        #endregion

        #region < FTP >

        #region < btnFTP >

        /// <summary>
        /// With checkFTP unchecked, the button does nothing: no request is made and no message is
        /// shown.
        /// </summary>
        private void btnFTP_Click(object sender, EventArgs e)
        {
            if (checkFTP.Checked)
            {
                // mode is the combo's index, upload_interval is the numeric box's decimal value,
                // and cam_user and cam_pwd are the trimmed FTP login boxes. The camera's own login
                // still fills user and pwd.
                string strSend = "http://{0}:{1}/set_ftp.cgi?svr={4}&port={5}&mode={6}&dir={7}&upload_interval={8}&cam_user={9}&cam_pwd={10}&user={2}&pwd={3}";
                string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                    SelectedCamInfo[2], SelectedCamInfo[3],
                    tbFTPsvr.Text.Trim(),
                    tbFTPPort.Text.Trim(), cbFTPMode.SelectedIndex, tbFTPDirectory.Text.Trim(), numFTPInt.Value,
                    tbFTPID.Text.Trim(), tbFTPPW.Text.Trim()));
                if (result.Equals("ok."))
                {
                    MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(result, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
        #endregion

        #region < UPnP >

        #region < btnUPnPOk >

        /// <summary>
        /// Sends the UPnP checkbox as enable=1 or 0 and shows the reply. "ok." counts as success.
        /// </summary>
        private void btnUPnPOk_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/set_upnp.cgi?enable={4}&user={2}&pwd={3}";
            string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], Convert.ToInt16(checkUPnP.Checked)));
            if (result.Equals("ok."))
            {
                MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(result, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #endregion

        #endregion
        #endregion
        #endregion


        #region < 화면전환 >

        #region < rbNine_Click >

        /// <summary>
        /// Shows and starts the nine-view before stopping the four-view, and sets _viewMode to 1 so
        /// that CameraPlay and btnHidden_Click act on this layout.
        /// </summary>
        private void rbNine_Click(object sender, EventArgs e)
        {
            if (rbNine.Checked)
            {
                fourView1.Visible = false;
                nineView1.Visible = true;
                nineView1.StartVideo();
                fourView1.StopVideo();
                _viewMode = 1;
                //app.config
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The exe config must already contain a "Mode" app setting, or this line throws.
                // The choice is stored as "9", while _viewMode holds 1.
                config.AppSettings.Settings["Mode"].Value = "9";
                config.Save();
                // Clears the cached appSettings section, so later ConfigurationManager.AppSettings
                // reads see the value just saved.
                ConfigurationManager.RefreshSection("appSettings");

            }
        }

        #endregion
        #region < rbFour_Click >

        /// <summary>
        /// Mirror of rbNine_Click: it starts the four-view, stops the nine-view, sets _viewMode to
        /// 0 and saves "4".
        /// </summary>
        private void rbFour_Click(object sender, EventArgs e)
        {
            if (rbFour.Checked)
            {
                fourView1.Visible = true;
                nineView1.Visible = false;
                fourView1.StartVideo();
                nineView1.StopVideo();
                _viewMode = 0;

                //app.config
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["Mode"].Value = "4";
                config.Save();
                ConfigurationManager.RefreshSection("appSettings");
            }
        }

        #endregion
        #region < CameraPlay(bool isPlay) >

        /// <summary>
        /// A _viewMode of 0 selects the four-view, and any other value selects the nine-view. Only
        /// the visible layout is started or stopped.
        /// </summary>
        public void CameraPlay(bool isPlay)
        {
            if (_viewMode.Equals(0))
            {
                if (isPlay)
                {
                    fourView1.StartVideo();
                }
                else
                {
                    fourView1.StopVideo();
                }
            }
            else
            {
                if (isPlay)
                {
                    nineView1.StartVideo();
                }
                else
                {
                    nineView1.StopVideo();
                }
            }
        }

        #endregion

        #endregion

        #region < btnHidden_Click >

        /// <summary>
        /// Toggles the side panel and swaps the button image. After that, it brings the layout and
        /// flip radio buttons back in line with the current state.
        /// </summary>
        private void btnHidden_Click(object sender, EventArgs e)
        {
            if (panelControl.Visible)
            {
                panelControl.Visible = false;
                btnHidden.Image = IPCamViewer.Properties.Resources.bt_side_2;
                btnHidden.Refresh();
            }
            else
            {
                // This runs only when the panel is being shown, not when it is hidden.
                GetParams();  //+ 화면을  보이기  전에  현 정보들을  업데이트한다
                panelControl.Visible = true;
                btnHidden.Image = IPCamViewer.Properties.Resources.bt_side;
                btnHidden.Refresh();
            }
            // Setting Checked in code raises CheckedChanged but not Click, so rbFour_Click and
            // rbNine_Click do not run again and the config is not rewritten.
            if (_viewMode.Equals(0) & !rbFour.Checked)
            {
                rbFour.Checked = true;
            }
            else if (_viewMode.Equals(1) & !rbNine.Checked)
            {
                rbNine.Checked = true;
            }

            // The flip radios are filled only while none is checked, which happens before any flip
            // has been chosen. After that, the user's choice stands.
            if (!rbCenter.Checked & !rbVertical.Checked & !rbHorizon.Checked & !rbMix.Checked)
            {
                // The stored value is cast to string, so it must be a string or null. A null or
                // any value other than "0" to "3" leaves all four radios unchecked. Because Click
                // is not raised, no flip request is sent from here.
                switch ((string)CamInfo.htStatus["flip"])
                {
                    case "0":
                        rbCenter.Checked = true;
                        break;
                    case "1":
                        rbVertical.Checked = true;
                        break;
                    case "2":
                        rbHorizon.Checked = true;
                        break;
                    case "3":
                        rbMix.Checked = true;
                        break;
                }
            }
        }

        #endregion


        #region < panel7_MouseDown >

        /// <summary>
        /// Records the press point in form client coordinates, for use in panel7_MouseMove. It does
        /// nothing while the window is maximized or minimized.
        /// </summary>
        private void panel7_MouseDown(object sender, MouseEventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                //마우스 위치 값 찾기  (컨트롤 좌표))
                mousePoint = this.PointToClient(Cursor.Position);
            }
            
        }
        #endregion
        #region < panel7_MouseMove >

        /// <summary>
        /// While the left button is held, the form moves by the cursor's offset from the press
        /// point. For example, pressed at (100,20) and now at (110,25), Left grows by 10 and Top by
        /// 5. The form then lies under the cursor at the same client point again.
        /// </summary>
        private void panel7_MouseMove(object sender, MouseEventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                //마우스의 상대위치  찾기
                int x = this.PointToClient(Cursor.Position).X;
                int y = this.PointToClient(Cursor.Position).Y;

                //윈도우창 이동
                if (MouseButtons == MouseButtons.Left)
                {
                    Cursor.Current = Cursors.SizeAll;
                    this.Location = new Point(this.Left - (mousePoint.X - x), this.Top - (mousePoint.Y - y));
                }
            }
        }
        #endregion
        #region < panel7_DoubleClick >

        /// <summary>
        /// Double-clicking switches between Maximized and Normal. Any state other than Normal,
        /// including Minimized, goes to Normal.
        /// </summary>
        private void panel7_DoubleClick(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Normal;
            }
            
            //간혹..새로고침이  안되는  문제 발생 :
            this.Refresh();
            
        }
        #endregion

        #region < SpeedPopup관련 >
        /// <summary>
        /// The flag records whether the four direction speed rows are shown. When it is false, the
        /// rows are shown and pbSpeed grows to 123 with the full image. When it is true, they are
        /// hidden and pbSpeed shrinks to 34.
        /// </summary>
        private void btnSpeedpop_Click(object sender, EventArgs e)
        {
            if (!_isspeedpopup)
            {
                btnSpeedpop.Image = IPCamViewer.Properties.Resources.SpeedAll;
                btnUpspddn.Visible = btnUpspdup.Visible = pbUp.Visible = lbUp.Visible = true;
                btnDownspddn.Visible = btnDownspdup.Visible = pbDown.Visible =  lbDown.Visible = true;
                btnLeftspddn.Visible = btnLeftspdup.Visible = pbLeft.Visible = lbLeft.Visible = true;
                btnRightspddn.Visible = btnRightspdup.Visible = pbRight.Visible = lbRight.Visible = true;
                pbSpeed.Image = IPCamViewer.Properties.Resources.speed;
                pbSpeed.Height = 123;
                pbSpeed.Refresh();
            }
            else
            {
                btnSpeedpop.Image = IPCamViewer.Properties.Resources.SpeedSingle;
                btnUpspddn.Visible = btnUpspdup.Visible = lbUp.Visible =  pbUp.Visible = false;
                btnDownspddn.Visible = btnDownspdup.Visible =  lbDown.Visible = pbDown.Visible = false;
                btnLeftspddn.Visible = btnLeftspdup.Visible = lbLeft.Visible = pbLeft.Visible = false;
                btnRightspddn.Visible = btnRightspdup.Visible = lbRight.Visible = pbRight.Visible = false;
                pbSpeed.Image = IPCamViewer.Properties.Resources.speed_up; 
                pbSpeed.Height = 34;
                pbSpeed.Refresh();
            }

            // The flag flips after the branch, so the next click takes the other branch.
            _isspeedpopup = !_isspeedpopup;
            
        }
        #endregion


        /// <summary>
        /// Only mirrors the slider value as text in lbBright. Sending is done in
        /// numBright_ValueChanged.
        /// </summary>
        private void barBright_ValueChanged(object sender, EventArgs e)
        {
            lbBright.Text = barBright.Value.ToString();
        }

        /// <summary>
        /// Only mirrors the slider value in lbContrast. Sending is done in
        /// numContrast_ValueChanged.
        /// </summary>
        private void barContrast_ValueChanged(object sender, EventArgs e)
        {
            lbContrast.Text = barContrast.Value.ToString();
        }

        #region < Menu제어  >
        /// <summary>
        /// The menu item and btnClose both close the form the same way.
        /// </summary>
        private void 파일ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void 화면캡쳐ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        #region < MotionDetection > 

        /// <summary>
        /// Runs on any change to Checked, whether by the user or by code, and each change sends
        /// motion_armed as 1 or 0 and shows a result box. "ok." counts as success.
        /// </summary>
        private void checkMotion_CheckedChanged(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/set_alarm.cgi?motion_armed={4}&user={2}&pwd={3}";
            string result = Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], Convert.ToInt16(checkMotion.Checked)));
            if (!string.IsNullOrEmpty(result) & result.Equals("ok."))
            {
                MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(result, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Sends the numeric box's value as motion_sensitivity on every change, without a result
        /// box.
        /// </summary>
        private void numSensitivity_ValueChanged(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/set_alarm.cgi?motion_sensitivity={4}&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3],
                numSensitivity.Value));
        }
        #endregion

        #region < ExternAlarm > 
        
        /// <summary>
        /// The checkbox is sent as input_armed, 0 or 1.
        /// </summary>
        private void checkArmed_CheckedChanged(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/set_alarm.cgi?input_armed={4}&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], Convert.ToInt16(checkArmed.Checked)));
        }

        /// <summary>
        /// Uses Click rather than CheckedChanged, so only a mouse or keyboard click sends iolinkage
        /// as 1 or 0.
        /// </summary>
        private void checkBox9_Click(object sender, EventArgs e)
        {
            string strSend = "http://{0}:{1}/set_alarm.cgi?iolinkage={4}&user={2}&pwd={3}";
            Util.CallURL(string.Format(strSend, SelectedCamInfo[0], SelectedCamInfo[1],
                SelectedCamInfo[2], SelectedCamInfo[3], Convert.ToInt16(checkBox9.Checked)));
        }
        #endregion

        #region < KeyEvent >

        /// <summary>
        /// The base class gets the key first, and if it handles it, true is returned. Otherwise,
        /// the arrow keys call the movement buttons' Click handlers with null event args.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData includes any modifier flags, so Shift+Up does not equal Keys.Up and is not
            // handled here.
            if (!base.ProcessCmdKey(ref msg, keyData))
            {
                if (keyData.Equals(Keys.Up) && keyData.Equals(Keys.Left))
                {
                    btnLeftUp_Click(this, null);
                    // Returning true marks the key as handled, so the arrow does not also move
                    // focus between controls.
                    return true;
                }
                else if (keyData.Equals(Keys.Up))
                {
                    btnUp_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Up) && keyData.Equals(Keys.Right))
                {
                    btnRightUp_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Left))
                {
                    btnLeft_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Right))
                {
                    btnRight_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Down) && keyData.Equals(Keys.Left))
                {
                    btnLeftDown_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Down))
                {
                    btnDown_Click(this, null);
                    return true;
                }
                else if (keyData.Equals(Keys.Down) & keyData.Equals(Keys.Right))
                {
                    btnRightDown_Click(this, null);
                    return true;
                }
                // Keys that are not matched return false, so normal key processing continues.
                return false;
            }
            return true;
        }

        #endregion

        #region < DHCP체크 >

        /// <summary>
        /// All five address boxes, including the port, are disabled while DHCP is checked.
        /// btnDHCPOk_Click still reads tbPort in the DHCP branch.
        /// </summary>
        private void checkDHCP_CheckedChanged(object sender, EventArgs e)
        {
            tbIP.Enabled = tbPort.Enabled = tbSubnet.Enabled =
                tbGateWay.Enabled = tbDNS.Enabled = !checkDHCP.Checked;
            
        }
        #endregion




    }
}
