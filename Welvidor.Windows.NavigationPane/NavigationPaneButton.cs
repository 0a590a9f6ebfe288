using System;
using System.ComponentModel;
using System.Drawing;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The button of a NavigationPanePanel: a large button at the bottom of the navigation pane,
	/// or a small image on its option bar. Clicking it selects its panel.
	/// </summary>
	public class NavigationPaneButton : PaneComponent
	{
		private Image _largeImage;
		private Color _largeImageTransparentColor = Color.Transparent;
		private Image _smallImage;
		private Color _smallImageTransparentColor = Color.Transparent;
		private bool _visible = true;

		public event EventHandler LargeImageChanged;
		public event EventHandler LargeImageTransparentColorChanged;
		public event EventHandler SmallImageChanged;
		public event EventHandler SmallImageTransparentColorChanged;
		public event EventHandler VisibleChanged;

		public Image LargeImage
		{
			get { return _largeImage; }
			set { Set(ref _largeImage, value, LargeImageChanged); }
		}

		public Color LargeImageTransparentColor
		{
			get { return _largeImageTransparentColor; }
			set { Set(ref _largeImageTransparentColor, value, LargeImageTransparentColorChanged); }
		}

		public Image SmallImage
		{
			get { return _smallImage; }
			set { Set(ref _smallImage, value, SmallImageChanged); }
		}

		public Color SmallImageTransparentColor
		{
			get { return _smallImageTransparentColor; }
			set { Set(ref _smallImageTransparentColor, value, SmallImageTransparentColorChanged); }
		}

		[DefaultValue(true)]
		public bool Visible
		{
			get { return _visible; }
			set { Set(ref _visible, value, VisibleChanged); }
		}
	}
}
