/*
 * Drives a mail-client style sample window in which a navigation pane on the left chooses whether
 * a detail pane panel or a calendar panel is shown, a detail pane title bar can expand to show
 * filter boxes, and a to-do bar pane sits on the right. Tree nodes carry their target PanePanel in
 * the node Tag, and TreeView_AfterSelect is the one place that switches the detail pane. The
 * panel-change and mouse-up handlers feed it events they build themselves. It records the tree and
 * node last used, so PanelPopupOpened can restore focus and selection when the navigation pane
 * shows a panel as a popup. Popup height comes from the Bottom of a chosen group or link label
 * panel plus a 14 pixel margin.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using Welvidor.Windows.NavigationPane;
using Welvidor.Windows.SampleControls;

namespace OutlookSample
{
	public partial class OutlookSampleForm : System.Windows.Forms.Form
  {
    private void inboxNavVerticalBarButton_Click(object sender, System.EventArgs e)
    {
      // Selects the third child of the first root node; the tree needs a first root with at least
      // three children, or the indexer throws ArgumentOutOfRangeException.
      mailFoldersTreeView.SelectedNode = mailFoldersTreeView.Nodes[0].Nodes[2];
    }

    private void sentItemsNavVerticalBarButton_Click(object sender, System.EventArgs e)
    {
      // Same as the inbox button but with the seventh child, so the first root needs at least
      // seven children.
      mailFoldersTreeView.SelectedNode = mailFoldersTreeView.Nodes[0].Nodes[6];
    }

    #region NavPane panel popup events

    private void navigationPane_PanelPopupOpening(object sender, PanePanelPopupEventArgs e)
    {
      // Reads the popup height with MaximumSize cleared and GrowAndShrink auto-sizing on. It then
      // turns auto-sizing off and stores that height as the MaximumSize height, keeping the
      // current MaximumSize width.
      navigationPane.PanelPopup.MaximumSize = Size.Empty;
      navigationPane.PanelPopup.AutoSize = PanePanelPopupAutoSize.GrowAndShrink;
      int height = navigationPane.PanelPopup.Size.Height;
      navigationPane.PanelPopup.AutoSize = PanePanelPopupAutoSize.None;
      navigationPane.PanelPopup.MaximumSize = new Size(navigationPane.PanelPopup.MaximumSize.Width, height);

      // Each branch except the calendar one replaces the measured height with a control's Bottom
      // plus 14; for example, a mail folders group whose Bottom is 300 gives a 314 pixel popup. A
      // panel with no branch keeps the measured height.
      if (navigationPane.SelectedPanel == this.mailNavPanePanel)
      {
        height = this.mailFoldersNavPaneGroup.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.calendarNavPanePanel)
      {
        // The calendar panel goes back to GrowAndShrink with a maximum height of 0, and keeps the
        // measured height for the Size set below.
        navigationPane.PanelPopup.AutoSize = PanePanelPopupAutoSize.GrowAndShrink;
        navigationPane.PanelPopup.MaximumSize = new Size(navigationPane.PanelPopup.MaximumSize.Width, 0);
      }
      else if (navigationPane.SelectedPanel == this.contactsNavPanePanel)
      {
        height = this.contactsLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.tasksNavPanePanel)
      {
        height = this.tasksLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.notesNavPanePanel)
      {
        height = this.notesLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.shortcutsNavPanePanel)
      {
        height = this.shortcutsLinkLabelPanel.Bottom + 14;
      }

      // Only the height changes; the width stays whatever the popup already has.
      navigationPane.PanelPopup.Size = new Size(navigationPane.PanelPopup.Size.Width, height);
    }

    private void navigationPane_PanelPopupOpened(object sender, System.EventArgs e)
    {
      // This is null after SelectedPanelChanged unless TreeView_AfterSelect has since recorded a
      // tree, so a popup opened before any such selection restores nothing.
      if (_activeNavPaneControl != null)
      {
        _activeNavPaneControl.Focus();

        // Only tree views get their remembered node reselected, and that node comes from the last
        // selection that actually switched the detail pane.
        if (_activeNavPaneControl is TreeView && _activeNavPaneControlSelectedNode != null)
        {
          TreeView tv = (TreeView)_activeNavPaneControl;
          tv.SelectedNode = _activeNavPaneControlSelectedNode;
        }
      }

      // set the detailPane titleBar appearance to Normal since it's going to remain
      // visible when the panel popup opens/closes since it's a PaneTitleBar's property
      detailPane.TitleBar.Appearance = PaneTitleBarAppearance.Normal;
    }

    #endregion

    #region Navigation pane events and helper methods

    private void navigationPane_SelectedPanelChanged(object sender, System.EventArgs e)
    {
      // The remembered control is cleared first, so a panel without a tree selection, such as the
      // calendar, leaves nothing for PanelPopupOpened to restore. The shortcuts panel has no
      // branch below, so switching to it changes neither pane.
      _activeNavPaneControl = null;
      _activeNavPaneControlSelectedNode = null;

      // display the proper detail pane panel
      if (navigationPane.SelectedPanel == this.mailNavPanePanel)
      {
        // Mail prefers the favorites tree's selection, then the mail folders tree's selection.
        // When both are empty it falls back to the third child of the first root, if that child
        // exists. These calls pass TreeViewAction.Unknown, so TreeView_AfterSelect switches the
        // detail pane only while the panel popup is closed.
        if (favoriteFoldersTreeView.SelectedNode != null)
        {
          favoriteFoldersTreeView.Focus();
          this.TreeView_AfterSelect(favoriteFoldersTreeView, new TreeViewEventArgs(favoriteFoldersTreeView.SelectedNode, TreeViewAction.Unknown));
        }
        else if (mailFoldersTreeView.SelectedNode != null)
        {
          mailFoldersTreeView.Focus();
          this.TreeView_AfterSelect(mailFoldersTreeView, new TreeViewEventArgs(mailFoldersTreeView.SelectedNode, TreeViewAction.Unknown));
        }
        else if (mailFoldersTreeView.Nodes.Count > 0 && mailFoldersTreeView.Nodes[0].Nodes.Count > 2)
        {
          // Inbox
          mailFoldersTreeView.Focus();
          mailFoldersTreeView.SelectedNode = mailFoldersTreeView.Nodes[0].Nodes[2];
          this.TreeView_AfterSelect(mailFoldersTreeView, new TreeViewEventArgs(mailFoldersTreeView.SelectedNode, TreeViewAction.Unknown));
        }

        // Every tree-based panel ends by choosing its title bar expand panel and expanded height,
        // then shows the detail pane in place of the calendar panel.
        detailPane.TitleBar.SelectedExpandPanel = this.mailPaneTitleBarExpPanel;
        detailPane.TitleBar.ExpandedHeight = 90;
        detailPane.Visible = true;
        calendarPanel.Visible = false;
      }
      else if (navigationPane.SelectedPanel == this.calendarNavPanePanel)
      {
        // Calendar has no tree, so TreeView_AfterSelect is not called and nothing is remembered
        // for the popup.
        detailPane.Visible = false;
        calendarPanel.Visible = true;
      }
      else if (navigationPane.SelectedPanel == this.contactsNavPanePanel)
      {
        myContactsTreeView.Focus();

        if (myContactsTreeView.SelectedNode == null && myContactsTreeView.Nodes.Count > 0)
        {
          myContactsTreeView.SelectedNode = myContactsTreeView.Nodes[0];
        }

        // If the tree has no nodes, SelectedNode stays null here and is passed on as the event
        // node, for which TreeView_AfterSelect leaves the detail pane as it is.
        this.TreeView_AfterSelect(myContactsTreeView, new TreeViewEventArgs(myContactsTreeView.SelectedNode, TreeViewAction.Unknown));

        detailPane.TitleBar.SelectedExpandPanel = this.contactsPaneTitleBarExpPanel;
        // Contacts uses a taller expanded title bar: 115 pixels, against 90 for mail, tasks and
        // notes.
        detailPane.TitleBar.ExpandedHeight = 115;
        detailPane.Visible = true;
        calendarPanel.Visible = false;
      }
      else if (navigationPane.SelectedPanel == this.tasksNavPanePanel)
      {
        myTasksTreeView.Focus();

        // Tasks and notes below follow the contacts pattern, with the first root node as the
        // default selection.
        if (myTasksTreeView.SelectedNode == null && myTasksTreeView.Nodes.Count > 0)
        {
          myTasksTreeView.SelectedNode = myTasksTreeView.Nodes[0];
        }

        this.TreeView_AfterSelect(myTasksTreeView, new TreeViewEventArgs(myTasksTreeView.SelectedNode, TreeViewAction.Unknown));
        
        detailPane.TitleBar.SelectedExpandPanel = this.tasksPaneTitleBarExpPanel;
        detailPane.TitleBar.ExpandedHeight = 90;
        detailPane.Visible = true;
        calendarPanel.Visible = false;
      }
      else if (navigationPane.SelectedPanel == this.notesNavPanePanel)
      {
        notesTreeView.Focus();

        if (notesTreeView.SelectedNode == null && notesTreeView.Nodes.Count > 0)
        {
          notesTreeView.SelectedNode = notesTreeView.Nodes[0];
        }

        this.TreeView_AfterSelect(notesTreeView, new TreeViewEventArgs(notesTreeView.SelectedNode, TreeViewAction.Unknown));

        detailPane.TitleBar.SelectedExpandPanel = this.notesPaneTitleBarExpPanel;
        detailPane.TitleBar.ExpandedHeight = 90;
        detailPane.Visible = true;
        calendarPanel.Visible = false;
      }
    }

    #endregion

    #region Detail pane events

    private void detailPane_TitleBarExpandedChanged(object sender, System.EventArgs e)
    {
      // Reacts only to expanding while an expand panel is chosen, and focuses the first filter box
      // of whichever expand panel SelectedPanelChanged last assigned. Collapsing does nothing.
      if (detailPane.TitleBar.Expanded && detailPane.TitleBar.SelectedExpandPanel != null)
      {
        if (detailPane.TitleBar.SelectedExpandPanel == mailPaneTitleBarExpPanel)
        {
          mailFromFilterTextBox.Focus();
        }
        else if (detailPane.TitleBar.SelectedExpandPanel == contactsPaneTitleBarExpPanel)
        {
          contactsBusinessPhoneFilterTextBox.Focus();
        }
        else if (detailPane.TitleBar.SelectedExpandPanel == tasksPaneTitleBarExpPanel)
        {
          tasksCategoriesFilterTextBox.Focus();
        }
        else if (detailPane.TitleBar.SelectedExpandPanel == notesPaneTitleBarExpPanel)
        {
          notesCategoriesFilterTextBox.Focus();
        }
      }
    }

    #endregion

    #region ToDoBar pane event

    private void toDoBarPane_VisibleChanged(object sender, System.EventArgs e)
    {
      // The right splitter shows and hides together with the to-do bar pane, so no splitter is
      // left standing without its pane.
      rightSplitter.Visible = toDoBarPane.Visible;
    }

    #endregion

    #region Miscellaneous events

    private void NavPaneGroup_ExpandedChanged(object sender, System.EventArgs e)
    {
      // Expanding or collapsing a group moves the controls whose Bottom sets the popup height, so
      // an open popup is resized here. A closed popup is sized again in PanelPopupOpening.
      if (navigationPane.IsPanelPopupVisible)
      {
        SetPanelPopupSize();
      }
    }

    private void SetPanelPopupSize()
    {
      // Starts from the current height, so an unmatched panel keeps its size. Unlike
      // PanelPopupOpening, this leaves MaximumSize and AutoSize as they are, and sizes the
      // calendar panel from its link label panel instead of auto-sizing it.
      int height = navigationPane.PanelPopup.Size.Height;

      if (navigationPane.SelectedPanel == this.mailNavPanePanel)
      {
        height = this.mailFoldersNavPaneGroup.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.calendarNavPanePanel)
      {
        height = this.calendarLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.contactsNavPanePanel)
      {
        height = this.contactsLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.tasksNavPanePanel)
      {
        height = this.tasksLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.notesNavPanePanel)
      {
        height = this.notesLinkLabelPanel.Bottom + 14;
      }
      else if (navigationPane.SelectedPanel == this.shortcutsNavPanePanel)
      {
        height = this.shortcutsLinkLabelPanel.Bottom + 14;
      }

      navigationPane.PanelPopup.Size = new Size(navigationPane.PanelPopup.Size.Width, height);
    }

    private void TreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
    {
      // Only nodes whose Tag is a PanePanel switch the detail pane; any other node still goes
      // through the clearing step at the end.
      if (e.Node != null && e.Node.Tag != null && e.Node.Tag is PanePanel)
      {
        // A user action, or any action while the panel popup is closed, switches the pane. The
        // Unknown events raised by SelectedPanelChanged while the popup is open do not, so a panel
        // change made in that state leaves the detail pane alone.
        if (e.Action != TreeViewAction.Unknown || !navigationPane.IsPanelPopupVisible)
        {
          detailPane.Visible = true;
          calendarPanel.Visible = false;
          detailPane.SelectedPanel = (PanePanel)e.Node.Tag;
          // The expand button is hidden only for the RSS feeds panel, and after each switch the
          // title bar starts collapsed with Normal appearance.
          detailPane.TitleBar.Buttons.ExpandTitleBarButton.Visible = (detailPane.SelectedPanel != this.rssFeedsPanePanel);
          detailPane.TitleBar.Expanded = false;
          detailPane.TitleBar.Appearance = PaneTitleBarAppearance.Normal;

          // Remembers the tree and node so PanelPopupOpened can refocus and reselect them the next
          // time the popup opens.
          _activeNavPaneControl = e.Node.TreeView;
          _activeNavPaneControlSelectedNode = e.Node;

          // Picking a target from inside the popup closes it.
          if (navigationPane.IsPanelPopupVisible)
          {
            navigationPane.ClosePanelPopup();
          }
        }
      }

      // A selection in either the favorites tree or the mail folders tree clears the other. This
      // lets SelectedPanelChanged tell which of the two holds the current folder.
      if (sender == favoriteFoldersTreeView)
      {
        mailFoldersTreeView.SelectedNode = null;
      }
      else if (sender == mailFoldersTreeView)
      {
        favoriteFoldersTreeView.SelectedNode = null;
      }
    }

    private void TreeView_MouseUp(object sender, MouseEventArgs e)
    {
      TreeView tv = sender as TreeView;

      // A click on the node that is already selected raises no AfterSelect, so the handler is run
      // here with ByMouse, which passes the action check even while the popup is open. A click
      // beside every node gives a null GetNodeAt and does nothing.
      if (tv != null && tv.SelectedNode != null && tv.SelectedNode == tv.GetNodeAt(e.X, e.Y))
      {
        this.TreeView_AfterSelect(tv, new TreeViewEventArgs(tv.SelectedNode, TreeViewAction.ByMouse));
      }
    }

    private void toolStrip_ColorSchemeChanged(object sender, EventArgs e)
    {
      // Each themed area takes the tool strip's scheme, so the window changes colour as a whole.
      clientAreaPanel.ColorScheme = toolStrip.ColorScheme;
      navigationPane.ColorScheme = toolStrip.ColorScheme;
      toDoBarPane.ColorScheme = toolStrip.ColorScheme;

      detailPane.ColorScheme = toolStrip.ColorScheme;

      calendarPanel.ColorScheme = toolStrip.ColorScheme;
      
      statusStrip.ColorScheme = toolStrip.ColorScheme;

      toDoBarPane.ColorScheme = toolStrip.ColorScheme;
    }

    private void monthCalendar_Click(object sender, System.EventArgs e)
    {
      // Clicking the month calendar closes the navigation pane's popup if it is showing.
      if (navigationPane.IsPanelPopupVisible)
      {
        navigationPane.ClosePanelPopup();
      }
    }

    private void toDoBarPanel_Click(object sender, System.EventArgs e)
    {
      // Same for the to-do bar pane's own popup.
      if (toDoBarPane.IsPanelPopupVisible)
      {
        toDoBarPane.ClosePanelPopup();
      }
    }

    private void FilterTextBox_Enter(object sender, System.EventArgs e)
    {
      // While a filter box has focus the title bar is pinned; FilterTextBox_Leave sets it back to
      // Normal.
      detailPane.TitleBar.Appearance = PaneTitleBarAppearance.Pinned;
    }

    private void FilterTextBox_Leave(object sender, System.EventArgs e)
    {
      // restore the detailPane titleBar appearance to normal since we're leaving and
      // the title bar will be "closing" along with the detailPane
      detailPane.TitleBar.Appearance = PaneTitleBarAppearance.Normal;
    }

    private void LinkLabel_MouseEnter(object sender, System.EventArgs e)
    {
      if (sender != null && sender is Label)
      {
        Label linkLabel = (Label)sender;
        // A new Font is built from the current one, which each label owns and which is disposed
        // once the label has taken the new one. Leaving it restores the bold-only style, which
        // assumes the labels start out bold.
        Font font = linkLabel.Font;
        linkLabel.Font = new Font(font, FontStyle.Bold | FontStyle.Underline);
        // The old font is disposed only when the label afterwards reports a different Font object,
        // so a font the label still returns is not disposed.
        if (linkLabel.Font != font)
          font.Dispose();
      }
    }

    private void LinkLabel_MouseLeave(object sender, System.EventArgs e)
    {
      if (sender != null && sender is Label)
      {
        Label linkLabel = (Label)sender;
        Font font = linkLabel.Font;
        // Drops the underline but keeps bold, undoing LinkLabel_MouseEnter, and the same disposal
        // check follows.
        linkLabel.Font = new Font(font, FontStyle.Bold);
        if (linkLabel.Font != font)
          font.Dispose();
      }
    }

    #endregion Miscellaneous events

    #region Methods

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      // Runs the message loop on this form until it closes. STAThread gives the thread the
      // single-threaded apartment that Windows Forms needs.
      Application.Run(new OutlookSampleForm());
    }

    #endregion Methods
  }
}
