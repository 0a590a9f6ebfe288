using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// Paints the sample's tool strip and status strip, their items and drop-downs, in a colour
	/// scheme, with item text rendered as FontSmoothingType says.
	/// </summary>
	internal sealed class ColorSchemeRenderer : ToolStripRenderer
	{
		public ColorScheme ColorScheme;
		public FontSmoothingType FontSmoothingType;

		/// <summary>
		/// A strip is a vertical gradient of the title bar colours; a drop-down is plain.
		/// </summary>
		protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
		{
			ColorTable colors = ColorTable.For(ColorScheme);
			if (e.ToolStrip is ToolStripDropDown)
			{
				using (SolidBrush brush = new SolidBrush(colors.GroupLight))
				{
					e.Graphics.FillRectangle(brush, e.AffectedBounds);
				}
			}
			else
			{
				FillGradient(e.Graphics, e.ToolStrip.ClientRectangle, colors.TitleBarLight, colors.TitleBarDark);
			}
		}

		/// <summary>
		/// A drop-down is framed; the tool strip has a line at its bottom, the status strip at its top.
		/// </summary>
		protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		{
			Rectangle bounds = e.ToolStrip.ClientRectangle;
			using (Pen pen = new Pen(ColorTable.For(ColorScheme).Border))
			{
				if (e.ToolStrip is ToolStripDropDown)
				{
					e.Graphics.DrawRectangle(pen, 0, 0, bounds.Width - 1, bounds.Height - 1);
				}
				else
				{
					int y = e.ToolStrip is StatusStrip ? 0 : bounds.Height - 1;
					e.Graphics.DrawLine(pen, 0, y, bounds.Width - 1, y);
				}
			}
		}

		protected override void OnRenderDropDownButtonBackground(ToolStripItemRenderEventArgs e)
		{
			PaintItemBackground(e);
		}

		protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
		{
			PaintItemBackground(e);
		}

		protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
		{
			e.Graphics.TextRenderingHint = FontSmoothing.ToRenderingHint(FontSmoothingType);
			using (SolidBrush brush = new SolidBrush(ColorTable.For(ColorScheme).Text))
			using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip))
			{
				format.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(e.Text, e.TextFont, brush, e.TextRectangle, format);
			}
		}

		/// <summary>
		/// A checked item shows a framed tick in its image margin.
		/// </summary>
		protected override void OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)
		{
			ColorTable colors = ColorTable.For(ColorScheme);
			Rectangle box = e.ImageRectangle;
			FillGradient(e.Graphics, box, colors.ButtonSelectedLight, colors.ButtonSelectedDark);
			using (Pen frame = new Pen(colors.Border))
			using (Pen tick = new Pen(colors.Text, 2))
			{
				e.Graphics.DrawRectangle(frame, box.X, box.Y, box.Width - 1, box.Height - 1);
				e.Graphics.DrawLines(tick, new Point[]
				{
					new Point(box.Left + 3, box.Top + box.Height / 2),
					new Point(box.Left + box.Width / 2 - 1, box.Bottom - 4),
					new Point(box.Right - 4, box.Top + 3)
				});
			}
		}

		protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
		{
			e.ArrowColor = ColorTable.For(ColorScheme).Text;
			base.OnRenderArrow(e);
		}

		/// <summary>
		/// An item under the mouse is lit, a pressed one (its drop-down open) lit more, both framed.
		/// </summary>
		private void PaintItemBackground(ToolStripItemRenderEventArgs e)
		{
			if (!e.Item.Selected && !e.Item.Pressed)
			{
				return;
			}
			ColorTable colors = ColorTable.For(ColorScheme);
			Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);
			if (e.Item.Pressed)
			{
				FillGradient(e.Graphics, bounds, colors.ButtonSelectedLight, colors.ButtonSelectedDark);
			}
			else
			{
				FillGradient(e.Graphics, bounds, colors.ButtonHotLight, colors.ButtonHotDark);
			}
			using (Pen pen = new Pen(colors.Border))
			{
				e.Graphics.DrawRectangle(pen, 0, 0, bounds.Width - 1, bounds.Height - 1);
			}
		}

		/// <summary>
		/// Fills bounds with a vertical gradient from light at the top to dark at the bottom; the
		/// sample's panels and list view headers paint theirs with it too.
		/// </summary>
		internal static void FillGradient(Graphics graphics, Rectangle bounds, Color light, Color dark)
		{
			if (bounds.Width <= 0 || bounds.Height <= 0)
			{
				return;
			}
			using (LinearGradientBrush brush = new LinearGradientBrush(bounds, light, dark, LinearGradientMode.Vertical))
			{
				graphics.FillRectangle(brush, bounds);
			}
		}
	}
}
