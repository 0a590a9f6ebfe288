using System;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The calendar's day view: a header with today's date over half-hour rows, each hour written
	/// at the left, from the start of the working day down.
	/// </summary>
	public class CalendarPanel : ColorSchemePanel
	{
		/// <summary>
		/// Each hour takes two rows of RowHeight, so it is 40 px high. The rows start at 08:00,
		/// right under the 24 px header.
		/// </summary>
		private const int HeaderHeight = 24, RowHeight = 20, HourWidth = 48, FirstHour = 8;

		protected override void OnPaint(PaintEventArgs e)
		{
			ColorTable colors = ColorTable.For(ColorScheme);
			Graphics graphics = e.Graphics;
			Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
			ColorSchemeRenderer.FillGradient(graphics, header, colors.TitleBarLight, colors.TitleBarDark);
			// The bold font is made here, so it is disposed here.
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				TextRenderer.DrawText(graphics, DateTime.Today.ToString("D"), bold, header, colors.TitleBarText,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			using (SolidBrush hourBack = new SolidBrush(colors.GroupLight))
			{
				graphics.FillRectangle(hourBack, 0, HeaderHeight, HourWidth, Height - HeaderHeight);
			}
			// The hour lines cross the full width. The half-hour lines start at HourWidth, which
			// keeps the hour column clear.
			using (Pen hourLine = new Pen(colors.Border))
			using (Pen halfHourLine = new Pen(colors.GroupDark))
			{
				int hour = FirstHour;
				// Each pass draws one hour. For a height of 424, y runs 24, 64, …, 384, which is
				// 10 hours, 08:00 to 17:00.
				for (int y = HeaderHeight; y < Height; y += 2 * RowHeight)
				{
					graphics.DrawLine(hourLine, 0, y, Width, y);
					graphics.DrawLine(halfHourLine, HourWidth, y + RowHeight, Width, y + RowHeight);
					// The hour wraps with % 24, so a panel taller than 16 hours reads 00:00
					// onwards after 23:00. The label sits 4 px short of the column line.
					TextRenderer.DrawText(graphics, string.Format("{0:00}:00", hour % 24), Font,
						new Rectangle(0, y, HourWidth - 4, RowHeight), colors.Text,
						TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
					hour++;
				}
				graphics.DrawLine(hourLine, HourWidth, HeaderHeight, HourWidth, Height);
				// Width - 1 and Height - 1 keep the outline inside the client area.
				graphics.DrawRectangle(hourLine, 0, 0, Width - 1, Height - 1);
			}
		}
	}
}
