namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// Mail written here (sent, drafts, outbox): to whom, its subject, when it was sent and its size.
	/// </summary>
	public class SentItemsListView : ColorSchemeListView
	{
		public SentItemsListView()
		{
			Columns.Add("To", 140);
			Columns.Add("Subject", 220);
			Columns.Add("Sent", 130);
			Columns.Add("Size", 60);
		}
	}
}
