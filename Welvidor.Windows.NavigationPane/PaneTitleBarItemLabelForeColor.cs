namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// Which colour of the scheme a title bar label's text is drawn in.
	/// </summary>
	public enum PaneTitleBarItemLabelForeColor
	{
		Text,
		AltText
	}
}
