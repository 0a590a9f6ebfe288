using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// A splitter whose bar is painted in its scheme's back colour, so that it reads as a gap in
	/// the client area's frame.
	/// </summary>
	public class Splitter : System.Windows.Forms.Splitter
	{
		private ColorScheme colorScheme;

		public Splitter()
		{
			BackColor = ColorTable.For(colorScheme).Back;
		}

		/// <summary>
		/// The scheme the bar paints in.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return colorScheme; }
			set
			{
				colorScheme = value;
				BackColor = ColorTable.For(value).Back;
			}
		}
	}
}
