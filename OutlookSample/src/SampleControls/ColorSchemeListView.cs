using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// A details-view list whose column headers are painted in its colour scheme and whose items
	/// are drawn as usual; the sample's list views add only their columns.
	/// </summary>
	public class ColorSchemeListView : ListView
	{
		private ColorScheme colorScheme;

		public ColorSchemeListView()
		{
			View = View.Details;
			FullRowSelect = true;
			OwnerDraw = true;
		}

		/// <summary>
		/// The scheme the column headers paint in.
		/// </summary>
		public ColorScheme ColorScheme
		{
			get { return colorScheme; }
			set
			{
				colorScheme = value;
				Invalidate(true);
			}
		}

		protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
		{
			ColorTable colors = ColorTable.For(colorScheme);
			Rectangle bounds = e.Bounds;
			ColorSchemeRenderer.FillGradient(e.Graphics, bounds, colors.GroupLight, colors.GroupDark);
			using (Pen pen = new Pen(colors.Border))
			{
				e.Graphics.DrawLine(pen, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
				e.Graphics.DrawLine(pen, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
			}
			bounds.Inflate(-4, 0);
			TextRenderer.DrawText(e.Graphics, e.Header.Text, Font, bounds, colors.Text,
				TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}

		protected override void OnDrawItem(DrawListViewItemEventArgs e)
		{
			e.DrawDefault = true;
		}

		protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
		{
			e.DrawDefault = true;
		}
	}
}
