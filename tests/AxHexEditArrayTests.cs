/*
 * Checks that one handler on AxHexEditArray serves every indexed box and can tell from the sender
 * which box fired. It also checks the index extender rules and that only boxes indexed after a
 * Change handler exists get wired to it.
 */
using System.Windows.Forms;
using AxHexEditBox;
using Xunit;
using HexEditArray = AxHexEditArray.AxHexEditArray;

public class AxHexEditArrayTests
{
	[Fact]
	public void OneSharedHandlerLearnsWhichBoxFired()
	{
		var array = new HexEditArray();
		object changed = null;
		array.Change += (sender, e) => changed = sender;
		var box0 = new AxHexEdit();
		var box1 = new AxHexEdit();
		array.SetIndex(box0, 0);
		array.SetIndex(box1, 1);

		Assert.Same(box0, array[0]);
		Assert.Same(box1, array[1]);

		new AxHexEditEventMulticaster(box1).Change();
		Assert.Same(box1, changed);
		// The sender is the box itself, so casting it back and asking GetIndex yields 1, the index
		// given to box1.
		Assert.Equal(1, array.GetIndex((AxHexEdit)changed));
	}

	[Fact]
	public void IndexExtenderRules()
	{
		var array = new HexEditArray();
		var changes = 0;
		array.Change += (sender, e) => changes++;
		var box0 = new AxHexEdit();
		array.SetIndex(box0, 0);

		Assert.True(array.CanExtend(box0));
		Assert.False(array.CanExtend(new TextBox()));

		array.ResetIndex(box0);
		// After ResetIndex the box reports index -1, and ShouldSerializeIndex is false for it.
		Assert.Equal(-1, array.GetIndex(box0));
		Assert.False(array.ShouldSerializeIndex(box0));

		array.SetIndex(box0, 2);
		Assert.Same(box0, array[2]);
		new AxHexEditEventMulticaster(box0).Change();
		// A count of exactly 1 after indexing box0 twice (0, reset, then 2) shows the repeated
		// SetIndex did not wire the handler twice.
		Assert.Equal(1, changes);
	}

	[Fact]
	public void BoxAddedBeforeAnyChangeHandlerIsNotWiredToIt()
	{
		var array = new HexEditArray();
		var box = new AxHexEdit();
		array.SetIndex(box, 0);
		var changed = false;
		// The handler is added only after SetIndex, and the assertion below requires that the box
		// never reaches it.
		array.Change += (sender, e) => changed = true;

		new AxHexEditEventMulticaster(box).Change();

		Assert.False(changed);
	}
}
