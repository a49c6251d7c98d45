// A plain stand-in for the native video-grabber COM component, which only Windows has. It is not
// that component and does not rebuild it: it is an IVideoGrabberNET that writes only the members
// that the example and the tests call, and a connection point that keeps event sinks and raises
// events on them, so that the library's code can run on these machines.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using vidgrab_NET;

    public class VideoGrabberStandIn : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        private readonly SortedDictionary<int, IVideoGrabberNETEvents> sinks = new SortedDictionary<int, IVideoGrabberNETEvents>();
        private int lastCookie;
        private int displayWidth;
        private int displayHeight;

        public static IVideoGrabberNET Create()
        {
            return DispatchProxy.Create<IVideoGrabberNET, VideoGrabberStandIn>();
        }

        /// <summary>
        /// Raises an event on every kept sink, as the component does when something happens.
        /// </summary>
        public void Raise(Action<IVideoGrabberNETEvents> raise)
        {
            foreach (IVideoGrabberNETEvents sink in new List<IVideoGrabberNETEvents>(sinks.Values))
            {
                raise(sink);
            }
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case nameof(IVideoGrabberNET.StartPreview):
                    Raise(sink => sink.OnPreviewStarted());
                    return true;
                case nameof(IVideoGrabberNET.Display_SetLocation):
                    int width = (int) args[2];
                    int height = (int) args[3];
                    bool resize = true;
                    Raise(sink => sink.OnCanResize(ref width, ref height, ref resize));
                    if (resize)
                    {
                        displayWidth = width;
                        displayHeight = height;
                        Raise(sink => sink.OnResize());
                    }
                    return null;
                case nameof(IVideoGrabberNET.GetDisplay_VideoWidth):
                    return displayWidth;
                case nameof(IVideoGrabberNET.GetDisplay_VideoHeight):
                    return displayHeight;
                default:
                    throw new NotSupportedException(targetMethod.Name);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(IVideoGrabberNETEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IVideoGrabberNETEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException(nameof(EnumConnectionPoints));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException(nameof(GetConnectionInterface));
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException(nameof(GetConnectionPointContainer));
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException(nameof(EnumConnections));
        }
    }
}
