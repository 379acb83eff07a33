/*
 * xUnit tests that make the test class implement every callback interface itself. Each
 * implementation writes its arguments as text into the shared field got, and each test calls a
 * delegate or interface member and then asserts on got. One test also pins the numeric values of
 * the keyboard type enum.
 */
using Xunit;

public class Tests : IActionListener, IChatable, IKbAction, HTTPHandler
{
	/// <summary>
	/// Each call overwrites this, so each assert must directly follow the call it checks.
	/// </summary>
	string got;

	/// <summary>
	/// These members are explicit implementations, so the tests cast this to the interface to reach
	/// them.
	/// </summary>
	void IActionListener.perform(int idAction, object p) => got = idAction + " " + p;

	void IChatable.onChatFromMe(string text, string to) => got = text + " " + to;

	void IChatable.onCancelChat() => got = "cancel";

	void IKbAction.perform(string text) => got = text;

	void HTTPHandler.onGetText(string s) => got = s;

	[Fact]
	public void keyboardTypesKeepTheirValues()
	{
		Assert.Equal(0, (int)TouchScreenKeyboardType.Default);
		Assert.Equal(1, (int)TouchScreenKeyboardType.ASCIICapable);
		Assert.Equal(2, (int)TouchScreenKeyboardType.NumberPad);
	}

	[Fact]
	public void delegatesHandOnWhatTheyAreCalledWith()
	{
		new ActionChat(str => got = str)("");
		Assert.Equal("", got);
		mGraphics g = new mGraphics();
		// h == g checks that the same instance is passed through, so the result formats as "True 3
		// 4".
		new ActionPaint((h, x, y) => got = (h == g) + " " + x + " " + y)(g, 3, 4);
		Assert.Equal("True 3 4", got);
		new ActionUpdate(() => got = "update")();
		Assert.Equal("update", got);
	}

	[Fact]
	public void interfacesHandOnWhatIsPassed()
	{
		((IActionListener)this).perform(7, "p");
		Assert.Equal("7 p", got);
		((IChatable)this).onChatFromMe("hi", "bob");
		Assert.Equal("hi bob", got);
		((IChatable)this).onCancelChat();
		Assert.Equal("cancel", got);
		((IKbAction)this).perform("kb");
		Assert.Equal("kb", got);
		((HTTPHandler)this).onGetText("text");
		Assert.Equal("text", got);
	}
}
