using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The sample's status strip: a "Ready" label on a strip painted in its colour scheme.
	/// </summary>
	public class StatusStrip : System.Windows.Forms.StatusStrip
	{
		private readonly ColorSchemeRenderer renderer = new ColorSchemeRenderer();

		public StatusStrip()
		{
			Renderer = renderer;
			Items.Add(new ToolStripStatusLabel("Ready"));
		}

		/// <summary>
		/// The scheme the strip paints in.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return renderer.ColorScheme; }
			set
			{
				renderer.ColorScheme = value;
				Invalidate();
			}
		}
	}
}
