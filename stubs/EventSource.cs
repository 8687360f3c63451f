// Stand-in, not part of the library. This machine has no COM and no native component, so this file
// plays the two parts the library's event plumbing needs from them:
// - EventSource: the component's event source, an IConnectionPointContainer with one connection
//   point per source interface, keyed by the interface's IID, that raises an event by calling the
//   source-interface method on every advised sink with the arguments its caller gives;
// - ComRuntime: the runtime's part, which reads [ComEventInterface] off an event interface and
//   creates that provider over the event source.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class EventSource : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        public EventSource(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new Point(source));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out Point point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>Calls a TSource method on every sink advised on its point, in the order advised.</summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in points[typeof(TSource).GUID].Sinks.Values.ToList())
                call((TSource)sink);
        }

        /// <summary>How many sinks are advised on TSource's point.</summary>
        public int Advised<TSource>() => points[typeof(TSource).GUID].Sinks.Count;

        private sealed class Point : IConnectionPoint
        {
            private readonly Type source;
            private int lastCookie;
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            internal Point(Type source) => this.source = source;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!source.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }

    public static class ComRuntime
    {
        /// <summary>
        /// Reads [ComEventInterface] off TEvents and creates its provider over the event source, as
        /// the runtime does when a caller first subscribes to an event of a component's object.
        /// </summary>
        public static TEvents Events<TEvents>(object eventSource)
        {
            ComEventInterfaceAttribute join = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Activator.CreateInstance(join.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { eventSource }, null);
        }
    }
}
