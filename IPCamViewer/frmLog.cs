using System.Windows.Forms;

namespace IPCamViewer
{
    /// <summary>
    /// 카메라의 로그(get_log.cgi)를 보여줍니다. camInfo는 CamInfo.GetCamInfo가 돌려준 {host, port, user, pwd, ...}입니다.
    /// </summary>
    public partial class frmLog : Form
    {
        public frmLog(string[] camInfo)
        {
            InitializeComponent();

            string text = Util.CallURL(string.Format("http://{0}:{1}/get_log.cgi?user={2}&pwd={3}",
                camInfo[0], camInfo[1], camInfo[2], camInfo[3]));
            // 여러 줄 TextBox는 줄바꿈으로 \r\n이 필요합니다.
            tbLog.Text = (text == null) ? "로그를 가져오지 못했습니다." : text.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }
}
