// Stand-in for the TorteTia ActiveX control, a Windows COM server that this machine lacks, and for the
// runtime's binding of its events. It plays the control's event side (a connection point container with
// one connection point, for _DTorteTiaXEvents) and does what the runtime does when a caller adds a handler
// to an event of TorteTiaXClass: it creates the event provider that _DTorteTiaXEvents_Event names.
// The provider and the sink helpers that it advises are the library's own code and run for real.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ElviTia.Stubs
{
    public sealed class TorteTiaXStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DTorteTiaXEvents> sinks = new Dictionary<int, _DTorteTiaXEvents>();
        private int lastCookie;

        public TorteTiaXStandIn()
        {
            var binding = typeof(_DTorteTiaXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Events = (_DTorteTiaXEvents_Event)Activator.CreateInstance(binding.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        // The control's events, as a caller reaches them through TorteTiaXClass on Windows.
        public _DTorteTiaXEvents_Event Events { get; }

        public int AdvisedSinks => sinks.Count;

        // Raises an event on every advised sink, as the control does when the user acts.
        public void Raise(Action<_DTorteTiaXEvents> raise)
        {
            foreach (var sink in sinks.Values.ToArray())
            {
                raise(sink);
            }
        }

        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DTorteTiaXEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DTorteTiaXEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
