/*
 * Checks that AxRWM600x forwards each reader event to its handlers with the control as sender and
 * the event arguments' fields intact. It also checks that, with no reader attached, a property
 * get, a property set and a method call each throw InvalidActiveXStateException naming the access
 * kind and member.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxRWM600XLib;
using Xunit;

public class AxRWM600XLibTests
{
	[Fact]
	public void ReaderEventsReachTheControlWithTheControlAsSender()
	{
		using (var reader = new AxRWM600x())
		{
			var fired = new List<string>();
			reader.OnComm += (sender, e) => fired.Add("OnComm " + (sender == reader) + " " + e.nEvent);
			reader.OnTagEvent += (sender, e) => fired.Add("OnTagEvent " + (sender == reader) + " " + e.nEvent + " " + e.nDSFID);
			reader.OnError += (sender, e) => fired.Add("OnError " + (sender == reader) + " " + e.nError);
			reader.OnIRQ += (sender, e) => fired.Add("OnIRQ " + (sender == reader));
			reader.OnAlohaEvent += (sender, e) => fired.Add("OnAlohaEvent " + (sender == reader) + " " + e.nAddr);

			var control = new AxRWM600xEventMulticaster(reader);
			control.OnComm(2);
			control.OnTagEvent(5, 0x2c);
			control.OnError(-3);
			control.OnIRQ();
			control.OnAlohaEvent(7);

			// The 0x2c passed to OnTagEvent prints as 44 because string concatenation writes the
			// number in decimal.
			Assert.Equal(new[] { "OnComm True 2", "OnTagEvent True 5 44", "OnError True -3", "OnIRQ True", "OnAlohaEvent True 7" }, fired);
		}
	}

	[Fact]
	public void WithoutAnAttachedReaderMembersThrowNamingThemselves()
	{
		using (var reader = new AxRWM600x())
		{
			// isoInventory takes dsfid by ref, so it needs a variable even though the call throws
			// before using it.
			short dsfid = 0;
			Assert.Equal("PropertyGet:CommPort", Assert.Throws<AxHost.InvalidActiveXStateException>(() => reader.CommPort).ToString());
			Assert.Equal("PropertySet:PortOpen", Assert.Throws<AxHost.InvalidActiveXStateException>(() => reader.PortOpen = true).ToString());
			Assert.Equal("Invoke:isoInventory", Assert.Throws<AxHost.InvalidActiveXStateException>(() => reader.isoInventory(0, 0, ref dsfid, 0)).ToString());
		}
	}
}
