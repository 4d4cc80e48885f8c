/*
 * Keeps the per-camera state of a nine-pane camera viewer control and shows it on screen: the play
 * and sound flags swap their buttons' images, the selected pane gets a bold yellow title, and each
 * camera name lives in its group box caption. The constructor sets up drawing styles, fonts, the
 * recording folder, full-screen mode, tooltips and nine recording timers, then registers the
 * control as an application message filter. Selection moves only to a pane whose play flag is set,
 * and each change raises ViewSelectChanged after the new index is stored. Each recording timer,
 * once started, fires after 21 seconds and calls its pane's record button handler if that pane's
 * REC label is visible. StopVideo shuts down audio, video and the monitor connection of all nine
 * camera controls.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using PridaTro;

namespace IPCamViewer
{
	public partial class NineView : System.Windows.Forms.UserControl,IMessageFilter
	{
		/// <summary>
		/// Category and Description only affect how the event shows in the designer's property
		/// grid. The event is raised from the SelectedViewIndex setter after the new index is
		/// stored, so a handler that reads SelectedViewIndex gets the newly selected pane.
		/// </summary>
		[ Category( "ViewSelected" ),
		Description( "Camera View의 선택값이 변경될 경우 발생하는 이벤트" ) ]
		public event EventHandler ViewSelectChanged;
		/// <summary>
		/// There is one ToolTip instance per button kind. SetControlTooltip gives each one a single
		/// text shared by all nine buttons of that kind, and a 500 ms initial delay.
		/// </summary>
		private ToolTip playtooltip = new ToolTip();
		private ToolTip rectooltip = new ToolTip();
		private ToolTip cttooltip = new ToolTip();
		private ToolTip sndtooltip = new ToolTip();
		private ToolTip talktooltip = new ToolTip();
		/// <summary>
		/// Index of the highlighted pane, where 0 to 8 stand for cameras 1 to 9. The starting value
		/// of -1 means no pane is selected, so IsRunningSelectedView returns false until a running
		/// pane is picked.
		/// </summary>
		private int _selectview = -1;
		/// <summary>
		/// One recording timer per pane, paired by number with btnRECn and lbRECn. The constructor
		/// sets each timer's interval and Tick handler but does not start it.
		/// </summary>
		private Timer tmREC1 = new Timer();
		private Timer tmREC2 = new Timer();
		private Timer tmREC3 = new Timer();
		private Timer tmREC4 = new Timer();
		private Timer tmREC5 = new Timer();
		private Timer tmREC6 = new Timer();
		private Timer tmREC7 = new Timer();
		private Timer tmREC8 = new Timer();
		private Timer tmREC9 = new Timer();
		public NineView()
		{
			// InitializeComponent must run first, because the lines below read gbCam1's font size
			// and use the camera controls and buttons it creates.
			InitializeComponent();

			// Double buffering, with all painting done in WM_PAINT, keeps the nine-pane layout
			// from flickering when Invalidate runs after a selection change. UpdateStyles applies
			// the new styles to the existing window.
			this.SetStyle( ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer ,true);
			this.UpdateStyles();

			// Both fonts take their size from gbCam1, so selected and unselected titles stay the
			// same size and differ only in weight. SelectedViewIndex switches each group box
			// between these two instances.
			fontregular = new Font( "굴림" , gbCam1.Font.Size , FontStyle.Regular);
			fontbold = new Font( "굴림" , gbCam1.Font.Size , FontStyle.Bold);

			// Recordings go into a "Record Files" folder under the process's current working
			// directory, which is not necessarily the executable's folder. CreateDirectory runs
			// only when that folder is missing.
			_recordPath = Environment.CurrentDirectory + "\\Record Files";
			if(!Directory.Exists(_recordPath))
			{
				Directory.CreateDirectory(_recordPath);
			}
			
			// Full-screen mode is enabled on each camera control separately, so a new pane would
			// need its own line here.
			this.axDVM_IPCam1.FullScreenEnabled = true;
			this.axDVM_IPCam2.FullScreenEnabled = true;
			this.axDVM_IPCam3.FullScreenEnabled = true;
			this.axDVM_IPCam4.FullScreenEnabled = true;
			this.axDVM_IPCam5.FullScreenEnabled = true;
			this.axDVM_IPCam6.FullScreenEnabled = true;
			this.axDVM_IPCam7.FullScreenEnabled = true;
			this.axDVM_IPCam8.FullScreenEnabled = true;
			this.axDVM_IPCam9.FullScreenEnabled = true;

			// Going through the property setters rather than the fields makes every sound button
			// show the bt_nosound image from the start, so the image matches the false flag.
			IsSndPlayed1 = false;
			IsSndPlayed2 = false;
			IsSndPlayed3 = false;
			IsSndPlayed4 = false;
			IsSndPlayed5 = false;
			IsSndPlayed6 = false;
			IsSndPlayed7 = false;
			IsSndPlayed8 = false;
			IsSndPlayed9 = false;

			// Tooltips are attached after InitializeComponent because SetToolTip needs the button
			// instances to exist.
			SetControlTooltip();

			//레크 시간
			this.tmREC1.Interval = 21000;//20초 체크 다음 오차범위 1초
			// 21000 ms is 21 seconds. All nine timers share this value, so a change to the
			// recording check time has to be made on every line of this block.
			this.tmREC2.Interval = 21000;
			this.tmREC3.Interval = 21000;
			this.tmREC4.Interval = 21000;
			this.tmREC5.Interval = 21000;
			this.tmREC6.Interval = 21000;
			this.tmREC7.Interval = 21000;
			this.tmREC8.Interval = 21000;
			this.tmREC9.Interval = 21000;

			// Each Tick handler is subscribed once here. Subscribing it again elsewhere would run
			// the record handler twice per tick.
			this.tmREC1.Tick += new EventHandler(tmREC1_Tick);
			this.tmREC2.Tick += new EventHandler(tmREC2_Tick);
			this.tmREC3.Tick += new EventHandler(tmREC3_Tick);
			this.tmREC4.Tick += new EventHandler(tmREC4_Tick);
			this.tmREC5.Tick += new EventHandler(tmREC5_Tick);
			this.tmREC6.Tick += new EventHandler(tmREC6_Tick);
			this.tmREC7.Tick += new EventHandler(tmREC7_Tick);
			this.tmREC8.Tick += new EventHandler(tmREC8_Tick);
			this.tmREC9.Tick += new EventHandler(tmREC9_Tick);

			// Application.AddMessageFilter passes every message from this thread's message loop to
			// the control's IMessageFilter implementation before dispatch. That filter therefore
			// sees input aimed at any window on the thread, not only at this control.
			System.Windows.Forms.Application.AddMessageFilter(this);
		}

		/// <summary>
		/// Runs 21 seconds after tmREC1 starts. If the REC1 label is still showing, it calls the
		/// record button's click handler with null EventArgs, so that handler must not read e. The
		/// timer is stopped either way, so each Start produces at most one tick.
		/// </summary>
		private void tmREC1_Tick(object sender, EventArgs e)
		{
			if(this.lbREC1.Visible) this.btnREC1_Click(this,null);
			this.tmREC1.Stop();
		}
		/// <summary>
		/// Same pattern as tmREC1_Tick for pane 2. The nine handlers differ only in the timer,
		/// label and button number they use.
		/// </summary>
		private void tmREC2_Tick(object sender, EventArgs e)
		{
			if (this.lbREC2.Visible) this.btnREC2_Click(this, null);
			this.tmREC2.Stop();
		}
		private void tmREC3_Tick(object sender, EventArgs e)
		{
			if (this.lbREC3.Visible) this.btnREC3_Click(this, null);
			this.tmREC3.Stop();
		}
		private void tmREC4_Tick(object sender, EventArgs e)
		{
			if (this.lbREC4.Visible) this.btnREC4_Click(this, null);
			this.tmREC4.Stop();
		}
		private void tmREC5_Tick(object sender, EventArgs e)
		{
			if (this.lbREC5.Visible) this.btnREC5_Click(this, null);
			this.tmREC5.Stop();
		}
		private void tmREC6_Tick(object sender, EventArgs e)
		{
			if (this.lbREC6.Visible) this.btnREC6_Click(this, null);
			this.tmREC6.Stop();
		}
		private void tmREC7_Tick(object sender, EventArgs e)
		{
			if (this.lbREC7.Visible) this.btnREC7_Click(this, null);
			this.tmREC7.Stop();
		}
		private void tmREC8_Tick(object sender, EventArgs e)
		{
			if (this.lbREC8.Visible) this.btnREC8_Click(this, null);
			this.tmREC8.Stop();
		}
		/// <summary>
		/// Last copy of the pattern. A tenth pane would need its own timer, label check, handler
		/// and wiring in the constructor.
		/// </summary>
		private void tmREC9_Tick(object sender, EventArgs e)
		{
			if (this.lbREC9.Visible) this.btnREC9_Click(this, null);
			this.tmREC9.Stop();
		}

		/// <summary>
		/// Play flag for pane 1. The setter shows the stop icon on btnPlay1 while playing and the
		/// play icon while stopped, then stores the value. SelectedViewIndex and
		/// IsRunningSelectedView read the backing field directly, so only this setter keeps the
		/// button image in step with the flag.
		/// </summary>
		private bool IscamPlayed1
		{
			get{ return _iscamplayed1; }
			set
			{
				if(value)
				{
					this.btnPlay1.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay1.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed1 = value;
			}
		}
		/// <summary>
		/// Panes 2 to 9 follow the same pattern as IscamPlayed1, each tied to its own btnPlayN and
		/// backing field.
		/// </summary>
		private bool IscamPlayed2
		{
			get{ return _iscamplayed2; }
			set
			{
				if(value)
				{
					this.btnPlay2.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay2.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed2 = value;
			}
		}
		private bool IscamPlayed3
		{
			get{ return _iscamplayed3; }
			set
			{
				if(value)
				{
					this.btnPlay3.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay3.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed3 = value;
			}
		}
		private bool IscamPlayed4
		{
			get{ return _iscamplayed4; }
			set
			{
				if(value)
				{
					this.btnPlay4.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay4.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed4 = value;
			}
		}
		private bool IscamPlayed5
		{
			get{ return _iscamplayed5; }
			set
			{
				if(value)
				{
					this.btnPlay5.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay5.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed5 = value;
			}
		}
		private bool IscamPlayed6
		{
			get{ return _iscamplayed6; }
			set
			{
				if(value)
				{
					this.btnPlay6.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay6.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed6 = value;
			}
		}
		private bool IscamPlayed7
		{
			get{ return _iscamplayed7; }
			set
			{
				if(value)
				{
					this.btnPlay7.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay7.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed7 = value;
			}
		}
		private bool IscamPlayed8
		{
			get{ return _iscamplayed8; }
			set
			{
				if(value)
				{
					this.btnPlay8.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay8.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed8 = value;
			}
		}
		private bool IscamPlayed9
		{
			get{ return _iscamplayed9; }
			set
			{
				if(value)
				{
					this.btnPlay9.BackgroundImage = IPCamViewer.Properties.Resources.bt_stop;
				}
				else
				{
					this.btnPlay9.BackgroundImage = IPCamViewer.Properties.Resources.bt_play;
				}
				_iscamplayed9 = value;
			}
		}


		/// <summary>
		/// Sound flag for pane 1: true shows bt_sound and false shows bt_nosound on btnSound1. The
		/// image is reassigned on every set, even when the value does not change.
		/// </summary>
		private bool IsSndPlayed1
		{
			get{ return _issndplayed1; }
			set
			{
				if(value)
				{
					this.btnSound1.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound1.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed1 = value;
			}
		}
		/// <summary>
		/// Same as IsSndPlayed1 for btnSound2; panes 3 to 9 repeat it with their own buttons.
		/// </summary>
		private bool IsSndPlayed2
		{
			get{ return _issndplayed2; }
			set
			{
				if(value)
				{
					this.btnSound2.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound2.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed2 = value;
			}
		}
		private bool IsSndPlayed3
		{
			get{ return _issndplayed3; }
			set
			{
				if(value)
				{
					this.btnSound3.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound3.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed3 = value;
			}
		}
		private bool IsSndPlayed4
		{
			get{ return _issndplayed4; }
			set
			{
				if(value)
				{
					this.btnSound4.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound4.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed4 = value;
			}
		}
		private bool IsSndPlayed5
		{
			get{ return _issndplayed5; }
			set
			{
				if(value)
				{
					this.btnSound5.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound5.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed5 = value;
			}
		}
		private bool IsSndPlayed6
		{
			get{ return _issndplayed6; }
			set
			{
				if(value)
				{
					this.btnSound6.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound6.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed6 = value;
			}
		}
		private bool IsSndPlayed7
		{
			get{ return _issndplayed7; }
			set
			{
				if(value)
				{
					this.btnSound7.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound7.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed7 = value;
			}
		}
		private bool IsSndPlayed8
		{
			get{ return _issndplayed8; }
			set
			{
				if(value)
				{
					this.btnSound8.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound8.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed8 = value;
			}
		}
		private bool IsSndPlayed9
		{
			get{ return _issndplayed9; }
			set
			{
				if(value)
				{
					this.btnSound9.BackgroundImage = IPCamViewer.Properties.Resources.bt_sound;
				}
				else
				{
					this.btnSound9.BackgroundImage = IPCamViewer.Properties.Resources.bt_nosound ;
				}
				_issndplayed9 = value;
			}
		}

		
		//Cam Title
		public string Cam1Name
		{
			// There is no separate field: the camera name is the group box caption. Setting it
			// redraws the title in whatever font and color SelectedViewIndex last gave that box.
			get{ return this.gbCam1.Text;}
			set{ this.gbCam1.Text = value; }
		}
		public string Cam2Name
		{
			get{ return this.gbCam2.Text;}
			set{ this.gbCam2.Text = value; }
		}
		public string Cam3Name
		{
			get{ return this.gbCam3.Text;}
			set{ this.gbCam3.Text = value; }
		}
		public string Cam4Name
		{
			get{ return this.gbCam4.Text;}
			set{ this.gbCam4.Text = value; }
		}
		public string Cam5Name
		{
			get{ return this.gbCam5.Text;}
			set{ this.gbCam5.Text = value; }
		}
		public string Cam6Name
		{
			get{ return this.gbCam6.Text;}
			set{ this.gbCam6.Text = value; }
		}
		public string Cam7Name
		{
			get{ return this.gbCam7.Text;}
			set{ this.gbCam7.Text = value; }
		}
		public string Cam8Name
		{
			get{ return this.gbCam8.Text;}
			set{ this.gbCam8.Text = value; }
		}
		public string Cam9Name
		{
			get{ return this.gbCam9.Text;}
			set{ this.gbCam9.Text = value; }
		}
		/// <summary>
		/// Maps SelectedViewIndex 0 to 8 onto the play flags of cameras 1 to 9, and returns false
		/// for any other index, including the initial -1. For example, index 4 returns
		/// _iscamplayed5.
		/// </summary>
		public bool IsRunningSelectedView
		{
			get
			{
				if(this.SelectedViewIndex.Equals(0))
					return this._iscamplayed1;
				if(this.SelectedViewIndex.Equals(1))
					return this._iscamplayed2;
				if(this.SelectedViewIndex.Equals(2))
					return this._iscamplayed3;
				if(this.SelectedViewIndex.Equals(3))
					return this._iscamplayed4;
				if(this.SelectedViewIndex.Equals(4))
					return this._iscamplayed5;
				if(this.SelectedViewIndex.Equals(5))
					return this._iscamplayed6;
				if(this.SelectedViewIndex.Equals(6))
					return this._iscamplayed7;
				if(this.SelectedViewIndex.Equals(7))
					return this._iscamplayed8;
				if(this.SelectedViewIndex.Equals(8))
					return this._iscamplayed9;
				return false;
			}
		}
		//View Select Status	
		public int SelectedViewIndex
		{
			get{ return _selectview; }
			// The setter changes the highlight, stores the index, raises the event and repaints,
			// in that order, but only after the guards below pass.
			set
			{
				// Only a value that is below 9 and differs from the current index goes on.
				// Repeating the current index does nothing, so the event does not fire twice for
				// the same pane.
				if( !this._selectview.Equals(value) && value<9 )
				{
					// A pane whose camera is not playing cannot be selected: the setter returns
					// before any change, so the highlight, the index and the event all stay as
					// they were. For example, setting 3 while _iscamplayed4 is false leaves the
					// selection untouched.
					if(value.Equals(0) && !this._iscamplayed1) return;  // 2008 02 클릭 사용자 편의 위해 수정
					if(value.Equals(1) && !this._iscamplayed2) return;
					if(value.Equals(2) && !this._iscamplayed3) return;
					if(value.Equals(3) && !this._iscamplayed4) return;
					if(value.Equals(4) && !this._iscamplayed5) return;
					if(value.Equals(5) && !this._iscamplayed6) return;
					if(value.Equals(6) && !this._iscamplayed7) return;
					if(value.Equals(7) && !this._iscamplayed8) return;
					if(value.Equals(8) && !this._iscamplayed9) return;
					
					// The chosen pane's title becomes bold yellow and the other eight become
					// regular white, so exactly one title is highlighted after any case runs. For
					// example, value 2 bolds gbCam3 and resets gbCam1, gbCam2 and gbCam4 through
					// gbCam9.
					switch( value )
					{
						case 0:
							gbCam1.Font = this.fontbold;
							gbCam1.ForeColor = Color.Yellow;
							gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 1:
							gbCam2.Font = this.fontbold;
							gbCam2.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 2:
							gbCam3.Font = this.fontbold;
							gbCam3.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 3:
							gbCam4.Font = this.fontbold;
							gbCam4.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 4:
							gbCam5.Font = this.fontbold;
							gbCam5.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 5:
							gbCam6.Font = this.fontbold;
							gbCam6.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam7.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 6:
							gbCam7.Font = this.fontbold;
							gbCam7.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam8.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam8.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 7:
							gbCam8.Font = this.fontbold;
							gbCam8.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam9.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam9.ForeColor = Color.White;
							break;
						case 8:
							gbCam9.Font = this.fontbold;
							gbCam9.ForeColor = Color.Yellow;
							gbCam1.Font = gbCam2.Font = gbCam3.Font = gbCam4.Font = gbCam5.Font = gbCam6.Font = gbCam7.Font = gbCam8.Font = this.fontregular;
							gbCam1.ForeColor = gbCam2.ForeColor = gbCam3.ForeColor = gbCam4.ForeColor = gbCam5.ForeColor = gbCam6.ForeColor = gbCam7.ForeColor = gbCam8.ForeColor = Color.White;
							break;
					}
					// The index is stored before the event is raised, so handlers that read
					// SelectedViewIndex or IsRunningSelectedView see the new pane.
					_selectview = value;
					// The null check skips raising the event when no handler is attached.
					if( ViewSelectChanged != null )
					{
						ViewSelectChanged( this , EventArgs.Empty );
					}
					// Invalidate queues a repaint of the control so the new title fonts and colors
					// are drawn.
					this.Invalidate();
				}
			}
		}
		//툴팁 2008 02 수정(내용변경 및 딜레이 연장)
		private void SetControlTooltip()
		{
			// Each of the five ToolTip objects carries one message shared by the nine buttons of
			// its kind. Changing a message means changing all nine lines of that block.
			this.playtooltip.SetToolTip(this.btnPlay1,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay2,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay3,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay4,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay5,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay6,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay7,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay8,"화면을 재생 또는 정지합니다.");
			this.playtooltip.SetToolTip(this.btnPlay9,"화면을 재생 또는 정지합니다.");

			this.rectooltip.SetToolTip(this.btnREC1,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC2,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC3,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC4,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC5,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC6,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC7,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC8,"동영상으로 녹화 또는 중지합니다.");
			this.rectooltip.SetToolTip(this.btnREC9,"동영상으로 녹화 또는 중지합니다.");

			this.cttooltip.SetToolTip(this.btnCapture1,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture2,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture3,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture4,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture5,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture6,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture7,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture8,"화면을 캡쳐하여 저장합니다.");
			this.cttooltip.SetToolTip(this.btnCapture9,"화면을 캡쳐하여 저장합니다.");

			this.sndtooltip.SetToolTip(this.btnSound1,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound2,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound3,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound4,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound5,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound6,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound7,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound8,"마이크입력과 원격지의 소리를 끄거나 켭니다.");
			this.sndtooltip.SetToolTip(this.btnSound9,"마이크입력과 원격지의 소리를 끄거나 켭니다.");


			this.talktooltip.SetToolTip(this.btnSpeak1,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak2,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak3,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak4,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak5,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak6,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak7,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak8,"마이크입력을 끄거나 켭니다.");
			this.talktooltip.SetToolTip(this.btnSpeak9,"마이크입력을 끄거나 켭니다.");

			// InitialDelay is in milliseconds, so the pointer has to rest on a button for half a
			// second before its text appears.
			this.playtooltip.InitialDelay=500;//기본설정 이상의 시간을 설정 했을 경우 가능함
			this.rectooltip.InitialDelay=500;
			this.cttooltip.InitialDelay=500;
			this.sndtooltip.InitialDelay=500;
			this.talktooltip.InitialDelay=500;
		}


		/// <summary>
		/// Stops audio on all nine controls, then video on all nine, then disconnects all nine,
		/// doing each step across every pane before the next. It calls the controls directly and
		/// leaves the play and sound flags and their button images as they were.
		/// </summary>
		public void StopVideo()
		{
			this.axDVM_IPCam1.StopAudio();
			this.axDVM_IPCam2.StopAudio();
			this.axDVM_IPCam3.StopAudio();
			this.axDVM_IPCam4.StopAudio();
			this.axDVM_IPCam5.StopAudio();
			this.axDVM_IPCam6.StopAudio();
			this.axDVM_IPCam7.StopAudio();
			this.axDVM_IPCam8.StopAudio();
			this.axDVM_IPCam9.StopAudio();
			// Video is stopped only after audio has been stopped on every control.
			this.axDVM_IPCam1.StopVideo();
			this.axDVM_IPCam2.StopVideo();
			this.axDVM_IPCam3.StopVideo();
			this.axDVM_IPCam4.StopVideo();
			this.axDVM_IPCam5.StopVideo();
			this.axDVM_IPCam6.StopVideo();
			this.axDVM_IPCam7.StopVideo();
			this.axDVM_IPCam8.StopVideo();
			this.axDVM_IPCam9.StopVideo();
			// MonitorDisconnect comes last, after audio and video have been stopped on every
			// control.
			this.axDVM_IPCam1.MonitorDisconnect();
			this.axDVM_IPCam2.MonitorDisconnect();
			this.axDVM_IPCam3.MonitorDisconnect();
			this.axDVM_IPCam4.MonitorDisconnect();
			this.axDVM_IPCam5.MonitorDisconnect();
			this.axDVM_IPCam6.MonitorDisconnect();
			this.axDVM_IPCam7.MonitorDisconnect();
			this.axDVM_IPCam8.MonitorDisconnect();
			this.axDVM_IPCam9.MonitorDisconnect();
		}
	}
}
