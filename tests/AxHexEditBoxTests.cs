/*
 * Checks that AxHexEdit raises control events with the box as sender. It also checks that, with no
 * control attached, Code and AddCode throw InvalidActiveXStateException whose text is the access
 * kind and member name joined by a colon.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxHexEditBox;
using Xunit;

public class AxHexEditBoxTests
{
	[Fact]
	public void ControlEventsReachTheBoxWithTheBoxAsSender()
	{
		using (var box = new AxHexEdit())
		{
			var fired = new List<string>();
			// The box's event is named ClickEvent while the control-side call below is Click.
			box.ClickEvent += (sender, e) => fired.Add("ClickEvent " + (sender == box));
			box.DblClick += (sender, e) => fired.Add("DblClick " + (sender == box));
			box.GetFocus += (sender, e) => fired.Add("GetFocus " + (sender == box));

			var control = new AxHexEditEventMulticaster(box);
			control.Click();
			control.DblClick();
			control.GetFocus();

			Assert.Equal(new[] { "ClickEvent True", "DblClick True", "GetFocus True" }, fired);
		}
	}

	[Fact]
	public void WithoutAnAttachedControlCodeAndAddCodeThrow()
	{
		using (var box = new AxHexEdit())
		{
			// The exception text has the form kind:member, so a get, a set and a method call give
			// three distinct strings.
			Assert.Equal("PropertyGet:Code", Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.Code).ToString());
			Assert.Equal("PropertySet:Code", Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.Code = new byte[] { 1 }).ToString());
			Assert.Equal("Invoke:AddCode", Assert.Throws<AxHost.InvalidActiveXStateException>(() => box.AddCode(0x41)).ToString());
		}
	}
}
