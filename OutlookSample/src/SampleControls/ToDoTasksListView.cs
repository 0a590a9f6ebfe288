namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// The to-do bar's task list: each task's subject and due date, narrow enough for the bar.
	/// </summary>
	public class ToDoTasksListView : ColorSchemeListView
	{
		public ToDoTasksListView()
		{
			Columns.Add("Task Subject", 110);
			Columns.Add("Due Date", 70);
		}
	}
}
