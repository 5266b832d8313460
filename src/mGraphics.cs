/// <summary>
/// The graphics target that an ActionPaint callback draws on.
/// </summary>
public class mGraphics
{
}
