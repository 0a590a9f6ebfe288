using System;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The sample's tool strip, painted in its colour scheme; its "Color Scheme" drop-down lets the
	/// user pick another scheme, the sample's only source of scheme changes.
	/// </summary>
	public class ToolStrip : System.Windows.Forms.ToolStrip
	{
		private readonly ColorSchemeRenderer renderer = new ColorSchemeRenderer();
		private readonly ToolStripDropDownButton colorSchemeButton = new ToolStripDropDownButton("Color Scheme");

		/// <summary>
		/// Raised after ColorScheme has really changed.
		/// </summary>
		public event EventHandler ColorSchemeChanged;

		public ToolStrip()
		{
			GripStyle = ToolStripGripStyle.Hidden;
			Renderer = renderer;
			colorSchemeButton.AutoToolTip = false;
			colorSchemeButton.DropDown.Renderer = renderer;
			foreach (ColorScheme scheme in Enum.GetValues(typeof(ColorScheme)))
			{
				ToolStripMenuItem item = new ToolStripMenuItem(scheme.ToString());
				item.Tag = scheme;
				item.Checked = scheme == renderer.ColorScheme;
				item.Click += new EventHandler(ColorSchemeItem_Click);
				colorSchemeButton.DropDownItems.Add(item);
			}
			Items.Add(colorSchemeButton);
		}

		/// <summary>
		/// The scheme the strip paints in, checked in the drop-down.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return renderer.ColorScheme; }
			set
			{
				if (renderer.ColorScheme == value)
				{
					return;
				}
				renderer.ColorScheme = value;
				foreach (ToolStripMenuItem item in colorSchemeButton.DropDownItems)
				{
					item.Checked = (ColorScheme)item.Tag == value;
				}
				Invalidate();
				if (ColorSchemeChanged != null)
				{
					ColorSchemeChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// How the items' text is rendered.
		/// </summary>
		public FontSmoothingType FontSmoothingType
		{
			get { return renderer.FontSmoothingType; }
			set
			{
				renderer.FontSmoothingType = value;
				Invalidate();
			}
		}

		private void ColorSchemeItem_Click(object sender, EventArgs e)
		{
			ColorScheme = (ColorScheme)((ToolStripItem)sender).Tag;
		}
	}
}
