/// <summary>
/// Delegate type for callbacks that take one string and return nothing.
/// </summary>
public delegate void ActionChat(string str);
