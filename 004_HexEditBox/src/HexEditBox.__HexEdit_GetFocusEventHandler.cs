/*
 * Delegate type with no arguments, used for the control's GetFocus event.
 */
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[ComVisible(false)]
	public delegate void __HexEdit_GetFocusEventHandler();
}
