// Stand-in for COM class registration (the registry's CLSID entries and CoCreateInstance), which
// Mono does not have. Mono asks its ExtensibleClassFactory table for a creation callback before it
// calls CoCreateInstance; registering a coclass there makes `new XClass()` (and `new X()` on its
// coclass interface) an RCW over a managed stand-in server.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class ComRegistration
    {
        private static readonly Hashtable Callbacks = (Hashtable)typeof(ExtensibleClassFactory)
            .GetField("hashtable", BindingFlags.Static | BindingFlags.NonPublic)
            .GetValue(null);

        /// <summary>
        /// Each `new` of the coclass calls createServer and wraps the object it returns.
        /// </summary>
        public static void Register(Type coclass, Func<object> createServer)
        {
            lock (Callbacks)
            {
                Callbacks[coclass] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(createServer()));
            }
        }
    }
}
