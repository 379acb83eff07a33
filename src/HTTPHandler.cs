/// <summary>
/// Callback contract whose implementers receive text through onGetText.
/// </summary>
internal interface HTTPHandler
{
	void onGetText(string s);
}
