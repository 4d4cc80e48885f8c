namespace PridaTro
{

    /// <summary>
    /// The fields behind the sink's event methods: the connection cookie and one delegate per
    /// event, each null until a handler is attached.
    /// </summary>
    public sealed partial class _DDVM_IPCam2Events_SinkHelper
    {

        public int m_dwCookie;
        public _DDVM_IPCam2Events_OnMonitorConnectResultEventHandler m_OnMonitorConnectResultDelegate;
        public _DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler m_OnMonitorDisconnectedDelegate;
        public _DDVM_IPCam2Events_OnPlayVideoResultEventHandler m_OnPlayVideoResultDelegate;
        public _DDVM_IPCam2Events_OnVideoStoppedEventHandler m_OnVideoStoppedDelegate;
        public _DDVM_IPCam2Events_OnPlayAudioResultEventHandler m_OnPlayAudioResultDelegate;
        public _DDVM_IPCam2Events_OnAudioStoppedEventHandler m_OnAudioStoppedDelegate;
        public _DDVM_IPCam2Events_OnMonitorParamsChangedEventHandler m_OnMonitorParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnAlarmEventHandler m_OnAlarmDelegate;
        public _DDVM_IPCam2Events_OnStatisticEventHandler m_OnStatisticDelegate;
        public _DDVM_IPCam2Events_OnStartRecordResultEventHandler m_OnStartRecordResultDelegate;
        public _DDVM_IPCam2Events_OnRecordStoppedEventHandler m_OnRecordStoppedDelegate;
        public _DDVM_IPCam2Events_OnManagementConnectResultEventHandler m_OnManagementConnectResultDelegate;
        public _DDVM_IPCam2Events_OnManagementDisconnectedEventHandler m_OnManagementDisconnectedDelegate;
        public _DDVM_IPCam2Events_OnUpgradeProgressEventHandler m_OnUpgradeProgressDelegate;
        public _DDVM_IPCam2Events_OnManagementParamsChangedEventHandler m_OnManagementParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnImageSizeChangedEventHandler m_OnImageSizeChangedDelegate;
        public _DDVM_IPCam2Events_OnAlarmStoppedEventHandler m_OnAlarmStoppedDelegate;
        public _DDVM_IPCam2Events_OnNet2ParamsChangedEventHandler m_OnNet2ParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnDDNSStatusEventHandler m_OnDDNSStatusDelegate;
        public _DDVM_IPCam2Events_OnFocusEventHandler m_OnFocusDelegate;
        public _DDVM_IPCam2Events_OnCameraSearchedEventHandler m_OnCameraSearchedDelegate;
        public _DDVM_IPCam2Events_OnMail2ParamsChangedEventHandler m_OnMail2ParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnWLanParamsChangedEventHandler m_OnWLanParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnFtp2ParamsChangedEventHandler m_OnFtp2ParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnDatetimeParamsChangedEventHandler m_OnDatetimeParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnUPNPStatusEventHandler m_OnUPNPStatusDelegate;
        public _DDVM_IPCam2Events_OnOtherDevicesParamsChangedEventHandler m_OnOtherDevicesParamsChangedDelegate;
        public _DDVM_IPCam2Events_OnPTZOnScreenEventHandler m_OnPTZOnScreenDelegate;
        public _DDVM_IPCam2Events_OnStartTalkResultEventHandler m_OnStartTalkResultDelegate;
        public _DDVM_IPCam2Events_OnTalkStoppedEventHandler m_OnTalkStoppedDelegate;
    }

    /// <summary>
    /// One delegate per method of _DDVM_IPCam2Events, with that method's parameters.
    /// </summary>
    public delegate void _DDVM_IPCam2Events_OnMonitorConnectResultEventHandler(short Result, short Pri);

    public delegate void _DDVM_IPCam2Events_OnMonitorDisconnectedEventHandler(short Reason);

    public delegate void _DDVM_IPCam2Events_OnPlayVideoResultEventHandler(short Result);

    public delegate void _DDVM_IPCam2Events_OnVideoStoppedEventHandler(short Reason);

    public delegate void _DDVM_IPCam2Events_OnPlayAudioResultEventHandler(short Result);

    public delegate void _DDVM_IPCam2Events_OnAudioStoppedEventHandler(short Reason);

    public delegate void _DDVM_IPCam2Events_OnMonitorParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnAlarmEventHandler(short Alarm);

    public delegate void _DDVM_IPCam2Events_OnStatisticEventHandler(int VideoBandwidth, short VideoFrames, int AudioBandwidth, short AudioSamples);

    public delegate void _DDVM_IPCam2Events_OnStartRecordResultEventHandler(short Result);

    public delegate void _DDVM_IPCam2Events_OnRecordStoppedEventHandler(short Reason);

    public delegate void _DDVM_IPCam2Events_OnManagementConnectResultEventHandler(short Result);

    public delegate void _DDVM_IPCam2Events_OnManagementDisconnectedEventHandler(short Reason);

    public delegate void _DDVM_IPCam2Events_OnUpgradeProgressEventHandler(short Result, short Progress);

    public delegate void _DDVM_IPCam2Events_OnManagementParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnImageSizeChangedEventHandler(short Width, short Height);

    public delegate void _DDVM_IPCam2Events_OnAlarmStoppedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnNet2ParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnDDNSStatusEventHandler(short DDNSStatus, short OrayType, string OrayDomains);

    public delegate void _DDVM_IPCam2Events_OnFocusEventHandler();

    public delegate void _DDVM_IPCam2Events_OnCameraSearchedEventHandler(int Status, string Alias, string Host, short Port, int SameSubnet);

    public delegate void _DDVM_IPCam2Events_OnMail2ParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnWLanParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnFtp2ParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnDatetimeParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnUPNPStatusEventHandler(short UPNPStatus);

    public delegate void _DDVM_IPCam2Events_OnOtherDevicesParamsChangedEventHandler();

    public delegate void _DDVM_IPCam2Events_OnPTZOnScreenEventHandler(short ptz);

    public delegate void _DDVM_IPCam2Events_OnStartTalkResultEventHandler(short Result);

    public delegate void _DDVM_IPCam2Events_OnTalkStoppedEventHandler(short Reason);
}
