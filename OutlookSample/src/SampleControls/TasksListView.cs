namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// Tasks: each one's subject, status, due date and how far it is done.
	/// </summary>
	public class TasksListView : ColorSchemeListView
	{
		public TasksListView()
		{
			Columns.Add("Subject", 220);
			Columns.Add("Status", 100);
			Columns.Add("Due Date", 100);
			Columns.Add("% Complete", 80);
		}
	}
}
