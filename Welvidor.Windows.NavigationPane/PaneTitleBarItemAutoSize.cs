namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// How a title bar item is sized: Horizontal fits its image and text; Control and
	/// Vertical share the room the Horizontal items leave.
	/// </summary>
	public enum PaneTitleBarItemAutoSize
	{
		Control,
		Horizontal,
		Vertical
	}
}
