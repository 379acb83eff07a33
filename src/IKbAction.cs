/// <summary>
/// Callback contract that receives one string through perform.
/// </summary>
public interface IKbAction
{
	void perform(string text);
}
