// Stand-in for a COM server's connection points (IConnectionPointContainer and IConnectionPoint),
// used by the server stand-ins: Advise keeps a sink under a cookie, Unadvise drops it, and the
// server raises an event by calling each advised sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Stubs
{
    public class ConnectionPointContainer : UCOMIConnectionPointContainer
    {
        private readonly Dictionary<Guid, UCOMIConnectionPoint> points = new Dictionary<Guid, UCOMIConnectionPoint>();

        protected ConnectionPoint<TSink> AddConnectionPoint<TSink>() where TSink : class
        {
            var point = new ConnectionPoint<TSink>(this);
            points.Add(typeof(TSink).GUID, point);
            return point;
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ppCP))
            {
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public class ConnectionPoint<TSink> : UCOMIConnectionPoint where TSink : class
    {
        private readonly UCOMIConnectionPointContainer container;
        private readonly Dictionary<int, TSink> sinks = new Dictionary<int, TSink>();
        private int lastCookie;

        internal ConnectionPoint(UCOMIConnectionPointContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// The sinks advised now, in the order they were advised.
        /// </summary>
        public int Count
        {
            get { lock (sinks) return sinks.Count; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (TSink)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(dwCookie))
                {
                    throw new COMException("Unknown cookie " + dwCookie, unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
                }
            }
        }

        /// <summary>
        /// Calls each advised sink, in the order it was advised.
        /// </summary>
        public void Raise(Action<TSink> call)
        {
            TSink[] advised;
            lock (sinks) advised = sinks.OrderBy(s => s.Key).Select(s => s.Value).ToArray();
            foreach (TSink sink in advised) call(sink);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(TSink).GUID;
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
