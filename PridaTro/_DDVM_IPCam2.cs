/*
 * Declares a dispatch-only COM interface through which managed code drives a camera control: three
 * properties and a long run of methods, most of them returning a 16-bit integer. Because the
 * interface is IDispatch-based, every property access and call is routed through IDispatch::Invoke
 * by its DispId. The numbers, not the member names or their order in this file, decide which
 * remote member runs. The runtime supplies every body, with strings crossing as BSTRs and most
 * integers as I2, so the values a caller passes must fit those types. Many members come as Get/Set
 * pairs, some pairing an Index argument with the value to write.
 */
namespace PridaTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The IID that a cast from a runtime callable wrapper to this interface asks for through
    /// QueryInterface; if the COM object does not report it, the cast throws InvalidCastException,
    /// so it must match the registered type library.
    /// </summary>
    [Guid("897E106C-7908-4ED0-B1A8-E362EDE5B755")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DDVM_IPCam2 {
        
        /// <summary>
        /// The properties come before the methods, at DispIds 1 to 3. The bool has no MarshalAs
        /// attribute, like the other bools here, so it travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        bool FullScreenEnabled { get; set; }

        /// <summary>
        /// DispId 2 names both accessors: reading becomes an Invoke with the property-get flag and
        /// writing one with the property-put flag, both on the same number.
        /// </summary>
        [DispId(2)]
        short OSD {
            // The I2 marshaling on the getter's return and the setter's parameter matches the
            // declared short, so the value is neither widened nor narrowed in transit.
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [param: MarshalAs(UnmanagedType.I2)]
            set;
        }

        /// <summary>
        /// Resolution uses the same get/put pair as OSD, on DispId 3, with the same 16-bit
        /// encoding.
        /// </summary>
        [DispId(3)]
        short Resolution {
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [param: MarshalAs(UnmanagedType.I2)]
            set;
        }

        /// <summary>
        /// Method DispIds start at 102, leaving 4 to 101 unassigned here. Host, User and Pwd are
        /// handed over as BSTRs built from the managed strings, which the marshaler releases after
        /// the call. Port is a signed 16-bit value, so a port above 32767 must be passed wrapped:
        /// 8080 goes through unchanged, while 50000 becomes unchecked((short)50000), which is
        /// -15536.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short MonitorConnect(
            [In, MarshalAs(UnmanagedType.BStr)] string Host, 
            [In, MarshalAs(UnmanagedType.I2)] short Port, 
            [In, MarshalAs(UnmanagedType.BStr)] string User, 
            [In, MarshalAs(UnmanagedType.BStr)] string Pwd);

        /// <summary>
        /// Takes no arguments and returns the control's 16-bit result as it is.
        /// </summary>
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short MonitorDisconnect();

        /// <summary>
        /// Has the same argument list and types as MonitorConnect, including the 16-bit Port; only
        /// DispId 104 tells them apart, so swapping the two numbers would send each call to the
        /// other member without any compile or runtime error.
        /// </summary>
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ManagementConnect(
            [In, MarshalAs(UnmanagedType.BStr)] string Host, 
            [In, MarshalAs(UnmanagedType.I2)] short Port, 
            [In, MarshalAs(UnmanagedType.BStr)] string User, 
            [In, MarshalAs(UnmanagedType.BStr)] string Pwd);

        /// <summary>
        /// Like MonitorDisconnect, takes nothing and differs from it only by DispId.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ManagementDisconnect();

        /// <summary>
        /// PlayVideo, StopVideo, PlayAudio and StopAudio sit on consecutive DispIds 106 to 109;
        /// each passes no arguments and returns a short.
        /// </summary>
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PlayVideo();

        [DispId(107)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StopVideo();

        [DispId(108)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short PlayAudio();

        [DispId(109)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StopAudio();

        /// <summary>
        /// StartRecord takes no path, StartRecord2 at DispId 133 takes one as a BSTR, and
        /// StartRecord3 at 169 again takes none.
        /// </summary>
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StartRecord();

        [DispId(111)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StopRecord();

        [DispId(112)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Photo();

        /// <summary>
        /// Code is forwarded unchanged as a signed 16-bit value, so any value from -32768 to 32767
        /// reaches the control.
        /// </summary>
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short DecoderControl(
            [In, MarshalAs(UnmanagedType.I2)] short Code);

        /// <summary>
        /// The members from 114 to 119 all take no arguments, so the caller passes nothing with
        /// them; only the returned short comes back.
        /// </summary>
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short UpgradeSysWare();

        [DispId(115)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short UpgradeAppWare();

        [DispId(116)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short RebootCamera();

        [DispId(117)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDefaultConfig();

        [DispId(118)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetManagementParams();

        [DispId(119)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetManagementParams();

        /// <summary>
        /// Returns a BSTR that the marshaler turns into a managed string and then frees; a null
        /// BSTR from the control arrives as null, so check the result before using it.
        /// </summary>
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUserName(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUserPwd(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        /// <summary>
        /// Returns a number rather than a string, unlike GetUserName and GetUserPwd; SetUserPri
        /// takes the same Index plus the value to store.
        /// </summary>
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetUserPri(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(123)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetUserPri(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.I2)] short Pri);

        /// <summary>
        /// SetUserName and SetUserPwd pair an Index with a BSTR value, mirroring the Index-only
        /// getters at 120 and 121.
        /// </summary>
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetUserName(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(125)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetUserPwd(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string UserPwd);

        /// <summary>
        /// Command and ByteNumber together select the value read; the result is a short, so a
        /// byte-sized value from 0 to 255 fits without any sign change.
        /// </summary>
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetSelfDecoderCommandByte(
            [In, MarshalAs(UnmanagedType.I2)] short Command, 
            [In, MarshalAs(UnmanagedType.I2)] short ByteNumber);

        [DispId(127)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetSelfDecoderCommandByte(
            [In, MarshalAs(UnmanagedType.I2)] short Command, 
            [In, MarshalAs(UnmanagedType.I2)] short ByteNumber, 
            [In, MarshalAs(UnmanagedType.I2)] short ByteValue);

        /// <summary>
        /// StopSetMotionRect has the lower DispId (128), and StartSetMotionRect has 129; binding
        /// follows these numbers, so reordering the declarations changes nothing.
        /// </summary>
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StopSetMotionRect();

        [DispId(129)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StartSetMotionRect();

        /// <summary>
        /// ByteNumber and ByteValue are both shorts; WriteCommData at the next DispId takes only
        /// Baud, so no byte data is passed to that call directly.
        /// </summary>
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetCommDataByte(
            [In, MarshalAs(UnmanagedType.I2)] short ByteNumber, 
            [In, MarshalAs(UnmanagedType.I2)] short ByteValue);

        /// <summary>
        /// Baud is one of only two 32-bit arguments in the interface, the other being SetFocus's
        /// Focus; a rate such as 115200 would overflow the 16-bit range (at most 32767) used
        /// elsewhere, and I4 carries it intact.
        /// </summary>
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short WriteCommData(
            [In, MarshalAs(UnmanagedType.I4)] int Baud);

        /// <summary>
        /// Photo2 takes a Path as a BSTR, whereas Photo at DispId 112 takes none; the string is
        /// passed as given, with no checking in managed code.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short Photo2(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(133)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StartRecord2(
            [In, MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Each Params getter and setter (Management, Net2, Mail2, WLan, Ftp2, Datetime,
        /// OtherDevices) takes no arguments and returns only a short, so no parameter values cross
        /// these calls themselves.
        /// </summary>
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetNet2Params();

        [DispId(135)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetNet2Params();

        [DispId(136)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short RestartDynDns();

        [DispId(137)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDDNSStatus();

        /// <summary>
        /// The only member with no return value, so the caller gets no result code; Focus is a
        /// 32-bit int marshaled as I4.
        /// </summary>
        [DispId(138)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus(
            [In, MarshalAs(UnmanagedType.I4)] int Focus);

        /// <summary>
        /// Takes nothing and returns a short, as the status getters at 137 and 148 also do.
        /// </summary>
        [DispId(139)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SearchCameras();

        [DispId(140)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetMail2Params();

        [DispId(141)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetMail2Params();

        [DispId(142)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetWLanParams();

        [DispId(143)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetWLanParams();

        [DispId(144)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetFtp2Params();

        [DispId(145)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetFtp2Params();

        [DispId(146)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDatetimeParams();

        [DispId(147)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetDatetimeParams();

        [DispId(148)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetUPNPStatus();

        /// <summary>
        /// The OtherDevice accessors from 149 to 162 come in Get/Set pairs that share one Index
        /// argument. Text fields use BSTRs, while Port and Mode use shorts, so GetOtherDevicePort
        /// has the same 32767 limit as MonitorConnect's Port.
        /// </summary>
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOtherDeviceMsid(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(150)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDeviceMsid(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string msid);

        [DispId(151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOtherDeviceAlias(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(152)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDeviceAlias(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string Alias);

        [DispId(153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOtherDeviceHost(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(154)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDeviceHost(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string Host);

        /// <summary>
        /// A port above 32767 comes back negative; for example, -15536 converts to 50000 through
        /// unchecked((ushort)value).
        /// </summary>
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetOtherDevicePort(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(156)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDevicePort(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.I2)] short Port);

        [DispId(157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOtherDeviceUser(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(158)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDeviceUser(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string User);

        [DispId(159)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOtherDevicePwd(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(160)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDevicePwd(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.BStr)] string Pwd);

        [DispId(161)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetOtherDeviceMode(
            [In, MarshalAs(UnmanagedType.I2)] short Index);

        [DispId(162)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDeviceMode(
            [In, MarshalAs(UnmanagedType.I2)] short Index, 
            [In, MarshalAs(UnmanagedType.I2)] short mode);

        /// <summary>
        /// Unlike the per-field members above, GetOtherDevicesParams and SetOtherDevicesParams take
        /// no Index.
        /// </summary>
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetOtherDevicesParams();

        [DispId(164)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetOtherDevicesParams();

        /// <summary>
        /// StartTalk and StopTalk, like the other Start/Stop pairs, take no arguments and return a
        /// short.
        /// </summary>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StartTalk();

        [DispId(166)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StopTalk();

        /// <summary>
        /// Returns the path as a managed string converted from a BSTR; SetRecordPath at 170 takes
        /// no argument, so it does not accept a path from the caller.
        /// </summary>
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetRecordPath();

        [DispId(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAlarmRecordPath();

        [DispId(169)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short StartRecord3();

        [DispId(170)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetRecordPath();

        [DispId(171)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetAlarmRecordPath();

        /// <summary>
        /// Returns true or false rather than a 16-bit code, so the return value alone cannot tell a
        /// failed read from an unarmed slot; day, hour and quarter are each forwarded unchanged as
        /// 16-bit values.
        /// </summary>
        [DispId(172)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSchedule(
            [In, MarshalAs(UnmanagedType.I2)] short day, 
            [In, MarshalAs(UnmanagedType.I2)] short hour, 
            [In, MarshalAs(UnmanagedType.I2)] short quarter);

        /// <summary>
        /// Takes the same day, hour and quarter as GetSchedule plus the bool to store, and, unlike
        /// GetSchedule, returns a 16-bit integer.
        /// </summary>
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.I2)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short SetSchedule(
            [In, MarshalAs(UnmanagedType.I2)] short day, 
            [In, MarshalAs(UnmanagedType.I2)] short hour, 
            [In, MarshalAs(UnmanagedType.I2)] short quarter, 
            [In] bool armed);
    }
}
