/// <summary>
/// Delegate type for draw callbacks that receive an mGraphics target and an x, y position.
/// </summary>
public delegate void ActionPaint(mGraphics g, int x, int y);
