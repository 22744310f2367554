/*
 * Builds the event provider named by __HexEdit_Event's ComEventInterface attribute over a stub
 * control. It then checks that handlers are added, removed and detached through that provider as
 * events fire.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using HexEditBox;
using Stubs;
using Xunit;

public class HexEditBoxTests
{
	// What the runtime does when a handler is added on Windows: create the provider that the event
	// interface names, over the control.
	private static __HexEdit_Event CreateProvider(object control)
	{
		var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__HexEdit_Event), typeof(ComEventInterfaceAttribute));
		// NonPublic is included in the flags so that CreateInstance can reach a constructor that
		// is not public.
		return (__HexEdit_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
	}

	[Fact]
	public void HandlersAttachAndDetachThroughTheEventProvider()
	{
		var control = new ConnectionPoints<__HexEdit>();
		var events = CreateProvider(control);
		var fired = new List<string>();
		__HexEdit_ChangeEventHandler first = () => fired.Add("first");
		events.Change += first;
		events.Change += () => fired.Add("second");
		events.Click += () => fired.Add("click");

		control.Fire(sink => sink.Change());
		// Both Change handlers run in the order added, and the Click handler does not run on a
		// Change.
		Assert.Equal(new[] { "first", "second" }, fired);

		fired.Clear();
		events.Change -= first;
		control.Fire(sink => sink.Change());
		control.Fire(sink => sink.Click());
		Assert.Equal(new[] { "second", "click" }, fired);

		fired.Clear();
		((IDisposable)events).Dispose();
		control.Fire(sink => { sink.Change(); sink.Click(); });
		Assert.Empty(fired);
	}
}
