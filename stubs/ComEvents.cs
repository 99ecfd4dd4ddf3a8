// Stand-in for the part of the runtime's COM event plumbing that Mono lacks: on Windows the runtime
// creates, for a COM object and an _X_Event interface, the event provider that the interface's
// ComEventInterface attribute names. This does that and nothing more.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class ComEvents
    {
        public static TEvent Get<TEvent>(object comObject) where TEvent : class
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { comObject }, null);
        }
    }
}
