/// <summary>
/// Callback contract that receives a single string through onGetText.
/// </summary>
internal interface HTTPHandler
{
	void onGetText(string s);
}
