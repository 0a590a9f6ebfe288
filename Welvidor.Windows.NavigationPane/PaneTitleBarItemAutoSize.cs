namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// How a title bar item is sized: Control fills the room the other items leave, Horizontal fits its image and text, Vertical keeps its Width.
	/// </summary>
	public enum PaneTitleBarItemAutoSize
	{
		Control,
		Horizontal,
		Vertical
	}
}
