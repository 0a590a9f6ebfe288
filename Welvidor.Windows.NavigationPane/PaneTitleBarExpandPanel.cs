using System.ComponentModel;
using System.Windows.Forms;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A panel shown under the title bar, at TitleBar.ExpandedHeight, while the title bar is
	/// expanded and the panel is its SelectedExpandPanel.
	/// </summary>
	[ToolboxItem(false)]
	public class PaneTitleBarExpandPanel : Panel
	{
	}
}
