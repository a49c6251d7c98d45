namespace vidgrab_NET
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport tells the runtime the interface is defined by COM, so it generates no implementation
  /// and uses the Guid as the IID when a cast asks the object for this interface; an object that
  /// doesn't support it makes the cast throw InvalidCastException. With no InterfaceType attribute
  /// the interface is treated as dual, so early-bound calls use vtable slots that follow
  /// IDispatch's seven methods in declaration order. Inserting, removing or reordering members here
  /// shifts every later slot, and calls then land on the wrong COM method. FHidden and
  /// FDispatchable only set type-library flags.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("6EA6E6AE-F7CF-4563-B5D3-07D14AAD72C8")]
  public interface IVideoGrabberNET
  {
    /// <summary>
    /// InternalCall leaves the body to the runtime's COM call stub. PreserveSig isn't applied, so
    /// the declared return value is the COM method's retval parameter, and a failing HRESULT is
    /// thrown as an exception (a COMException or a mapped type) rather than returned; no int or
    /// bool result here ever carries the HRESULT. The DispId matters only for late-bound IDispatch
    /// calls, and DispIds need not be consecutive or follow declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
    int GetAnalogVideoStandard();
    /// <summary>
    /// A BStr return is copied into a new managed string and the marshaler frees the returned BSTR,
    /// so the caller owns nothing unmanaged. A null BSTR arrives as a null reference, so test for
    /// null before calling string methods on the result. The same handling applies to every
    /// string-returning member below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAnalogVideoStandards();
    /// <summary>
    /// The count and its list come from separate COM calls, this one and GetAnalogVideoStandards.
    /// Nothing in the declaration makes the pair atomic, so code that matches them up reads each
    /// value at its own moment. The same split recurs for every list getter and its *Count
    /// companion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
    int GetAnalogVideoStandardsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
    int GetBufferCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetASFProfiles();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
    int GetASFProfilesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
    int GetAudioBalance();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
    int GetAudioCompressor();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioCompressorName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
    int GetAudioInputBalance();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
    int GetAudioInputLevel();
    /// <summary>
    /// A bool with no MarshalAs on a COM interface marshals as VARIANT_BOOL, a 16-bit value where 0
    /// is false and any nonzero value becomes true. This default covers every bool return and bool
    /// parameter in the interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
    bool GetAudioInputMono();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
    int GetAudioInput();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioInputs();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
    int GetAudioInputsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioDeviceName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioFormats();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioRendererName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
    int GetAudioVolume();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
    bool GetBusy();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
    int GetCropping_YMax();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
    int GetCropping_XMax();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
    double GetCurrentFrameRate();
    /// <summary>
    /// Frame counts returned as double are exact for whole numbers up to 2^53 =
    /// 9,007,199,254,740,992, so a cast to long loses nothing in that range. A cast to int instead
    /// truncates toward zero and, in an unchecked context, gives an unspecified value above
    /// int.MaxValue (2,147,483,647). The same holds for GetPlayerFrameCount and the frame positions
    /// below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
    double GetDeliveredFrames();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
    int GetDisplay_VideoHeight();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(233)]
    int GetDisplay_VideoWidth();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
    int GetDroppedFrameCount();
    /// <summary>
    /// Values named as window handles travel as 32-bit int, as do SetParentWindow's Value and the
    /// Bitmap parameters further down. A managed IntPtr must be narrowed first, and on a 64-bit
    /// process IntPtr.ToInt32 throws OverflowException when the value doesn't fit in 32 bits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
    int GetDisplay_VideoWindowHandle();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(236)]
    int GetDualDisplay_VideoWindowHandle();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(237)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioCompressors();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(238)]
    int GetAudioCompressorsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(239)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioDevices();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
    int GetAudioDevicesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(241)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAudioRenderers();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(242)]
    int GetAudioRenderersCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(243)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoCompressors();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(244)]
    int GetVideoCompressorsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(245)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoDevices();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(246)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoDevicesId();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(247)]
    int GetVideoDevicesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(248)]
    int GetDualDisplay_VideoHeight();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(249)]
    int GetDualDisplay_VideoWidth();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_AudioCompressors();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(252)]
    int GetGlobal_AudioCompressorsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_AudioDevices();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
    int GetGlobal_AudioDevicesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_AudioRenderers();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(256)]
    int GetGlobal_AudioRenderersCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_VideoCompressors();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
    int GetGlobal_VideoCompressorsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_VideoDevices();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetGlobal_VideoDevicesId();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
    int GetGlobal_VideoDevicesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
    bool GetHoldRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
    int GetImageOverlaySelector();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(264)]
    double GetImageRatio();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
    bool GetInFrameProgressEvent();
    /// <summary>
    /// Each GetIs* query is a separate COM call that returns a snapshot taken at the moment of the
    /// call. A caller that caches the bool won't see a later change on the COM side until it calls
    /// the method again.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
    bool GetIsAnalogVideoDecoderAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(267)]
    bool GetIsAudioCrossbarAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
    bool GetIsAudioDeviceASoundCard();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
    bool GetIsCameraControlAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(271)]
    bool GetIsDigitalVideoIn();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
    bool GetIsDVCommandAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(273)]
    bool GetIsHorizontalSyncLocked();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(274)]
    bool GetIsMpegStream();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(277)]
    bool GetIsRecordingPaused();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(278)]
    bool GetTimeCodeReaderAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(279)]
    bool GetIsTVAudioAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
    bool GetIsTVAutoTuneRunning();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(281)]
    bool GetIsTVTunerAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(282)]
    bool GetIsVideoControlAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(283)]
    bool GetIsVideoCrossbarAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(284)]
    bool GetIsVideoQualityAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(285)]
    bool GetIsVideoPortAvailable();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(286)]
    bool GetIsVideoInterlaced();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(287)]
    bool GetIsWDMVideoDriver();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(288)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLast_BurstFrameCapture_FileName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(289)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLast_CaptureFrameTo_FileName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLast_Recording_FileName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(291)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLast_Clip_Played();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(292)]
    double GetMotionDetector_GlobalMotionRatio();
    /// <summary>
    /// The grid counts are ints of the same type as MotionDetector_SetGridSize's x and y and as the
    /// cell coordinates taken by the per-cell motion-detector methods. This declaration does not
    /// itself check coordinates against them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(293)]
    int GetMotionDetector_GridXCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(294)]
    int GetMotionDetector_GridYCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(295)]
    bool GetMotionDetector_IsGridValid();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(297)]
    int GetPlaylistIndex();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(298)]
    int GetParentWindow();
    /// <summary>
    /// Duration, time positions and frame positions are all doubles, and each has a matching setter
    /// taking a double (SetPlayerDuration, SetPlayerTimePosition, SetPlayerFramePosition). A value
    /// read from one of these getters can therefore be handed back to its setter with no
    /// conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(299)]
    double GetPlayerDuration();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPlayerAudioCodec();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
    double GetPlayerFrameCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
    double GetPlayerFramePosition();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
    double GetPlayerTimePosition();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
    double GetPlayerFrameRate();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPlayerVideoCodec();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPropertyPageSaverGroup();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
    int GetRecordingBacktimedFramesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(309)]
    bool GetRecordingCanPause();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
    double GetRecordingDuration();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetRecordingFourCC();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(312)]
    int GetRecordingHeight();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
    int GetRecordingWidth();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(314)]
    double GetReencodingStartFrame();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(315)]
    double GetReencodingStartTime();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(316)]
    double GetReencodingStopFrame();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(317)]
    double GetReencodingStopTime();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(318)]
    int GetSendToDV_DeviceIndex();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(319)]
    int GetSpeakerBalance();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
    int GetSpeakerVolume();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(321)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStreamingURL();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(322)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetSystemTempPath();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(323)]
    int GetTextOverlaySelector();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(324)]
    int GetTVChannel();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(325)]
    int GetTVCountryCode();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(328)]
    int GetUniqueID();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(329)]
    bool GetVCRHorizontalLocking();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
    int GetVideoCompressor();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(331)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoCompressorName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(332)]
    int GetVideoInput();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(333)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoInputs();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(334)]
    int GetVideoInputsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(335)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoDeviceName();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(336)]
    int GetVideoSize();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(337)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoSizes();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(338)]
    int GetVideoSizesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(339)]
    int GetVideoHeight();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
    int GetVideoWidth();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(341)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoSources();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(342)]
    int GetVideoSourcesCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(343)]
    int GetVideoSubtype();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(344)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetVideoSubtypes();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(345)]
    int GetVideoSubtypesCount();
    /// <summary>
    /// Every setter from here on takes its value by value. [In] only restates the default
    /// direction, so nothing is written back to the caller's variable. A setter returns void, so a
    /// rejected value can show up only as an exception from a failing HRESULT or in a later getter
    /// call, never as a return code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(346)]
    void SetAnalogVideoStandard([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(347)]
    void SetAudioBalance([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(348)]
    void SetAudioCompressor([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(349)]
    void SetAudioInput([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(350)]
    void SetAudioInputBalance([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(351)]
    void SetAudioInputLevel([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(352)]
    void SetAudioInputMono([In] bool Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(353)]
    void SetAudioVolume([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(354)]
    void SetBufferCount([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(355)]
    void SetHoldRecording([In] bool Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(356)]
    void SetImageOverlaySelector([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(358)]
    void SetParentWindow([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(359)]
    void SetPlaylistIndex([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(360)]
    void SetPlayerDuration([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(361)]
    void SetPlayerFramePosition([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(362)]
    void SetPlayerTimePosition([In] double Value);
    /// <summary>
    /// A string argument marked BStr is copied into a freshly allocated BSTR for the duration of
    /// the call and freed by the marshaler afterwards. Under COM rules the callee doesn't own it
    /// and must copy it to keep it. A null string is passed as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(363)]
    void SetPropertyPageSaverGroup([In, MarshalAs(UnmanagedType.BStr)] string Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(364)]
    void SetRecordingBacktimedFramesCount([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(365)]
    void SetRecordingCanPause([In] bool Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(366)]
    void SetReencodingStartFrame([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(367)]
    void SetReencodingStartTime([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(368)]
    void SetReencodingStopFrame([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(369)]
    void SetReencodingStopTime([In] double Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(370)]
    void SetSendToDV_DeviceIndex([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(371)]
    void SetSpeakerBalance([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(372)]
    void SetSpeakerVolume([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(373)]
    void SetTextOverlaySelector([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(374)]
    void SetTVChannel([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(375)]
    void SetTVCountryCode([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(378)]
    void SetVCRHorizontalLocking([In] bool Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(379)]
    void SetVideoCompressor([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(380)]
    void SetVideoInput([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(381)]
    void SetVideoSize([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(382)]
    void SetVideoSubtype([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(383)]
    int GetTextOverlay_Font();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(384)]
    void SetTextOverlay_Font([In] int Value);
    /// <summary>
    /// About (DispId 385) and AboutBox (DispId -552, at the end) are two distinct members with
    /// separate vtable slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(385)]
    void About();
    /// <summary>
    /// The *Index lookups take a name as a BSTR and return an int of the same type the matching
    /// setter takes, so this result can go straight to SetAnalogVideoStandard. Which value signals
    /// an unknown name is decided by the COM side, so check the result before passing it on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(386)]
    int AnalogVideoStandardIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(387)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ASFStreaming_GetAuthorizationList();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(388)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ASFStreaming_GetConnectedClients();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(389)]
    int ASFStreaming_GetConnectedClientsCount();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(390)]
    bool ASFStreaming_ResetAuthorizations();
    /// <summary>
    /// Allowed, IP and Mask are positional. IP and Mask are both strings, so swapping them still
    /// compiles. Named arguments (IP: ..., Mask: ...) work because the parameter names are declared
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(391)]
    bool ASFStreaming_SetAuthorization([In] bool Allowed, [In, MarshalAs(UnmanagedType.BStr)] string IP, [In, MarshalAs(UnmanagedType.BStr)] string Mask);
    /// <summary>
    /// SlaveUniqueID is an int of the same type GetUniqueID returns. InputNumber is a separate int,
    /// and both are passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(392)]
    bool AssociateMultiplexedSlave([In] int InputNumber, [In] int SlaveUniqueID);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(393)]
    int AudioCompressorIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(394)]
    int AudioDeviceIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(395)]
    int AudioRendererIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(396)]
    int AudioInputIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
    bool Cancel();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(405)]
    bool CanProcessMessages();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
    void ClearHeaderAttributes();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(409)]
    void ClosePlayer();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
    bool CreatePreallocCapFile();
    /// <summary>
    /// Left, top, width and height are four positional ints, and swapping width and height still
    /// compiles, so a call like Display_SetLocation(0, 0, 640, 480) must keep that order.
    /// SetLocation and DualDisplay_SetLocation take the same four values in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(411)]
    void Display_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
    /// <summary>
    /// Whatever this does on the COM side, the managed runtime-callable wrapper keeps its own
    /// reference to the object until Marshal.ReleaseComObject or FinalReleaseComObject is called or
    /// the wrapper is collected. After FinalReleaseComObject, further calls through that wrapper
    /// throw InvalidComObjectException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(412)]
    void DestroyComponent();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(413)]
    void DualDisplay_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
    /// <summary>
    /// BitmapHandle travels as a 32-bit int and TransparentColorValue as a uint, while
    /// SetImageOverlayAttributes takes its colour as int. A value reused between the two needs a
    /// cast: unchecked((int)0xFFFFFFFFu) is -1. The ten arguments are positional and five of them
    /// are bool, so named arguments help keep them apart.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(414)]
    bool DrawBitmapOverFrame([In] int BitmapHandle, [In] int LeftLocation, [In] int TopLocation, [In] int bmWidth, [In] int bmHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] uint TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(415)]
    bool EnumerateWindows();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(416)]
    void FastForwardPlayer();
    /// <summary>
    /// List and SearchedString are both BSTRs, so a string from any list getter here can be passed
    /// as List unchanged. IsSubString and IgnoreCase are adjacent bools whose order is easy to
    /// swap, and named arguments avoid that.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(417)]
    int FindIndexInListByName([In, MarshalAs(UnmanagedType.BStr)] string List, [In, MarshalAs(UnmanagedType.BStr)] string SearchedString, [In] bool IsSubString, [In] bool IgnoreCase);
    /// <summary>
    /// GetNearestVideoWidth and GetNearestVideoHeight each take both preferred dimensions and
    /// answer for one axis, so getting both costs two COM calls. GetNearestVideoSize below returns
    /// both through out parameters in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(421)]
    int GetNearestVideoWidth([In] int PreferredVideoWidth, [In] int PreferredVideoHeight);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(422)]
    int GetNearestVideoHeight([In] int PreferredVideoWidth, [In] int PreferredVideoHeight);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(423)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPlaylist();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(425)]
    int GetVideoWidthFromIndex([In] int VideoSizeIndex);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(426)]
    int GetVideoHeightFromIndex([In] int VideoSizeIndex);
    /// <summary>
    /// The out parameters need no initial value, and after a normal return the marshaler copies
    /// back what the COM side wrote. If the call throws, the variables are not definitely assigned,
    /// so C# won't let them be read on that path.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(427)]
    void GetNearestVideoSize([In] int PreferredVideoWidth, [In] int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight);
    /// <summary>
    /// The bool result and the two outs come back together. C# treats VideoWidth and VideoHeight as
    /// assigned after any normal return, even when the result is false. In that case they hold
    /// whatever the COM side wrote, so read them only when the result is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(429)]
    bool GetVideoSizeFromIndex([In] int VideoSizeIndex, out int VideoWidth, out int VideoHeight);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(430)]
    bool AVIDuration([In, MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount);
    /// <summary>
    /// Eleven values come back through out parameters. The two codec strings are BSTR outs that the
    /// marshaler copies into managed strings and then frees, and either may arrive as null.
    /// Duration and FrameCount are the same pair that AVIDuration returns on its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(431)]
    bool AVIInfo([In, MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount, out int VideoWidth, out int VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, [MarshalAs(UnmanagedType.BStr)] out string VideoCodec, [MarshalAs(UnmanagedType.BStr)] out string AudioCodec);
    /// <summary>
    /// Five Can* booleans come back beside the four ints and Quality. SetVideoCompressionSettings
    /// accepts those four ints and Quality in the same order but takes no flags, so a
    /// read-modify-write passes the first five outs straight back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(432)]
    bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(433)]
    int GetRGBPixelAt([In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(438)]
    bool IsPlaylistActive();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(441)]
    bool IsVMR9ImageAdjustmentAvailable([In] bool MainDisplay);
    /// <summary>
    /// Three bools are mixed with three int colour components, all positional. CustomR, CustomG and
    /// CustomB are separate ints, not one packed colour value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(442)]
    bool IsVideoSignalDetected([In] bool DetectConnexantBlueScreen, [In] bool DetectCustomRGB, [In] int CustomR, [In] int CustomG, [In] int CustomB, [In] bool UseAsMaxValues);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(443)]
    void SetLocation([In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight);
    /// <summary>
    /// Takes cell coordinates and returns a double directly, unlike the cell getters below, which
    /// return bool and deliver their data through ref parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(445)]
    double MotionDetector_CellMotionRatio([In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(447)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string MotionDetector_Get2DTextGrid();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(448)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string MotionDetector_Get2DTextMotion();
    /// <summary>
    /// XLocation and YLocation are ref, so C# requires both to be assigned before the call even
    /// though the results are written back into them; initialising each to 0 is enough.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(450)]
    bool MotionDetector_GetCellLocation([In] int x, [In] int y, [In, Out] ref int XLocation, [In, Out] ref int YLocation);
    /// <summary>
    /// The cell's sensitivity is returned through Sensitivity as a ref parameter, so Sensitivity
    /// needs an initial value even though it serves as output.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(451)]
    bool MotionDetector_GetCellSensitivity([In] int x, [In] int y, [In, Out] ref int Sensitivity);
    /// <summary>
    /// Unlike the per-cell getters, this takes no coordinates. A single XSize/YSize pair comes back
    /// through the two ref parameters, which again must be initialised first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(452)]
    bool MotionDetector_GetCellSize([In, Out] ref int XSize, [In, Out] ref int YSize);
    /// <summary>
    /// The setter takes Sensitivity by value, while the getter returns it through a ref. Adjusting
    /// one cell therefore reads: int s = 0; MotionDetector_GetCellSensitivity(x, y, ref s);
    /// MotionDetector_SetCellSensitivity(x, y, s + 1).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(453)]
    bool MotionDetector_SetCellSensitivity([In] int x, [In] int y, [In] int Sensitivity);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(454)]
    void MotionDetector_SetGridSize([In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(455)]
    void MotionDetector_GloballyIncOrDecSensitivity([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(456)]
    void MotionDetector_ResetGlobalSensitivity([In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(457)]
    void MotionDetector_Reset();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(458)]
    void MotionDetector_ShowGridDialog();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(459)]
    void MotionDetector_TriggerNow();
    /// <summary>
    /// Bitmap_ is an int and the two file names are BSTRs, all passed together in one call. The
    /// declaration doesn't say which source applies when more than one is given; that is decided by
    /// the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(460)]
    bool MotionDetector_UseThisReferenceSample([In] int Bitmap_, [In, MarshalAs(UnmanagedType.BStr)] string BMPFile, [In, MarshalAs(UnmanagedType.BStr)] string JPEGFile);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(461)]
    bool OpenPlayer();
    /// <summary>
    /// StartFrame and StopFrame are doubles like the frame positions elsewhere. The two trailing
    /// bools are positional, so OpenPlayerAtFramePositions(0, 100, true, false) sets KeepBounds
    /// true and CloseAndReopenIfAlreadyOpened false. OpenPlayerAtTimePositions has the same shape
    /// with times.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(462)]
    bool OpenPlayerAtFramePositions([In] double StartFrame, [In] double StopFrame, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(463)]
    bool OpenPlayerAtTimePositions([In] double StartTime, [In] double StopTime, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(464)]
    bool PauseRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(465)]
    void PausePlayer();
    /// <summary>
    /// Takes two file names, then five consecutive bools that only their position tells apart.
    /// ReencodeVideoClip(src, dst, true, true, false, true, true) passes UseFrameGrabber = false.
    /// Named arguments make such calls harder to misorder when edited.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(467)]
    bool ReencodeVideoClip([In, MarshalAs(UnmanagedType.BStr)] string SourceVideoClip, [In, MarshalAs(UnmanagedType.BStr)] string NewVideoClip, [In] bool IncludeVideoStream, [In] bool IncludeAudioStream, [In] bool UseFrameGrabber, [In] bool UseCurrentVideoCompressor, [In] bool UseCurrentAudioCompressor);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(468)]
    bool ResumeRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(469)]
    void RewindPlayer();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(470)]
    void RunPlayer();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(471)]
    void RunPlayerBackwards();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(472)]
    int VideoCompressorIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(473)]
    int VideoDeviceIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(474)]
    int VideoInputIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(475)]
    int VideoSizeIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(476)]
    int VideoSubtypeIndex([In, MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// Returns an int, and Mixer_RemoveFromMixer takes an int Id of the same type. The six ints and
    /// two bools are positional. As an int, AlternatedTimeIntervalInMs tops out at 2,147,483,647
    /// ms, about 24.8 days.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(478)]
    int Mixer_AddToMixer([In] int SourceUniqueID, [In] int SourceVideoInput, [In] int MosaicLine, [In] int MosaicColumn, [In] int AlternatedGroup, [In] int AlternatedTimeIntervalInMs, [In] bool ReplacePreviouslyAdded, [In] bool EraseBackground);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(479)]
    bool Mixer_RemoveFromMixer([In] int Id);
    /// <summary>
    /// ComAliasName only records in type information that each uint is an stdole OLE_COLOR. The
    /// marshaler still passes a plain 32-bit unsigned value, so the colour is whatever bits the
    /// caller puts into the uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(481)]
    void SetColorKeys([In, ComAliasName("stdole.OLE_COLOR")] uint LowestRGBColorValue, [In, ComAliasName("stdole.OLE_COLOR")] uint HighestRGBColorValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(482)]
    void SetTextOverlayCustomVar([In] int VarIndex, [In, MarshalAs(UnmanagedType.BStr)] string VarText);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(483)]
    bool SetVideoCompressionDefaults();
    /// <summary>
    /// Quality is a double and the other four are ints. All five are positional and match
    /// GetVideoCompressionSettings' first five outs in order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(484)]
    bool SetVideoCompressionSettings([In] int DataRate, [In] int KeyFrameRate, [In] int PFramesPerKeyFrame, [In] int WindowSize, [In] double Quality);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(485)]
    bool SetVideoControlMode([In] bool FlipHorizontal, [In] bool FlipVertical, [In] bool ExternalTriggerEnable, [In] bool Trigger);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(489)]
    bool PausePreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(490)]
    bool ResetPreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(491)]
    bool ResumePreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(492)]
    bool RecordToNewFileNow();
    /// <summary>
    /// Returns nothing, so the result comes only through OriginalX and OriginalY. As ref parameters
    /// they must be assigned before the call and are overwritten by what the COM side writes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(493)]
    void RetrieveInitialXYAfterRotation([In] int x, [In] int y, [In, Out] ref int OriginalX, [In, Out] ref int OriginalY);
    /// <summary>
    /// TransparentColorValue is int here but uint in DrawBitmapOverFrame. A colour of 0x80000000 or
    /// above needs unchecked((int)value) to pass here, because in a checked context the plain cast
    /// throws OverflowException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(495)]
    void SetImageOverlayAttributes([In] int LeftLocation, [In] int TopLocation, [In] int StretchedWidth, [In] int StretchedHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] int TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(496)]
    bool SetImageOverlayFromImageFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(497)]
    bool SetImageOverlayFromBMPFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(498)]
    bool SetImageOverlayFromJPEGFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(499)]
    bool SetImageOverlayFromHBitmap([In] int Bitmap);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
    bool SetLogoFromBMPFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(502)]
    bool SetLogoFromJPEGFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(503)]
    bool SetLogoFromHBitmap([In] int Bitmap);
    /// <summary>
    /// Enabled comes first, then four positional ints in left, top, width, height order, the same
    /// order SetLocation uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(504)]
    bool ScreenRecordingUsingCoordinates([In] bool Enabled, [In] int scLeft, [In] int scTop, [In] int scWidth, [In] int scHeight);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
    bool SendCameraCommand([In] int Pan, [In] int Tilt, [In] bool Relative);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(507)]
    bool SetWindowRecordingByHandle([In] int WindowHandle);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(508)]
    bool SetWindowRecordingByName([In, MarshalAs(UnmanagedType.BStr)] string WindowName, [In] bool ExactMatch);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(510)]
    bool StartAudioRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(511)]
    bool StartAudioRendering();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(512)]
    bool StartPreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(513)]
    bool StartRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(514)]
    bool StartReencoding();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(515)]
    bool Stop();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(516)]
    void StopPreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(517)]
    void StopPlayer();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(518)]
    void StopRecording();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(519)]
    bool StopReencoding();
    /// <summary>
    /// Both bounds come back through ref parameters that must be initialised first. They are ints
    /// of the same type as TVStartAutoScanChannels' MinChannel and MaxChannel and as SetTVChannel's
    /// Value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(525)]
    bool TVGetMinMaxChannels([In, Out] ref int MinChannel, [In, Out] ref int MaxChannel);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(526)]
    bool TVClearFrequencyOverrides();
    /// <summary>
    /// FrequencyInHz is a 32-bit int, so the largest frequency it can carry is 2,147,483,647 Hz,
    /// about 2.147 GHz. An expression like 800 * 1000000 * 3 throws OverflowException in a checked
    /// context and wraps to -1,894,967,296 in an unchecked one, so compute in long and check the
    /// range before passing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(527)]
    int TVSetChannelFrequencyOverride([In] int TVChannel, [In] int FrequencyInHz);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(528)]
    bool TVStartAutoScan();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(529)]
    bool TVStartAutoScanChannels([In] int MinChannel, [In] int MaxChannel, [In] int Interval_ms);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(530)]
    bool TVStopAutoScan();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(531)]
    void UseNearestVideoSize([In] int PreferredWidth, [In] int PreferredHeight, [In] bool Stretch);
    /// <summary>
    /// Each VDEC getter returns a bool and delivers its value through an int out, not a bool.
    /// VDECGetVCRHorizontalLocking therefore yields an int, while GetVCRHorizontalLocking above
    /// returns a VARIANT_BOOL, and the two aren't interchangeable without a conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(532)]
    bool VDECGetHorizontalLocked(out int plLocked);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(533)]
    bool VDECGetNumberOfLines(out int plNumberOfLines);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(534)]
    bool VDECGetOutputEnable(out int plOutputEnable);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(535)]
    bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(536)]
    bool VDECPutTVFormat([In] int lAnalogVideoStandard);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(537)]
    bool VDECPutOutputEnable([In] int lOutputEnable);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(538)]
    bool VDECPutVCRHorizontalLocking([In] int lVCRHorizontalLocking);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(539)]
    bool VideoFromImages_CreateSetOfBitmaps();
    /// <summary>
    /// Each of these connection and device checks takes one int index by value and answers with a
    /// VARIANT_BOOL. The index is passed through unchanged, so checking it against a *Count getter
    /// is up to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(546)]
    bool GetGlobal_IsVideoDeviceConnected([In] int DeviceIndex);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(547)]
    bool GetGlobal_IsAudioDeviceConnected([In] int DeviceIndex);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(548)]
    bool GetGlobal_IsAudioRendererConnected([In] int RendererIndex);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(549)]
    bool GetGlobal_IsDVDevice([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(550)]
    bool GetGlobal_IsDirectX8OrHigherInstalled();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(551)]
    int GetGlobal_MonitorsCount();
    /// <summary>
    /// These members use a separate DispId range starting at 929. For early binding, their vtable
    /// slots still follow straight on from GetGlobal_MonitorsCount in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(929)]
    int DrawTextBiDiModeFlagsReadingOnly();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(930)]
    void InitiateAction();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(931)]
    bool IsRightToLeft();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(932)]
    bool UseRightToLeftReading();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(933)]
    bool UseRightToLeftScrollBar();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(934)]
    void SetSubComponent([In] bool IsSubComponent);
    /// <summary>
    /// -552 is the standard DISPID_ABOUTBOX that automation containers use to show a control's
    /// About box. Being the last member, its slot is the highest in the interface, so a member
    /// appended after it shifts no earlier slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
    void AboutBox();
  }
}
