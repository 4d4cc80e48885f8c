/*
 * Drives the side panel of MainForm in the four view against a new Camera per test. WithPanel
 * seeds camera values by direct HTTP calls, starts MainForm on the harness UI thread and opens the
 * panel; each test then sets a control or clicks a button and reads back either the value the
 * camera stored or the caption|text of the message box the harness closed. Dialog handles the
 * modal windows the panel opens, and Commands pulls the pan commands out of the camera's request
 * log. Camera values are asserted right after each UI change, so every test expects the handler to
 * finish its HTTP call before it returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static IPCamViewer.Tests.Ui;

namespace IPCamViewer.Tests
{
    /// <summary>The side panel, through MainForm against the camera stand-in.</summary>
    public class SidePanelTests
    {
        /// <summary>
        /// Runs body against MainForm started in the four view with one new camera, with the side
        /// panel opened by btnHidden. Each seed ("cgi?query") is first sent to the camera directly,
        /// the way another client would change it.
        /// </summary>
        static void WithPanel(Action<MainForm, Camera> body, params string[] seeds)
        {
            // The camera is created outside Run so the seeds below reach it before MainForm starts
            // and reads its values; disposing it stops it after Run returns.
            using (Camera a = new Camera())
            {
                foreach (string seed in seeds)
                    Assert.NotNull(Util.CallURL("http://127.0.0.1:" + a.Port + "/" + seed + "&user=admin&pwd="));
                Run(() =>
                {
                    MainForm main = StartMain("4", a);
                    // Clicking btnHidden opens the panel and loads the selected camera's settings;
                    // an enabled tabControl1 is the sign the load worked, the same flag
                    // UnreadableCameraShowsErrorAndDisablesTabs checks for failure.
                    Click(Get<Control>(main, "btnHidden"));
                    Assert.True(Get<Control>(main, "tabControl1").Enabled, "side panel did not load");
                    body(main, a);
                });
            }
        }

        /// <summary>The decoder_control.cgi commands the camera received, as "command=…[&onestep=1]".</summary>
        static string[] Commands(Camera cam)
        {
            // Every decoder_control.cgi line must contain "command=", because IndexOf returns -1
            // otherwise and Substring throws. The text before it and the user name are dropped, so
            // entries compare as "command=6" or "command=0&onestep=1".
            return cam.Stub.Log().Where(l => l.Contains("decoder_control.cgi"))
                .Select(l => l.Substring(l.IndexOf("command=")).Replace("&user=admin", "")).ToArray();
        }

        /// <summary>
        /// Lets fill work on the modal window that open() shows, then closes it. The work is posted
        /// from the modal timer so message boxes it shows are closed by the next tick; an exception
        /// in it fails the test instead of reaching the modal loop.
        /// </summary>
        static void Dialog<T>(Action open, Action<T> fill) where T : Form
        {
            Exception error = null;
            bool seen = false;
            // The harness timer calls OnDialog on every tick while a modal window stays open, so
            // the handler clears itself first and fills the window only once; seen records that
            // the window appeared at all.
            OnDialog = f =>
            {
                OnDialog = null;
                seen = true;
                // BeginInvoke runs fill after the tick handler returns, so a message box that fill
                // raises is closed by a later tick instead of blocking inside this one. If the
                // modal window is not a T, the cast throws InvalidCastException, which is kept in
                // error, and the window is still closed.
                f.BeginInvoke((Action)(() =>
                {
                    try { fill((T)f); }
                    catch (Exception e) { error = e; }
                    finally { f.Close(); }
                }));
            };
            // open() returns only after the modal window closes, because ShowDialog inside the
            // click handler keeps its own message loop running on this thread until then.
            open();
            Assert.True(seen, typeof(T).Name + " did not open");
            // Click reaches handlers through reflection, so their exceptions arrive wrapped in
            // TargetInvocationException; the inner message is reported when there is one.
            if (error != null) throw new Exception((error.InnerException ?? error).Message, error);
        }

        [Fact]
        public void SidePanelFillsEveryGroupFromTheCamera()
        {
            // Each seed pairs with one assert. A camera value of 8 shows as cbResolution index 1,
            // a value of 100 as barBright 50, and ptz_patrol_rate 14 as speed label 7, so the
            // panel shows brightness and patrol rate at half the camera's value.
            WithPanel((main, a) =>
            {
                Assert.True(Get<Control>(main, "panelControl").Visible);
                Assert.Equal(1, Get<ComboBox>(main, "cbResolution").SelectedIndex);
                Assert.Equal(50, Get<TrackBar>(main, "barBright").Value);
                Assert.Equal("127.0.0.3", Get<TextBox>(main, "tbIP").Text);
                Assert.Equal(7m, Get<NumericUpDown>(main, "numSensitivity").Value);
                Assert.Equal("ftp.example.org", Get<TextBox>(main, "tbFTPsvr").Text);
                Assert.Equal("7", Get<Label>(main, "lbSpeed").Text);
                Assert.Equal(a["id"], Get<Label>(main, "lbSN").Text);
            }, "camera_control.cgi?param=0&value=8", "camera_control.cgi?param=1&value=100", "set_network.cgi?ip=127.0.0.3",
               "set_alarm.cgi?motion_sensitivity=7", "set_ftp.cgi?svr=ftp.example.org", "set_misc.cgi?ptz_patrol_rate=14");
        }

        [Fact]
        public void UnreadableCameraShowsErrorAndDisablesTabs()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("4", a);
                    // The camera plays first and only then stops, so the failure comes from the
                    // side panel load alone; the expected box is matched by its caption and the
                    // start of its text.
                    a.Stub.Stop();
                    Click(Get<Control>(main, "btnHidden"));
                    Assert.Contains(Boxes, b => b.StartsWith("오류|카메라 정보를 가져오지 못했습니다."));
                    // A failed load must leave the tabs disabled, the opposite of WithPanel's
                    // check.
                    Assert.False(Get<Control>(main, "tabControl1").Enabled);
                });
            }
        }

        [Fact]
        public void PadClickHoldAndArrowKeyPanTheCamera()
        {
            WithPanel((main, a) =>
            {
                // Commands already logged are counted first, so only the four caused below are
                // compared.
                int before = Commands(a).Length;
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                Click(Get<Control>(main, "btnUp"));
                // A plain click on btnUp sends a single onestep command. Holding btnRight sends
                // command=6 without onestep, and releasing it sends command=1&onestep=1.
                Raise(Get<Control>(main, "btnRight"), "OnMouseDown", left);
                Raise(Get<Control>(main, "btnRight"), "OnMouseUp", left);
                // ProcessCmdKey is invoked through reflection with an empty Message. It must
                // return true for the Left key, marking the key as handled, and send
                // command=4&onestep=1.
                Assert.Equal(true, Call(main, "ProcessCmdKey", new Message(), Keys.Left));
                Assert.Equal(new[] { "command=0&onestep=1", "command=6", "command=1&onestep=1", "command=4&onestep=1" },
                    Commands(a).Skip(before));
            });
        }

        [Fact]
        public void PatrolButtonsSendTheirCommands()
        {
            WithPanel((main, a) =>
            {
                int before = Commands(a).Length;
                // The four clicks must yield their commands in this order, each one a onestep
                // command.
                foreach (string b in new[] { "btnHor", "btnHStop", "btnVer", "btnVStop" }) Click(Get<Control>(main, b));
                Assert.Equal(new[] { "command=28&onestep=1", "command=29&onestep=1", "command=26&onestep=1", "command=27&onestep=1" },
                    Commands(a).Skip(before));
            });
        }

        [Fact]
        public void SpeedPopupTogglesAndChangedSpeedsReachTheCamera()
        {
            WithPanel((main, a) =>
            {
                // btnSpeedpop toggles the four direction speed rows: the first click shows them
                // and the second hides them again.
                string[] rows = { "lbUp", "lbDown", "lbLeft", "lbRight" };
                Click(Get<Control>(main, "btnSpeedpop"));
                Assert.All(rows, r => Assert.True(Get<Control>(main, r).Visible, r));
                Click(Get<Control>(main, "btnSpeedpop"));
                Assert.All(rows, r => Assert.False(Get<Control>(main, r).Visible, r));

                // btnSpdp sets the label to 6 and ptz_patrol_rate to 12, twice the label, the same
                // halving seen in SidePanelFillsEveryGroupFromTheCamera.
                Click(Get<Control>(main, "btnSpdp"));
                Assert.Equal("6", Get<Label>(main, "lbSpeed").Text);
                Assert.Equal("12", a["ptz_patrol_rate"]);
                // btnUpspdup must set the up rate to 12, while the common rate still reads the 12
                // set above and the down rate reads 10.
                Click(Get<Control>(main, "btnUpspdup"));
                Assert.Equal("12", a["ptz_patrol_up_rate"]);
                Assert.Equal("12", a["ptz_patrol_rate"]);
                Assert.Equal("10", a["ptz_patrol_down_rate"]);
            });
        }

        [Fact]
        public void ImageControlsChangeTheCameraParams()
        {
            WithPanel((main, a) =>
            {
                ComboBox res = Get<ComboBox>(main, "cbResolution");
                // Setting SelectedIndex raises the change handler at once; indexes 0, 1 and 2 send
                // resolution 4, 8 and 32.
                res.SelectedIndex = 0; Assert.Equal("4", a["resolution"]);
                res.SelectedIndex = 1; Assert.Equal("8", a["resolution"]);
                res.SelectedIndex = 2; Assert.Equal("32", a["resolution"]);
                Get<ComboBox>(main, "cbMode").SelectedIndex = 2;
                Assert.Equal("2", a["mode"]);

                TrackBar bright = Get<TrackBar>(main, "barBright"), contrast = Get<TrackBar>(main, "barContrast");
                // Brightness is sent doubled, so 40 becomes 80, while contrast is sent as is, so 2
                // stays 2.
                bright.Value = 40; Assert.Equal("80", a["brightness"]);
                contrast.Value = 2; Assert.Equal("2", a["contrast"]);

                // Holding + steps the bar on the timer; releasing stops it.
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // Mouse-down on btnBrightPlus starts repeated steps, so Pump waits up to 3 s for
                // at least two steps above 40. Mouse-up must stop them, which is checked by half a
                // second with no change.
                Raise(Get<Control>(main, "btnBrightPlus"), "OnMouseDown", left);
                Assert.True(Pump(() => bright.Value >= 42, 3000), "brightness did not step");
                Raise(Get<Control>(main, "btnBrightPlus"), "OnMouseUp", left);
                int held = bright.Value;
                Pump(() => false, 500);
                Assert.Equal(held, bright.Value);
                // The camera holds twice the final bar value: if the bar stopped at 43, it must
                // read "86".
                Assert.Equal((held * 2).ToString(), a["brightness"]);
                // Holding btnContrastdn steps contrast down from 2 until it reaches 0, and 0 is
                // what the camera keeps after the release.
                Raise(Get<Control>(main, "btnContrastdn"), "OnMouseDown", left);
                Assert.True(Pump(() => contrast.Value == 0, 3000), "contrast did not step");
                Raise(Get<Control>(main, "btnContrastdn"), "OnMouseUp", left);
                Assert.Equal("0", a["contrast"]);

                string[] flips = { "rbVertical", "rbHorizon", "rbMix", "rbCenter" };
                string[] codes = { "1", "2", "3", "0" };
                for (int i = 0; i < flips.Length; i++)
                {
                    RadioButton rb = Get<RadioButton>(main, flips[i]);
                    // Each radio gets both a Checked change and a click, so a handler on either
                    // event runs. Codes 1, 2, 3 and 0 pair with the four radios in order, with
                    // center last.
                    rb.Checked = true;
                    Click(rb);
                    Assert.Equal(codes[i], a["flip"]);
                }
            });
        }

        [Fact]
        public void NetworkAppliesReachTheCamera()
        {
            WithPanel((main, a) =>
            {
                // With checkDHCP off, one click on btnDHCPOk must deliver all five typed values to
                // the camera.
                Get<CheckBox>(main, "checkDHCP").Checked = false;
                Get<TextBox>(main, "tbIP").Text = "127.0.0.50";
                Get<TextBox>(main, "tbSubnet").Text = "255.255.0.0";
                Get<TextBox>(main, "tbGateWay").Text = "127.0.0.1";
                Get<TextBox>(main, "tbDNS").Text = "127.0.0.53";
                Get<TextBox>(main, "tbPort").Text = "8081";
                Click(Get<Control>(main, "btnDHCPOk"));
                Assert.Equal(new[] { "127.0.0.50", "255.255.0.0", "127.0.0.1", "127.0.0.53", "8081" },
                    new[] { a["ip"], a["mask"], a["gateway"], a["dns"], a["port"] });
                // The confirmation must be the latest box closed, matched as caption|text.
                Assert.Equal("확인|적용완료!", Boxes.Last());

                // The ADSL apply follows checkADSL, with DHCP off.
                Get<CheckBox>(main, "checkADSL").Checked = true;
                Get<TextBox>(main, "tbADSLID").Text = "adsluser";
                Get<TextBox>(main, "tbADSLPW").Text = "adslpw";
                Click(Get<Control>(main, "btnADSLOk"));
                Assert.Equal("adsluser", a["pppoe_user"]);
                Assert.Equal("1", a["pppoe_enable"]);
                Assert.Equal("확인|적용완료!", Boxes.Last());

                Get<CheckBox>(main, "checkUPnP").Checked = true;
                Click(Get<Control>(main, "btnUPnPOk"));
                Assert.Equal("1", a["upnp_enable"]);

                // Once the camera stops, the same ADSL apply must show a box whose caption starts
                // with the failure caption. This step comes last because the camera stays down.
                a.Stub.Stop();
                Click(Get<Control>(main, "btnADSLOk"));
                Assert.StartsWith("실패|", Boxes.Last());
            });
        }

        [Fact]
        public void AlarmSettingsReachTheCameraAndReadBack()
        {
            WithPanel((main, a) =>
            {
                // Checking checkMotion sends at once, with no apply button, and shows the
                // confirmation box.
                Get<CheckBox>(main, "checkMotion").Checked = true;
                Assert.Equal("1", a["alarm_motion_armed"]);
                Assert.Equal("확인|적용완료!", Boxes.Last());
                Get<NumericUpDown>(main, "numSensitivity").Value = 8;
                Assert.Equal("8", a["alarm_motion_sensitivity"]);
                CheckBox nine = Get<CheckBox>(main, "checkBox9");
                // Click toggles checkBox9 through OnClick; the box must end checked and send
                // iolinkage 1.
                Click(nine);
                Assert.True(nine.Checked);
                Assert.Equal("1", a["alarm_iolinkage"]);

                // The armed box is sent as input_armed, so it reads back after a refresh.
                Get<CheckBox>(main, "checkArmed").Checked = true;
                Assert.Equal("1", a["alarm_input_armed"]);
                // Closing and reopening the panel reloads it from the camera, so a checked
                // checkArmed afterwards shows the value was read back, not just kept by the
                // control.
                Click(Get<Control>(main, "btnHidden"));
                Click(Get<Control>(main, "btnHidden"));
                Assert.True(Get<Control>(main, "tabControl1").Enabled);
                Assert.True(Get<CheckBox>(main, "checkArmed").Checked);
            });
        }

        [Fact]
        public void MailDialogSendsTheMailServer()
        {
            WithPanel((main, a) =>
            {
                Get<CheckBox>(main, "checkEMail").Checked = true;
                // checkEMail is checked before btnSMTP is clicked; the dialog's fields are filled
                // and applied inside Dialog while it is still open.
                Dialog<frmSendMail>(() => Click(Get<Control>(main, "btnSMTP")), f =>
                {
                    Get<TextBox>(f, "tbSvr").Text = "smtp.example.com";
                    Get<TextBox>(f, "tbSender").Text = "cam@example.com";
                    Get<TextBox>(f, "tbPort").Text = "587";
                    Click(Get<Control>(f, "btnApply"));
                });
                Assert.Equal("smtp.example.com", a["mail_svr"]);
                Assert.Equal("cam@example.com", a["mail_sender"]);
                Assert.Equal("587", a["mail_port"]);
                // Contains accepts the confirmation anywhere among the recorded boxes, not only as
                // the last one.
                Assert.Contains("확인|적용완료!", Boxes);
            });
        }

        [Fact]
        public void NineViewTile2ResolutionAndMailGoToCamera2()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            {
                Run(() =>
                {
                    // Two cameras fill slots 1 and 2. Both must play before tile index 1, the
                    // second tile, is selected and the panel loads from camera b.
                    MainForm main = StartMain("9", a, b);
                    NineView nine = Get<NineView>(main, "nineView1");
                    Assert.True(Pump(() => Get<bool>(nine, "_iscamplayed2")), "camera 2 does not play");
                    nine.SelectedViewIndex = 1;
                    Click(Get<Control>(main, "btnHidden"));
                    Assert.Equal(b["id"], Get<Label>(main, "lbSN").Text);

                    // Only slot 2 may change. Camera b gets resolution 4 and camera a keeps 32.
                    // The sixth field of slot 2's camera info becomes "4", while slot 1's stays
                    // "32", the value Entry writes last.
                    Get<ComboBox>(main, "cbResolution").SelectedIndex = 0;
                    Assert.Equal("4", b["resolution"]);
                    Assert.Equal("32", a["resolution"]);
                    Assert.Equal("4", CamInfo.GetCamInfo(1)[5]);
                    Assert.Equal("32", CamInfo.GetCamInfo(0)[5]);

                    // The mail dialog must also target the selected camera: b gets the server and
                    // a's mail_svr stays empty.
                    Get<CheckBox>(main, "checkEMail").Checked = true;
                    Dialog<frmSendMail>(() => Click(Get<Control>(main, "btnSMTP")), f =>
                    {
                        Get<TextBox>(f, "tbSvr").Text = "smtp.two.example";
                        Click(Get<Control>(f, "btnApply"));
                    });
                    Assert.Equal("smtp.two.example", b["mail_svr"]);
                    Assert.Equal("", a["mail_svr"]);
                });
            }
        }

        [Fact]
        public void FtpSettingsReachTheCamera()
        {
            WithPanel((main, a) =>
            {
                // Every FTP field is set before the single btnFTP click, which must send all seven
                // values; cbFTPMode index 1 arrives as "1" and numFTPInt 9 as "9".
                Get<CheckBox>(main, "checkFTP").Checked = true;
                Get<TextBox>(main, "tbFTPsvr").Text = "ftp.example.com";
                Get<TextBox>(main, "tbFTPPort").Text = "2121";
                Get<TextBox>(main, "tbFTPID").Text = "ftpuser";
                Get<TextBox>(main, "tbFTPPW").Text = "ftppw";
                Get<TextBox>(main, "tbFTPDirectory").Text = "/upload";
                Get<ComboBox>(main, "cbFTPMode").SelectedIndex = 1;
                Get<NumericUpDown>(main, "numFTPInt").Value = 9;
                Click(Get<Control>(main, "btnFTP"));
                Assert.Equal(new[] { "ftp.example.com", "2121", "ftpuser", "ftppw", "/upload", "1", "9" },
                    new[] { a["ftp_svr"], a["ftp_port"], a["ftp_user"], a["ftp_pwd"], a["ftp_dir"], a["ftp_mode"], a["ftp_upload_interval"] });
                Assert.Equal("확인|적용완료!", Boxes.Last());
            });
        }

        [Fact]
        public void TimeIsSentAndDeviceInfoShown()
        {
            WithPanel((main, a) =>
            {
                Assert.Equal(a["id"], Get<Label>(main, "lbSN").Text);
                Assert.Equal(a["sys_ver"], Get<Label>(main, "lbFWVer").Text);
                // With checkSync off, btnTimeOk must send the chosen NTP server together with
                // ntp_enable 0.
                Get<CheckBox>(main, "checkSync").Checked = false;
                Get<ComboBox>(main, "cbServer").SelectedItem = "pool.ntp.org";
                Click(Get<Control>(main, "btnTimeOk"));
                Assert.Equal("pool.ntp.org", a["ntp_svr"]);
                Assert.Equal("0", a["ntp_enable"]);
                Assert.Equal("확인|적용완료!", Boxes.Last());
            });
        }

        [Fact]
        public void LogViewShowsTheCameraLog()
        {
            WithPanel((main, a) =>
            {
                // tbLog is read inside the dialog, before it is closed. text stays null only if
                // the dialog never opens, and then Dialog fails first.
                string text = null;
                Dialog<frmLog>(() => Click(Get<Control>(main, "btnLogView")), f => text = Get<TextBox>(f, "tbLog").Text);
                // The log must hold the camera's first request and the get_params.cgi and
                // get_misc.cgi calls made while the panel loaded.
                Assert.Contains(a.Stub.Log()[0], text);
                Assert.Contains("get_params.cgi", text);
                Assert.Contains("get_misc.cgi", text);
            });
        }

        [Fact]
        public void RestoreAndRebootOnlyWhenConfirmed()
        {
            WithPanel((main, a) =>
            {
                // Sensitivity is moved off its value first so the restore shows: 8 must survive a
                // refused restore and become 5 after a confirmed one.
                Get<NumericUpDown>(main, "numSensitivity").Value = 8;
                Assert.Equal("8", a["alarm_motion_sensitivity"]);

                // With No, both confirmations are refused, and neither restore_factory.cgi nor
                // reboot.cgi may reach the camera.
                Answer = DialogResult.No;
                Click(Get<Control>(main, "btnRestore"));
                Click(Get<Control>(main, "btnReset"));
                Assert.Equal(0, a.Calls("restore_factory.cgi"));
                Assert.Equal(0, a.Calls("reboot.cgi"));
                Assert.Equal("8", a["alarm_motion_sensitivity"]);

                // With Yes, each button sends exactly one call and shows its own box, matched by
                // prefix.
                Answer = DialogResult.Yes;
                Click(Get<Control>(main, "btnRestore"));
                Assert.Equal(1, a.Calls("restore_factory.cgi"));
                Assert.Equal("5", a["alarm_motion_sensitivity"]);
                Assert.StartsWith("확인|초기화되었습니다.", Boxes.Last());
                Click(Get<Control>(main, "btnReset"));
                Assert.Equal(1, a.Calls("reboot.cgi"));
                Assert.StartsWith("확인|리셋완료!", Boxes.Last());
            });
        }
    }
}
