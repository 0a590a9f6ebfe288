namespace Welvidor.ToolboxInstaller80
{
	/// <summary>
	/// A Task to complete.
	/// </summary>
	public sealed class Task
	{
		/// <summary>
		/// Plain data filled in by Main; no field is validated.
		/// </summary>
		public string	AssemblyPath;
		public string	ToolboxTab;
		public string   ProjectTemplate;
		public bool		IsUninstallation;
	}
}
