namespace vidgrab_NET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface (InterfaceType 2 is InterfaceIsIDispatch): the component calls
    /// members by DispId, so ids must stay fixed even if members are reordered or renamed.
    /// </summary>
    [ComImport, Guid("B629A4EC-64D6-4CA7-B2B8-B725159FB2BC"), TypeLibType(0x1000), InterfaceType((short) 2)]
    public interface IVideoGrabberNETEvents
    {
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnResize();
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAVIDurationUpdated([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint Frames, [In, Out] ref double FrameRate, [In, Out] ref double Duration);
        /// <summary>
        /// DispIds from here on are written in hex, but they go on in the same sequence that
        /// follows 204 (0xcd is 205).
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAudioDeviceSelected();
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnAudioPeak([In] double Left_Percent, [In] double Left_DB, [In] double Right_Percent, [In] double Right_DB);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnBacktimedFramesCountReached();
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnBitmapsLoadingProgress([In] int Percent, [In] double Position, [In] double Duration, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClick();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDblClick();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnClientConnection([In] bool Connected, [In, MarshalAs(UnmanagedType.BStr)] string ClientInfo);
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
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreatePreallocFileProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCreatePreallocFileStarted([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDeviceArrivalOrRemoval([In] bool IsDeviceArrival, [In] bool IsVideoDevice, [In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In] int DeviceIndex);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDeviceLost();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDirectNetworkStreamingHostUrl([In, MarshalAs(UnmanagedType.BStr)] string HostUrl, [In, MarshalAs(UnmanagedType.BStr)] string HostName, [In] int HostPort);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDiskFull();
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDVDiscontinuity([In, Out] ref bool DeliverNewFrame);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnDVCommandCompleted([In] int NewStateValue, [In, MarshalAs(UnmanagedType.BStr)] string NewStateLabel);
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEnumerateWindows([In] int WindowHandle, [In, MarshalAs(UnmanagedType.BStr)] string WindowName, [In, MarshalAs(UnmanagedType.BStr)] string WindowClass);
        /// <summary>
        /// There is no event with id 0xe2 in this interface.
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
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnKeyPress([In] int VideoWindow, [In, Out] ref short Key, [In] int PhysicalKey);
        /// <summary>
        /// There is no event with id 0xea in this interface.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMotionDetected([In] double GlobalMotionRatio, [In] int MaxMotionCellX, [In] int MaxMotionCellY, [In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMotionNotDetected([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        /// <summary>
        /// There is no event with id 0xed in this interface.
        /// </summary>
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnMouseMove([In] int VideoWindow, [In] int x, [In] int y);
        /// <summary>
        /// There is no event with id 0xef in this interface.
        /// </summary>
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
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReencodingStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnReinitializing();
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnResizeVideo([In] int SourceWidth, [In] int SourceHeight);
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelScanCompleted();
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelScanStarted([In] int MinChannel, [In] int MaxChannel);
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnTVChannelSelected([In] int Channel, [In] bool Locked, [In] int DefaultVideoFrequency, [In] int OverriddenVideoFrequency, [In] int TunerVideoFrequency, [In] int TunerAudioFrequency);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoCompressionSettings([In] bool CanKeyFrameRate, [In] bool CanPFramesPerKeyFrame, [In] bool CanQuality, [In] bool CanWindowSize, [In] bool CanSpecifyDataRate, [In] int DefaultFrameRate, [In] int DefaultPFramesPerKey, [In] double DefaultQuality, [In] int DefaultWindowSize, [In] int DefaultDataRate);
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoDeviceSelected();
        /// <summary>
        /// The host supplies each next frame either as a bitmap handle or as a file path; setting
        /// EndOfData to true ends the sequence, and CanFreeBitmapHandle tells the component whether
        /// it may release the handle.
        /// </summary>
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnVideoFromBitmapsNextFrameNeeded([In] bool FirstSample, [In, Out] ref int BitmapHandle, [In, Out] ref bool CanFreeBitmapHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string BMPorJPEGFile, [In, Out] ref bool EndOfData);
    }
}
