using System.Windows.Forms;
using Xunit;
using static IPCamViewer.Tests.Ui;

namespace IPCamViewer.Tests
{
    public class StartTests
    {
        [Fact]
        public void J1_MainFormStartsAndEveryConfiguredCameraPlays()
        {
            using (Camera a = new Camera())
            using (Camera b = new Camera())
            {
                Run(() =>
                {
                    Settings.Write("9", a.Entry("A"), b.Entry("B"));
                    MainForm main = Show(new MainForm());
                    NineView nine = Get<NineView>(main, "nineView1");
                    Assert.True(nine.Visible);
                    Assert.True(Pump(() => Get<bool>(nine, "_iscamplayed1") && Get<bool>(nine, "_iscamplayed2")));
                    Assert.False(Get<Label>(nine, "label1").Visible);
                    Assert.True(Get<Label>(nine, "label3").Visible);
                    Assert.StartsWith("카메라에 접속할 수 없습니다.", Get<Label>(nine, "label3").Text);
                    Assert.Equal(1, a.Calls("check_user.cgi"));
                    Assert.Equal(1, b.Calls("check_user.cgi"));
                });
            }
        }
    }
}
