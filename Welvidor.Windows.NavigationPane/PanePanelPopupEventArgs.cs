using System;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// Passed to PanelPopupOpening, before the panel popup is shown.
	/// </summary>
	public class PanePanelPopupEventArgs : EventArgs
	{
	}
}
