// Stand-in for the IP camera's HTTP CGI interface (no real camera is at hand): keeps one camera's state on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;

namespace IPCamStub
{
    /// <summary>
    /// One stand-in camera: answers the CGI calls the viewer makes on http://127.0.0.1:port/
    /// and keeps its settings, so a setting sent is a setting read back.
    /// </summary>
    public class CameraStub
    {
        // Names shown by each of the three status replies (no name in two of them).
        static readonly string[] CameraParamNames = { "resolution", "brightness", "contrast", "mode", "flip" };

        static readonly string[] ParamNames =
        {
            "id", "sys_ver", "app_ver", "now", "tz", "ntp_enable", "ntp_svr",
            "ip", "mask", "gateway", "dns", "port",
            "wifi_enable", "wifi_ssid", "wifi_encrypt", "wifi_wpa_psk", "upnp_enable",
            "pppoe_enable", "pppoe_user", "pppoe_pwd",
            "alarm_motion_armed", "alarm_motion_sensitivity", "alarm_input_armed", "alarm_ioout_level",
            "alarm_iolinkage", "alarm_mail",
            "mail_sender", "mail_svr", "mail_port", "mail_user", "mail_pwd", "mail_inet_ip",
            "mail_receiver1", "mail_receiver2", "mail_receiver3", "mail_receiver4",
            "ftp_svr", "ftp_port", "ftp_user", "ftp_pwd", "ftp_dir", "ftp_mode", "ftp_upload_interval"
        };

        static readonly string[] MiscNames =
        {
            "led_mode", "ptz_patrol_rate", "ptz_patrol_up_rate", "ptz_patrol_down_rate",
            "ptz_patrol_left_rate", "ptz_patrol_right_rate"
        };

        // camera_control.cgi param number -> state name.
        static readonly Dictionary<string, string> CameraControl = new Dictionary<string, string>
        {
            { "0", "resolution" }, { "1", "brightness" }, { "2", "contrast" }, { "3", "mode" }, { "5", "flip" }
        };

        // set_*.cgi -> (query param -> state name). Only the params present in a call change.
        static readonly Dictionary<string, Dictionary<string, string>> SetCalls = new Dictionary<string, Dictionary<string, string>>
        {
            { "set_network.cgi", new Dictionary<string, string> {
                { "ip", "ip" }, { "mask", "mask" }, { "gateway", "gateway" }, { "dns", "dns" }, { "port", "port" } } },
            { "set_pppoe.cgi", new Dictionary<string, string> {
                { "enable", "pppoe_enable" }, { "cam_user", "pppoe_user" }, { "cam_pwd", "pppoe_pwd" } } },
            { "set_upnp.cgi", new Dictionary<string, string> {
                { "enable", "upnp_enable" } } },
            { "set_alarm.cgi", new Dictionary<string, string> {
                { "motion_armed", "alarm_motion_armed" }, { "motion_sensitivity", "alarm_motion_sensitivity" },
                { "input_armed", "alarm_input_armed" }, { "iolinkage", "alarm_iolinkage" },
                { "ioout_level", "alarm_ioout_level" } } },
            { "set_ftp.cgi", new Dictionary<string, string> {
                { "svr", "ftp_svr" }, { "port", "ftp_port" }, { "mode", "ftp_mode" }, { "dir", "ftp_dir" },
                { "upload_interval", "ftp_upload_interval" }, { "cam_user", "ftp_user" }, { "cam_pwd", "ftp_pwd" } } },
            { "set_mail.cgi", new Dictionary<string, string> {
                { "sender", "mail_sender" }, { "svr", "mail_svr" }, { "port", "mail_port" },
                { "cam_user", "mail_user" }, { "cam_pwd", "mail_pwd" }, { "inet_ip", "mail_inet_ip" } } },
            { "set_datetime.cgi", new Dictionary<string, string> {
                { "tz", "tz" }, { "ntp_enable", "ntp_enable" }, { "ntp_svr", "ntp_svr" } } },
            { "set_misc.cgi", new Dictionary<string, string> {
                { "led_mode", "led_mode" },
                { "ptz_patrol_rate", "ptz_patrol_rate" }, { "ptz_patrol_up_rate", "ptz_patrol_up_rate" },
                { "ptz_patrol_down_rate", "ptz_patrol_down_rate" }, { "ptz_patrol_left_rate", "ptz_patrol_left_rate" },
                { "ptz_patrol_right_rate", "ptz_patrol_right_rate" } } },
        };

