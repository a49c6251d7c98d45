// A caller of the library: it holds the component, calls it through IVideoGrabberNET and takes its
// events as handlers through IVideoGrabberNETEvents_EventProvider.
using System;
using Stubs;
using vidgrab_NET;

// On Windows this is the real component's COM object; here it is the stand-in from stubs/.
IVideoGrabberNET grabber = VideoGrabberStandIn.Create();
using (IVideoGrabberNETEvents_EventProvider events = new IVideoGrabberNETEvents_EventProvider(grabber))
{
    events.OnPreviewStarted += () => Console.WriteLine("Preview started");
    events.OnCanResize += (ref int newWidth, ref int newHeight, ref bool resize) =>
    {
        if (newWidth > 1920 || newHeight > 1080)
        {
            Console.WriteLine($"Refused {newWidth}x{newHeight}: larger than 1920x1080");
            resize = false;
        }
    };
    events.OnResize += () => Console.WriteLine($"Resized to {grabber.GetDisplay_VideoWidth()}x{grabber.GetDisplay_VideoHeight()}");

    grabber.StartPreview();
    foreach (string size in args)
    {
        string[] parts = size.Split('x');
        grabber.Display_SetLocation(0, 0, int.Parse(parts[0]), int.Parse(parts[1]));
    }
}
