/*
 * Delegate type with no arguments, used for the control's Change event.
 */
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[ComVisible(false)]
	public delegate void __HexEdit_ChangeEventHandler();
}
