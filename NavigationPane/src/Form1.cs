/*
 * Sets up a Windows Forms demo window and records, per tab, which events the navigation controls
 * raise while their properties are edited. InitializeComponent creates all controls, binds each
 * PropertyGrid's SelectedObject and subscribes every logged event to its own one-line handler.
 * Each handler passes a fixed event name, a fixed control name and its tab's ListView to
 * AddEventToListView. That method writes a row only once the shared _formActivated flag has been
 * set by the form's Activated event. A combo box on the third tab swaps which NavigationPaneGroup
 * its grid edits, and each tab's Clear button empties only that tab's list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Welvidor.Windows.NavigationPane;

namespace NavigationPane
{
  /// <summary>
  /// The sample window has three tabs, one each for NavigationPane, Pane and NavigationPaneGroup.
  /// Each tab holds a live control, a PropertyGrid bound to it and an event log. Editing a property
  /// in a grid changes the live control and, once the form is active, logs the resulting events.
  /// </summary>
  public class Form1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Inner tab control on the NavigationPane tab. Its first page holds navPanePropGrid and its
    /// second holds the event list and Clear button, so the grid and the log are never shown at the
    /// same time.
    /// </summary>
    private System.Windows.Forms.TabControl navPaneTabControl;
    /// <summary>
    /// Event log for the Pane tab. Only the pane and inboxPaneTitleBarItemLabel handlers write to
    /// it, and only paneEventClearButton_Click empties it.
    /// </summary>
    private System.Windows.Forms.ListView paneEventListView;
    /// <summary>
    /// Uses the DropDownList style, so the user can only choose one of its two item strings and
    /// cannot type text. Its SelectedIndex decides which group navPaneGroupPropGrid edits, so the
    /// item order must stay in step with the switch cases in
    /// navPaneGroupComboBox_SelectedIndexChanged.
    /// </summary>
    private System.Windows.Forms.ComboBox navPaneGroupComboBox;
    /// <summary>
    /// InitializeComponent binds this grid to navPane, and no code here rebinds it. Every edit made
    /// in it goes straight to the live navPane on the same tab.
    /// </summary>
    private System.Windows.Forms.PropertyGrid navPanePropGrid;
    private System.Windows.Forms.PropertyGrid panePropGrid;
    /// <summary>
    /// This is the only grid whose SelectedObject changes at run time. The designer binds it to
    /// myNotesNavPaneGroup, and the combo box handler switches it afterwards. Its Location y of 22
    /// puts it just below the 21-pixel combo box that is docked at the top of the page.
    /// </summary>
    private System.Windows.Forms.PropertyGrid navPaneGroupPropGrid;
    /// <summary>
    /// Receives rows from navPaneGroupNavPane, its notes panel items and both groups. It is the
    /// third of three separate logs, and none of them is shared between tabs.
    /// </summary>
    private System.Windows.Forms.ListView navPaneGroupEventListView;
    private System.Windows.Forms.TabPage navPaneTabPage;
    private System.Windows.Forms.TabPage navPaneControlTabPage;
    /// <summary>
    /// The designer sets Visible to false, so this page starts hidden behind the grid page.
    /// AddEventToListView does not check visibility, so rows still collect here while the page is
    /// out of view.
    /// </summary>
    private System.Windows.Forms.TabPage navPaneEventTabPage;
    /// <summary>
    /// Clears only paneEventListView. The other two lists are left untouched.
    /// </summary>
    private System.Windows.Forms.Button paneEventClearButton;
    private System.Windows.Forms.Button navPaneGroupEventClearButton;
    private System.Windows.Forms.Label titleLabel;
    /// <summary>
    /// Third panel of navPane. All three of its panels share the same Location (1, 28) and Size 230
    /// x 252, and navPane starts with mailNavPanePanel selected.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPanePanel tasksNavPanePanel;
    /// <summary>
    /// Linked to tasksNavPanePanel through that panel's Button property. Its large and small images
    /// are loaded from the form's resources.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPaneButton tasksNavPaneButton;
    /// <summary>
    /// Placed in tasksNavPanePanel.TitleBarItems. Unlike the mail and notes labels, the designer
    /// gives it no Width, so only its AutoSize setting is assigned.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel tasksNavPaneTitleBarItemLabel;
    /// <summary>
    /// Its PopupPanel is tasksNavPanePanel, which is the same panel that lists it in
    /// VerticalBarItems. Each of the four vertical bar buttons in this form is paired with its own
    /// panel in this way.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton tasksNavPaneVerticalBarItemButton;
    /// <summary>
    /// Holds a single PanePanel and one title bar expand panel. Its ExpandPaneButton is hidden, and
    /// it subscribes to no MenuStyleChanged, OptionBarVisibleChanged or SplitterBarVisibleChanged
    /// events, unlike the two NavigationPane instances.
    /// </summary>
    private Welvidor.Windows.NavigationPane.Pane pane;
    /// <summary>
    /// The only panel of navPaneGroupNavPane, and the container of both groups. At 230 x 284 it is
    /// taller than the 252-pixel panels of navPane.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPanePanel notesNavPanePanel;
    private Welvidor.Windows.NavigationPane.NavigationPaneButton notesNavPaneButton;
    private Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel notesNavPaneTitleBarItemLabel;
    private Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton notesNavPaneVerticalBarItemButton;
    /// <summary>
    /// Selected in navPane through both SelectedPanel and SelectedPanelIndex 0. It is also the
    /// first panel added to navPane.Controls.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPanePanel mailNavPanePanel;
    private Welvidor.Windows.NavigationPane.NavigationPaneButton mailNavPaneButton;
    private Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel mailNavPaneTitleBarItemLabel;
    /// <summary>
    /// Its PopupPanel is mailNavPanePanel. The designer assigns this before the form is activated,
    /// so that first assignment never shows up in the log.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton mailNavPaneVerticalBarItemButton;
    private Welvidor.Windows.NavigationPane.NavigationPanePanel contactsNavPanePanel;
    private Welvidor.Windows.NavigationPane.NavigationPaneButton contactsNavPaneButton;
    private Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel contactsNavPaneTitleBarItemLabel;
    private Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton contactsNavPaneVerticalBarItemButton;
    /// <summary>
    /// Holds the mail, contacts and tasks panels. Its PanelOrder "1,2,3" and PanelVisibility
    /// "1,1,1" each list one entry per panel, just as navPaneGroupNavPane lists one entry for its
    /// single panel. ExpandedWidth 232 equals its designer width.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPane navPane;
    /// <summary>
    /// Calls navPaneEventClearButton_Click, which clears only navPaneEventListView.
    /// </summary>
    private System.Windows.Forms.Button navPaneEventClearButton;
    /// <summary>
    /// Shown in Details view with two columns of 142 pixels each. The columns total 284 pixels and
    /// fit inside the list's 288-pixel width. FullRowSelect and HideSelection false keep a picked
    /// row highlighted across both columns even after focus leaves the list.
    /// </summary>
    private System.Windows.Forms.ListView navPaneEventListView;
    private System.Windows.Forms.Label navPanePropertiesLabel;
    private System.Windows.Forms.Label navPanePreviewLabel;
    /// <summary>
    /// A PanePanel with title bar items only. Unlike the NavigationPanePanel instances, it has no
    /// Button and no vertical bar items. Its 355-pixel height fills more of the 384-pixel pane than
    /// the 252-pixel navPane panels do.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PanePanel inboxPanePanel;
    /// <summary>
    /// The only title bar label given an Image, which is loaded from resources. Its ImageChanged
    /// handler therefore starts with a picture already in place.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel inboxPaneTitleBarItemLabel;
    private System.Windows.Forms.TabPage paneTabPage;
    private System.Windows.Forms.TabControl paneTabControl;
    private System.Windows.Forms.Label panePropertiesLabel;
    private System.Windows.Forms.Label panePreviewLabel;
    /// <summary>
    /// Added both to pane.Controls and to pane.TitleBar.ExpandPanels, and selected at index 0. Its
    /// height of 100 matches pane.TitleBar.ExpandedHeight, which is also 100.
    /// </summary>
    private Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel inboxPaneTitleBarExpandPanel;
    private System.Windows.Forms.TabPage paneControlTabPage;
    private System.Windows.Forms.TabPage paneEventTabPage;
    private Welvidor.Windows.Common.Line navPaneGroupPropertiesLine;
    private Welvidor.Windows.Common.Line navPaneGroupPreviewLine;
    private System.Windows.Forms.Label navPaneGroupPropertiesLabel;
    private System.Windows.Forms.Label navPaneGroupPreviewLabel;
    private System.Windows.Forms.TabControl navPaneGroupTabControl;
    private System.Windows.Forms.TabPage navPaneGroupControlTabPage;
    private System.Windows.Forms.TabPage navPaneGroupEventTabPage;
    /// <summary>
    /// All six column headers are set to "Event" and "Control" in that order. AddEventToListView
    /// relies on this order when it fills each row.
    /// </summary>
    private System.Windows.Forms.ColumnHeader navPaneGroupEventColHeader;
    private System.Windows.Forms.ColumnHeader navPaneGroupControlColHeader;
    private System.Windows.Forms.ColumnHeader navPaneEventColHeader;
    private System.Windows.Forms.ColumnHeader navPaneControlColHeader;
    private System.Windows.Forms.ColumnHeader paneEventColHeader;
    private System.Windows.Forms.ColumnHeader paneControlColHeader;
    /// <summary>
    /// Docked Top inside notesNavPanePanel with ExpandedHeight 144. Its designer Location puts it
    /// at y 56, just below myNotesNavPaneGroup.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPaneGroup currentViewNavPaneGroup;
    /// <summary>
    /// Docked Top at y 0 with ExpandedHeight 56. It is the group the grid shows first. Together the
    /// two groups span 0 to 200 of the panel's 284 pixels, which leaves 84 pixels below them.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPaneGroup myNotesNavPaneGroup;
    /// <summary>
    /// Configured like navPane but with only notesNavPanePanel. That is why PanelOrder and
    /// PanelVisibility each hold one entry and VisibleButtons is 1.
    /// </summary>
    private Welvidor.Windows.NavigationPane.NavigationPane navPaneGroupNavPane;
    /// <summary>
    /// Holds the NavigationPane, Pane and NavigationPaneGroup pages in that order and opens on
    /// index 0. At x 8 and 632 wide, it leaves an 8-pixel margin on each side of the 648-pixel
    /// client area.
    /// </summary>
    private System.Windows.Forms.TabControl formTabControl;
    private System.Windows.Forms.TabPage navPaneGroupTabPage;
    /// <summary>
    /// Each tab draws two 2-pixel Line controls at y 15 beside its labels. The preview line runs
    /// from x 56 to 264, and the properties line runs from x 339 to 616, inside the 624-pixel page.
    /// </summary>
    private Welvidor.Windows.Common.Line navPanePropertiesLine;
    private Welvidor.Windows.Common.Line navPanePreviewLine;
    private Welvidor.Windows.Common.Line panePropertiesLine;
    private Welvidor.Windows.Common.Line panePreviewLine;
 
	  /// <summary>
	  /// Required designer variable.
	  /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Stays false until the form is first activated, so events raised while InitializeComponent
    /// assigns properties, and any raised before the window is shown, are never logged. Once set it
    /// is never cleared again.
    /// </summary>
    private bool _formActivated = false;

    /// <summary>
    /// InitializeComponent must run first, because the lines that follow touch controls it creates.
    /// </summary>
    public Form1()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // This runs after InitializeComponent, so the SelectedIndexChanged handler is already
      // attached. Setting index 0 raises that handler, which points navPaneGroupPropGrid at
      // myNotesNavPaneGroup. That is the same object the designer assigned, so the grid keeps its
      // object but the combo box now shows a selection.
      this.navPaneGroupComboBox.SelectedIndex = 0;
      // These lines override the designer values (HelpVisible and ToolbarVisible are both false in
      // InitializeComponent). Keep them after InitializeComponent, or the designer values will
      // win.
      this.navPanePropGrid.HelpVisible = true;
      // ToolbarVisible shows the grid's own toolbar, which carries its sort and view buttons.
      // HelpVisible shows the description area below the property list.
      this.navPanePropGrid.ToolbarVisible = true;
      this.panePropGrid.HelpVisible = true;
      this.panePropGrid.ToolbarVisible = true;
      // These are grid settings, not settings on the bound object, so they stay in place when the
      // combo box later changes SelectedObject.
      this.navPaneGroupPropGrid.HelpVisible = true;
      this.navPaneGroupPropGrid.ToolbarVisible = true;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only managed components are released, and only on an explicit dispose. The base call runs
      // in both cases so that the controls added to Controls are disposed too.
      if (disposing)
      {
        // InitializeComponent never assigns components, so it stays null here. This check is what
        // stops the managed branch from dereferencing it.
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
      this.titleLabel = new System.Windows.Forms.Label();
      this.formTabControl = new System.Windows.Forms.TabControl();
      this.navPaneTabPage = new System.Windows.Forms.TabPage();
      this.navPanePropertiesLine = new Welvidor.Windows.Common.Line();
      this.navPanePreviewLine = new Welvidor.Windows.Common.Line();
      this.navPane = new Welvidor.Windows.NavigationPane.NavigationPane();
      this.mailNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
      this.mailNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
      this.mailNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
      this.mailNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
      this.contactsNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
      this.contactsNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
      this.contactsNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
      this.contactsNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
      this.tasksNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
      this.tasksNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
      this.tasksNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
      this.tasksNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
      this.navPaneTabControl = new System.Windows.Forms.TabControl();
      this.navPaneControlTabPage = new System.Windows.Forms.TabPage();
      this.navPanePropGrid = new System.Windows.Forms.PropertyGrid();
      this.navPaneEventTabPage = new System.Windows.Forms.TabPage();
      this.navPaneEventClearButton = new System.Windows.Forms.Button();
      this.navPaneEventListView = new System.Windows.Forms.ListView();
      this.navPaneEventColHeader = new System.Windows.Forms.ColumnHeader();
      this.navPaneControlColHeader = new System.Windows.Forms.ColumnHeader();
      this.navPanePropertiesLabel = new System.Windows.Forms.Label();
      this.navPanePreviewLabel = new System.Windows.Forms.Label();
      this.paneTabPage = new System.Windows.Forms.TabPage();
      this.panePropertiesLine = new Welvidor.Windows.Common.Line();
      this.panePreviewLine = new Welvidor.Windows.Common.Line();
      this.pane = new Welvidor.Windows.NavigationPane.Pane();
      this.inboxPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
      this.inboxPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
      this.inboxPaneTitleBarExpandPanel = new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel();
      this.paneTabControl = new System.Windows.Forms.TabControl();
      this.paneControlTabPage = new System.Windows.Forms.TabPage();
      this.panePropGrid = new System.Windows.Forms.PropertyGrid();
      this.paneEventTabPage = new System.Windows.Forms.TabPage();
      this.paneEventClearButton = new System.Windows.Forms.Button();
      this.paneEventListView = new System.Windows.Forms.ListView();
      this.paneEventColHeader = new System.Windows.Forms.ColumnHeader();
      this.paneControlColHeader = new System.Windows.Forms.ColumnHeader();
      this.panePropertiesLabel = new System.Windows.Forms.Label();
      this.panePreviewLabel = new System.Windows.Forms.Label();
      this.navPaneGroupTabPage = new System.Windows.Forms.TabPage();
      this.navPaneGroupNavPane = new Welvidor.Windows.NavigationPane.NavigationPane();
      this.notesNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
      this.notesNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
      this.currentViewNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
      this.myNotesNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
      this.notesNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
      this.notesNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
      this.navPaneGroupPropertiesLine = new Welvidor.Windows.Common.Line();
      this.navPaneGroupPreviewLine = new Welvidor.Windows.Common.Line();
      this.navPaneGroupPropertiesLabel = new System.Windows.Forms.Label();
      this.navPaneGroupPreviewLabel = new System.Windows.Forms.Label();
      this.navPaneGroupTabControl = new System.Windows.Forms.TabControl();
      this.navPaneGroupControlTabPage = new System.Windows.Forms.TabPage();
      this.navPaneGroupComboBox = new System.Windows.Forms.ComboBox();
      this.navPaneGroupPropGrid = new System.Windows.Forms.PropertyGrid();
      this.navPaneGroupEventTabPage = new System.Windows.Forms.TabPage();
      this.navPaneGroupEventClearButton = new System.Windows.Forms.Button();
      this.navPaneGroupEventListView = new System.Windows.Forms.ListView();
      this.navPaneGroupEventColHeader = new System.Windows.Forms.ColumnHeader();
      this.navPaneGroupControlColHeader = new System.Windows.Forms.ColumnHeader();
      this.formTabControl.SuspendLayout();
      this.navPaneTabPage.SuspendLayout();
      this.navPane.SuspendLayout();
      this.navPaneTabControl.SuspendLayout();
      this.navPaneControlTabPage.SuspendLayout();
      this.navPaneEventTabPage.SuspendLayout();
      this.paneTabPage.SuspendLayout();
      this.pane.SuspendLayout();
      this.paneTabControl.SuspendLayout();
      this.paneControlTabPage.SuspendLayout();
      this.paneEventTabPage.SuspendLayout();
      this.navPaneGroupTabPage.SuspendLayout();
      this.navPaneGroupNavPane.SuspendLayout();
      this.notesNavPanePanel.SuspendLayout();
      this.navPaneGroupTabControl.SuspendLayout();
      this.navPaneGroupControlTabPage.SuspendLayout();
      this.navPaneGroupEventTabPage.SuspendLayout();
      this.SuspendLayout();
      // 
      // titleLabel
      // 
      this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.titleLabel.Location = new System.Drawing.Point(8, 8);
      this.titleLabel.Name = "titleLabel";
      this.titleLabel.Size = new System.Drawing.Size(632, 32);
      this.titleLabel.TabIndex = 18;
      this.titleLabel.Text = "This sample has been created to show the properties and events that are availabl" +
        "e on the Welvidor.Windows.NavigationPane. NavigationPane, Welvidor.Windows.Navigati" +
        "onPane.Pane and Welvidor.Windows.NavigationPane.NavigationPaneGroup controls.";
      // 
      // formTabControl
      // 
      this.formTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.formTabControl.Controls.Add(this.navPaneTabPage);
      this.formTabControl.Controls.Add(this.paneTabPage);
      this.formTabControl.Controls.Add(this.navPaneGroupTabPage);
      this.formTabControl.Location = new System.Drawing.Point(8, 45);
      this.formTabControl.Name = "formTabControl";
      this.formTabControl.SelectedIndex = 0;
      this.formTabControl.Size = new System.Drawing.Size(632, 456);
      this.formTabControl.TabIndex = 19;
      // 
      // navPaneTabPage
      // 
      this.navPaneTabPage.Controls.Add(this.navPanePropertiesLine);
      this.navPaneTabPage.Controls.Add(this.navPanePreviewLine);
      this.navPaneTabPage.Controls.Add(this.navPane);
      this.navPaneTabPage.Controls.Add(this.navPaneTabControl);
      this.navPaneTabPage.Controls.Add(this.navPanePropertiesLabel);
      this.navPaneTabPage.Controls.Add(this.navPanePreviewLabel);
      this.navPaneTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneTabPage.Name = "navPaneTabPage";
      this.navPaneTabPage.Size = new System.Drawing.Size(624, 430);
      this.navPaneTabPage.TabIndex = 1;
      this.navPaneTabPage.Text = "NavigationPane";
      // 
      // navPanePropertiesLine
      // 
      this.navPanePropertiesLine.Location = new System.Drawing.Point(339, 15);
      this.navPanePropertiesLine.Name = "navPanePropertiesLine";
      this.navPanePropertiesLine.Size = new System.Drawing.Size(277, 2);
      // 
      // navPanePreviewLine
      // 
      this.navPanePreviewLine.Location = new System.Drawing.Point(56, 15);
      this.navPanePreviewLine.Name = "navPanePreviewLine";
      this.navPanePreviewLine.Size = new System.Drawing.Size(208, 2);
      // 
      // navPane
      // 
      this.navPane.BackColor = System.Drawing.SystemColors.Window;
      this.navPane.Controls.Add(this.mailNavPanePanel);
      this.navPane.Controls.Add(this.contactsNavPanePanel);
      this.navPane.Controls.Add(this.tasksNavPanePanel);
      this.navPane.Cursor = System.Windows.Forms.Cursors.Default;
      this.navPane.ExpandedWidth = 232;
      this.navPane.Location = new System.Drawing.Point(24, 32);
      this.navPane.Name = "navPane";
      this.navPane.PanelOrder = "1,2,3";
      this.navPane.PanelPopup.Size = new System.Drawing.Size(200, 326);
      this.navPane.PanelVisibility = "1,1,1";
      this.navPane.SelectedPanel = this.mailNavPanePanel;
      this.navPane.SelectedPanelIndex = 0;
      this.navPane.Size = new System.Drawing.Size(232, 384);
      this.navPane.TabIndex = 42;
      this.navPane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close";
      this.navPane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize";
      this.navPane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand";
      this.navPane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize";
      this.navPane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand";
      this.navPane.TitleBar.Buttons.ExpandTitleBarButton.Visible = false;
      this.navPane.TitleBar.ExpandedHeight = 100;
      this.navPane.VisibleButtons = 2;
      this.navPane.OptionBarVisibleChanged += new System.EventHandler(this.navPane_OptionBarVisibleChanged);
      this.navPane.MenuStyleChanged += new System.EventHandler(this.navPane_MenuStyleChanged);
      this.navPane.TitleBarAppearanceChanged += new System.EventHandler(this.navPane_TitleBarAppearanceChanged);
      this.navPane.TitleBarExpandedChanging += new System.ComponentModel.CancelEventHandler(this.navPane_TitleBarExpandedChanging);
      this.navPane.PanelPopupClosed += new System.EventHandler(this.navPane_PanelPopupClosed);
      this.navPane.PanelPopupOpened += new System.EventHandler(this.navPane_PanelPopupOpened);
      this.navPane.PanelPopupClosing += new System.EventHandler(this.navPane_PanelPopupClosing);
      this.navPane.VisibleChanging += new System.ComponentModel.CancelEventHandler(this.navPane_VisibleChanging);
      this.navPane.SelectedPanelChanging += new System.ComponentModel.CancelEventHandler(this.navPane_SelectedPanelChanging);
      this.navPane.SelectedTitleBarExpandPanelChanging += new System.ComponentModel.CancelEventHandler(this.navPane_SelectedTitleBarExpandPanelChanging);
      this.navPane.ColorSchemeChanged += new System.EventHandler(this.navPane_ColorSchemeChanged);
      this.navPane.VisibleChanged += new System.EventHandler(this.navPane_VisibleChanged);
      this.navPane.PaneExpandedChanging += new System.ComponentModel.CancelEventHandler(this.navPane_PaneExpandedChanging);
      this.navPane.SplitterBarVisibleChanged += new System.EventHandler(this.navPane_SplitterBarVisibleChanged);
      this.navPane.SelectedTitleBarExpandPanelChanged += new System.EventHandler(this.navPane_SelectedTitleBarExpandPanelChanged);
      this.navPane.TitleBarExpandedChanged += new System.EventHandler(this.navPane_TitleBarExpandedChanged);
      this.navPane.PaneExpandedChanged += new System.EventHandler(this.navPane_PaneExpandedChanged);
      this.navPane.SelectedPanelChanged += new System.EventHandler(this.navPane_SelectedPanelChanged);
      this.navPane.PanelPopupOpening += new Welvidor.Windows.NavigationPane.PaneBase.PanelPopupOpeningEventHandler(this.navPane_PanelPopupOpening);
      // 
      // mailNavPanePanel
      // 
      this.mailNavPanePanel.Button = this.mailNavPaneButton;
      this.mailNavPanePanel.Location = new System.Drawing.Point(1, 28);
      this.mailNavPanePanel.Name = "mailNavPanePanel";
      this.mailNavPanePanel.Size = new System.Drawing.Size(230, 252);
      this.mailNavPanePanel.TabIndex = 1;
      this.mailNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
        this.mailNavPaneTitleBarItemLabel});
      this.mailNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
        this.mailNavPaneVerticalBarItemButton});
      // 
      // mailNavPaneButton
      // 
      this.mailNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.mailNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("mailNavPaneButton.LargeImage")));
      this.mailNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
      this.mailNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("mailNavPaneButton.SmallImage")));
      this.mailNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
      this.mailNavPaneButton.Text = "Mail";
      this.mailNavPaneButton.VisibleChanged += new System.EventHandler(this.mailNavPaneButton_VisibleChanged);
      this.mailNavPaneButton.LargeImageTransparentColorChanged += new System.EventHandler(this.mailNavPaneButton_LargeImageTransparentColorChanged);
      this.mailNavPaneButton.FontChanged += new System.EventHandler(this.mailNavPaneButton_FontChanged);
      this.mailNavPaneButton.TextChanged += new System.EventHandler(this.mailNavPaneButton_TextChanged);
      this.mailNavPaneButton.LargeImageChanged += new System.EventHandler(this.mailNavPaneButton_LargeImageChanged);
      this.mailNavPaneButton.SmallImageChanged += new System.EventHandler(this.mailNavPaneButton_SmallImageChanged);
      this.mailNavPaneButton.SmallImageTransparentColorChanged += new System.EventHandler(this.mailNavPaneButton_SmallImageTransparentColorChanged);
      this.mailNavPaneButton.FontSmoothingTypeChanged += new System.EventHandler(this.mailNavPaneButton_FontSmoothingTypeChanged);
      // 
      // mailNavPaneTitleBarItemLabel
      // 
      this.mailNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Control;
      this.mailNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.mailNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.mailNavPaneTitleBarItemLabel.Text = "Mail";
      this.mailNavPaneTitleBarItemLabel.Width = 172;
      this.mailNavPaneTitleBarItemLabel.MinimumWidthChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_MinimumWidthChanged);
      this.mailNavPaneTitleBarItemLabel.ImageTransparentColorChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_ImageTransparentColorChanged);
      this.mailNavPaneTitleBarItemLabel.ImageChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_ImageChanged);
      this.mailNavPaneTitleBarItemLabel.Click += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_Click);
      this.mailNavPaneTitleBarItemLabel.ForeColorChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_ForeColorChanged);
      this.mailNavPaneTitleBarItemLabel.ToolTipTextChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_ToolTipTextChanged);
      this.mailNavPaneTitleBarItemLabel.TextChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_TextChanged);
      this.mailNavPaneTitleBarItemLabel.AlignmentChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_AlignmentChanged);
      this.mailNavPaneTitleBarItemLabel.FontChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_FontChanged);
      this.mailNavPaneTitleBarItemLabel.FontSmoothingTypeChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_FontSmoothingTypeChanged);
      this.mailNavPaneTitleBarItemLabel.AutoSizeChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_AutoSizeChanged);
      this.mailNavPaneTitleBarItemLabel.WidthChanged += new System.EventHandler(this.mailNavPaneTitleBarItemLabel_WidthChanged);
      // 
      // mailNavPaneVerticalBarItemButton
      // 
      this.mailNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Control;
      this.mailNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.mailNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.mailNavPaneVerticalBarItemButton.PopupPanel = this.mailNavPanePanel;
      this.mailNavPaneVerticalBarItemButton.Text = "Mail";
      this.mailNavPaneVerticalBarItemButton.ImageTransparentColorChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_ImageTransparentColorChanged);
      this.mailNavPaneVerticalBarItemButton.ImageChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_ImageChanged);
      this.mailNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_Click);
      this.mailNavPaneVerticalBarItemButton.PopupPanelChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_PopupPanelChanged);
      this.mailNavPaneVerticalBarItemButton.FontSmoothingTypeChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_FontSmoothingTypeChanged);
      this.mailNavPaneVerticalBarItemButton.ToolTipTextChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_ToolTipTextChanged);
      this.mailNavPaneVerticalBarItemButton.TextChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_TextChanged);
      this.mailNavPaneVerticalBarItemButton.AlignmentChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_AlignmentChanged);
      this.mailNavPaneVerticalBarItemButton.FontChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_FontChanged);
      this.mailNavPaneVerticalBarItemButton.HeightChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_HeightChanged);
      this.mailNavPaneVerticalBarItemButton.StyleChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_StyleChanged);
      this.mailNavPaneVerticalBarItemButton.MinimumHeightChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_MinimumHeightChanged);
      this.mailNavPaneVerticalBarItemButton.AutoSizeChanged += new System.EventHandler(this.mailNavPaneVerticalBarItemButton_AutoSizeChanged);
      // 
      // contactsNavPanePanel
      // 
      this.contactsNavPanePanel.Button = this.contactsNavPaneButton;
      this.contactsNavPanePanel.Location = new System.Drawing.Point(1, 28);
      this.contactsNavPanePanel.Name = "contactsNavPanePanel";
      this.contactsNavPanePanel.Size = new System.Drawing.Size(230, 252);
      this.contactsNavPanePanel.TabIndex = 2;
      this.contactsNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
        this.contactsNavPaneTitleBarItemLabel});
      this.contactsNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
        this.contactsNavPaneVerticalBarItemButton});
      // 
      // contactsNavPaneButton
      // 
      this.contactsNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.contactsNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("contactsNavPaneButton.LargeImage")));
      this.contactsNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
      this.contactsNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("contactsNavPaneButton.SmallImage")));
      this.contactsNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
      this.contactsNavPaneButton.Text = "Contacts";
      this.contactsNavPaneButton.VisibleChanged += new System.EventHandler(this.contactsNavPaneButton_VisibleChanged);
      this.contactsNavPaneButton.LargeImageTransparentColorChanged += new System.EventHandler(this.contactsNavPaneButton_LargeImageTransparentColorChanged);
      this.contactsNavPaneButton.FontChanged += new System.EventHandler(this.contactsNavPaneButton_FontChanged);
      this.contactsNavPaneButton.TextChanged += new System.EventHandler(this.contactsNavPaneButton_TextChanged);
      this.contactsNavPaneButton.LargeImageChanged += new System.EventHandler(this.contactsNavPaneButton_LargeImageChanged);
      this.contactsNavPaneButton.SmallImageChanged += new System.EventHandler(this.contactsNavPaneButton_SmallImageChanged);
      this.contactsNavPaneButton.SmallImageTransparentColorChanged += new System.EventHandler(this.contactsNavPaneButton_SmallImageTransparentColorChanged);
      this.contactsNavPaneButton.FontSmoothingTypeChanged += new System.EventHandler(this.contactsNavPaneButton_FontSmoothingTypeChanged);
      // 
      // contactsNavPaneTitleBarItemLabel
      // 
      this.contactsNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Control;
      this.contactsNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.contactsNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.contactsNavPaneTitleBarItemLabel.Text = "Contacts";
      this.contactsNavPaneTitleBarItemLabel.MinimumWidthChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_MinimumWidthChanged);
      this.contactsNavPaneTitleBarItemLabel.ImageTransparentColorChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_ImageTransparentColorChanged);
      this.contactsNavPaneTitleBarItemLabel.ImageChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_ImageChanged);
      this.contactsNavPaneTitleBarItemLabel.Click += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_Click);
      this.contactsNavPaneTitleBarItemLabel.ForeColorChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_ForeColorChanged);
      this.contactsNavPaneTitleBarItemLabel.ToolTipTextChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_ToolTipTextChanged);
      this.contactsNavPaneTitleBarItemLabel.TextChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_TextChanged);
      this.contactsNavPaneTitleBarItemLabel.AlignmentChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_AlignmentChanged);
      this.contactsNavPaneTitleBarItemLabel.FontChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_FontChanged);
      this.contactsNavPaneTitleBarItemLabel.FontSmoothingTypeChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_FontSmoothingTypeChanged);
      this.contactsNavPaneTitleBarItemLabel.AutoSizeChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_AutoSizeChanged);
      this.contactsNavPaneTitleBarItemLabel.WidthChanged += new System.EventHandler(this.contactsNavPaneTitleBarItemLabel_WidthChanged);
      // 
      // contactsNavPaneVerticalBarItemButton
      // 
      this.contactsNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Control;
      this.contactsNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.contactsNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.contactsNavPaneVerticalBarItemButton.PopupPanel = this.contactsNavPanePanel;
      this.contactsNavPaneVerticalBarItemButton.Text = "Contacts";
      this.contactsNavPaneVerticalBarItemButton.ImageTransparentColorChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_ImageTransparentColorChanged);
      this.contactsNavPaneVerticalBarItemButton.ImageChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_ImageChanged);
      this.contactsNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_Click);
      this.contactsNavPaneVerticalBarItemButton.PopupPanelChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_PopupPanelChanged);
      this.contactsNavPaneVerticalBarItemButton.FontSmoothingTypeChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_FontSmoothingTypeChanged);
      this.contactsNavPaneVerticalBarItemButton.ToolTipTextChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_ToolTipTextChanged);
      this.contactsNavPaneVerticalBarItemButton.TextChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_TextChanged);
      this.contactsNavPaneVerticalBarItemButton.AlignmentChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_AlignmentChanged);
      this.contactsNavPaneVerticalBarItemButton.FontChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_FontChanged);
      this.contactsNavPaneVerticalBarItemButton.HeightChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_HeightChanged);
      this.contactsNavPaneVerticalBarItemButton.StyleChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_StyleChanged);
      this.contactsNavPaneVerticalBarItemButton.MinimumHeightChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_MinimumHeightChanged);
      this.contactsNavPaneVerticalBarItemButton.AutoSizeChanged += new System.EventHandler(this.contactsNavPaneVerticalBarItemButton_AutoSizeChanged);
      // 
      // tasksNavPanePanel
      // 
      this.tasksNavPanePanel.Button = this.tasksNavPaneButton;
      this.tasksNavPanePanel.Location = new System.Drawing.Point(1, 28);
      this.tasksNavPanePanel.Name = "tasksNavPanePanel";
      this.tasksNavPanePanel.Size = new System.Drawing.Size(230, 252);
      this.tasksNavPanePanel.TabIndex = 3;
      this.tasksNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
        this.tasksNavPaneTitleBarItemLabel});
      this.tasksNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
        this.tasksNavPaneVerticalBarItemButton});
      // 
      // tasksNavPaneButton
      // 
      this.tasksNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.tasksNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("tasksNavPaneButton.LargeImage")));
      this.tasksNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
      this.tasksNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("tasksNavPaneButton.SmallImage")));
      this.tasksNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
      this.tasksNavPaneButton.Text = "Tasks";
      this.tasksNavPaneButton.VisibleChanged += new System.EventHandler(this.tasksNavPaneButton_VisibleChanged);
      this.tasksNavPaneButton.LargeImageTransparentColorChanged += new System.EventHandler(this.tasksNavPaneButton_LargeImageTransparentColorChanged);
      this.tasksNavPaneButton.FontChanged += new System.EventHandler(this.tasksNavPaneButton_FontChanged);
      this.tasksNavPaneButton.TextChanged += new System.EventHandler(this.tasksNavPaneButton_TextChanged);
      this.tasksNavPaneButton.LargeImageChanged += new System.EventHandler(this.tasksNavPaneButton_LargeImageChanged);
      this.tasksNavPaneButton.SmallImageChanged += new System.EventHandler(this.tasksNavPaneButton_SmallImageChanged);
      this.tasksNavPaneButton.SmallImageTransparentColorChanged += new System.EventHandler(this.tasksNavPaneButton_SmallImageTransparentColorChanged);
      this.tasksNavPaneButton.FontSmoothingTypeChanged += new System.EventHandler(this.tasksNavPaneButton_FontSmoothingTypeChanged);
      // 
      // tasksNavPaneTitleBarItemLabel
      // 
      this.tasksNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Control;
      this.tasksNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.tasksNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.tasksNavPaneTitleBarItemLabel.Text = "Tasks";
      this.tasksNavPaneTitleBarItemLabel.MinimumWidthChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_MinimumWidthChanged);
      this.tasksNavPaneTitleBarItemLabel.ImageTransparentColorChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_ImageTransparentColorChanged);
      this.tasksNavPaneTitleBarItemLabel.ImageChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_ImageChanged);
      this.tasksNavPaneTitleBarItemLabel.Click += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_Click);
      this.tasksNavPaneTitleBarItemLabel.ForeColorChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_ForeColorChanged);
      this.tasksNavPaneTitleBarItemLabel.ToolTipTextChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_ToolTipTextChanged);
      this.tasksNavPaneTitleBarItemLabel.TextChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_TextChanged);
      this.tasksNavPaneTitleBarItemLabel.AlignmentChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_AlignmentChanged);
      this.tasksNavPaneTitleBarItemLabel.FontChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_FontChanged);
      this.tasksNavPaneTitleBarItemLabel.FontSmoothingTypeChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_FontSmoothingTypeChanged);
      this.tasksNavPaneTitleBarItemLabel.AutoSizeChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_AutoSizeChanged);
      this.tasksNavPaneTitleBarItemLabel.WidthChanged += new System.EventHandler(this.tasksNavPaneTitleBarItemLabel_WidthChanged);
      // 
      // tasksNavPaneVerticalBarItemButton
      // 
      this.tasksNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Control;
      this.tasksNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.tasksNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.tasksNavPaneVerticalBarItemButton.PopupPanel = this.tasksNavPanePanel;
      this.tasksNavPaneVerticalBarItemButton.Text = "Tasks";
      this.tasksNavPaneVerticalBarItemButton.ImageTransparentColorChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_ImageTransparentColorChanged);
      this.tasksNavPaneVerticalBarItemButton.ImageChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_ImageChanged);
      this.tasksNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_Click);
      this.tasksNavPaneVerticalBarItemButton.PopupPanelChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_PopupPanelChanged);
      this.tasksNavPaneVerticalBarItemButton.FontSmoothingTypeChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_FontSmoothingTypeChanged);
      this.tasksNavPaneVerticalBarItemButton.ToolTipTextChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_ToolTipTextChanged);
      this.tasksNavPaneVerticalBarItemButton.TextChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_TextChanged);
      this.tasksNavPaneVerticalBarItemButton.AlignmentChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_AlignmentChanged);
      this.tasksNavPaneVerticalBarItemButton.FontChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_FontChanged);
      this.tasksNavPaneVerticalBarItemButton.HeightChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_HeightChanged);
      this.tasksNavPaneVerticalBarItemButton.StyleChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_StyleChanged);
      this.tasksNavPaneVerticalBarItemButton.MinimumHeightChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_MinimumHeightChanged);
      this.tasksNavPaneVerticalBarItemButton.AutoSizeChanged += new System.EventHandler(this.tasksNavPaneVerticalBarItemButton_AutoSizeChanged);
      // 
      // navPaneTabControl
      // 
      this.navPaneTabControl.Controls.Add(this.navPaneControlTabPage);
      this.navPaneTabControl.Controls.Add(this.navPaneEventTabPage);
      this.navPaneTabControl.Location = new System.Drawing.Point(296, 32);
      this.navPaneTabControl.Name = "navPaneTabControl";
      this.navPaneTabControl.SelectedIndex = 0;
      this.navPaneTabControl.Size = new System.Drawing.Size(312, 384);
      this.navPaneTabControl.TabIndex = 39;
      // 
      // navPaneControlTabPage
      // 
      this.navPaneControlTabPage.Controls.Add(this.navPanePropGrid);
      this.navPaneControlTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneControlTabPage.Name = "navPaneControlTabPage";
      this.navPaneControlTabPage.Size = new System.Drawing.Size(304, 358);
      this.navPaneControlTabPage.TabIndex = 0;
      this.navPaneControlTabPage.Text = "NavigationPane";
      // 
      // navPanePropGrid
      // 
      this.navPanePropGrid.CommandsVisibleIfAvailable = true;
      this.navPanePropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.navPanePropGrid.HelpVisible = false;
      this.navPanePropGrid.LargeButtons = false;
      this.navPanePropGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
      this.navPanePropGrid.Location = new System.Drawing.Point(0, 0);
      this.navPanePropGrid.Name = "navPanePropGrid";
      this.navPanePropGrid.SelectedObject = this.navPane;
      this.navPanePropGrid.Size = new System.Drawing.Size(304, 358);
      this.navPanePropGrid.TabIndex = 0;
      this.navPanePropGrid.Text = "propertyGrid1";
      this.navPanePropGrid.ToolbarVisible = false;
      this.navPanePropGrid.ViewBackColor = System.Drawing.SystemColors.Window;
      this.navPanePropGrid.ViewForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // navPaneEventTabPage
      // 
      this.navPaneEventTabPage.Controls.Add(this.navPaneEventClearButton);
      this.navPaneEventTabPage.Controls.Add(this.navPaneEventListView);
      this.navPaneEventTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneEventTabPage.Name = "navPaneEventTabPage";
      this.navPaneEventTabPage.Size = new System.Drawing.Size(304, 358);
      this.navPaneEventTabPage.TabIndex = 2;
      this.navPaneEventTabPage.Text = "Event List";
      this.navPaneEventTabPage.Visible = false;
      // 
      // navPaneEventClearButton
      // 
      this.navPaneEventClearButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.navPaneEventClearButton.Location = new System.Drawing.Point(200, 328);
      this.navPaneEventClearButton.Name = "navPaneEventClearButton";
      this.navPaneEventClearButton.Size = new System.Drawing.Size(96, 24);
      this.navPaneEventClearButton.TabIndex = 5;
      this.navPaneEventClearButton.Text = "Clear";
      this.navPaneEventClearButton.Click += new System.EventHandler(this.navPaneEventClearButton_Click);
      // 
      // navPaneEventListView
      // 
      this.navPaneEventListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.navPaneEventColHeader,
        this.navPaneControlColHeader});
      this.navPaneEventListView.FullRowSelect = true;
      this.navPaneEventListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.navPaneEventListView.HideSelection = false;
      this.navPaneEventListView.Location = new System.Drawing.Point(8, 8);
      this.navPaneEventListView.Name = "navPaneEventListView";
      this.navPaneEventListView.Size = new System.Drawing.Size(288, 312);
      this.navPaneEventListView.TabIndex = 4;
      this.navPaneEventListView.View = System.Windows.Forms.View.Details;
      // 
      // navPaneEventColHeader
      // 
      this.navPaneEventColHeader.Text = "Event";
      this.navPaneEventColHeader.Width = 142;
      // 
      // navPaneControlColHeader
      // 
      this.navPaneControlColHeader.Text = "Control";
      this.navPaneControlColHeader.Width = 142;
      // 
      // navPanePropertiesLabel
      // 
      this.navPanePropertiesLabel.AutoSize = true;
      this.navPanePropertiesLabel.Location = new System.Drawing.Point(280, 8);
      this.navPanePropertiesLabel.Name = "navPanePropertiesLabel";
      this.navPanePropertiesLabel.Size = new System.Drawing.Size(56, 16);
      this.navPanePropertiesLabel.TabIndex = 37;
      this.navPanePropertiesLabel.Text = "Properties";
      // 
      // navPanePreviewLabel
      // 
      this.navPanePreviewLabel.AutoSize = true;
      this.navPanePreviewLabel.Location = new System.Drawing.Point(8, 8);
      this.navPanePreviewLabel.Name = "navPanePreviewLabel";
      this.navPanePreviewLabel.Size = new System.Drawing.Size(45, 16);
      this.navPanePreviewLabel.TabIndex = 36;
      this.navPanePreviewLabel.Text = "Preview";
      // 
      // paneTabPage
      // 
      this.paneTabPage.Controls.Add(this.panePropertiesLine);
      this.paneTabPage.Controls.Add(this.panePreviewLine);
      this.paneTabPage.Controls.Add(this.pane);
      this.paneTabPage.Controls.Add(this.paneTabControl);
      this.paneTabPage.Controls.Add(this.panePropertiesLabel);
      this.paneTabPage.Controls.Add(this.panePreviewLabel);
      this.paneTabPage.Location = new System.Drawing.Point(4, 22);
      this.paneTabPage.Name = "paneTabPage";
      this.paneTabPage.Size = new System.Drawing.Size(624, 430);
      this.paneTabPage.TabIndex = 2;
      this.paneTabPage.Text = "Pane";
      // 
      // panePropertiesLine
      // 
      this.panePropertiesLine.Location = new System.Drawing.Point(339, 15);
      this.panePropertiesLine.Name = "panePropertiesLine";
      this.panePropertiesLine.Size = new System.Drawing.Size(277, 2);
      // 
      // panePreviewLine
      // 
      this.panePreviewLine.Location = new System.Drawing.Point(56, 15);
      this.panePreviewLine.Name = "panePreviewLine";
      this.panePreviewLine.Size = new System.Drawing.Size(208, 2);
      // 
      // pane
      // 
      this.pane.BackColor = System.Drawing.SystemColors.Window;
      this.pane.Controls.Add(this.inboxPanePanel);
      this.pane.Controls.Add(this.inboxPaneTitleBarExpandPanel);
      this.pane.Cursor = System.Windows.Forms.Cursors.Default;
      this.pane.ExpandedWidth = 232;
      this.pane.Location = new System.Drawing.Point(24, 32);
      this.pane.Name = "pane";
      this.pane.PanelPopup.Size = new System.Drawing.Size(200, 357);
      this.pane.SelectedPanel = this.inboxPanePanel;
      this.pane.SelectedPanelIndex = 0;
      this.pane.Size = new System.Drawing.Size(232, 384);
      this.pane.TabIndex = 44;
      this.pane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close";
      this.pane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize";
      this.pane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand";
      this.pane.TitleBar.Buttons.ExpandPaneButton.Visible = false;
      this.pane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize";
      this.pane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand";
      this.pane.TitleBar.ExpandedHeight = 100;
      this.pane.TitleBar.ExpandPanels.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel[] {
        this.inboxPaneTitleBarExpandPanel});
      this.pane.TitleBar.SelectedExpandPanel = this.inboxPaneTitleBarExpandPanel;
      this.pane.TitleBar.SelectedExpandPanelIndex = 0;
      this.pane.TitleBarAppearanceChanged += new System.EventHandler(this.pane_TitleBarAppearanceChanged);
      this.pane.TitleBarExpandedChanging += new System.ComponentModel.CancelEventHandler(this.pane_TitleBarExpandedChanging);
      this.pane.TitleBarExpandedChanged += new System.EventHandler(this.pane_TitleBarExpandedChanged);
      this.pane.PanelPopupClosed += new System.EventHandler(this.pane_PanelPopupClosed);
      this.pane.PanelPopupOpened += new System.EventHandler(this.pane_PanelPopupOpened);
      this.pane.PanelPopupClosing += new System.EventHandler(this.pane_PanelPopupClosing);
      this.pane.VisibleChanging += new System.ComponentModel.CancelEventHandler(this.pane_VisibleChanging);
      this.pane.SelectedPanelChanging += new System.ComponentModel.CancelEventHandler(this.pane_SelectedPanelChanging);
      this.pane.SelectedTitleBarExpandPanelChanging += new System.ComponentModel.CancelEventHandler(this.pane_SelectedTitleBarExpandPanelChanging);
      this.pane.ColorSchemeChanged += new System.EventHandler(this.pane_ColorSchemeChanged);
      this.pane.VisibleChanged += new System.EventHandler(this.pane_VisibleChanged);
      this.pane.PaneExpandedChanging += new System.ComponentModel.CancelEventHandler(this.pane_PaneExpandedChanging);
      this.pane.SelectedTitleBarExpandPanelChanged += new System.EventHandler(this.pane_SelectedTitleBarExpandPanelChanged);
      this.pane.PaneExpandedChanged += new System.EventHandler(this.pane_PaneExpandedChanged);
      this.pane.SelectedPanelChanged += new System.EventHandler(this.pane_SelectedPanelChanged);
      this.pane.PanelPopupOpening += new Welvidor.Windows.NavigationPane.PaneBase.PanelPopupOpeningEventHandler(this.pane_PanelPopupOpening);
      // 
      // inboxPanePanel
      // 
      this.inboxPanePanel.Location = new System.Drawing.Point(1, 28);
      this.inboxPanePanel.Name = "inboxPanePanel";
      this.inboxPanePanel.Size = new System.Drawing.Size(230, 355);
      this.inboxPanePanel.TabIndex = 0;
      this.inboxPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
        this.inboxPaneTitleBarItemLabel});
      // 
      // inboxPaneTitleBarItemLabel
      // 
      this.inboxPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Control;
      this.inboxPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.inboxPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("inboxPaneTitleBarItemLabel.Image")));
      this.inboxPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.inboxPaneTitleBarItemLabel.Text = "Inbox";
      this.inboxPaneTitleBarItemLabel.Width = 172;
      this.inboxPaneTitleBarItemLabel.MinimumWidthChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_MinimumWidthChanged);
      this.inboxPaneTitleBarItemLabel.ImageTransparentColorChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_ImageTransparentColorChanged);
      this.inboxPaneTitleBarItemLabel.ImageChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_ImageChanged);
      this.inboxPaneTitleBarItemLabel.Click += new System.EventHandler(this.inboxPaneTitleBarItemLabel_Click);
      this.inboxPaneTitleBarItemLabel.ForeColorChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_ForeColorChanged);
      this.inboxPaneTitleBarItemLabel.ToolTipTextChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_ToolTipTextChanged);
      this.inboxPaneTitleBarItemLabel.TextChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_TextChanged);
      this.inboxPaneTitleBarItemLabel.AlignmentChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_AlignmentChanged);
      this.inboxPaneTitleBarItemLabel.FontChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_FontChanged);
      this.inboxPaneTitleBarItemLabel.FontSmoothingTypeChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_FontSmoothingTypeChanged);
      this.inboxPaneTitleBarItemLabel.AutoSizeChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_AutoSizeChanged);
      this.inboxPaneTitleBarItemLabel.WidthChanged += new System.EventHandler(this.inboxPaneTitleBarItemLabel_WidthChanged);
      // 
      // inboxPaneTitleBarExpandPanel
      // 
      this.inboxPaneTitleBarExpandPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
      this.inboxPaneTitleBarExpandPanel.Location = new System.Drawing.Point(1, 28);
      this.inboxPaneTitleBarExpandPanel.Name = "inboxPaneTitleBarExpandPanel";
      this.inboxPaneTitleBarExpandPanel.Size = new System.Drawing.Size(230, 100);
      this.inboxPaneTitleBarExpandPanel.TabIndex = 1;
      // 
      // paneTabControl
      // 
      this.paneTabControl.Controls.Add(this.paneControlTabPage);
      this.paneTabControl.Controls.Add(this.paneEventTabPage);
      this.paneTabControl.Location = new System.Drawing.Point(296, 32);
      this.paneTabControl.Name = "paneTabControl";
      this.paneTabControl.SelectedIndex = 0;
      this.paneTabControl.Size = new System.Drawing.Size(312, 384);
      this.paneTabControl.TabIndex = 40;
      // 
      // paneControlTabPage
      // 
      this.paneControlTabPage.Controls.Add(this.panePropGrid);
      this.paneControlTabPage.Location = new System.Drawing.Point(4, 22);
      this.paneControlTabPage.Name = "paneControlTabPage";
      this.paneControlTabPage.Size = new System.Drawing.Size(304, 358);
      this.paneControlTabPage.TabIndex = 0;
      this.paneControlTabPage.Text = "Pane";
      // 
      // panePropGrid
      // 
      this.panePropGrid.CommandsVisibleIfAvailable = true;
      this.panePropGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panePropGrid.HelpVisible = false;
      this.panePropGrid.LargeButtons = false;
      this.panePropGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
      this.panePropGrid.Location = new System.Drawing.Point(0, 0);
      this.panePropGrid.Name = "panePropGrid";
      this.panePropGrid.SelectedObject = this.pane;
      this.panePropGrid.Size = new System.Drawing.Size(304, 358);
      this.panePropGrid.TabIndex = 0;
      this.panePropGrid.Text = "propertyGrid1";
      this.panePropGrid.ToolbarVisible = false;
      this.panePropGrid.ViewBackColor = System.Drawing.SystemColors.Window;
      this.panePropGrid.ViewForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // paneEventTabPage
      // 
      this.paneEventTabPage.Controls.Add(this.paneEventClearButton);
      this.paneEventTabPage.Controls.Add(this.paneEventListView);
      this.paneEventTabPage.Location = new System.Drawing.Point(4, 22);
      this.paneEventTabPage.Name = "paneEventTabPage";
      this.paneEventTabPage.Size = new System.Drawing.Size(304, 358);
      this.paneEventTabPage.TabIndex = 2;
      this.paneEventTabPage.Text = "Event List";
      this.paneEventTabPage.Visible = false;
      // 
      // paneEventClearButton
      // 
      this.paneEventClearButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.paneEventClearButton.Location = new System.Drawing.Point(200, 328);
      this.paneEventClearButton.Name = "paneEventClearButton";
      this.paneEventClearButton.Size = new System.Drawing.Size(96, 24);
      this.paneEventClearButton.TabIndex = 5;
      this.paneEventClearButton.Text = "Clear";
      this.paneEventClearButton.Click += new System.EventHandler(this.paneEventClearButton_Click);
      // 
      // paneEventListView
      // 
      this.paneEventListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.paneEventColHeader,
        this.paneControlColHeader});
      this.paneEventListView.FullRowSelect = true;
      this.paneEventListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.paneEventListView.HideSelection = false;
      this.paneEventListView.Location = new System.Drawing.Point(8, 8);
      this.paneEventListView.Name = "paneEventListView";
      this.paneEventListView.Size = new System.Drawing.Size(288, 312);
      this.paneEventListView.TabIndex = 4;
      this.paneEventListView.View = System.Windows.Forms.View.Details;
      // 
      // paneEventColHeader
      // 
      this.paneEventColHeader.Text = "Event";
      this.paneEventColHeader.Width = 142;
      // 
      // paneControlColHeader
      // 
      this.paneControlColHeader.Text = "Control";
      this.paneControlColHeader.Width = 142;
      // 
      // panePropertiesLabel
      // 
      this.panePropertiesLabel.AutoSize = true;
      this.panePropertiesLabel.Location = new System.Drawing.Point(280, 8);
      this.panePropertiesLabel.Name = "panePropertiesLabel";
      this.panePropertiesLabel.Size = new System.Drawing.Size(56, 16);
      this.panePropertiesLabel.TabIndex = 1;
      this.panePropertiesLabel.Text = "Properties";
      // 
      // panePreviewLabel
      // 
      this.panePreviewLabel.AutoSize = true;
      this.panePreviewLabel.Location = new System.Drawing.Point(8, 8);
      this.panePreviewLabel.Name = "panePreviewLabel";
      this.panePreviewLabel.Size = new System.Drawing.Size(45, 16);
      this.panePreviewLabel.TabIndex = 0;
      this.panePreviewLabel.Text = "Preview";
      // 
      // navPaneGroupTabPage
      // 
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupNavPane);
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupPropertiesLine);
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupPreviewLine);
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupPropertiesLabel);
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupPreviewLabel);
      this.navPaneGroupTabPage.Controls.Add(this.navPaneGroupTabControl);
      this.navPaneGroupTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneGroupTabPage.Name = "navPaneGroupTabPage";
      this.navPaneGroupTabPage.Size = new System.Drawing.Size(624, 430);
      this.navPaneGroupTabPage.TabIndex = 3;
      this.navPaneGroupTabPage.Text = "NavigationPaneGroup";
      // 
      // navPaneGroupNavPane
      // 
      this.navPaneGroupNavPane.BackColor = System.Drawing.SystemColors.Window;
      this.navPaneGroupNavPane.Controls.Add(this.notesNavPanePanel);
      this.navPaneGroupNavPane.Cursor = System.Windows.Forms.Cursors.Default;
      this.navPaneGroupNavPane.ExpandedWidth = 232;
      this.navPaneGroupNavPane.Location = new System.Drawing.Point(24, 32);
      this.navPaneGroupNavPane.Name = "navPaneGroupNavPane";
      this.navPaneGroupNavPane.PanelOrder = "1";
      this.navPaneGroupNavPane.PanelPopup.Size = new System.Drawing.Size(200, 326);
      this.navPaneGroupNavPane.PanelVisibility = "1";
      this.navPaneGroupNavPane.SelectedPanel = this.notesNavPanePanel;
      this.navPaneGroupNavPane.SelectedPanelIndex = 0;
      this.navPaneGroupNavPane.Size = new System.Drawing.Size(232, 384);
      this.navPaneGroupNavPane.TabIndex = 45;
      this.navPaneGroupNavPane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close";
      this.navPaneGroupNavPane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize";
      this.navPaneGroupNavPane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand";
      this.navPaneGroupNavPane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize";
      this.navPaneGroupNavPane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand";
      this.navPaneGroupNavPane.TitleBar.Buttons.ExpandTitleBarButton.Visible = false;
      this.navPaneGroupNavPane.TitleBar.ExpandedHeight = 100;
      this.navPaneGroupNavPane.VisibleButtons = 1;
      this.navPaneGroupNavPane.OptionBarVisibleChanged += new System.EventHandler(this.navPaneGroupNavPane_OptionBarVisibleChanged);
      this.navPaneGroupNavPane.MenuStyleChanged += new System.EventHandler(this.navPaneGroupNavPane_MenuStyleChanged);
      this.navPaneGroupNavPane.TitleBarAppearanceChanged += new System.EventHandler(this.navPaneGroupNavPane_TitleBarAppearanceChanged);
      this.navPaneGroupNavPane.TitleBarExpandedChanging += new System.ComponentModel.CancelEventHandler(this.navPaneGroupNavPane_TitleBarExpandedChanging);
      this.navPaneGroupNavPane.PanelPopupClosed += new System.EventHandler(this.navPaneGroupNavPane_PanelPopupClosed);
      this.navPaneGroupNavPane.PanelPopupOpened += new System.EventHandler(this.navPaneGroupNavPane_PanelPopupOpened);
      this.navPaneGroupNavPane.PanelPopupClosing += new System.EventHandler(this.navPaneGroupNavPane_PanelPopupClosing);
      this.navPaneGroupNavPane.VisibleChanging += new System.ComponentModel.CancelEventHandler(this.navPaneGroupNavPane_VisibleChanging);
      this.navPaneGroupNavPane.SelectedPanelChanging += new System.ComponentModel.CancelEventHandler(this.navPaneGroupNavPane_SelectedPanelChanging);
      this.navPaneGroupNavPane.SelectedTitleBarExpandPanelChanging += new System.ComponentModel.CancelEventHandler(this.navPaneGroupNavPane_SelectedTitleBarExpandPanelChanging);
      this.navPaneGroupNavPane.ColorSchemeChanged += new System.EventHandler(this.navPaneGroupNavPane_ColorSchemeChanged);
      this.navPaneGroupNavPane.VisibleChanged += new System.EventHandler(this.navPaneGroupNavPane_VisibleChanged);
      this.navPaneGroupNavPane.PaneExpandedChanging += new System.ComponentModel.CancelEventHandler(this.navPaneGroupNavPane_PaneExpandedChanging);
      this.navPaneGroupNavPane.SplitterBarVisibleChanged += new System.EventHandler(this.navPaneGroupNavPane_SplitterBarVisibleChanged);
      this.navPaneGroupNavPane.SelectedTitleBarExpandPanelChanged += new System.EventHandler(this.navPaneGroupNavPane_SelectedTitleBarExpandPanelChanged);
      this.navPaneGroupNavPane.TitleBarExpandedChanged += new System.EventHandler(this.navPaneGroupNavPane_TitleBarExpandedChanged);
      this.navPaneGroupNavPane.PaneExpandedChanged += new System.EventHandler(this.navPaneGroupNavPane_PaneExpandedChanged);
      this.navPaneGroupNavPane.SelectedPanelChanged += new System.EventHandler(this.navPaneGroupNavPane_SelectedPanelChanged);
      this.navPaneGroupNavPane.PanelPopupOpening += new Welvidor.Windows.NavigationPane.PaneBase.PanelPopupOpeningEventHandler(this.navPaneGroupNavPane_PanelPopupOpening);
      // 
      // notesNavPanePanel
      // 
      this.notesNavPanePanel.Button = this.notesNavPaneButton;
      this.notesNavPanePanel.Controls.Add(this.currentViewNavPaneGroup);
      this.notesNavPanePanel.Controls.Add(this.myNotesNavPaneGroup);
      this.notesNavPanePanel.Location = new System.Drawing.Point(1, 28);
      this.notesNavPanePanel.Name = "notesNavPanePanel";
      this.notesNavPanePanel.Size = new System.Drawing.Size(230, 284);
      this.notesNavPanePanel.TabIndex = 1;
      this.notesNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
        this.notesNavPaneTitleBarItemLabel});
      this.notesNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
        this.notesNavPaneVerticalBarItemButton});
      // 
      // notesNavPaneButton
      // 
      this.notesNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.notesNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("notesNavPaneButton.LargeImage")));
      this.notesNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
      this.notesNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("notesNavPaneButton.SmallImage")));
      this.notesNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
      this.notesNavPaneButton.Text = "Notes";
      this.notesNavPaneButton.VisibleChanged += new System.EventHandler(this.notesNavPaneButton_VisibleChanged);
      this.notesNavPaneButton.LargeImageTransparentColorChanged += new System.EventHandler(this.notesNavPaneButton_LargeImageTransparentColorChanged);
      this.notesNavPaneButton.FontChanged += new System.EventHandler(this.notesNavPaneButton_FontChanged);
      this.notesNavPaneButton.TextChanged += new System.EventHandler(this.notesNavPaneButton_TextChanged);
      this.notesNavPaneButton.LargeImageChanged += new System.EventHandler(this.notesNavPaneButton_LargeImageChanged);
      this.notesNavPaneButton.SmallImageChanged += new System.EventHandler(this.notesNavPaneButton_SmallImageChanged);
      this.notesNavPaneButton.SmallImageTransparentColorChanged += new System.EventHandler(this.notesNavPaneButton_SmallImageTransparentColorChanged);
      this.notesNavPaneButton.FontSmoothingTypeChanged += new System.EventHandler(this.notesNavPaneButton_FontSmoothingTypeChanged);
      // 
      // currentViewNavPaneGroup
      // 
      this.currentViewNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
      this.currentViewNavPaneGroup.ExpandedHeight = 144;
      this.currentViewNavPaneGroup.Location = new System.Drawing.Point(0, 56);
      this.currentViewNavPaneGroup.Name = "currentViewNavPaneGroup";
      this.currentViewNavPaneGroup.Size = new System.Drawing.Size(230, 144);
      this.currentViewNavPaneGroup.TabIndex = 1;
      this.currentViewNavPaneGroup.Text = "Current View";
      this.currentViewNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.currentViewNavPaneGroup.ExpandedChanged += new System.EventHandler(this.currentViewNavPaneGroup_ExpandedChanged);
      this.currentViewNavPaneGroup.ExpandedChanging += new System.ComponentModel.CancelEventHandler(this.currentViewNavPaneGroup_ExpandedChanging);
      // 
      // myNotesNavPaneGroup
      // 
      this.myNotesNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
      this.myNotesNavPaneGroup.ExpandedHeight = 56;
      this.myNotesNavPaneGroup.Location = new System.Drawing.Point(0, 0);
      this.myNotesNavPaneGroup.Name = "myNotesNavPaneGroup";
      this.myNotesNavPaneGroup.Size = new System.Drawing.Size(230, 56);
      this.myNotesNavPaneGroup.TabIndex = 0;
      this.myNotesNavPaneGroup.Text = "My Notes";
      this.myNotesNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.myNotesNavPaneGroup.ExpandedChanged += new System.EventHandler(this.myNotesNavPaneGroup_ExpandedChanged);
      this.myNotesNavPaneGroup.ExpandedChanging += new System.ComponentModel.CancelEventHandler(this.myNotesNavPaneGroup_ExpandedChanging);
      // 
      // notesNavPaneTitleBarItemLabel
      // 
      this.notesNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Control;
      this.notesNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.notesNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.notesNavPaneTitleBarItemLabel.Text = "Notes";
      this.notesNavPaneTitleBarItemLabel.Width = 172;
      this.notesNavPaneTitleBarItemLabel.MinimumWidthChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_MinimumWidthChanged);
      this.notesNavPaneTitleBarItemLabel.ImageTransparentColorChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_ImageTransparentColorChanged);
      this.notesNavPaneTitleBarItemLabel.ImageChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_ImageChanged);
      this.notesNavPaneTitleBarItemLabel.Click += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_Click);
      this.notesNavPaneTitleBarItemLabel.ForeColorChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_ForeColorChanged);
      this.notesNavPaneTitleBarItemLabel.ToolTipTextChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_ToolTipTextChanged);
      this.notesNavPaneTitleBarItemLabel.TextChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_TextChanged);
      this.notesNavPaneTitleBarItemLabel.AlignmentChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_AlignmentChanged);
      this.notesNavPaneTitleBarItemLabel.FontChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_FontChanged);
      this.notesNavPaneTitleBarItemLabel.FontSmoothingTypeChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_FontSmoothingTypeChanged);
      this.notesNavPaneTitleBarItemLabel.AutoSizeChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_AutoSizeChanged);
      this.notesNavPaneTitleBarItemLabel.WidthChanged += new System.EventHandler(this.notesNavPaneTitleBarItemLabel_WidthChanged);
      // 
      // notesNavPaneVerticalBarItemButton
      // 
      this.notesNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Control;
      this.notesNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.notesNavPaneVerticalBarItemButton.Height = 283;
      this.notesNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.notesNavPaneVerticalBarItemButton.PopupPanel = this.notesNavPanePanel;
      this.notesNavPaneVerticalBarItemButton.Text = "Notes";
      this.notesNavPaneVerticalBarItemButton.ImageTransparentColorChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_ImageTransparentColorChanged);
      this.notesNavPaneVerticalBarItemButton.ImageChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_ImageChanged);
      this.notesNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_Click);
      this.notesNavPaneVerticalBarItemButton.PopupPanelChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_PopupPanelChanged);
      this.notesNavPaneVerticalBarItemButton.FontSmoothingTypeChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_FontSmoothingTypeChanged);
      this.notesNavPaneVerticalBarItemButton.ToolTipTextChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_ToolTipTextChanged);
      this.notesNavPaneVerticalBarItemButton.TextChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_TextChanged);
      this.notesNavPaneVerticalBarItemButton.AlignmentChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_AlignmentChanged);
      this.notesNavPaneVerticalBarItemButton.FontChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_FontChanged);
      this.notesNavPaneVerticalBarItemButton.HeightChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_HeightChanged);
      this.notesNavPaneVerticalBarItemButton.StyleChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_StyleChanged);
      this.notesNavPaneVerticalBarItemButton.MinimumHeightChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_MinimumHeightChanged);
      this.notesNavPaneVerticalBarItemButton.AutoSizeChanged += new System.EventHandler(this.notesNavPaneVerticalBarItemButton_AutoSizeChanged);
      // 
      // navPaneGroupPropertiesLine
      // 
      this.navPaneGroupPropertiesLine.Location = new System.Drawing.Point(339, 15);
      this.navPaneGroupPropertiesLine.Name = "navPaneGroupPropertiesLine";
      this.navPaneGroupPropertiesLine.Size = new System.Drawing.Size(277, 2);
      // 
      // navPaneGroupPreviewLine
      // 
      this.navPaneGroupPreviewLine.Location = new System.Drawing.Point(56, 15);
      this.navPaneGroupPreviewLine.Name = "navPaneGroupPreviewLine";
      this.navPaneGroupPreviewLine.Size = new System.Drawing.Size(208, 2);
      // 
      // navPaneGroupPropertiesLabel
      // 
      this.navPaneGroupPropertiesLabel.AutoSize = true;
      this.navPaneGroupPropertiesLabel.Location = new System.Drawing.Point(280, 8);
      this.navPaneGroupPropertiesLabel.Name = "navPaneGroupPropertiesLabel";
      this.navPaneGroupPropertiesLabel.Size = new System.Drawing.Size(56, 16);
      this.navPaneGroupPropertiesLabel.TabIndex = 44;
      this.navPaneGroupPropertiesLabel.Text = "Properties";
      // 
      // navPaneGroupPreviewLabel
      // 
      this.navPaneGroupPreviewLabel.AutoSize = true;
      this.navPaneGroupPreviewLabel.Location = new System.Drawing.Point(8, 8);
      this.navPaneGroupPreviewLabel.Name = "navPaneGroupPreviewLabel";
      this.navPaneGroupPreviewLabel.Size = new System.Drawing.Size(45, 16);
      this.navPaneGroupPreviewLabel.TabIndex = 43;
      this.navPaneGroupPreviewLabel.Text = "Preview";
      // 
      // navPaneGroupTabControl
      // 
      this.navPaneGroupTabControl.Controls.Add(this.navPaneGroupControlTabPage);
      this.navPaneGroupTabControl.Controls.Add(this.navPaneGroupEventTabPage);
      this.navPaneGroupTabControl.Location = new System.Drawing.Point(296, 32);
      this.navPaneGroupTabControl.Name = "navPaneGroupTabControl";
      this.navPaneGroupTabControl.SelectedIndex = 0;
      this.navPaneGroupTabControl.Size = new System.Drawing.Size(312, 384);
      this.navPaneGroupTabControl.TabIndex = 41;
      // 
      // navPaneGroupControlTabPage
      // 
      this.navPaneGroupControlTabPage.Controls.Add(this.navPaneGroupComboBox);
      this.navPaneGroupControlTabPage.Controls.Add(this.navPaneGroupPropGrid);
      this.navPaneGroupControlTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneGroupControlTabPage.Name = "navPaneGroupControlTabPage";
      this.navPaneGroupControlTabPage.Size = new System.Drawing.Size(304, 358);
      this.navPaneGroupControlTabPage.TabIndex = 0;
      this.navPaneGroupControlTabPage.Text = "NavigationPaneGroup";
      // 
      // navPaneGroupComboBox
      // 
      this.navPaneGroupComboBox.Dock = System.Windows.Forms.DockStyle.Top;
      this.navPaneGroupComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.navPaneGroupComboBox.Items.AddRange(new object[] {
        "myNotesNavPaneGroup",
        "currentViewNavPaneGroup"});
      this.navPaneGroupComboBox.Location = new System.Drawing.Point(0, 0);
      this.navPaneGroupComboBox.Name = "navPaneGroupComboBox";
      this.navPaneGroupComboBox.Size = new System.Drawing.Size(304, 21);
      this.navPaneGroupComboBox.TabIndex = 1;
      this.navPaneGroupComboBox.SelectedIndexChanged += new System.EventHandler(this.navPaneGroupComboBox_SelectedIndexChanged);
      // 
      // navPaneGroupPropGrid
      // 
      this.navPaneGroupPropGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.navPaneGroupPropGrid.CommandsVisibleIfAvailable = true;
      this.navPaneGroupPropGrid.HelpVisible = false;
      this.navPaneGroupPropGrid.LargeButtons = false;
      this.navPaneGroupPropGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
      this.navPaneGroupPropGrid.Location = new System.Drawing.Point(0, 22);
      this.navPaneGroupPropGrid.Name = "navPaneGroupPropGrid";
      this.navPaneGroupPropGrid.SelectedObject = this.myNotesNavPaneGroup;
      this.navPaneGroupPropGrid.Size = new System.Drawing.Size(304, 337);
      this.navPaneGroupPropGrid.TabIndex = 0;
      this.navPaneGroupPropGrid.Text = "propertyGrid1";
      this.navPaneGroupPropGrid.ToolbarVisible = false;
      this.navPaneGroupPropGrid.ViewBackColor = System.Drawing.SystemColors.Window;
      this.navPaneGroupPropGrid.ViewForeColor = System.Drawing.SystemColors.WindowText;
      // 
      // navPaneGroupEventTabPage
      // 
      this.navPaneGroupEventTabPage.Controls.Add(this.navPaneGroupEventClearButton);
      this.navPaneGroupEventTabPage.Controls.Add(this.navPaneGroupEventListView);
      this.navPaneGroupEventTabPage.Location = new System.Drawing.Point(4, 22);
      this.navPaneGroupEventTabPage.Name = "navPaneGroupEventTabPage";
      this.navPaneGroupEventTabPage.Size = new System.Drawing.Size(304, 358);
      this.navPaneGroupEventTabPage.TabIndex = 2;
      this.navPaneGroupEventTabPage.Text = "Event List";
      this.navPaneGroupEventTabPage.Visible = false;
      // 
      // navPaneGroupEventClearButton
      // 
      this.navPaneGroupEventClearButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.navPaneGroupEventClearButton.Location = new System.Drawing.Point(200, 328);
      this.navPaneGroupEventClearButton.Name = "navPaneGroupEventClearButton";
      this.navPaneGroupEventClearButton.Size = new System.Drawing.Size(96, 24);
      this.navPaneGroupEventClearButton.TabIndex = 5;
      this.navPaneGroupEventClearButton.Text = "Clear";
      this.navPaneGroupEventClearButton.Click += new System.EventHandler(this.navPaneGroupEventClearButton_Click);
      // 
      // navPaneGroupEventListView
      // 
      this.navPaneGroupEventListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.navPaneGroupEventColHeader,
        this.navPaneGroupControlColHeader});
      this.navPaneGroupEventListView.FullRowSelect = true;
      this.navPaneGroupEventListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
      this.navPaneGroupEventListView.HideSelection = false;
      this.navPaneGroupEventListView.Location = new System.Drawing.Point(8, 8);
      this.navPaneGroupEventListView.Name = "navPaneGroupEventListView";
      this.navPaneGroupEventListView.Size = new System.Drawing.Size(288, 312);
      this.navPaneGroupEventListView.TabIndex = 4;
      this.navPaneGroupEventListView.View = System.Windows.Forms.View.Details;
      // 
      // navPaneGroupEventColHeader
      // 
      this.navPaneGroupEventColHeader.Text = "Event";
      this.navPaneGroupEventColHeader.Width = 142;
      // 
      // navPaneGroupControlColHeader
      // 
      this.navPaneGroupControlColHeader.Text = "Control";
      this.navPaneGroupControlColHeader.Width = 142;
      // 
      // Form1
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(648, 510);
      this.Controls.Add(this.formTabControl);
      this.Controls.Add(this.titleLabel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form1";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "NavigationPane and Pane Sample";
      this.Activated += new System.EventHandler(this.Form1_Activated);
      this.formTabControl.ResumeLayout(false);
      this.navPaneTabPage.ResumeLayout(false);
      this.navPane.ResumeLayout(false);
      this.navPaneTabControl.ResumeLayout(false);
      this.navPaneControlTabPage.ResumeLayout(false);
      this.navPaneEventTabPage.ResumeLayout(false);
      this.paneTabPage.ResumeLayout(false);
      this.pane.ResumeLayout(false);
      this.paneTabControl.ResumeLayout(false);
      this.paneControlTabPage.ResumeLayout(false);
      this.paneEventTabPage.ResumeLayout(false);
      this.navPaneGroupTabPage.ResumeLayout(false);
      this.navPaneGroupNavPane.ResumeLayout(false);
      this.notesNavPanePanel.ResumeLayout(false);
      this.navPaneGroupTabControl.ResumeLayout(false);
      this.navPaneGroupControlTabPage.ResumeLayout(false);
      this.navPaneGroupEventTabPage.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main() 
    {
      // Main carries [STAThread], which Windows Forms needs for its controls and the clipboard.
      // Run blocks until this form closes.
      Application.Run(new Form1());
    }

    /// <summary>
    /// Handlers from here to the pane handlers log to navPaneEventListView. They cover navPane and
    /// its mail, contacts and tasks panels, buttons, title bar labels and vertical bar buttons.
    /// </summary>
    private void navPane_ColorSchemeChanged(object sender, System.EventArgs e)
    {
      // Editing ColorScheme in navPanePropGrid after the form is active adds the row
      // ("ColorSchemeChanged", "navPane") to the NavigationPane tab's log.
      AddEventToListView("ColorSchemeChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_MenuStyleChanged(object sender, System.EventArgs e)
    {
      // navPane and navPaneGroupNavPane both subscribe to MenuStyleChanged, but pane does not, so
      // the Pane tab never logs this event.
      AddEventToListView("MenuStyleChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_OptionBarVisibleChanged(object sender, System.EventArgs e)
    {
      // Like MenuStyleChanged, this event is subscribed only on the two NavigationPane instances.
      AddEventToListView("OptionBarVisibleChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_PaneExpandedChanged(object sender, System.EventArgs e)
    {
      // Logs only the name. The pane's new expanded state is not read, so the row looks the same
      // whether the pane expanded or collapsed.
      AddEventToListView("PaneExpandedChanged", "navPane", this.navPaneEventListView);
    }

    /// <summary>
    /// Only logs the event. e.Cancel is left unchanged, so the change always proceeds. The other
    /// Changing handlers below follow the same rule.
    /// </summary>
    private void navPane_PaneExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("PaneExpandedChanging", "navPane", this.navPaneEventListView);
    }

    private void navPane_PanelPopupClosed(object sender, System.EventArgs e)
    {
      // Closed, Closing, Opened and Opening each have their own handler, so one popup can add up
      // to four rows, one per event that fires.
      AddEventToListView("PanelPopupClosed", "navPane", this.navPaneEventListView);
    }

    private void navPane_PanelPopupClosing(object sender, System.EventArgs e)
    {
      // PanelPopupClosing is subscribed as a plain EventHandler, so unlike the CancelEventHandler
      // events it gives no Cancel flag to set.
      AddEventToListView("PanelPopupClosing", "navPane", this.navPaneEventListView);
    }

    private void navPane_PanelPopupOpened(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupOpened", "navPane", this.navPaneEventListView);
    }

    /// <summary>
    /// The PanePanelPopupEventArgs argument is not inspected; only the event name is recorded.
    /// </summary>
    private void navPane_PanelPopupOpening(object sender, Welvidor.Windows.NavigationPane.PanePanelPopupEventArgs e)
    {
      AddEventToListView("PanelPopupOpening", "navPane", this.navPaneEventListView);
    }

    private void navPane_SelectedPanelChanged(object sender, System.EventArgs e)
    {
      // The designer selects mailNavPanePanel before activation, so that initial selection is
      // never logged. Only selections made afterwards produce rows.
      AddEventToListView("SelectedPanelChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_SelectedPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // The CancelEventArgs is ignored, so every selection proceeds even if its Changing row is
      // logged.
      AddEventToListView("SelectedPanelChanging", "navPane", this.navPaneEventListView);
    }

    private void navPane_SelectedTitleBarExpandPanelChanged(object sender, System.EventArgs e)
    {
      // No title bar expand panels are added to navPane in the designer. The tab shows this event
      // only if one is selected in another way.
      AddEventToListView("SelectedTitleBarExpandPanelChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_SelectedTitleBarExpandPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("SelectedTitleBarExpandPanelChanging", "navPane", this.navPaneEventListView);
    }

    private void navPane_SplitterBarVisibleChanged(object sender, System.EventArgs e)
    {
      // Subscribed only on the two NavigationPane instances. pane has no such subscription.
      AddEventToListView("SplitterBarVisibleChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_TitleBarAppearanceChanged(object sender, System.EventArgs e)
    {
      // Logs only the name, so one row stands for any title bar appearance change, whichever
      // property changed.
      AddEventToListView("TitleBarAppearanceChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_TitleBarExpandedChanged(object sender, System.EventArgs e)
    {
      // navPane's ExpandTitleBarButton is set invisible in the designer, so while it stays hidden
      // that button cannot be what raises these rows.
      AddEventToListView("TitleBarExpandedChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_TitleBarExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("TitleBarExpandedChanging", "navPane", this.navPaneEventListView);
    }

    private void navPane_VisibleChanged(object sender, System.EventArgs e)
    {
      // Logs every VisibleChanged raised by navPane, whatever caused it, with no check of the new
      // Visible value.
      AddEventToListView("VisibleChanged", "navPane", this.navPaneEventListView);
    }

    private void navPane_VisibleChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("VisibleChanging", "navPane", this.navPaneEventListView);
    }

    /// <summary>
    /// Empties only the NavigationPane tab's log. The other two tabs keep their own lists and their
    /// own Clear buttons.
    /// </summary>
    private void navPaneEventClearButton_Click(object sender, System.EventArgs e)
    {
      // Items.Clear removes every row but leaves _formActivated set, so logging carries on as soon
      // as the next event arrives.
      this.navPaneEventListView.Items.Clear();
    }

    /// <summary>
    /// The control name passed here must match the field name so the log reads the same as the
    /// property grid. Copying a handler for another control means changing both strings.
    /// </summary>
    private void mailNavPaneTitleBarItemLabel_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_Click(object sender, System.EventArgs e)
    {
      // Click is one of the few logged events that comes from direct user input rather than from a
      // property change made in the grid.
      AddEventToListView("Click", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_ForeColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ForeColorChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_MinimumWidthChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumWidthChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneTitleBarItemLabel_WidthChanged(object sender, System.EventArgs e)
    {
      // The designer gives this label a Width of 172. Contacts and tasks have no Width set, so
      // only edits made at run time show WidthChanged for those labels.
      AddEventToListView("WidthChanged", "mailNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_Click(object sender, System.EventArgs e)
    {
      // Logged for the mail vertical bar button. Rows from the other vertical bar buttons differ
      // only in the control name.
      AddEventToListView("Click", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_HeightChanged(object sender, System.EventArgs e)
    {
      // Height is not set for this button in the designer. Only the notes vertical bar button gets
      // an explicit Height.
      AddEventToListView("HeightChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_MinimumHeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumHeightChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_PopupPanelChanged(object sender, System.EventArgs e)
    {
      // This row appears only when PopupPanel is reassigned after activation, for example through
      // the grid's sub-properties.
      AddEventToListView("PopupPanelChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_StyleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("StyleChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneVerticalBarItemButton_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "mailNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_FontChanged(object sender, System.EventArgs e)
    {
      // The navigation buttons use an 8.25-point bold font, while the title bar labels and
      // vertical bar buttons use 11.25 points. Any change to either one is logged here by name
      // only.
      AddEventToListView("FontChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_LargeImageChanged(object sender, System.EventArgs e)
    {
      // The large image is loaded from resources during setup, so only a later replacement adds
      // this row.
      AddEventToListView("LargeImageChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_LargeImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageTransparentColorChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_SmallImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_SmallImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageTransparentColorChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void mailNavPaneButton_VisibleChanged(object sender, System.EventArgs e)
    {
      // Buttons log only VisibleChanged. No VisibleChanging handler is attached to them, so there
      // is no earlier cancelable row for a button.
      AddEventToListView("VisibleChanged", "mailNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_AlignmentChanged(object sender, System.EventArgs e)
    {
      // The contacts handlers mirror the mail ones one for one and write to the same
      // NavigationPane list, told apart only by the control name string.
      AddEventToListView("AlignmentChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_Click(object sender, System.EventArgs e)
    {
      // Logged as a Click on the contacts title bar label, in the same list as the mail and tasks
      // clicks.
      AddEventToListView("Click", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_ForeColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ForeColorChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_MinimumWidthChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumWidthChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneTitleBarItemLabel_WidthChanged(object sender, System.EventArgs e)
    {
      // The designer gives contactsNavPaneTitleBarItemLabel no Width, so every WidthChanged row
      // for it comes from a change made at run time.
      AddEventToListView("WidthChanged", "contactsNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_Click(object sender, System.EventArgs e)
    {
      // Click on the contacts vertical bar button. Its PopupPanel points to contactsNavPanePanel.
      AddEventToListView("Click", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_HeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("HeightChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_MinimumHeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumHeightChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_PopupPanelChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("PopupPanelChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_StyleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("StyleChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneVerticalBarItemButton_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "contactsNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_FontChanged(object sender, System.EventArgs e)
    {
      // Font changes on the contacts navigation button, which keeps the same 8.25-point bold font
      // as the other buttons until it is edited.
      AddEventToListView("FontChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_LargeImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_LargeImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageTransparentColorChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_SmallImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_SmallImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageTransparentColorChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void contactsNavPaneButton_VisibleChanged(object sender, System.EventArgs e)
    {
      // Logged whenever the contacts button's Visible state changes after activation.
      AddEventToListView("VisibleChanged", "contactsNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_AlignmentChanged(object sender, System.EventArgs e)
    {
      // The tasks handlers repeat the same pattern for the third panel of navPane and write to the
      // same list.
      AddEventToListView("AlignmentChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_Click(object sender, System.EventArgs e)
    {
      // Click on the tasks title bar label.
      AddEventToListView("Click", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_ForeColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ForeColorChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_MinimumWidthChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumWidthChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneTitleBarItemLabel_WidthChanged(object sender, System.EventArgs e)
    {
      // Like contacts, the tasks label has no designer Width, so this row reflects only changes
      // made at run time.
      AddEventToListView("WidthChanged", "tasksNavPaneTitleBarItemLabel", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_Click(object sender, System.EventArgs e)
    {
      // Click on the tasks vertical bar button, whose PopupPanel is tasksNavPanePanel.
      AddEventToListView("Click", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_HeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("HeightChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_MinimumHeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumHeightChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_PopupPanelChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("PopupPanelChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_StyleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("StyleChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneVerticalBarItemButton_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "tasksNavPaneVerticalBarItemButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_FontChanged(object sender, System.EventArgs e)
    {
      // Font changes on the tasks navigation button.
      AddEventToListView("FontChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_LargeImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_LargeImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageTransparentColorChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_SmallImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_SmallImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageTransparentColorChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    private void tasksNavPaneButton_VisibleChanged(object sender, System.EventArgs e)
    {
      // Last of the NavigationPane tab handlers. From here on, handlers log to paneEventListView.
      AddEventToListView("VisibleChanged", "tasksNavPaneButton", this.navPaneEventListView);
    }

    /// <summary>
    /// Handlers for pane and inboxPaneTitleBarItemLabel log to paneEventListView instead of the
    /// NavigationPane list.
    /// </summary>
    private void pane_ColorSchemeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ColorSchemeChanged", "pane", this.paneEventListView);
    }

    private void pane_PaneExpandedChanged(object sender, System.EventArgs e)
    {
      // pane's ExpandPaneButton is hidden in the designer, so while it stays hidden that button
      // cannot be the source of these rows.
      AddEventToListView("PaneExpandedChanged", "pane", this.paneEventListView);
    }

    private void pane_PaneExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("PaneExpandedChanging", "pane", this.paneEventListView);
    }

    private void pane_PanelPopupClosed(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupClosed", "pane", this.paneEventListView);
    }

    private void pane_PanelPopupClosing(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupClosing", "pane", this.paneEventListView);
    }

    private void pane_PanelPopupOpened(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupOpened", "pane", this.paneEventListView);
    }

    private void pane_PanelPopupOpening(object sender, Welvidor.Windows.NavigationPane.PanePanelPopupEventArgs e)
    {
      // Same handler shape as the navPane version. The PanePanelPopupEventArgs is ignored and only
      // the name is recorded.
      AddEventToListView("PanelPopupOpening", "pane", this.paneEventListView);
    }

    private void pane_SelectedPanelChanged(object sender, System.EventArgs e)
    {
      // pane holds only inboxPanePanel, which is selected in the designer before activation.
      AddEventToListView("SelectedPanelChanged", "pane", this.paneEventListView);
    }

    private void pane_SelectedPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("SelectedPanelChanging", "pane", this.paneEventListView);
    }

    private void pane_SelectedTitleBarExpandPanelChanged(object sender, System.EventArgs e)
    {
      // pane is the only control here with a title bar expand panel registered.
      // inboxPaneTitleBarExpandPanel is selected at index 0 during setup, which happens before
      // logging starts.
      AddEventToListView("SelectedTitleBarExpandPanelChanged", "pane", this.paneEventListView);
    }

    private void pane_SelectedTitleBarExpandPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Logs the Changing step for expand panel selection. The selection still goes ahead because
      // e.Cancel is not touched.
      AddEventToListView("SelectedTitleBarExpandPanelChanging", "pane", this.paneEventListView);
    }

    private void pane_TitleBarAppearanceChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TitleBarAppearanceChanged", "pane", this.paneEventListView);
    }

    private void pane_TitleBarExpandedChanged(object sender, System.EventArgs e)
    {
      // Unlike navPane, pane leaves ExpandTitleBarButton visible, so that button is a way to raise
      // this event on the Pane tab.
      AddEventToListView("TitleBarExpandedChanged", "pane", this.paneEventListView);
    }

    private void pane_TitleBarExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("TitleBarExpandedChanging", "pane", this.paneEventListView);
    }

    private void pane_VisibleChanged(object sender, System.EventArgs e)
    {
      // Logs every VisibleChanged raised by pane without reading its Visible value.
      AddEventToListView("VisibleChanged", "pane", this.paneEventListView);
    }

    private void pane_VisibleChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("VisibleChanging", "pane", this.paneEventListView);
    }

    /// <summary>
    /// Empties only the Pane tab's log.
    /// </summary>
    private void paneEventClearButton_Click(object sender, System.EventArgs e)
    {
      // Empties paneEventListView alone. Rows from the other tabs stay in their own lists.
      this.paneEventListView.Items.Clear();
    }

    private void inboxPaneTitleBarItemLabel_AlignmentChanged(object sender, System.EventArgs e)
    {
      // inboxPanePanel has no navigation button and no vertical bar items, so its title bar label
      // is the only item the Pane tab logs apart from pane itself.
      AddEventToListView("AlignmentChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_Click(object sender, System.EventArgs e)
    {
      // Click on the Inbox title bar label.
      AddEventToListView("Click", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_ForeColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ForeColorChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_ImageChanged(object sender, System.EventArgs e)
    {
      // The image assigned during setup is not logged. Only a replacement made after activation
      // adds this row.
      AddEventToListView("ImageChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_MinimumWidthChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumWidthChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    private void inboxPaneTitleBarItemLabel_WidthChanged(object sender, System.EventArgs e)
    {
      // The designer Width of 172 is assigned before activation, so only later width changes are
      // logged.
      AddEventToListView("WidthChanged", "inboxPaneTitleBarItemLabel", this.paneEventListView);
    }

    /// <summary>
    /// Handlers for navPaneGroupNavPane, its two groups and its notes panel items log to
    /// navPaneGroupEventListView.
    /// </summary>
    private void navPaneGroupNavPane_ColorSchemeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ColorSchemeChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_MenuStyleChanged(object sender, System.EventArgs e)
    {
      // The third tab logs the same pane-level events as the first, but with "navPaneGroupNavPane"
      // as the control name and its own list.
      AddEventToListView("MenuStyleChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_OptionBarVisibleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("OptionBarVisibleChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PaneExpandedChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("PaneExpandedChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PaneExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // The CancelEventArgs is ignored here as well, so expansion always proceeds.
      AddEventToListView("PaneExpandedChanging", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PanelPopupClosed(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupClosed", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PanelPopupClosing(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupClosing", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PanelPopupOpened(object sender, System.EventArgs e)
    {
      AddEventToListView("PanelPopupOpened", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_PanelPopupOpening(object sender, Welvidor.Windows.NavigationPane.PanePanelPopupEventArgs e)
    {
      // The PanePanelPopupEventArgs is ignored. Only the event name and control name reach the
      // list.
      AddEventToListView("PanelPopupOpening", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_SelectedPanelChanged(object sender, System.EventArgs e)
    {
      // navPaneGroupNavPane has a single panel, selected in the designer, so this row needs a
      // selection change made at run time.
      AddEventToListView("SelectedPanelChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_SelectedPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("SelectedPanelChanging", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_SelectedTitleBarExpandPanelChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SelectedTitleBarExpandPanelChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_SelectedTitleBarExpandPanelChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // No title bar expand panels are added to navPaneGroupNavPane in the designer, so this row
      // needs one to be added or selected at run time.
      AddEventToListView("SelectedTitleBarExpandPanelChanging", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_SplitterBarVisibleChanged(object sender, System.EventArgs e)
    {
      // Same event as on navPane, logged in the NavigationPaneGroup tab's list.
      AddEventToListView("SplitterBarVisibleChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_TitleBarAppearanceChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TitleBarAppearanceChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_TitleBarExpandedChanged(object sender, System.EventArgs e)
    {
      // navPaneGroupNavPane also hides its ExpandTitleBarButton in the designer, just as navPane
      // does.
      AddEventToListView("TitleBarExpandedChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_TitleBarExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("TitleBarExpandedChanging", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_VisibleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("VisibleChanged", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    private void navPaneGroupNavPane_VisibleChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("VisibleChanging", "navPaneGroupNavPane", this.navPaneGroupEventListView);
    }

    /// <summary>
    /// Both groups report ExpandedChanging before ExpandedChanged. Neither handler cancels, so both
    /// rows appear for each toggle once the form is active.
    /// </summary>
    private void myNotesNavPaneGroup_ExpandedChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ExpandedChanged", "myNotesNavPaneGroup", this.navPaneGroupEventListView);
    }

    private void myNotesNavPaneGroup_ExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Logs the Changing step for myNotesNavPaneGroup, whose ExpandedHeight is 56.
      AddEventToListView("ExpandedChanging", "myNotesNavPaneGroup", this.navPaneGroupEventListView);
    }

    private void currentViewNavPaneGroup_ExpandedChanged(object sender, System.EventArgs e)
    {
      // currentViewNavPaneGroup has the larger ExpandedHeight, 144 against 56, so toggling it
      // shifts the panel layout more visibly.
      AddEventToListView("ExpandedChanged", "currentViewNavPaneGroup", this.navPaneGroupEventListView);
    }

    private void currentViewNavPaneGroup_ExpandedChanging(object sender, System.ComponentModel.CancelEventArgs e)
    {
      AddEventToListView("ExpandedChanging", "currentViewNavPaneGroup", this.navPaneGroupEventListView);
    }

    private void navPaneGroupComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The case numbers follow the order of the combo box Items ("myNotesNavPaneGroup" first,
      // "currentViewNavPaneGroup" second). Reordering or adding items means updating these cases
      // to match.
      switch(this.navPaneGroupComboBox.SelectedIndex) {
        case 0:
          // Picking "myNotesNavPaneGroup" gives SelectedIndex 0. The grid returns to the group the
          // designer bound first, and that group's ExpandedHeight of 56 appears in the grid.
          this.navPaneGroupPropGrid.SelectedObject = this.myNotesNavPaneGroup;
          break;
        case 1:
          // Picking "currentViewNavPaneGroup" gives SelectedIndex 1. The grid then edits the lower
          // group, and its ExpandedHeight of 144 appears instead.
          this.navPaneGroupPropGrid.SelectedObject = this.currentViewNavPaneGroup;
          break;
        // SelectedIndex is -1 when nothing is selected. The grid is then emptied rather than left
        // showing the previously chosen group.
        default:
          this.navPaneGroupPropGrid.SelectedObject = null;
          break;
      }
    }

    /// <summary>
    /// Empties only the NavigationPaneGroup tab's log.
    /// </summary>
    private void navPaneGroupEventClearButton_Click(object sender, System.EventArgs e)
    {
      // Clears the NavigationPaneGroup tab's log only. The combo box selection and the grid
      // binding are left as they are.
      this.navPaneGroupEventListView.Items.Clear();
    }

    /// <summary>
    /// The notes panel items belong to navPaneGroupNavPane, so they log to the NavigationPaneGroup
    /// tab, not the NavigationPane tab.
    /// </summary>
    private void notesNavPaneTitleBarItemLabel_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_Click(object sender, System.EventArgs e)
    {
      // Click on the notes title bar label, logged to the third tab.
      AddEventToListView("Click", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_ForeColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ForeColorChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_MinimumWidthChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumWidthChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneTitleBarItemLabel_WidthChanged(object sender, System.EventArgs e)
    {
      // The designer Width of 172 is assigned before activation, so it does not appear in the log.
      AddEventToListView("WidthChanged", "notesNavPaneTitleBarItemLabel", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_AlignmentChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AlignmentChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_AutoSizeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("AutoSizeChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_Click(object sender, System.EventArgs e)
    {
      // Click on the notes vertical bar button, whose PopupPanel is notesNavPanePanel.
      AddEventToListView("Click", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_FontChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_HeightChanged(object sender, System.EventArgs e)
    {
      // This is the only vertical bar button with a Height set in the designer, 283, one pixel
      // less than the panel's 284. That value is applied before activation and is not logged.
      AddEventToListView("HeightChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_ImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_ImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ImageTransparentColorChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_MinimumHeightChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("MinimumHeightChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_PopupPanelChanged(object sender, System.EventArgs e)
    {
      // The initial PopupPanel assignment happens during setup, so only a later reassignment
      // produces this row.
      AddEventToListView("PopupPanelChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_StyleChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("StyleChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneVerticalBarItemButton_ToolTipTextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("ToolTipTextChanged", "notesNavPaneVerticalBarItemButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_FontChanged(object sender, System.EventArgs e)
    {
      // Font changes on the notes navigation button. Like the other buttons, it starts with the
      // 8.25-point bold font.
      AddEventToListView("FontChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_FontSmoothingTypeChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("FontSmoothingTypeChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_LargeImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_LargeImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("LargeImageTransparentColorChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_SmallImageChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_SmallImageTransparentColorChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("SmallImageTransparentColorChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_TextChanged(object sender, System.EventArgs e)
    {
      AddEventToListView("TextChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    private void notesNavPaneButton_VisibleChanged(object sender, System.EventArgs e)
    {
      // Last handler that writes to the NavigationPaneGroup tab's list.
      AddEventToListView("VisibleChanged", "notesNavPaneButton", this.navPaneGroupEventListView);
    }

    /// <summary>
    /// Subscribed in InitializeComponent through this.Activated. The first activation comes after
    /// Application.Run shows the form, which is after the constructor has finished, so the
    /// constructor's changes happen while logging is still off.
    /// </summary>
    private void Form1_Activated(object sender, System.EventArgs e)
    {
      // Activated fires every time the form regains focus. Setting the flag again each time has no
      // further effect; only the first activation matters.
      _formActivated = true;
    }

    /// <summary>
    /// Appends one row with the event name in the first column and the control name in the second,
    /// matching the Event and Control column headers. Rows are never trimmed, so a list grows until
    /// its Clear button is pressed. The name strings are fixed text passed by each handler and are
    /// not read from the sender.
    /// </summary>
    private void AddEventToListView(string eventName, string controlName, ListView listView) 
    {
      // Calls made before the first activation are dropped, not queued. Without this check each
      // list would open already filled with the change events raised during designer setup.
      if (_formActivated) {
        // Column order matters. The string array fills the item text and then its subitems, in the
        // same order as the columns were added to each ListView.
        ListViewItem listViewItem = new ListViewItem(new string[] {eventName, controlName});
        // Items.Add appends at the end, and nothing here scrolls the list. Once the rows fill the
        // 312-pixel height, new ones land below the visible area until the user scrolls.
        listView.Items.Add(listViewItem);
      }
    }

	}
}
