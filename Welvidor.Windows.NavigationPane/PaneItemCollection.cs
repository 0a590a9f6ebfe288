using System;
using System.Collections.ObjectModel;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The items of a panel or title bar. The owner is told of every item added or removed so it
	/// can adopt the item and lay itself out again.
	/// </summary>
	public class PaneItemCollection<T> : Collection<T> where T : class
	{
		private readonly Action<T, bool> _changed;

		internal PaneItemCollection(Action<T, bool> changed)
		{
			_changed = changed;
		}

		public void AddRange(T[] items)
		{
			foreach (T item in items)
				Add(item);
		}

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			_changed(item, true);
		}

		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			_changed(item, false);
		}

		protected override void ClearItems()
		{
			while (Count > 0)
				RemoveItem(Count - 1);
		}
	}
}
