/*
 * Runs each command-line argument through every callback of the library, with console output for
 * each. For an argument it calls the chat delegate, then the IChatable, IKbAction and
 * IActionListener members, then builds and calls paint and update delegates that capture that
 * argument. After the loop it cancels chat once and prints NumberPad with its integer value.
 */
#:project ../src/Program.csproj

/// <summary>
/// Hands each argument to every job of the library.
/// </summary>
class Example : IChatable, IKbAction, IActionListener
{
	public void onChatFromMe(string text, string to) { Console.WriteLine($"chat to {to}: {text}"); }
	public void onCancelChat() { Console.WriteLine("chat cancelled"); }
	public void perform(string text) { Console.WriteLine($"keyboard: {text}"); }
	public void perform(int idAction, object p) { Console.WriteLine($"action {idAction}: {p}"); }

	static void Main(string[] args)
	{
		var e = new Example();
		ActionChat chat = s => Console.WriteLine($"chat: {s}");
		for (int i = 0; i < args.Length; i++)
		{
			string word = args[i];
			chat(word);
			e.onChatFromMe(word, "all");
			e.perform(word);
			e.perform(i, word);
			// The lambda captures word from this pass; for index 2 it paints at 20,40.
			ActionPaint paint = (g, x, y) => Console.WriteLine($"paint {word} at {x},{y}");
			paint(new mGraphics(), i * 10, i * 20);
			ActionUpdate update = () => Console.WriteLine($"update after {word}");
			update();
		}
		e.onCancelChat();
		var k = TouchScreenKeyboardType.NumberPad;
		Console.WriteLine($"keyboard type {k} = {(int)k}");
	}
}
