/*
 * Declares the dual COM interface that carries the control's methods and properties, and
 * HexEditClass matches it member for member. A get and a set method that share a DispId form one
 * property, either Font or Code. Declaration order matters, because a ComImport interface maps its
 * methods to vtable slots in that order. Reordering them would call the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace HexEditBox
{
	[ComImport]
	[Guid("883263BC-91FB-4B89-9963-EDA588114198")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _HexEdit
	{
		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont get_Font();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Font([In][Out][MarshalAs(UnmanagedType.Interface)] ref StdFont p0);

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Code();

		[DispId(1745027084)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Code([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Sends a single byte per call, and the native control decides how it changes Code.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCode([In] byte bData);
	}
}
