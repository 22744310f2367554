using System.Runtime.InteropServices;

namespace HexEditBox
{
	/// <summary>
	/// Coclass interface: the methods of _HexEdit together with the managed events of
	/// __HexEdit_Event, so one reference to the control reaches both.
	/// </summary>
	[ComImport]
	[Guid("883263BC-91FB-4B89-9963-EDA588114198")]
	[CoClass(typeof(HexEditClass))]
	public interface HexEdit : _HexEdit, __HexEdit_Event
	{
	}
}
