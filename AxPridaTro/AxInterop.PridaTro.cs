/*
 * Turns callbacks from a COM event source of type PridaTro._DDVM_IPCam2Events into .NET-style
 * events on an AxDVM_IPCam2 control. AxBRADANEX_IPCam2EventMulticaster implements that interface.
 * Each of its methods copies the raw arguments into a small holder class, or into a plain
 * EventArgs when the callback has no arguments, and then calls the matching RaiseOnOn method on
 * the parent, passing the parent itself as sender. The holder classes are plain containers with
 * public fields, and the delegate types at the end pair a sender with one of those holders. The
 * parent reference is the only state the multicaster keeps, so it must be supplied at
 * construction, before any callback can be forwarded.
 */
namespace AxPridaTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Windows.Forms.Design.Behavior;
    
    /// <summary>
    /// Holds both values of the monitor connect callback as public, writable fields. Like every
    /// holder class here, it derives from object rather than EventArgs, so code that requires an
    /// EventArgs subclass cannot accept it directly.
    /// </summary>
    public class _DDVM_IPCam2Events_OnMonitorConnectResultEvent {
        /// <summary>
        /// The values are stored exactly as the source passed them, with no range check or mapping,
        /// so their meaning comes from the event source alone.
        /// </summary>
        public short result;

        public short pri;

        /// <summary>
        /// Arguments are assigned in declaration order. Both parameters are short, so a caller that
        /// swaps them still compiles and silently exchanges the two values.
        /// </summary>
        public _DDVM_IPCam2Events_OnMonitorConnectResultEvent(short result, short pri) {
            this.result = result;
            this.pri = pri;
        }
    }
    
    /// <summary>
    /// Single-field holder for a disconnect reason. The same one-short pattern repeats in the
    /// video, audio, record, management and talk result and stop classes below.
    /// </summary>
    public class _DDVM_IPCam2Events_OnMonitorDisconnectedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnMonitorDisconnectedEvent(short reason) {
            this.reason = reason;
        }
    }
    
    public class _DDVM_IPCam2Events_OnPlayVideoResultEvent {
        public short result;

        public _DDVM_IPCam2Events_OnPlayVideoResultEvent(short result) {
            this.result = result;
        }
    }
    
    public class _DDVM_IPCam2Events_OnVideoStoppedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnVideoStoppedEvent(short reason) {
            this.reason = reason;
        }
    }
    
    public class _DDVM_IPCam2Events_OnPlayAudioResultEvent {
        public short result;

        public _DDVM_IPCam2Events_OnPlayAudioResultEvent(short result) {
            this.result = result;
        }
    }
    
    public class _DDVM_IPCam2Events_OnAudioStoppedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnAudioStoppedEvent(short reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// Carries one short alarm value. OnAlarmStopped has no holder class of its own and raises a
    /// plain EventArgs instead.
    /// </summary>
    public class _DDVM_IPCam2Events_OnAlarmEvent {
        public short alarm;

        public _DDVM_IPCam2Events_OnAlarmEvent(short alarm) {
            this.alarm = alarm;
        }
    }
    
    /// <summary>
    /// Mixes field widths: both bandwidth fields are int, while the frame and sample counts are
    /// short. A count above 32767 therefore cannot be represented in these fields.
    /// </summary>
    public class _DDVM_IPCam2Events_OnStatisticEvent {
        public int videoBandwidth;

        public short videoFrames;

        public int audioBandwidth;

        public short audioSamples;

        /// <summary>
        /// Parameters map one to one onto the fields, in the order OnStatistic passes them.
        /// Swapping an int with a short argument fails to compile, because int does not narrow to
        /// short implicitly. Swapping videoBandwidth with audioBandwidth, both int, compiles and
        /// exchanges them silently.
        /// </summary>
        public _DDVM_IPCam2Events_OnStatisticEvent(int videoBandwidth, short videoFrames, int audioBandwidth, short audioSamples) {
            this.videoBandwidth = videoBandwidth;
            this.videoFrames = videoFrames;
            this.audioBandwidth = audioBandwidth;
            this.audioSamples = audioSamples;
        }
    }
    
    public class _DDVM_IPCam2Events_OnStartRecordResultEvent {
        public short result;

        public _DDVM_IPCam2Events_OnStartRecordResultEvent(short result) {
            this.result = result;
        }
    }
    
    public class _DDVM_IPCam2Events_OnRecordStoppedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnRecordStoppedEvent(short reason) {
            this.reason = reason;
        }
    }
    
    public class _DDVM_IPCam2Events_OnManagementConnectResultEvent {
        public short result;

        public _DDVM_IPCam2Events_OnManagementConnectResultEvent(short result) {
            this.result = result;
        }
    }
    
    public class _DDVM_IPCam2Events_OnManagementDisconnectedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnManagementDisconnectedEvent(short reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// Both result and progress are short and are stored as received. No scaling or bounds check is
    /// applied to progress.
    /// </summary>
    public class _DDVM_IPCam2Events_OnUpgradeProgressEvent {
        public short result;

        public short progress;

        public _DDVM_IPCam2Events_OnUpgradeProgressEvent(short result, short progress) {
            this.result = result;
            this.progress = progress;
        }
    }
    
    /// <summary>
    /// Width then height, in the same order OnImageSizeChanged passes them. Both are short, so a
    /// dimension above 32767 cannot be carried.
    /// </summary>
    public class _DDVM_IPCam2Events_OnImageSizeChangedEvent {
        public short width;

        public short height;

        public _DDVM_IPCam2Events_OnImageSizeChangedEvent(short width, short height) {
            this.width = width;
            this.height = height;
        }
    }
    
    public class _DDVM_IPCam2Events_OnDDNSStatusEvent {
        public short dDNSStatus;

        public short orayType;

        public string orayDomains;

        /// <summary>
        /// The string argument is stored by reference with no null or empty check, so handlers
        /// should not assume it holds a value.
        /// </summary>
        public _DDVM_IPCam2Events_OnDDNSStatusEvent(short dDNSStatus, short orayType, string orayDomains) {
            this.dDNSStatus = dDNSStatus;
            this.orayType = orayType;
            this.orayDomains = orayDomains;
        }
    }
    
    public class _DDVM_IPCam2Events_OnCameraSearchedEvent {
        public int status;

        public string alias;

        public string host;

        /// <summary>
        /// The port is a signed 16-bit value. If the source passes a port above 32767 as its 16-bit
        /// pattern, it arrives negative here. Casting through ushort recovers it: for example,
        /// (ushort)(short)-25536 gives 40000.
        /// </summary>
        public short port;

        /// <summary>
        /// Unlike the short codes elsewhere, status and sameSubnet are int, and both are kept
        /// exactly as passed.
        /// </summary>
        public int sameSubnet;

        public _DDVM_IPCam2Events_OnCameraSearchedEvent(int status, string alias, string host, short port, int sameSubnet) {
            this.status = status;
            this.alias = alias;
            this.host = host;
            this.port = port;
            this.sameSubnet = sameSubnet;
        }
    }
    
    public class _DDVM_IPCam2Events_OnUPNPStatusEvent {
        public short uPNPStatus;

        public _DDVM_IPCam2Events_OnUPNPStatusEvent(short uPNPStatus) {
            this.uPNPStatus = uPNPStatus;
        }
    }
    
    public class _DDVM_IPCam2Events_OnPTZOnScreenEvent {
        public short ptz;

        public _DDVM_IPCam2Events_OnPTZOnScreenEvent(short ptz) {
            this.ptz = ptz;
        }
    }
    
    public class _DDVM_IPCam2Events_OnStartTalkResultEvent {
        public short result;

        public _DDVM_IPCam2Events_OnStartTalkResultEvent(short result) {
            this.result = result;
        }
    }
    
    public class _DDVM_IPCam2Events_OnTalkStoppedEvent {
        public short reason;

        public _DDVM_IPCam2Events_OnTalkStoppedEvent(short reason) {
            this.reason = reason;
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxBRADANEX_IPCam2EventMulticaster : PridaTro._DDVM_IPCam2Events {
        
        /// <summary>
        /// Set once in the constructor and used by every forwarding method, both as the call target
        /// and as the sender argument.
        /// </summary>
        private AxDVM_IPCam2 parent;
        
        /// <summary>
        /// No null check is made. A null parent is only discovered when the first callback
        /// dereferences it and throws NullReferenceException.
        /// </summary>
        public AxBRADANEX_IPCam2EventMulticaster(AxDVM_IPCam2 parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Forwarding is synchronous: this method returns only after the parent's Raise method
        /// returns. It does not catch anything, so whatever that call throws propagates back to the
        /// caller of the callback.
        /// </summary>
        public virtual void OnMonitorConnectResult(short result, short pri)  {
            _DDVM_IPCam2Events_OnMonitorConnectResultEvent e = new _DDVM_IPCam2Events_OnMonitorConnectResultEvent(result, pri);
            this.parent.RaiseOnOnMonitorConnectResult(parent, e);
            }
        
        /// <summary>
        /// Each one-argument callback follows the same two steps: wrap the value in a new holder,
        /// then pass the parent as sender. Each call allocates a fresh holder, so handlers never
        /// share an instance across callbacks.
        /// </summary>
        public virtual void OnMonitorDisconnected(short reason)  {
            _DDVM_IPCam2Events_OnMonitorDisconnectedEvent e = new _DDVM_IPCam2Events_OnMonitorDisconnectedEvent(reason);
            this.parent.RaiseOnOnMonitorDisconnected(parent, e);
            }
        
        public virtual void OnPlayVideoResult(short result)  {
            _DDVM_IPCam2Events_OnPlayVideoResultEvent e = new _DDVM_IPCam2Events_OnPlayVideoResultEvent(result);
            this.parent.RaiseOnOnPlayVideoResult(parent, e);
            }
        
        public virtual void OnVideoStopped(short reason)  {
            _DDVM_IPCam2Events_OnVideoStoppedEvent e = new _DDVM_IPCam2Events_OnVideoStoppedEvent(reason);
            this.parent.RaiseOnOnVideoStopped(parent, e);
            }
        
        public virtual void OnPlayAudioResult(short result)  {
            _DDVM_IPCam2Events_OnPlayAudioResultEvent e = new _DDVM_IPCam2Events_OnPlayAudioResultEvent(result);
            this.parent.RaiseOnOnPlayAudioResult(parent, e);
            }
        
        public virtual void OnAudioStopped(short reason)  {
            _DDVM_IPCam2Events_OnAudioStoppedEvent e = new _DDVM_IPCam2Events_OnAudioStoppedEvent(reason);
            this.parent.RaiseOnOnAudioStopped(parent, e);
            }
        
        /// <summary>
        /// Callbacks without arguments allocate a new EventArgs each time instead of reusing a
        /// shared instance. Handlers therefore receive a separate object on every call.
        /// </summary>
        public virtual void OnMonitorParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMonitorParamsChanged(parent, e);
            }
        
        public virtual void OnAlarm(short alarm)  {
            _DDVM_IPCam2Events_OnAlarmEvent e = new _DDVM_IPCam2Events_OnAlarmEvent(alarm);
            this.parent.RaiseOnOnAlarm(parent, e);
            }
        
        /// <summary>
        /// The four values are forwarded positionally into the holder's constructor, so the
        /// callback's parameter order and the constructor's parameter order must stay aligned.
        /// </summary>
        public virtual void OnStatistic(int videoBandwidth, short videoFrames, int audioBandwidth, short audioSamples)  {
            _DDVM_IPCam2Events_OnStatisticEvent e = new _DDVM_IPCam2Events_OnStatisticEvent(videoBandwidth, videoFrames, audioBandwidth, audioSamples);
            this.parent.RaiseOnOnStatistic(parent, e);
            }
        
        public virtual void OnStartRecordResult(short result)  {
            _DDVM_IPCam2Events_OnStartRecordResultEvent e = new _DDVM_IPCam2Events_OnStartRecordResultEvent(result);
            this.parent.RaiseOnOnStartRecordResult(parent, e);
            }
        
        public virtual void OnRecordStopped(short reason)  {
            _DDVM_IPCam2Events_OnRecordStoppedEvent e = new _DDVM_IPCam2Events_OnRecordStoppedEvent(reason);
            this.parent.RaiseOnOnRecordStopped(parent, e);
            }
        
        public virtual void OnManagementConnectResult(short result)  {
            _DDVM_IPCam2Events_OnManagementConnectResultEvent e = new _DDVM_IPCam2Events_OnManagementConnectResultEvent(result);
            this.parent.RaiseOnOnManagementConnectResult(parent, e);
            }
        
        public virtual void OnManagementDisconnected(short reason)  {
            _DDVM_IPCam2Events_OnManagementDisconnectedEvent e = new _DDVM_IPCam2Events_OnManagementDisconnectedEvent(reason);
            this.parent.RaiseOnOnManagementDisconnected(parent, e);
            }
        
        public virtual void OnUpgradeProgress(short result, short progress)  {
            _DDVM_IPCam2Events_OnUpgradeProgressEvent e = new _DDVM_IPCam2Events_OnUpgradeProgressEvent(result, progress);
            this.parent.RaiseOnOnUpgradeProgress(parent, e);
            }
        
        public virtual void OnManagementParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnManagementParamsChanged(parent, e);
            }
        
        /// <summary>
        /// Width and height keep their order through both the holder constructor and the forward to
        /// the parent.
        /// </summary>
        public virtual void OnImageSizeChanged(short width, short height)  {
            _DDVM_IPCam2Events_OnImageSizeChangedEvent e = new _DDVM_IPCam2Events_OnImageSizeChangedEvent(width, height);
            this.parent.RaiseOnOnImageSizeChanged(parent, e);
            }
        
        public virtual void OnAlarmStopped()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnAlarmStopped(parent, e);
            }
        
        public virtual void OnNet2ParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnNet2ParamsChanged(parent, e);
            }
        
        /// <summary>
        /// The string is passed through untouched, with no trimming, splitting or validation before
        /// it reaches handlers.
        /// </summary>
        public virtual void OnDDNSStatus(short dDNSStatus, short orayType, string orayDomains)  {
            _DDVM_IPCam2Events_OnDDNSStatusEvent e = new _DDVM_IPCam2Events_OnDDNSStatusEvent(dDNSStatus, orayType, orayDomains);
            this.parent.RaiseOnOnDDNSStatus(parent, e);
            }
        
        public virtual void OnFocus()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnFocus(parent, e);
            }
        
        /// <summary>
        /// Five values go into the holder in the same order as the callback's parameters. The ints
        /// and short interleave, so moving port to an int slot compiles, while moving an int into
        /// the port slot does not.
        /// </summary>
        public virtual void OnCameraSearched(int status, string alias, string host, short port, int sameSubnet)  {
            _DDVM_IPCam2Events_OnCameraSearchedEvent e = new _DDVM_IPCam2Events_OnCameraSearchedEvent(status, alias, host, port, sameSubnet);
            this.parent.RaiseOnOnCameraSearched(parent, e);
            }
        
        public virtual void OnMail2ParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMail2ParamsChanged(parent, e);
            }
        
        public virtual void OnWLanParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnWLanParamsChanged(parent, e);
            }
        
        public virtual void OnFtp2ParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnFtp2ParamsChanged(parent, e);
            }
        
        public virtual void OnDatetimeParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDatetimeParamsChanged(parent, e);
            }
        
        /// <summary>
        /// Same wrap-and-forward pattern, with one short status stored unchanged.
        /// </summary>
        public virtual void OnUPNPStatus(short uPNPStatus)  {
            _DDVM_IPCam2Events_OnUPNPStatusEvent e = new _DDVM_IPCam2Events_OnUPNPStatusEvent(uPNPStatus);
            this.parent.RaiseOnOnUPNPStatus(parent, e);
            }
        
        public virtual void OnOtherDevicesParamsChanged()  {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnOtherDevicesParamsChanged(parent, e);
            }
        
        /// <summary>
        /// The single ptz value is forwarded unchanged in a new holder.
        /// </summary>
        public virtual void OnPTZOnScreen(short ptz)  {
            _DDVM_IPCam2Events_OnPTZOnScreenEvent e = new _DDVM_IPCam2Events_OnPTZOnScreenEvent(ptz);
            this.parent.RaiseOnOnPTZOnScreen(parent, e);
            }
        
        public virtual void OnStartTalkResult(short result)  {
            _DDVM_IPCam2Events_OnStartTalkResultEvent e = new _DDVM_IPCam2Events_OnStartTalkResultEvent(result);
            this.parent.RaiseOnOnStartTalkResult(parent, e);
            }
        
        /// <summary>
        /// Last of the forwarding methods. Because every method here is virtual, a subclass can
        /// override a single callback to filter or adjust its arguments, and can skip raising the
        /// event by not calling the base method.
        /// </summary>
        public virtual void OnTalkStopped(short reason)  {
            _DDVM_IPCam2Events_OnTalkStoppedEvent e = new _DDVM_IPCam2Events_OnTalkStoppedEvent(reason);
            this.parent.RaiseOnOnTalkStopped(parent, e);
            }
    }
    
    /// <summary>
    /// Every delegate below takes an object sender and exactly one holder class. The callbacks
    /// without arguments have no delegate here, because their Raise methods receive a plain
    /// EventArgs.
    /// </summary>
    public delegate void _DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(object sender, _DDVM_IPCam2Events_OnMonitorConnectResultEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(object sender, _DDVM_IPCam2Events_OnMonitorDisconnectedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnPlayVideoResultEventHandler(object sender, _DDVM_IPCam2Events_OnPlayVideoResultEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnVideoStoppedEventHandler(object sender, _DDVM_IPCam2Events_OnVideoStoppedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnPlayAudioResultEventHandler(object sender, _DDVM_IPCam2Events_OnPlayAudioResultEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnAudioStoppedEventHandler(object sender, _DDVM_IPCam2Events_OnAudioStoppedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnAlarmEventHandler(object sender, _DDVM_IPCam2Events_OnAlarmEvent e);
    
    /// <summary>
    /// Handlers of this type receive both bandwidth fields and both counts together in one holder.
    /// </summary>
    public delegate void _DDVM_IPCam2Events_OnStatisticEventHandler(object sender, _DDVM_IPCam2Events_OnStatisticEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnStartRecordResultEventHandler(object sender, _DDVM_IPCam2Events_OnStartRecordResultEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnRecordStoppedEventHandler(object sender, _DDVM_IPCam2Events_OnRecordStoppedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnManagementConnectResultEventHandler(object sender, _DDVM_IPCam2Events_OnManagementConnectResultEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnManagementDisconnectedEventHandler(object sender, _DDVM_IPCam2Events_OnManagementDisconnectedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnUpgradeProgressEventHandler(object sender, _DDVM_IPCam2Events_OnUpgradeProgressEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnImageSizeChangedEventHandler(object sender, _DDVM_IPCam2Events_OnImageSizeChangedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnDDNSStatusEventHandler(object sender, _DDVM_IPCam2Events_OnDDNSStatusEvent e);
    
    /// <summary>
    /// Handlers of this type receive the alias, host and port together. The port may need the
    /// ushort conversion described on the holder class.
    /// </summary>
    public delegate void _DDVM_IPCam2Events_OnCameraSearchedEventHandler(object sender, _DDVM_IPCam2Events_OnCameraSearchedEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnUPNPStatusEventHandler(object sender, _DDVM_IPCam2Events_OnUPNPStatusEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnPTZOnScreenEventHandler(object sender, _DDVM_IPCam2Events_OnPTZOnScreenEvent e);
    
    public delegate void _DDVM_IPCam2Events_OnStartTalkResultEventHandler(object sender, _DDVM_IPCam2Events_OnStartTalkResultEvent e);
    
    /// <summary>
    /// Pairs with OnTalkStopped, the last callback the multicaster forwards.
    /// </summary>
    public delegate void _DDVM_IPCam2Events_OnTalkStoppedEventHandler(object sender, _DDVM_IPCam2Events_OnTalkStoppedEvent e);
}
