/*
 * Builds the provider named by _DRWM600xEvents_Event's ComEventInterface attribute over a stub
 * reader and checks that OnTagEvent, OnIRQ and OnComm handlers receive their arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using RWM600XLib;
using Stubs;
using Xunit;

public class RWM600XLibTests
{
	[Fact]
	public void ReaderEventsReachHandlersThroughTheEventProvider()
	{
		var reader = new ConnectionPoints<_DRWM600xEvents>();
		var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DRWM600xEvents_Event), typeof(ComEventInterfaceAttribute));
		var events = (_DRWM600xEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { reader }, null);
		var fired = new List<string>();
		_DRWM600xEvents_OnCommEventHandler removed = nEvent => fired.Add("removed OnComm " + nEvent);
		events.OnComm += removed;
		events.OnComm += nEvent => fired.Add("OnComm " + nEvent);
		events.OnTagEvent += (nEvent, nDSFID) => fired.Add("OnTagEvent " + nEvent + " " + nDSFID);
		events.OnIRQ += () => fired.Add("OnIRQ");
		// The handler is removed before anything fires, so no "removed OnComm" entry may appear in
		// the result.
		events.OnComm -= removed;

		reader.Fire(sink => sink.OnTagEvent(3, 0x2c));
		reader.Fire(sink => sink.OnIRQ());
		reader.Fire(sink => sink.OnComm(7));

		// The expected order follows the order of the Fire calls, not the order in which the
		// handlers were added.
		Assert.Equal(new[] { "OnTagEvent 3 44", "OnIRQ", "OnComm 7" }, fired);
	}
}
