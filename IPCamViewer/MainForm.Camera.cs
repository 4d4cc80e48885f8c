/*
 * Runs the camera side of the main window. The constructor reads the Mode setting to choose a
 * four-view (_viewMode 0) or nine-view (_viewMode 1) layout, and the Load handler applies it. For
 * the selected view, GetParams calls three CGI pages on the camera, parses the key=value replies
 * into CamInfo.htStatus and hands them to SetInformation, which fills the settings tabs. Button
 * handlers build decoder_control.cgi and set_pppoe.cgi URLs from SelectedCamInfo, whose first four
 * entries go into the URL as host, port, user and pwd. Four WinForms timers step the brightness
 * and contrast bars one unit at a time.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Configuration;
using SureControl;

namespace IPCamViewer
{
    public partial class MainForm : Form
    {
        private string[] Status = new string[186];

        /// <summary>
        /// Each of these four timers moves one track bar by one unit per tick. The constructor
        /// attaches the Tick handlers and sets a 200 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer tmBrightplus = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmBrightminus = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmContrastplus = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tmContrastminus = new System.Windows.Forms.Timer();

        /// <summary>
        /// Lowers the contrast bar by one per tick and stops this timer once the value reaches 0.
        /// The lower bound is the literal 0, not barContrast.Minimum.
        /// </summary>
        private void tmContrastminus_Tick(object sender, EventArgs e)
        {
            if (barContrast.Value > 0)
            {
                barContrast.Value--;
            }
            else tmContrastminus.Stop();
            
        }

        /// <summary>
        /// Raises the contrast bar by one per tick until it reaches Maximum, then stops its own
        /// timer. At 200 ms per tick, going from 0 to a Maximum of 10 takes 10 ticks, about two
        /// seconds.
        /// </summary>
        private void tmContrastplus_Tick(object sender, EventArgs e)
        {
            if (barContrast.Value < barContrast.Maximum)
            {
                barContrast.Value++;
            }
            else tmContrastplus.Stop();
        }

        /// <summary>
        /// Same stepping as the contrast timers, applied to the brightness bar, with 0 as the
        /// floor.
        /// </summary>
        private void tmBrightminus_Tick(object sender, EventArgs e)
        {
            if (barBright.Value > 0)
            {
                barBright.Value--;
            }
            else tmBrightminus.Stop();
        }

        /// <summary>
        /// Raises brightness by one per tick and stops at barBright.Maximum, so the bar never goes
        /// past its range.
        /// </summary>
        private void tmBrightplus_Tick(object sender, EventArgs e)
        {
            if (barBright.Value < barBright.Maximum)
            {
                barBright.Value++;
            }
            else tmBrightplus.Stop();
        }


        /// <summary>
        /// 0 selects fourView1 and 1 selects nineView1. The constructor only ever stores 0 or 1
        /// here, and every view-dependent branch in this class tests this value.
        /// </summary>
        private int _viewMode = 1;

        /// <summary>
        /// Returns the camera info for the selected tile of the active view, or null for any mode
        /// other than 0 or 1. Callers read indexes 0 to 3 with no null check, and they evaluate
        /// this property again for every index, so each URL performs four GetCamInfo lookups.
        /// </summary>
        private string[] SelectedCamInfo
        {
            get
            {
                if (_viewMode.Equals(0))
                {
                    return CamInfo.GetCamInfo(fourView1.SelectedViewIndex);
                }
                else if (_viewMode.Equals(1))
                {
                    return CamInfo.GetCamInfo(nineView1.SelectedViewIndex);
                }
                return null;
            }
        }

        /// <summary>
        /// Unlike SelectedCamInfo, this falls back to nineView1 for any mode that is not 0.
        /// </summary>
        private int SelectedViewIndex
        {
            get { return _viewMode.Equals(0) ? fourView1.SelectedViewIndex : nineView1.SelectedViewIndex; }
        }

        public MainForm()
        {
            InitializeComponent();

            // Turns on user painting and double buffering for the form, and UpdateStyles applies
            // those flags immediately.
            this.SetStyle(ControlStyles.UserPaint |
                            ControlStyles.SupportsTransparentBackColor |
                            ControlStyles.AllPaintingInWmPaint |
                            ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            
            // The Mode app setting has to exist, because .Value is read without a null check. The
            // exact string "4" chooses the four-view layout; any other value, such as "9", chooses
            // nine-view.
            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings["Mode"].Value.Equals("4"))
            {
                _viewMode = 0;
            }
            else
            {
                _viewMode = 1;
            }

            // Both views fill the same area. The radio-button click handlers called from
            // MainForm_Load decide which of the two is shown.
            fourView1.Dock = DockStyle.Fill;
            nineView1.Dock = DockStyle.Fill;

            tmBrightplus.Tick += new EventHandler(tmBrightplus_Tick);
            tmBrightminus.Tick += new EventHandler(tmBrightminus_Tick);
            tmContrastplus.Tick += new EventHandler(tmContrastplus_Tick);
            tmContrastminus.Tick += new EventHandler(tmContrastminus_Tick);
            tmBrightplus.Interval = 200;
            tmBrightminus.Interval = 200;
            tmContrastplus.Interval = 200;
            tmContrastminus.Interval = 200;
        }

        /// <summary>
        /// Camera parameters are fetched again only while the control panel is visible, so changing
        /// the selection with the panel hidden makes no network calls.
        /// </summary>
        private void nineView1_ViewSelectChanged(object sender, EventArgs e)
        {
            if (panelControl.Visible)
            {
                GetParams();
            }
        }

        private void button4_Click(object sender, EventArgs e) //화면보기
        {
            
        }

        private void button5_Click(object sender, EventArgs e) //원스텝
        {
            // Sends command 21 with onestep=1 to the selected camera, using the host, port, user
            // and pwd taken from SelectedCamInfo.
            string[] selectedCam = SelectedCamInfo;
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=21&onestep=1&user={2}&pwd={3}", selectedCam[0], selectedCam[1], selectedCam[2], selectedCam[3]));
        }

        /// <summary>
        /// Asks for confirmation before closing. On Yes, it stops the active view's video, but only
        /// when a tile is selected (index &gt; -1). On No, setting e.Cancel keeps the form open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("AlvoVia 를 종료하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (_viewMode.Equals(0))
                {
                    if (fourView1.SelectedViewIndex > -1)
                    {
                        fourView1.StopVideo();
                    }
                }
                else if (_viewMode.Equals(1))
                {
                    if (nineView1.SelectedViewIndex > -1)
                    {
                        nineView1.StopVideo();
                    }
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void fourView1_ViewSelectChanged(object sender, EventArgs e)
        {
            if (panelControl.Visible)
            {
                GetParams();
            }
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            // The video is restarted only when the config dialog returns Cancel. Any other result
            // leaves playback as it is.
            frmConfig frm = new frmConfig();
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
                //플레이어가 다시 설정되었으니 다시 재생시도
                if (_viewMode.Equals(0))
                {
                    fourView1.StartVideo();
                }
                else
                {
                    nineView1.StartVideo();
                }
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Shrinks the form to the primary screen's bounds. A 1920-wide form on a 1366-wide
            // screen, for example, becomes 1366 wide.
            if (this.Width > Screen.PrimaryScreen.Bounds.Width) 
            {
                this.Width = Screen.PrimaryScreen.Bounds.Width;
            }
            if (this.Height > Screen.PrimaryScreen.Bounds.Height)
            {
                this.Height = Screen.PrimaryScreen.Bounds.Height;
            }
            
            // Util.GetLoadSetting runs before the view is chosen and before any parameters are
            // fetched below.
            Util.GetLoadSetting();
            
            if (_viewMode.Equals(0))
            {
                // Both radio buttons are set explicitly, and the matching click handler is called
                // directly with a null EventArgs so that its layout code runs at startup even
                // without a user click.
                rbFour.Checked = true;
                rbNine.Checked = false;
                rbFour_Click(this, null);
            }
            else if (_viewMode.Equals(1))
            {
                rbFour.Checked = false;
                rbNine.Checked = true;
                rbNine_Click(this, null);
            }

            if (panelControl.Visible)
            {
                GetParams();
            }

            // These handlers are called directly so that each group's enabled state matches its
            // checkbox, even when the checkbox value loaded by GetParams did not change and so
            // raised no event.
            checkWifi_CheckedChanged(this, null);
            checkADSL_CheckedChanged(this, null);
            checkEMail_CheckedChanged(this, null);
            checkFTP_CheckedChanged(this, null);
        }

        #region GetParams()

        /// <summary>
        /// Builds CamInfo.htStatus from three camera pages in order: get_camera_params, get_params,
        /// then get_misc. It binds the result with SetInformation and enables tabControl1 only when
        /// all three succeed. An empty reply, a malformed entry or any exception goes to the catch,
        /// which disables the tabs and shows an error. In that case htStatus may hold only part of
        /// the data.
        /// </summary>
        private void GetParams()
        {
            // Clearing first removes values left from a previously selected camera. It is also
            // needed because Add throws on a key that is already present, and then the catch would
            // report a failure.
            CamInfo.htStatus.Clear();

            if (_viewMode.Equals(0) && fourView1 == null)
            {
                return;
            }
            if (_viewMode.Equals(1) && nineView1 == null)
            {
                return;
            }

            // A loading form is shown over the active view while the requests run. The finally
            // block always closes and disposes it.
            frmLoading frm = new frmLoading();

            int _x = 0;
            int _y = 0;
            int _w = 0;
            int _h = 0;

            if (_viewMode.Equals(0))
            {
                _x = this.PointToScreen(fourView1.Location).X;
                _y = this.PointToScreen(fourView1.Location).Y;
                _w = fourView1.Width;
                _h = fourView1.Height;
            }
            else
            {
                _x = this.PointToScreen(nineView1.Location).X;
                _y = this.PointToScreen(nineView1.Location).Y;
                _w = nineView1.Width;
                _h = nineView1.Height;
            }


            // Centers the loading form horizontally over the view, and vertically with an extra
            // offset. Example: a view at screen (100,200) sized 800x600 with a 200x100 loading
            // form gives x = 100+300 = 400. With a form height of 720 and panel8 at 60, y =
            // 200+250+(720-600-60-20) = 490.
            frm.Location = new Point(_x + (_w - frm.Width) / 2, 
                                                _y + (_h - frm.Height) / 2 + (this.Height - _h - panel8.Height - 20));

            String text;
            string[] entries;
            try
            {
                // Refresh forces the loading form to paint before the requests below, which run on
                // this same thread.
                frm.Show();
                frm.Refresh();
                text = Util.CallURL(String.Format("http://{0}:{1}/get_camera_params.cgi?user={2}&pwd={3}",
                    SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));

                if (!string.IsNullOrEmpty(text))
                {
                    // A reply such as "var id='abc';\nvar port=80;" becomes "id='abc';port=80;"
                    // and splits into "id='abc'", "port=80" and a trailing empty piece. Keys and
                    // values then have their single quotes removed.
                    text = text.Replace("var ", "").Replace("\n", "");
                    entries = text.Split(';');
                    // This first loop stops one entry before the end and so never reads the
                    // trailing empty piece. The other two loops go to the end and rely on the
                    // empty-key check to skip it. An entry with a non-empty key but no '=' throws
                    // IndexOutOfRangeException at [1], and only the text between the first and
                    // second '=' is kept as the value.
                    for (int i = 0; i < entries.Length - 1; i++)
                    {
                        if (!entries[i].Split('=')[0].Replace("'", "").Equals(string.Empty))
                            CamInfo.htStatus.Add(entries[i].Split('=')[0].Replace("'", ""), entries[i].Split('=')[1].Replace("'", ""));
                    }

                    string text2 = Util.CallURL(String.Format("http://{0}:{1}/get_params.cgi?user={2}&pwd={3}",
                        SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));


                    // An empty reply from the second or third page throws on purpose, so a partial
                    // read never reaches SetInformation.
                    if (!string.IsNullOrEmpty(text2))
                    {
                        text2 = text2.Replace("var ", "").Replace("\n", "");
                        entries = text2.Split(';');
                        for (int i = 0; i < entries.Length; i++)
                        {
                            if (!entries[i].Split('=')[0].Replace("'", "").Equals(string.Empty))
                                CamInfo.htStatus.Add(entries[i].Split('=')[0].Replace("'", ""), entries[i].Split('=')[1].Replace("'", ""));
                        }
                    }
                    else
                    {
                        throw new Exception();
                    }

                    string text3 = Util.CallURL(String.Format("http://{0}:{1}/get_misc.cgi?user={2}&pwd={3}",
                        SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3]));
                    if (!string.IsNullOrEmpty(text3))
                    {
                        text3 = text3.Replace("var ", "").Replace("\n", "");
                        entries = text3.Split(';');
                        for (int i = 0; i < entries.Length; i++)
                        {
                            if (!entries[i].Split('=')[0].Replace("'", "").Equals(string.Empty))
                                CamInfo.htStatus.Add(entries[i].Split('=')[0].Replace("'", ""), entries[i].Split('=')[1].Replace("'", ""));
                        }
                    }
                    else
                    {
                        throw new Exception();
                    }

                    // Binding runs only after all three pages have loaded, because SetInformation
                    // reads keys from every one of them.
                    SetInformation();
                    tabControl1.Enabled = true;
                }
                else
                {
                    throw new Exception();
                }
            }
            catch
            {
                tabControl1.Enabled = false;
                MessageBox.Show("카메라 정보를 가져오지 못했습니다.\n" +
                    "아래의 사항을 확인해주세요.\n\n" +
                    "1. 카메라가 위치한 곳의 인터넷속도 확인\n" +
                    "2. Sure-EYE에서 제공되는 카메라 여부 확인",
                    "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }


        #endregion

        /// <summary>
        /// Copies htStatus values into the form's controls when the table is not empty. Every
        /// assignment sits inside one try with an empty catch, so the first key that is missing,
        /// fails to parse or is out of range silently stops all the assignments after it. Earlier
        /// controls keep their new values and later ones keep their old ones.
        /// </summary>
        private void SetInformation()
        {
            // binding
            if (CamInfo.htStatus.Count > 0)
            {
                try
                {
                    #region Binding

                    // Maps the camera's resolution code to a combo index: 4 gives 0, 8 gives 1 and
                    // 32 gives 2. Any other code leaves the current selection unchanged.
                    if (CamInfo.htStatus["resolution"].Equals("4")) cbResolution.SelectedIndex = 0;
                    else if (CamInfo.htStatus["resolution"].Equals("8")) cbResolution.SelectedIndex = 1;
                    else if (CamInfo.htStatus["resolution"].Equals("32")) cbResolution.SelectedIndex = 2;

                    // The camera's brightness is halved to fit the bar. A reported 200 shows as
                    // 100, and odd values round down, so 201 also shows as 100.
                    barBright.Value = Convert.ToInt32(CamInfo.htStatus["brightness"].ToString()) / 2;
                    lbBright.Text = barBright.Value.ToString();
                    lbContrast.Text = CamInfo.htStatus["contrast"].ToString();
                    // Contrast is used as reported. A value outside barContrast's range throws and
                    // ends the binding.
                    barContrast.Value = Convert.ToInt32(CamInfo.htStatus["contrast"].ToString());

                    // The camera's mode number is used directly as the combo index.
                    cbMode.SelectedIndex = Convert.ToInt32(CamInfo.htStatus["mode"]);

                    // Flip codes "0" to "3" each check one radio button. Any other value leaves
                    // the radio buttons as they were.
                    switch ((string)CamInfo.htStatus["flip"])
                    {
                        case "0":
                            {
                                rbCenter.Checked = true;
                                break;
                            }
                        case "1":
                            {
                                rbVertical.Checked = true;
                                break;
                            }
                        case "2":
                            {
                                rbHorizon.Checked = true;
                                break;
                            }
                        case "3":
                            {
                                rbMix.Checked = true;
                                break;
                            }
                    }

                    // Each patrol rate is halved with integer division, so a reported 7 displays
                    // as 3.
                    lbSpeed.Text = System.Convert.ToString(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_rate"].ToString()) / 2);
                    lbUp.Text = System.Convert.ToString(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_up_rate"].ToString()) / 2);
                    lbDown.Text = System.Convert.ToString(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_down_rate"].ToString()) / 2);
                    lbLeft.Text = System.Convert.ToString(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_left_rate"].ToString()) / 2);
                    lbRight.Text = System.Convert.ToString(Convert.ToInt16(CamInfo.htStatus["ptz_patrol_right_rate"].ToString()) / 2);

                    #endregion

                    #region Network
                    tbIP.Text = (string)CamInfo.htStatus["ip"];
                    tbSubnet.Text = (string)CamInfo.htStatus["mask"];
                    tbGateWay.Text = (string)CamInfo.htStatus["gateway"];
                    tbDNS.Text = (string)CamInfo.htStatus["dns"];
                    tbPort.Text = (string)CamInfo.htStatus["port"];
                    // Flags arrive as strings, and only the exact value "1" counts as checked.
                    checkWifi.Checked = CamInfo.htStatus["wifi_enable"].ToString().Equals("1");
                    tbSSID.Text = (string)CamInfo.htStatus["wifi_ssid"];
                    // The encryption code is used directly as the combo index, so the code has to
                    // lie within the combo's item count.
                    cbWifiEncrypt.SelectedIndex = Convert.ToInt32(CamInfo.htStatus["wifi_encrypt"].ToString());
                    tbWifiKey.Text = (string)CamInfo.htStatus["wifi_wpa_psk"];
                    checkUPnP.Checked = CamInfo.htStatus["upnp_enable"].ToString().Equals("1");
                    #endregion

                    #region Trigger
                    checkMotion.Checked = CamInfo.htStatus["alarm_motion_armed"].ToString().Equals("1");
                    // NumericUpDown throws when a value falls outside its Minimum and Maximum, and
                    // that would end the binding at this point.
                    numSensitivity.Value = Convert.ToDecimal(CamInfo.htStatus["alarm_motion_sensitivity"].ToString());
                    checkBox9.Checked = CamInfo.htStatus["alarm_iolinkage"].ToString().Equals("1");
                    checkArmed.Checked = CamInfo.htStatus["alarm_input_armed"].ToString().Equals("1");
                    #endregion

                    #region ADSL
                    checkADSL.Checked = CamInfo.htStatus["pppoe_enable"].ToString().Equals("1");
                    tbADSLID.Text = (string)CamInfo.htStatus["pppoe_user"];
                    tbADSLPW.Text = (string)CamInfo.htStatus["pppoe_pwd"];
                    #endregion

                    #region E-MAIL
                    checkEMail.Checked = CamInfo.htStatus["alarm_mail"].ToString().Equals("1");
                    tbmail1.Text = (string)CamInfo.htStatus["mail_receiver1"];
                    tbmail2.Text = (string)CamInfo.htStatus["mail_receiver2"];
                    tbmail3.Text = (string)CamInfo.htStatus["mail_receiver3"];
                    tbmail4.Text = (string)CamInfo.htStatus["mail_receiver4"];
                    #endregion

                    #region FTP
                    tbFTPsvr.Text = (string)CamInfo.htStatus["ftp_svr"];
                    tbFTPPort.Text = (string)CamInfo.htStatus["ftp_port"];
                    tbFTPID.Text = (string)CamInfo.htStatus["ftp_user"];
                    tbFTPPW.Text = (string)CamInfo.htStatus["ftp_pwd"];
                    tbFTPDirectory.Text = (string)CamInfo.htStatus["ftp_dir"];
                    cbFTPMode.SelectedIndex = Convert.ToInt32(CamInfo.htStatus["ftp_mode"].ToString());
                    // An upload interval outside numFTPInt's range throws in the same way and
                    // skips the Hardware and Time sections below.
                    numFTPInt.Value = Convert.ToInt32(CamInfo.htStatus["ftp_upload_interval"].ToString());
                    #endregion

                    #region Hardware
                    lbSN.Text = (string)CamInfo.htStatus["id"];
                    lbFWVer.Text = (string)CamInfo.htStatus["sys_ver"];
                    lbUIVer.Text = (string)CamInfo.htStatus["app_ver"];
                    #endregion

                    #region Time
                    checkSync.Checked = CamInfo.htStatus["ntp_enable"].ToString().Equals("1");
                    cbServer.SelectedItem = CamInfo.htStatus["ntp_svr"].ToString(); //가져온 값으로 콤보박스의 인덱스를 선택해 줌
                    // "now" is taken as seconds added to 1970/01/01 with no time-zone conversion.
                    // For example, 86400 displays as 1970/01/02 00:00:00.
                    lbTime.Text = Convert.ToDateTime("1970/01/01").AddSeconds(Convert.ToInt32(CamInfo.htStatus["now"].ToString())).ToString("yyyy/MM/dd HH:mm:ss");
                    #endregion
                }
                catch
                {
                }
            }
        }

        private void cbWifiEncrypt_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void lbUpnp_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the mail dialog with the sender, server, port, user and password values from
        /// htStatus, a flag that is true only for mail_inet_ip "1", and the selected view index.
        /// These keys exist only after a successful GetParams.
        /// </summary>
        private void btnSMTP_Click(object sender, EventArgs e)
        {
            frmSendMail frm = new frmSendMail(CamInfo.htStatus["mail_sender"].ToString(), CamInfo.htStatus["mail_svr"].ToString(), CamInfo.htStatus["mail_port"].ToString(),
                                                                CamInfo.htStatus["mail_user"].ToString(), CamInfo.htStatus["mail_pwd"].ToString(),
                                                                CamInfo.htStatus["mail_inet_ip"].ToString().Equals("1"),
                                                                SelectedViewIndex);
            frm.ShowDialog();
        }

        private void checkADSL_CheckedChanged(object sender, EventArgs e)
        {
             // The ADSL ID and password boxes can be edited only while the ADSL checkbox is
             // checked.
             tbADSLID.Enabled = tbADSLPW.Enabled = checkADSL.Checked;
        }

        private void checkEMail_CheckedChanged(object sender, EventArgs e)
        {
            // The SMTP button and all four receiver boxes follow the e-mail checkbox.
            btnSMTP.Enabled = tbmail1.Enabled = tbmail2.Enabled = tbmail3.Enabled =tbmail4.Enabled  = checkEMail.Checked;
        }

        private void checkFTP_CheckedChanged(object sender, EventArgs e)
        {
            // Every FTP field follows the FTP checkbox together.
            tbFTPsvr.Enabled =   tbFTPPort.Enabled  = tbFTPID.Enabled = tbFTPPW.Enabled = 
            tbFTPDirectory.Enabled  = cbFTPMode.Enabled = numFTPInt.Enabled = checkFTP.Checked;
        }

        private void btnADSLOk_Click(object sender, EventArgs e)
        {
            // Sends anything only when the checkbox is checked and the user confirms. Because of
            // that guard, Convert.ToInt16(true) always puts enable=1 in the URL.
            if (checkADSL.Checked && MessageBox.Show("적용하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Format slots {4} to {6} carry enable, cam_user and cam_pwd, while {2} and {3}
                // carry the login user and pwd. The ID and password are trimmed before sending.
                string text = Util.CallURL(String.Format("http://{0}:{1}/set_pppoe.cgi?enable={4}&cam_user={5}&cam_pwd={6}&user={2}&pwd={3}",
                                           SelectedCamInfo[0], SelectedCamInfo[1], SelectedCamInfo[2], SelectedCamInfo[3], Convert.ToInt16(checkADSL.Checked),
                                           tbADSLID.Text.Trim(), tbADSLPW.Text.Trim()));
                // Success requires the reply to be exactly "ok.". Any other reply, including an
                // empty one, is shown as the error text.
                if (!string.IsNullOrEmpty(text) && text.Equals("ok."))
                {
                    MessageBox.Show("적용완료!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(text, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #region Pan and Tilt

        /// <summary>
        /// Click sends the command with onestep=1. Pressing the button also raises MouseDown and
        /// MouseUp, so one click sends three requests: command 6 without onestep, this one-step
        /// command 6, and command 1 with onestep=1.
        /// </summary>
        private void btnRight_Click(object sender, EventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=6&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// While the button is held, command 6 is sent without onestep. The matching MouseUp sends
        /// command 1.
        /// </summary>
        private void btnRight_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=6&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Every direction's MouseUp sends the same command 1 with onestep=1.
        /// </summary>
        private void btnRight_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Same pattern as the right button: command 4 on Click (one-step) and on MouseDown
        /// (without onestep), then command 1 on release.
        /// </summary>
        private void btnLeft_Click(object sender, EventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=4&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnLeft_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=4&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnLeft_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Command 0 follows the same Click, MouseDown and MouseUp pattern.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=0&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnUp_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=0&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnUp_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Command 2 follows the same Click, MouseDown and MouseUp pattern.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=2&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnDown_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=2&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnDown_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Sends command 90 and then command 1 from the click alone. Thread.Sleep blocks the UI
        /// thread for 40 ms between the two requests.
        /// </summary>
        private void btnLeftUp_Click(object sender, EventArgs e)
        {

            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=90&onestep=1&user={2}&pwd={3}",
                 SelectedCamInfo[0],
                 SelectedCamInfo[1],
                 SelectedCamInfo[2],
                 SelectedCamInfo[3]));
            Thread.Sleep(40);
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                 SelectedCamInfo[0],
                 SelectedCamInfo[1],
                 SelectedCamInfo[2],
                 SelectedCamInfo[3]));
        }

        /// <summary>
        /// Unlike the four straight directions, this MouseDown includes onestep=1.
        /// </summary>
        private void btnLeftUp_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=90&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnLeftUp_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        /// <summary>
        /// Alternates between command 25 and command 1 on each click, and the isCenter flag records
        /// which one comes next.
        /// </summary>
        private void btnCenter_Click(object sender, EventArgs e)
        {
            if (!isCenter)
            {
                Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=25&onestep=1&user={2}&pwd={3}",
                    SelectedCamInfo[0],
                    SelectedCamInfo[1],
                    SelectedCamInfo[2],
                    SelectedCamInfo[3]));
            }
            else
            {
                Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                    SelectedCamInfo[0],
                    SelectedCamInfo[1],
                    SelectedCamInfo[2],
                    SelectedCamInfo[3]));
            }
            isCenter = !isCenter;
        }

        /// <summary>
        /// Mirrors btnLeftUp_Click with command 90 replaced by command 91, including the 40 ms
        /// pause on the UI thread.
        /// </summary>
        private void btnRightUp_Click(object sender, EventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=91&onestep=1&user={2}&pwd={3}",
                 SelectedCamInfo[0],
                 SelectedCamInfo[1],
                 SelectedCamInfo[2],
                 SelectedCamInfo[3]));
            Thread.Sleep(40);
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                 SelectedCamInfo[0],
                 SelectedCamInfo[1],
                 SelectedCamInfo[2],
                 SelectedCamInfo[3]));
        }

        /// <summary>
        /// Like btnLeftUp_MouseDown, this sends onestep=1 on press.
        /// </summary>
        private void btnRightUp_MouseDown(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=91&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }

        private void btnRightUp_MouseUp(object sender, MouseEventArgs e)
        {
            Util.CallURL(String.Format("http://{0}:{1}/decoder_control.cgi?command=1&onestep=1&user={2}&pwd={3}",
                SelectedCamInfo[0],
                SelectedCamInfo[1],
                SelectedCamInfo[2],
                SelectedCamInfo[3]));
        }
        #endregion
    }
}
