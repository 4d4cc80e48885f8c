/*
 * Holds the state of a control that shows nine numbered camera slots, each with its own viewer and
 * buttons, and can act as an application message filter. The fields fall into per-slot designer
 * controls, three per-slot groups of on/off flags, two shared fonts, a record path and an event
 * handler. Dispose ties these together: it releases the designer container, removes the control
 * from the application's message filters and disposes the two fonts, then defers to the base
 * class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SureControl;
using Timer = System.Windows.Forms.Timer;

namespace IPCamViewer
{
    public partial class NineView : UserControl, IMessageFilter
    {
        #region Component Designer generated code

        /// <summary> 
        /// 필요한 디자이너 변수입니다.
        /// </summary>
        private IContainer components;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released here; the message filter is removed and the two
            // fonts created below are released too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This check is separate from the container check above so that the filter and fonts
            // are released even when the designer container was never created.
            if (disposing)
            {
                // Application keeps a reference to every registered filter until it is removed, so
                // this step keeps a disposed control out of the application's filter list.
                Application.RemoveMessageFilter(this);
                fontregular.Dispose();
                fontbold.Dispose();
            }
            // The base call comes last, after this control's own resources are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Slots 1 to 9 each have a viewer control, a group box, a label, a REC label and play,
        /// sound, speak, record and capture buttons, with the slot number as the name suffix; a
        /// change to one slot usually needs the same change in the other eight.
        /// </summary>
        private Label label3;
        private Button btnCapture2;
        private Label label2;
        private Label lbREC2;
        private Button btnREC2;
        private Label lbREC3;
        private Button btnREC3;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam2;
        private GroupBox gbCam1;
        private Label label1;
        private Label lbREC1;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam1;
        /// <summary>
        /// The context menu holds a single item.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 전체화면ToolStripMenuItem;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam3;
        private Button btnCapture4;
        private Label label4;
        private Label lbREC4;
        private Button btnSound3;
        private Button btnREC4;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam4;
        private Button btnSound4;
        private GroupBox gbCam4;
        private Button btnPlay4;
        private Button btnPlay3;
        private Button btnCapture3;
        private GroupBox gbCam3;
        private Button btnSound2;
        private Button btnPlay2;
        private GroupBox gbCam2;
        private GroupBox gbCam5;
        private Button btnCapture5;
        private Label label5;
        private Label lbREC5;
        private Button btnREC5;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam5;
        private Button btnSound5;
        private Button btnPlay5;
        private GroupBox gbCam6;
        private Button btnCapture6;
        private Label label6;
        private Label lbREC6;
        private Button btnREC6;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam6;
        private Button btnSound6;
        private Button btnPlay6;
        private GroupBox gbCam7;
        private Button btnCapture7;
        private Label label7;
        private Label lbREC7;
        private Button btnREC7;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam7;
        private Button btnSound7;
        private Button btnPlay7;
        private GroupBox gbCam8;
        private Button btnCapture8;
        private Label label8;
        private Label lbREC8;
        private Button btnREC8;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam8;
        private Button btnSound8;
        private Button btnPlay8;
        private GroupBox gbCam9;
        private Button btnCapture9;
        private Label label9;
        private Label lbREC9;
        private Button btnREC9;
        private AxPridaTro.AxDVM_IPCam2 axDVM_IPCam9;
        private Button btnSound9;
        private Button btnPlay9;
        private Button btnCapture1;
        private Button btnREC1;
        private Button btnPlay1;
        private Button btnSound1;
        private Button btnSpeak1;
        private Button btnSpeak4;
        private Button btnSpeak3;
        private Button btnSpeak2;
        private Button btnSpeak5;
        private Button btnSpeak6;
        private Button btnSpeak7;
        private Button btnSpeak8;
        private Button btnSpeak9;

        #endregion

        #region 변수선언

        /// <summary>
        /// The form is referenced here but not created in this part of the class, so it may be
        /// null.
        /// </summary>
        private frmOneMode2 frmone;
        /// <summary>
        /// Both fonts are created per instance with the same family and 9.75pt size and differ only
        /// in style; this control owns them and disposes them in Dispose.
        /// </summary>
        private Font fontregular = new Font("Microsoft San Serif",9.75f,FontStyle.Regular);
        private Font fontbold = new Font("Microsoft San Serif",9.75f,FontStyle.Bold);
        

        /// <summary>
        /// The flag number matches the slot number, and every slot starts as not played.
        /// </summary>
        private bool _iscamplayed1 = false;
        private bool _iscamplayed2 = false;
        private bool _iscamplayed3 = false;
        private bool _iscamplayed4 = false;
        private bool _iscamplayed5 = false;
        private bool _iscamplayed6 = false;
        private bool _iscamplayed7 = false;
        private bool _iscamplayed8 = false;
        private bool _iscamplayed9 = false;

        /// <summary>
        /// These sound flags are kept apart from the play flags above, so a slot's sound state is
        /// stored separately from its play state; all start false.
        /// </summary>
        private bool _issndplayed1 = false;
        private bool _issndplayed2 = false;
        private bool _issndplayed3 = false;
        private bool _issndplayed4 = false;
        private bool _issndplayed5 = false;
        private bool _issndplayed6 = false;
        private bool _issndplayed7 = false;
        private bool _issndplayed8 = false;
        private bool _issndplayed9 = false;

        /// <summary>
        /// Per-slot talk flags, numbered like the speak buttons and all false at first.
        /// </summary>
        private bool _istalk1 = false;
        private bool _istalk2 = false;
        private bool _istalk3 = false;
        private bool _istalk4 = false;
        private bool _istalk5 = false;
        private bool _istalk6 = false;
        private bool _istalk7 = false;
        private bool _istalk8 = false;
        private bool _istalk9 = false;

        /// <summary>
        /// The record path starts empty rather than null.
        /// </summary>
        private string _recordPath = "";

        /// <summary>
        /// A single delegate field, null until something assigns it.
        /// </summary>
        private EventHandler _eventHandler;
        #endregion
    }
}
