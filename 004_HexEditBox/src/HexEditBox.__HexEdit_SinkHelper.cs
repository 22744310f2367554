/*
 * Receives the control's event callbacks and passes each one to the matching delegate field. A
 * callback does nothing when its delegate is null, so an event with no handler is ignored.
 */
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __HexEdit_SinkHelper : __HexEdit
	{
		public __HexEdit_ChangeEventHandler m_ChangeDelegate;

		public __HexEdit_ClickEventHandler m_ClickDelegate;

		public __HexEdit_DblClickEventHandler m_DblClickDelegate;

		public __HexEdit_GetFocusEventHandler m_GetFocusDelegate;

		/// <summary>
		/// Starts at zero and is never read or changed inside this class.
		/// </summary>
		public int m_dwCookie;

		public void Change()
		{
			if (m_ChangeDelegate != null)
			{
				m_ChangeDelegate();
			}
		}

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		public void DblClick()
		{
			if (m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
			}
		}

		public void GetFocus()
		{
			if (m_GetFocusDelegate != null)
			{
				m_GetFocusDelegate();
			}
		}

		/// <summary>
		/// Starts every delegate at null, so each field must be assigned from outside this class
		/// before its event reaches a handler.
		/// </summary>
		internal __HexEdit_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_GetFocusDelegate = null;
		}
	}
}
