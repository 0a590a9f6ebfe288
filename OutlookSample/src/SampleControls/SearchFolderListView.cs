namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// A search folder's mail, gathered from other folders: sender, subject, when it came and the folder it is in.
	/// </summary>
	public class SearchFolderListView : ColorSchemeListView
	{
		public SearchFolderListView()
		{
			Columns.Add("From", 140);
			Columns.Add("Subject", 220);
			Columns.Add("Received", 130);
			Columns.Add("In Folder", 100);
		}
	}
}
