/*
 * Wraps a camera video object behind a WinForms Control. Each property and method passes its call
 * to the object held in ocx and returns its result unchanged. Each internal RaiseOn method fires
 * the public event of the same name. The constructor builds that object from this control and a
 * multicaster made for this control, so the field is set before any forwarding member can run. The
 * only state here is that one reference and OcxState, and every return code means whatever the
 * video object decides.
 */
namespace AxPridaTro {
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    /// The window of one camera tile. Mono has no ActiveX, so this is a plain Control that holds the
    /// video control through its interface, forwards the calls the views make to it, and turns the
    /// control's notifications, which arrive through the multicaster, into events.
    /// </summary>
    public class AxDVM_IPCam2 : System.Windows.Forms.Control, System.ComponentModel.ISupportInitialize {
        
        /// <summary>
        /// The single target of all forwarding. It is assigned once in the constructor and not
        /// reassigned in this class, so the forwarding members use it without a null check.
        /// </summary>
        private PridaTro._DDVM_IPCam2 ocx;
        
        public AxDVM_IPCam2() {
            // Both arguments point back to this instance: the video object gets the Control itself
            // and a multicaster built around it. Notifications it produces are therefore routed
            // back to this same tile and not to another one.
            this.ocx = new PridaTro.DVM_IPCam2Class(this, new AxBRADANEX_IPCam2EventMulticaster(this));
        }
        
        public AxHost.State OcxState { get; set; }
        
        /// <summary>
        /// Empty on purpose for ISupportInitialize. Designer code that brackets setup with
        /// BeginInit and EndInit calls these and gets no effect, so no initialization is deferred
        /// for this control.
        /// </summary>
        public void BeginInit() {
        }
        
        public void EndInit() {
        }
        
        public virtual bool FullScreenEnabled {
            // Each read and write goes straight to the video object. The getter returns whatever
            // that object holds at the moment, and no copy is cached here.
            get { return this.ocx.FullScreenEnabled; }
            set { this.ocx.FullScreenEnabled = value; }
        }
        
        public virtual short OSD {
            // OSD and Resolution are 16-bit values passed through without range checks. Which
            // values are accepted, and what happens to others, is decided by the video object.
            get { return this.ocx.OSD; }
            set { this.ocx.OSD = value; }
        }
        
        public virtual short Resolution {
            get { return this.ocx.Resolution; }
            set { this.ocx.Resolution = value; }
        }
        
        /// <summary>
        /// Events with their own delegate types carry an argument object from the video side. Those
        /// declared as plain EventHandler, such as OnMonitorParamsChanged, carry only EventArgs.
        /// </summary>
        public event _DDVM_IPCam2Events_OnMonitorConnectResultEventHandler OnMonitorConnectResult;
        public event _DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler OnMonitorDisconnected;
        public event _DDVM_IPCam2Events_OnPlayVideoResultEventHandler OnPlayVideoResult;
        public event _DDVM_IPCam2Events_OnVideoStoppedEventHandler OnVideoStopped;
        public event _DDVM_IPCam2Events_OnPlayAudioResultEventHandler OnPlayAudioResult;
        public event _DDVM_IPCam2Events_OnAudioStoppedEventHandler OnAudioStopped;
        public event EventHandler OnMonitorParamsChanged;
        public event _DDVM_IPCam2Events_OnAlarmEventHandler OnAlarm;
        public event _DDVM_IPCam2Events_OnStatisticEventHandler OnStatistic;
        public event _DDVM_IPCam2Events_OnStartRecordResultEventHandler OnStartRecordResult;
        public event _DDVM_IPCam2Events_OnRecordStoppedEventHandler OnRecordStopped;
        public event _DDVM_IPCam2Events_OnManagementConnectResultEventHandler OnManagementConnectResult;
        public event _DDVM_IPCam2Events_OnManagementDisconnectedEventHandler OnManagementDisconnected;
        public event _DDVM_IPCam2Events_OnUpgradeProgressEventHandler OnUpgradeProgress;
        public event EventHandler OnManagementParamsChanged;
        public event _DDVM_IPCam2Events_OnImageSizeChangedEventHandler OnImageSizeChanged;
        public event EventHandler OnAlarmStopped;
        public event EventHandler OnNet2ParamsChanged;
        public event _DDVM_IPCam2Events_OnDDNSStatusEventHandler OnDDNSStatus;
        public event EventHandler OnFocus;
        public event _DDVM_IPCam2Events_OnCameraSearchedEventHandler OnCameraSearched;
        public event EventHandler OnMail2ParamsChanged;
        public event EventHandler OnWLanParamsChanged;
        public event EventHandler OnFtp2ParamsChanged;
        public event EventHandler OnDatetimeParamsChanged;
        public event _DDVM_IPCam2Events_OnUPNPStatusEventHandler OnUPNPStatus;
        public event EventHandler OnOtherDevicesParamsChanged;
        public event _DDVM_IPCam2Events_OnPTZOnScreenEventHandler OnPTZOnScreen;
        public event _DDVM_IPCam2Events_OnStartTalkResultEventHandler OnStartTalkResult;
        public event _DDVM_IPCam2Events_OnTalkStoppedEventHandler OnTalkStopped;
        
