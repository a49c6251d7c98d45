/*
 * Bridges a COM event interface to .NET delegates. The component calls the IVideoGrabberNETEvents
 * methods on this sink, and each method checks its own m_...Delegate field; when one is set, it
 * invokes it with the same arguments in the same order. The class attribute stops a class
 * interface from being generated, so COM sees only the implemented event interface. State is the
 * per-event delegate fields plus m_dwCookie, which the internal constructor clears, so a new sink
 * raises nothing until handlers are assigned. Parameters passed by ref let a handler's writes
 * reach the caller, and an exception thrown by a handler leaves through the method that invoked
 * it.
 */
namespace vidgrab_NET {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IVideoGrabberNETEvents_SinkHelper : IVideoGrabberNETEvents {
        /// <summary>
        /// Called once per frame when a video is built from bitmaps. The ref arguments are written
        /// back to the COM caller, so the handler supplies the frame through them: a bitmap handle,
        /// with canFreeBitmapHandle telling the component whether it may release it, or a file
        /// name, and stopPlaying set to end the sequence. With no handler registered they return
        /// unchanged.
        /// </summary>
        public void OnVideoFromBitmapsNextFrameNeeded(bool isFirstFrame, ref int bitmapHandle, ref bool canFreeBitmapHandle, ref string bitmapFileName, ref bool stopPlaying) {
            // If several handlers are combined into this delegate, they run in order and each sees
            // the ref values the previous one wrote, so the last write to bitmapHandle,
            // canFreeBitmapHandle, bitmapFileName or stopPlaying is what the caller gets back.
            if (m_OnVideoFromBitmapsNextFrameNeededDelegate != null) {
                m_OnVideoFromBitmapsNextFrameNeededDelegate(isFirstFrame, ref bitmapHandle, ref canFreeBitmapHandle, ref bitmapFileName, ref stopPlaying);
                return;
            }
        }
        public void OnVideoDeviceSelected() {
            // Nothing is passed or returned, so this call only signals the event; a handler that
            // needs details must obtain them some other way.
            if (m_OnVideoDeviceSelectedDelegate != null) {
                m_OnVideoDeviceSelectedDelegate();
                return;
            }
        }
        public void OnVideoCompressionSettings(bool canKeyFrameRate, bool canPFramesPerKey, bool canQuality, bool canWindowSize, bool canDataRate, int keyFrameRate, int pFramesPerKey, double quality, int windowSize, int dataRate) {
            // The can* flags and the values are forwarded side by side and never paired up here.
            // For example, canQuality false with quality 0.75 still delivers 0.75, so the handler
            // decides which values to trust.
            if (m_OnVideoCompressionSettingsDelegate != null) {
                m_OnVideoCompressionSettingsDelegate(canKeyFrameRate, canPFramesPerKey, canQuality, canWindowSize, canDataRate, keyFrameRate, pFramesPerKey, quality, windowSize, dataRate);
                return;
            }
        }
        /// <summary>
        /// The four frequencies are forwarded as raw ints, without any conversion.
        /// </summary>
        public void OnTVChannelSelected(int channel, bool signalPresent, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency) {
            if (m_OnTVChannelSelectedDelegate != null) {
                // signalPresent and channel arrive exactly as the component sent them; this method
                // neither filters channels without a signal nor reorders the arguments.
                m_OnTVChannelSelectedDelegate(channel, signalPresent, defaultVideoFrequency, overriddenVideoFrequency, tunerVideoFrequency, tunerAudioFrequency);
                return;
            }
        }
        public void OnTVChannelScanStarted(int minChannel, int maxChannel) {
            // No check that minChannel is not above maxChannel is made here; the pair is forwarded
            // as given.
            if (m_OnTVChannelScanStartedDelegate != null) {
                m_OnTVChannelScanStartedDelegate(minChannel, maxChannel);
                return;
            }
        }
        public void OnTVChannelScanCompleted() {
            if (m_OnTVChannelScanCompletedDelegate != null) {
                m_OnTVChannelScanCompletedDelegate();
                return;
            }
        }
        public void OnResizeVideo(int sourceWidth, int sourceHeight) {
            // Only the source size is forwarded. OnCanResize and OnConstrainedResize are the
            // resize events whose sizes a handler can write back, and OnResize carries no size at
            // all.
            if (m_OnResizeVideoDelegate != null) {
                m_OnResizeVideoDelegate(sourceWidth, sourceHeight);
                return;
            }
        }
        public void OnReinitializing() {
            if (m_OnReinitializingDelegate != null) {
                m_OnReinitializingDelegate();
                return;
            }
        }
        public void OnReencodingStarted(string sourceFile, string destFile) {
            // sourceFile and destFile are forwarded as plain strings; no path validation or
            // existence check happens in this method.
            if (m_OnReencodingStartedDelegate != null) {
                m_OnReencodingStartedDelegate(sourceFile, destFile);
                return;
            }
        }
        public void OnReencodingProgress(int percent, double position, double duration) {
            // percent, position and duration are forwarded independently. Nothing here derives one
            // from the others or checks that they agree, e.g. position 30 with duration 120 passes
            // through with whatever percent the component sent.
            if (m_OnReencodingProgressDelegate != null) {
                m_OnReencodingProgressDelegate(percent, position, duration);
                return;
            }
        }
        public void OnReencodingCompleted(string sourceFile, string destFile, bool success) {
            // success is forwarded as the component reported it; both file names come with it, so
            // a handler can match this call to the earlier OnReencodingStarted.
            if (m_OnReencodingCompletedDelegate != null) {
                m_OnReencodingCompletedDelegate(sourceFile, destFile, success);
                return;
            }
        }
        public void OnRecordingStarted(string fileName) {
            // Only the file name is forwarded; a handler that compares it with
            // OnRecordingCompleted's fileName can pair the start and end of a recording.
            if (m_OnRecordingStartedDelegate != null) {
                m_OnRecordingStartedDelegate(fileName);
                return;
            }
        }
        public void OnRecordingReadyToStart() {
            if (m_OnRecordingReadyToStartDelegate != null) {
                m_OnRecordingReadyToStartDelegate();
                return;
            }
        }
        public void OnRecordingPaused() {
            if (m_OnRecordingPausedDelegate != null) {
                m_OnRecordingPausedDelegate();
                return;
            }
        }
        public void OnRecordingCompleted(string fileName, bool success) {
            // The success flag is passed through unchanged, so a failed recording reaches the
            // handler as false with its file name.
            if (m_OnRecordingCompletedDelegate != null) {
                m_OnRecordingCompletedDelegate(fileName, success);
                return;
            }
        }
        public void OnRawVideoSample(int buffer, int bufferSize, int dibHandle, TxFormatType formatType, int frameWidth, int frameHeight, double startTime, double stopTime) {
            // buffer and dibHandle are plain ints, so the handler gets the raw values. No
            // marshaling into a managed array happens here, and bufferSize is the only size
            // information that travels with buffer.
            if (m_OnRawVideoSampleDelegate != null) {
                m_OnRawVideoSampleDelegate(buffer, bufferSize, dibHandle, formatType, frameWidth, frameHeight, startTime, stopTime);
                return;
            }
        }
        public void OnRawAudioSample(int buffer, int bufferSize, int formatHandle, TxFormatType formatType, int channels, int bitsPerSample, double startTime, double stopTime) {
            // As with video samples, buffer and formatHandle stay raw ints; channels and
            // bitsPerSample are forwarded alongside, not read from formatHandle.
            if (m_OnRawAudioSampleDelegate != null) {
                m_OnRawAudioSampleDelegate(buffer, bufferSize, formatHandle, formatType, channels, bitsPerSample, startTime, stopTime);
                return;
            }
        }
        public void OnAuthenticationNeeded(TxAuthenticationType authenticationType, string source, string realm, ref string userName, ref string password) {
            // userName and password are ref, so values the handler assigns are returned to the
            // component. With no handler, the component gets back exactly the strings it passed.
            if (m_OnAuthenticationNeededDelegate != null) {
                m_OnAuthenticationNeededDelegate(authenticationType, source, realm, ref userName, ref password);
                return;
            }
        }
        public void OnPlayerStateChanged(TxPlayerState oldState, TxPlayerState newState) {
            // Both the old and the new state are delivered, so a handler can react to a specific
            // transition without tracking the previous state itself.
            if (m_OnPlayerStateChangedDelegate != null) {
                m_OnPlayerStateChangedDelegate(oldState, newState);
                return;
            }
        }
        public void OnPreviewStarted() {
            if (m_OnPreviewStartedDelegate != null) {
                m_OnPreviewStartedDelegate();
                return;
            }
        }
        public void OnPlayerOpened() {
            // Carries no data; only the fact of the event reaches the handler.
            if (m_OnPlayerOpenedDelegate != null) {
                m_OnPlayerOpenedDelegate();
                return;
            }
        }
        public void OnPlayerEndOfStream() {
            // Carries no data, like OnPlayerEndOfPlaylist below, which is a separate event with
            // its own delegate field.
            if (m_OnPlayerEndOfStreamDelegate != null) {
                m_OnPlayerEndOfStreamDelegate();
                return;
            }
        }
        public void OnPlayerEndOfPlaylist() {
            if (m_OnPlayerEndOfPlaylistDelegate != null) {
                m_OnPlayerEndOfPlaylistDelegate();
                return;
            }
        }
        public void OnPlayerBufferingData(bool buffering) {
            // A single call reports both directions: buffering true when buffering begins and
            // false when it ends, as the component sets it.
            if (m_OnPlayerBufferingDataDelegate != null) {
                m_OnPlayerBufferingDataDelegate(buffering);
                return;
            }
        }
        public void OnNoVideoDevices() {
            if (m_OnNoVideoDevicesDelegate != null) {
                m_OnNoVideoDevicesDelegate();
                return;
            }
        }
        public void OnMouseUp(int videoWindow, TxMouseButton button, int x, int y) {
            // videoWindow, button and the x/y coordinates are forwarded as the component gives
            // them; no coordinate conversion happens here.
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate(videoWindow, button, x, y);
                return;
            }
        }
        public void OnMouseMove(int videoWindow, int x, int y) {
            // Unlike the button events, mouse moves carry no TxMouseButton argument.
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(videoWindow, x, y);
                return;
            }
        }
        public void OnMouseDown(int videoWindow, TxMouseButton button, int x, int y) {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate(videoWindow, button, x, y);
                return;
            }
        }
        /// <summary>
        /// captureFrame is ref so the handler can decide from inside the event whether this frame is
        /// captured. With no handler it stays as the component passed it.
        /// </summary>
        public void OnMotionNotDetected(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame) {
            if (m_OnMotionNotDetectedDelegate != null) {
                // frameNumber is uint, so values above int.MaxValue (e.g. 3000000000) reach the
                // handler without wrapping to a negative number.
                m_OnMotionNotDetectedDelegate(frameBitmapHandle, frameNumber, frameTime, frameId, ref captureFrame);
                return;
            }
        }
        /// <summary>
        /// motionRatio and the max cell coordinates come straight from the component with no range
        /// check here. As with OnMotionNotDetected, captureFrame is written back to the caller.
        /// </summary>
        public void OnMotionDetected(double motionRatio, int maxCellX, int maxCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame) {
            if (m_OnMotionDetectedDelegate != null) {
                // With no handler, captureFrame is returned to the component with the value it
                // passed in.
                m_OnMotionDetectedDelegate(motionRatio, maxCellX, maxCellY, frameBitmapHandle, frameNumber, frameTime, frameId, ref captureFrame);
                return;
            }
        }
        public void OnLog(TxLogType logType, string severity, string message) {
            // severity is a string rather than an enum, so the handler receives whatever text the
            // component supplies; logType is the typed category.
            if (m_OnLogDelegate != null) {
                m_OnLogDelegate(logType, severity, message);
                return;
            }
        }
        public void OnKeyPress(int videoWindow, ref short key, int physicalKey) {
            // key is ref short, so a handler can replace the key and the new value goes back, e.g.
            // 65 overwritten with 0 returns 0. physicalKey is passed by value, so changes to it
            // are not returned.
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate(videoWindow, ref key, physicalKey);
                return;
            }
        }
        public void OnLastCommandCompleted() {
            // A bare notification with no arguments; the same applies to OnInactive and
            // OnGraphBuilt below.
            if (m_OnLastCommandCompletedDelegate != null) {
                m_OnLastCommandCompletedDelegate();
                return;
            }
        }
        public void OnInactive() {
            if (m_OnInactiveDelegate != null) {
                m_OnInactiveDelegate();
                return;
            }
        }
        public void OnGraphBuilt() {
            if (m_OnGraphBuiltDelegate != null) {
                m_OnGraphBuiltDelegate();
                return;
            }
        }
        public void OnFrameProgress(uint frameNumber, double frameTime, int frameId) {
            // frameNumber, frameTime and frameId are forwarded together, the same trio that the
            // overlay, motion and capture events also carry.
            if (m_OnFrameProgressDelegate != null) {
                m_OnFrameProgressDelegate(frameNumber, frameTime, frameId);
                return;
            }
        }
        public void OnFrameOverlayUsingDIB(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId) {
            // frameBitmapHandle is passed by value, so a handler can work with the bitmap it names
            // but cannot hand a different handle back.
            if (m_OnFrameOverlayUsingDIBDelegate != null) {
                m_OnFrameOverlayUsingDIBDelegate(frameBitmapHandle, frameNumber, frameTime, frameId);
                return;
            }
        }
        public void OnFrameOverlayUsingDC(int deviceContext, uint frameNumber, double frameTime, int frameId) {
            // deviceContext is a raw int handle passed by value; drawing through it is up to the
            // handler, and nothing here acquires or releases it.
            if (m_OnFrameOverlayUsingDCDelegate != null) {
                m_OnFrameOverlayUsingDCDelegate(deviceContext, frameNumber, frameTime, frameId);
                return;
            }
        }
        public void OnFrameCaptureCompleted(int frameBitmapHandle, int frameWidth, int frameHeight, uint frameNumber, double frameTime, TxFrameCaptureDest destType, string fileName, bool success, int frameId) {
            // All nine arguments are forwarded in order. destType and fileName describe where the
            // frame went, and success reports the outcome exactly as the component gave it.
            if (m_OnFrameCaptureCompletedDelegate != null) {
                m_OnFrameCaptureCompletedDelegate(frameBitmapHandle, frameWidth, frameHeight, frameNumber, frameTime, destType, fileName, success, frameId);
                return;
            }
        }
        public void OnEnumerateWindows(int windowHandle, string windowTitle, string className) {
            // Each call carries one window's handle, title and class name, so a handler that wants
            // a list must collect the calls itself.
            if (m_OnEnumerateWindowsDelegate != null) {
                m_OnEnumerateWindowsDelegate(windowHandle, windowTitle, className);
                return;
            }
        }
        public void OnDVCommandCompleted(int newState, string newStateLabel) {
            // The numeric state and its text label are forwarded together, and no mapping between
            // them is done here.
            if (m_OnDVCommandCompletedDelegate != null) {
                m_OnDVCommandCompletedDelegate(newState, newStateLabel);
                return;
            }
        }
        /// <summary>
        /// deliverNewFrame is ref, so the handler's choice is returned to the component when the DV
        /// stream breaks.
        /// </summary>
        public void OnDVDiscontinuity(ref bool deliverNewFrame) {
            if (m_OnDVDiscontinuityDelegate != null) {
                // With no handler registered, deliverNewFrame keeps the value the component passed
                // in.
                m_OnDVDiscontinuityDelegate(ref deliverNewFrame);
                return;
            }
        }
        public void OnDiskFull() {
            // No arguments; a handler gets only the notification.
            if (m_OnDiskFullDelegate != null) {
                m_OnDiskFullDelegate();
                return;
            }
        }
        public void OnDirectNetworkStreamingHostUrl(string hostUrl, string hostName, int port) {
            // hostUrl, hostName and port are forwarded as separate values. port is not
            // range-checked here and URL parsing is not done.
            if (m_OnDirectNetworkStreamingHostUrlDelegate != null) {
                m_OnDirectNetworkStreamingHostUrlDelegate(hostUrl, hostName, port);
                return;
            }
        }
        public void OnDeviceLost() {
            // No arguments; the event itself is the whole message.
            if (m_OnDeviceLostDelegate != null) {
                m_OnDeviceLostDelegate();
                return;
            }
        }
        public void OnDeviceArrivalOrRemoval(bool arrival, bool isVideoDevice, string deviceName, int deviceIndex) {
            // One event covers both directions: arrival true for a new device, false for a
            // removal. isVideoDevice, deviceName and deviceIndex identify the device.
            if (m_OnDeviceArrivalOrRemovalDelegate != null) {
                m_OnDeviceArrivalOrRemovalDelegate(arrival, isVideoDevice, deviceName, deviceIndex);
                return;
            }
        }
        public void OnCreatePreallocFileStarted(string fileName) {
            // Starts the prealloc-file sequence; progress and completion follow through the next
            // two methods with their own delegates.
            if (m_OnCreatePreallocFileStartedDelegate != null) {
                m_OnCreatePreallocFileStartedDelegate(fileName);
                return;
            }
        }
        public void OnCreatePreallocFileProgress(int percent, double position, double total) {
            // As with re-encoding progress, percent, position and total are forwarded without
            // being recomputed or cross-checked.
            if (m_OnCreatePreallocFileProgressDelegate != null) {
                m_OnCreatePreallocFileProgressDelegate(percent, position, total);
                return;
            }
        }
        public void OnCreatePreallocFileCompleted(string fileName, bool success) {
            // fileName and success are passed through unchanged.
            if (m_OnCreatePreallocFileCompletedDelegate != null) {
                m_OnCreatePreallocFileCompletedDelegate(fileName, success);
                return;
            }
        }
        public void OnCopyPreallocDataStarted(string sourceFile, string destFile) {
            // Starts the prealloc-data copy sequence; the next two methods carry its progress and
            // completion.
            if (m_OnCopyPreallocDataStartedDelegate != null) {
                m_OnCopyPreallocDataStartedDelegate(sourceFile, destFile);
                return;
            }
        }
        public void OnCopyPreallocDataProgress(int percent, double position, double total) {
            // Same pass-through of percent, position and total as the other progress events.
            if (m_OnCopyPreallocDataProgressDelegate != null) {
                m_OnCopyPreallocDataProgressDelegate(percent, position, total);
                return;
            }
        }
        public void OnCopyPreallocDataCompleted(string sourceFile, string destFile, bool success) {
            // Both file names return with success, so a handler can pair this call with
            // OnCopyPreallocDataStarted.
            if (m_OnCopyPreallocDataCompletedDelegate != null) {
                m_OnCopyPreallocDataCompletedDelegate(sourceFile, destFile, success);
                return;
            }
        }
        public void OnColorKeyChange(uint colorKey) {
            // colorKey is a uint forwarded whole; it is not split into components here.
            if (m_OnColorKeyChangeDelegate != null) {
                m_OnColorKeyChangeDelegate(colorKey);
                return;
            }
        }
        /// <summary>
        /// clientInfo is forwarded as an unparsed string.
        /// </summary>
        public void OnClientConnection(bool connected, string clientInfo) {
            if (m_OnClientConnectionDelegate != null) {
                m_OnClientConnectionDelegate(connected, clientInfo);
                return;
            }
        }
        public void OnDblClick() {
            // No arguments; the handler learns only that a double click happened, like OnClick
            // below.
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate();
                return;
            }
        }
        public void OnClick() {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate();
                return;
            }
        }
        public void OnBitmapsLoadingProgress(int percent, double position, double total, string comment) {
            // comment is a free-form string forwarded alongside the numeric progress values.
            if (m_OnBitmapsLoadingProgressDelegate != null) {
                m_OnBitmapsLoadingProgressDelegate(percent, position, total, comment);
                return;
            }
        }
        public void OnBacktimedFramesCountReached() {
            // No arguments; only the notification is delivered.
            if (m_OnBacktimedFramesCountReachedDelegate != null) {
                m_OnBacktimedFramesCountReachedDelegate();
                return;
            }
        }
        public void OnAudioPeak(double leftPercent, double leftDb, double rightPercent, double rightDb) {
            // Percent and dB values for each channel are forwarded separately; this method does
            // not convert between them.
            if (m_OnAudioPeakDelegate != null) {
                m_OnAudioPeakDelegate(leftPercent, leftDb, rightPercent, rightDb);
                return;
            }
        }
        public void OnAudioDeviceSelected() {
            // No arguments, matching OnVideoDeviceSelected for the audio side.
            if (m_OnAudioDeviceSelectedDelegate != null) {
                m_OnAudioDeviceSelectedDelegate();
                return;
            }
        }
        public void OnAVIDurationUpdated(string fileName, uint frameCount, ref double frameRate, ref double duration) {
            // frameRate and duration are ref, but frameCount is not. A handler setting frameRate
            // 25 and duration 4.0 hands those values back, and nothing here checks them against
            // frameCount (100 frames at 25 per second is 4 seconds).
            if (m_OnAVIDurationUpdatedDelegate != null) {
                m_OnAVIDurationUpdatedDelegate(fileName, frameCount, ref frameRate, ref duration);
                return;
            }
        }
        public void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight) {
            // All four bounds are ref, so a handler can tighten or widen them. No check that a
            // minimum stays at or below its maximum is made here.
            if (m_OnConstrainedResizeDelegate != null) {
                m_OnConstrainedResizeDelegate(ref minWidth, ref minHeight, ref maxWidth, ref maxHeight);
                return;
            }
        }
        public void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize) {
            // The handler can change the size and the resize flag: if the component passes 640 by
            // 480 and the handler writes 320, 240 and true, the component reads back 320, 240 and
            // true.
            if (m_OnCanResizeDelegate != null) {
                m_OnCanResizeDelegate(ref newWidth, ref newHeight, ref resize);
                return;
            }
        }
        public void OnResize() {
            // A plain notification; the size details belong to OnCanResize and
            // OnConstrainedResize.
            if (m_OnResizeDelegate != null) {
                m_OnResizeDelegate();
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink.
        /// </summary>
        internal IVideoGrabberNETEvents_SinkHelper() {
            // m_dwCookie starts at 0 for a new sink.
            m_dwCookie = 0;
            // C# fields already default to null and 0, so these assignments give the same cleared
            // state explicitly. Each event stays silent until its delegate field is set.
            m_OnVideoFromBitmapsNextFrameNeededDelegate = null;
            m_OnVideoDeviceSelectedDelegate = null;
            m_OnVideoCompressionSettingsDelegate = null;
            m_OnTVChannelSelectedDelegate = null;
            m_OnTVChannelScanStartedDelegate = null;
            m_OnTVChannelScanCompletedDelegate = null;
            m_OnResizeVideoDelegate = null;
            m_OnReinitializingDelegate = null;
            m_OnReencodingStartedDelegate = null;
            m_OnReencodingProgressDelegate = null;
            m_OnReencodingCompletedDelegate = null;
            m_OnRecordingStartedDelegate = null;
            m_OnRecordingReadyToStartDelegate = null;
            m_OnRecordingPausedDelegate = null;
            m_OnRecordingCompletedDelegate = null;
            m_OnRawVideoSampleDelegate = null;
            m_OnRawAudioSampleDelegate = null;
            m_OnAuthenticationNeededDelegate = null;
            m_OnPlayerStateChangedDelegate = null;
            m_OnPreviewStartedDelegate = null;
            m_OnPlayerOpenedDelegate = null;
            m_OnPlayerEndOfStreamDelegate = null;
            m_OnPlayerEndOfPlaylistDelegate = null;
            m_OnPlayerBufferingDataDelegate = null;
            m_OnNoVideoDevicesDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMotionNotDetectedDelegate = null;
            m_OnMotionDetectedDelegate = null;
            m_OnLogDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnLastCommandCompletedDelegate = null;
            m_OnInactiveDelegate = null;
            m_OnGraphBuiltDelegate = null;
            m_OnFrameProgressDelegate = null;
            m_OnFrameOverlayUsingDIBDelegate = null;
            m_OnFrameOverlayUsingDCDelegate = null;
            m_OnFrameCaptureCompletedDelegate = null;
            m_OnEnumerateWindowsDelegate = null;
            m_OnDVCommandCompletedDelegate = null;
            m_OnDVDiscontinuityDelegate = null;
            m_OnDiskFullDelegate = null;
            m_OnDirectNetworkStreamingHostUrlDelegate = null;
            m_OnDeviceLostDelegate = null;
            m_OnDeviceArrivalOrRemovalDelegate = null;
            m_OnCreatePreallocFileStartedDelegate = null;
            m_OnCreatePreallocFileProgressDelegate = null;
            m_OnCreatePreallocFileCompletedDelegate = null;
            m_OnCopyPreallocDataStartedDelegate = null;
            m_OnCopyPreallocDataProgressDelegate = null;
            m_OnCopyPreallocDataCompletedDelegate = null;
            m_OnColorKeyChangeDelegate = null;
            m_OnClientConnectionDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnClickDelegate = null;
            m_OnBitmapsLoadingProgressDelegate = null;
            m_OnBacktimedFramesCountReachedDelegate = null;
            m_OnAudioPeakDelegate = null;
            m_OnAudioDeviceSelectedDelegate = null;
            m_OnAVIDurationUpdatedDelegate = null;
            m_OnConstrainedResizeDelegate = null;
            m_OnCanResizeDelegate = null;
            m_OnResizeDelegate = null;
        }
    }
}
