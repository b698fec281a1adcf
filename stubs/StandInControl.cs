// Stand-in for a control's COM object. The real one is made by the controls' Windows-only COM
// server, which this machine lacks. It gives one connection point per events interface it is
// built with, where event providers advise and unadvise their sinks, and Raise calls the sinks by
// DispId as the control does through IDispatch::Invoke. It creates no control class and plays no
// part in licensing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace XtremeSuiteControls.Stubs
{
    public sealed class StandInControl : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> points;

        public StandInControl(params Type[] eventInterfaces)
        {
            points = eventInterfaces.ToDictionary(events => events.GUID, events => new ConnectionPoint(events));
        }

        /// <summary>
        /// How many sinks are advised now, on all connection points.
        /// </summary>
        public int AdvisedSinks => points.Values.Sum(point => point.Sinks.Count);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>
        /// Calls, on each advised sink, the events-interface method whose DispId is dispId; what
        /// the sinks write to ref arguments is left in args.
        /// </summary>
        public void Raise(int dispId, params object[] args)
        {
            bool raised = false;
            foreach (ConnectionPoint point in points.Values)
            {
                MethodInfo method = point.Events.GetMethods().FirstOrDefault(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
                if (method == null)
                    continue;
                raised = true;
                foreach (object sink in point.Sinks.Values.ToList())
                    method.Invoke(sink, args);
            }
            if (!raised)
                throw new ArgumentException("No events interface has DispId " + dispId, nameof(dispId));
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private int lastCookie;

            public ConnectionPoint(Type events)
            {
                Events = events;
            }

            public Type Events { get; }

            public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!Events.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + Events.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
