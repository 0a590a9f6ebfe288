/*
 * Implements the shared body of a pane control. It keeps its panels and, on each layout, places
 * either the title bar, the title bar expand panels, the selected panel and the footer, or the
 * collapsed vertical bar, recording every clickable rectangle in a target list. Painting and mouse
 * handling both read that list, so hover and press highlighting, tool tips and click dispatch
 * depend on the last OnLayout run. State changes go through setters that call RaiseChanging first,
 * then update fields, call Relayout and raise the Changed event. A popup shows a panel while the
 * pane is collapsed, and with AutoCollapse the pane collapses or expands itself from its parent's
 * Resize event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// What Pane and NavigationPane share. Expanded, the pane shows its selected panel under a
	/// title bar that draws the panel's TitleBarItems and the title bar buttons. Collapsed, it is a
	/// vertical bar that draws the panel's VerticalBarItems and opens the PanelPopup. Every
	/// "Changing" event is raised before its change and can cancel it; every "Changed" event is
	/// raised after the value really changed.
	/// </summary>
	public abstract class PaneBase : Control
	{
		public delegate void PanelPopupOpeningEventHandler(object sender, PanePanelPopupEventArgs e);

		/// <summary>
		/// Height of the title strip drawn at the top in both states.
		/// </summary>
		protected const int TitleBarHeight = 27;
		/// <summary>
		/// Width used while collapsed; it never overwrites ExpandedWidth.
		/// </summary>
		protected const int CollapsedWidth = 32;
		private const int ButtonSize = 20;

		/// <summary>
		/// Insertion order matters because SelectedPanelIndex indexes into this list.
		/// </summary>
		private readonly List<PanePanel> _panels = new List<PanePanel>();
		/// <summary>
		/// Rebuilt on each layout; where rectangles overlap, HitTest prefers later entries.
		/// </summary>
		private readonly List<KeyValuePair<Rectangle, object>> _targets = new List<KeyValuePair<Rectangle, object>>();
		private readonly ToolTip _toolTip = new ToolTip();
		private ColorScheme _colorScheme = ColorScheme.Silver;
		private PanePanel _selectedPanel;
		private int _expandedWidth = 200;
		private bool _paneExpanded = true;
		private bool _autoCollapse;
		/// <summary>
		/// True only when auto collapse did the collapsing, so only such a collapse is undone
		/// automatically and a collapse by the user stays.
		/// </summary>
		private bool _autoCollapsed;
		private PaneExpandDirection _expandDirection = PaneExpandDirection.Right;
		/// <summary>
		/// Tracks the requested visibility so that VisibleChanging is raised only for real changes.
		/// </summary>
		private bool _visible = true;
		/// <summary>
		/// Set during OnLayout so that Relayout calls and nested layouts, triggered by moving or
		/// showing child controls, are ignored.
		/// </summary>
		private bool _layingOut;
		/// <summary>
		/// Set while the pane changes its own width so that OnResize does not take that width as
		/// the new ExpandedWidth.
		/// </summary>
		private bool _resizing;
		/// <summary>
		/// Target under the mouse, used for hover highlighting and the tool tip.
		/// </summary>
		private object _hot;
		/// <summary>
		/// Target under the left button press; a click requires the release over the same target.
		/// </summary>
		private object _pressed;
		/// <summary>
		/// Parent whose Resize event is hooked, kept so the handler can be removed when the parent
		/// changes.
		/// </summary>
		private Control _watchedParent;

		public event EventHandler ColorSchemeChanged;
		public event CancelEventHandler PaneExpandedChanging;
		public event EventHandler PaneExpandedChanged;
		public event PanelPopupOpeningEventHandler PanelPopupOpening;
		public event EventHandler PanelPopupOpened;
		public event EventHandler PanelPopupClosing;
		public event EventHandler PanelPopupClosed;
		public event CancelEventHandler SelectedPanelChanging;
		public event EventHandler SelectedPanelChanged;
		public event CancelEventHandler SelectedTitleBarExpandPanelChanging;
		public event EventHandler SelectedTitleBarExpandPanelChanged;
		public event EventHandler TitleBarAppearanceChanged;
		public event CancelEventHandler TitleBarExpandedChanging;
		public event EventHandler TitleBarExpandedChanged;
		public event CancelEventHandler VisibleChanging;

		protected PaneBase()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			// Both are created once here and exposed through getter-only properties.
			TitleBar = new PaneTitleBar(this);
			PanelPopup = new PanelPopup(this);
		}

		[DefaultValue(ColorScheme.Silver)]
		public ColorScheme ColorScheme
		{
			get { return _colorScheme; }
			set
			{
				if (value == _colorScheme)
					return;
				_colorScheme = value;
				// The popup panel's host takes the border colour, so the panel is framed in the
				// new scheme.
				if (IsPanelPopupVisible)
					PanelPopup.Panel.Parent.BackColor = Colors.Border;
				// Groups read the scheme while painting, so every nested control must repaint,
				// including the popup panel, which may sit outside the pane.
				InvalidateAll(this);
				if (PanelPopup.Panel != null)
					InvalidateAll(PanelPopup.Panel);
				OnColorSchemeChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// The pane's width while expanded; it follows the width the pane is given while expanded.
		/// </summary>
		public int ExpandedWidth
		{
			get { return _expandedWidth; }
			set
			{
				// Stored even while collapsed so that the next expand uses it.
				_expandedWidth = value;
				if (_paneExpanded)
					SetWidth(value);
			}
		}

		[DefaultValue(true)]
		public bool PaneExpanded
		{
			get { return _paneExpanded; }
			set
			{
				// Nothing happens, not even closing the popup, if the value is unchanged or a
				// handler cancels.
				if (value == _paneExpanded || !RaiseChanging(OnPaneExpandedChanging))
					return;
				// The popup is closed before the width changes.
				ClosePanelPopup();
				_paneExpanded = value;
				SetWidth(value ? _expandedWidth : CollapsedWidth);
				Relayout();
				OnPaneExpandedChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Lets the pane collapse by itself when its parent leaves less room beside it than its
		/// ExpandedWidth, and expand again when the room comes back.
		/// </summary>
		[DefaultValue(false)]
		public bool AutoCollapse
		{
			get { return _autoCollapse; }
			set
			{
				_autoCollapse = value;
				// Runs the room check at once, so turning the option on can collapse the pane
				// immediately.
				Parent_Resize(this, EventArgs.Empty);
			}
		}

		[DefaultValue(PaneExpandDirection.Right)]
		public PaneExpandDirection ExpandDirection
		{
			get { return _expandDirection; }
			set
			{
				_expandDirection = value;
				Invalidate();
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PaneTitleBar TitleBar { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PanelPopup PanelPopup { get; }

		[DefaultValue(null)]
		public PanePanel SelectedPanel
		{
			get { return _selectedPanel; }
			set
			{
				// An unchanged value or a cancelled change gives no layout and no events.
				if (value == _selectedPanel || !RaiseChanging(OnSelectedPanelChanging))
					return;
				_selectedPanel = value;
				Relayout();
				OnSelectedPanelChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// The index of SelectedPanel among the pane's panels; -1 selects none.
		/// </summary>
		[DefaultValue(-1)]
		public int SelectedPanelIndex
		{
			get { return _panels.IndexOf(_selectedPanel); }
			// -1 means no selection; any other value outside 0 to count - 1 makes the list indexer
			// throw.
			set { SelectedPanel = value == -1 ? null : _panels[value]; }
		}

		[Browsable(false)]
		public bool IsPanelPopupVisible
		{
			get { return PanelPopup.IsOpen; }
		}

		public void ClosePanelPopup()
		{
			if (!IsPanelPopupVisible)
				return;
			// Closing is raised while the popup is still open; Relayout then places the panels
			// again before Closed is raised.
			OnPanelPopupClosing(EventArgs.Empty);
			PanelPopup.Close();
			Relayout();
			OnPanelPopupClosed(EventArgs.Empty);
		}

		/// <summary>
		/// Has a control and everything inside it paint again, so that groups in the panels take a
		/// new scheme.
		/// </summary>
		private static void InvalidateAll(Control control)
		{
			control.Invalidate();
			foreach (Control child in control.Controls)
				InvalidateAll(child);
		}

		internal void OpenPanelPopup(PanePanel panel)
		{
			// Opening a panel first closes any open popup, with that popup's own Closing and
			// Closed events.
			ClosePanelPopup();
			// Panel is assigned before PanelPopupOpening so that handlers can see which panel is
			// opening.
			PanelPopup.Panel = panel;
			OnPanelPopupOpening(new PanePanelPopupEventArgs());
			PanelPopup.Open();
			OnPanelPopupOpened(EventArgs.Empty);
		}

		/// <summary>
		/// The pane's panels, in the order they were added.
		/// </summary>
		internal IList<PanePanel> Panels
		{
			get { return _panels; }
		}

		internal ColorTable Colors
		{
			// Looked up from the current scheme on every read, so it follows ColorScheme changes.
			get { return ColorTable.For(_colorScheme); }
		}

		/// <summary>
		/// Raises a Changing event and tells whether the change may go on.
		/// </summary>
		internal static bool RaiseChanging(Action<CancelEventArgs> raise)
		{
			CancelEventArgs e = new CancelEventArgs();
			raise(e);
			// Any handler that sets Cancel stops the change.
			return !e.Cancel;
		}

		internal void Relayout()
		{
			// Skipped during OnLayout, because the layout already in progress covers the change.
			if (_layingOut)
				return;
			PerformLayout();
			Invalidate();
		}

		private void SetWidth(int width)
		{
			_resizing = true;
			// Growing or shrinking to the left keeps the right edge in place: Right 500 and width
			// 200 put Left at 300. A docked pane leaves placement to its parent.
			if (_expandDirection == PaneExpandDirection.Left && Dock == DockStyle.None)
				SetBounds(Right - width, Top, width, Height);
			else
				Width = width;
			_resizing = false;
		}

		#region Events

		protected virtual void OnColorSchemeChanged(EventArgs e) { ColorSchemeChanged?.Invoke(this, e); }
		protected virtual void OnPaneExpandedChanging(CancelEventArgs e) { PaneExpandedChanging?.Invoke(this, e); }
		protected virtual void OnPaneExpandedChanged(EventArgs e) { PaneExpandedChanged?.Invoke(this, e); }
		protected virtual void OnPanelPopupOpening(PanePanelPopupEventArgs e) { PanelPopupOpening?.Invoke(this, e); }
		protected virtual void OnPanelPopupOpened(EventArgs e) { PanelPopupOpened?.Invoke(this, e); }
		protected virtual void OnPanelPopupClosing(EventArgs e) { PanelPopupClosing?.Invoke(this, e); }
		protected virtual void OnPanelPopupClosed(EventArgs e) { PanelPopupClosed?.Invoke(this, e); }
		protected virtual void OnSelectedPanelChanging(CancelEventArgs e) { SelectedPanelChanging?.Invoke(this, e); }
		protected virtual void OnSelectedPanelChanged(EventArgs e) { SelectedPanelChanged?.Invoke(this, e); }
		protected internal virtual void OnSelectedTitleBarExpandPanelChanging(CancelEventArgs e) { SelectedTitleBarExpandPanelChanging?.Invoke(this, e); }
		protected internal virtual void OnSelectedTitleBarExpandPanelChanged(EventArgs e) { SelectedTitleBarExpandPanelChanged?.Invoke(this, e); }
		protected internal virtual void OnTitleBarAppearanceChanged(EventArgs e) { TitleBarAppearanceChanged?.Invoke(this, e); }
		protected internal virtual void OnTitleBarExpandedChanging(CancelEventArgs e) { TitleBarExpandedChanging?.Invoke(this, e); }
		protected internal virtual void OnTitleBarExpandedChanged(EventArgs e) { TitleBarExpandedChanged?.Invoke(this, e); }
		protected virtual void OnVisibleChanging(CancelEventArgs e) { VisibleChanging?.Invoke(this, e); }

		#endregion

		protected override void SetVisibleCore(bool value)
		{
			// Only a real change raises VisibleChanging; a cancelled change returns before
			// base.SetVisibleCore, so the control keeps its state.
			if (value != _visible)
			{
				if (!RaiseChanging(OnVisibleChanging))
					return;
				_visible = value;
				// Hiding the pane also closes its popup.
				if (!value)
					ClosePanelPopup();
			}
			base.SetVisibleCore(value);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			PanePanel panel = e.Control as PanePanel;
			if (panel != null)
			{
				panel.Owner = this;
				// A panel that is added again after being shown in the popup is not listed twice.
				if (!_panels.Contains(panel))
					_panels.Add(panel);
			}
			Relayout();
		}

		protected override void OnControlRemoved(ControlEventArgs e)
		{
			base.OnControlRemoved(e);
			// The panel shown in the popup stays the pane's.
			if (e.Control is PanePanel && e.Control != PanelPopup.Panel)
			{
				// Any other removed panel leaves the list and loses its owner, so layout and
				// SelectedPanelIndex no longer see it.
				_panels.Remove((PanePanel)e.Control);
				((PanePanel)e.Control).Owner = null;
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// Only width changes from outside while expanded, such as a splitter drag or docking,
			// become the new ExpandedWidth.
			if (_paneExpanded && !_resizing)
				_expandedWidth = Width;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			// Unhooks the old parent so its resizes no longer drive auto collapse.
			if (_watchedParent != null)
				_watchedParent.Resize -= Parent_Resize;
			_watchedParent = Parent;
			if (_watchedParent != null)
				_watchedParent.Resize += Parent_Resize;
		}

		/// <summary>
		/// The room left is the parent's width less the other panes and splitters docked at its
		/// sides; the pane collapses when what would be left beside it is narrower than itself.
		/// </summary>
		private void Parent_Resize(object sender, EventArgs e)
		{
			if (!_autoCollapse || Parent == null)
				return;
			// Example: a parent 700 wide with no padding and a 150 wide left-docked control leaves
			// room 550; with ExpandedWidth 300 that is under 600, so the pane collapses, while
			// with ExpandedWidth 250 it is not, because 550 is at least 500.
			int room = Parent.ClientSize.Width - Parent.Padding.Horizontal;
			foreach (Control control in Parent.Controls)
			{
				if (control != this && control.Visible && (control.Dock == DockStyle.Left || control.Dock == DockStyle.Right))
					room -= control.Width;
			}
			// The factor of 2 requires at least ExpandedWidth to be left beside the pane itself.
			if (_paneExpanded && room < 2 * _expandedWidth)
			{
				PaneExpanded = false;
				// Reads the property back because PaneExpandedChanging may have cancelled the
				// collapse.
				_autoCollapsed = !_paneExpanded;
			}
			else if (!_paneExpanded && _autoCollapsed && room >= 2 * _expandedWidth)
			{
				// Only a collapse made here is reversed; after expanding, the flag is cleared
				// unless the expand was cancelled.
				PaneExpanded = true;
				_autoCollapsed = !_paneExpanded;
			}
		}

		#region Layout

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (_layingOut)
				return;
			_layingOut = true;
			try
			{
				// Targets are rebuilt from scratch on each pass; painting and hit testing use only
				// what this pass adds.
				_targets.Clear();
				if (_paneExpanded)
					LayoutExpanded();
				else
					LayoutCollapsed();
			}
			finally
			{
				_layingOut = false;
			}
		}

		private void LayoutExpanded()
		{
			int width = Width - 2;
			Rectangle title = new Rectangle(1, 1, width, TitleBarHeight);
			int x = title.Right - 2;
			// Buttons are placed from right to left: close at the far right, then expand pane,
			// then expand title bar, and hidden ones take no space. With Width 200, x starts at
			// 197, so a visible close button spans 177 to 197.
			foreach (PaneTitleBarButton button in new PaneTitleBarButton[] { TitleBar.Buttons.ClosePaneButton, TitleBar.Buttons.ExpandPaneButton, TitleBar.Buttons.ExpandTitleBarButton })
			{
				if (!button.Visible)
					continue;
				x -= ButtonSize;
				AddTarget(new Rectangle(x, title.Y + (title.Height - ButtonSize) / 2, ButtonSize, ButtonSize), button);
			}
			// The title items get the strip left of the buttons, inset 4 pixels on the left and
			// ending 2 pixels before the leftmost button.
			if (_selectedPanel != null)
				LayoutTitleBarItems(_selectedPanel.TitleBarItems, new Rectangle(title.X + 4, title.Y, x - title.X - 6, title.Height));

			int top = title.Bottom;
			foreach (PaneTitleBarExpandPanel panel in TitleBar.ExpandPanels)
			{
				// Only the selected expand panel is shown, and only while the title bar is
				// expanded; it is stacked under the title and the others are hidden.
				bool shown = TitleBar.Expanded && panel == TitleBar.SelectedExpandPanel;
				if (shown)
				{
					panel.Bounds = new Rectangle(1, top, width, TitleBar.ExpandedHeight);
					top += TitleBar.ExpandedHeight;
				}
				panel.Visible = shown;
			}
			// The footer takes its height from the bottom first, so the selected panel fills what
			// is left between top and bottom.
			int bottom = Height - 1 - LayoutFooter(new Rectangle(1, top, width, Height - 1 - top));
			foreach (PanePanel panel in _panels)
			{
				bool shown = panel == _selectedPanel;
				// Math.Max keeps the height non-negative when the title, the expand panel and the
				// footer already fill the pane.
				if (shown)
					panel.Bounds = new Rectangle(1, top, width, Math.Max(0, bottom - top));
				panel.Visible = shown;
			}
		}

		private void LayoutCollapsed()
		{
			foreach (PanePanel panel in _panels)
			{
				// The popup's panel is left visible because it is shown in the popup.
				if (panel != PanelPopup.Panel)
					panel.Visible = false;
			}
			foreach (PaneTitleBarExpandPanel panel in TitleBar.ExpandPanels)
				panel.Visible = false;
			Rectangle title = new Rectangle(1, 1, Width - 2, TitleBarHeight);
			if (TitleBar.Buttons.ExpandPaneButton.Visible)
				AddTarget(new Rectangle(title.X + (title.Width - ButtonSize) / 2, title.Y + (title.Height - ButtonSize) / 2, ButtonSize, ButtonSize), TitleBar.Buttons.ExpandPaneButton);
			// Without a selected panel, only the expand button is placed.
			if (_selectedPanel == null)
				return;
			Rectangle bar = new Rectangle(1, title.Bottom, Width - 2, Height - 1 - title.Bottom);
			int fixedLength = 0;
			int fillers = 0;
			// First pass: horizontally autosized items add their length to the fixed total, and
			// every other item shares what is left.
			foreach (PaneVerticalBarItemButton item in _selectedPanel.VerticalBarItems)
			{
				if (item.AutoSize != PaneVerticalBarItemAutoSize.Horizontal)
					fillers++;
				else
					fixedLength += Math.Max(ContentLength(item, true), item.MinimumHeight);
			}
			int y = bar.Y;
			foreach (PaneVerticalBarItemButton item in _selectedPanel.VerticalBarItems)
			{
				// Example: a bar 300 high with fixed items totalling 120 gives two other items
				// (300 - 120) / 2 = 90 each. The division runs only for non-fixed items, so
				// fillers is at least one whenever it runs, and Math.Max keeps shares at zero when
				// fixed items overflow.
				item.Height = item.AutoSize == PaneVerticalBarItemAutoSize.Horizontal ? ContentLength(item, true) : Math.Max(0, bar.Height - fixedLength) / fillers;
				// Intersect clips an item that runs past the bottom of the bar.
				AddTarget(Rectangle.Intersect(new Rectangle(bar.X, y, bar.Width, item.Height), bar), item);
				y += item.Height;
			}
		}

		private void LayoutTitleBarItems(IList<PaneTitleBarItemLabel> items, Rectangle area)
		{
			int fixedLength = 0;
			int fillers = 0;
			foreach (PaneTitleBarItemLabel item in items)
			{
				if (item.AutoSize != PaneTitleBarItemAutoSize.Horizontal)
					fillers++;
				else
					fixedLength += Math.Max(ContentLength(item, false), item.MinimumWidth);
			}
			int x = area.X;
			foreach (PaneTitleBarItemLabel item in items)
			{
				// The same split as on the vertical bar, measured along the width.
				item.Width = item.AutoSize == PaneTitleBarItemAutoSize.Horizontal ? ContentLength(item, false) : Math.Max(0, area.Width - fixedLength) / fillers;
				AddTarget(Rectangle.Intersect(new Rectangle(x, area.Y, item.Width, area.Height), area), item);
				x += item.Width;
			}
		}

		/// <summary>
		/// The length an item's image and text take along its bar.
		/// </summary>
		private static int ContentLength(PaneBarItem item, bool vertical)
		{
			// Text width plus 8, plus the image length along the bar plus 4; text 60 wide with a
			// 16 pixel image gives 88.
			int length = TextRenderer.MeasureText(item.Text, item.Font).Width + 8;
			if (item.Image != null)
				length += (vertical ? item.Image.Height : item.Image.Width) + 4;
			return length;
		}

		/// <summary>
		/// Lays out what an expanded pane shows under its selected panel, within the given area,
		/// and returns the height it takes from the area's bottom.
		/// </summary>
		protected virtual int LayoutFooter(Rectangle area)
		{
			// Reserves nothing by default; a derived pane overrides this to lay out space at the
			// bottom.
			return 0;
		}

		protected void AddTarget(Rectangle bounds, object target)
		{
			_targets.Add(new KeyValuePair<Rectangle, object>(bounds, target));
		}

		#endregion

		#region Mouse

		internal object HitTest(Point point)
		{
			// Searching from the end lets targets added later, such as footer ones, win over
			// earlier overlapping ones.
			for (int i = _targets.Count - 1; i >= 0; i--)
			{
				if (_targets[i].Key.Contains(point))
					return _targets[i].Value;
			}
			return null;
		}

		protected object HotTarget
		{
			get { return _hot; }
		}

		protected object PressedTarget
		{
			get { return _pressed; }
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			object hit = HitTest(e.Location);
			// Repaints and updates the tool tip only when the target under the mouse changes.
			if (hit == _hot)
				return;
			_hot = hit;
			Invalidate();
			_toolTip.SetToolTip(this, ToolTipOf(hit));
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// Clears the hover highlight when the mouse leaves.
			_hot = null;
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			// Right and middle presses do not arm a click.
			_pressed = HitTest(e.Location);
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			object pressed = _pressed;
			// Cleared before the click runs, so the pane is no longer drawn pressed even if the
			// click handler changes the layout.
			_pressed = null;
			Invalidate();
			// A click fires only on release over the target that was pressed; dragging off before
			// release gives no click.
			if (pressed != null && pressed == HitTest(e.Location))
				OnTargetClick(pressed);
		}

		protected virtual string ToolTipOf(object target)
		{
			if (target is PaneBarItem)
				return ((PaneBarItem)target).ToolTipText;
			if (target is PaneTitleBarButton)
				return ((PaneTitleBarButton)target).CurrentToolTipText;
			// Other targets have no tool tip text.
			return null;
		}

		/// <summary>
		/// What a click on a title bar button or a bar item does.
		/// </summary>
		protected virtual void OnTargetClick(object target)
		{
			// Each case goes through the Visible, PaneExpanded or TitleBar.Expanded setter, so the
			// matching Changing events can cancel it.
			if (target == TitleBar.Buttons.ClosePaneButton)
				Visible = false;
			else if (target == TitleBar.Buttons.ExpandPaneButton)
				PaneExpanded = !PaneExpanded;
			else if (target == TitleBar.Buttons.ExpandTitleBarButton)
				TitleBar.Expanded = !TitleBar.Expanded;
			else if (target is PaneBarItem)
			{
				((PaneBarItem)target).PerformClick();
				// Click handlers run first; a popup-style vertical button then toggles its panel
				// in the popup, closing it if that same panel is open and otherwise opening it in
				// place of any other.
				PaneVerticalBarItemButton button = target as PaneVerticalBarItemButton;
				if (button != null && button.Style == PaneVerticalBarItemButtonStyle.Popup && button.PopupPanel != null)
				{
					if (IsPanelPopupVisible && PanelPopup.Panel == button.PopupPanel)
						ClosePanelPopup();
					else
						OpenPanelPopup(button.PopupPanel);
				}
			}
		}

		#endregion

		#region Painting

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			ColorTable colors = Colors;
			using (Pen border = new Pen(colors.Border))
				g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
			Rectangle title = new Rectangle(1, 1, Width - 2, TitleBarHeight);
			// The pinned appearance uses its own gradient for the title strip.
			if (TitleBar.Appearance == PaneTitleBarAppearance.Pinned)
				FillGradient(g, title, colors.PinnedLight, colors.PinnedDark);
			else
				FillGradient(g, title, colors.TitleBarLight, colors.TitleBarDark);
			if (!_paneExpanded)
			{
				Rectangle bar = new Rectangle(1, title.Bottom, Width - 2, Height - 2 - TitleBarHeight);
				// The brush is one pixel tall and spans the pane's width, giving a left-to-right
				// gradient on the collapsed bar; Math.Max keeps the brush rectangle at least one
				// pixel wide.
				using (Brush back = new LinearGradientBrush(new Rectangle(0, 0, Math.Max(1, Width), 1), colors.TitleBarLight, colors.TitleBarDark, LinearGradientMode.Horizontal))
					g.FillRectangle(back, bar);
			}
			foreach (KeyValuePair<Rectangle, object> target in _targets)
			{
				// A pressed target stays highlighted even after the mouse moves off it; hover
				// shows only while nothing is pressed.
				if (target.Value == _pressed || (target.Value == _hot && _pressed == null))
				{
					// Only vertical bar buttons and title bar buttons get a highlight; title bar
					// labels do not.
					if (target.Value is PaneVerticalBarItemButton || target.Value is PaneTitleBarButton)
						FillGradient(g, target.Key, target.Value == _pressed ? colors.ButtonSelectedLight : colors.ButtonHotLight, target.Value == _pressed ? colors.ButtonSelectedDark : colors.ButtonHotDark);
				}
				if (target.Value is PaneTitleBarItemLabel)
					DrawTitleBarItem(g, (PaneTitleBarItemLabel)target.Value, target.Key, colors);
				else if (target.Value is PaneVerticalBarItemButton)
					DrawVerticalBarItem(g, (PaneVerticalBarItemButton)target.Value, target.Key, colors);
				else if (target.Value is PaneTitleBarButton)
					DrawTitleBarButton(g, (PaneTitleBarButton)target.Value, target.Key, colors);
			}
		}

		private void DrawTitleBarItem(Graphics g, PaneTitleBarItemLabel item, Rectangle bounds, ColorTable colors)
		{
			// The content length is capped to the bounds, so right or centre alignment never
			// starts it before bounds.X.
			int length = Math.Min(ContentLength(item, false), bounds.Width);
			int x = item.Alignment == HorizontalAlignment.Left ? bounds.X : item.Alignment == HorizontalAlignment.Right ? bounds.Right - length : bounds.X + (bounds.Width - length) / 2;
			// The clip and the rendering hint are saved and restored so that they do not carry
			// into later drawing.
			GraphicsState state = g.Save();
			g.SetClip(bounds);
			if (item.Image != null)
			{
				DrawImage(g, item.Image, item.ImageTransparentColor, new Rectangle(new Point(x + 2, bounds.Y + (bounds.Height - item.Image.Height) / 2), item.Image.Size));
				x += item.Image.Width + 4;
			}
			g.TextRenderingHint = FontSmoothing.ToRenderingHint(item.FontSmoothingType);
			using (Brush brush = new SolidBrush(item.ForeColor == PaneTitleBarItemLabelForeColor.AltText ? colors.TitleBarAltText : colors.TitleBarText))
			using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
				g.DrawString(item.Text, item.Font, brush, new RectangleF(x + 2, bounds.Y, bounds.Right - x - 2, bounds.Height), format);
			g.Restore(state);
		}

		/// <summary>
		/// Draws the image upright and the text turned to read from top to bottom.
		/// </summary>
		private void DrawVerticalBarItem(Graphics g, PaneVerticalBarItemButton item, Rectangle bounds, ColorTable colors)
		{
			int length = Math.Min(ContentLength(item, true), bounds.Height);
			// The same alignment rule, applied along the height.
			int y = item.Alignment == VerticalAlignment.Top ? bounds.Y : item.Alignment == VerticalAlignment.Bottom ? bounds.Bottom - length : bounds.Y + (bounds.Height - length) / 2;
			GraphicsState state = g.Save();
			g.SetClip(bounds);
			if (item.Image != null)
			{
				DrawImage(g, item.Image, item.ImageTransparentColor, new Rectangle(new Point(bounds.X + (bounds.Width - item.Image.Width) / 2, y + 4), item.Image.Size));
				y += item.Image.Height + 4;
			}
			g.TextRenderingHint = FontSmoothing.ToRenderingHint(item.FontSmoothingType);
			// After a 90 degree turn the text extends leftward by its font height, so putting the
			// origin half a font height right of centre centres it across the bar.
			g.TranslateTransform(bounds.X + (bounds.Width + item.Font.Height) / 2, y + 4);
			g.RotateTransform(90);
			using (Brush brush = new SolidBrush(colors.TitleBarText))
				g.DrawString(item.Text, item.Font, brush, 0, 0);
			g.Restore(state);
		}

		private void DrawTitleBarButton(Graphics g, PaneTitleBarButton button, Rectangle r, ColorTable colors)
		{
			using (Pen pen = new Pen(colors.TitleBarText, 2))
			{
				if (button == TitleBar.Buttons.ClosePaneButton)
				{
					g.DrawLine(pen, r.X + 6, r.Y + 6, r.Right - 6, r.Bottom - 6);
					g.DrawLine(pen, r.Right - 6, r.Y + 6, r.X + 6, r.Bottom - 6);
				}
				else if (button == TitleBar.Buttons.ExpandTitleBarButton)
					DrawChevrons(g, pen, r, TitleBar.Expanded ? ArrowDirection.Up : ArrowDirection.Down);
				else
				{
					// Pointing where the pane goes: towards its expand direction while collapsed.
					bool towardsRight = _paneExpanded == (_expandDirection == PaneExpandDirection.Left);
					// Example: expanded with ExpandDirection Right gives true == false, so the
					// chevrons point left; collapsed with Right gives false == false, so they
					// point right.
					DrawChevrons(g, pen, r, towardsRight ? ArrowDirection.Right : ArrowDirection.Left);
				}
			}
		}

		protected static void DrawChevrons(Graphics g, Pen pen, Rectangle r, ArrowDirection direction)
		{
			int cx = r.X + r.Width / 2;
			int cy = r.Y + r.Height / 2;
			// Two chevrons are drawn 6 pixels apart along the arrow's axis; tip shifts the middle
			// point by 2 pixels to set which way they point.
			bool horizontal = direction == ArrowDirection.Left || direction == ArrowDirection.Right;
			int tip = direction == ArrowDirection.Right || direction == ArrowDirection.Down ? 2 : -2;
			for (int offset = -3; offset <= 3; offset += 6)
			{
				if (horizontal)
					g.DrawLines(pen, new Point[] { new Point(cx + offset - tip, cy - 4), new Point(cx + offset + tip, cy), new Point(cx + offset - tip, cy + 4) });
				else
					g.DrawLines(pen, new Point[] { new Point(cx - 4, cy + offset - tip), new Point(cx, cy + offset + tip), new Point(cx + 4, cy + offset - tip) });
			}
		}

		internal static void FillGradient(Graphics g, Rectangle r, Color light, Color dark)
		{
			// Empty or negative rectangles are skipped before a brush is built for them.
			if (r.Width <= 0 || r.Height <= 0)
				return;
			using (Brush brush = new LinearGradientBrush(r, light, dark, LinearGradientMode.Vertical))
				g.FillRectangle(brush, r);
		}

		/// <summary>
		/// Draws an image, leaving out its transparent colour unless that is Color.Transparent.
		/// </summary>
		protected static void DrawImage(Graphics g, Image image, Color transparent, Rectangle r)
		{
			// A fully transparent colour means no colour keying; the image is drawn as it is.
			if (transparent.A == 0)
			{
				g.DrawImage(image, r);
				return;
			}
			using (ImageAttributes attributes = new ImageAttributes())
			{
				// Setting the same low and high key makes exactly that colour transparent.
				attributes.SetColorKey(transparent, transparent);
				g.DrawImage(image, r, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// If the popup is open, it is closed here with its Closing and Closed events
				// before the control goes away; the tool tip belongs to the pane and is disposed
				// with it.
				ClosePanelPopup();
				_toolTip.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
