using System.Drawing.Text;

namespace Welvidor.Windows.Common
{
	/// <summary>
	/// How the text of an item is rendered.
	/// </summary>
	public enum FontSmoothingType
	{
		SystemDefault,
		None,
		AntiAliased,
		SubPixelAntiAliased
	}

	/// <summary>
	/// Maps a FontSmoothingType to the GDI+ text rendering hint that draws it.
	/// </summary>
	public static class FontSmoothing
	{
		public static TextRenderingHint ToRenderingHint(FontSmoothingType type)
		{
			switch (type)
			{
				case FontSmoothingType.None: return TextRenderingHint.SingleBitPerPixelGridFit;
				case FontSmoothingType.AntiAliased: return TextRenderingHint.AntiAliasGridFit;
				case FontSmoothingType.SubPixelAntiAliased: return TextRenderingHint.ClearTypeGridFit;
				default: return TextRenderingHint.SystemDefault;
			}
		}
	}
}
