using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Welvidor.Windows.NavigationPane;
using Xunit;

// The windows of the samples share one thread's message queue, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welvidor.Tests
{
	/// <summary>
	/// Drives forms as a user does: finds controls by name, clicks the items a pane paints where
	/// its layout put them, and lets the message queue run.
	/// </summary>
	internal static class Ui
	{
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		public static void Pump()
		{
			for (int i = 0; i < 5; i++)
				Application.DoEvents();
		}

		/// <summary>
		/// Presses and releases the left button at a point of a control.
		/// </summary>
		public static void Click(Control control, Point point)
		{
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0);
			Invoke(control, "OnMouseDown", e);
			Invoke(control, "OnMouseUp", e);
			Pump();
		}

		/// <summary>
		/// Clicks what a pane paints for a target: a title bar button or item, a vertical bar item,
		/// or a NavigationPanePanel's button.
		/// </summary>
		public static void Click(PaneBase pane, object target)
		{
			pane.PerformLayout();
			for (int y = 0; y < pane.Height; y++)
			{
				for (int x = 0; x < pane.Width; x++)
				{
					if (pane.HitTest(new Point(x, y)) == target)
					{
						Click((Control)pane, new Point(x + 1, y + 1));
						return;
					}
				}
			}
			throw new InvalidOperationException("The pane does not show " + target);
		}

		public static void Invoke(object target, string method, params object[] args)
		{
			target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
		}
	}
}
