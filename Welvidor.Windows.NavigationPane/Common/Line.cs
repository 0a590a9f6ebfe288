using System.Drawing;
using System.Windows.Forms;

namespace Welvidor.Windows.Common
{
	/// <summary>
	/// A thin etched separator line, horizontal when the control is wider than high.
	/// </summary>
	public class Line : Control
	{
		public Line()
		{
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			bool horizontal = Width >= Height;
			using (Pen dark = new Pen(SystemColors.ControlDark))
			using (Pen light = new Pen(SystemColors.ControlLightLight))
			{
				if (horizontal)
				{
					e.Graphics.DrawLine(dark, 0, 0, Width - 1, 0);
					e.Graphics.DrawLine(light, 0, 1, Width - 1, 1);
				}
				else
				{
					e.Graphics.DrawLine(dark, 0, 0, 0, Height - 1);
					e.Graphics.DrawLine(light, 1, 0, 1, Height - 1);
				}
			}
		}
	}
}
