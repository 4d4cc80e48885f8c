using System;
using System.Windows.Forms;

namespace IPCamViewer
{
    /// <summary>
    /// 카메라의 메일 서버 설정을 고쳐 set_mail.cgi로 보냅니다. viewIndex는 보낼 카메라의 CamInfo 슬롯입니다.
    /// </summary>
    public partial class frmSendMail : Form
    {
        private int _viewIndex;

        public frmSendMail(string sender, string svr, string port, string user, string pwd, bool inetIp, int viewIndex)
        {
            InitializeComponent();
            tbSender.Text = sender;
            tbSvr.Text = svr;
            tbPort.Text = port;
            tbUser.Text = user;
            tbPwd.Text = pwd;
            checkInetIp.Checked = inetIp;
            _viewIndex = viewIndex;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            string[] cam = CamInfo.GetCamInfo(_viewIndex);
            string text = Util.CallURL(string.Format("http://{0}:{1}/set_mail.cgi?sender={4}&svr={5}&port={6}&cam_user={7}&cam_pwd={8}&inet_ip={9}&user={2}&pwd={3}",
                cam[0], cam[1], cam[2], cam[3], tbSender.Text.Trim(), tbSvr.Text.Trim(), tbPort.Text.Trim(),
                tbUser.Text.Trim(), tbPwd.Text.Trim(), Convert.ToInt16(checkInetIp.Checked)));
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
}
