namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// How a vertical bar item is sized: Horizontal fits its image and text; Control and
	/// Vertical share the room the Horizontal items leave.
	/// </summary>
	public enum PaneVerticalBarItemAutoSize
	{
		Control,
		Horizontal,
		Vertical
	}
}
