namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// How the title bar is drawn: Pinned highlights it, as while its expand panel is in use.
	/// </summary>
	public enum PaneTitleBarAppearance
	{
		Normal,
		Pinned
	}
}
