using System;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The to-do bar's area: a header with today's date, an "Appointments" caption over the day's
	/// appointments, and a "Tasks" caption over the task list that the form places below it.
	/// </summary>
	public class ToDoBarPanel : ColorSchemePanel
	{
		// The form places its task list at y = 184, so the tasks caption ends just above it.
		private const int CaptionHeight = 20, AppointmentsTop = 28, TasksTop = 160;

		protected override void OnPaint(PaintEventArgs e)
		{
			ColorTable colors = ColorTable.For(ColorScheme);
			Rectangle header = new Rectangle(0, 0, Width, CaptionHeight + 2);
			ColorSchemeRenderer.FillGradient(e.Graphics, header, colors.TitleBarLight, colors.TitleBarDark);
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				DrawText(e.Graphics, DateTime.Today.ToString("D"), bold, header, colors.TitleBarText);
				DrawCaption(e.Graphics, "Appointments", bold, AppointmentsTop, colors);
				DrawCaption(e.Graphics, "Tasks", bold, TasksTop, colors);
			}
			Rectangle appointments = new Rectangle(0, AppointmentsTop + CaptionHeight, Width, TasksTop - AppointmentsTop - CaptionHeight);
			DrawText(e.Graphics, "No upcoming appointments.", Font, appointments, colors.TitleBarAltText);
		}

		private void DrawCaption(Graphics graphics, string text, Font font, int top, ColorTable colors)
		{
			Rectangle caption = new Rectangle(0, top, Width, CaptionHeight);
			ColorSchemeRenderer.FillGradient(graphics, caption, colors.GroupLight, colors.GroupDark);
			using (Pen pen = new Pen(colors.Border))
			{
				graphics.DrawLine(pen, 0, caption.Bottom - 1, Width, caption.Bottom - 1);
			}
			caption.Inflate(-6, 0);
			TextRenderer.DrawText(graphics, text, font, caption, colors.Text, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
		}

		private static void DrawText(Graphics graphics, string text, Font font, Rectangle bounds, Color color)
		{
			TextRenderer.DrawText(graphics, text, font, bounds, color,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
		}
	}
}
