// Stand-in for the event side of the COM servers NorvoRa xnErrors, WelraVan xnDialogs and xnTimer,
// which .NET reaches only on Windows: one connection point for one source interface, which keeps
// the sinks advised to it and raises the server's events on them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Stubs
{
	public sealed class EventSource : IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

		private readonly Type m_SourceInterface;

		private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();

		private int m_LastCookie;

		public EventSource(Type sourceInterface)
		{
			m_SourceInterface = sourceInterface;
		}

		public int SinkCount
		{
			get
			{
				return m_Sinks.Count;
			}
		}

		public T Events<T>()
		{
			ComEventInterfaceAttribute eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
			return (T)Activator.CreateInstance(eventInterface.EventProvider, this);
		}

		public void Raise<T>(Action<T> call)
		{
			foreach (object sink in m_Sinks.Values)
			{
				call((T)sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != m_SourceInterface.GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
			{
				throw new COMException("The sink does not implement " + m_SourceInterface.Name, CONNECT_E_CANNOTCONNECT);
			}
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
			{
				throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}
