namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The side a pane grows towards when it expands, and where its panel popup opens.
	/// </summary>
	public enum PaneExpandDirection
	{
		Right,
		Left
	}
}
