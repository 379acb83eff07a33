/// <summary>
/// Three named keyboard layouts: default, ASCII-capable and number pad.
/// </summary>
public enum TouchScreenKeyboardType
{
	Default,
	ASCIICapable,
	NumberPad
}