        public virtual short MonitorConnect(string host, short port, string user, string pwd) {
            // The four connection values are passed unchanged, and the short status code is
            // returned as is. Port is a short, so a caller converting from int must keep it
            // between -32768 and 32767.
            return this.ocx.MonitorConnect(host, port, user, pwd);
        }
        
        public virtual short MonitorDisconnect() {
            // Each disconnect is forwarded on its own. Its result code is returned to the caller
            // without interpretation.
            return this.ocx.MonitorDisconnect();
        }
        
        public virtual short ManagementDisconnect() {
            return this.ocx.ManagementDisconnect();
        }
        
        public virtual short PlayVideo() {
            // Video, audio and talk each have their own start and stop pair. Nothing here links
            // them, because all playback state lives in the video object.
            return this.ocx.PlayVideo();
        }
        
        public virtual short StopVideo() {
            return this.ocx.StopVideo();
        }
        
        public virtual short PlayAudio() {
            return this.ocx.PlayAudio();
        }
        
        public virtual short StopAudio() {
            return this.ocx.StopAudio();
        }
        
        public virtual short StartTalk() {
            return this.ocx.StartTalk();
        }
        
        public virtual short StopTalk() {
            return this.ocx.StopTalk();
        }
        
        public virtual short Photo2(string path) {
            // The path is handed over exactly as given. This wrapper neither checks the name nor
            // creates folders, so any such handling rests with the video object.
            return this.ocx.Photo2(path);
        }
        
        public virtual short StartRecord2(string path) {
            return this.ocx.StartRecord2(path);
        }
        
        public virtual short StopRecord() {
            // StopRecord takes no path, so the recording it ends is identified only by the video
            // object's own state.
            return this.ocx.StopRecord();
        }
        
        public virtual short StartSetMotionRect() {
            return this.ocx.StartSetMotionRect();
        }
        
        public virtual short GetManagementParams() {
            // Returns only a short status code, not the parameter values. No member of this class
            // stores those values afterwards.
            return this.ocx.GetManagementParams();
        }
        
        public virtual string GetAlarmRecordPath() {
            // Unlike the other forwarding methods, this one returns a string straight from the
            // video object. A null or empty result reaches the caller unchanged.
            return this.ocx.GetAlarmRecordPath();
        }
        
        public virtual short GetNet2Params() {
            return this.ocx.GetNet2Params();
        }
        
        public virtual short GetFtp2Params() {
            return this.ocx.GetFtp2Params();
        }
        
        internal void RaiseOnOnMonitorConnectResult(object sender, _DDVM_IPCam2Events_OnMonitorConnectResultEvent e) {
            // The event fires only when at least one handler is attached, and with none the
            // notification is dropped silently. The sender is passed on as received and not
            // replaced with this control, so handlers see whatever object the caller supplied.
            if ((this.OnMonitorConnectResult != null)) {
                this.OnMonitorConnectResult(sender, e);
            }
        }
        