        const int AlarmMilliseconds = 3000;

        readonly int port;
        readonly object sync = new object();
        readonly Dictionary<string, string> state = new Dictionary<string, string>();
        readonly HashSet<string> quoted = new HashSet<string>();   // names whose values are strings
        readonly List<string> log = new List<string>();
        HttpListener listener;
        Timer alarmTimer;
        int alarmGeneration;

        public CameraStub(int port)
        {
            this.port = port;
            SetDefaults();
        }

        /// <summary>Listens on http://127.0.0.1:port/. May be called again after Stop(); state is kept.</summary>
        public void Start()
        {
            lock (sync)
            {
                if (listener != null) return;
                HttpListener l = new HttpListener();
                l.Prefixes.Add("http://127.0.0.1:" + port + "/");
                l.Start();
                listener = l;
                Thread thread = new Thread(() => Serve(l));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        /// <summary>Stops listening; state is kept.</summary>
        public void Stop()
        {
            HttpListener l;
            lock (sync)
            {
                l = listener;
                listener = null;
            }
            if (l != null) l.Close();
        }

        /// <summary>Current value of a state name, or null if there is no such name.</summary>
        public string Value(string name)
        {
            lock (sync)
            {
                if (name == "now") return Now();
                string value;
                return state.TryGetValue(name, out value) ? value : null;
            }
        }

        /// <summary>Copy of the get_log lines, oldest first.</summary>
        public string[] Log()
        {
            lock (sync)
            {
                return log.ToArray();
            }
        }

        void SetDefaults()
        {
            state.Clear();
            quoted.Clear();
            // get_camera_params.cgi
            Num("resolution", 32); Num("brightness", 128); Num("contrast", 4); Num("mode", 0); Num("flip", 0);
            // get_params.cgi ("now" is computed on each reply)
            Str("id", "STUB" + port); Str("sys_ver", "0.0.0.1"); Str("app_ver", "0.0.0.1");
            Num("tz", 0); Num("ntp_enable", 1); Str("ntp_svr", "time.nist.gov");
            Str("ip", "127.0.0.1"); Str("mask", "255.255.255.0"); Str("gateway", "127.0.0.1"); Str("dns", "127.0.0.1");
            Num("port", port);
            Num("wifi_enable", 0); Str("wifi_ssid", ""); Num("wifi_encrypt", 0); Str("wifi_wpa_psk", ""); Num("upnp_enable", 0);
            Num("pppoe_enable", 0); Str("pppoe_user", ""); Str("pppoe_pwd", "");
            Num("alarm_motion_armed", 0); Num("alarm_motion_sensitivity", 5); Num("alarm_input_armed", 0);
            Num("alarm_ioout_level", 0); Num("alarm_iolinkage", 0); Num("alarm_mail", 0);
            Str("mail_sender", ""); Str("mail_svr", ""); Num("mail_port", 25); Str("mail_user", ""); Str("mail_pwd", "");
            Num("mail_inet_ip", 0);
            Str("mail_receiver1", ""); Str("mail_receiver2", ""); Str("mail_receiver3", ""); Str("mail_receiver4", "");
            Str("ftp_svr", ""); Num("ftp_port", 21); Str("ftp_user", ""); Str("ftp_pwd", ""); Str("ftp_dir", "/");
            Num("ftp_mode", 0); Num("ftp_upload_interval", 5);
            // get_misc.cgi
            Num("led_mode", 0); Num("ptz_patrol_rate", 10); Num("ptz_patrol_up_rate", 10); Num("ptz_patrol_down_rate", 10);
            Num("ptz_patrol_left_rate", 10); Num("ptz_patrol_right_rate", 10);
            // get_status.cgi
            Num("alarm_status", 0);
        }

        void Num(string name, int value) { state[name] = value.ToString(); }
        void Str(string name, string value) { state[name] = value; quoted.Add(name); }

        static string Now()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds).ToString();
        }

