/*
 * xUnit tests for each callback type. The interfaces are implemented explicitly, so each call
 * needs an interface cast or variable. Handlers write into got, which starts empty in each test
 * because xUnit creates a new instance for each one.
 */
using Xunit;

/// <summary>
/// One test per job.
/// </summary>
public class Tests : IChatable, IKbAction, IActionListener
{
	string got = "";
	void IChatable.onChatFromMe(string text, string to) { got += to + text; }
	void IChatable.onCancelChat() { got += "!"; }
	void IKbAction.perform(string text) { got = text; }
	void IActionListener.perform(int idAction, object p) { got = idAction + "" + p; }

	[Fact]
	public void Chat()
	{
		ActionChat chat = s => got = s;
		chat("a");
		IChatable c = this;
		c.onChatFromMe("b", "c");
		c.onCancelChat();
		// The lambda sets got to "a", onChatFromMe appends to before text ("cb"), and cancel
		// appends "!".
		Assert.Equal("acb!", got);
	}

	[Fact]
	public void Keyboard()
	{
		((IKbAction)this).perform("k");
		Assert.Equal("k", got);
		// Pins the integer values of the three keyboard types.
		Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)TouchScreenKeyboardType.Default, (int)TouchScreenKeyboardType.ASCIICapable, (int)TouchScreenKeyboardType.NumberPad });
	}

	[Fact]
	public void Paint()
	{
		var g = new mGraphics();
		ActionPaint paint = (h, x, y) => got = (h == g) + "" + x + y;
		paint(g, 3, 4);
		Assert.Equal("True34", got);
	}

	[Fact]
	public void Update()
	{
		int n = 0;
		ActionUpdate update = () => n++;
		update();
		Assert.Equal(1, n);
	}

	[Fact]
	public void Actions()
	{
		((IActionListener)this).perform(7, "p");
		Assert.Equal("7p", got);
	}
}
