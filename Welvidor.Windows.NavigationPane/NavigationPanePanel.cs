/*
 * Links a panel and its button both ways and makes the owning pane refresh whenever that link
 * changes.
 */
using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A panel of a NavigationPane, selected by its Button.
	/// </summary>
	[ToolboxItem(false)]
	public class NavigationPanePanel : PanePanel
	{
		private NavigationPaneButton _button;

		[TypeConverter(typeof(ExpandableObjectConverter))]
		public NavigationPaneButton Button
		{
			get { return _button; }
			set
			{
				// Clears the old button's back link so it no longer points at this panel.
				if (_button != null)
					_button.Panel = null;
				_button = value;
				if (_button != null)
					_button.Panel = this;
				(Owner as NavigationPane)?.ApplyPanelVisibility(this);
				Owner?.Relayout();
			}
		}
	}
}
