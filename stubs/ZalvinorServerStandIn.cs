// A stand-in for the ZalvinorServerSIP COM server's event side, which can't run here: this machine
// has no COM, so the server can't be created. It plays the server's connection point for
// _IZalvinorServerSIPEvents, so that the library's event provider and sink helpers run against it
// as they do against the real server. It is not part of the library.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BelbeRex.Stubs
{
    public class ZalvinorServerStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        /// <summary>
        /// The advised sinks by cookie. Cookies only grow, so their order is the advise order.
        /// </summary>
        private readonly SortedDictionary<int, _IZalvinorServerSIPEvents> m_Sinks = new SortedDictionary<int, _IZalvinorServerSIPEvents>();

        private int m_LastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IZalvinorServerSIPEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!(pUnkSink is _IZalvinorServerSIPEvents sink))
            {
                throw new COMException("The sink does not implement _IZalvinorServerSIPEvents", CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Fires an event: calls fire on each advised sink, in advise order. This is where the real
        /// server fires from the network.
        /// </summary>
        public void Raise(Action<_IZalvinorServerSIPEvents> fire)
        {
            foreach (_IZalvinorServerSIPEvents sink in m_Sinks.Values)
            {
                fire(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
