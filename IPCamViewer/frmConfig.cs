using System;
using System.Configuration;
using System.Windows.Forms;

namespace IPCamViewer
{
    /// <summary>
    /// 카메라 9대의 접속 정보와 캡처/녹화 폴더, 이벤트 캡처/녹화 여부를 설정합니다.
    /// 닫기는 DialogResult.Cancel로 끝나며, MainForm은 이때 영상을 다시 재생합니다.
    /// </summary>
    public partial class frmConfig : Form
    {
        public frmConfig()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 9; i++)
            {
                string[] cam = CamInfo.GetCamInfo(i);
                int row = (cam == null) ? dgvCam.Rows.Add() : dgvCam.Rows.Add(cam[0], cam[1], cam[2], cam[3], cam[4]);
                dgvCam.Rows[row].HeaderCell.Value = "Cam" + (i + 1);
            }
            tbCapturePath.Text = CamInfo.CapturePath;
            tbRECPath.Text = CamInfo.RECPath;
            checkEventCapture.Checked = CamInfo.EventCapture;
            checkEventREC.Checked = CamInfo.EventREC;
        }

        /// <summary>
        /// CamN은 "host,port,user,pwd,name,resolution"으로 저장합니다. host가 빈 슬롯은 빈 값(카메라 없음)이 되고,
        /// 기존 슬롯은 해상도를 그대로 두며 새 슬롯은 32입니다.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            dgvCam.EndEdit();
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            for (int i = 0; i < 9; i++)
            {
                DataGridViewCellCollection cells = dgvCam.Rows[i].Cells;
                string host = Convert.ToString(cells[0].Value).Trim();
                string value = string.Empty;
                if (!host.Equals(string.Empty))
                {
                    string[] cam = CamInfo.GetCamInfo(i);
                    value = string.Join(",", host, Convert.ToString(cells[1].Value).Trim(), Convert.ToString(cells[2].Value).Trim(),
                        Convert.ToString(cells[3].Value).Trim(), Convert.ToString(cells[4].Value).Trim(), cam == null ? "32" : cam[5]);
                }
                config.AppSettings.Settings["Cam" + (i + 1)].Value = value;
            }
            config.AppSettings.Settings["CapturePath"].Value = tbCapturePath.Text.Trim();
            config.AppSettings.Settings["RECPath"].Value = tbRECPath.Text.Trim();
            config.AppSettings.Settings["EventCapture"].Value = checkEventCapture.Checked ? "true" : "false";
            config.AppSettings.Settings["EventREC"].Value = checkEventREC.Checked ? "true" : "false";
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");

            Util.GetLoadSetting();
        }
    }
}