        void Serve(HttpListener l)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = l.GetContext();
                }
                catch
                {
                    return;   // listener stopped
                }
                try
                {
                    Handle(context);
                }
                catch
                {
                    try { context.Response.Abort(); } catch { }
                }
            }
        }

        void Handle(HttpListenerContext context)
        {
            string raw = context.Request.RawUrl ?? "/";
            int q = raw.IndexOf('?');
            string cgi = (q < 0 ? raw : raw.Substring(0, q)).TrimStart('/');
            List<KeyValuePair<string, string>> args = ParseQuery(q < 0 ? "" : raw.Substring(q + 1));
            Dictionary<string, string> p = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> a in args) p[a.Key] = a.Value;

            int status = 200;
            string reply;
            lock (sync)
            {
                log.Add(LogLine(cgi, args));
                string user, pwd;
                // Only the login admin with an empty password passes this check, and there is no
                // way to add users or change that password. The camera itself accepts any user set
                // up on it.
                if (!p.TryGetValue("user", out user) || !p.TryGetValue("pwd", out pwd) || user != "admin" || pwd != "")
                {
                    status = 401;
                    reply = "401 Unauthorized";
                }
                else
                {
                    reply = Answer(cgi, p, user);
                    if (reply == null)
                    {
                        status = 404;
                        reply = "404 Not Found";
                    }
                }
            }

            byte[] body = Encoding.UTF8.GetBytes(reply);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // Called under the lock. Returns null for an unknown CGI.
        string Answer(string cgi, Dictionary<string, string> p, string user)
        {
            switch (cgi)
            {
                case "get_camera_params.cgi": return Vars(CameraParamNames);
                case "get_params.cgi": return Vars(ParamNames);
                case "get_misc.cgi": return Vars(MiscNames);
                case "get_status.cgi": return Vars(new[] { "alarm_status" });
                // Every accepted login gets the fixed privilege 2. The camera reports the
                // privilege of the user who logged in.
                case "check_user.cgi": return "var user='" + user + "';\nvar pri=2;\n";
                case "get_log.cgi": return log.Count == 0 ? "" : string.Join("\n", log) + "\n";
                case "camera_control.cgi":
                    {
                        string param, value, name;
                        if (p.TryGetValue("param", out param) && p.TryGetValue("value", out value)
                            && CameraControl.TryGetValue(param, out name))
                            state[name] = value;
                        return "ok.";
                    }
                case "decoder_control.cgi":
                    return "ok.";   // pan/tilt/patrol commands are only logged
                // The reply comes back at once. Nothing restarts: the listener, the state and any
                // alarm timer carry on as before, whereas the camera reboots on this call.
                case "reboot.cgi":
                    return "ok";
                case "restore_factory.cgi":
                    alarmGeneration++;
                    SetDefaults();
                    return "ok";
                case "trigger_alarm.cgi":
                    if (state["alarm_motion_armed"] == "1")
                    {
                        state["alarm_status"] = "1";
                        int generation = ++alarmGeneration;
                        if (alarmTimer != null) alarmTimer.Dispose();
                        alarmTimer = new Timer(_ =>
                        {
                            lock (sync)
                            {
                                if (generation == alarmGeneration) state["alarm_status"] = "0";
                            }
                        }, null, AlarmMilliseconds, Timeout.Infinite);
                    }
                    return "ok.";
            }

            Dictionary<string, string> table;
            if (SetCalls.TryGetValue(cgi, out table))
            {
                foreach (KeyValuePair<string, string> kv in table)
                {
                    string value;
                    if (p.TryGetValue(kv.Key, out value)) state[kv.Value] = value;
                }
                return "ok.";
            }
            return null;
        }

        string Vars(string[] names)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string name in names)
            {
                string value = name == "now" ? Now() : state[name];
                if (quoted.Contains(name)) value = "'" + value + "'";
                sb.Append("var ").Append(name).Append('=').Append(value).Append(";\n");
            }
            return sb.ToString();
        }

        static string LogLine(string cgi, List<KeyValuePair<string, string>> args)
        {
            List<string> parts = new List<string>();
            foreach (KeyValuePair<string, string> a in args)
            {
                if (a.Key == "pwd" || a.Key == "cam_pwd") continue;   // never log passwords
                parts.Add(a.Key + "=" + a.Value);
            }
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + cgi
                + (parts.Count > 0 ? " " + string.Join("&", parts) : "");
        }

        static List<KeyValuePair<string, string>> ParseQuery(string query)
        {
            List<KeyValuePair<string, string>> result = new List<KeyValuePair<string, string>>();
            foreach (string part in query.Split('&'))
            {
                if (part.Length == 0) continue;
                int eq = part.IndexOf('=');
                string key = eq < 0 ? part : part.Substring(0, eq);
                string value = eq < 0 ? "" : part.Substring(eq + 1);
                result.Add(new KeyValuePair<string, string>(Unescape(key), Unescape(value)));
            }
            return result;
        }

        static string Unescape(string s)
        {
            try { return Uri.UnescapeDataString(s); }
            catch { return s; }
        }
    }
}
