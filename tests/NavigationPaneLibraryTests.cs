/*
 * Builds each pane inside a shown form through Host, then changes it through properties, clicks
 * and HitTest, and checks the resulting state. Host gives every pane the same layout: a 200 by 400
 * pane in a 600 by 500 client area. It adds panels labelled "Panel 1" to "Panel n", at indexes 0
 * to n-1, and each panel's vertical bar item pops up that same panel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.NavigationPane;
using Xunit;

namespace Welvidor.Tests
{
	/// <summary>
	/// The rules the samples rest on: cancelled changes, the selected panel's two names, which
	/// buttons a navigation pane shows where, and the popup's automatic size.
	/// </summary>
	public class NavigationPaneLibraryTests
	{
		private static T Host<T>(Form form, T pane, int panels) where T : PaneBase
		{
			pane.Size = new Size(200, 400);
			for (int i = 1; i <= panels; i++)
			{
				NavigationPanePanel panel = new NavigationPanePanel { Button = new NavigationPaneButton { Text = "Panel " + i } };
				panel.VerticalBarItems.Add(new PaneVerticalBarItemButton { Text = "Panel " + i, PopupPanel = panel, AutoSize = PaneVerticalBarItemAutoSize.Control });
				pane.Controls.Add(panel);
			}
			form.Controls.Add(pane);
			form.ClientSize = new Size(600, 500);
			form.Show();
			Ui.Pump();
			return pane;
		}

		[Fact]
		public void ACancelledChangingEventLeavesTheStateAsItWas()
		{
			using (Form form = new Form())
			{
				// The group is expanded to 80 pixels, which is the height the final assertions
				// expect to find unchanged.
				Pane pane = Host(form, new Pane(), 2);
				PaneTitleBarExpandPanel expandPanel = new PaneTitleBarExpandPanel();
				pane.TitleBar.ExpandPanels.Add(expandPanel);
				NavigationPaneGroup group = new NavigationPaneGroup { ExpandedHeight = 80 };
				pane.Panels[0].Controls.Add(group);
				pane.SelectedPanelIndex = 0;
				// Every Changing event gets the cancelling handler and every Changed event gets
				// the counter. Each of the six attempts below must therefore be refused without
				// raising any Changed event.
				CancelEventHandler cancel = (sender, e) => e.Cancel = true;
				int changed = 0;
				System.EventHandler count = (sender, e) => changed++;
				pane.SelectedPanelChanging += cancel;
				pane.PaneExpandedChanging += cancel;
				pane.TitleBarExpandedChanging += cancel;
				pane.SelectedTitleBarExpandPanelChanging += cancel;
				pane.VisibleChanging += cancel;
				group.ExpandedChanging += cancel;
				pane.SelectedPanelChanged += count;
				pane.PaneExpandedChanged += count;
				pane.TitleBarExpandedChanged += count;
				pane.SelectedTitleBarExpandPanelChanged += count;
				group.ExpandedChanged += count;

				pane.SelectedPanelIndex = 1;
				Ui.Click(pane, pane.TitleBar.Buttons.ExpandPaneButton);
				pane.TitleBar.Expanded = true;
				pane.TitleBar.SelectedExpandPanel = expandPanel;
				Ui.Click(pane, pane.TitleBar.Buttons.ClosePaneButton);
				Ui.Click(group, new Point(5, 5));

				Assert.Equal(0, pane.SelectedPanelIndex);
				Assert.True(pane.PaneExpanded);
				// A width still at Host's 200 shows that the refused collapse did not shrink the
				// pane.
				Assert.Equal(200, pane.Width);
				Assert.False(pane.TitleBar.Expanded);
				Assert.Null(pane.TitleBar.SelectedExpandPanel);
				Assert.True(pane.Visible);
				Assert.True(group.Expanded);
				Assert.Equal(80, group.Height);
				Assert.Equal(0, changed);
			}
		}

		[Fact]
		public void SelectedPanelAndSelectedPanelIndexStayInStep()
		{
			using (Form form = new Form())
			{
				Pane pane = Host(form, new Pane(), 3);
				pane.SelectedPanel = pane.Panels[2];
				Assert.Equal(2, pane.SelectedPanelIndex);
				Assert.True(pane.Panels[2].Visible);
				pane.SelectedPanelIndex = 1;
				Assert.Same(pane.Panels[1], pane.SelectedPanel);
				Assert.False(pane.Panels[2].Visible);
				// An index of -1 clears the selection, so SelectedPanel becomes null.
				pane.SelectedPanelIndex = -1;
				Assert.Null(pane.SelectedPanel);
			}
		}

		/// <summary>
		/// Panel 1's button is hidden; the first shown button in PanelOrder is the large one, the
		/// other goes to the option bar at the bottom.
		/// </summary>
		[Fact]
		public void PanelOrderPanelVisibilityAndVisibleButtonsDecideWhichButtonsShowAndWhere()
		{
			using (Form form = new Form())
			{
				var pane = Host(form, new Welvidor.Windows.NavigationPane.NavigationPane(), 3);
				// PanelOrder lists only panels 3 and 1; the assertion below shows that the missing
				// panel 2 is appended, giving "3,1,2".
				pane.PanelOrder = "3,1";
				pane.PanelVisibility = "0,1,1";
				// With the hidden panel 1 skipped, the order leaves panels 3 then 2. With one
				// large button, Panel 3 (Panels[2]) sits at Height-48 and Panel 2 (Panels[1])
				// moves to the option bar near the bottom-right corner.
				pane.VisibleButtons = 1;
				Ui.Pump();
				Assert.Equal("3,1,2", pane.PanelOrder);
				Assert.False(((NavigationPanePanel)pane.Panels[0]).Button.Visible);
				Assert.Same(pane.Panels[1], pane.HitTest(new Point(pane.Width - 30, pane.Height - 16)));
				Assert.Same(pane.Panels[2], pane.HitTest(new Point(30, pane.Height - 48)));
				// The hidden panel is not reached from any pixel sampled over the whole pane.
				Assert.DoesNotContain(pane.Panels[0], Targets(pane));

				pane.VisibleButtons = 5;
				// With five buttons allowed, both shown panels get large buttons: Panel 3 at
				// Height-80 and Panel 2 just below it at Height-48.
				Assert.Same(pane.Panels[1], pane.HitTest(new Point(30, pane.Height - 48)));
				Assert.Same(pane.Panels[2], pane.HitTest(new Point(30, pane.Height - 80)));
				Ui.Click(pane, pane.Panels[1]);
				Assert.Same(pane.Panels[1], pane.SelectedPanel);
			}
		}

		private static System.Collections.Generic.List<object> Targets(PaneBase pane)
		{
			System.Collections.Generic.List<object> targets = new System.Collections.Generic.List<object>();
			// Samples every second pixel in both directions; for the 200 by 400 pane that is 100 ×
			// 200 = 20,000 HitTest calls.
			for (int y = 0; y < pane.Height; y += 2)
				for (int x = 0; x < pane.Width; x += 2)
					targets.Add(pane.HitTest(new Point(x, y)));
			return targets;
		}

		[Fact]
		public void ThePopupsAutoSizeKeepsItWithinMinimumSizeAndMaximumSize()
		{
			using (Form form = new Form())
			{
				Pane pane = Host(form, new Pane(), 1);
				pane.Panels[0].Controls.Add(new Panel { Bounds = new Rectangle(0, 0, 100, 250) });
				pane.SelectedPanelIndex = 0;
				pane.PaneExpanded = false;
				// The handler runs on every opening, so each popup below uses GrowAndShrink
				// whatever the limits have been changed to.
				pane.PanelPopupOpening += (sender, e) => pane.PanelPopup.AutoSize = PanePanelPopupAutoSize.GrowAndShrink;
				PaneVerticalBarItemButton item = pane.Panels[0].VerticalBarItems[0];

				Ui.Click(pane, item);
				Assert.True(pane.IsPanelPopupVisible);
				// The panel's 250-pixel-tall child yields a popup 252 pixels tall.
				Assert.Equal(252, pane.PanelPopup.Size.Height);
				pane.ClosePanelPopup();

				// A maximum height of 200, lower than the 252 the content asks for, caps the popup
				// at 200.
				pane.PanelPopup.MaximumSize = new Size(0, 200);
				Ui.Click(pane, item);
				Assert.Equal(200, pane.PanelPopup.Size.Height);
				// Clicking the same item while its popup is open closes it.
				Ui.Click(pane, item);
				Assert.False(pane.IsPanelPopupVisible);

				pane.PanelPopup.MaximumSize = Size.Empty;
				// A minimum height of 300 lifts the popup above its natural 252.
				pane.PanelPopup.MinimumSize = new Size(0, 300);
				Ui.Click(pane, item);
				Assert.Equal(300, pane.PanelPopup.Size.Height);
				// The panel's parent, the popup, opens against the collapsed pane's right edge.
				Assert.Equal(pane.Right, pane.Panels[0].Parent.Left);
			}
		}
	}
}
