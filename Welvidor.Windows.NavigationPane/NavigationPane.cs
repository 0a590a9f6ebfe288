using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A pane whose NavigationPanePanels are chosen with their buttons. Under the selected panel
	/// are a splitter bar, the first VisibleButtons shown buttons (in PanelOrder) as large buttons,
	/// and an option bar with the rest as small images and a menu to show more or fewer buttons,
	/// show or hide buttons and reach the panels that have no room.
	/// </summary>
	[ToolboxItem(true)]
	public class NavigationPane : PaneBase
	{
		private const int ButtonHeight = 32;
		private const int SplitterHeight = 7;
		private const int SmallButtonWidth = 24;
		private const int MenuButtonWidth = 18;

		private readonly List<int> _order = new List<int>();
		private readonly List<KeyValuePair<Rectangle, NavigationPanePanel>> _largeButtons = new List<KeyValuePair<Rectangle, NavigationPanePanel>>();
		private readonly List<KeyValuePair<Rectangle, NavigationPanePanel>> _smallButtons = new List<KeyValuePair<Rectangle, NavigationPanePanel>>();
		private readonly List<NavigationPanePanel> _overflow = new List<NavigationPanePanel>();
		private readonly object _splitter = new object();
		private readonly object _menuButton = new object();
		private readonly ContextMenuStrip _menu = new ContextMenuStrip();
		private string[] _visibility = new string[0];
		private int _visibleButtons = 4;
		private bool _splitterBarVisible = true;
		private bool _optionBarVisible = true;
		private Rectangle _splitterBounds;
		private Rectangle _optionBarBounds;
		private int _dragY = -1;

		public event EventHandler MenuStyleChanged;
		public event EventHandler OptionBarVisibleChanged;
		public event EventHandler SplitterBarVisibleChanged;

		/// <summary>
		/// The display order of the panels' buttons: the panels' numbers (1 for the first panel
		/// added), separated by commas. Panels it leaves out follow in the order they were added.
		/// </summary>
		public string PanelOrder
		{
			// The getter gives the full order in effect, not the raw setting. With three panels
			// and a setting of "3", it reads "3,1,2".
			get
			{
				List<string> numbers = new List<string>();
				foreach (NavigationPanePanel panel in OrderedPanels())
					numbers.Add((Panels.IndexOf(panel) + 1).ToString());
				return string.Join(",", numbers.ToArray());
			}
			// Numbers are kept as written, except those that don't parse, which are dropped.
			// Out-of-range and repeated numbers are only skipped in OrderedPanels. A number for a
			// panel added later therefore takes effect once that panel is added. Null clears the
			// order.
			set
			{
				_order.Clear();
				foreach (string number in (value ?? "").Split(','))
				{
					int n;
					if (int.TryParse(number.Trim(), out n))
						_order.Add(n);
				}
				Relayout();
			}
		}

		/// <summary>
		/// Whose buttons show, for the panels in the order they were added: "1" shows, "0" hides.
		/// It reads and sets the buttons' Visible; a panel given its button later takes its entry
		/// then.
		/// </summary>
		public string PanelVisibility
		{
			// A panel with no NavigationPanePanel button reads as "1".
			get
			{
				List<string> flags = new List<string>();
				foreach (PanePanel panel in Panels)
				{
					NavigationPaneButton button = (panel as NavigationPanePanel)?.Button;
					flags.Add(button == null || button.Visible ? "1" : "0");
				}
				return string.Join(",", flags.ToArray());
			}
			set
			{
				// The flags are kept so that ApplyPanelVisibility can apply an entry to a panel
				// that gets its button later.
				_visibility = (value ?? "").Split(',');
				foreach (PanePanel panel in Panels)
				{
					if (panel is NavigationPanePanel)
						ApplyPanelVisibility((NavigationPanePanel)panel);
				}
			}
		}

		/// <summary>
		/// Only "0" hides a button; any other entry shows it. A panel with no button, or beyond the
		/// end of the list, is left as it is.
		/// </summary>
		internal void ApplyPanelVisibility(NavigationPanePanel panel)
		{
			int index = Panels.IndexOf(panel);
			if (panel.Button != null && index >= 0 && index < _visibility.Length)
				panel.Button.Visible = _visibility[index].Trim() != "0";
		}

		/// <summary>
		/// How many of the shown buttons stand as large buttons; the rest go to the option bar.
		/// </summary>
		[DefaultValue(4)]
		public int VisibleButtons
		{
			get { return _visibleButtons; }
			set
			{
				// A negative count becomes 0. A count above the number of shown buttons is kept,
				// and LayoutFooter caps it.
				_visibleButtons = Math.Max(0, value);
				Relayout();
			}
		}

		[DefaultValue(true)]
		public bool SplitterBarVisible
		{
			get { return _splitterBarVisible; }
			set
			{
				if (value == _splitterBarVisible)
					return;
				_splitterBarVisible = value;
				Relayout();
				SplitterBarVisibleChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		[DefaultValue(true)]
		public bool OptionBarVisible
		{
			get { return _optionBarVisible; }
			set
			{
				if (value == _optionBarVisible)
					return;
				_optionBarVisible = value;
				Relayout();
				OptionBarVisibleChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// How the option bar's menu is drawn.
		/// </summary>
		[DefaultValue(ToolStripRenderMode.ManagerRenderMode)]
		public ToolStripRenderMode MenuStyle
		{
			get { return _menu.RenderMode; }
			set
			{
				if (value == _menu.RenderMode)
					return;
				_menu.RenderMode = value;
				MenuStyleChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		private List<NavigationPanePanel> OrderedPanels()
		{
			List<NavigationPanePanel> ordered = new List<NavigationPanePanel>();
			foreach (int number in _order)
			{
				// A number that names a PanePanel which is not a NavigationPanePanel is skipped.
				// So is a repeated number.
				NavigationPanePanel panel = number >= 1 && number <= Panels.Count ? Panels[number - 1] as NavigationPanePanel : null;
				if (panel != null && !ordered.Contains(panel))
					ordered.Add(panel);
			}
			foreach (PanePanel panel in Panels)
			{
				if (panel is NavigationPanePanel && !ordered.Contains((NavigationPanePanel)panel))
					ordered.Add((NavigationPanePanel)panel);
			}
			return ordered;
		}

		/// <summary>
		/// The panels whose buttons show, in PanelOrder.
		/// </summary>
		private List<NavigationPanePanel> ShownPanels()
		{
			return OrderedPanels().FindAll(panel => panel.Button != null && panel.Button.Visible);
		}

		/// <summary>
		/// Large buttons never take the room the title bar and a few rows of the panel need.
		/// </summary>
		protected override int LayoutFooter(Rectangle area)
		{
			// The footer is laid out from the bottom up: option bar, then large buttons, then
			// splitter. The lists are rebuilt each time, so painting and the menu see the current
			// layout.
			_largeButtons.Clear();
			_smallButtons.Clear();
			_overflow.Clear();
			List<NavigationPanePanel> shown = ShownPanels();
			int bars = (_splitterBarVisible ? SplitterHeight : 0) + (_optionBarVisible ? ButtonHeight : 0);
			// The large buttons leave 40 px plus the bars for the panel. For an area 300 high with
			// both bars shown: bars = 39, and (300 - 39 - 40) / 32 = 6 buttons at most. Max(0)
			// covers areas too small for even the bars.
			int large = Math.Max(0, Math.Min(Math.Min(_visibleButtons, shown.Count), (area.Height - bars - 40) / ButtonHeight));
			int y = area.Bottom;
			int next = large;
			if (_optionBarVisible)
			{
				y -= ButtonHeight;
				_optionBarBounds = new Rectangle(area.X, y, area.Width, ButtonHeight);
				AddTarget(new Rectangle(area.Right - MenuButtonWidth, y, MenuButtonWidth, ButtonHeight), _menuButton);
				// With a width of 198, (198 - 18) / 24 = 7 small buttons fit. They are
				// right-aligned against the menu button.
				int room = Math.Max(0, (area.Width - MenuButtonWidth) / SmallButtonWidth);
				int count = Math.Min(room, shown.Count - large);
				int x = area.Right - MenuButtonWidth - count * SmallButtonWidth;
				// The small buttons take the shown panels that come straight after the large ones.
				// next carries on past them.
				for (int i = 0; i < count; i++, next++)
				{
					Rectangle bounds = new Rectangle(x + i * SmallButtonWidth, y, SmallButtonWidth, ButtonHeight);
					_smallButtons.Add(new KeyValuePair<Rectangle, NavigationPanePanel>(bounds, shown[next]));
					AddTarget(bounds, shown[next]);
				}
			}
			// What is left over is reachable only through the menu. With the option bar hidden,
			// everything past the large buttons lands here.
			for (; next < shown.Count; next++)
				_overflow.Add(shown[next]);
			y -= large * ButtonHeight;
			for (int i = 0; i < large; i++)
			{
				Rectangle bounds = new Rectangle(area.X, y + i * ButtonHeight, area.Width, ButtonHeight);
				_largeButtons.Add(new KeyValuePair<Rectangle, NavigationPanePanel>(bounds, shown[i]));
				AddTarget(bounds, shown[i]);
			}
			// Reset so that a hidden splitter keeps no stale rectangle.
			_splitterBounds = Rectangle.Empty;
			if (_splitterBarVisible)
			{
				y -= SplitterHeight;
				_splitterBounds = new Rectangle(area.X, y, area.Width, SplitterHeight);
				AddTarget(_splitterBounds, _splitter);
			}
			// The height taken is measured from area.Bottom up to the splitter's top, or to the
			// top large button when the splitter is hidden.
			return area.Bottom - y;
		}

		protected override string ToolTipOf(object target)
		{
			NavigationPanePanel panel = target as NavigationPanePanel;
			// Panel targets come only from ShownPanels, whose buttons are never null.
			return panel != null ? panel.Button.Text : base.ToolTipOf(target);
		}

		protected override void OnTargetClick(object target)
		{
			if (target is NavigationPanePanel)
				SelectedPanel = (NavigationPanePanel)target;
			else if (target == _menuButton)
				ShowMenu();
			else
				base.OnTargetClick(target);
		}

		#region Splitter bar and menu

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// A drag starts only while expanded, because the splitter has no target when
			// collapsed.
			if (e.Button == MouseButtons.Left && PaneExpanded && HitTest(e.Location) == _splitter)
				_dragY = e.Y;
		}

		/// <summary>
		/// Dragging the splitter bar up by a button's height shows one more large button; down, one
		/// fewer.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Cursor = _dragY >= 0 || HitTest(e.Location) == _splitter ? Cursors.HSplit : Cursors.Default;
			if (_dragY < 0)
				return;
			// VisibleButtons may exceed the shown buttons, so the drag steps from the count
			// actually shown.
			int shown = Math.Min(_visibleButtons, ShownPanels().Count);
			// Each step moves _dragY by a full button height, so the rest of the drag carries
			// over. Pressing at 200 and moving to 165 gives one more button, and _dragY becomes
			// 168.
			if (_dragY - e.Y >= ButtonHeight && shown < ShownPanels().Count)
			{
				VisibleButtons = shown + 1;
				_dragY -= ButtonHeight;
			}
			else if (e.Y - _dragY >= ButtonHeight && shown > 0)
			{
				VisibleButtons = shown - 1;
				_dragY += ButtonHeight;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// The drag ends before base handling, so no move during or after it keeps resizing.
			_dragY = -1;
			base.OnMouseUp(e);
		}

		private void ShowMenu()
		{
			int shown = ShownPanels().Count;
			int large = Math.Min(_visibleButtons, shown);
			// The menu is rebuilt on each opening, so check marks and enabled states match the
			// current buttons. The "More" and "Fewer" handlers use the count at opening time.
			_menu.Items.Clear();
			_menu.Items.Add("Show &More Buttons", null, (sender, e) => VisibleButtons = large + 1).Enabled = large < shown;
			_menu.Items.Add("Show &Fewer Buttons", null, (sender, e) => VisibleButtons = large - 1).Enabled = large > 0;
			ToolStripMenuItem addOrRemove = new ToolStripMenuItem("&Add or Remove Buttons");
			foreach (NavigationPanePanel panel in OrderedPanels())
			{
				NavigationPaneButton button = panel.Button;
				if (button != null)
					addOrRemove.DropDownItems.Add(new ToolStripMenuItem(button.Text, null, (sender, e) => button.Visible = !button.Visible) { Checked = button.Visible });
			}
			_menu.Items.Add(addOrRemove);
			// The separator appears only when overflow items follow it.
			if (_overflow.Count > 0)
				_menu.Items.Add(new ToolStripSeparator());
			foreach (NavigationPanePanel panel in _overflow)
			{
				NavigationPanePanel target = panel;
				_menu.Items.Add(new ToolStripMenuItem(panel.Button.Text, panel.Button.SmallImage, (sender, e) => SelectedPanel = target) { Checked = panel == SelectedPanel });
			}
			_menu.Show(this, new Point(_optionBarBounds.Right, _optionBarBounds.Y));
		}

		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// The footer lists hold the last expanded layout and are not valid while collapsed.
			if (!PaneExpanded)
				return;
			Graphics g = e.Graphics;
			ColorTable colors = Colors;
			if (_splitterBarVisible)
			{
				FillGradient(g, _splitterBounds, colors.TitleBarLight, colors.TitleBarDark);
				using (Brush dots = new SolidBrush(colors.Border))
				{
					// Five 2×2 dots, 4 px apart, centred on the bar.
					for (int i = -2; i <= 2; i++)
						g.FillRectangle(dots, _splitterBounds.X + _splitterBounds.Width / 2 + i * 4, _splitterBounds.Y + 3, 2, 2);
				}
			}
			using (Pen border = new Pen(colors.Border))
			{
				foreach (KeyValuePair<Rectangle, NavigationPanePanel> button in _largeButtons)
				{
					Rectangle r = button.Key;
					PaintButtonBack(g, r, button.Value, true, colors);
					g.DrawLine(border, r.X, r.Y, r.Right, r.Y);
					NavigationPaneButton b = button.Value.Button;
					int x = r.X + 6;
					if (b.LargeImage != null)
					{
						// A 24 px image is centred in the 32 px button. The text then starts 30 px
						// further in.
						DrawImage(g, b.LargeImage, b.LargeImageTransparentColor, new Rectangle(x, r.Y + (r.Height - 24) / 2, 24, 24));
						x += 30;
					}
					g.TextRenderingHint = FontSmoothing.ToRenderingHint(b.FontSmoothingType);
					using (Brush text = new SolidBrush(colors.TitleBarText))
					using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
						g.DrawString(b.Text, b.Font, text, new RectangleF(x, r.Y, r.Right - x, r.Height), format);
				}
				if (_optionBarVisible)
				{
					FillGradient(g, _optionBarBounds, colors.ButtonLight, colors.ButtonDark);
					g.DrawLine(border, _optionBarBounds.X, _optionBarBounds.Y, _optionBarBounds.Right, _optionBarBounds.Y);
					foreach (KeyValuePair<Rectangle, NavigationPanePanel> button in _smallButtons)
					{
						PaintButtonBack(g, button.Key, button.Value, false, colors);
						NavigationPaneButton b = button.Value.Button;
						if (b.SmallImage != null)
							DrawImage(g, b.SmallImage, b.SmallImageTransparentColor, new Rectangle(button.Key.X + 4, button.Key.Y + 8, 16, 16));
					}
					using (Pen glyph = new Pen(colors.TitleBarText, 2))
						DrawChevrons(g, glyph, new Rectangle(_optionBarBounds.Right - MenuButtonWidth, _optionBarBounds.Y, MenuButtonWidth, ButtonHeight), ArrowDirection.Right);
				}
			}
		}

		/// <summary>
		/// The selected panel's button is drawn selected, the one under the mouse hot.
		/// </summary>
		private void PaintButtonBack(Graphics g, Rectangle r, NavigationPanePanel panel, bool large, ColorTable colors)
		{
			// Pressed, or selected and not under the mouse, gives the selected look. Hot, or
			// selected under the mouse, gives the hot look. A plain small button paints nothing
			// and shows the option bar's gradient.
			if (panel == PressedTarget || (panel == SelectedPanel && panel != HotTarget))
				FillGradient(g, r, colors.ButtonSelectedLight, colors.ButtonSelectedDark);
			else if (panel == HotTarget || panel == SelectedPanel)
				FillGradient(g, r, colors.ButtonHotLight, colors.ButtonHotDark);
			else if (large)
				FillGradient(g, r, colors.ButtonLight, colors.ButtonDark);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_menu.Dispose();
			base.Dispose(disposing);
		}
	}
}
