namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// None keeps the popup's Size; GrowAndShrink gives it its panel's content height within MinimumSize and MaximumSize.
	/// </summary>
	public enum PanePanelPopupAutoSize
	{
		None,
		GrowAndShrink
	}
}
