/// <summary>
/// Contract for receivers of outgoing chat text and target, or cancellation.
/// </summary>
public interface IChatable
{
	void onChatFromMe(string text, string to);

	void onCancelChat();
}
