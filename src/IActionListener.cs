/// <summary>
/// Callback contract receiving an integer action id plus an untyped argument.
/// </summary>
public interface IActionListener
{
	void perform(int idAction, object p);
}
