// Stand-in for an AllaLin ActiveX control and for the runtime's COM event plumbing, neither of
// which exists off Windows. It is a connection point container for one event source interface,
// creates the event providers as the runtime does when a handler is added on a control, and
// raises the control's events on the advised sinks, so the library's providers and sink helpers
// run their real code.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class StandInControl : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Type m_Source;
        readonly ConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A control whose event source interface is source.
        /// </summary>
        public StandInControl(Type source)
        {
            m_Source = source;
            m_ConnectionPoint = new ConnectionPoint(this);
        }

        /// <summary>
        /// How many sinks are advised now.
        /// </summary>
        public int Connections
        {
            get { return m_ConnectionPoint.m_Sinks.Count; }
        }

        /// <summary>
        /// What the runtime does when a handler is added on a control's __X_Event interface: it
        /// creates the provider that T's ComEventInterface names, over this control.
        /// </summary>
        public T Events<T>()
        {
            ComEventInterfaceAttribute events = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object[] { this }, null);
        }

        /// <summary>
        /// Raises an event as the control does: calls the source method with this DispId on every
        /// advised sink. Ref arguments come back in args.
        /// </summary>
        public void Fire(int dispId, params object[] args)
        {
            MethodInfo method = m_Source.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in m_ConnectionPoint.m_Sinks.Values.ToList())
                method.Invoke(sink, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_Source.GUID)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            ppCP = m_ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
            readonly StandInControl m_Control;
            int m_LastCookie;

            internal ConnectionPoint(StandInControl control)
            {
                m_Control = control;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!m_Control.m_Source.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement the source interface.", CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!m_Sinks.Remove(dwCookie))
                    throw new COMException("No sink has this cookie.", CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = m_Control.m_Source.GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = m_Control;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
