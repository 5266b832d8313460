/// <summary>
/// Contract for receiving an integer action id together with an untyped payload object.
/// </summary>
public interface IActionListener
{
	void perform(int idAction, object p);
}
