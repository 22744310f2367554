/*
 * Two border values, None and Fixed_Single, under a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[Guid("CF36343C-3D38-43F6-90B3-BEA3DCE81581")]
	public enum BorderStyle_Enum
	{
		None,
		Fixed_Single
	}
}
