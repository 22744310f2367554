// Stand-in for a COM control's connection points, compiled into the tests: there is no COM here, so
// this object plays the control's IConnectionPointContainer and the IConnectionPoint of its one event
// source. The control's side of an event is Fire, which calls the source interface on every sink advised.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
	public class ConnectionPoints<TSource> : IConnectionPointContainer, IConnectionPoint
	{
		// CONNECT_E_NOCONNECTION: the control has no source of the interface asked for.
		private const int NoConnection = unchecked((int)0x80040200);

		private readonly Dictionary<int, TSource> sinks = new Dictionary<int, TSource>();
		private int lastCookie;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(TSource).GUID)
			{
				throw new COMException("No connection point for " + riid, NoConnection);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			sinks.Add(pdwCookie, (TSource)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			sinks.Remove(dwCookie);
		}

		public void Fire(Action<TSource> call)
		{
			foreach (TSource sink in new List<TSource>(sinks.Values))
			{
				call(sink);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}
	}
}
