namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// Popup opens the pane's panel popup with the item's PopupPanel when clicked; Normal only raises Click.
	/// </summary>
	public enum PaneVerticalBarItemButtonStyle
	{
		Popup,
		Normal
	}
}
