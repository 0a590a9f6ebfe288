/*
 * Draws a collapsible titled section that switches its own Height between a title-only strip and a
 * stored expanded height. Every toggle goes through the Expanded setter, which asks
 * ExpandedChanging handlers first, then sets Height, repaints and raises ExpandedChanged; a left
 * click on the title strip is what toggles it. The title strip height comes from TitleBarFont and
 * also sets the top Padding, so the two stay in step when the font changes. Colours come from the
 * scheme of the nearest owning pane, found by walking up the parent chain.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A titled group inside a panel. Clicking its title toggles Expanded: expanded it is
	/// ExpandedHeight high, collapsed only its title shows. Docked children sit under the title.
	/// It paints in the colour scheme of the pane its panel belongs to.
	/// </summary>
	[ToolboxItem(true)]
	public class NavigationPaneGroup : Panel
	{
		/// <summary>
		/// Starts expanded, matching the DefaultValue on Expanded.
		/// </summary>
		private bool _expanded = true;
		/// <summary>
		/// Kept while collapsed so that expanding restores it.
		/// </summary>
		private int _expandedHeight = 100;
		private Font _titleBarFont = Control.DefaultFont;
		private NavigationPaneGroupBorderSide _borderSide = NavigationPaneGroupBorderSide.None;

		public event CancelEventHandler ExpandedChanging;
		public event EventHandler ExpandedChanged;

		public NavigationPaneGroup()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			BackColor = SystemColors.Window;
			// Top padding equal to the title height keeps docked children from covering the title
			// strip.
			Padding = new Padding(0, TitleHeight, 0, 0);
		}

		[DefaultValue(true)]
		public bool Expanded
		{
			get { return _expanded; }
			set
			{
				if (value == _expanded)
					return;
				// If a handler sets Cancel, the state and height stay as they were and no
				// ExpandedChanged is raised.
				if (!PaneBase.RaiseChanging(e => ExpandedChanging?.Invoke(this, e)))
					return;
				_expanded = value;
				// For example, with ExpandedHeight 100 and a 19 pixel title, expanding gives
				// Height 100 and collapsing gives 19.
				Height = value ? _expandedHeight : TitleHeight;
				Invalidate();
				ExpandedChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		[DefaultValue(100)]
		public int ExpandedHeight
		{
			get { return _expandedHeight; }
			set
			{
				// The value is stored even while collapsed and takes effect on the next expand.
				_expandedHeight = value;
				if (_expanded)
					Height = value;
			}
		}

		public Font TitleBarFont
		{
			get { return _titleBarFont; }
			set
			{
				_titleBarFont = value ?? Control.DefaultFont;
				// A new font can change the title height, so the padding and, when collapsed, the
				// height follow it.
				Padding = new Padding(0, TitleHeight, 0, 0);
				if (!_expanded)
					Height = TitleHeight;
				Invalidate();
			}
		}

		[DefaultValue(NavigationPaneGroupBorderSide.None)]
		public NavigationPaneGroupBorderSide BorderSide
		{
			get { return _borderSide; }
			set
			{
				_borderSide = value;
				Invalidate();
			}
		}

		private int TitleHeight
		{
			// Never less than 19 pixels: a font 12 high gives max(19, 17) = 19, and a font 20 high
			// gives 25.
			get { return Math.Max(19, _titleBarFont.Height + 5); }
		}

		/// <summary>
		/// The scheme of the pane that owns the panel the group is in, even while the panel is shown
		/// in the pane's popup.
		/// </summary>
		private ColorScheme Scheme
		{
			get
			{
				// Walking upward finds the owner through intermediate containers; a panel with an
				// Owner also counts, which covers a panel hosted in the popup outside its pane.
				for (Control control = Parent; control != null; control = control.Parent)
				{
					if (control is PaneBase)
						return ((PaneBase)control).ColorScheme;
					if (control is PanePanel && ((PanePanel)control).Owner != null)
						return ((PanePanel)control).Owner.ColorScheme;
				}
				// Silver is used when no pane is found, for example before the group has a parent.
				return ColorScheme.Silver;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Only left clicks that land in the title strip toggle the group; clicks on the body
			// are left to the base handling and children.
			if (e.Button == MouseButtons.Left && e.Y < TitleHeight)
				Expanded = !_expanded;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			ColorTable colors = ColorTable.For(Scheme);
			Graphics g = e.Graphics;
			Rectangle title = new Rectangle(0, 0, Width, TitleHeight);
			PaneBase.FillGradient(g, title, colors.GroupLight, colors.GroupDark);
			using (Pen pen = new Pen(colors.TitleBarText, 2))
			{
				// A triangle-like chevron: pointing down while expanded, right while collapsed.
				int cx = 10, cy = title.Height / 2;
				if (_expanded)
					g.DrawLines(pen, new Point[] { new Point(cx - 4, cy - 2), new Point(cx, cy + 2), new Point(cx + 4, cy - 2) });
				else
					g.DrawLines(pen, new Point[] { new Point(cx - 2, cy - 4), new Point(cx + 2, cy), new Point(cx - 2, cy + 4) });
			}
			using (Brush text = new SolidBrush(colors.TitleBarText))
			using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
				g.DrawString(Text, _titleBarFont, text, new RectangleF(20, 0, Width - 22, title.Height), format);
			using (Pen border = new Pen(colors.Border))
			{
				// None draws nothing; each other side draws a single one-pixel line along that
				// edge.
				if (_borderSide == NavigationPaneGroupBorderSide.Left)
					g.DrawLine(border, 0, 0, 0, Height - 1);
				else if (_borderSide == NavigationPaneGroupBorderSide.Top)
					g.DrawLine(border, 0, 0, Width - 1, 0);
				else if (_borderSide == NavigationPaneGroupBorderSide.Right)
					g.DrawLine(border, Width - 1, 0, Width - 1, Height - 1);
				else if (_borderSide == NavigationPaneGroupBorderSide.Bottom)
					g.DrawLine(border, 0, Height - 1, Width - 1, Height - 1);
			}
		}
	}
}
