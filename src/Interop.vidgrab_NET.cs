/*
 * Bridges a COM component's dispatch events to .NET delegates. IVideoGrabberNETEvents declares the
 * 64 dispatch methods the component fires, and each delegate type repeats one of them parameter
 * for parameter. IVideoGrabberNETEvents_SinkHelper carries one delegate slot per event plus the
 * cookie from its advise. IVideoGrabberNETEvents_EventProvider takes the component and finds its
 * connection point for the interface when the first handler is added. It advises a fresh sink for
 * every handler added and keeps the sinks in a list, and removing a handler or disposing the
 * provider unadvises by the stored cookies. The Tx enums type the non-primitive event arguments.
 */
namespace vidgrab_NET
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Dispatch-only event interface: the component calls members by DispId, so ids must stay fixed
    /// even if members are reordered or renamed.
    /// </summary>
    [ComImport, Guid("B629A4EC-64D6-4CA7-B2B8-B725159FB2BC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVideoGrabberNETEvents
    {
        /// <summary>
        /// The interface carries no bodies: InternalCall marks each member as supplied by the
        /// runtime's COM interop, and because the interface is InterfaceIsIDispatch, a call through
        /// it goes by IDispatch::Invoke with the member's DispId. PreserveSig asks the marshaler to
        /// keep each signature exactly as declared.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnResize();
        /// <summary>
        /// Parameters marked [In, Out] ref are marshaled both ways: the values the component passes
        /// arrive in NewWidth, NewHeight and Resize, and whatever the implementer leaves in them is
        /// marshaled back once the call returns.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
        /// <summary>
        /// All four bounds travel in both directions, so an implementer can read the incoming
        /// values and return changed ones in the same call.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
        /// <summary>
        /// FileName is marshaled as a BSTR and Frames as an unsigned 32-bit value in one direction
        /// only; FrameRate and Duration are [In, Out] ref doubles, so only those two can be changed
        /// by the implementer.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAVIDurationUpdated([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint Frames, [In, Out] ref double FrameRate, [In, Out] ref double Duration);
        /// <summary>
        /// DispIds switch between decimal and hex notation here: 0xcd is 205, following 204 above,
        /// and the sequence runs without gaps up to 0x108, which is 264, giving each of the 64
        /// members its own id.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAudioDeviceSelected();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAudioPeak([In] double Left_Percent, [In] double Left_DB, [In] double Right_Percent, [In] double Right_DB);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnBacktimedFramesCountReached();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnBitmapsLoadingProgress([In] int Percent, [In] double Position, [In] double Duration, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Parameterless, like OnDblClick below; neither carries the window handle or coordinates
        /// that the mouse events pass.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClick();
        /// <summary>
        /// 210 is written in decimal; it equals 0xd2, between 0xd1 (209) and 0xd3 (211), so the
        /// numbering stays contiguous despite the change of notation.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDblClick();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClientConnection([In] bool Connected, [In, MarshalAs(UnmanagedType.BStr)] string ClientInfo);
        /// <summary>
        /// ComAliasName only records the stdole OLE_COLOR alias for type-library tools; the value
        /// itself is marshaled as the 32-bit uint declared here.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnColorKeyChange([In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCopyPreallocDataCompleted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile, [In] bool Success);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCopyPreallocDataProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCopyPreallocDataStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreatePreallocFileCompleted([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success);
        /// <summary>
        /// Same int, double, double shape as OnCopyPreallocDataProgress and OnReencodingProgress;
        /// OnBitmapsLoadingProgress has that shape plus a trailing Comment string.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreatePreallocFileProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreatePreallocFileStarted([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDeviceArrivalOrRemoval([In] bool IsDeviceArrival, [In] bool IsVideoDevice, [In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In] int DeviceIndex);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDeviceLost();
        /// <summary>
        /// HostUrl and HostName arrive as BSTR strings and HostPort as a plain int; none of them is
        /// ref, so nothing the implementer writes goes back to the component.
        /// </summary>
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDirectNetworkStreamingHostUrl([In, MarshalAs(UnmanagedType.BStr)] string HostUrl, [In, MarshalAs(UnmanagedType.BStr)] string HostName, [In] int HostPort);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDiskFull();
        /// <summary>
        /// DeliverNewFrame is the only parameter and it is [In, Out] ref, so this event carries a
        /// single value the implementer may change and hand back.
        /// </summary>
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDVDiscontinuity([In, Out] ref bool DeliverNewFrame);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDVCommandCompleted([In] int NewStateValue, [In, MarshalAs(UnmanagedType.BStr)] string NewStateLabel);
        /// <summary>
        /// WindowHandle arrives as a 32-bit int, alongside the window's name and class as BSTR
        /// strings, all in-only.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEnumerateWindows([In] int WindowHandle, [In, MarshalAs(UnmanagedType.BStr)] string WindowName, [In, MarshalAs(UnmanagedType.BStr)] string WindowClass);
        /// <summary>
        /// FrameNumber, FrameTime and FrameId appear in that order, adjacent, in
        /// OnFrameOverlayUsingDC, OnFrameOverlayUsingDIB, OnFrameProgress, OnMotionDetected and
        /// OnMotionNotDetected; here DestType, FileName and Success sit between FrameTime and
        /// FrameId, making FrameId the ninth and last parameter.
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFrameCaptureCompleted([In] int FrameBitmapHandle, [In] int FrameWidth, [In] int FrameHeight, [In] uint FrameNumber, [In] double FrameTime, [In] TxFrameCaptureDest DestType, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success, [In] int FrameId);
        /// <summary>
        /// Dc arrives as an int in the position where OnFrameOverlayUsingDIB below passes
        /// FrameBitmapHandle; the other three parameters are the same in both.
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFrameOverlayUsingDC([In] int Dc, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFrameOverlayUsingDIB([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnFrameProgress([In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnGraphBuilt();
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnInactive();
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnLastCommandCompleted();
        /// <summary>
        /// Key is a 16-bit short passed [In, Out] ref, so the implementer can replace it before
        /// returning, while VideoWindow and PhysicalKey are in-only ints.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnKeyPress([In] int VideoWindow, [In, Out] ref short Key, [In] int PhysicalKey);
        /// <summary>
        /// LogType marshals as the TxLogType enum, whose underlying type is the default int;
        /// Severity and Message are BSTR strings.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnLog([In] TxLogType LogType, [In, MarshalAs(UnmanagedType.BStr)] string Severity, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// Of the eight parameters only CaptureFrame, the last, is [In, Out] ref; the ratio, cell
        /// coordinates, bitmap handle and frame fields flow in only.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMotionDetected([In] double GlobalMotionRatio, [In] int MaxMotionCellX, [In] int MaxMotionCellY, [In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        /// <summary>
        /// Same frame fields and trailing CaptureFrame as OnMotionDetected, without the ratio and
        /// the two cell coordinates that open that event.
        /// </summary>
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMotionNotDetected([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        /// <summary>
        /// Button marshals as TxMouseButton; OnMouseMove below has the same VideoWindow, x and y
        /// parameters but no Button.
        /// </summary>
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMouseDown([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMouseMove([In] int VideoWindow, [In] int x, [In] int y);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMouseUp([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnNoVideoDevices();
        [DispId(0xf1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPlayerBufferingData([In] bool StartingToBuffer);
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPlayerEndOfPlaylist();
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPlayerEndOfStream();
        [DispId(0xf4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPlayerOpened();
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPreviewStarted();
        /// <summary>
        /// Decimal 246 follows 0xf5 (245); 247 through 250 below are also written in decimal before
        /// the ids return to hex at 0xfb (251).
        /// </summary>
        [DispId(246), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnPlayerStateChanged([In] TxPlayerState OldState, [In] TxPlayerState NewState);
        /// <summary>
        /// UserName and Password are BSTR strings passed [In, Out] ref, so strings the implementer
        /// assigns are marshaled back as new BSTRs, while AuthenticationType, Source and Realm only
        /// flow in.
        /// </summary>
        [DispId(247), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAuthenticationNeeded([In] TxAuthenticationType AuthenticationType, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.BStr)] string Realm, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UserName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Buffer and FormatHandle arrive as 32-bit ints rather than managed arrays, so BufferSize
        /// is the only length the call carries; StartTime and StopTime are doubles.
        /// </summary>
        [DispId(248), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRawAudioSample([In] int Buffer, [In] int BufferSize, [In] int FormatHandle, [In] TxFormatType FormatType, [In] int Channels, [In] int BitsPerSample, [In] double StartTime, [In] double StopTime);
        /// <summary>
        /// Same shape as OnRawAudioSample: three ints, then a TxFormatType, then two ints and two
        /// doubles. Its fifth and sixth parameters are FrameWidth and FrameHeight where the audio
        /// event has Channels and BitsPerSample.
        /// </summary>
        [DispId(249), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRawVideoSample([In] int Buffer, [In] int BufferSize, [In] int DibHandle, [In] TxFormatType FormatType, [In] int FrameWidth, [In] int FrameHeight, [In] double StartTime, [In] double StopTime);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRecordingCompleted([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success);
        [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRecordingPaused();
        [DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRecordingReadyToStart();
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnRecordingStarted([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xfe), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReencodingCompleted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile, [In] bool Success);
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReencodingProgress([In] int Percent, [In] double Position, [In] double Duration);
        /// <summary>
        /// 0x100 is 256, the first three-digit hex id, following 0xff (255).
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReencodingStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReinitializing();
        /// <summary>
        /// SourceWidth and SourceHeight are in-only, unlike the ref sizes of OnCanResize, so this
        /// event reports dimensions without taking any back.
        /// </summary>
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnResizeVideo([In] int SourceWidth, [In] int SourceHeight);
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelScanCompleted();
        /// <summary>
        /// Decimal 260 equals 0x104, between 0x103 and 0x105, so the sequence stays gapless here as
        /// well.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelScanStarted([In] int MinChannel, [In] int MaxChannel);
        /// <summary>
        /// Six in-only parameters: the channel, a bool, then four frequencies as ints; none of them
        /// returns a value to the component.
        /// </summary>
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelSelected([In] int Channel, [In] bool Locked, [In] int DefaultVideoFrequency, [In] int OverriddenVideoFrequency, [In] int TunerVideoFrequency, [In] int TunerAudioFrequency);
        /// <summary>
        /// All ten parameters flow in only: five Can flags followed by five default values in
        /// matching order, with DefaultQuality the only double among them.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoCompressionSettings([In] bool CanKeyFrameRate, [In] bool CanPFramesPerKeyFrame, [In] bool CanQuality, [In] bool CanWindowSize, [In] bool CanSpecifyDataRate, [In] int DefaultFrameRate, [In] int DefaultPFramesPerKey, [In] double DefaultQuality, [In] int DefaultWindowSize, [In] int DefaultDataRate);
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoDeviceSelected();
        /// <summary>
        /// FirstSample is the only in-only parameter; BitmapHandle, CanFreeBitmapHandle,
        /// BMPorJPEGFile and EndOfData are all [In, Out] ref, so each call can return new values
        /// for all four.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoFromBitmapsNextFrameNeeded([In] bool FirstSample, [In, Out] ref int BitmapHandle, [In, Out] ref bool CanFreeBitmapHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string BMPorJPEGFile, [In, Out] ref bool EndOfData);
    }

    /// <summary>
    /// One delegate type per interface method, declared in the same order as the interface; each
    /// repeats its method's parameter types and directions by position, and every [In, Out] ref
    /// stays ref so that a handler's writes reach the invoking code's variables.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnResizeEventHandler();
    /// <summary>
    /// All three parameters are ref, matching OnCanResize in the interface, so a handler that
    /// assigns newWidth, newHeight or resize changes the invoker's variables.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnCanResizeEventHandler(ref int newWidth, ref int newHeight, ref bool resize);
    public delegate void IVideoGrabberNETEvents_OnConstrainedResizeEventHandler(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight);
    /// <summary>
    /// Names differ from the interface in places (Frames is frameCount here); only order and types
    /// line up, so a maintainer matching a delegate to its method should go by position.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(string fileName, uint frameCount, ref double frameRate, ref double duration);
    public delegate void IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnAudioPeakEventHandler(double leftPercent, double leftDb, double rightPercent, double rightDb);
    public delegate void IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler();
    /// <summary>
    /// The interface calls the third parameter Duration; here it is total, still the second double
    /// after the int percent.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(int percent, double position, double total, string comment);
    public delegate void IVideoGrabberNETEvents_OnClickEventHandler();
    public delegate void IVideoGrabberNETEvents_OnDblClickEventHandler();
    public delegate void IVideoGrabberNETEvents_OnClientConnectionEventHandler(bool connected, string clientInfo);
    public delegate void IVideoGrabberNETEvents_OnColorKeyChangeEventHandler(uint colorKey);
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(string sourceFile, string destFile, bool success);
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(int percent, double position, double total);
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(string sourceFile, string destFile);
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(string fileName, bool success);
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(int percent, double position, double total);
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(string fileName);
    /// <summary>
    /// arrival stands where the interface declares IsDeviceArrival, as the first of the two bools.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(bool arrival, bool isVideoDevice, string deviceName, int deviceIndex);
    public delegate void IVideoGrabberNETEvents_OnDeviceLostEventHandler();
    public delegate void IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(string hostUrl, string hostName, int port);
    public delegate void IVideoGrabberNETEvents_OnDiskFullEventHandler();
    public delegate void IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(ref bool deliverNewFrame);
    public delegate void IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(int newState, string newStateLabel);
    /// <summary>
    /// windowTitle and className sit at the positions of the interface's WindowName and
    /// WindowClass.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(int windowHandle, string windowTitle, string className);
    public delegate void IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(int frameBitmapHandle, int frameWidth, int frameHeight, uint frameNumber, double frameTime, TxFrameCaptureDest destType, string fileName, bool success, int frameId);
    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(int deviceContext, uint frameNumber, double frameTime, int frameId);
    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId);
    public delegate void IVideoGrabberNETEvents_OnFrameProgressEventHandler(uint frameNumber, double frameTime, int frameId);
    public delegate void IVideoGrabberNETEvents_OnGraphBuiltEventHandler();
    public delegate void IVideoGrabberNETEvents_OnInactiveEventHandler();
    public delegate void IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnKeyPressEventHandler(int videoWindow, ref short key, int physicalKey);
    public delegate void IVideoGrabberNETEvents_OnLogEventHandler(TxLogType logType, string severity, string message);
    public delegate void IVideoGrabberNETEvents_OnMotionDetectedEventHandler(double motionRatio, int maxCellX, int maxCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame);
    public delegate void IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame);
    public delegate void IVideoGrabberNETEvents_OnMouseDownEventHandler(int videoWindow, TxMouseButton button, int x, int y);
    public delegate void IVideoGrabberNETEvents_OnMouseMoveEventHandler(int videoWindow, int x, int y);
    public delegate void IVideoGrabberNETEvents_OnMouseUpEventHandler(int videoWindow, TxMouseButton button, int x, int y);
    public delegate void IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler();
    /// <summary>
    /// buffering takes the place of the interface's StartingToBuffer as the single bool.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(bool buffering);
    public delegate void IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler();
    public delegate void IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler();
    public delegate void IVideoGrabberNETEvents_OnPlayerOpenedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnPreviewStartedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(TxPlayerState oldState, TxPlayerState newState);
    /// <summary>
    /// Both credential strings are ref, matching the two [In, Out] BSTR parameters of the
    /// interface, so a handler can assign userName and password.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(TxAuthenticationType authenticationType, string source, string realm, ref string userName, ref string password);
    public delegate void IVideoGrabberNETEvents_OnRawAudioSampleEventHandler(int buffer, int bufferSize, int formatHandle, TxFormatType formatType, int channels, int bitsPerSample, double startTime, double stopTime);
    public delegate void IVideoGrabberNETEvents_OnRawVideoSampleEventHandler(int buffer, int bufferSize, int dibHandle, TxFormatType formatType, int frameWidth, int frameHeight, double startTime, double stopTime);
    public delegate void IVideoGrabberNETEvents_OnRecordingCompletedEventHandler(string fileName, bool success);
    public delegate void IVideoGrabberNETEvents_OnRecordingPausedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler();
    public delegate void IVideoGrabberNETEvents_OnRecordingStartedEventHandler(string fileName);
    public delegate void IVideoGrabberNETEvents_OnReencodingCompletedEventHandler(string sourceFile, string destFile, bool success);
    public delegate void IVideoGrabberNETEvents_OnReencodingProgressEventHandler(int percent, double position, double duration);
    public delegate void IVideoGrabberNETEvents_OnReencodingStartedEventHandler(string sourceFile, string destFile);
    public delegate void IVideoGrabberNETEvents_OnReinitializingEventHandler();
    public delegate void IVideoGrabberNETEvents_OnResizeVideoEventHandler(int sourceWidth, int sourceHeight);
    public delegate void IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler();
    public delegate void IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(int minChannel, int maxChannel);
    /// <summary>
    /// signalPresent stands where the interface declares Locked; both are the second parameter and
    /// a bool.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(int channel, bool signalPresent, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency);
    /// <summary>
    /// The five values after the five flags keep the interface order, with keyFrameRate in the
    /// position of DefaultFrameRate and quality the only double.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(bool canKeyFrameRate, bool canPFramesPerKey, bool canQuality, bool canWindowSize, bool canDataRate, int keyFrameRate, int pFramesPerKey, double quality, int windowSize, int dataRate);
    public delegate void IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler();
    /// <summary>
    /// Four of five parameters are ref; isFirstFrame, bitmapFileName and stopPlaying correspond by
    /// position to FirstSample, BMPorJPEGFile and EndOfData.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(bool isFirstFrame, ref int bitmapHandle, ref bool canFreeBitmapHandle, ref string bitmapFileName, ref bool stopPlaying);

    public sealed partial class IVideoGrabberNETEvents_SinkHelper
    {
        /// <summary>
        /// Cookie written by IConnectionPoint.Advise through its out parameter; the provider hands
        /// it back to Unadvise, and it is the only record this object keeps of its registration on
        /// the connection point.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One slot per event follows. Each add accessor of the provider fills exactly one slot on
        /// a newly advised sink and leaves the rest null, and each remove accessor searches the
        /// sinks by comparing its own slot.
        /// </summary>
        public IVideoGrabberNETEvents_OnResizeEventHandler m_OnResizeDelegate;
        public IVideoGrabberNETEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        public IVideoGrabberNETEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        public IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler m_OnAVIDurationUpdatedDelegate;
        public IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler m_OnAudioDeviceSelectedDelegate;
        public IVideoGrabberNETEvents_OnAudioPeakEventHandler m_OnAudioPeakDelegate;
        public IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler m_OnBacktimedFramesCountReachedDelegate;
        public IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler m_OnBitmapsLoadingProgressDelegate;
        public IVideoGrabberNETEvents_OnClickEventHandler m_OnClickDelegate;
        public IVideoGrabberNETEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IVideoGrabberNETEvents_OnClientConnectionEventHandler m_OnClientConnectionDelegate;
        public IVideoGrabberNETEvents_OnColorKeyChangeEventHandler m_OnColorKeyChangeDelegate;
        public IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler m_OnCopyPreallocDataCompletedDelegate;
        public IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler m_OnCopyPreallocDataProgressDelegate;
        public IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler m_OnCopyPreallocDataStartedDelegate;
        public IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler m_OnCreatePreallocFileCompletedDelegate;
        public IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler m_OnCreatePreallocFileProgressDelegate;
        public IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler m_OnCreatePreallocFileStartedDelegate;
        public IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler m_OnDeviceArrivalOrRemovalDelegate;
        public IVideoGrabberNETEvents_OnDeviceLostEventHandler m_OnDeviceLostDelegate;
        public IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler m_OnDirectNetworkStreamingHostUrlDelegate;
        public IVideoGrabberNETEvents_OnDiskFullEventHandler m_OnDiskFullDelegate;
        public IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler m_OnDVDiscontinuityDelegate;
        public IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler m_OnDVCommandCompletedDelegate;
        public IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler m_OnEnumerateWindowsDelegate;
        public IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler m_OnFrameCaptureCompletedDelegate;
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler m_OnFrameOverlayUsingDCDelegate;
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler m_OnFrameOverlayUsingDIBDelegate;
        public IVideoGrabberNETEvents_OnFrameProgressEventHandler m_OnFrameProgressDelegate;
        public IVideoGrabberNETEvents_OnGraphBuiltEventHandler m_OnGraphBuiltDelegate;
        public IVideoGrabberNETEvents_OnInactiveEventHandler m_OnInactiveDelegate;
        public IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler m_OnLastCommandCompletedDelegate;
        public IVideoGrabberNETEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IVideoGrabberNETEvents_OnLogEventHandler m_OnLogDelegate;
        public IVideoGrabberNETEvents_OnMotionDetectedEventHandler m_OnMotionDetectedDelegate;
        public IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler m_OnMotionNotDetectedDelegate;
        public IVideoGrabberNETEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IVideoGrabberNETEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IVideoGrabberNETEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler m_OnNoVideoDevicesDelegate;
        public IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler m_OnPlayerBufferingDataDelegate;
        public IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler m_OnPlayerEndOfPlaylistDelegate;
        public IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler m_OnPlayerEndOfStreamDelegate;
        public IVideoGrabberNETEvents_OnPlayerOpenedEventHandler m_OnPlayerOpenedDelegate;
        public IVideoGrabberNETEvents_OnPreviewStartedEventHandler m_OnPreviewStartedDelegate;
        public IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler m_OnPlayerStateChangedDelegate;
        public IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler m_OnAuthenticationNeededDelegate;
        public IVideoGrabberNETEvents_OnRawAudioSampleEventHandler m_OnRawAudioSampleDelegate;
        public IVideoGrabberNETEvents_OnRawVideoSampleEventHandler m_OnRawVideoSampleDelegate;
        public IVideoGrabberNETEvents_OnRecordingCompletedEventHandler m_OnRecordingCompletedDelegate;
        public IVideoGrabberNETEvents_OnRecordingPausedEventHandler m_OnRecordingPausedDelegate;
        public IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler m_OnRecordingReadyToStartDelegate;
        public IVideoGrabberNETEvents_OnRecordingStartedEventHandler m_OnRecordingStartedDelegate;
        public IVideoGrabberNETEvents_OnReencodingCompletedEventHandler m_OnReencodingCompletedDelegate;
        public IVideoGrabberNETEvents_OnReencodingProgressEventHandler m_OnReencodingProgressDelegate;
        public IVideoGrabberNETEvents_OnReencodingStartedEventHandler m_OnReencodingStartedDelegate;
        public IVideoGrabberNETEvents_OnReinitializingEventHandler m_OnReinitializingDelegate;
        public IVideoGrabberNETEvents_OnResizeVideoEventHandler m_OnResizeVideoDelegate;
        public IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler m_OnTVChannelScanCompletedDelegate;
        public IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler m_OnTVChannelScanStartedDelegate;
        public IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler m_OnTVChannelSelectedDelegate;
        public IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler m_OnVideoCompressionSettingsDelegate;
        public IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler m_OnVideoDeviceSelectedDelegate;
        public IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler m_OnVideoFromBitmapsNextFrameNeededDelegate;
    }

    /// <summary>
    /// How a caller takes the component's events: each handler added gets its own
    /// IVideoGrabberNETEvents_SinkHelper, advised on the component's connection point for
    /// IVideoGrabberNETEvents, and removing the handler unadvises that sink again.
    /// </summary>
    public sealed class IVideoGrabberNETEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Held from the constructor on and used only by Advise to look up the connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every sink advised and not yet unadvised, in the order handlers were added; Unadvise's
        /// Find returns the earliest match, so this order decides which of two equal handlers is
        /// removed first.
        /// </summary>
        private readonly List<IVideoGrabberNETEvents_SinkHelper> m_aEventSinkHelpers = new List<IVideoGrabberNETEvents_SinkHelper>();
        /// <summary>
        /// Null until the first add and again after Dispose; Advise fills it lazily, so
        /// constructing a provider does nothing to the component beyond the cast.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast queries the component for IConnectionPointContainer, so a component without it
        /// fails here with InvalidCastException; a null component casts to null and the failure
        /// moves to the first add, where the lookup dereferences the field.
        /// </summary>
        public IVideoGrabberNETEvents_EventProvider(object component)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer) component;
        }

        /// <summary>
        /// Returns the new sink so that each add accessor can fill its own slot; every call advises
        /// a separate sink, even for a handler already registered.
        /// </summary>
        private IVideoGrabberNETEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null)
            {
                // typeof(...).GUID reads the Guid attribute on IVideoGrabberNETEvents, so the
                // connection point found depends on that declaration; FindConnectionPoint is
                // declared without PreserveSig, so a failing HRESULT surfaces as an exception from
                // this call.
                Guid eventsGuid = typeof(IVideoGrabberNETEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
            }
            IVideoGrabberNETEvents_SinkHelper sink = new IVideoGrabberNETEvents_SinkHelper();
            // Advise runs before the sink joins the list, so if the connection point refuses the
            // sink and throws, no cookie is recorded and Dispose never tries to unadvise it.
            m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            m_aEventSinkHelpers.Add(sink);
            return sink;
        }

        /// <summary>
        /// Each remove accessor passes a predicate on its own delegate slot, which lets this one
        /// method serve all 64 events.
        /// </summary>
        private void Unadvise(Predicate<IVideoGrabberNETEvents_SinkHelper> holdsHandler)
        {
            // Find returns the first sink in list order that satisfies the predicate, or null when
            // none does.
            IVideoGrabberNETEvents_SinkHelper sink = m_aEventSinkHelpers.Find(holdsHandler);
            // Null means the handler was never added here, was already removed, or the provider
            // was disposed; nothing is unadvised and no COM call is made.
            if (sink != null)
            {
                // The sink is unadvised before it leaves the list, so if Unadvise throws, the sink
                // stays listed and Dispose will attempt it again.
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.Remove(sink);
            }
        }

        /// <summary>
        /// Tears down every registration still listed, in the order the handlers were added.
        /// </summary>
        public void Dispose()
        {
            // An empty list, whether nothing was added or Dispose runs a second time, skips the
            // loop, so m_ConnectionPoint is not touched while it may be null.
            foreach (IVideoGrabberNETEvents_SinkHelper sink in m_aEventSinkHelpers)
            {
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
            // Dropping the cached connection point makes a later add run FindConnectionPoint
            // again, so the provider can still take handlers after Dispose.
            m_ConnectionPoint = null;
        }

        /// <summary>
        /// Every event below follows this pattern. Adding the same handler twice calls Advise twice
        /// and yields two sinks with separate cookies, and a single remove drops only one of them.
        /// </summary>
        public event IVideoGrabberNETEvents_OnResizeEventHandler OnResize
        {
            add
            {
                Advise().m_OnResizeDelegate = value;
            }
            remove
            {
                // The lambda captures value; delegate == compares target and method, so a newly
                // created delegate for the same method and instance still matches the sink that
                // holds the original.
                Unadvise(sink => sink.m_OnResizeDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize
        {
            add
            {
                Advise().m_OnCanResizeDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCanResizeDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize
        {
            add
            {
                Advise().m_OnConstrainedResizeDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnConstrainedResizeDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated
        {
            add
            {
                Advise().m_OnAVIDurationUpdatedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnAVIDurationUpdatedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler OnAudioDeviceSelected
        {
            add
            {
                Advise().m_OnAudioDeviceSelectedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnAudioDeviceSelectedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak
        {
            add
            {
                Advise().m_OnAudioPeakDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnAudioPeakDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler OnBacktimedFramesCountReached
        {
            add
            {
                Advise().m_OnBacktimedFramesCountReachedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnBacktimedFramesCountReachedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress
        {
            add
            {
                Advise().m_OnBitmapsLoadingProgressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnBitmapsLoadingProgressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnClickEventHandler OnClick
        {
            add
            {
                Advise().m_OnClickDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnClickDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                Advise().m_OnDblClickDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDblClickDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection
        {
            add
            {
                Advise().m_OnClientConnectionDelegate = value;
            }
            remove
            {
                // A combined delegate added as one handler is stored whole in one slot; removing
                // just one of its parts does not match it, because delegate equality compares the
                // entire invocation list.
                Unadvise(sink => sink.m_OnClientConnectionDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange
        {
            add
            {
                Advise().m_OnColorKeyChangeDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnColorKeyChangeDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted
        {
            add
            {
                Advise().m_OnCopyPreallocDataCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCopyPreallocDataCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress
        {
            add
            {
                Advise().m_OnCopyPreallocDataProgressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCopyPreallocDataProgressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted
        {
            add
            {
                Advise().m_OnCopyPreallocDataStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCopyPreallocDataStartedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted
        {
            add
            {
                Advise().m_OnCreatePreallocFileCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCreatePreallocFileCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress
        {
            add
            {
                Advise().m_OnCreatePreallocFileProgressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCreatePreallocFileProgressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted
        {
            add
            {
                Advise().m_OnCreatePreallocFileStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnCreatePreallocFileStartedDelegate == value);
            }
        }

        /// <summary>
        /// Handlers for different events never share a sink: one here and one on OnDeviceLost mean
        /// two Advise calls and two cookies, and removing either leaves the other connected.
        /// </summary>
        public event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval
        {
            add
            {
                Advise().m_OnDeviceArrivalOrRemovalDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDeviceArrivalOrRemovalDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDeviceLostEventHandler OnDeviceLost
        {
            add
            {
                Advise().m_OnDeviceLostDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDeviceLostDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl
        {
            add
            {
                Advise().m_OnDirectNetworkStreamingHostUrlDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDirectNetworkStreamingHostUrlDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDiskFullEventHandler OnDiskFull
        {
            add
            {
                Advise().m_OnDiskFullDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDiskFullDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity
        {
            add
            {
                Advise().m_OnDVDiscontinuityDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDVDiscontinuityDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted
        {
            add
            {
                Advise().m_OnDVCommandCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnDVCommandCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows
        {
            add
            {
                Advise().m_OnEnumerateWindowsDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnEnumerateWindowsDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted
        {
            add
            {
                Advise().m_OnFrameCaptureCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnFrameCaptureCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC
        {
            add
            {
                Advise().m_OnFrameOverlayUsingDCDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnFrameOverlayUsingDCDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB
        {
            add
            {
                Advise().m_OnFrameOverlayUsingDIBDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnFrameOverlayUsingDIBDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress
        {
            add
            {
                Advise().m_OnFrameProgressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnFrameProgressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnGraphBuiltEventHandler OnGraphBuilt
        {
            add
            {
                Advise().m_OnGraphBuiltDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnGraphBuiltDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnInactiveEventHandler OnInactive
        {
            add
            {
                Advise().m_OnInactiveDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnInactiveDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler OnLastCommandCompleted
        {
            add
            {
                Advise().m_OnLastCommandCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnLastCommandCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                Advise().m_OnKeyPressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnKeyPressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnLogEventHandler OnLog
        {
            add
            {
                // Assignment rather than += stores the handler, so each sink holds at most one
                // delegate for one event, and several handlers on this event mean several sinks.
                Advise().m_OnLogDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnLogDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected
        {
            add
            {
                Advise().m_OnMotionDetectedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnMotionDetectedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected
        {
            add
            {
                Advise().m_OnMotionNotDetectedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnMotionNotDetectedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                Advise().m_OnMouseDownDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnMouseDownDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                Advise().m_OnMouseMoveDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnMouseMoveDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                Advise().m_OnMouseUpDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnMouseUpDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler OnNoVideoDevices
        {
            add
            {
                Advise().m_OnNoVideoDevicesDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnNoVideoDevicesDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData
        {
            add
            {
                Advise().m_OnPlayerBufferingDataDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPlayerBufferingDataDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler OnPlayerEndOfPlaylist
        {
            add
            {
                Advise().m_OnPlayerEndOfPlaylistDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPlayerEndOfPlaylistDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler OnPlayerEndOfStream
        {
            add
            {
                Advise().m_OnPlayerEndOfStreamDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPlayerEndOfStreamDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerOpenedEventHandler OnPlayerOpened
        {
            add
            {
                Advise().m_OnPlayerOpenedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPlayerOpenedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPreviewStartedEventHandler OnPreviewStarted
        {
            add
            {
                Advise().m_OnPreviewStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPreviewStartedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged
        {
            add
            {
                Advise().m_OnPlayerStateChangedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnPlayerStateChangedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeeded
        {
            add
            {
                Advise().m_OnAuthenticationNeededDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnAuthenticationNeededDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSample
        {
            add
            {
                Advise().m_OnRawAudioSampleDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnRawAudioSampleDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSample
        {
            add
            {
                Advise().m_OnRawVideoSampleDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnRawVideoSampleDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompleted
        {
            add
            {
                Advise().m_OnRecordingCompletedDelegate = value;
            }
            remove
            {
                // With handler h added twice, the list holds sinks A then B; the first remove
                // finds A, unadvises A's cookie and leaves B, and a second remove then takes B.
                Unadvise(sink => sink.m_OnRecordingCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingPausedEventHandler OnRecordingPaused
        {
            add
            {
                Advise().m_OnRecordingPausedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnRecordingPausedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler OnRecordingReadyToStart
        {
            add
            {
                Advise().m_OnRecordingReadyToStartDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnRecordingReadyToStartDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStarted
        {
            add
            {
                Advise().m_OnRecordingStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnRecordingStartedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompleted
        {
            add
            {
                Advise().m_OnReencodingCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnReencodingCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgress
        {
            add
            {
                Advise().m_OnReencodingProgressDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnReencodingProgressDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStarted
        {
            add
            {
                Advise().m_OnReencodingStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnReencodingStartedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnReinitializingEventHandler OnReinitializing
        {
            add
            {
                Advise().m_OnReinitializingDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnReinitializingDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideo
        {
            add
            {
                Advise().m_OnResizeVideoDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnResizeVideoDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler OnTVChannelScanCompleted
        {
            add
            {
                Advise().m_OnTVChannelScanCompletedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnTVChannelScanCompletedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted
        {
            add
            {
                Advise().m_OnTVChannelScanStartedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnTVChannelScanStartedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected
        {
            add
            {
                Advise().m_OnTVChannelSelectedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnTVChannelSelectedDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings
        {
            add
            {
                Advise().m_OnVideoCompressionSettingsDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnVideoCompressionSettingsDelegate == value);
            }
        }

        public event IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler OnVideoDeviceSelected
        {
            add
            {
                Advise().m_OnVideoDeviceSelectedDelegate = value;
            }
            remove
            {
                Unadvise(sink => sink.m_OnVideoDeviceSelectedDelegate == value);
            }
        }

        /// <summary>
        /// Like every event here, it can be subscribed before anything has happened on the
        /// component side, since the connection point is looked up on the first add and not in the
        /// constructor.
        /// </summary>
        public event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded
        {
            add
            {
                Advise().m_OnVideoFromBitmapsNextFrameNeededDelegate = value;
            }
            remove
            {
                // After Dispose the list is empty, so this remove finds nothing and returns
                // without touching the null connection point.
                Unadvise(sink => sink.m_OnVideoFromBitmapsNextFrameNeededDelegate == value);
            }
        }
    }

    /// <summary>
    /// Used by OnRawAudioSample and OnRawVideoSample; with C#'s default int underlying type, any
    /// int value converts to it, including values that match no named member, so a switch over its
    /// names need not cover every value received.
    /// </summary>
    public enum TxFormatType
    {
    }

    /// <summary>
    /// Carried only by OnAuthenticationNeeded, as its first parameter, and marshaled as the
    /// underlying int.
    /// </summary>
    public enum TxAuthenticationType
    {
    }

    /// <summary>
    /// OnPlayerStateChanged passes two values of this type, the old state first and the new state
    /// second.
    /// </summary>
    public enum TxPlayerState
    {
    }

    /// <summary>
    /// Appears in OnMouseDown and OnMouseUp as the second parameter, but not in OnMouseMove.
    /// </summary>
    public enum TxMouseButton
    {
    }

    /// <summary>
    /// First parameter of OnLog, ahead of the Severity and Message strings.
    /// </summary>
    public enum TxLogType
    {
    }

    /// <summary>
    /// Sixth parameter of OnFrameCaptureCompleted, between FrameTime and FileName.
    /// </summary>
    public enum TxFrameCaptureDest
    {
    }
}
