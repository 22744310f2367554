namespace RWM600XLib
{
	/// <summary>
	///The SinkHelper class receives the reader's events on the connection point and calls the delegate
	///stored for each one. The EventProvider makes one helper per handler and sets its delegate and cookie.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DRWM600xEvents_SinkHelper : _DRWM600xEvents
	{
		public _DRWM600xEvents_OnCommEventHandler			m_OnCommDelegate;
		public _DRWM600xEvents_OnTagEventEventHandler		m_OnTagEventDelegate;
		public _DRWM600xEvents_OnErrorEventHandler			m_OnErrorDelegate;
		public _DRWM600xEvents_OnIRQEventHandler			m_OnIRQDelegate;
		public _DRWM600xEvents_OnAlohaEventEventHandler		m_OnAlohaEventDelegate;
		public int											m_dwCookie;

		public void OnComm(short nEvent)
		{
			if(m_OnCommDelegate != null)
				m_OnCommDelegate(nEvent);
		}

		public void OnTagEvent(short nEvent, short nDSFID)
		{
			if(m_OnTagEventDelegate != null)
				m_OnTagEventDelegate(nEvent, nDSFID);
		}

		public void OnError(short nError)
		{
			if(m_OnErrorDelegate != null)
				m_OnErrorDelegate(nError);
		}

		public void OnIRQ()
		{
			if(m_OnIRQDelegate != null)
				m_OnIRQDelegate();
		}

		public void OnAlohaEvent(short nAddr)
		{
			if(m_OnAlohaEventDelegate != null)
				m_OnAlohaEventDelegate(nAddr);
		}

		/// <summary>
		///Internal, so only the EventProvider in this assembly creates sinks.
		/// </summary>
		internal _DRWM600xEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
