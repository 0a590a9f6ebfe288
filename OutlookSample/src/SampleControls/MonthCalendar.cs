using System;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// A month calendar whose title (and with it the day names and the selection) and trailing
	/// days take their colours from its scheme, and which raises Click when the mouse is pressed
	/// on it.
	/// </summary>
	public class MonthCalendar : System.Windows.Forms.MonthCalendar
	{
		private ColorScheme colorScheme;

		public MonthCalendar()
		{
			ApplyColors();
			OnFontChanged(EventArgs.Empty);
		}

		/// <summary>
		/// The scheme the title and the trailing days paint in.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return colorScheme; }
			set
			{
				colorScheme = value;
				ApplyColors();
			}
		}

		/// <summary>
		/// The base control raises no Click (its native and Mono's forms both keep the mouse to
		/// themselves), so pressing the mouse on it raises one here.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			OnClick(EventArgs.Empty);
		}

		/// <summary>
		/// Mono's month calendar makes its rows Font.Height high and draws no day name or date
		/// whose line does not fit in that, as libgdiplus's line spacing does not at some sizes
		/// (8.25 pt, the designer's, among them). Such a font is swapped for the nearest smaller
		/// size that fits; where every size fits, as on Windows, the font stays.
		/// </summary>
		protected override void OnFontChanged(EventArgs e)
		{
			Font font = Font;
			while (!LineFits(font) && font.Size > 6)
			{
				Font smaller = new Font(font.FontFamily, font.Size - 0.25F, font.Style, font.Unit);
				if (font != Font)
				{
					font.Dispose();
				}
				font = smaller;
			}
			if (font != Font)
			{
				Font = font;
				return;
			}
			base.OnFontChanged(e);
		}

		private static bool LineFits(Font font)
		{
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			using (StringFormat format = new StringFormat(StringFormat.GenericTypographic))
			{
				format.FormatFlags |= StringFormatFlags.LineLimit;
				int characters, lines;
				graphics.MeasureString("30", font, new SizeF(100, font.Height), format, out characters, out lines);
				return lines > 0;
			}
		}

		private void ApplyColors()
		{
			ColorTable colors = ColorTable.For(colorScheme);
			TitleBackColor = colors.Border;
			TitleForeColor = colors.TitleBarLight;
			TrailingForeColor = colors.TitleBarAltText;
		}
	}
}
