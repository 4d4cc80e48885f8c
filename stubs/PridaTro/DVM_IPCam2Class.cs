// Stands in for the camera maker's ActiveX video control, which can't be had here.
namespace PridaTro
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Net.Sockets;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;
    using Timer = System.Threading.Timer;

    /// <summary>
    /// Talks to its camera over the camera's CGI interface and draws a frame about once a second
    /// into its window instead of decoding video. Every event is posted to the UI thread the
    /// control was created on, never raised from inside the call that caused it. The HTTP requests
    /// and the frames run on pool threads; one lock guards the connection and recording state.
    /// </summary>
    public class DVM_IPCam2Class : _DDVM_IPCam2
    {
        private readonly object sync = new object();
        private readonly Control window;
        private readonly _DDVM_IPCam2Events sink;
        private readonly SynchronizationContext ui;

        // Bumped each time the camera is forgotten, so results of older connects are dropped.
        private int generation;
        private string host;
        private ushort port;    // the 16-bit value the views pass, read as 0 to 65535
        private string login;    // "?user=...&pwd=..."
        private bool connected;
        private Timer frames;
        private bool alarm;
        private byte[] lastFrame;
        private FileStream record;
        private bool fullScreenEnabled;
        private short osd;
        private short resolution;

        public DVM_IPCam2Class(Control window, _DDVM_IPCam2Events sink)
        {
            this.window = window;
            this.sink = sink;
            ui = SynchronizationContext.Current;
            window.MouseDown += delegate { Post(delegate { sink.OnFocus(); }); };
            // The control lives as long as its window.
            window.Disposed += delegate { MonitorDisconnect(); };
        }

        public bool FullScreenEnabled { get { return fullScreenEnabled; } set { fullScreenEnabled = value; } }

        public short OSD { get { return osd; } set { osd = value; } }

        public short Resolution { get { return resolution; } set { resolution = value; } }

        public short MonitorConnect(string Host, short Port, string User, string Pwd)
        {
            int gen;
            string login = "?user=" + Uri.EscapeDataString(User) + "&pwd=" + Uri.EscapeDataString(Pwd);
            lock (sync)
            {
                Forget();
                gen = generation;
                host = Host;
                port = (ushort)Port;
                this.login = login;
            }
            ThreadPool.QueueUserWorkItem(delegate
            {
                string answer = Answer(Host, (ushort)Port, "/check_user.cgi" + login);
                if (answer == null)
                {
                    // A camera that can't be reached is reported as a dropped connection a second
                    // later, as often as it is asked for, until it answers again.
                    Thread.Sleep(1000);
                    Post(delegate
                    {
                        lock (sync) if (gen != generation) return;
                        sink.OnMonitorDisconnected(1);
                    });
                    return;
                }
                string reply = Ok(answer);
                short result = (short)(reply == null ? 1 : 0);
                short pri;
                short.TryParse(Value(reply, "pri"), out pri);
                Post(delegate
                {
                    lock (sync)
                    {
                        if (gen != generation) return;
                        connected = result == 0;
                    }
                    sink.OnMonitorConnectResult(result, pri);
                });
            });
            return 0;
        }

        public short MonitorDisconnect()
        {
            lock (sync) Forget();
            return 0;
        }

        public short PlayVideo()
        {
            lock (sync)
            {
                if (!connected) return 1;
                if (frames == null)
                {
                    Timer timer = null;
                    timer = new Timer(delegate { Frame(timer); });
                    frames = timer;
                    timer.Change(0, 1000);
                }
            }
            Post(delegate { sink.OnPlayVideoResult(0); });
            return 0;
        }

        public short StopVideo()
        {
            lock (sync) StopFrames();
            Post(delegate { sink.OnVideoStopped(0); });
            return 0;
        }

        public short PlayAudio() { Post(delegate { sink.OnPlayAudioResult(0); }); return 0; }
        public short StopAudio() { Post(delegate { sink.OnAudioStopped(0); }); return 0; }
        public short StartTalk() { Post(delegate { sink.OnStartTalkResult(0); }); return 0; }
        public short StopTalk() { Post(delegate { sink.OnTalkStopped(0); }); return 0; }

        public short Photo2(string Path)
        {
            byte[] jpeg;
            string text;
            lock (sync)
            {
                jpeg = lastFrame;
                text = host + ":" + port;
            }
            if (jpeg == null)
            {
                using (Bitmap bitmap = Render(text)) jpeg = Jpeg(bitmap);
            }
            File.WriteAllBytes(Path, jpeg);
            return 0;
        }

        public short StartRecord2(string Path)
        {
            lock (sync)
            {
                StopRecordFile();
                record = new FileStream(Path, FileMode.Create);
            }
            return 0;
        }

        public short StopRecord()
        {
            lock (sync) StopRecordFile();
            return 0;
        }

        /// <summary>
        /// One frame: reads the camera's status, draws the picture and hands it to the window. A
        /// camera that no longer answers is forgotten and reported as disconnected, once.
        /// </summary>
        private void Frame(Timer timer)
        {
            string host, login;
            ushort port;
            lock (sync)
            {
                if (frames != timer) return;
                host = this.host;
                port = this.port;
                login = this.login;
            }
            string status = Ok(Answer(host, port, "/get_status.cgi" + login));
            if (status == null)
            {
                int gen;
                lock (sync)
                {
                    if (frames != timer) return;
                    Forget();
                    gen = generation;
                }
                Post(delegate
                {
                    lock (sync) if (gen != generation) return;
                    sink.OnMonitorDisconnected(1);
                });
                return;
            }

            Bitmap bitmap = Render(host + ":" + port);
            byte[] jpeg = Jpeg(bitmap);
            bool alarmNow = Value(status, "alarm_status") == "1";
            bool alarmChanged;
            lock (sync)
            {
                if (frames != timer) return;
                lastFrame = jpeg;
                if (record != null) record.Write(jpeg, 0, jpeg.Length);
                alarmChanged = alarmNow != alarm;
                alarm = alarmNow;
            }
            Post(delegate
            {
                bool stopped;
                lock (sync) stopped = frames != timer;
                if (stopped)
                {
                    bitmap.Dispose();
                    return;
                }
                Image old = window.BackgroundImage;
                window.BackgroundImage = bitmap;
                if (old != null) old.Dispose();
                if (alarmChanged && alarmNow) sink.OnAlarm(1);
                if (alarmChanged && !alarmNow) sink.OnAlarmStopped();
            });
        }

        /// <summary>
        /// A frame the size of the window: dark background and, centred, host:port and, while OSD
        /// is on, the time.
        /// </summary>
        private Bitmap Render(string text)
        {
            Size size = window.ClientSize;
            Bitmap bitmap = new Bitmap(size.Width > 0 ? size.Width : 320, size.Height > 0 ? size.Height : 240);
            if (osd != 0) text += "\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 10f))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(Color.FromArgb(24, 24, 32));
                g.DrawString(text, font, Brushes.White, new RectangleF(0, 0, bitmap.Width, bitmap.Height), centre);
            }
            return bitmap;
        }

        private static byte[] Jpeg(Bitmap bitmap)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Jpeg);
                return stream.ToArray();
            }
        }

        // The answer when it is a 200, else null (the camera refuses the login, or can't be reached).
        private static string Ok(string answer)
        {
            return answer != null && Regex.IsMatch(answer, "^HTTP/1\\.[01] 200") ? answer : null;
        }

        /// <summary>
        /// The camera's whole answer to one HTTP GET, whatever its status, or null when it can't be
        /// reached or leaves the request unanswered for three seconds. Blocking sockets, because
        /// Mono's HttpWebRequest (and any async connect) waits on pool threads and stalls for
        /// seconds, or times out, when many tiles ask at once.
        /// </summary>
        private static string Answer(string host, ushort port, string path)
        {
            try
            {
                using (TcpClient client = new TcpClient(host, port))
                {
                    client.ReceiveTimeout = 3000;
                    NetworkStream stream = client.GetStream();
                    byte[] request = Encoding.ASCII.GetBytes("GET " + path + " HTTP/1.0\r\nHost: " + host + "\r\nConnection: close\r\n\r\n");
                    stream.Write(request, 0, request.Length);
                    return new StreamReader(stream).ReadToEnd();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        // The value of a "var name=value;" line of a camera reply, or "" when there is none.
        private static string Value(string reply, string name)
        {
            return reply == null ? "" : Regex.Match(reply, "var " + name + "=([^;]*);").Groups[1].Value;
        }

        private void Post(Action action)
        {
            ui.Post(delegate { action(); }, null);
        }

        // The callers hold the lock.
        private void Forget()
        {
            StopFrames();
            StopRecordFile();
            generation++;
            connected = false;
            alarm = false;
        }

        private void StopFrames()
        {
            if (frames != null) frames.Dispose();
            frames = null;
        }

        private void StopRecordFile()
        {
            if (record != null) record.Dispose();
            record = null;
        }

        public short ManagementConnect(string Host, short Port, string User, string Pwd) { return 0; }
        public short ManagementDisconnect() { return 0; }
        public short StartRecord() { return 0; }
        public short Photo() { return 0; }
        public short DecoderControl(short Code) { return 0; }
        public short UpgradeSysWare() { return 0; }
        public short UpgradeAppWare() { return 0; }
        public short RebootCamera() { return 0; }
        public short SetDefaultConfig() { return 0; }
        public short GetManagementParams() { return 0; }
        public short SetManagementParams() { return 0; }
        public string GetUserName(short Index) { return ""; }
        public string GetUserPwd(short Index) { return ""; }
        public short GetUserPri(short Index) { return 0; }
        public short SetUserPri(short Index, short Pri) { return 0; }
        public short SetUserName(short Index, string UserName) { return 0; }
        public short SetUserPwd(short Index, string UserPwd) { return 0; }
        public short GetSelfDecoderCommandByte(short Command, short ByteNumber) { return 0; }
        public short SetSelfDecoderCommandByte(short Command, short ByteNumber, short ByteValue) { return 0; }
        public short StopSetMotionRect() { return 0; }
        public short StartSetMotionRect() { return 0; }
        public short SetCommDataByte(short ByteNumber, short ByteValue) { return 0; }
        public short WriteCommData(int Baud) { return 0; }
        public short GetNet2Params() { return 0; }
        public short SetNet2Params() { return 0; }
        public short RestartDynDns() { return 0; }
        public short GetDDNSStatus() { return 0; }
        public void SetFocus(int Focus) { }
        public short SearchCameras() { return 0; }
        public short GetMail2Params() { return 0; }
        public short SetMail2Params() { return 0; }
        public short GetWLanParams() { return 0; }
        public short SetWLanParams() { return 0; }
        public short GetFtp2Params() { return 0; }
        public short SetFtp2Params() { return 0; }
        public short GetDatetimeParams() { return 0; }
        public short SetDatetimeParams() { return 0; }
        public short GetUPNPStatus() { return 0; }
        public string GetOtherDeviceMsid(short Index) { return ""; }
        public short SetOtherDeviceMsid(short Index, string msid) { return 0; }
        public string GetOtherDeviceAlias(short Index) { return ""; }
        public short SetOtherDeviceAlias(short Index, string Alias) { return 0; }
        public string GetOtherDeviceHost(short Index) { return ""; }
        public short SetOtherDeviceHost(short Index, string Host) { return 0; }
        public short GetOtherDevicePort(short Index) { return 0; }
        public short SetOtherDevicePort(short Index, short Port) { return 0; }
        public string GetOtherDeviceUser(short Index) { return ""; }
        public short SetOtherDeviceUser(short Index, string User) { return 0; }
        public string GetOtherDevicePwd(short Index) { return ""; }
        public short SetOtherDevicePwd(short Index, string Pwd) { return 0; }
        public short GetOtherDeviceMode(short Index) { return 0; }
        public short SetOtherDeviceMode(short Index, short mode) { return 0; }
        public short GetOtherDevicesParams() { return 0; }
        public short SetOtherDevicesParams() { return 0; }
        public string GetRecordPath() { return ""; }
        public string GetAlarmRecordPath() { return ""; }
        public short StartRecord3() { return 0; }
        public short SetRecordPath() { return 0; }
        public short SetAlarmRecordPath() { return 0; }
        public bool GetSchedule(short day, short hour, short quarter) { return false; }
        public short SetSchedule(short day, short hour, short quarter, bool armed) { return 0; }
    }
}
