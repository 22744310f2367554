/*
 * Wraps a COM control class so .NET code can create it and call it. Every member is extern, so
 * each call goes through COM to the native control. The class implements _HexEdit for methods and
 * properties. It exposes the __HexEdit source interface as four .NET events, and none of their
 * handlers take arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace HexEditBox
{
	[ComImport]
	[ComSourceInterfaces("HexEditBox.__HexEdit\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("77C72B1A-7AD0-4FE3-9597-0FAA12F3444F")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class HexEditClass : _HexEdit, HexEdit, __HexEdit_Event
	{
		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StdFont get_Font();

		/// <summary>
		/// Font is passed by reference with In and Out, so the control can write a value back into
		/// the caller's variable.
		/// </summary>
		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Font([In][Out][MarshalAs(UnmanagedType.Interface)] ref StdFont p0);

		/// <summary>
		/// Code is marshaled as a COM Variant, so the .NET type that comes back depends on what the
		/// control stores.
		/// </summary>
		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Code();

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Code([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFocus();

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddCode([In] byte bData);

		public virtual extern event __HexEdit_ChangeEventHandler Change;

		public virtual extern event __HexEdit_ClickEventHandler Click;

		public virtual extern event __HexEdit_DblClickEventHandler DblClick;

		public virtual extern event __HexEdit_GetFocusEventHandler GetFocus;
	}
}
