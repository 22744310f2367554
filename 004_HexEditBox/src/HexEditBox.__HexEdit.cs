/*
 * Declares the dispatch-only event interface that the control calls back on, with Change, Click,
 * DblClick and GetFocus on DispIds 1 to 4 and no arguments. Calls arrive by DispId rather than by
 * slot. __HexEdit_SinkHelper implements this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("A51E519B-D8FF-4990-A419-4B0DFA45F1E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __HexEdit
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Change();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DblClick();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetFocus();
	}
}
