using System.Windows.Forms;

namespace IPCamViewer
{
    /// <summary>
    /// MainForm.GetParams가 카메라 정보를 읽는 동안 띄워 두는 안내 창입니다. 위치는 호출하는 쪽이 정합니다.
    /// </summary>
    public partial class frmLoading : Form
    {
        public frmLoading()
        {
            InitializeComponent();
        }
    }
}
