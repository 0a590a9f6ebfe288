using System;
using System.ComponentModel;
using System.Drawing;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// An item drawn on a title bar or a vertical bar: an image and a text, with a tool tip, that
	/// raises Click when the user clicks it. The panel whose TitleBarItems or VerticalBarItems hold
	/// it is its Panel.
	/// </summary>
	public abstract class PaneBarItem : PaneComponent
	{
		private Image _image;
		private Color _imageTransparentColor = Color.Transparent;
		private string _toolTipText = "";

		public event EventHandler ImageChanged;
		public event EventHandler ImageTransparentColorChanged;
		public event EventHandler ToolTipTextChanged;
		public event EventHandler Click;

		public Image Image
		{
			get { return _image; }
			set { Set(ref _image, value, ImageChanged); }
		}

		public Color ImageTransparentColor
		{
			get { return _imageTransparentColor; }
			set { Set(ref _imageTransparentColor, value, ImageTransparentColorChanged); }
		}

		[DefaultValue("")]
		public string ToolTipText
		{
			get { return _toolTipText; }
			set { Set(ref _toolTipText, value ?? "", ToolTipTextChanged); }
		}

		internal void PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
		}
	}
}
