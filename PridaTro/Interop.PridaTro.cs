/*
 * Receives event notifications from a COM source and hands each one to a managed delegate. The
 * sink class implements the IDispatch-based event interface declared below. The COM runtime
 * reaches each of its thirty methods by DispId, marshals the arguments, and the method passes them
 * unchanged to a handler field of matching shape. The handler fields and a connection cookie are
 * the state shared with the rest of the partial class. The constructor clears them, so a handler
 * has to be attached before the source fires if its events are to be seen. Neither type checks,
 * converts or stores any argument value.
 */
namespace PridaTro
{


    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _DDVM_IPCam2Events_SinkHelper : global::PridaTro._DDVM_IPCam2Events
    {

        /// <summary>
        /// Every event method follows one rule: if no handler is attached the call returns silently
        /// and the notification is dropped, so a handler attached late never sees events that came
        /// before it.
        /// </summary>
        public void OnMonitorConnectResult(short Result, short Pri)
        {
            // The null check guards against a NullReferenceException thrown back into the COM
            // caller when this event has no subscriber.
            if (m_OnMonitorConnectResultDelegate != null)
            {
                // The handler runs synchronously on the thread the COM source raised the event on;
                // an exception or a long wait here is felt by the caller.
                m_OnMonitorConnectResultDelegate(Result, Pri);
                // The return only leaves early; the method has no result, so removing it changes
                // nothing.
                return;

            }

        }

        /// <summary>
        /// DispId 2 lands here. The Reason code reaches the handler exactly as the source sent it,
        /// with no mapping or validation, and no state in this object changes.
        /// </summary>
        public void OnMonitorDisconnected(short Reason)
        {
            if (m_OnMonitorDisconnectedDelegate != null)
            {
                m_OnMonitorDisconnectedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// DispId 3 lands here. Result is a short passed through as is. This method and
        /// OnVideoStopped share no state, so each needs its own handler attached before its events
        /// can be seen.
        /// </summary>
        public void OnPlayVideoResult(short Result)
        {
            if (m_OnPlayVideoResultDelegate != null)
            {
                m_OnPlayVideoResultDelegate(Result);
                return;

            }

        }

        /// <summary>
        /// DispId 4 lands here. The Reason value is forwarded raw, so any meaning given to its
        /// codes lives with the event source and the handler, not here.
        /// </summary>
        public void OnVideoStopped(short Reason)
        {
            if (m_OnVideoStoppedDelegate != null)
            {
                m_OnVideoStoppedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// DispId 5 lands here. Audio results go through their own handler field, separate from the
        /// video one, so attaching only a video handler does not deliver audio results.
        /// </summary>
        public void OnPlayAudioResult(short Result)
        {
            if (m_OnPlayAudioResultDelegate != null)
            {
                m_OnPlayAudioResultDelegate(Result);
                return;

            }

        }

        /// <summary>
        /// DispId 6 lands here. Only Reason is forwarded; nothing ties this call back to a
        /// particular earlier play request.
        /// </summary>
        public void OnAudioStopped(short Reason)
        {
            if (m_OnAudioStoppedDelegate != null)
            {
                m_OnAudioStoppedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// DispId 7 carries no arguments. The handler learns only that the call happened; no new
        /// values travel with it.
        /// </summary>
        public void OnMonitorParamsChanged()
        {
            if (m_OnMonitorParamsChangedDelegate != null)
            {
                m_OnMonitorParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 8 lands here. The Alarm code is forwarded as a short, and OnAlarmStopped has its
        /// own separate handler field.
        /// </summary>
        public void OnAlarm(short Alarm)
        {
            if (m_OnAlarmDelegate != null)
            {
                m_OnAlarmDelegate(Alarm);
                return;

            }

        }

        /// <summary>
        /// Four statistics values are passed through in declaration order: video bandwidth, video
        /// frames, audio bandwidth, audio samples. Swapping the int and short arguments would break
        /// the match with DispId 9.
        /// </summary>
        public void OnStatistic(int VideoBandwidth, short VideoFrames, int AudioBandwidth, short AudioSamples)
        {
            // The call compiles only if the handler's delegate takes int, short, int, short in
            // that order. The field type and DispId 9 therefore constrain the same argument shape,
            // and changing one without the other breaks either the build or the dispatch.
            if (m_OnStatisticDelegate != null)
            {
                m_OnStatisticDelegate(VideoBandwidth, VideoFrames, AudioBandwidth, AudioSamples);
                return;

            }

        }

        /// <summary>
        /// DispId 10 lands here. The short Result code is handed on untouched.
        /// </summary>
        public void OnStartRecordResult(short Result)
        {
            if (m_OnStartRecordResultDelegate != null)
            {
                m_OnStartRecordResultDelegate(Result);
                return;

            }

        }

        /// <summary>
        /// DispId 11 lands here. As with the other stop events, the reason arrives as a raw short
        /// and is forwarded unchanged.
        /// </summary>
        public void OnRecordStopped(short Reason)
        {
            if (m_OnRecordStoppedDelegate != null)
            {
                m_OnRecordStoppedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// DispId 12 lands here. Management connection results use a handler separate from the one
        /// for OnMonitorConnectResult, which also carries a second value, Pri.
        /// </summary>
        public void OnManagementConnectResult(short Result)
        {
            if (m_OnManagementConnectResultDelegate != null)
            {
                m_OnManagementConnectResultDelegate(Result);
                return;

            }

        }

        /// <summary>
        /// DispId 13 lands here. The management disconnect reason is forwarded without changing any
        /// state in this object.
        /// </summary>
        public void OnManagementDisconnected(short Reason)
        {
            if (m_OnManagementDisconnectedDelegate != null)
            {
                m_OnManagementDisconnectedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// Result and Progress keep their order when forwarded. For example, a call with (0, 50)
        /// reaches the handler as (0, 50), and no range check limits Progress on the way.
        /// </summary>
        public void OnUpgradeProgress(short Result, short Progress)
        {
            if (m_OnUpgradeProgressDelegate != null)
            {
                m_OnUpgradeProgressDelegate(Result, Progress);
                return;

            }

        }

        /// <summary>
        /// DispId 15 takes no arguments, like the other parameter-change notifications, so the
        /// handler gets only the fact of the call.
        /// </summary>
        public void OnManagementParamsChanged()
        {
            if (m_OnManagementParamsChangedDelegate != null)
            {
                m_OnManagementParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// Width and Height are forwarded as shorts. A source reporting 1280 by 720 produces a
        /// handler call with 1280 and 720, and no conversion to int happens here.
        /// </summary>
        public void OnImageSizeChanged(short Width, short Height)
        {
            if (m_OnImageSizeChangedDelegate != null)
            {
                m_OnImageSizeChangedDelegate(Width, Height);
                return;

            }

        }

        /// <summary>
        /// DispId 17 takes no arguments, so the handler cannot tell from this call which alarm
        /// code, if any, it ends.
        /// </summary>
        public void OnAlarmStopped()
        {
            if (m_OnAlarmStoppedDelegate != null)
            {
                m_OnAlarmStoppedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 18 lands here. Like the other methods that pass nothing, it only signals the
        /// handler.
        /// </summary>
        public void OnNet2ParamsChanged()
        {
            if (m_OnNet2ParamsChangedDelegate != null)
            {
                m_OnNet2ParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// The string arrives marshalled from a BSTR; any check for null or empty text is up to the
        /// handler.
        /// </summary>
        public void OnDDNSStatus(short DDNSStatus, short OrayType, string OrayDomains)
        {
            if (m_OnDDNSStatusDelegate != null)
            {
                // DDNSStatus and OrayType precede the string in the call, keeping the argument
                // order of DispId 19 all the way to the handler.
                m_OnDDNSStatusDelegate(DDNSStatus, OrayType, OrayDomains);
                return;

            }

        }

        /// <summary>
        /// DispId 20 lands here. No arguments are passed to the handler.
        /// </summary>
        public void OnFocus()
        {
            if (m_OnFocusDelegate != null)
            {
                m_OnFocusDelegate();
                return;

            }

        }

        /// <summary>
        /// Five values are passed through in the order given by DispId 21: status, alias, host,
        /// port, same-subnet flag. The port is a signed short, so values above 32767 come through
        /// as negative numbers.
        /// </summary>
        public void OnCameraSearched(int Status, string Alias, string Host, short Port, int SameSubnet)
        {
            if (m_OnCameraSearchedDelegate != null)
            {
                // Both strings and the three numbers go out in one call. For example, a port of
                // 40000 sent by the source reads here as -25536, since 40000 minus 65536 is
                // -25536. A handler that needs the real port has to add 65536 to negative values.
                m_OnCameraSearchedDelegate(Status, Alias, Host, Port, SameSubnet);
                return;

            }

        }

        /// <summary>
        /// DispId 22 lands here. It is an argument-free notification.
        /// </summary>
        public void OnMail2ParamsChanged()
        {
            if (m_OnMail2ParamsChangedDelegate != null)
            {
                m_OnMail2ParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 23 lands here. It is an argument-free notification, forwarded only when a handler
        /// is set.
        /// </summary>
        public void OnWLanParamsChanged()
        {
            if (m_OnWLanParamsChangedDelegate != null)
            {
                m_OnWLanParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 24 lands here. No values travel with the call.
        /// </summary>
        public void OnFtp2ParamsChanged()
        {
            if (m_OnFtp2ParamsChangedDelegate != null)
            {
                m_OnFtp2ParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 25 lands here. No values travel with the call.
        /// </summary>
        public void OnDatetimeParamsChanged()
        {
            if (m_OnDatetimeParamsChangedDelegate != null)
            {
                m_OnDatetimeParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 26 lands here. The UPNPStatus code is forwarded unchanged as a short.
        /// </summary>
        public void OnUPNPStatus(short UPNPStatus)
        {
            if (m_OnUPNPStatusDelegate != null)
            {
                m_OnUPNPStatusDelegate(UPNPStatus);
                return;

            }

        }

        /// <summary>
        /// DispId 27 lands here. It is argument-free, like the other parameter-change calls.
        /// </summary>
        public void OnOtherDevicesParamsChanged()
        {
            if (m_OnOtherDevicesParamsChangedDelegate != null)
            {
                m_OnOtherDevicesParamsChangedDelegate();
                return;

            }

        }

        /// <summary>
        /// DispId 28 lands here. The lowercase ptz parameter is a short passed straight to the
        /// handler.
        /// </summary>
        public void OnPTZOnScreen(short ptz)
        {
            if (m_OnPTZOnScreenDelegate != null)
            {
                m_OnPTZOnScreenDelegate(ptz);
                return;

            }

        }

        /// <summary>
        /// DispId 29 lands here. Talk start results use their own handler, distinct from the record
        /// and play result handlers.
        /// </summary>
        public void OnStartTalkResult(short Result)
        {
            if (m_OnStartTalkResultDelegate != null)
            {
                m_OnStartTalkResultDelegate(Result);
                return;

            }

        }

        /// <summary>
        /// DispId 30, the highest in the interface, lands here. It forwards Reason to the
        /// talk-stopped handler.
        /// </summary>
        public void OnTalkStopped(short Reason)
        {
            if (m_OnTalkStoppedDelegate != null)
            {
                m_OnTalkStoppedDelegate(Reason);
                return;

            }

        }

        /// <summary>
        /// Internal constructor, so instances come only from within this assembly. Every handler
        /// starts null and stays so until one is attached, so events before that are dropped.
        /// </summary>
        internal _DDVM_IPCam2Events_SinkHelper()
        {
            // The cookie starts at zero; no connection to an event source has been recorded yet.
            m_dwCookie = 0;
            // The handler fields are cleared in the same order the events are numbered, DispId 1
            // first. The order has no effect at run time, because no event can arrive while the
            // constructor is still running and the object is not yet handed out.
            m_OnMonitorConnectResultDelegate = null;
            m_OnMonitorDisconnectedDelegate = null;
            m_OnPlayVideoResultDelegate = null;
            m_OnVideoStoppedDelegate = null;
            m_OnPlayAudioResultDelegate = null;
            m_OnAudioStoppedDelegate = null;
            m_OnMonitorParamsChangedDelegate = null;
            m_OnAlarmDelegate = null;
            m_OnStatisticDelegate = null;
            m_OnStartRecordResultDelegate = null;
            m_OnRecordStoppedDelegate = null;
            m_OnManagementConnectResultDelegate = null;
            m_OnManagementDisconnectedDelegate = null;
            m_OnUpgradeProgressDelegate = null;
            m_OnManagementParamsChangedDelegate = null;
            m_OnImageSizeChangedDelegate = null;
            m_OnAlarmStoppedDelegate = null;
            m_OnNet2ParamsChangedDelegate = null;
            m_OnDDNSStatusDelegate = null;
            m_OnFocusDelegate = null;
            m_OnCameraSearchedDelegate = null;
            m_OnMail2ParamsChangedDelegate = null;
            m_OnWLanParamsChangedDelegate = null;
            m_OnFtp2ParamsChangedDelegate = null;
            m_OnDatetimeParamsChangedDelegate = null;
            m_OnUPNPStatusDelegate = null;
            m_OnOtherDevicesParamsChangedDelegate = null;
            m_OnPTZOnScreenDelegate = null;
            m_OnStartTalkResultDelegate = null;
            // From here on the object answers all thirty event calls, but each one does nothing
            // until a handler is assigned to its field.
            m_OnTalkStoppedDelegate = null;
        }

    }

    /// <summary>
    /// The managed view of the COM event dispinterface. The Guid and the DispIds must match the
    /// type library exactly, or events will not reach the sink.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("5A229343-AF9C-4467-AABF-FF755DE24F5C")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDVM_IPCam2Events
    {

        /// <summary>
        /// DispIds 1 to 30 are numbered in declaration order. Renumbering, reordering or inserting
        /// one changes which handler gets a call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMonitorConnectResult(short Result, short Pri);

        /// <summary>
        /// DispId 2 is what the COM source uses to reach OnMonitorDisconnected in the sink.
        /// Dispatch goes by number through IDispatch, so the method name plays no part in which
        /// method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMonitorDisconnected(short Reason);

        /// <summary>
        /// PreserveSig together with InternalCall marks these as runtime-bound declarations whose
        /// signatures are kept exactly as written. The sink class supplies the real bodies that
        /// run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlayVideoResult(short Result);

        /// <summary>
        /// DispId 4 must stay paired with OnVideoStopped. Swapping it with DispId 3 would deliver
        /// stop reasons to the play-result handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVideoStopped(short Reason);

        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlayAudioResult(short Result);

        /// <summary>
        /// DispId 6 is the audio counterpart of DispId 4, and takes the same single short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAudioStopped(short Reason);

        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMonitorParamsChanged();

        /// <summary>
        /// The Alarm argument is a single short; OnAlarmStopped, at DispId 17, takes none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAlarm(short Alarm);

        /// <summary>
        /// Bandwidth values are int and frame and sample counts are short; the sink's signature has
        /// to match these types or the dispatch call fails.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStatistic(int VideoBandwidth, short VideoFrames, int AudioBandwidth, short AudioSamples);

        /// <summary>
        /// DispId 10 takes one short, matching the sink's OnStartRecordResult signature exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStartRecordResult(short Result);

        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRecordStopped(short Reason);

        /// <summary>
        /// DispId 12 takes a single short, unlike DispId 1, which takes two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnManagementConnectResult(short Result);

        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnManagementDisconnected(short Reason);

        /// <summary>
        /// Two shorts, a result followed by a progress value; any range is given by the event
        /// source, not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUpgradeProgress(short Result, short Progress);

        /// <summary>
        /// DispId 15 has no parameters, so the dispatch call carries an empty argument list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnManagementParamsChanged();

        /// <summary>
        /// Width and height come as signed shorts, so the largest dimension that can be expressed
        /// is 32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnImageSizeChanged(short Width, short Height);

        /// <summary>
        /// DispId 17 has no parameters, unlike DispId 8, which carries an alarm code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAlarmStopped();

        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNet2ParamsChanged();

        /// <summary>
        /// The domain list comes as a BSTR; the marshaller turns it into a managed string before
        /// the sink runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDDNSStatus(short DDNSStatus, short OrayType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OrayDomains);

        /// <summary>
        /// DispId 20 has no parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFocus();

        /// <summary>
        /// Alias and host are BSTRs, marshalled into managed strings; the last value is an int
        /// flag, not a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCameraSearched(int Status, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Host, short Port, int SameSubnet);

        /// <summary>
        /// DispIds 22 to 25 are all parameterless. Their numbers alone decide which handler runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMail2ParamsChanged();

        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnWLanParamsChanged();

        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnFtp2ParamsChanged();

        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDatetimeParamsChanged();

        /// <summary>
        /// DispId 26 carries one short status value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUPNPStatus(short UPNPStatus);

        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOtherDevicesParamsChanged();

        /// <summary>
        /// DispId 28 carries one short, named ptz.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPTZOnScreen(short ptz);

        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStartTalkResult(short Result);

        /// <summary>
        /// DispId 30 is the highest number used. An added event needs a DispId that the source also
        /// assigns, not merely the next free number in this list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTalkStopped(short Reason);
    }
}
