using System;
using System.Configuration;
using System.IO;
using System.Net;

namespace IPCamViewer
{
    public static class Util
    {
        /// <summary>
        /// url을 GET으로 호출하여 응답 본문을 돌려줍니다. 실패하면(접속 실패, 시간 초과, 401/404 등) null입니다.
        /// </summary>
        public static string CallURL(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 3000;
                request.ReadWriteTimeout = 3000;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 실행 파일의 설정(appSettings)에서 카메라 정보(Cam1~Cam9: host,port,user,pwd,name,resolution)와
        /// 캡처/녹화 폴더, 이벤트 캡처/녹화 여부를 CamInfo로 불러옵니다. 빈 값의 CamN은 카메라 없음입니다.
        /// 설정 파일을 매번 새로 엽니다. Mono의 ConfigurationManager.AppSettings는 RefreshSection 후에도
        /// 처음 읽은 값을 돌려주므로, 환경설정에서 저장한 값이 바로 반영되지 않습니다.
        /// 캡처/녹화 폴더는 현재 폴더 기준의 전체 경로로 바꿉니다. Mono(MONO_IOMAP)는 상대 경로의
        /// Directory.CreateDirectory에서 '\'를 나누지 않아 하위 폴더가 만들어지지 않습니다.
        /// </summary>
        public static void GetLoadSetting()
        {
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
            for (int i = 0; i < 9; i++)
            {
                string value = settings["Cam" + (i + 1)].Value;
                if (string.IsNullOrEmpty(value))
                {
                    CamInfo.SetCamInfo(i, "", "", "", "", "", "");
                }
                else
                {
                    string[] caminfo = value.Split(',');
                    CamInfo.SetCamInfo(i, caminfo[0], caminfo[1], caminfo[2], caminfo[3], caminfo[4], caminfo[5]);
                }
            }
            CamInfo.CapturePath = Path.Combine(Environment.CurrentDirectory, settings["CapturePath"].Value);
            CamInfo.RECPath = Path.Combine(Environment.CurrentDirectory, settings["RECPath"].Value);
            CamInfo.EventCapture = Convert.ToBoolean(settings["EventCapture"].Value);
            CamInfo.EventREC = Convert.ToBoolean(settings["EventREC"].Value);
        }
    }
}
