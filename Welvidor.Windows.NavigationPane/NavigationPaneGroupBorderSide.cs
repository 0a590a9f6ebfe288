namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The side of a group on which its border line is drawn.
	/// </summary>
	public enum NavigationPaneGroupBorderSide
	{
		None,
		Left,
		Top,
		Right,
		Bottom
	}
}
