/*
 * Two text modes, Hexcode and AsciiCode, under a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace HexEditBox
{
	[Guid("BD58D2C9-1B7C-44AF-92B1-2A89DC9970B6")]
	public enum TextMode_Enum
	{
		Hexcode,
		AsciiCode
	}
}
