using System.Drawing;

namespace Welvidor.Windows.Common
{
	/// <summary>
	/// The colours a ColorScheme paints with. Light/Dark pairs are the two ends of a vertical
	/// gradient.
	/// </summary>
	public sealed class ColorTable
	{
		public Color TitleBarLight, TitleBarDark, TitleBarText, TitleBarAltText;
		public Color PinnedLight, PinnedDark;
		public Color ButtonLight, ButtonDark, ButtonHotLight, ButtonHotDark, ButtonSelectedLight, ButtonSelectedDark;
		public Color GroupLight, GroupDark, Border, Back, Text;

		/// <summary>
		/// These tables are shared and their fields are public. Changing a field changes it for
		/// every control painting in that scheme.
		/// </summary>
		private static readonly ColorTable blue = new ColorTable
		{
			TitleBarLight = Color.FromArgb(227, 239, 255), TitleBarDark = Color.FromArgb(175, 210, 255),
			TitleBarText = Color.FromArgb(21, 66, 139), TitleBarAltText = Color.FromArgb(100, 120, 160),
			PinnedLight = Color.FromArgb(255, 244, 204), PinnedDark = Color.FromArgb(255, 214, 154),
			ButtonLight = Color.FromArgb(227, 239, 255), ButtonDark = Color.FromArgb(190, 216, 252),
			ButtonHotLight = Color.FromArgb(255, 250, 227), ButtonHotDark = Color.FromArgb(255, 218, 125),
			ButtonSelectedLight = Color.FromArgb(255, 217, 170), ButtonSelectedDark = Color.FromArgb(255, 176, 89),
			GroupLight = Color.FromArgb(237, 245, 255), GroupDark = Color.FromArgb(208, 227, 252),
			Border = Color.FromArgb(101, 147, 207), Back = Color.FromArgb(191, 219, 255), Text = Color.FromArgb(21, 66, 139)
		};

		private static readonly ColorTable silver = new ColorTable
		{
			TitleBarLight = Color.FromArgb(248, 248, 250), TitleBarDark = Color.FromArgb(205, 210, 219),
			TitleBarText = Color.FromArgb(76, 83, 92), TitleBarAltText = Color.FromArgb(120, 126, 136),
			PinnedLight = Color.FromArgb(255, 244, 204), PinnedDark = Color.FromArgb(255, 214, 154),
			ButtonLight = Color.FromArgb(248, 248, 250), ButtonDark = Color.FromArgb(212, 216, 226),
			ButtonHotLight = Color.FromArgb(255, 250, 227), ButtonHotDark = Color.FromArgb(255, 218, 125),
			ButtonSelectedLight = Color.FromArgb(255, 217, 170), ButtonSelectedDark = Color.FromArgb(255, 176, 89),
			GroupLight = Color.FromArgb(246, 247, 249), GroupDark = Color.FromArgb(221, 224, 230),
			Border = Color.FromArgb(111, 112, 116), Back = Color.FromArgb(208, 212, 221), Text = Color.FromArgb(76, 83, 92)
		};

		private static readonly ColorTable black = new ColorTable
		{
			TitleBarLight = Color.FromArgb(240, 240, 240), TitleBarDark = Color.FromArgb(185, 185, 185),
			TitleBarText = Color.Black, TitleBarAltText = Color.FromArgb(90, 90, 90),
			PinnedLight = Color.FromArgb(255, 244, 204), PinnedDark = Color.FromArgb(255, 214, 154),
			ButtonLight = Color.FromArgb(235, 235, 235), ButtonDark = Color.FromArgb(190, 190, 190),
			ButtonHotLight = Color.FromArgb(255, 250, 227), ButtonHotDark = Color.FromArgb(255, 218, 125),
			ButtonSelectedLight = Color.FromArgb(255, 217, 170), ButtonSelectedDark = Color.FromArgb(255, 176, 89),
			GroupLight = Color.FromArgb(230, 230, 230), GroupDark = Color.FromArgb(200, 200, 200),
			Border = Color.FromArgb(76, 76, 76), Back = Color.FromArgb(83, 83, 83), Text = Color.Black
		};

		/// <summary>
		/// Every ColorScheme value other than Silver and Black gets the blue table, so For never
		/// returns null.
		/// </summary>
		public static ColorTable For(ColorScheme scheme)
		{
			switch (scheme)
			{
				case ColorScheme.Silver: return silver;
				case ColorScheme.Black: return black;
				default: return blue;
			}
		}
	}
}
