/*
 * Declares the main camera-viewer window as a partial Windows Forms class, holding references to
 * its controls and a few pieces of view state. The fields cover grouped settings (network, Wi-Fi,
 * ADSL, UPnP, accounts, time, device info, motion and alert delivery by mail and FTP), direction
 * and speed buttons, brightness and contrast trackbars, and the four- and nine-way view panes. No
 * field here has an initializer, so every reference starts as null and the booleans start false.
 * The Dispose override is the only code, and it releases the components container before handing
 * off to the base Form.
 */
using System.Configuration;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxPridaTro;
using Microsoft.Win32;

namespace IPCamViewer
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Container for components registered with the form; Dispose releases it as a whole, so
        /// anything added to it is freed together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Mutually exclusive choices only among radio buttons that share the same parent
        /// container.
        /// </summary>
        private RadioButton rbMix;
        private RadioButton rbVertical;
        private RadioButton rbHorizon;
        private RadioButton rbCenter;
        private ComboBox cbMode;
        private ComboBox cbResolution;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private GroupBox groupBox2;
        private Label label9;
        private Label label8;
        private Label label6;
        private Label label5;
        /// <summary>
        /// Each CheckBox here pairs with a group of text fields and an OK button of the same topic,
        /// such as DHCP with the IP, subnet, gateway, DNS and port boxes.
        /// </summary>
        private CheckBox checkDHCP;
        private GroupBox groupBox3;
        private TextBox tbWifiKey;
        private TextBox tbSSID;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private CheckBox checkWifi;
        private TextBox tbPort;
        private TextBox tbDNS;
        private TextBox tbGateWay;
        private TextBox tbSubnet;
        private Label label10;
        private TextBox tbIP;
        private ComboBox cbWifilist;
        private GroupBox groupBox6;
        private CheckBox checkUPnP;
        private GroupBox groupBox4;
        private TextBox tbADSLPW;
        private Label label16;
        private TextBox tbADSLID;
        private Label label11;
        private CheckBox checkADSL;
        private ComboBox cbWifiEncrypt;
        private Button btnWifiOk;
        private Button btnADSLOk;
        private Button btnDHCPOk;
        /// <summary>
        /// SureControl.SurePanel and SureControl.SureButton come from the SureControl namespace and
        /// are used here like ordinary panels and buttons.
        /// </summary>
        private SureControl.SurePanel panel1;
        private GroupBox groupBox13;
        private Button btnLog;
        private GroupBox groupBox11;
        private ComboBox cbServer;
        private CheckBox checkSync;
        private ComboBox cbLocation;
        private Label label29;
        private Label lbTime;
        private Label label28;
        private GroupBox groupBox10;
        private Button btnAdd;
        private Button btnAccountOk;
        private Button btnDel;
        private ListBox listAccount;
        private GroupBox groupBox9;
        private Label lbUIVer;
        private Label lbFWVer;
        private Label lbSN;
        private Label label19;
        private Label label18;
        private Label label17;
        private TextBox textBox11;
        private GroupBox groupBox14;
        private Button btnRestore;
        private Button btnTimeOk;
        private Button btnUPnPOk;
        private GroupBox groupBox16;
        private GroupBox groupBox15;
        private GroupBox groupBox7;
        private CheckBox checkArmed;
        private CheckBox checkFTP;
        private CheckBox checkEMail;
        private CheckBox checkBox9;
        /// <summary>
        /// NumericUpDown values are decimal, so any use as an integer needs a conversion.
        /// </summary>
        private NumericUpDown numSensitivity;
        private Label label7;
        private CheckBox checkMotion;
        private Label label20;
        private Button btnSMTP;
        private Label label24;
        private Label label23;
        private Label label22;
        private TextBox tbmail4;
        private TextBox tbmail3;
        private TextBox tbmail2;
        private TextBox tbmail1;
        private ComboBox cbFTPMode;
        private Label label33;
        private TextBox tbFTPDirectory;
        private Label label32;
        private TextBox tbFTPPW;
        private Label label31;
        private TextBox tbFTPID;
        private Label label27;
        private TextBox tbFTPPort;
        private Label label26;
        private TextBox tbFTPsvr;
        private Label label25;
        private Label label35;
        private NumericUpDown numFTPInt;
        private Label label34;
        private SureControl.SurePanel panel2;
        private ContextMenuStrip contextMenuStrip1;
        private GroupBox groupBox17;
        private Button btnReset;
        private Button btnWifisearch;
        private GroupBox groupBox18;
        private Button btnLogView;
        private SureControl.SurePanel panel3;
        private SureControl.SurePanel panel4;
        private Button btnFTP;
        private Button button1;
        private SureControl.SurePanel panel5;
        private SureControl.SurePanel panel6;
        private RadioButton rbNine;
        private RadioButton rbFour;
        /// <summary>
        /// The FourView and NineView instances sit next to the rbFour and rbNine radio buttons.
        /// </summary>
        private FourView fourView1;
        private NineView nineView1;
        private SureControl.SurePanel panel7;
        private SureControl.SureButton btnClose;
        private PictureBox pictureBox2;
        private SureControl.SureButton btnConfig;
        private SureControl.SureButton btnPlayer;
        /// <summary>
        /// The eight direction buttons plus btnCenter make up a three-by-three pad; btnHStop and
        /// btnVStop are declared separately from it.
        /// </summary>
        private SureControl.SureButton btnUp;
        private SureControl.SureButton btnHidden;
        private SureControl.SureButton btnLeftDown;
        private SureControl.SureButton btnRight;
        private SureControl.SureButton btnLeft;
        private SureControl.SureButton btnRightUp;
        private SureControl.SureButton btnLeftUp;
        private SureControl.SureButton btnCenter;
        private SureControl.SureButton btnDown;
        private SureControl.SureButton btnRightDown;
        private SureControl.SureButton btnVer;
        private SureControl.SureButton btnHor;
        private SureControl.SurePanel panel8;
        private Label lbContrast;
        private Label lbBright;
        private SureControl.SurePanel panel10;
        private SureControl.SurePanel panelControl;
        /// <summary>
        /// TrackBar values are integers within the bar's Minimum to Maximum range, and the
        /// lbContrast and lbBright labels sit next to them.
        /// </summary>
        private TrackBar barContrast;
        private TrackBar barBright;
        private SureControl.SureButton btnSpdm;
        private PictureBox pbSpeed;
        private SureControl.SureButton btnSpeedpop;
        private Label lbSpeed;
        private PictureBox pictureBox4;
        private SureControl.SureButton btnSpdp;
        private Label lbUp;
        private PictureBox pbUp;
        private SureControl.SureButton btnUpspdup;
        private SureControl.SureButton btnUpspddn;
        private Label lbRight;
        private PictureBox pbRight;
        private SureControl.SureButton btnRightspdup;
        private SureControl.SureButton btnRightspddn;
        private Label lbLeft;
        private PictureBox pbLeft;
        private SureControl.SureButton btnLeftspdup;
        private SureControl.SureButton btnLeftspddn;
        private Label lbDown;
        private PictureBox pbDown;
        private SureControl.SureButton btnDownspdup;
        private SureControl.SureButton btnDownspddn;
        private SureControl.SureButton btnVStop;
        private SureControl.SureButton btnHStop;
        private SureControl.SurePanel panel9;
        private SureControl.SurePanel panel11;
        private SureControl.SurePanel panel12;
        private Label label1;
        private SureControl.SureButton btnContrastup;
        private SureControl.SureButton btnBrightPlus;
        private SureControl.SureButton btnContrastdn;
        private SureControl.SureButton btnBrightMinus;
        private SureControl.SureButton btnInfo;
        /// <summary>
        /// Fully qualified, although the same namespace is imported above; it stays null until
        /// something assigns it, so any read before that would fail.
        /// </summary>
        private System.Configuration.Configuration config;
        /// <summary>
        /// A Point struct, so it is never null and starts at (0, 0) until set.
        /// </summary>
        private Point mousePoint;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool isCenter;
        /// <summary>
        /// Defaults to false, meaning the speed popup state starts as not shown.
        /// </summary>
        private bool _isspeedpopup;

        /// <summary>
        /// Standard Windows Forms dispose pattern: disposing is true when called through Dispose()
        /// and false when reached from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true, because during finalization
            // they may already have been collected; the null check covers a form whose components
            // container was never created.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component added to it, so they need no
                // separate cleanup here.
                components.Dispose();
            }
            // Always runs, even when components is null, so the Form base class still releases its
            // window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
