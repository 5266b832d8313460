/// <summary>
/// Contract with two callbacks: one receives text with a target string, the other signals
/// cancellation.
/// </summary>
public interface IChatable
{
	void onChatFromMe(string text, string to);
	void onCancelChat();
}
