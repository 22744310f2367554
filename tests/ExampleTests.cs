/*
 * Runs the Example assembly's entry point with Console output redirected into a StringWriter and
 * compares everything it printed.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ExampleTests
{
	[Fact]
	public void ExamplePrintsTheBoxIndexesTheTagEventAndTheException()
	{
		var output = new StringWriter();
		var console = Console.Out;
		Console.SetOut(output);
		try
		{
			Assembly.Load("Example").EntryPoint.Invoke(null, null);
		}
		finally
		{
			// Restored in finally so that a throwing entry point does not leave Console writing
			// into the test's StringWriter.
			Console.SetOut(console);
		}

		// Windows line endings are normalized to \n so that the expected text matches on any
		// platform.
		Assert.Equal("Change from box 0\nChange from box 1\nTag event 1, DSFID 44\nPortOpen: PropertySet:PortOpen\n", output.ToString().Replace("\r\n", "\n"));
	}
}
