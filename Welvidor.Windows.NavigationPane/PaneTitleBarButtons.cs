using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The three buttons of a pane's title bar: ClosePaneButton hides the pane, ExpandPaneButton
	/// collapses and expands it, ExpandTitleBarButton shows and hides the title bar's expand panel.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PaneTitleBarButtons
	{
		internal PaneTitleBarButtons(PaneBase owner)
		{
			ClosePaneButton = new PaneTitleBarButton(owner);
			ExpandPaneButton = new PaneTitleBarExpandButton(owner, () => owner.PaneExpanded);
			ExpandTitleBarButton = new PaneTitleBarExpandButton(owner, () => owner.TitleBar.Expanded);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneTitleBarButton ClosePaneButton { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneTitleBarExpandButton ExpandPaneButton { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneTitleBarExpandButton ExpandTitleBarButton { get; }
	}
}
