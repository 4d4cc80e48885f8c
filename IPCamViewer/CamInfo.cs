using System.Collections;

namespace IPCamViewer
{
    /// <summary>
    /// 9개 카메라 슬롯의 접속 정보와 설정값을 보관합니다. 값은 Util.GetLoadSetting이 설정 파일에서 불러옵니다.
    /// </summary>
    public static class CamInfo
    {
        // 슬롯마다 {host, port, user, pwd, name, resolution}
        private static string[][] _cams = new string[9][];

        /// <summary>
        /// 선택된 카메라에서 GetParams가 읽어온 값입니다.
        /// </summary>
        public static Hashtable htStatus = new Hashtable();

        public static string CapturePath;
        public static string RECPath;
        public static bool EventCapture;
        public static bool EventREC;
        public static bool ZoomVisibled;

        /// <summary>
        /// 슬롯(0~8)의 {host, port, user, pwd, name, resolution}을 돌려줍니다.
        /// 카메라가 없는 슬롯(host가 빈 값)이나 범위 밖의 index는 null입니다.
        /// </summary>
        public static string[] GetCamInfo(int index)
        {
            if (index < 0 || index > 8 || _cams[index] == null || _cams[index][0].Equals(string.Empty))
            {
                return null;
            }
            return _cams[index];
        }

        /// <summary>
        /// 메모리의 슬롯 정보를 바꿉니다. 설정 파일에는 저장하지 않습니다.
        /// </summary>
        public static void SetCamInfo(int index, string host, string port, string user, string pwd, string name, string resolution)
        {
            _cams[index] = new string[] { host, port, user, pwd, name, resolution };
        }
    }
}
