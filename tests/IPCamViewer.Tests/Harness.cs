using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IPCamStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPCamViewer.Tests
{
    /// <summary>
    /// Runs every test body on one long-lived UI thread, closes modal windows as they appear,
    /// and reaches the program's private controls and handlers.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<Form> opened = new List<Form>();
        static System.Windows.Forms.Timer modalTimer;

        /// <summary>Captions and texts ("caption|text") of the message boxes closed so far.</summary>
        public static readonly List<string> Boxes = new List<string>();
        /// <summary>The answer given to message boxes (Yes for the confirmations).</summary>
        public static DialogResult Answer = DialogResult.Yes;
        /// <summary>Called with each other modal window; it fills and closes it.</summary>
        public static Action<Form> OnDialog;

        static Ui()
        {
            Thread t = new Thread(() =>
            {
                modalTimer = new System.Windows.Forms.Timer { Interval = 50 };
                modalTimer.Tick += (s, e) => CloseModals();
                modalTimer.Start();
                while (true)
                {
                    Action a;
                    if (work.TryTake(out a, 10)) a();
                    Application.DoEvents();
                }
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                Boxes.Clear();
                Answer = DialogResult.Yes;
                OnDialog = null;
                try { body(); }
                catch (Exception e) { error = e; }
                finally
                {
                    foreach (Form f in opened) { try { f.Close(); f.Dispose(); } catch { } }
                    opened.Clear();
                    Pump(() => false, 300);
                    done.Set();
                }
            });
            if (!done.WaitOne(180000)) throw new TimeoutException("test body did not finish");
            if (error != null) throw new Exception(error.Message, error);
        }

        static void CloseModals()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!f.Modal || f.IsDisposed) continue;
                if (f.GetType().DeclaringType == typeof(MessageBox))
                {
                    Boxes.Add(f.Text + "|" + Field(f, "msgbox_text"));
                    f.DialogResult = Answer;
                }
                else if (OnDialog != null)
                {
                    OnDialog(f);
                }
            }
        }

        /// <summary>Processes window messages until the condition holds or the time runs out.</summary>
        public static bool Pump(Func<bool> until, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!until())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Shows a window; it is closed after the test.</summary>
        public static T Show<T>(T form) where T : Form
        {
            opened.Add(form);
            form.Show();
            return form;
        }

        public static object Field(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static T Get<T>(object o, string name) { return (T)Field(o, name); }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        /// <summary>Raises a protected On… event method of a control, such as OnMouseDown.</summary>
        public static void Raise(Control c, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }

        public static void Click(Control c) { Raise(c, "OnClick", EventArgs.Empty); }

        /// <summary>
        /// Real mouse input through the X server (xdotool), for the code that reads the mouse
        /// itself: Control.MouseButtons, Cursor.Position and the message filters.
        /// </summary>
        public static void Mouse(string actions)
        {
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start("xdotool", actions))
                Assert.True(p.WaitForExit(10000), "xdotool " + actions);
        }

        /// <summary>"mousemove x y" for a point of a control, in screen coordinates.</summary>
        public static string At(Control c, int x, int y)
        {
            System.Drawing.Point p = c.PointToScreen(new System.Drawing.Point(x, y));
            return "mousemove " + p.X + " " + p.Y + " ";
        }

        /// <summary>
        /// Starts MainForm the way Program does, with the cameras in slots 1, 2 … and the given
        /// layout ("4" or "9"), and waits until the first camera plays.
        /// </summary>
        public static MainForm StartMain(string mode, params Camera[] cams)
        {
            Settings.Write(mode, cams.Select((c, i) => c.Entry("Cam" + (i + 1))).ToArray());
            MainForm main = Show(new MainForm());
            UserControl view = Get<UserControl>(main, mode == "4" ? "fourView1" : "nineView1");
            if (cams.Length > 0) Assert.True(Pump(() => Get<bool>(view, "_iscamplayed1")), "camera 1 does not play");
            return main;
        }
    }

    /// <summary>A camera stand-in on a free port of 127.0.0.1, new for each test.</summary>
    class Camera : IDisposable
    {
        public readonly int Port;
        public readonly CameraStub Stub;

        static readonly Random random = new Random();

        /// <summary>A free port from the given one up.</summary>
        public Camera(int from = 20000)
        {
            while (true)
            {
                Port = random.Next(from, from + 12000);
                try
                {
                    Stub = new CameraStub(Port);
                    Stub.Start();
                    return;
                }
                catch (Exception) { }
            }
        }

        public string this[string name] { get { return Stub.Value(name); } }

        /// <summary>How many calls of the given CGI the camera has received.</summary>
        public int Calls(string cgi) { return Stub.Log().Count(l => l.Contains(cgi)); }

        public bool Logged(string text) { return Stub.Log().Any(l => l.Contains(text)); }

        public string Entry(string name) { return "127.0.0.1," + Port + ",admin,," + name + ",32"; }

        public void Dispose() { Stub.Stop(); }
    }

    /// <summary>
    /// Writes the settings that MainForm and Util.GetLoadSetting read. The folders are relative, as
    /// App.config ships them, to the current directory, which is a folder of this run.
    /// </summary>
    static class Settings
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "ipcamviewer-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id);

        static Settings()
        {
            Directory.CreateDirectory(Root);
            Environment.CurrentDirectory = Root;
        }

        public static void Write(string mode, params string[] cams)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["Mode"].Value = mode;
            for (int i = 0; i < 9; i++)
                config.AppSettings.Settings["Cam" + (i + 1)].Value = i < cams.Length ? cams[i] : "";
            config.AppSettings.Settings["CapturePath"].Value = "Capture";
            config.AppSettings.Settings["RECPath"].Value = "Record";
            config.AppSettings.Settings["EventCapture"].Value = "false";
            config.AppSettings.Settings["EventREC"].Value = "false";
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
            foreach (string dir in new[] { "Capture", "Record" })
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        public static string Read(string key)
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[key].Value;
        }
    }
}
