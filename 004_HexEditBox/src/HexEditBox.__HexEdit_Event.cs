using System.Runtime.InteropServices;

namespace HexEditBox
{
	/// <summary>
	/// Managed events of the __HexEdit source. When a handler is added, the runtime creates the
	/// provider named in ComEventInterface over the COM object and hands the handler to it.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(__HexEdit), typeof(__HexEdit_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __HexEdit_Event
	{
		event __HexEdit_ChangeEventHandler Change;

		event __HexEdit_ClickEventHandler Click;

		event __HexEdit_DblClickEventHandler DblClick;

		event __HexEdit_GetFocusEventHandler GetFocus;
	}
}
