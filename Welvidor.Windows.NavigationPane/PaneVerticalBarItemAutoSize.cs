namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// How a vertical bar item is sized: Control fills the room the other items leave, Horizontal fits its image and text, Vertical keeps its Height.
	/// </summary>
	public enum PaneVerticalBarItemAutoSize
	{
		Control,
		Horizontal,
		Vertical
	}
}
