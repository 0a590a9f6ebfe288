using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A label on the title bar of the pane that shows its panel.
	/// </summary>
	public class PaneTitleBarItemLabel : PaneBarItem
	{
		private HorizontalAlignment _alignment = HorizontalAlignment.Left;
		private PaneTitleBarItemAutoSize _autoSize = PaneTitleBarItemAutoSize.Horizontal;
		private PaneTitleBarItemLabelForeColor _foreColor = PaneTitleBarItemLabelForeColor.Text;
		private int _width = 100;
		private int _minimumWidth;

		public event EventHandler AlignmentChanged;
		public event EventHandler AutoSizeChanged;
		public event EventHandler ForeColorChanged;
		public event EventHandler WidthChanged;
		public event EventHandler MinimumWidthChanged;

		[DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment Alignment
		{
			get { return _alignment; }
			set { Set(ref _alignment, value, AlignmentChanged); }
		}

		[DefaultValue(PaneTitleBarItemAutoSize.Horizontal)]
		public PaneTitleBarItemAutoSize AutoSize
		{
			get { return _autoSize; }
			set { Set(ref _autoSize, value, AutoSizeChanged); }
		}

		[DefaultValue(PaneTitleBarItemLabelForeColor.Text)]
		public PaneTitleBarItemLabelForeColor ForeColor
		{
			get { return _foreColor; }
			set { Set(ref _foreColor, value, ForeColorChanged); }
		}

		/// <summary>
		/// The label's width; the pane sets it as it lays out its items. It is never less than
		/// MinimumWidth.
		/// </summary>
		public int Width
		{
			get { return _width; }
			set { Set(ref _width, Math.Max(value, _minimumWidth), WidthChanged); }
		}

		[DefaultValue(0)]
		public int MinimumWidth
		{
			get { return _minimumWidth; }
			set
			{
				Set(ref _minimumWidth, Math.Max(value, 0), MinimumWidthChanged);
				Width = _width;
			}
		}
	}
}
