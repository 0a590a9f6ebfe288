using System.ComponentModel;
using System.Windows.Forms;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A page of a pane. The pane shows its selected panel under the title bar, draws the panel's
	/// TitleBarItems on the title bar, and its VerticalBarItems on the vertical bar while collapsed.
	/// </summary>
	[ToolboxItem(false)]
	public class PanePanel : Panel
	{
		public PanePanel()
		{
			BackColor = System.Drawing.SystemColors.Window;
			TitleBarItems = new PaneItemCollection<PaneTitleBarItemLabel>(Adopt);
			VerticalBarItems = new PaneItemCollection<PaneVerticalBarItemButton>(Adopt);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneItemCollection<PaneTitleBarItemLabel> TitleBarItems { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneItemCollection<PaneVerticalBarItemButton> VerticalBarItems { get; }

		/// <summary>
		/// The pane this panel belongs to; it stays set while the panel is shown in the pane's
		/// panel popup.
		/// </summary>
		internal PaneBase Owner;

		private void Adopt(PaneBarItem item, bool added)
		{
			item.Panel = added ? this : null;
			Owner?.Relayout();
		}
	}
}
