/// <summary>
/// Delegate type for callbacks receiving an mGraphics object and x, y coordinates.
/// </summary>
public delegate void ActionPaint(mGraphics g, int x, int y);
