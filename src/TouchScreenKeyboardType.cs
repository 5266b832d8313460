/// <summary>
/// Three keyboard kinds with implicit underlying values 0, 1 and 2, in declaration order.
/// </summary>
public enum TouchScreenKeyboardType
{
	Default,
	ASCIICapable,
	NumberPad
}
