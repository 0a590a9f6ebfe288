namespace Welvidor.Windows.Common
{
	/// <summary>
	/// The colour schemes every themed control can paint in.
	/// </summary>
	public enum ColorScheme
	{
		Blue,
		Silver,
		Black
	}
}
