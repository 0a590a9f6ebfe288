namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// Received mail: who sent each message, its subject, when it came and its size.
	/// </summary>
	public class InboxListView : ColorSchemeListView
	{
		public InboxListView()
		{
			Columns.Add("From", 140);
			Columns.Add("Subject", 220);
			Columns.Add("Received", 130);
			Columns.Add("Size", 60);
		}
	}
}
