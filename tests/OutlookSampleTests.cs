/*
 * Builds one OutlookSampleForm for each test, shows it and reads its private controls by field
 * name through reflection. Each test then drives the form with synthetic mouse events, direct
 * handler calls or property sets, and asserts on selection, visibility, layout and painting. xUnit
 * creates a new instance of the class for each Fact, so the constructor and Dispose bracket every
 * test and no form outlives its test. The helpers convert results into forms that compare
 * directly: HitTest scans, rectangles in form client coordinates, and renderings as strings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OutlookSample;
using Welvidor.Windows.Common;
using Welvidor.Windows.NavigationPane;
using Welvidor.Windows.SampleControls;
using Xunit;

namespace Welvidor.Tests
{
	using NavigationPane = Welvidor.Windows.NavigationPane.NavigationPane;

	/// <summary>
	/// The Outlook sample and the rules it rests on: OutlookSampleForm as built, shown, its controls
	/// found by name and driven as a user's clicks drive them.
	/// </summary>
	public class OutlookSampleTests : IDisposable
	{
		/// <summary>
		/// The field initializer runs before the constructor body, so the form already exists when
		/// its WindowState is read.
		/// </summary>
		readonly OutlookSampleForm form = new OutlookSampleForm();
		readonly NavigationPane navigationPane;
		readonly Pane detailPane, toDoBarPane;
		readonly TreeView mailFolders, favoriteFolders;
		readonly FormWindowState requested;

		public OutlookSampleTests()
		{
			// Without a window manager (Xvfb) nobody maximizes the window: what counts is the request.
			requested = form.WindowState;
			// Show creates the window handles, and Pump runs DoEvents five times so pending layout
			// and load work finishes before any control is looked up.
			form.Show();
			Ui.Pump();
			// Ui.Field throws NullReferenceException if no field has this name, because GetField
			// returns null, and throws InvalidCastException if the field's type does not match.
			navigationPane = F<NavigationPane>("navigationPane");
			detailPane = F<Pane>("detailPane");
			toDoBarPane = F<Pane>("toDoBarPane");
			mailFolders = F<TreeView>("mailFoldersTreeView");
			favoriteFolders = F<TreeView>("favoriteFoldersTreeView");
		}

		/// <summary>
		/// xUnit calls this after each test, closing that test's window before the next form is
		/// built.
		/// </summary>
		public void Dispose() => form.Dispose();

		T F<T>(string name) => Ui.Field<T>(form, name);

		/// <summary>
		/// Children of the first root node of the mail folder tree; index 1 selects the drafts
		/// panel, as the folder tree test shows.
		/// </summary>
		TreeNode MailFolder(int index) => mailFolders.Nodes[0].Nodes[index];

		/// <summary>
		/// Whether the pane paints the target (a title bar button or item, a vertical bar item).
		/// </summary>
		static bool Shows(PaneBase pane, object target)
		{
			// Layout first, so HitTest answers for the current size; the scan then steps 2 pixels
			// each way and tests a quarter of the points.
			pane.PerformLayout();
			for (int y = 0; y < pane.Height; y += 2)
				for (int x = 0; x < pane.Width; x += 2)
					if (pane.HitTest(new Point(x, y)) == target)
						return true;
			// Also returns false when the pane has zero width or height.
			return false;
		}

		/// <summary>
		/// The popup's bounds on the form: the host the pane moved the panel into.
		/// </summary>
		Rectangle PopupBounds(string panel) => form.RectangleToClient(F<Control>(panel).Parent.RectangleToScreen(F<Control>(panel).Parent.ClientRectangle));

		/// <summary>
		/// Renders the control to a PNG and returns it as base64, so two renderings compare as
		/// strings and equal strings mean equal encoded images.
		/// </summary>
		static string Paint(Control control)
		{
			using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
			using (System.IO.MemoryStream png = new System.IO.MemoryStream())
			{
				control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
				bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
				return Convert.ToBase64String(png.ToArray());
			}
		}

		/// <summary>
		/// Converts the control's client area to form client coordinates, so edges of controls with
		/// different parents can be compared.
		/// </summary>
		Rectangle OnForm(Control control) => form.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));

		[Fact]
		public void StartsMaximizedWithMailAndInbox()
		{
			Assert.Equal(FormWindowState.Maximized, requested);
			Assert.Same(F<object>("mailNavPanePanel"), navigationPane.SelectedPanel);
			Assert.Same(F<object>("inboxPanePanel"), detailPane.SelectedPanel);
			Assert.True(detailPane.Visible);
			Assert.False(F<Control>("calendarPanel").Visible);
			// Checks that the label is actually laid out inside the pane, not just that it exists.
			Assert.True(Shows(detailPane, F<object>("inboxPaneTitleBarItemLabel")));
		}

		[Fact]
		public void PanelButtonsSelectTheirPanelsAndTheDetailPaneFollows()
		{
			Control calendarPanel = F<Control>("calendarPanel");
			// Each pair is a navigation panel and the detail panel expected after selecting it;
			// null means the calendar panel replaces the detail pane.
			foreach (var (panel, detail) in new[] { ("calendarNavPanePanel", null), ("contactsNavPanePanel", "contactsPanePanel"),
				("tasksNavPanePanel", "toDoListPanePanel"), ("notesNavPanePanel", "notesPanePanel"), ("shortcutsNavPanePanel", "notesPanePanel"), ("mailNavPanePanel", "inboxPanePanel") })
			{
				// Ui.Click scans the pane pixel by pixel for the first point whose HitTest returns
				// the target and clicks one pixel further in; it throws InvalidOperationException
				// if nothing is found.
				Ui.Click(navigationPane, F<object>(panel));
				Assert.Same(F<object>(panel), navigationPane.SelectedPanel);
				// The detail pane and the calendar panel are expected to be visible in turn, never
				// together.
				Assert.Equal(detail != null, detailPane.Visible);
				Assert.Equal(detail == null, calendarPanel.Visible);
				if (detail != null)
					Assert.Same(F<object>(detail), detailPane.SelectedPanel);
			}
			// A panel whose tree is empty is still selected; the detail pane keeps what it shows.
			F<TreeView>("myContactsTreeView").Nodes.Clear();
			// The loop ended on mail, so the inbox is still shown; a contacts selection with an
			// empty tree must leave it in place.
			Ui.Click(navigationPane, F<object>("contactsNavPanePanel"));
			Assert.Same(F<object>("contactsNavPanePanel"), navigationPane.SelectedPanel);
			Assert.Same(F<object>("inboxPanePanel"), detailPane.SelectedPanel);
		}

		[Fact]
		public void FolderTreesSelectTheDetailPanelAsOneSelection()
		{
			// Setting SelectedNode in code raises the same selection handling as a click.
			mailFolders.SelectedNode = MailFolder(1);
			Assert.Same(F<object>("draftsPanePanel"), detailPane.SelectedPanel);
			Assert.True(Shows(detailPane, F<object>("draftsPaneTitleBarItemLabel")));
			// The label's AutoSize is Vertical: it takes the title bar's room beside the buttons.
			Assert.True(F<PaneTitleBarItemLabel>("draftsPaneTitleBarItemLabel").Width > detailPane.Width - 60);
			// Selecting in one tree clears the other, so the two trees hold one selection between
			// them.
			Assert.Null(favoriteFolders.SelectedNode);

			favoriteFolders.SelectedNode = favoriteFolders.Nodes[1];
			Assert.Same(F<object>("sentItemsPanePanel"), detailPane.SelectedPanel);
			Assert.Null(mailFolders.SelectedNode);

			mailFolders.SelectedNode = MailFolder(5);
			Assert.Same(F<object>("rssFeedsPanePanel"), detailPane.SelectedPanel);
			Assert.Null(favoriteFolders.SelectedNode);
			// The RSS feeds panel paints no expand button, and the folder at index 2 brings it
			// back.
			Assert.False(Shows(detailPane, detailPane.TitleBar.Buttons.ExpandTitleBarButton));
			mailFolders.SelectedNode = MailFolder(2);
			Assert.True(Shows(detailPane, detailPane.TitleBar.Buttons.ExpandTitleBarButton));
		}

		[Fact]
		public void CollapsedNavigationPaneSelectsFoldersAndOpensItsPopup()
		{
			// Saved so the width can be checked after the pane expands again.
			int width = navigationPane.Width;
			Ui.Click(navigationPane, navigationPane.TitleBar.Buttons.ExpandPaneButton);
			Assert.False(navigationPane.PaneExpanded);
			Assert.True(navigationPane.Width < 40);

			Ui.Click(navigationPane, F<object>("sentItemsNavPaneVerticalBarItemButton"));
			Assert.Same(F<object>("sentItemsPanePanel"), detailPane.SelectedPanel);
			Ui.Click(navigationPane, F<object>("inboxNavPaneVerticalBarItemButton"));
			Assert.Same(F<object>("inboxPanePanel"), detailPane.SelectedPanel);
			// A folder's vertical bar button selects the folder directly and opens no popup.
			Assert.False(navigationPane.IsPanelPopupVisible);

			Ui.Click(navigationPane, F<object>("mailNavPaneVerticalBarItemButton"));
			Assert.True(navigationPane.IsPanelPopupVisible);
			// The handler caps the height at the content's, then asks for 14 pixels below the last group.
			int bottom = F<Control>("mailFoldersNavPaneGroup").Bottom;
			Assert.True(navigationPane.PanelPopup.MaximumSize.Height >= bottom);
			// Example: with a group Bottom of 300 and a maximum height of 500 the popup is 314
			// high; with a maximum of 310 it is 310.
			Assert.Equal(Math.Min(bottom + 14, navigationPane.PanelPopup.MaximumSize.Height), navigationPane.PanelPopup.Size.Height);
			Assert.Equal(navigationPane.PanelPopup.Size.Height, PopupBounds("mailNavPanePanel").Height);
			// The popup opens to the right of the collapsed pane, its left edge on the pane's
			// right edge.
			Assert.Equal(OnForm(navigationPane).Right, PopupBounds("mailNavPanePanel").Left);
			Assert.True(mailFolders.Visible);

			Rectangle drafts = MailFolder(1).Bounds;
			// Clicks 5 pixels in from the node's left at its vertical middle; Ui.Click invokes
			// OnMouseDown and OnMouseUp by reflection, then pumps.
			Ui.Click(mailFolders, new Point(drafts.X + 5, drafts.Y + drafts.Height / 2));
			Assert.Same(F<object>("draftsPanePanel"), detailPane.SelectedPanel);
			// Picking a folder inside the popup closes it.
			Assert.False(navigationPane.IsPanelPopupVisible);

			Ui.Click(navigationPane, navigationPane.TitleBar.Buttons.ExpandPaneButton);
			Assert.True(navigationPane.PaneExpanded);
			// Expanding restores the saved width and shows the tree in the pane again.
			Assert.Equal(width, navigationPane.Width);
			Assert.True(mailFolders.Visible);
		}

		[Fact]
		public void ExpandTitleBarButtonOpensTheFilterAreaAndPinsWhileABoxHasFocus()
		{
			Ui.Click(detailPane, detailPane.TitleBar.Buttons.ExpandTitleBarButton);
			Assert.True(detailPane.TitleBar.Expanded);
			Control filters = F<Control>("mailPaneTitleBarExpPanel"), from = F<Control>("mailFromFilterTextBox");
			Assert.True(filters.Visible);
			// The mail filter area is 90 pixels high, and the inbox panel is laid out below it.
			Assert.Equal(90, filters.Height);
			Assert.True(F<Control>("inboxPanePanel").Top >= filters.Bottom);
			Assert.Same(from, form.ActiveControl);
			Assert.Equal(PaneTitleBarAppearance.Pinned, detailPane.TitleBar.Appearance);

			// Pump lets the focus change reach the pane, which then drops the pinned appearance.
			F<Control>("inboxListView").Focus();
			Ui.Pump();
			Assert.Equal(PaneTitleBarAppearance.Normal, detailPane.TitleBar.Appearance);

			Ui.Click(navigationPane, F<object>("contactsNavPanePanel"));
			Ui.Click(detailPane, detailPane.TitleBar.Buttons.ExpandTitleBarButton);
			Assert.True(F<Control>("contactsPaneTitleBarExpPanel").Visible);
			// Each panel has its own filter area; the contacts one is 115 high and focuses its
			// business phone box.
			Assert.Equal(115, F<Control>("contactsPaneTitleBarExpPanel").Height);
			Assert.Same(F<Control>("contactsBusinessPhoneFilterTextBox"), form.ActiveControl);
		}

		[Fact]
		public void ToDoBarCollapsesToTheLeftClosesAndOpensItsPopup()
		{
			int right = OnForm(toDoBarPane).Right, width = toDoBarPane.Width;
			Ui.Click(toDoBarPane, toDoBarPane.TitleBar.Buttons.ExpandPaneButton);
			Assert.False(toDoBarPane.PaneExpanded);
			Assert.True(toDoBarPane.Width < 40);
			// Collapsing shrinks the width while the right edge stays at the form position
			// recorded above.
			Assert.Equal(right, OnForm(toDoBarPane).Right);

			Ui.Click(toDoBarPane, F<object>("toDoBarPaneVerticalBarItemButton"));
			Assert.True(toDoBarPane.IsPanelPopupVisible);
			// This popup opens to the left: its right edge meets the collapsed pane's left edge.
			Assert.Equal(OnForm(toDoBarPane).Left, PopupBounds("toDoBarPanePanel").Right);
			// Calls the panel's click handler directly; a click on the panel closes the popup.
			Ui.Invoke(F<Control>("toDoBarPanel"), "OnClick", EventArgs.Empty);
			Assert.False(toDoBarPane.IsPanelPopupVisible);

			Ui.Click(toDoBarPane, toDoBarPane.TitleBar.Buttons.ExpandPaneButton);
			Assert.True(toDoBarPane.PaneExpanded);
			Assert.Equal(width, toDoBarPane.Width);
			Assert.Equal(right, OnForm(toDoBarPane).Right);

			Ui.Click(toDoBarPane, toDoBarPane.TitleBar.Buttons.ClosePaneButton);
			Assert.False(toDoBarPane.Visible);
			// Closing the pane hides its splitter as well.
			Assert.False(F<Control>("rightSplitter").Visible);
		}

		[Fact]
		public void TheToolStripsSchemeReachesEveryThemedControl()
		{
			// Selects the calendar first so the calendar panel and month calendar are shown while
			// they are painted.
			Ui.Click(navigationPane, F<object>("calendarNavPanePanel"));
			var toolStrip = F<System.Windows.Forms.ToolStrip>("toolStrip");
			// The first tool strip item is the scheme menu; its entries are matched by Text
			// against the enum names.
			ToolStripDropDownItem schemes = (ToolStripDropDownItem)toolStrip.Items[0];
			string[] themed = { "toolStrip", "navigationPane", "detailPane", "toDoBarPane", "clientAreaPanel", "calendarPanel", "statusStrip",
				"toDoBarPanel", "monthCalendar", "rightSplitter", "favoriteFoldersNavPaneGroup" };
			// Baseline renderings, taken before any scheme is picked.
			string[] silver = Array.ConvertAll(themed, name => Paint(F<Control>(name)));
			// Black and Blue are each compared with the baseline, not with each other.
			foreach (ColorScheme scheme in new[] { ColorScheme.Black, ColorScheme.Blue })
			{
				foreach (ToolStripItem item in schemes.DropDownItems)
					if (item.Text == scheme.ToString())
						item.PerformClick();
				for (int i = 0; i < themed.Length; i++)
				{
					Control control = F<Control>(themed[i]);
					// Controls without a ColorScheme property are checked only by how they paint.
					if (control.GetType().GetProperty("ColorScheme") != null)
						Assert.Equal(scheme, (ColorScheme)control.GetType().GetProperty("ColorScheme").GetValue(control));
					Assert.True(Paint(control) != silver[i], themed[i] + " paints as in Silver");
				}
				// Mono draws a list view's column headers, which the scheme paints, in a child of
				// its own that DrawToBitmap leaves out.
				Assert.Equal(scheme, F<ColorSchemeListView>("inboxListView").ColorScheme);
			}
		}

		[Fact]
		public void GroupTitlesToggleTheGroupAndResizeAnOpenPopup()
		{
			var favorites = F<NavigationPaneGroup>("favoriteFoldersNavPaneGroup");
			var mail = F<NavigationPaneGroup>("mailFoldersNavPaneGroup");
			int height = favorites.Height;
			// A click at (5, 5) lands on the group's title and toggles it.
			Ui.Click(favorites, new Point(5, 5));
			Assert.False(favorites.Expanded);
			Assert.True(favorites.Height < 30);
			// The mail group moves up to stay right below the collapsed favorites group.
			Assert.Equal(favorites.Bottom, mail.Top);
			Ui.Click(favorites, new Point(5, 5));
			Assert.True(favorites.Expanded);
			Assert.Equal(height, favorites.Height);

			Ui.Click(navigationPane, navigationPane.TitleBar.Buttons.ExpandPaneButton);
			Ui.Click(navigationPane, F<object>("mailNavPaneVerticalBarItemButton"));
			// Toggling a group while the popup is open keeps the popup and recomputes its height,
			// here without reaching the cap.
			Ui.Click(favorites, new Point(5, 5));
			Assert.True(navigationPane.IsPanelPopupVisible);
			Assert.Equal(mail.Bottom + 14, navigationPane.PanelPopup.Size.Height);
			Assert.Equal(navigationPane.PanelPopup.Size.Height, PopupBounds("mailNavPanePanel").Height);
		}

		[Fact]
		public void LinkLabelsUnderlineAndTheMonthCalendarClosesThePopup()
		{
			Label label = F<Label>("calendarAddNewGroupLabel");
			Ui.Invoke(label, "OnMouseEnter", EventArgs.Empty);
			// Entering underlines the label and keeps it bold; leaving removes only the underline.
			Assert.True(label.Font.Underline && label.Font.Bold);
			Ui.Invoke(label, "OnMouseLeave", EventArgs.Empty);
			Assert.False(label.Font.Underline);
			Assert.True(label.Font.Bold);

			Ui.Click(navigationPane, F<object>("calendarNavPanePanel"));
			Ui.Click(navigationPane, navigationPane.TitleBar.Buttons.ExpandPaneButton);
			Ui.Click(navigationPane, F<object>("calendarNavPaneVerticalBarItemButton"));
			Assert.True(navigationPane.IsPanelPopupVisible);
			// A click in the month calendar closes the calendar popup.
			Ui.Invoke(F<Control>("monthCalendar"), "OnClick", EventArgs.Empty);
			Assert.False(navigationPane.IsPanelPopupVisible);
		}

		[Fact]
		public void AutoCollapse_FollowsTheRoomUnlessTheUserCollapsedThePane()
		{
			// Normal state lets Width take effect; widths above 1000 expand the bar, so 700
			// collapses it and 1400 expands it.
			form.WindowState = FormWindowState.Normal;
			foreach (int width in new[] { 700, 1400 })
			{
				form.Width = width;
				Ui.Pump();
				Assert.Equal(width > 1000, toDoBarPane.PaneExpanded);
			}
			// A collapse by the user at 1400 wide sticks: shrinking and growing the form no longer
			// expands the pane.
			Ui.Click(toDoBarPane, toDoBarPane.TitleBar.Buttons.ExpandPaneButton);
			form.Width = 700;
			form.Width = 1400;
			Ui.Pump();
			Assert.False(toDoBarPane.PaneExpanded);
		}

		[Fact]
		public void Popup_ClosesOnAMouseButtonElsewhereAndWhenItsPaneExpands()
		{
			// Collapses through the property instead of the title bar button.
			navigationPane.PaneExpanded = false;
			object item = F<object>("mailNavPaneVerticalBarItemButton");
			Ui.Click(navigationPane, item);
			foreach (Control control in new Control[] { mailFolders, navigationPane, F<Control>("inboxListView") })
			{
				// WM_LBUTTONDOWN, through the filters the message loop applies
				Message down = Message.Create(control.Handle, 0x201, (IntPtr)1, IntPtr.Zero);
				// FilterMessage runs the registered message filters only; the message is not
				// dispatched to the control.
				Application.FilterMessage(ref down);
				// Presses on the folder tree or the navigation pane keep the popup open; a press
				// on the inbox list, last in the loop, closes it.
				Assert.Equal(control != F<Control>("inboxListView"), navigationPane.IsPanelPopupVisible);
			}

			Ui.Click(navigationPane, item);
			Ui.Click(navigationPane, navigationPane.TitleBar.Buttons.ExpandPaneButton);
			Assert.False(navigationPane.IsPanelPopupVisible);
			// Expanding the pane closes the popup and moves the panel back into the navigation
			// pane.
			Assert.Same(navigationPane, F<Control>("mailNavPanePanel").Parent);
			Assert.True(mailFolders.Visible);
		}
	}
}
