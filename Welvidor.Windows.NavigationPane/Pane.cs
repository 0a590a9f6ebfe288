using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A pane that shows one of its PanePanels under its title bar, and collapses to a vertical
	/// bar.
	/// </summary>
	[ToolboxItem(true)]
	public class Pane : PaneBase
	{
	}
}
