/*
 * Exercises one tile of the four or nine view through MainForm against new Camera objects: play,
 * sound, talk, capture, record, selection, the double-click single-camera window, the alarm path,
 * reconnects and refused or unreachable slots, plus the config dialog and the layout switch. Each
 * test starts MainForm through StartMain or Settings.Write and acts through reflection or real
 * mouse input. It then checks the tile's private flags, labels and timers, the requests the camera
 * logged, and the files written under slot 1's Capture and Record folders.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxPridaTro;
using Xunit;
using static IPCamViewer.Tests.Ui;

namespace IPCamViewer.Tests
{
    /// <summary>What one tile does, and the connect error paths, each through MainForm.</summary>
    public class TileTests
    {
        /// <summary>
        /// Reads the private _iscamplayedN flag of tile n, counted from 1.
        /// </summary>
        static bool Played(Control view, int n) { return Get<bool>(view, "_iscamplayed" + n); }

        static string[] Files(string folder, string pattern)
        {
            // Only slot 1's folder is read. A missing folder counts as no files, so a test can
            // assert Single without checking the folder first.
            string dir = Path.Combine(Settings.Root, folder, "Cam1");
            return Directory.Exists(dir) ? Directory.GetFiles(dir, pattern) : new string[0];
        }

        static long Length(string file) { return new FileInfo(file).Length; }

        static void Cgi(Camera cam, string cgi)
        {
            // The credentials are appended right after cgi, so the caller ends it with "?" or "&",
            // as in "trigger_alarm.cgi?".
            Assert.NotNull(Util.CallURL("http://127.0.0.1:" + cam.Port + "/" + cgi + "user=admin&pwd="));
        }

        [Fact]
        public void ConfigDialogSavesCameraAndRestartsVideo()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("4", a);
                    FourView four = Get<FourView>(main, "fourView1");
                    bool filled = false;
                    // OnDialog fires on every timer tick while frmConfig stays open, and for other
                    // modal windows too, so filled limits the work to the first frmConfig call.
                    OnDialog = f =>
                    {
                        if (filled || !(f is frmConfig)) return;
                        filled = true;
                        // Row 1 is slot 2. The five cells are address, port, user, password and
                        // name; the saved entry gets ",32" appended, as the assert below shows.
                        DataGridViewCellCollection cells = Get<DataGridView>(f, "dgvCam").Rows[1].Cells;
                        cells[0].Value = "127.0.0.1";
                        cells[1].Value = b.Port.ToString();
                        cells[2].Value = "admin";
                        cells[3].Value = "";
                        cells[4].Value = "Gate";
                        Click(Get<Button>(f, "btnSave"));
                        // Save and close run directly inside the tick; any message box they raise
                        // is closed by a later tick.
                        Click(Get<Button>(f, "btnClose"));
                    };
                    Click(Get<Control>(main, "btnConfig"));
                    Assert.True(filled, "frmConfig was not shown");
                    Assert.Equal("127.0.0.1," + b.Port + ",admin,,Gate,32", Settings.Read("Cam2"));
                    // Saving must also restart the video: tile 2 must play the new camera, and b
                    // must see exactly one login.
                    Assert.True(Pump(() => Played(four, 2)), "tile 2 does not play the new camera");
                    Assert.Equal("Gate", four.Cam2Name);
                    Assert.Equal(1, b.Calls("check_user.cgi"));
                });
            }
        }

        [Fact]
        public void LayoutRadiosSwitchGridAndSaveMode()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("9", a);
                    RadioButton rbFour = Get<RadioButton>(main, "rbFour");
                    // Checked is set and a click raised, so a handler on either event sees the
                    // switch; the mode must reach the settings at once.
                    rbFour.Checked = true;
                    Click(rbFour);
                    FourView four = Get<FourView>(main, "fourView1");
                    Assert.True(four.Visible);
                    Assert.False(Get<NineView>(main, "nineView1").Visible);
                    Assert.True(Pump(() => Played(four, 1)), "the four view does not play");
                    Assert.Equal("4", Settings.Read("Mode"));

                    // The next start opens in the saved layout; switching back saves "9".
                    MainForm next = Show(new MainForm());
                    Assert.True(Get<FourView>(next, "fourView1").Visible);
                    Assert.True(Pump(() => Played(Get<FourView>(next, "fourView1"), 1)));
                    RadioButton rbNine = Get<RadioButton>(next, "rbNine");
                    rbNine.Checked = true;
                    Click(rbNine);
                    NineView nine = Get<NineView>(next, "nineView1");
                    Assert.True(nine.Visible);
                    Assert.True(Pump(() => Played(nine, 1)), "the nine view does not play");
                    Assert.Equal("9", Settings.Read("Mode"));
                });
            }
        }

        [Fact]
        public void PlayButtonTogglesInFourViewAndOnlyStartsInNineView()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    FourView four = Get<FourView>(StartMain("4", a), "fourView1");
                    Click(Get<Button>(four, "btnPlay1"));
                    Assert.True(Pump(() => !Played(four, 1)), "btnPlay1 does not stop the video");
                    Click(Get<Button>(four, "btnPlay1"));
                    Assert.True(Pump(() => Played(four, 1)), "btnPlay1 does not start the video again");

                    // A second MainForm in the nine view uses the same camera; Run closes both
                    // after the test.
                    NineView nine = Get<NineView>(StartMain("9", a), "nineView1");
                    Click(Get<Button>(nine, "btnPlay1"));
                    // The 1.5 s wait gives a stop time to take effect before the tile is checked.
                    Pump(() => false, 1500);
                    Assert.True(Played(nine, 1), "btnPlay1 stopped a playing tile");
                    // The tile is stopped through its ActiveX control directly, so the next click
                    // acts on a stopped tile.
                    Get<AxDVM_IPCam2>(nine, "axDVM_IPCam1").StopVideo();
                    Assert.True(Pump(() => !Played(nine, 1)));
                    Click(Get<Button>(nine, "btnPlay1"));
                    Assert.True(Pump(() => Played(nine, 1)), "btnPlay1 does not start a stopped tile");
                });
            }
        }

        [Fact]
        public void SoundAndTalkButtonsFollowTheEvents()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    FourView four = Get<FourView>(StartMain("4", a), "fourView1");
                    // Each pair is a button and the private flag it drives; the flag must turn on
                    // with the first click and off with the second.
                    foreach (string[] pair in new[] { new[] { "btnSound1", "_issndplayed1" }, new[] { "btnSpeak1", "_istalk1" } })
                    {
                        Click(Get<Button>(four, pair[0]));
                        Assert.True(Pump(() => Get<bool>(four, pair[1])), pair[0] + " does not turn on");
                        Click(Get<Button>(four, pair[0]));
                        Assert.True(Pump(() => !Get<bool>(four, pair[1])), pair[0] + " does not turn off");
                    }
                });
            }
        }

        [Fact]
        public void CaptureWritesJpegUnderTileFolder()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    FourView four = Get<FourView>(StartMain("4", a), "fourView1");
                    Click(Get<Button>(four, "btnCapture1"));
                    // The save box must be recorded. The single file must begin with FF D8, the
                    // JPEG start-of-image marker.
                    Assert.Contains("확인|저장되었습니다.", Boxes);
                    string[] files = Files("Capture", "*.jpg");
                    Assert.Single(files);
                    byte[] bytes = File.ReadAllBytes(files[0]);
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2).ToArray());
                });
            }
        }

        [Fact]
        public void RecordButtonRecordsUntilClickedAgain()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    FourView four = Get<FourView>(StartMain("4", a), "fourView1");
                    Button rec = Get<Button>(four, "btnREC1");
                    Click(rec);
                    Assert.True(Get<Label>(four, "lbREC1").Visible);
                    string[] files = Files("Record", "*.avi");
                    Assert.Single(files);
                    // The file exists as soon as recording starts but may still be empty, so the
                    // test waits first for data and then for growth, up to 5 s each.
                    Assert.True(Pump(() => Length(files[0]) > 0, 5000), "nothing is recorded");
                    long first = Length(files[0]);
                    Assert.True(Pump(() => Length(files[0]) > first, 5000), "the recording does not grow");

                    Click(rec);
                    Assert.False(Get<Label>(four, "lbREC1").Visible);
                    // After the second click the size must hold for 2.5 s, showing that writing
                    // stopped.
                    long stopped = Length(files[0]);
                    Pump(() => false, 2500);
                    Assert.Equal(stopped, Length(files[0]));
                });
            }
        }

        [Fact]
        public void ClickOnTileSelectsItAndLoadsItsSettings()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("4", a, b);
                    FourView four = Get<FourView>(main, "fourView1");
                    Assert.True(Pump(() => Played(four, 2)));
                    Click(Get<Control>(main, "btnHidden"));
                    Assert.True(Get<Control>(main, "panelControl").Visible);
                    // Opening the panel loads tile 1's camera, so b has had no get_params.cgi call
                    // yet.
                    Assert.Equal(0, b.Calls("get_params.cgi"));

                    // A left press on the second tile's control must select it, make its group box
                    // bold and yellow, unbold tile 1's and load b's settings once, with no error
                    // box.
                    Raise(Get<Control>(four, "axDVM_IPCam2"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 30, 0));
                    Assert.True(Pump(() => four.SelectedViewIndex == 1), "the click does not select tile 2");
                    GroupBox gb2 = Get<GroupBox>(four, "gbCam2");
                    Assert.True(gb2.Font.Bold);
                    Assert.Equal(Color.Yellow, gb2.ForeColor);
                    Assert.False(Get<GroupBox>(four, "gbCam1").Font.Bold);
                    Assert.Equal(1, b.Calls("get_params.cgi"));
                    Assert.Empty(Boxes);
                });
            }
        }

        [Fact]
        public void DoubleClickOpensSingleCameraWindow()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("4", a);
                    FourView four = Get<FourView>(main, "fourView1");
                    AxDVM_IPCam2 tile = Get<AxDVM_IPCam2>(four, "axDVM_IPCam1");
                    // Real input is used because the double-click is read from the mouse itself:
                    // two clicks 80 ms apart at the tile's center.
                    Mouse(At(tile, tile.Width / 2, tile.Height / 2) + "click --repeat 2 --delay 80 1");
                    Assert.True(Pump(() => Field(four, "frmone") != null), "the double-click opens no window");
                    frmOneMode2 one = Get<frmOneMode2>(four, "frmone");
                    try
                    {
                        Assert.True(CamInfo.ZoomVisibled);
                        Assert.False(main.Visible);
                        // check_user.cgi reaching 2 means the new window logged in on top of the
                        // start-up login; lbPlayInfo must also hide once the video plays.
                        Assert.True(Pump(() => a.Calls("check_user.cgi") == 2 && !Get<Label>(one, "lbPlayInfo").Visible), "the window does not play");
                        AxDVM_IPCam2 big = Get<AxDVM_IPCam2>(one, "axDVM_IPCam21");
                        // Each resolution radio sets the large control's Resolution: rbsol1 to 4,
                        // rbsol2 to 8, rbsol3 to 32.
                        foreach (var r in new[] { Tuple.Create("rbsol1", 4), Tuple.Create("rbsol2", 8), Tuple.Create("rbsol3", 32) })
                        {
                            Click(Get<RadioButton>(one, r.Item1));
                            Assert.Equal(r.Item2, (int)big.Resolution);
                        }

                        // A press in the top-left third of the window pans up-left until it is released.
                        Assert.False(a.Logged("decoder_control.cgi"));
                        // A point at one sixth of the width and height lies in the top-left third.
                        // The press must send command=90 and the release command=1&onestep=1.
                        Mouse(At(one, one.Width / 6, one.Height / 6) + "mousedown 1");
                        Assert.True(Pump(() => a.Logged("decoder_control.cgi command=90&")), "the mouse zone does not pan");
                        Mouse("mouseup 1");
                        Assert.True(Pump(() => a.Logged("decoder_control.cgi command=1&onestep=1")));

                        Assert.False(a.Logged("decoder_control.cgi command=0&"));
                        // 256 and 257 are the Windows key-down and key-up message ids. The filter
                        // is called directly with them for the Up key: key-down must send
                        // command=0, and key-up must add exactly one command=1&onestep=1.
                        Message up = Message.Create(big.Handle, 256, (IntPtr)Keys.Up, IntPtr.Zero);
                        one.PreFilterMessage(ref up);
                        Assert.True(a.Logged("decoder_control.cgi command=0&"));
                        int stops = a.Calls("command=1&onestep=1");
                        up = Message.Create(big.Handle, 257, (IntPtr)Keys.Up, IntPtr.Zero);
                        one.PreFilterMessage(ref up);
                        Assert.Equal(stops + 1, a.Calls("command=1&onestep=1"));

                        // Escape must close the window, clear ZoomVisibled and show MainForm
                        // again.
                        Message esc = Message.Create(big.Handle, 256, (IntPtr)Keys.Escape, IntPtr.Zero);
                        one.PreFilterMessage(ref esc);
                        Assert.True(one.IsDisposed);
                        Assert.False(CamInfo.ZoomVisibled);
                        Assert.True(main.Visible);
                    }
                    finally
                    {
                        // Run closes only windows opened through Show, so the window is closed
                        // here if an assertion fails first.
                        if (!one.IsDisposed) one.Close();
                    }
                });
            }
        }

        [Fact]
        public void AlarmTakesSnapshotAndStartsTimedRecording()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    FourView four = Get<FourView>(StartMain("4", a), "fourView1");
                    // Both event flags are set in CamInfo directly, over the false that
                    // Settings.Write saved, before the alarm is armed and triggered through the
                    // camera.
                    CamInfo.EventCapture = true;
                    CamInfo.EventREC = true;
                    Cgi(a, "set_alarm.cgi?motion_armed=1&");
                    Cgi(a, "trigger_alarm.cgi?");
                    // The alarm must start a timed recording: lbREC1 shows within 8 s and tmREC1
                    // runs with a 21000 ms interval, next to exactly one snapshot and one video
                    // file.
                    Assert.True(Pump(() => Get<Label>(four, "lbREC1").Visible, 8000), "the alarm starts no recording");
                    System.Windows.Forms.Timer timer = Get<System.Windows.Forms.Timer>(four, "tmREC1");
                    Assert.True(timer.Enabled);
                    Assert.Equal(21000, timer.Interval);
                    Assert.Single(Files("Capture", "*.jpg"));
                    Assert.Single(Files("Record", "*.avi"));
                });
            }
        }

        [Fact]
        public void DroppedCameraReconnectsToItsOwnSlotInNineView()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            {
                Run(() =>
                {
                    NineView nine = Get<NineView>(StartMain("9", a, b), "nineView1");
                    Assert.True(Pump(() => Played(nine, 2)));
                    // drops counts tile 2's OnMonitorDisconnected events. At least two are
                    // awaited: the first drop, then a reconnect attempt refused while b is
                    // stopped.
                    int drops = 0;
                    Get<AxDVM_IPCam2>(nine, "axDVM_IPCam2").OnMonitorDisconnected += (s, e) => drops++;
                    b.Stub.Stop();
                    // The drop, then a reconnect the absent camera refused.
                    Assert.True(Pump(() => drops >= 2), "no reconnect is tried while the camera is away");
                    Assert.True(Get<Label>(nine, "label2").Visible);
                    b.Stub.Start();
                    // After b restarts, three logins in all with tile 2 playing, two on b and one
                    // on a, mean the reconnect went to b's own slot and a was not logged in again.
                    Assert.True(Pump(() => a.Calls("check_user.cgi") + b.Calls("check_user.cgi") == 3 && Played(nine, 2)), "tile 2 does not reconnect");
                    Assert.Equal(2, b.Calls("check_user.cgi"));
                    Assert.Equal(1, a.Calls("check_user.cgi"));
                });
            }
        }

        [Fact]
        public void RefusedLoginKeepsTheLabelAndEmptyOrUnreachableSlotShowsIt()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            using (Camera away = new Camera())
            {
                away.Stub.Stop();
                Run(() =>
                {
                    // Entries are written directly: slot 2 uses user "nobody", so b refuses the
                    // login, and slot 3 points at a camera stopped before Run.
                    Settings.Write("9", a.Entry("Cam1"), "127.0.0.1," + b.Port + ",nobody,,Cam2,32", away.Entry("Cam3"));
                    MainForm main = Show(new MainForm());
                    NineView nine = Get<NineView>(main, "nineView1");
                    Assert.True(Pump(() => Played(nine, 1) && b.Calls("check_user.cgi") == 1));
                    // The 1.5 s wait gives a late start time to appear; the refused tile must
                    // neither play nor hide its label.
                    Pump(() => false, 1500);
                    Assert.False(Played(nine, 2), "the refused tile plays");
                    Assert.True(Get<Label>(nine, "label2").Visible, "the refused tile hides its label");

                    // In the four view the labels start hidden: an empty or unreachable slot must show its own.
                    RadioButton rbFour = Get<RadioButton>(main, "rbFour");
                    rbFour.Checked = true;
                    Click(rbFour);
                    FourView four = Get<FourView>(main, "fourView1");
                    Assert.True(Pump(() => Played(four, 1)));
                    // Slot 4 has no entry, so its label shows at once; slot 3's label is awaited
                    // for up to 5 s while its connection fails.
                    Assert.True(Get<Label>(four, "label4").Visible, "the empty slot shows no label");
                    Assert.True(Pump(() => Get<Label>(four, "label3").Visible, 5000), "the unreachable slot shows no label");
                });
            }
        }
    }
}
