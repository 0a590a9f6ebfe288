using System;
using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A title bar button that expands and collapses something, with a tool tip for each state.
	/// </summary>
	public class PaneTitleBarExpandButton : PaneTitleBarButton
	{
		private readonly Func<bool> _expanded;

		internal PaneTitleBarExpandButton(PaneBase owner, Func<bool> expanded) : base(owner)
		{
			_expanded = expanded;
		}

		[DefaultValue("")]
		public string CollapseToolTipText { get; set; } = "";

		[DefaultValue("")]
		public string ExpandToolTipText { get; set; } = "";

		internal override string CurrentToolTipText
		{
			get { return _expanded() ? CollapseToolTipText : ExpandToolTipText; }
		}
	}
}
