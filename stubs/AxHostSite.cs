// Stand-in for the part of AxHost that Mono lacks: Mono's AxHost cannot create or site an ActiveX
// control, and its ConnectionPointCookie is not implemented. Attach sets the wrapper's control
// instance, calls its protected AttachInterfaces, and advises the wrapper's event multicaster on the
// control's connection point for the source interface, as ConnectionPointCookie would.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Stubs
{
    public static class AxHostSite
    {
        public static void Attach(AxHost wrapper, object control, object eventMulticaster, Type sourceInterface)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wrapper, control);
            wrapper.GetType().GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wrapper, null);
            UCOMIConnectionPoint point;
            Guid iid = sourceInterface.GUID;
            ((UCOMIConnectionPointContainer)control).FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(eventMulticaster, out cookie);
        }
    }
}
