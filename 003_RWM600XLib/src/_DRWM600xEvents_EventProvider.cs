namespace RWM600XLib
{
	/// <summary>
	///The EventProvider class connects managed event handlers to the outgoing event interface of a COM object 
	///through its IConnectionPointContainer.
	///It exposes add and remove methods for each event that the interface contains.
	/// </summary>
	internal sealed partial class _DRWM600xEvents_EventProvider : _DRWM600xEvents_Event, System.IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	m_ConnectionPointContainer;
		private System.Collections.ArrayList										m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint			m_ConnectionPoint;

		/// <summary>
		///This method is called by the add_"event name"() methods and it finds the COM connection point that 
		///contains the specified interface.
		///The FindConnectionPoint method is used to find the appropriate connection point that contains the 
		///dispinterfaceID interface.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid g = new System.Guid(new byte[] { 0xef, 0x5e, 0xa6, 0xe1, 0xaf, 0xba, 0xee, 0x4a, 0x8e, 0x5e, 0x34, 0x30, 0x8b, 0x4c, 0xaa, 0xc5 });

			// The connection point is looked up only on the first add after construction or after
			// the last handler was removed, and the list is created with it. So the list is
			// non-null exactly while a connection point is held.
			m_ConnectionPointContainer.FindConnectionPoint(ref g,  out tmp);
			m_ConnectionPoint		= tmp;
			m_aEventSinkHelpers		= new System.Collections.ArrayList();
		}

		/// <summary>
		///This method adds an OnCommEventHandler to the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnCommEventHandler.
		/// </param>
		public void add_OnComm(_DRWM600xEvents_OnCommEventHandler value)
		{
			// Add and remove both lock on this instance, so they never interleave with each other
			// over the shared list and connection point.
			System.Threading.Monitor.Enter(this);
			try 
			{
				// A null connection point means nothing is subscribed, because the last remove
				// released it. Init must run before Advise can be called.
				if(m_ConnectionPoint == null) 
					Init();

				_DRWM600xEvents_SinkHelper tmp = new _DRWM600xEvents_SinkHelper();
				int cookie;
				// Each handler gets its own sink helper and its own Advise call, so adding the
				// same delegate twice gives two subscriptions with different cookies.
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnCommDelegate = value;
				// The helper is recorded only after Advise returns. If Advise throws, no entry is
				// left for a remove to match.
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method removes an OnCommEventHandler from the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnCommEventHandler.
		/// </param>
		public void remove_OnComm(_DRWM600xEvents_OnCommEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// A null list means no handler is subscribed, so removing does nothing, just as it
				// does when no helper matches.
				if(m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int index = 0; index < cnt; index++) 
					{
						_DRWM600xEvents_SinkHelper tmp = (_DRWM600xEvents_SinkHelper) m_aEventSinkHelpers[index];
						if(tmp.m_OnCommDelegate != null) 
						{
							// Delegate equality compares target and method, so a newly built
							// delegate for the same method and instance still matches. Passing
							// null matches nothing.
							if(tmp.m_OnCommDelegate.Equals(value)) 
							{
								// The helper is taken off the list before Unadvise. If Unadvise
								// throws, the entry is already gone and will not be tried again.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// cnt was read before RemoveAt, so a value of 1 means the helper
								// just removed was the last one. Releasing the connection point
								// here lets the next add run Init again.
								if(cnt <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint		= null;
									m_aEventSinkHelpers		= null;
								}
								// Only the first matching helper is removed per call, so a handler
								// added twice needs two removes. Leaving the loop also keeps index
								// below the shrunken Count, since cnt still holds the old count.
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method adds an OnTagEventEventHandler to the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnTagEventEventHandler.
		/// </param>
		public void add_OnTagEvent(_DRWM600xEvents_OnTagEventEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_ConnectionPoint == null) 
					Init();

				_DRWM600xEvents_SinkHelper tmp = new _DRWM600xEvents_SinkHelper();
				int cookie;
				// This follows the same pattern as add_OnComm. Only the delegate slot set on the
				// helper differs.
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnTagEventDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method removes an OnTagEventEventHandler from the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnTagEventEventHandler.
		/// </param>
		public void remove_OnTagEvent(_DRWM600xEvents_OnTagEventEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int index = 0; index < cnt; index++) 
					{
						_DRWM600xEvents_SinkHelper tmp = (_DRWM600xEvents_SinkHelper) m_aEventSinkHelpers[index];
						if(tmp.m_OnTagEventDelegate != null) 
						{
							if(tmp.m_OnTagEventDelegate.Equals(value)) 
							{
								// This follows the same pattern as remove_OnComm. cnt <= 1 counts
								// helpers for every event type, so the connection is kept while
								// any handler of any kind remains.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if(cnt <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint		= null;
									m_aEventSinkHelpers		= null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method adds an OnErrorEventHandler to the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnErrorEventHandler.
		/// </param>
		public void add_OnError(_DRWM600xEvents_OnErrorEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_ConnectionPoint == null) 
					Init();

				_DRWM600xEvents_SinkHelper tmp = new _DRWM600xEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnErrorDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method removes an OnErrorEventHandler from the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnErrorEventHandler.
		/// </param>
		public void remove_OnError(_DRWM600xEvents_OnErrorEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int index = 0; index < cnt; index++) 
					{
						_DRWM600xEvents_SinkHelper tmp = (_DRWM600xEvents_SinkHelper) m_aEventSinkHelpers[index];
						if(tmp.m_OnErrorDelegate != null) 
						{
							if(tmp.m_OnErrorDelegate.Equals(value)) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if(cnt <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint		= null;
									m_aEventSinkHelpers		= null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method adds an OnIRQEventHandler to the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnIRQEventHandler.
		/// </param>
		public void add_OnIRQ(_DRWM600xEvents_OnIRQEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_ConnectionPoint == null) 
					Init();

				_DRWM600xEvents_SinkHelper tmp = new _DRWM600xEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnIRQDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method removes an OnIRQEventHandler from the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnIRQEventHandler.
		/// </param>
		public void remove_OnIRQ(_DRWM600xEvents_OnIRQEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int index = 0; index < cnt; index++) 
					{
						_DRWM600xEvents_SinkHelper tmp = (_DRWM600xEvents_SinkHelper) m_aEventSinkHelpers[index];
						if(tmp.m_OnIRQDelegate != null) 
						{
							if(tmp.m_OnIRQDelegate.Equals(value)) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if(cnt <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint		= null;
									m_aEventSinkHelpers		= null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method adds an OnAlohaEventEventHandler to the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnAlohaEventEventHandler.
		/// </param>
		public void add_OnAlohaEvent(_DRWM600xEvents_OnAlohaEventEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_ConnectionPoint == null) 
					Init();

				_DRWM600xEvents_SinkHelper tmp = new _DRWM600xEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnAlohaEventDelegate = value;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This method removes an OnAlohaEventEventHandler from the sink.
		/// </summary>
		/// <param name="value">
		///Pointer to an OnAlohaEventEventHandler.
		/// </param>
		public void remove_OnAlohaEvent(_DRWM600xEvents_OnAlohaEventEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if(m_aEventSinkHelpers != null) 
				{
					int cnt = m_aEventSinkHelpers.Count;
					for(int index = 0; index < cnt; index++) 
					{
						_DRWM600xEvents_SinkHelper tmp = (_DRWM600xEvents_SinkHelper) m_aEventSinkHelpers[index];
						if(tmp.m_OnAlohaEventDelegate != null) 
						{
							if(tmp.m_OnAlohaEventDelegate.Equals(value)) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if(cnt <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint		= null;
									m_aEventSinkHelpers		= null;
								}
								break;
							}
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		///This constructor casts the parent object to an IConnectionPointContainer and stores a pointer to the 
		///container. 
		/// </summary>
		/// <param name="container">
		///The COM object containing a connectionpoint for the specified interface.
		/// </param>
		public _DRWM600xEvents_EventProvider(object container)
		{
			// For a COM object this cast queries for IConnectionPointContainer and throws
			// InvalidCastException if the object does not support it, so a bad container fails
			// here rather than on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		///This method disposes the object.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
