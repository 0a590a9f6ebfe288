using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A button drawn at the right of a pane's title bar.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PaneTitleBarButton
	{
		private readonly PaneBase _owner;
		private bool _visible = true;

		internal PaneTitleBarButton(PaneBase owner)
		{
			_owner = owner;
		}

		[DefaultValue(true)]
		public bool Visible
		{
			get { return _visible; }
			set
			{
				_visible = value;
				_owner.Relayout();
			}
		}

		[DefaultValue("")]
		public string ToolTipText { get; set; } = "";

		/// <summary>
		/// The tool tip the pane shows over the button in its present state.
		/// </summary>
		internal virtual string CurrentToolTipText
		{
			get { return ToolTipText; }
		}
	}
}