        internal void RaiseOnOnMonitorDisconnected(object sender, _DDVM_IPCam2Events_OnMonitorDisconnectedEvent e) {
            if ((this.OnMonitorDisconnected != null)) {
                this.OnMonitorDisconnected(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayVideoResult(object sender, _DDVM_IPCam2Events_OnPlayVideoResultEvent e) {
            if ((this.OnPlayVideoResult != null)) {
                this.OnPlayVideoResult(sender, e);
            }
        }
        
        internal void RaiseOnOnVideoStopped(object sender, _DDVM_IPCam2Events_OnVideoStoppedEvent e) {
            if ((this.OnVideoStopped != null)) {
                this.OnVideoStopped(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayAudioResult(object sender, _DDVM_IPCam2Events_OnPlayAudioResultEvent e) {
            if ((this.OnPlayAudioResult != null)) {
                this.OnPlayAudioResult(sender, e);
            }
        }
        
        internal void RaiseOnOnAudioStopped(object sender, _DDVM_IPCam2Events_OnAudioStoppedEvent e) {
            if ((this.OnAudioStopped != null)) {
                this.OnAudioStopped(sender, e);
            }
        }
        
        internal void RaiseOnOnMonitorParamsChanged(object sender, EventArgs e) {
            // Notifications without a payload use plain EventArgs. The caller chooses the
            // instance, for example EventArgs.Empty, that reaches the handlers.
            if ((this.OnMonitorParamsChanged != null)) {
                this.OnMonitorParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnAlarm(object sender, _DDVM_IPCam2Events_OnAlarmEvent e) {
            if ((this.OnAlarm != null)) {
                this.OnAlarm(sender, e);
            }
        }
        
        internal void RaiseOnOnStatistic(object sender, _DDVM_IPCam2Events_OnStatisticEvent e) {
            if ((this.OnStatistic != null)) {
                this.OnStatistic(sender, e);
            }
        }
        
        internal void RaiseOnOnStartRecordResult(object sender, _DDVM_IPCam2Events_OnStartRecordResultEvent e) {
            if ((this.OnStartRecordResult != null)) {
                this.OnStartRecordResult(sender, e);
            }
        }
        
        internal void RaiseOnOnRecordStopped(object sender, _DDVM_IPCam2Events_OnRecordStoppedEvent e) {
            if ((this.OnRecordStopped != null)) {
                this.OnRecordStopped(sender, e);
            }
        }
        
        internal void RaiseOnOnManagementConnectResult(object sender, _DDVM_IPCam2Events_OnManagementConnectResultEvent e) {
            if ((this.OnManagementConnectResult != null)) {
                this.OnManagementConnectResult(sender, e);
            }
        }
        
        internal void RaiseOnOnManagementDisconnected(object sender, _DDVM_IPCam2Events_OnManagementDisconnectedEvent e) {
            if ((this.OnManagementDisconnected != null)) {
                this.OnManagementDisconnected(sender, e);
            }
        }
        
        internal void RaiseOnOnUpgradeProgress(object sender, _DDVM_IPCam2Events_OnUpgradeProgressEvent e) {
            if ((this.OnUpgradeProgress != null)) {
                this.OnUpgradeProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnManagementParamsChanged(object sender, EventArgs e) {
            if ((this.OnManagementParamsChanged != null)) {
                this.OnManagementParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnImageSizeChanged(object sender, _DDVM_IPCam2Events_OnImageSizeChangedEvent e) {
            if ((this.OnImageSizeChanged != null)) {
                this.OnImageSizeChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnAlarmStopped(object sender, EventArgs e) {
            if ((this.OnAlarmStopped != null)) {
                this.OnAlarmStopped(sender, e);
            }
        }
        
        internal void RaiseOnOnNet2ParamsChanged(object sender, EventArgs e) {
            if ((this.OnNet2ParamsChanged != null)) {
                this.OnNet2ParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnDDNSStatus(object sender, _DDVM_IPCam2Events_OnDDNSStatusEvent e) {
            if ((this.OnDDNSStatus != null)) {
                this.OnDDNSStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnFocus(object sender, EventArgs e) {
            // Handlers run synchronously on the calling thread, in subscription order, before this
            // method returns. An exception thrown by a handler propagates back to the caller of
            // this method.
            if ((this.OnFocus != null)) {
                this.OnFocus(sender, e);
            }
        }
        
        internal void RaiseOnOnCameraSearched(object sender, _DDVM_IPCam2Events_OnCameraSearchedEvent e) {
            if ((this.OnCameraSearched != null)) {
                this.OnCameraSearched(sender, e);
            }
        }
        
        internal void RaiseOnOnMail2ParamsChanged(object sender, EventArgs e) {
            if ((this.OnMail2ParamsChanged != null)) {
                this.OnMail2ParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnWLanParamsChanged(object sender, EventArgs e) {
            if ((this.OnWLanParamsChanged != null)) {
                this.OnWLanParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnFtp2ParamsChanged(object sender, EventArgs e) {
            if ((this.OnFtp2ParamsChanged != null)) {
                this.OnFtp2ParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnDatetimeParamsChanged(object sender, EventArgs e) {
            if ((this.OnDatetimeParamsChanged != null)) {
                this.OnDatetimeParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnUPNPStatus(object sender, _DDVM_IPCam2Events_OnUPNPStatusEvent e) {
            if ((this.OnUPNPStatus != null)) {
                this.OnUPNPStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnOtherDevicesParamsChanged(object sender, EventArgs e) {
            if ((this.OnOtherDevicesParamsChanged != null)) {
                this.OnOtherDevicesParamsChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnPTZOnScreen(object sender, _DDVM_IPCam2Events_OnPTZOnScreenEvent e) {
            if ((this.OnPTZOnScreen != null)) {
                this.OnPTZOnScreen(sender, e);
            }
        }
        
        internal void RaiseOnOnStartTalkResult(object sender, _DDVM_IPCam2Events_OnStartTalkResultEvent e) {
            if ((this.OnStartTalkResult != null)) {
                this.OnStartTalkResult(sender, e);
            }
        }
        
        internal void RaiseOnOnTalkStopped(object sender, _DDVM_IPCam2Events_OnTalkStoppedEvent e) {
            // Every RaiseOn method follows the same check-then-invoke shape. A new notification
            // therefore needs one event declaration above and one more method of this form.
            if ((this.OnTalkStopped != null)) {
                this.OnTalkStopped(sender, e);
            }
        }
    }
}
