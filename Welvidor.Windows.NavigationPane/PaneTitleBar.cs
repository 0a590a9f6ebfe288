/*
 * Holds a pane's title bar state. Each setter stores its value, has the owning pane lay out or
 * repaint, then calls the pane's matching changed method. Expanded and SelectedExpandPanel first
 * pass the pane's changing method to PaneBase.RaiseChanging and keep the old value if it returns
 * false. Buttons and ExpandPanels are created once, in the constructor.
 */
using System;
using System.ComponentModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The title bar of a pane. Expanded shows SelectedExpandPanel under it at ExpandedHeight;
	/// Appearance picks how it is drawn. The pane raises the events of each change.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PaneTitleBar
	{
		private readonly PaneBase _owner;
		private bool _expanded;
		private int _expandedHeight = 100;
		private PaneTitleBarAppearance _appearance = PaneTitleBarAppearance.Normal;
		private PaneTitleBarExpandPanel _selectedExpandPanel;

		internal PaneTitleBar(PaneBase owner)
		{
			_owner = owner;
			Buttons = new PaneTitleBarButtons(owner);
			// The callback ignores which panel changed and whether it was added or removed; any
			// change only lays the pane out again.
			ExpandPanels = new PaneItemCollection<PaneTitleBarExpandPanel>((panel, added) => owner.Relayout());
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneTitleBarButtons Buttons { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneItemCollection<PaneTitleBarExpandPanel> ExpandPanels { get; }

		[DefaultValue(false)]
		public bool Expanded
		{
			get { return _expanded; }
			set
			{
				// An equal value returns before any changing method runs, so nothing is raised for
				// a no-op set.
				if (value == _expanded || !PaneBase.RaiseChanging(_owner.OnTitleBarExpandedChanging))
					return;
				_expanded = value;
				_owner.Relayout();
				_owner.OnTitleBarExpandedChanged(EventArgs.Empty);
			}
		}

		[DefaultValue(100)]
		public int ExpandedHeight
		{
			get { return _expandedHeight; }
			set
			{
				// There is no equality check, so every set lays out again, and no event is raised.
				_expandedHeight = value;
				_owner.Relayout();
			}
		}

		[DefaultValue(PaneTitleBarAppearance.Normal)]
		public PaneTitleBarAppearance Appearance
		{
			get { return _appearance; }
			set
			{
				if (value == _appearance)
					return;
				_appearance = value;
				// Appearance only changes how the bar is drawn, so a repaint is enough and no
				// layout is needed.
				_owner.Invalidate();
				_owner.OnTitleBarAppearanceChanged(EventArgs.Empty);
			}
		}

		[DefaultValue(null)]
		public PaneTitleBarExpandPanel SelectedExpandPanel
		{
			get { return _selectedExpandPanel; }
			set
			{
				if (value == _selectedExpandPanel || !PaneBase.RaiseChanging(_owner.OnSelectedTitleBarExpandPanelChanging))
					return;
				_selectedExpandPanel = value;
				_owner.Relayout();
				_owner.OnSelectedTitleBarExpandPanelChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// The index of SelectedExpandPanel in ExpandPanels; -1 selects none.
		/// </summary>
		[DefaultValue(-1)]
		public int SelectedExpandPanelIndex
		{
			// IndexOf gives -1 both when nothing is selected and when the selected panel is not in
			// ExpandPanels.
			get { return ExpandPanels.IndexOf(_selectedExpandPanel); }
			// Any value but -1 indexes ExpandPanels directly; for example, 2 with two panels
			// throws ArgumentOutOfRangeException.
			set { SelectedExpandPanel = value == -1 ? null : ExpandPanels[value]; }
		}
	}
}
