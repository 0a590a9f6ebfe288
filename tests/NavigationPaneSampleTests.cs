/*
 * Opens the sample's Form1 and drives its live controls, either through its property grids or
 * directly, then reads the rows its event logs collected. Each log row is read as "event sender",
 * such as "OptionBarVisibleChanged navPane". Assertions filter out rows that layout or visibility
 * add, so only the events under test are compared. Edit and Find reach nested grid rows by label.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NavigationPane;
using Welvidor.Windows.NavigationPane;
using Xunit;

namespace Welvidor.Tests
{
	/// <summary>
	/// The NavigationPane sample's three tabs, each with a live control, a property grid bound to
	/// it and an event log.
	/// </summary>
	public class NavigationPaneSampleTests
	{
		private static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			Ui.Pump();
			// Xvfb has no window manager to activate the window, so the test does as one would.
			Ui.Invoke(form, "OnActivated", System.EventArgs.Empty);
			return form;
		}

		private static string[] Log(Form1 form, string listView)
		{
			// Joins each row's text with its first subitem, which the assertions show are the
			// event name and the sender's name.
			return Ui.Field<ListView>(form, listView).Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToArray();
		}

		/// <summary>
		/// Finds a property's row in a grid, under the expandable rows above it, and edits it.
		/// </summary>
		private static void Edit(PropertyGrid grid, object value, params string[] path)
		{
			GridItem item = grid.SelectedGridItem;
			// Climbs from whichever row is selected to the grid's root, so the path is always
			// followed from the top.
			while (item.Parent != null)
				item = item.Parent;
			foreach (string label in path)
			{
				item = Find(item, label);
				// Expanding each row on the path creates its child rows, which the next label's
				// search needs. This is how "TitleBar" then "Expanded" reaches the nested
				// property.
				item.Expanded = true;
			}
			item.Select();
			// A row under an expanded property, such as Expanded under TitleBar, is set on that
			// property's value; a top-level row is set on the grid's selected object.
			object owner = item.Parent.GridItemType == GridItemType.Property ? item.Parent.Value : grid.SelectedObject;
			// The value is written through the PropertyDescriptor, and Refresh makes the grid show
			// it.
			item.PropertyDescriptor.SetValue(owner, value);
			grid.Refresh();
			Ui.Pump();
		}

		private static GridItem Find(GridItem parent, string label)
		{
			foreach (GridItem child in parent.GridItems)
			{
				if (child.Label == label && child.GridItemType == GridItemType.Property)
					return child;
				// The search descends only into category rows, so a property nested under another
				// property is found only when the path names its parent first. When nothing
				// matches, Find returns null and Edit fails on the next line.
				GridItem found = child.GridItemType == GridItemType.Category ? Find(child, label) : null;
				if (found != null)
					return found;
			}
			return null;
		}

		[Fact]
		public void EditingAPropertyInAGridChangesTheControlAndLogsItsEvents()
		{
			using (Form1 form = Open())
			{
				var navPane = Ui.Field<Welvidor.Windows.NavigationPane.NavigationPane>(form, "navPane");
				var mail = Ui.Field<NavigationPanePanel>(form, "mailNavPanePanel");
				int height = mail.Height;
				Edit(Ui.Field<PropertyGrid>(form, "navPanePropGrid"), false, "OptionBarVisible");
				Assert.False(navPane.OptionBarVisible);
				// Hiding the option bar leaves more room, so the mail panel must grow beyond the
				// height recorded before.
				Assert.True(mail.Height > height);
				Assert.Contains("OptionBarVisibleChanged navPane", Log(form, "navPaneEventListView"));
				Ui.Field<PaneVerticalBarItemButton>(form, "tasksNavPaneVerticalBarItemButton").Alignment = System.Windows.Forms.VisualStyles.VerticalAlignment.Bottom;
				Assert.Contains("AlignmentChanged tasksNavPaneVerticalBarItemButton", Log(form, "navPaneEventListView"));

				var pane = Ui.Field<Pane>(form, "pane");
				Ui.Field<TabControl>(form, "formTabControl").SelectedIndex = 1;
				Edit(Ui.Field<PropertyGrid>(form, "panePropGrid"), true, "TitleBar", "Expanded");
				Assert.True(pane.TitleBar.Expanded);
				Assert.True(Ui.Field<PaneTitleBarExpandPanel>(form, "inboxPaneTitleBarExpandPanel").Visible);
				Assert.Equal(new[] { "TitleBarExpandedChanging pane", "TitleBarExpandedChanged pane" }, Log(form, "paneEventListView").Where(row => row != "VisibleChanged pane"));

				var myNotes = Ui.Field<NavigationPaneGroup>(form, "myNotesNavPaneGroup");
				Ui.Field<TabControl>(form, "formTabControl").SelectedIndex = 2;
				Edit(Ui.Field<PropertyGrid>(form, "navPaneGroupPropGrid"), false, "Expanded");
				// The group must have collapsed to less than 56 pixels.
				Assert.True(myNotes.Height < 56);
				Assert.Equal(new[] { "ExpandedChanging myNotesNavPaneGroup", "ExpandedChanged myNotesNavPaneGroup" }, Log(form, "navPaneGroupEventListView").Where(row => row != "VisibleChanged navPaneGroupNavPane"));
			}
		}

		[Fact]
		public void UsingTheLiveControlRaisesTheSameEvents()
		{
			using (Form1 form = Open())
			{
				var navPane = Ui.Field<Welvidor.Windows.NavigationPane.NavigationPane>(form, "navPane");
				var contacts = Ui.Field<NavigationPanePanel>(form, "contactsNavPanePanel");
				Ui.Click(navPane, contacts);
				Assert.Same(contacts, navPane.SelectedPanel);
				Ui.Click(navPane, Ui.Field<PaneTitleBarItemLabel>(form, "contactsNavPaneTitleBarItemLabel"));
				Ui.Click(navPane, navPane.TitleBar.Buttons.ExpandPaneButton);
				Assert.False(navPane.PaneExpanded);
				Ui.Click(navPane, Ui.Field<PaneVerticalBarItemButton>(form, "contactsNavPaneVerticalBarItemButton"));
				Assert.True(navPane.IsPanelPopupVisible);
				Assert.True(contacts.Visible);
				// A click elsewhere on the form comes before the explicit close. The log below
				// still expects a single Closing and Closed pair.
				Ui.Click(Ui.Field<Control>(form, "titleLabel"), new Point(2, 2));
				navPane.ClosePanelPopup();
				Assert.False(navPane.IsPanelPopupVisible);
				// The second click on the expand button expands the pane again, which is the
				// second PaneExpanded pair in the log. The close button then hides the pane.
				Ui.Click(navPane, navPane.TitleBar.Buttons.ExpandPaneButton);
				Ui.Click(navPane, navPane.TitleBar.Buttons.ClosePaneButton);
				Assert.False(navPane.Visible);
				// Laying out the newly shown items also reports their new widths and heights.
				Assert.Equal(new[]
				{
					"SelectedPanelChanging navPane", "SelectedPanelChanged navPane",
					"Click contactsNavPaneTitleBarItemLabel",
					"PaneExpandedChanging navPane", "PaneExpandedChanged navPane",
					"Click contactsNavPaneVerticalBarItemButton", "PanelPopupOpening navPane", "PanelPopupOpened navPane",
					"PanelPopupClosing navPane", "PanelPopupClosed navPane",
					"PaneExpandedChanging navPane", "PaneExpandedChanged navPane",
					"VisibleChanging navPane", "VisibleChanged navPane"
				}, Log(form, "navPaneEventListView").Where(row => !row.StartsWith("WidthChanged") && !row.StartsWith("HeightChanged")));
			}
		}

		[Fact]
		public void ClearEmptiesItsOwnLogAndTheComboBoxPicksTheGroup()
		{
			using (Form1 form = Open())
			{
				Ui.Field<Pane>(form, "pane").TitleBar.Appearance = PaneTitleBarAppearance.Pinned;
				Ui.Field<NavigationPaneGroup>(form, "currentViewNavPaneGroup").Expanded = false;
				Ui.Field<TabControl>(form, "formTabControl").SelectedIndex = 1;
				Ui.Field<TabControl>(form, "paneTabControl").SelectedIndex = 1;
				Ui.Pump();
				// Clear empties only the pane tab's own log.
				Ui.Field<Button>(form, "paneEventClearButton").PerformClick();
				Assert.Empty(Log(form, "paneEventListView"));
				// The group log keeps the two rows raised when currentViewNavPaneGroup was
				// collapsed above.
				Assert.Equal(2, Log(form, "navPaneGroupEventListView").Length);

				// Choosing the second entry in the combo box puts currentViewNavPaneGroup into the
				// group tab's property grid.
				Ui.Field<ComboBox>(form, "navPaneGroupComboBox").SelectedIndex = 1;
				Assert.Same(Ui.Field<NavigationPaneGroup>(form, "currentViewNavPaneGroup"), Ui.Field<PropertyGrid>(form, "navPaneGroupPropGrid").SelectedObject);
			}
		}
	}
}
