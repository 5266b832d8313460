/// <summary>
/// Contract for a single callback that receives a text string.
/// </summary>
public interface IKbAction
{
	void perform(string text);
}
