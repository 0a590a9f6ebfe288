using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// What the pane's painted items and buttons share: text in a font and a smoothing type. A
	/// change of any property raises its event and has the pane that shows the item lay itself out
	/// and paint again.
	/// </summary>
	[ToolboxItem(false), DesignTimeVisible(false), TypeConverter(typeof(ExpandableObjectConverter))]
	public abstract class PaneComponent : Component
	{
		private string _text = "";
		private Font _font = Control.DefaultFont;
		private FontSmoothingType _fontSmoothingType = FontSmoothingType.SystemDefault;

		public event EventHandler TextChanged;
		public event EventHandler FontChanged;
		public event EventHandler FontSmoothingTypeChanged;

		public string Text
		{
			get { return _text; }
			set { Set(ref _text, value ?? "", TextChanged); }
		}

		public Font Font
		{
			get { return _font; }
			set { Set(ref _font, value ?? Control.DefaultFont, FontChanged); }
		}

		[DefaultValue(FontSmoothingType.SystemDefault)]
		public FontSmoothingType FontSmoothingType
		{
			get { return _fontSmoothingType; }
			set { Set(ref _fontSmoothingType, value, FontSmoothingTypeChanged); }
		}

		/// <summary>
		/// The panel that holds this item or button, if any.
		/// </summary>
		internal PanePanel Panel;

		/// <summary>
		/// The pane that shows this item, if any.
		/// </summary>
		internal PaneBase Pane
		{
			get { return Panel?.Owner; }
		}

		/// <summary>
		/// Stores a new value, and only when it differs has the pane lay out again and raises the
		/// property's event.
		/// </summary>
		protected void Set<T>(ref T field, T value, EventHandler changed)
		{
			if (Equals(field, value))
				return;
			field = value;
			Pane?.Relayout();
			changed?.Invoke(this, EventArgs.Empty);
		}
	}
}
