#:project ../src

IChatable box = new ChatBox();
ActionChat chat = str =>
{
	if (str == "")
		box.onCancelChat();
	else
		box.onChatFromMe(str, "all");
};
foreach (string word in args)
	chat(word);

/// <summary>
/// Console chat box: prints one line for each message sent and each cancel.
/// </summary>
class ChatBox : IChatable
{
	public void onChatFromMe(string text, string to) => Console.WriteLine("to " + to + ": " + text);

	public void onCancelChat() => Console.WriteLine("chat cancelled");
}
