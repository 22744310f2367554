namespace RWM600XLib
{
	/// <summary>
	///The _DRWM600xEvents_Event side of the EventProvider: each event hands its handler to the add and
	///remove methods of the other half.
	/// </summary>
	internal sealed partial class _DRWM600xEvents_EventProvider
	{
		event _DRWM600xEvents_OnCommEventHandler _DRWM600xEvents_Event.OnComm
		{
			add { add_OnComm(value); }
			remove { remove_OnComm(value); }
		}

		event _DRWM600xEvents_OnTagEventEventHandler _DRWM600xEvents_Event.OnTagEvent
		{
			add { add_OnTagEvent(value); }
			remove { remove_OnTagEvent(value); }
		}

		event _DRWM600xEvents_OnErrorEventHandler _DRWM600xEvents_Event.OnError
		{
			add { add_OnError(value); }
			remove { remove_OnError(value); }
		}

		event _DRWM600xEvents_OnIRQEventHandler _DRWM600xEvents_Event.OnIRQ
		{
			add { add_OnIRQ(value); }
			remove { remove_OnIRQ(value); }
		}

		event _DRWM600xEvents_OnAlohaEventEventHandler _DRWM600xEvents_Event.OnAlohaEvent
		{
			add { add_OnAlohaEvent(value); }
			remove { remove_OnAlohaEvent(value); }
		}

		/// <summary>
		///This method unadvises every sink helper still listed and releases the connection point. Being
		///clean-up, it lets no exception out.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					foreach(_DRWM600xEvents_SinkHelper tmp in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch(System.Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
