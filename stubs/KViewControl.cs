// Stand-in for the KView ActiveX control, which is not on these machines (nor is Windows' COM host).
// It holds only what KViewLib's event provider calls of the control: the connection point container,
// the _DKViewEvents connection point that keeps the advised sinks by cookie, and Raise, which calls
// every advised sink as the control does when it fires an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using KViewLib;

namespace Stubs
{
    public sealed class KViewControl : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DKViewEvents> sinks = new Dictionary<int, _DKViewEvents>();
        private int lastCookie;

        /// <summary>How many times a connection point was looked up.</summary>
        public int Lookups { get; private set; }

        /// <summary>The cookies of the sinks advised now, in the order advised.</summary>
        public IEnumerable<int> Cookies => sinks.Keys.OrderBy(cookie => cookie);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups++;
            if (riid != typeof(_DKViewEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int) 0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DKViewEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        /// <summary>Fires an event on every advised sink.</summary>
        public void Raise(Action<_DKViewEvents> fire)
        {
            foreach (var sink in sinks.Values.ToList())
                fire(sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
