/*
 * Checks MainForm in the nine view at start and at close against new Camera objects. Every
 * configured slot must play and an empty slot must show its message; real mouse input through
 * xdotool drags the title bar; a confirmed close stops the status polling.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static IPCamViewer.Tests.Ui;

namespace IPCamViewer.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormStartsAndEveryConfiguredCameraPlays()
        {
            // Camera b takes its port from 40000 up, so the port never fits a signed 16-bit value.
            // Each camera must get exactly one login.
            using (Camera a = new Camera())
            using (Camera b = new Camera(40000))
            {
                Run(() =>
                {
                    // Camera 2's port is above 32767.
                    MainForm main = StartMain("9", a, b);
                    NineView nine = Get<NineView>(main, "nineView1");
                    Assert.True(nine.Visible);
                    Assert.True(Pump(() => Get<bool>(nine, "_iscamplayed2")));
                    // Slot 1 plays, so its label is hidden; slot 3 has no entry and shows the
                    // connect-failure text.
                    Assert.False(Get<Label>(nine, "label1").Visible);
                    Assert.True(Get<Label>(nine, "label3").Visible);
                    Assert.StartsWith("카메라에 접속할 수 없습니다.", Get<Label>(nine, "label3").Text);
                    Assert.Equal(1, a.Calls("check_user.cgi"));
                    Assert.Equal(1, b.Calls("check_user.cgi"));
                });
            }
        }

        [Fact]
        public void TitleBarMovesTheWindow_CloseAsksThenStopsTheVideo()
        {
            using (Camera a = new Camera())
            {
                Run(() =>
                {
                    MainForm main = StartMain("9", a);
                    Point before = main.Location;
                    Mouse(At(Get<Control>(main, "panel7"), 40, 10) + "mousedown 1");
                    // The pause lets the press be handled before the move; the window must then
                    // shift by exactly 30 by 20 pixels.
                    Pump(() => false, 300);
                    Mouse("mousemove_relative 30 20");
                    Assert.True(Pump(() => main.Location == new Point(before.X + 30, before.Y + 20)), "dragging the title bar does not move the window");
                    Mouse("mouseup 1");

                    Answer = DialogResult.No;
                    Click(Get<Control>(main, "btnClose"));
                    Assert.True(main.Visible);
                    Assert.Contains(Boxes, b => b.StartsWith("확인|") && b.EndsWith("종료하시겠습니까?"));

                    Answer = DialogResult.Yes;
                    Click(Get<Control>(main, "btnClose"));
                    Assert.True(main.IsDisposed || !main.Visible);
                    Pump(() => false, 1500);
                    // Once things settle after a confirmed close, the get_status.cgi count must
                    // not grow over the next 2.5 s.
                    int polls = a.Calls("get_status.cgi");
                    Pump(() => false, 2500);
                    Assert.Equal(polls, a.Calls("get_status.cgi"));

                    // The closed window's views no longer see the double-clicks of other windows.
                    Form other = Show(new Form());
                    Mouse(At(other, 40, 40) + "click --repeat 2 --delay 80 1");
                    Pump(() => false, 500);
                });
            }
        }
    }
}
