using System;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// A button on the vertical bar a collapsed pane shows; its text is drawn vertically. Unless
	/// its Style is Normal, clicking it opens the pane's panel popup with its PopupPanel.
	/// </summary>
	public class PaneVerticalBarItemButton : PaneBarItem
	{
		private VerticalAlignment _alignment = VerticalAlignment.Top;
		private PaneVerticalBarItemAutoSize _autoSize = PaneVerticalBarItemAutoSize.Horizontal;
		private int _height = 100;
		private int _minimumHeight;
		private PanePanel _popupPanel;
		private PaneVerticalBarItemButtonStyle _style = PaneVerticalBarItemButtonStyle.Popup;

		public event EventHandler AlignmentChanged;
		public event EventHandler AutoSizeChanged;
		public event EventHandler HeightChanged;
		public event EventHandler MinimumHeightChanged;
		public event EventHandler PopupPanelChanged;
		public event EventHandler StyleChanged;

		[DefaultValue(VerticalAlignment.Top)]
		public VerticalAlignment Alignment
		{
			get { return _alignment; }
			set { Set(ref _alignment, value, AlignmentChanged); }
		}

		[DefaultValue(PaneVerticalBarItemAutoSize.Horizontal)]
		public PaneVerticalBarItemAutoSize AutoSize
		{
			get { return _autoSize; }
			set { Set(ref _autoSize, value, AutoSizeChanged); }
		}

		/// <summary>
		/// The button's length along the bar; the pane sets it as it lays out its items. It is
		/// never less than MinimumHeight.
		/// </summary>
		public int Height
		{
			get { return _height; }
			set { Set(ref _height, Math.Max(value, _minimumHeight), HeightChanged); }
		}

		[DefaultValue(0)]
		public int MinimumHeight
		{
			get { return _minimumHeight; }
			set
			{
				Set(ref _minimumHeight, Math.Max(value, 0), MinimumHeightChanged);
				Height = _height;
			}
		}

		[DefaultValue(null)]
		public PanePanel PopupPanel
		{
			get { return _popupPanel; }
			set { Set(ref _popupPanel, value, PopupPanelChanged); }
		}

		[DefaultValue(PaneVerticalBarItemButtonStyle.Popup)]
		public PaneVerticalBarItemButtonStyle Style
		{
			get { return _style; }
			set { Set(ref _style, value, StyleChanged); }
		}
	}
}
