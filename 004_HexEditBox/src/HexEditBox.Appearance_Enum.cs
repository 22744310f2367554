/*
 * Two appearance values, Flat and ThreeD, under a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[Guid("86B1161A-E02D-4E8C-9120-5B4D6AB4DE84")]
	public enum Appearance_Enum
	{
		Flat,
		ThreeD
	}
}
