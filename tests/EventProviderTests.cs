using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using vidgrab_NET;
using Xunit;

public class EventProviderTests
{
    private readonly IVideoGrabberNET grabber = VideoGrabberStandIn.Create();

    private int KeptSinks()
    {
        // Raise runs the lambda once per kept sink without calling any sink method, so count ends
        // as the number of advised sinks.
        int count = 0;
        ((VideoGrabberStandIn) grabber).Raise(sink => count++);
        return count;
    }

    [Fact]
    public void AddedHandlersEachGetTheEventOnce()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        int first = 0, second = 0;
        events.OnPreviewStarted += () => first++;
        events.OnPreviewStarted += () => second++;

        Assert.True(grabber.StartPreview());

        Assert.Equal((1, 1), (first, second));
    }

    [Fact]
    public void RefusingInOnCanResizeKeepsTheOldSizeAndRaisesNoResize()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        // This runs before any handler is added, so no OnCanResize runs and 640x480 is stored as
        // the starting size.
        grabber.Display_SetLocation(0, 0, 640, 480);
        int resizes = 0;
        events.OnResize += () => resizes++;
        events.OnCanResize += (ref int newWidth, ref int newHeight, ref bool resize) => resize = false;

        grabber.Display_SetLocation(0, 0, 800, 600);

        Assert.Equal((640, 480), (grabber.GetDisplay_VideoWidth(), grabber.GetDisplay_VideoHeight()));
        Assert.Equal(0, resizes);
    }

    [Fact]
    public void ASizeChangedInOnCanResizeIsTheOneTheComponentKeeps()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        events.OnCanResize += (ref int newWidth, ref int newHeight, ref bool resize) =>
        {
            newWidth = 1920;
            newHeight = 1080;
        };

        grabber.Display_SetLocation(0, 0, 4000, 3000);

        Assert.Equal((1920, 1080), (grabber.GetDisplay_VideoWidth(), grabber.GetDisplay_VideoHeight()));
    }

    [Fact]
    public void WithNoOnCanResizeHandlerTheProposalGoesThroughUnchanged()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        int resizes = 0;
        events.OnResize += () => resizes++;

        grabber.Display_SetLocation(0, 0, 1024, 768);

        Assert.Equal((1024, 768), (grabber.GetDisplay_VideoWidth(), grabber.GetDisplay_VideoHeight()));
        Assert.Equal(1, resizes);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSinkAndDisposeUnadvisesAll()
    {
        IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        int removedCalls = 0, keptCalls = 0;
        IVideoGrabberNETEvents_OnPreviewStartedEventHandler removed = () => removedCalls++;
        events.OnPreviewStarted += removed;
        events.OnPreviewStarted += () => keptCalls++;
        events.OnResize += () => { };

        events.OnPreviewStarted -= removed;
        // This lambda is a new delegate that was never added, so removing it must leave every sink
        // in place.
        events.OnPreviewStarted -= () => { };
        grabber.StartPreview();

        Assert.Equal((0, 1), (removedCalls, keptCalls));
        // Two sinks remain: one for the kept OnPreviewStarted handler and one for the OnResize
        // handler.
        Assert.Equal(2, KeptSinks());
        events.Dispose();
        Assert.Equal(0, KeptSinks());
    }

    [Fact]
    public void AHandlerThatRemovesItselfWhileRaisedLeavesTheOthersTheirEvent()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        int onceCalls = 0, keptCalls = 0;
        IVideoGrabberNETEvents_OnPreviewStartedEventHandler once = null;
        // The handler removes itself while Raise is iterating. Raise walks a copy of the sinks, so
        // the kept handler still gets the first event.
        once = () => { onceCalls++; events.OnPreviewStarted -= once; };
        events.OnPreviewStarted += once;
        events.OnPreviewStarted += () => keptCalls++;

        grabber.StartPreview();
        grabber.StartPreview();

        Assert.Equal((1, 2), (onceCalls, keptCalls));
    }

    [Fact]
    public void AnAddedEventReachesItsHandlerWithItsArguments()
    {
        using IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber);
        (TxLogType, string, string) logged = default;
        events.OnLog += (logType, severity, message) => logged = (logType, severity, message);

        ((VideoGrabberStandIn) grabber).Raise(sink => sink.OnLog((TxLogType) 2, "warning", "frame dropped"));

        Assert.Equal(((TxLogType) 2, "warning", "frame dropped"), logged);
    }

    [Fact]
    public void EverySinkEventIsAnEventInterfaceMemberWithItsOwnDispId()
    {
        InterfaceMapping map = typeof(IVideoGrabberNETEvents_SinkHelper).GetInterfaceMap(typeof(IVideoGrabberNETEvents));
        MethodInfo[] sinkEvents = typeof(IVideoGrabberNETEvents_SinkHelper).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        // A method without a DispIdAttribute would make this lookup throw, so the line also
        // requires every interface method to carry one.
        int[] dispIds = map.InterfaceMethods.Select(method => method.GetCustomAttribute<DispIdAttribute>().Value).ToArray();

        Assert.Equal(64, sinkEvents.Length);
        Assert.Equal(sinkEvents.OrderBy(method => method.Name), map.TargetMethods.OrderBy(method => method.Name));
        // The distinct count equals the length only when no two events share a DispId.
        Assert.Equal(dispIds.Length, dispIds.Distinct().Count());
    }
}
