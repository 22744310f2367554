/*
 * Delegate type with no arguments, used for the control's DblClick event.
 */
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[ComVisible(false)]
	public delegate void __HexEdit_DblClickEventHandler();
}
