/// <summary>
/// Graphics context that each ActionPaint handler draws with.
/// </summary>
public class mGraphics
{
}
