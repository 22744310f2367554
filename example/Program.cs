// Uses the parts as a form's code would. No ActiveX control can be attached here, so the example does
// the controls' part and no more: it fires their events at the wrappers' event multicasters.
using System;
using System.Windows.Forms;
using AxHexEditBox;
using AxRWM600XLib;

namespace Example
{
	internal static class Program
	{
		private static void Main()
		{
			var boxes = new AxHexEditArray.AxHexEditArray();
			boxes.Change += (sender, e) => Console.WriteLine("Change from box " + boxes.GetIndex((AxHexEdit)sender));
			var first = new AxHexEdit();
			var second = new AxHexEdit();
			boxes.SetIndex(first, 0);
			boxes.SetIndex(second, 1);
			new AxHexEditEventMulticaster(first).Change();
			new AxHexEditEventMulticaster(second).Change();

			var reader = new AxRWM600x();
			reader.OnTagEvent += (sender, e) => Console.WriteLine("Tag event " + e.nEvent + ", DSFID " + e.nDSFID);
			new AxRWM600xEventMulticaster(reader).OnTagEvent(1, 0x2c);
			try
			{
				reader.PortOpen = true;
			}
			catch (AxHost.InvalidActiveXStateException ex)
			{
				Console.WriteLine("PortOpen: " + ex);
			}
		}
	}
}
