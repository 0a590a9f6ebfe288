using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The window's area between the tool strip and the status strip: its background, seen as a
	/// frame around the panes, is painted in its scheme, which it passes on to the sample controls
	/// inside it.
	/// </summary>
	public class ClientAreaPanel : Panel
	{
		private ColorScheme colorScheme;

		/// <summary>
		/// The scheme the background paints in. The form sets it on the containers only, so the
		/// splitters, list views, month calendar and panels inside take it from here.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return colorScheme; }
			set
			{
				colorScheme = value;
				PassOn(Controls, value);
				Invalidate();
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			using (SolidBrush brush = new SolidBrush(ColorTable.For(colorScheme).Back))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}

		private static void PassOn(ControlCollection controls, ColorScheme scheme)
		{
			foreach (Control control in controls)
			{
				switch (control)
				{
					case Splitter splitter: splitter.ColorScheme = scheme; break;
					case MonthCalendar monthCalendar: monthCalendar.ColorScheme = scheme; break;
					case ColorSchemeListView listView: listView.ColorScheme = scheme; break;
					case ColorSchemePanel panel: panel.ColorScheme = scheme; break;
				}
				PassOn(control.Controls, scheme);
			}
		}
	}
}
