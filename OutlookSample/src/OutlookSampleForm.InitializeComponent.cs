namespace OutlookSample
{
	partial class OutlookSampleForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OutlookSampleForm));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.toolStrip = new Welvidor.Windows.SampleControls.ToolStrip();
			this.statusStrip = new Welvidor.Windows.SampleControls.StatusStrip();
			this.clientAreaPanel = new Welvidor.Windows.SampleControls.ClientAreaPanel();
			this.detailPane = new Welvidor.Windows.NavigationPane.Pane();
			this.inboxPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.inboxListView = new Welvidor.Windows.SampleControls.InboxListView();
			this.inboxPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.inboxFilterPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.deletedItemsPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.deletedItemsListView = new Welvidor.Windows.SampleControls.InboxListView();
			this.deletedItemsPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.draftsPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.draftsListView = new Welvidor.Windows.SampleControls.SentItemsListView();
			this.draftsPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.junkEmailPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.junkEmailListView = new Welvidor.Windows.SampleControls.InboxListView();
			this.junkEmailPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.outboxPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.outboxListView = new Welvidor.Windows.SampleControls.SentItemsListView();
			this.outboxPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.rssFeedsPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.rssFeedsPictureBox = new System.Windows.Forms.PictureBox();
			this.rssFeedsPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.sentItemsPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.sentItemsListView = new Welvidor.Windows.SampleControls.SentItemsListView();
			this.sentItemsPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.tasksPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.tasksListView = new Welvidor.Windows.SampleControls.TasksListView();
			this.tasksPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.toDoListPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.toDoListListView = new Welvidor.Windows.SampleControls.TasksListView();
			this.toDoListPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.notesPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.notesPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.categorizedMailPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.categorizedMailListView = new Welvidor.Windows.SampleControls.SearchFolderListView();
			this.categorizedMailPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.largeMailPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.largeMailListView = new Welvidor.Windows.SampleControls.SearchFolderListView();
			this.largeMailPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.unreadMailPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.unreadMailListView = new Welvidor.Windows.SampleControls.SearchFolderListView();
			this.unreadMailPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.contactsPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.contactsListView = new Welvidor.Windows.SampleControls.ContactsListView();
			this.contactsPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.mailPaneTitleBarExpPanel = new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel();
			this.mailToFilterTextBox = new System.Windows.Forms.TextBox();
			this.mailToFilterLabel = new System.Windows.Forms.Label();
			this.mailBodyFilterTextBox = new System.Windows.Forms.TextBox();
			this.mailBodyFilterLabel = new System.Windows.Forms.Label();
			this.mailSubjectFilterTextBox = new System.Windows.Forms.TextBox();
			this.mailSubjectFilterLabel = new System.Windows.Forms.Label();
			this.mailFromFilterTextBox = new System.Windows.Forms.TextBox();
			this.mailFromFilterLabel = new System.Windows.Forms.Label();
			this.tasksPaneTitleBarExpPanel = new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel();
			this.tasksSujectFilterTextBox = new System.Windows.Forms.TextBox();
			this.tasksSujectFilterLabel = new System.Windows.Forms.Label();
			this.tasksDueDateFilterTextBox = new System.Windows.Forms.TextBox();
			this.tasksDueDateFilterLabel = new System.Windows.Forms.Label();
			this.tasksBodyFilterTextBox = new System.Windows.Forms.TextBox();
			this.tasksBodyFilterLabel = new System.Windows.Forms.Label();
			this.tasksCategoriesFilterLabel = new System.Windows.Forms.Label();
			this.tasksCategoriesFilterTextBox = new System.Windows.Forms.TextBox();
			this.notesPaneTitleBarExpPanel = new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel();
			this.notesSubjectFilterTextBox = new System.Windows.Forms.TextBox();
			this.notesSubjectFilterLabel = new System.Windows.Forms.Label();
			this.notesColorFilterTextBox = new System.Windows.Forms.TextBox();
			this.notesColorFilterLabel = new System.Windows.Forms.Label();
			this.notesBodyFilterTextBox = new System.Windows.Forms.TextBox();
			this.notesBodyFilterLabel = new System.Windows.Forms.Label();
			this.notesCategoriesFilterLabel = new System.Windows.Forms.Label();
			this.notesCategoriesFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsPaneTitleBarExpPanel = new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel();
			this.contactsMobilePhoneFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsMobilePhoneFilterLabel = new System.Windows.Forms.Label();
			this.contactsMailingAddressFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsMailingAddressFilterLabel = new System.Windows.Forms.Label();
			this.contactsFullNameFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsFullNameFilterLabel = new System.Windows.Forms.Label();
			this.contactsCompanyFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsCompanyFilterLabel = new System.Windows.Forms.Label();
			this.contactsEMailFilterTextBox = new System.Windows.Forms.TextBox();
			this.contactsEMailFilterLabel = new System.Windows.Forms.Label();
			this.contactsBusinessPhoneFilterLabel = new System.Windows.Forms.Label();
			this.contactsBusinessPhoneFilterTextBox = new System.Windows.Forms.TextBox();
			this.calendarPanel = new Welvidor.Windows.SampleControls.CalendarPanel();
			this.rightSplitter = new Welvidor.Windows.SampleControls.Splitter();
			this.toDoBarPane = new Welvidor.Windows.NavigationPane.Pane();
			this.toDoBarPanePanel = new Welvidor.Windows.NavigationPane.PanePanel();
			this.toDoTasksListView = new Welvidor.Windows.SampleControls.ToDoTasksListView();
			this.toDoBarPanel = new Welvidor.Windows.SampleControls.ToDoBarPanel();
			this.toDoBarPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.toDoBarPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.leftSplitter = new Welvidor.Windows.SampleControls.Splitter();
			this.navigationPane = new Welvidor.Windows.NavigationPane.NavigationPane();
			this.mailNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.mailNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.mailFoldersNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.mailFoldersTreeView = new System.Windows.Forms.TreeView();
			this.favoriteFoldersNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.favoriteFoldersTreeView = new System.Windows.Forms.TreeView();
			this.mailNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.mailNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.inboxNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.sentItemsNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.calendarNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.calendarNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.calendarLinkLabelPanel = new System.Windows.Forms.Panel();
			this.calendarAddNewGroupLabel = new System.Windows.Forms.Label();
			this.calendarPublishMyCalendarLabel = new System.Windows.Forms.Label();
			this.calendarSendACalendarViaEmailLabel = new System.Windows.Forms.Label();
			this.calendarSearchCalendarsOnlineLabel = new System.Windows.Forms.Label();
			this.calendarHowToShareCalendarsLabel = new System.Windows.Forms.Label();
			this.myCalendarsNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.calendarCheckBoxTextLabel = new System.Windows.Forms.Label();
			this.calendarCheckBoxImageLabel = new System.Windows.Forms.Label();
			this.calendarCheckBox = new System.Windows.Forms.CheckBox();
			this.monthCalendar = new Welvidor.Windows.SampleControls.MonthCalendar();
			this.calendarNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.calendarNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.contactsNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.contactsNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.contactsLinkLabelPanel = new System.Windows.Forms.Panel();
			this.contactsCustomizeCurViewLabel = new System.Windows.Forms.Label();
			this.contactsAddNewGroupLabel = new System.Windows.Forms.Label();
			this.contactsOpenShareFolderLabel = new System.Windows.Forms.Label();
			this.contactsOpenSharedContactsLabel = new System.Windows.Forms.Label();
			this.contactsCurViewNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.contactsOutlookDateFilesRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsByLocationRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsByCompanyRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsByCategoryRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsPhoneListRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsDetailedAddressCardsRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsAddressCardsRadioButton = new System.Windows.Forms.RadioButton();
			this.contactsBusinessCardsRadioButton = new System.Windows.Forms.RadioButton();
			this.myContactsNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.myContactsTreeView = new System.Windows.Forms.TreeView();
			this.contactsNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.contactsPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.tasksNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.tasksNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.tasksLinkLabelPanel = new System.Windows.Forms.Panel();
			this.tasksCustomizeCurrentViewLabel = new System.Windows.Forms.Label();
			this.tasksAddNewGroupLabel = new System.Windows.Forms.Label();
			this.currentOverviewNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.tasksToDoListRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksOutlookDataFilesRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksServerTasksRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksTasksTimelineRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksCompletedTasksRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksByPersonResponsibleRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksAssignmentRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksByCategoryRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksOverdueTasksRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksNext7DaysRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksActiveTasksRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksDetailedListRadioButton = new System.Windows.Forms.RadioButton();
			this.tasksSimpleListRadioButton = new System.Windows.Forms.RadioButton();
			this.myTasksNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.myTasksTreeView = new System.Windows.Forms.TreeView();
			this.tasksNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.tasksNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.notesNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.notesNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.notesLinkLabelPanel = new System.Windows.Forms.Panel();
			this.notesCustomizeCurrentViewLabel = new System.Windows.Forms.Label();
			this.notesAddNewGroupLabel = new System.Windows.Forms.Label();
			this.tasksCurViewNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.notesOutlookDateFilesRadioButton = new System.Windows.Forms.RadioButton();
			this.notesByCategoryRadioButton = new System.Windows.Forms.RadioButton();
			this.notesLast7DaysRadioButton = new System.Windows.Forms.RadioButton();
			this.notesNotesListRadioButton = new System.Windows.Forms.RadioButton();
			this.notesIconsRadioButton = new System.Windows.Forms.RadioButton();
			this.myNotesNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.notesTreeView = new System.Windows.Forms.TreeView();
			this.notesNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.notesNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.shortcutsNavPanePanel = new Welvidor.Windows.NavigationPane.NavigationPanePanel();
			this.shortcutsNavPaneButton = new Welvidor.Windows.NavigationPane.NavigationPaneButton();
			this.shortcutsLinkLabelPanel = new System.Windows.Forms.Panel();
			this.shortcutsAddNewShortcutLabel = new System.Windows.Forms.Label();
			this.shortcutsAddNewGroupLabel = new System.Windows.Forms.Label();
			this.shortcutsNavPaneGroup = new Welvidor.Windows.NavigationPane.NavigationPaneGroup();
			this.shortcutsOutlookTodayLabel = new System.Windows.Forms.Label();
			this.shortcutsOutlookTodayPicBox = new System.Windows.Forms.PictureBox();
			this.shortcutsNavPaneTitleBarItemLabel = new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel();
			this.shortcutsNavPaneVerticalBarItemButton = new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton();
			this.clientAreaPanel.SuspendLayout();
			this.detailPane.SuspendLayout();
			this.inboxPanePanel.SuspendLayout();
			this.deletedItemsPanePanel.SuspendLayout();
			this.draftsPanePanel.SuspendLayout();
			this.junkEmailPanePanel.SuspendLayout();
			this.outboxPanePanel.SuspendLayout();
			this.rssFeedsPanePanel.SuspendLayout();
			this.sentItemsPanePanel.SuspendLayout();
			this.tasksPanePanel.SuspendLayout();
			this.toDoListPanePanel.SuspendLayout();
			this.categorizedMailPanePanel.SuspendLayout();
			this.largeMailPanePanel.SuspendLayout();
			this.unreadMailPanePanel.SuspendLayout();
			this.contactsPanePanel.SuspendLayout();
			this.mailPaneTitleBarExpPanel.SuspendLayout();
			this.tasksPaneTitleBarExpPanel.SuspendLayout();
			this.notesPaneTitleBarExpPanel.SuspendLayout();
			this.contactsPaneTitleBarExpPanel.SuspendLayout();
			this.toDoBarPane.SuspendLayout();
			this.toDoBarPanePanel.SuspendLayout();
			this.navigationPane.SuspendLayout();
			this.mailNavPanePanel.SuspendLayout();
			this.mailFoldersNavPaneGroup.SuspendLayout();
			this.favoriteFoldersNavPaneGroup.SuspendLayout();
			this.calendarNavPanePanel.SuspendLayout();
			this.calendarLinkLabelPanel.SuspendLayout();
			this.myCalendarsNavPaneGroup.SuspendLayout();
			this.contactsNavPanePanel.SuspendLayout();
			this.contactsLinkLabelPanel.SuspendLayout();
			this.contactsCurViewNavPaneGroup.SuspendLayout();
			this.myContactsNavPaneGroup.SuspendLayout();
			this.tasksNavPanePanel.SuspendLayout();
			this.tasksLinkLabelPanel.SuspendLayout();
			this.currentOverviewNavPaneGroup.SuspendLayout();
			this.myTasksNavPaneGroup.SuspendLayout();
			this.notesNavPanePanel.SuspendLayout();
			this.notesLinkLabelPanel.SuspendLayout();
			this.tasksCurViewNavPaneGroup.SuspendLayout();
			this.myNotesNavPaneGroup.SuspendLayout();
			this.shortcutsNavPanePanel.SuspendLayout();
			this.shortcutsLinkLabelPanel.SuspendLayout();
			this.shortcutsNavPaneGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// toolStrip
			// 
			this.toolStrip.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.toolStrip.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolStrip.FontSmoothingType = Welvidor.Windows.Common.FontSmoothingType.SubPixelAntiAliased;
			this.toolStrip.Location = new System.Drawing.Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.Size = new System.Drawing.Size(834, 52);
			this.toolStrip.TabIndex = 0;
			this.toolStrip.Text = "toolStrip1";
			this.toolStrip.ColorSchemeChanged += new System.EventHandler(this.toolStrip_ColorSchemeChanged);
			// 
			// statusStrip
			// 
			this.statusStrip.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.statusStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.statusStrip.Location = new System.Drawing.Point(0, 650);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(834, 24);
			this.statusStrip.TabIndex = 1;
			this.statusStrip.Text = "statusStrip1";
			// 
			// clientAreaPanel
			// 
			this.clientAreaPanel.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.clientAreaPanel.Controls.Add(this.detailPane);
			this.clientAreaPanel.Controls.Add(this.calendarPanel);
			this.clientAreaPanel.Controls.Add(this.rightSplitter);
			this.clientAreaPanel.Controls.Add(this.toDoBarPane);
			this.clientAreaPanel.Controls.Add(this.leftSplitter);
			this.clientAreaPanel.Controls.Add(this.navigationPane);
			this.clientAreaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.clientAreaPanel.DockPadding.All = 3;
			this.clientAreaPanel.Location = new System.Drawing.Point(0, 52);
			this.clientAreaPanel.Name = "clientAreaPanel";
			this.clientAreaPanel.Size = new System.Drawing.Size(834, 598);
			this.clientAreaPanel.TabIndex = 2;
			// 
			// detailPane
			// 
			this.detailPane.BackColor = System.Drawing.SystemColors.Window;
			this.detailPane.Controls.Add(this.inboxPanePanel);
			this.detailPane.Controls.Add(this.deletedItemsPanePanel);
			this.detailPane.Controls.Add(this.draftsPanePanel);
			this.detailPane.Controls.Add(this.junkEmailPanePanel);
			this.detailPane.Controls.Add(this.outboxPanePanel);
			this.detailPane.Controls.Add(this.rssFeedsPanePanel);
			this.detailPane.Controls.Add(this.sentItemsPanePanel);
			this.detailPane.Controls.Add(this.tasksPanePanel);
			this.detailPane.Controls.Add(this.toDoListPanePanel);
			this.detailPane.Controls.Add(this.notesPanePanel);
			this.detailPane.Controls.Add(this.categorizedMailPanePanel);
			this.detailPane.Controls.Add(this.largeMailPanePanel);
			this.detailPane.Controls.Add(this.unreadMailPanePanel);
			this.detailPane.Controls.Add(this.contactsPanePanel);
			this.detailPane.Controls.Add(this.mailPaneTitleBarExpPanel);
			this.detailPane.Controls.Add(this.tasksPaneTitleBarExpPanel);
			this.detailPane.Controls.Add(this.notesPaneTitleBarExpPanel);
			this.detailPane.Controls.Add(this.contactsPaneTitleBarExpPanel);
			this.detailPane.Cursor = System.Windows.Forms.Cursors.Default;
			this.detailPane.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailPane.ExpandedWidth = 401;
			this.detailPane.Location = new System.Drawing.Point(227, 3);
			this.detailPane.Name = "detailPane";
			this.detailPane.PanelPopup.Size = new System.Drawing.Size(200, 565);
			this.detailPane.SelectedPanel = this.inboxPanePanel;
			this.detailPane.SelectedPanelIndex = 0;
			this.detailPane.Size = new System.Drawing.Size(401, 592);
			this.detailPane.TabIndex = 4;
			this.detailPane.Text = "pane2";
			this.detailPane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close";
			this.detailPane.TitleBar.Buttons.ClosePaneButton.Visible = false;
			this.detailPane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize";
			this.detailPane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand";
			this.detailPane.TitleBar.Buttons.ExpandPaneButton.Visible = false;
			this.detailPane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize the Query Builder";
			this.detailPane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand the Query Builder";
			this.detailPane.TitleBar.ExpandedHeight = 90;
			this.detailPane.TitleBar.ExpandPanels.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarExpandPanel[] {
																															this.mailPaneTitleBarExpPanel,
																															this.tasksPaneTitleBarExpPanel,
																															this.notesPaneTitleBarExpPanel,
																															this.contactsPaneTitleBarExpPanel});
			this.detailPane.TitleBar.SelectedExpandPanel = this.mailPaneTitleBarExpPanel;
			this.detailPane.TitleBar.SelectedExpandPanelIndex = 0;
			this.detailPane.TitleBarExpandedChanged += new System.EventHandler(this.detailPane_TitleBarExpandedChanged);
			// 
			// inboxPanePanel
			// 
			this.inboxPanePanel.Controls.Add(this.inboxListView);
			this.inboxPanePanel.Location = new System.Drawing.Point(1, 28);
			this.inboxPanePanel.Name = "inboxPanePanel";
			this.inboxPanePanel.Size = new System.Drawing.Size(399, 563);
			this.inboxPanePanel.TabIndex = 0;
			this.inboxPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													this.inboxPaneTitleBarItemLabel,
																													this.inboxFilterPaneTitleBarItemLabel});
			// 
			// inboxListView
			// 
			this.inboxListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.inboxListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inboxListView.Location = new System.Drawing.Point(0, 0);
			this.inboxListView.Name = "inboxListView";
			this.inboxListView.Size = new System.Drawing.Size(399, 563);
			this.inboxListView.TabIndex = 0;
			this.inboxListView.Text = "inboxListView1";
			// 
			// inboxPaneTitleBarItemLabel
			// 
			this.inboxPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Horizontal;
			this.inboxPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.inboxPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("inboxPaneTitleBarItemLabel.Image")));
			this.inboxPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.inboxPaneTitleBarItemLabel.Text = "Inbox";
			this.inboxPaneTitleBarItemLabel.Width = 63;
			// 
			// inboxFilterPaneTitleBarItemLabel
			// 
			this.inboxFilterPaneTitleBarItemLabel.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.inboxFilterPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.inboxFilterPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.inboxFilterPaneTitleBarItemLabel.ForeColor = Welvidor.Windows.NavigationPane.PaneTitleBarItemLabelForeColor.AltText;
			this.inboxFilterPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.inboxFilterPaneTitleBarItemLabel.Text = "(Filter Applied)";
			this.inboxFilterPaneTitleBarItemLabel.Width = 300;
			// 
			// deletedItemsPanePanel
			// 
			this.deletedItemsPanePanel.Controls.Add(this.deletedItemsListView);
			this.deletedItemsPanePanel.Location = new System.Drawing.Point(1, 28);
			this.deletedItemsPanePanel.Name = "deletedItemsPanePanel";
			this.deletedItemsPanePanel.Size = new System.Drawing.Size(399, 563);
			this.deletedItemsPanePanel.TabIndex = 2;
			this.deletedItemsPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													this.deletedItemsPaneTitleBarItemLabel});
			// 
			// deletedItemsListView
			// 
			this.deletedItemsListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.deletedItemsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.deletedItemsListView.Location = new System.Drawing.Point(0, 0);
			this.deletedItemsListView.Name = "deletedItemsListView";
			this.deletedItemsListView.Size = new System.Drawing.Size(399, 563);
			this.deletedItemsListView.TabIndex = 0;
			this.deletedItemsListView.Text = "inboxListView1";
			// 
			// deletedItemsPaneTitleBarItemLabel
			// 
			this.deletedItemsPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.deletedItemsPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.deletedItemsPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("deletedItemsPaneTitleBarItemLabel.Image")));
			this.deletedItemsPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.deletedItemsPaneTitleBarItemLabel.Text = "Deleted Items";
			// 
			// draftsPanePanel
			// 
			this.draftsPanePanel.Controls.Add(this.draftsListView);
			this.draftsPanePanel.Location = new System.Drawing.Point(1, 28);
			this.draftsPanePanel.Name = "draftsPanePanel";
			this.draftsPanePanel.Size = new System.Drawing.Size(399, 563);
			this.draftsPanePanel.TabIndex = 3;
			this.draftsPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																												  this.draftsPaneTitleBarItemLabel});
			// 
			// draftsListView
			// 
			this.draftsListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.draftsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.draftsListView.Location = new System.Drawing.Point(0, 0);
			this.draftsListView.Name = "draftsListView";
			this.draftsListView.Size = new System.Drawing.Size(399, 563);
			this.draftsListView.TabIndex = 0;
			this.draftsListView.Text = "sentItemsListView1";
			// 
			// draftsPaneTitleBarItemLabel
			// 
			this.draftsPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.draftsPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.draftsPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("draftsPaneTitleBarItemLabel.Image")));
			this.draftsPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.draftsPaneTitleBarItemLabel.Text = "Drafts";
			// 
			// junkEmailPanePanel
			// 
			this.junkEmailPanePanel.Controls.Add(this.junkEmailListView);
			this.junkEmailPanePanel.Location = new System.Drawing.Point(1, 28);
			this.junkEmailPanePanel.Name = "junkEmailPanePanel";
			this.junkEmailPanePanel.Size = new System.Drawing.Size(399, 563);
			this.junkEmailPanePanel.TabIndex = 4;
			this.junkEmailPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													 this.junkEmailPaneTitleBarItemLabel});
			// 
			// junkEmailListView
			// 
			this.junkEmailListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.junkEmailListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.junkEmailListView.Location = new System.Drawing.Point(0, 0);
			this.junkEmailListView.Name = "junkEmailListView";
			this.junkEmailListView.Size = new System.Drawing.Size(399, 563);
			this.junkEmailListView.TabIndex = 0;
			this.junkEmailListView.Text = "inboxListView1";
			// 
			// junkEmailPaneTitleBarItemLabel
			// 
			this.junkEmailPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.junkEmailPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.junkEmailPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("junkEmailPaneTitleBarItemLabel.Image")));
			this.junkEmailPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.junkEmailPaneTitleBarItemLabel.Text = "Junk E-mail";
			// 
			// outboxPanePanel
			// 
			this.outboxPanePanel.Controls.Add(this.outboxListView);
			this.outboxPanePanel.Location = new System.Drawing.Point(1, 28);
			this.outboxPanePanel.Name = "outboxPanePanel";
			this.outboxPanePanel.Size = new System.Drawing.Size(399, 563);
			this.outboxPanePanel.TabIndex = 5;
			this.outboxPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													  this.outboxPaneTitleBarItemLabel});
			// 
			// outboxListView
			// 
			this.outboxListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.outboxListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.outboxListView.Location = new System.Drawing.Point(0, 0);
			this.outboxListView.Name = "outboxListView";
			this.outboxListView.Size = new System.Drawing.Size(399, 563);
			this.outboxListView.TabIndex = 0;
			this.outboxListView.Text = "sentItemsListView1";
			// 
			// outboxPaneTitleBarItemLabel
			// 
			this.outboxPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.outboxPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.outboxPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("outboxPaneTitleBarItemLabel.Image")));
			this.outboxPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.outboxPaneTitleBarItemLabel.Text = "Outbox";
			// 
			// rssFeedsPanePanel
			// 
			this.rssFeedsPanePanel.Controls.Add(this.rssFeedsPictureBox);
			this.rssFeedsPanePanel.Location = new System.Drawing.Point(1, 28);
			this.rssFeedsPanePanel.Name = "rssFeedsPanePanel";
			this.rssFeedsPanePanel.Size = new System.Drawing.Size(399, 563);
			this.rssFeedsPanePanel.TabIndex = 6;
			this.rssFeedsPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													 this.rssFeedsPaneTitleBarItemLabel});
			// 
			// rssFeedsPictureBox
			// 
			this.rssFeedsPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rssFeedsPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("rssFeedsPictureBox.Image")));
			this.rssFeedsPictureBox.Location = new System.Drawing.Point(0, 0);
			this.rssFeedsPictureBox.Name = "rssFeedsPictureBox";
			this.rssFeedsPictureBox.Size = new System.Drawing.Size(399, 563);
			this.rssFeedsPictureBox.TabIndex = 0;
			this.rssFeedsPictureBox.TabStop = false;
			// 
			// rssFeedsPaneTitleBarItemLabel
			// 
			this.rssFeedsPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.rssFeedsPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rssFeedsPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("rssFeedsPaneTitleBarItemLabel.Image")));
			this.rssFeedsPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.rssFeedsPaneTitleBarItemLabel.Text = "RSS Feeds";
			// 
			// sentItemsPanePanel
			// 
			this.sentItemsPanePanel.Controls.Add(this.sentItemsListView);
			this.sentItemsPanePanel.Location = new System.Drawing.Point(1, 28);
			this.sentItemsPanePanel.Name = "sentItemsPanePanel";
			this.sentItemsPanePanel.Size = new System.Drawing.Size(399, 563);
			this.sentItemsPanePanel.TabIndex = 7;
			this.sentItemsPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													  this.sentItemsPaneTitleBarItemLabel});
			// 
			// sentItemsListView
			// 
			this.sentItemsListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.sentItemsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sentItemsListView.Location = new System.Drawing.Point(0, 0);
			this.sentItemsListView.Name = "sentItemsListView";
			this.sentItemsListView.Size = new System.Drawing.Size(399, 563);
			this.sentItemsListView.TabIndex = 0;
			this.sentItemsListView.Text = "sentItemsListView1";
			// 
			// sentItemsPaneTitleBarItemLabel
			// 
			this.sentItemsPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.sentItemsPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sentItemsPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("sentItemsPaneTitleBarItemLabel.Image")));
			this.sentItemsPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.sentItemsPaneTitleBarItemLabel.Text = "Sent Items";
			// 
			// tasksPanePanel
			// 
			this.tasksPanePanel.Controls.Add(this.tasksListView);
			this.tasksPanePanel.Location = new System.Drawing.Point(1, 28);
			this.tasksPanePanel.Name = "tasksPanePanel";
			this.tasksPanePanel.Size = new System.Drawing.Size(399, 563);
			this.tasksPanePanel.TabIndex = 8;
			this.tasksPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													 this.tasksPaneTitleBarItemLabel});
			// 
			// tasksListView
			// 
			this.tasksListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.tasksListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tasksListView.Location = new System.Drawing.Point(0, 0);
			this.tasksListView.Name = "tasksListView";
			this.tasksListView.Size = new System.Drawing.Size(399, 563);
			this.tasksListView.TabIndex = 0;
			this.tasksListView.Text = "tasksListView1";
			// 
			// tasksPaneTitleBarItemLabel
			// 
			this.tasksPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.tasksPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("tasksPaneTitleBarItemLabel.Image")));
			this.tasksPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.tasksPaneTitleBarItemLabel.Text = "Tasks";
			// 
			// toDoListPanePanel
			// 
			this.toDoListPanePanel.Controls.Add(this.toDoListListView);
			this.toDoListPanePanel.Location = new System.Drawing.Point(1, 28);
			this.toDoListPanePanel.Name = "toDoListPanePanel";
			this.toDoListPanePanel.Size = new System.Drawing.Size(399, 563);
			this.toDoListPanePanel.TabIndex = 9;
			this.toDoListPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														 this.toDoListPaneTitleBarItemLabel});
			// 
			// toDoListListView
			// 
			this.toDoListListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.toDoListListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toDoListListView.Location = new System.Drawing.Point(0, 0);
			this.toDoListListView.Name = "toDoListListView";
			this.toDoListListView.Size = new System.Drawing.Size(399, 563);
			this.toDoListListView.TabIndex = 0;
			this.toDoListListView.Text = "tasksListView2";
			// 
			// toDoListPaneTitleBarItemLabel
			// 
			this.toDoListPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.toDoListPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toDoListPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("toDoListPaneTitleBarItemLabel.Image")));
			this.toDoListPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.toDoListPaneTitleBarItemLabel.Text = "To-Do List";
			// 
			// notesPanePanel
			// 
			this.notesPanePanel.Location = new System.Drawing.Point(1, 28);
			this.notesPanePanel.Name = "notesPanePanel";
			this.notesPanePanel.Size = new System.Drawing.Size(399, 563);
			this.notesPanePanel.TabIndex = 10;
			this.notesPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													 this.notesPaneTitleBarItemLabel});
			// 
			// notesPaneTitleBarItemLabel
			// 
			this.notesPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.notesPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.notesPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("notesPaneTitleBarItemLabel.Image")));
			this.notesPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.notesPaneTitleBarItemLabel.Text = "Notes";
			// 
			// categorizedMailPanePanel
			// 
			this.categorizedMailPanePanel.Controls.Add(this.categorizedMailListView);
			this.categorizedMailPanePanel.Location = new System.Drawing.Point(1, 28);
			this.categorizedMailPanePanel.Name = "categorizedMailPanePanel";
			this.categorizedMailPanePanel.Size = new System.Drawing.Size(399, 563);
			this.categorizedMailPanePanel.TabIndex = 13;
			this.categorizedMailPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														  this.categorizedMailPaneTitleBarItemLabel});
			// 
			// categorizedMailListView
			// 
			this.categorizedMailListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.categorizedMailListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.categorizedMailListView.Location = new System.Drawing.Point(0, 0);
			this.categorizedMailListView.Name = "categorizedMailListView";
			this.categorizedMailListView.Size = new System.Drawing.Size(399, 563);
			this.categorizedMailListView.TabIndex = 0;
			this.categorizedMailListView.Text = "Categorized Mail";
			// 
			// categorizedMailPaneTitleBarItemLabel
			// 
			this.categorizedMailPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.categorizedMailPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.categorizedMailPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("categorizedMailPaneTitleBarItemLabel.Image")));
			this.categorizedMailPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.categorizedMailPaneTitleBarItemLabel.Text = "Categorized Mail";
			// 
			// largeMailPanePanel
			// 
			this.largeMailPanePanel.Controls.Add(this.largeMailListView);
			this.largeMailPanePanel.Location = new System.Drawing.Point(1, 28);
			this.largeMailPanePanel.Name = "largeMailPanePanel";
			this.largeMailPanePanel.Size = new System.Drawing.Size(399, 563);
			this.largeMailPanePanel.TabIndex = 14;
			this.largeMailPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													 this.largeMailPaneTitleBarItemLabel});
			// 
			// largeMailListView
			// 
			this.largeMailListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.largeMailListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.largeMailListView.Location = new System.Drawing.Point(0, 0);
			this.largeMailListView.Name = "largeMailListView";
			this.largeMailListView.Size = new System.Drawing.Size(399, 563);
			this.largeMailListView.TabIndex = 0;
			this.largeMailListView.Text = "Large Mail";
			// 
			// largeMailPaneTitleBarItemLabel
			// 
			this.largeMailPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.largeMailPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.largeMailPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("largeMailPaneTitleBarItemLabel.Image")));
			this.largeMailPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.largeMailPaneTitleBarItemLabel.Text = "Large Mail";
			// 
			// unreadMailPanePanel
			// 
			this.unreadMailPanePanel.Controls.Add(this.unreadMailListView);
			this.unreadMailPanePanel.Location = new System.Drawing.Point(1, 28);
			this.unreadMailPanePanel.Name = "unreadMailPanePanel";
			this.unreadMailPanePanel.Size = new System.Drawing.Size(399, 563);
			this.unreadMailPanePanel.TabIndex = 15;
			this.unreadMailPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													   this.unreadMailPaneTitleBarItemLabel});
			// 
			// unreadMailListView
			// 
			this.unreadMailListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.unreadMailListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.unreadMailListView.Location = new System.Drawing.Point(0, 0);
			this.unreadMailListView.Name = "unreadMailListView";
			this.unreadMailListView.Size = new System.Drawing.Size(399, 563);
			this.unreadMailListView.TabIndex = 0;
			this.unreadMailListView.Text = "Unread Mail";
			// 
			// unreadMailPaneTitleBarItemLabel
			// 
			this.unreadMailPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.unreadMailPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.unreadMailPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("unreadMailPaneTitleBarItemLabel.Image")));
			this.unreadMailPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.unreadMailPaneTitleBarItemLabel.Text = "Unread Mail";
			// 
			// contactsPanePanel
			// 
			this.contactsPanePanel.Controls.Add(this.contactsListView);
			this.contactsPanePanel.Location = new System.Drawing.Point(1, 28);
			this.contactsPanePanel.Name = "contactsPanePanel";
			this.contactsPanePanel.Size = new System.Drawing.Size(399, 563);
			this.contactsPanePanel.TabIndex = 16;
			this.contactsPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														this.contactsPaneTitleBarItemLabel});
			// 
			// contactsListView
			// 
			this.contactsListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.contactsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.contactsListView.Location = new System.Drawing.Point(0, 0);
			this.contactsListView.Name = "contactsListView";
			this.contactsListView.Size = new System.Drawing.Size(399, 563);
			this.contactsListView.TabIndex = 0;
			this.contactsListView.Text = "contactsListView1";
			// 
			// contactsPaneTitleBarItemLabel
			// 
			this.contactsPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.contactsPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsPaneTitleBarItemLabel.Image = ((System.Drawing.Image)(resources.GetObject("contactsPaneTitleBarItemLabel.Image")));
			this.contactsPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.contactsPaneTitleBarItemLabel.Text = "Contacts";
			// 
			// mailPaneTitleBarExpPanel
			// 
			this.mailPaneTitleBarExpPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailToFilterTextBox);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailToFilterLabel);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailBodyFilterTextBox);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailBodyFilterLabel);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailSubjectFilterTextBox);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailSubjectFilterLabel);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailFromFilterTextBox);
			this.mailPaneTitleBarExpPanel.Controls.Add(this.mailFromFilterLabel);
			this.mailPaneTitleBarExpPanel.Location = new System.Drawing.Point(1, 28);
			this.mailPaneTitleBarExpPanel.Name = "mailPaneTitleBarExpPanel";
			this.mailPaneTitleBarExpPanel.Size = new System.Drawing.Size(399, 90);
			this.mailPaneTitleBarExpPanel.TabIndex = 1;
			// 
			// mailToFilterTextBox
			// 
			this.mailToFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mailToFilterTextBox.Location = new System.Drawing.Point(320, 48);
			this.mailToFilterTextBox.Name = "mailToFilterTextBox";
			this.mailToFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.mailToFilterTextBox.TabIndex = 7;
			this.mailToFilterTextBox.Text = "";
			this.mailToFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.mailToFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// mailToFilterLabel
			// 
			this.mailToFilterLabel.AutoSize = true;
			this.mailToFilterLabel.Location = new System.Drawing.Point(248, 50);
			this.mailToFilterLabel.Name = "mailToFilterLabel";
			this.mailToFilterLabel.Size = new System.Drawing.Size(21, 16);
			this.mailToFilterLabel.TabIndex = 6;
			this.mailToFilterLabel.Text = "To:";
			// 
			// mailBodyFilterTextBox
			// 
			this.mailBodyFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mailBodyFilterTextBox.Location = new System.Drawing.Point(320, 16);
			this.mailBodyFilterTextBox.Name = "mailBodyFilterTextBox";
			this.mailBodyFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.mailBodyFilterTextBox.TabIndex = 5;
			this.mailBodyFilterTextBox.Text = "";
			this.mailBodyFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.mailBodyFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// mailBodyFilterLabel
			// 
			this.mailBodyFilterLabel.AutoSize = true;
			this.mailBodyFilterLabel.Location = new System.Drawing.Point(248, 18);
			this.mailBodyFilterLabel.Name = "mailBodyFilterLabel";
			this.mailBodyFilterLabel.Size = new System.Drawing.Size(33, 16);
			this.mailBodyFilterLabel.TabIndex = 4;
			this.mailBodyFilterLabel.Text = "Body:";
			// 
			// mailSubjectFilterTextBox
			// 
			this.mailSubjectFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mailSubjectFilterTextBox.Location = new System.Drawing.Point(88, 48);
			this.mailSubjectFilterTextBox.Name = "mailSubjectFilterTextBox";
			this.mailSubjectFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.mailSubjectFilterTextBox.TabIndex = 3;
			this.mailSubjectFilterTextBox.Text = "";
			this.mailSubjectFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.mailSubjectFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// mailSubjectFilterLabel
			// 
			this.mailSubjectFilterLabel.AutoSize = true;
			this.mailSubjectFilterLabel.Location = new System.Drawing.Point(16, 50);
			this.mailSubjectFilterLabel.Name = "mailSubjectFilterLabel";
			this.mailSubjectFilterLabel.Size = new System.Drawing.Size(45, 16);
			this.mailSubjectFilterLabel.TabIndex = 2;
			this.mailSubjectFilterLabel.Text = "Subject:";
			// 
			// mailFromFilterTextBox
			// 
			this.mailFromFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mailFromFilterTextBox.Location = new System.Drawing.Point(88, 16);
			this.mailFromFilterTextBox.Name = "mailFromFilterTextBox";
			this.mailFromFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.mailFromFilterTextBox.TabIndex = 1;
			this.mailFromFilterTextBox.Text = "";
			this.mailFromFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.mailFromFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// mailFromFilterLabel
			// 
			this.mailFromFilterLabel.AutoSize = true;
			this.mailFromFilterLabel.Location = new System.Drawing.Point(16, 18);
			this.mailFromFilterLabel.Name = "mailFromFilterLabel";
			this.mailFromFilterLabel.Size = new System.Drawing.Size(34, 16);
			this.mailFromFilterLabel.TabIndex = 0;
			this.mailFromFilterLabel.Text = "From:";
			// 
			// tasksPaneTitleBarExpPanel
			// 
			this.tasksPaneTitleBarExpPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksSujectFilterTextBox);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksSujectFilterLabel);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksDueDateFilterTextBox);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksDueDateFilterLabel);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksBodyFilterTextBox);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksBodyFilterLabel);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksCategoriesFilterLabel);
			this.tasksPaneTitleBarExpPanel.Controls.Add(this.tasksCategoriesFilterTextBox);
			this.tasksPaneTitleBarExpPanel.Location = new System.Drawing.Point(1, 28);
			this.tasksPaneTitleBarExpPanel.Name = "tasksPaneTitleBarExpPanel";
			this.tasksPaneTitleBarExpPanel.Size = new System.Drawing.Size(399, 90);
			this.tasksPaneTitleBarExpPanel.TabIndex = 11;
			// 
			// tasksSujectFilterTextBox
			// 
			this.tasksSujectFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tasksSujectFilterTextBox.Location = new System.Drawing.Point(320, 48);
			this.tasksSujectFilterTextBox.Name = "tasksSujectFilterTextBox";
			this.tasksSujectFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.tasksSujectFilterTextBox.TabIndex = 15;
			this.tasksSujectFilterTextBox.Text = "";
			this.tasksSujectFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.tasksSujectFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// tasksSujectFilterLabel
			// 
			this.tasksSujectFilterLabel.AutoSize = true;
			this.tasksSujectFilterLabel.Location = new System.Drawing.Point(248, 50);
			this.tasksSujectFilterLabel.Name = "tasksSujectFilterLabel";
			this.tasksSujectFilterLabel.Size = new System.Drawing.Size(45, 16);
			this.tasksSujectFilterLabel.TabIndex = 14;
			this.tasksSujectFilterLabel.Text = "Subject:";
			// 
			// tasksDueDateFilterTextBox
			// 
			this.tasksDueDateFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tasksDueDateFilterTextBox.Location = new System.Drawing.Point(320, 16);
			this.tasksDueDateFilterTextBox.Name = "tasksDueDateFilterTextBox";
			this.tasksDueDateFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.tasksDueDateFilterTextBox.TabIndex = 13;
			this.tasksDueDateFilterTextBox.Text = "";
			this.tasksDueDateFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.tasksDueDateFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// tasksDueDateFilterLabel
			// 
			this.tasksDueDateFilterLabel.AutoSize = true;
			this.tasksDueDateFilterLabel.Location = new System.Drawing.Point(248, 18);
			this.tasksDueDateFilterLabel.Name = "tasksDueDateFilterLabel";
			this.tasksDueDateFilterLabel.Size = new System.Drawing.Size(55, 16);
			this.tasksDueDateFilterLabel.TabIndex = 12;
			this.tasksDueDateFilterLabel.Text = "Due Date:";
			// 
			// tasksBodyFilterTextBox
			// 
			this.tasksBodyFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tasksBodyFilterTextBox.Location = new System.Drawing.Point(88, 48);
			this.tasksBodyFilterTextBox.Name = "tasksBodyFilterTextBox";
			this.tasksBodyFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.tasksBodyFilterTextBox.TabIndex = 11;
			this.tasksBodyFilterTextBox.Text = "";
			this.tasksBodyFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.tasksBodyFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// tasksBodyFilterLabel
			// 
			this.tasksBodyFilterLabel.AutoSize = true;
			this.tasksBodyFilterLabel.Location = new System.Drawing.Point(16, 50);
			this.tasksBodyFilterLabel.Name = "tasksBodyFilterLabel";
			this.tasksBodyFilterLabel.Size = new System.Drawing.Size(33, 16);
			this.tasksBodyFilterLabel.TabIndex = 10;
			this.tasksBodyFilterLabel.Text = "Body:";
			// 
			// tasksCategoriesFilterLabel
			// 
			this.tasksCategoriesFilterLabel.AutoSize = true;
			this.tasksCategoriesFilterLabel.Location = new System.Drawing.Point(16, 18);
			this.tasksCategoriesFilterLabel.Name = "tasksCategoriesFilterLabel";
			this.tasksCategoriesFilterLabel.Size = new System.Drawing.Size(62, 16);
			this.tasksCategoriesFilterLabel.TabIndex = 8;
			this.tasksCategoriesFilterLabel.Text = "Categories:";
			// 
			// tasksCategoriesFilterTextBox
			// 
			this.tasksCategoriesFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tasksCategoriesFilterTextBox.Location = new System.Drawing.Point(88, 16);
			this.tasksCategoriesFilterTextBox.Name = "tasksCategoriesFilterTextBox";
			this.tasksCategoriesFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.tasksCategoriesFilterTextBox.TabIndex = 9;
			this.tasksCategoriesFilterTextBox.Text = "";
			this.tasksCategoriesFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.tasksCategoriesFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// notesPaneTitleBarExpPanel
			// 
			this.notesPaneTitleBarExpPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesSubjectFilterTextBox);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesSubjectFilterLabel);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesColorFilterTextBox);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesColorFilterLabel);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesBodyFilterTextBox);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesBodyFilterLabel);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesCategoriesFilterLabel);
			this.notesPaneTitleBarExpPanel.Controls.Add(this.notesCategoriesFilterTextBox);
			this.notesPaneTitleBarExpPanel.Location = new System.Drawing.Point(1, 28);
			this.notesPaneTitleBarExpPanel.Name = "notesPaneTitleBarExpPanel";
			this.notesPaneTitleBarExpPanel.Size = new System.Drawing.Size(399, 90);
			this.notesPaneTitleBarExpPanel.TabIndex = 12;
			// 
			// notesSubjectFilterTextBox
			// 
			this.notesSubjectFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.notesSubjectFilterTextBox.Location = new System.Drawing.Point(320, 48);
			this.notesSubjectFilterTextBox.Name = "notesSubjectFilterTextBox";
			this.notesSubjectFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.notesSubjectFilterTextBox.TabIndex = 23;
			this.notesSubjectFilterTextBox.Text = "";
			this.notesSubjectFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.notesSubjectFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// notesSubjectFilterLabel
			// 
			this.notesSubjectFilterLabel.AutoSize = true;
			this.notesSubjectFilterLabel.Location = new System.Drawing.Point(248, 50);
			this.notesSubjectFilterLabel.Name = "notesSubjectFilterLabel";
			this.notesSubjectFilterLabel.Size = new System.Drawing.Size(45, 16);
			this.notesSubjectFilterLabel.TabIndex = 22;
			this.notesSubjectFilterLabel.Text = "Subject:";
			// 
			// notesColorFilterTextBox
			// 
			this.notesColorFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.notesColorFilterTextBox.Location = new System.Drawing.Point(320, 16);
			this.notesColorFilterTextBox.Name = "notesColorFilterTextBox";
			this.notesColorFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.notesColorFilterTextBox.TabIndex = 21;
			this.notesColorFilterTextBox.Text = "";
			this.notesColorFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.notesColorFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// notesColorFilterLabel
			// 
			this.notesColorFilterLabel.AutoSize = true;
			this.notesColorFilterLabel.Location = new System.Drawing.Point(248, 18);
			this.notesColorFilterLabel.Name = "notesColorFilterLabel";
			this.notesColorFilterLabel.Size = new System.Drawing.Size(34, 16);
			this.notesColorFilterLabel.TabIndex = 20;
			this.notesColorFilterLabel.Text = "Color:";
			// 
			// notesBodyFilterTextBox
			// 
			this.notesBodyFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.notesBodyFilterTextBox.Location = new System.Drawing.Point(88, 48);
			this.notesBodyFilterTextBox.Name = "notesBodyFilterTextBox";
			this.notesBodyFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.notesBodyFilterTextBox.TabIndex = 19;
			this.notesBodyFilterTextBox.Text = "";
			this.notesBodyFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.notesBodyFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// notesBodyFilterLabel
			// 
			this.notesBodyFilterLabel.AutoSize = true;
			this.notesBodyFilterLabel.Location = new System.Drawing.Point(16, 50);
			this.notesBodyFilterLabel.Name = "notesBodyFilterLabel";
			this.notesBodyFilterLabel.Size = new System.Drawing.Size(33, 16);
			this.notesBodyFilterLabel.TabIndex = 18;
			this.notesBodyFilterLabel.Text = "Body:";
			// 
			// notesCategoriesFilterLabel
			// 
			this.notesCategoriesFilterLabel.AutoSize = true;
			this.notesCategoriesFilterLabel.Location = new System.Drawing.Point(16, 18);
			this.notesCategoriesFilterLabel.Name = "notesCategoriesFilterLabel";
			this.notesCategoriesFilterLabel.Size = new System.Drawing.Size(62, 16);
			this.notesCategoriesFilterLabel.TabIndex = 16;
			this.notesCategoriesFilterLabel.Text = "Categories:";
			// 
			// notesCategoriesFilterTextBox
			// 
			this.notesCategoriesFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.notesCategoriesFilterTextBox.Location = new System.Drawing.Point(88, 16);
			this.notesCategoriesFilterTextBox.Name = "notesCategoriesFilterTextBox";
			this.notesCategoriesFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.notesCategoriesFilterTextBox.TabIndex = 17;
			this.notesCategoriesFilterTextBox.Text = "";
			this.notesCategoriesFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.notesCategoriesFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsPaneTitleBarExpPanel
			// 
			this.contactsPaneTitleBarExpPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(239)), ((System.Byte)(255)));
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsMobilePhoneFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsMobilePhoneFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsMailingAddressFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsMailingAddressFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsFullNameFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsFullNameFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsCompanyFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsCompanyFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsEMailFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsEMailFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsBusinessPhoneFilterLabel);
			this.contactsPaneTitleBarExpPanel.Controls.Add(this.contactsBusinessPhoneFilterTextBox);
			this.contactsPaneTitleBarExpPanel.Location = new System.Drawing.Point(1, 28);
			this.contactsPaneTitleBarExpPanel.Name = "contactsPaneTitleBarExpPanel";
			this.contactsPaneTitleBarExpPanel.Size = new System.Drawing.Size(399, 90);
			this.contactsPaneTitleBarExpPanel.TabIndex = 17;
			// 
			// contactsMobilePhoneFilterTextBox
			// 
			this.contactsMobilePhoneFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsMobilePhoneFilterTextBox.Location = new System.Drawing.Point(320, 80);
			this.contactsMobilePhoneFilterTextBox.Name = "contactsMobilePhoneFilterTextBox";
			this.contactsMobilePhoneFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsMobilePhoneFilterTextBox.TabIndex = 27;
			this.contactsMobilePhoneFilterTextBox.Text = "";
			this.contactsMobilePhoneFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsMobilePhoneFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsMobilePhoneFilterLabel
			// 
			this.contactsMobilePhoneFilterLabel.AutoSize = true;
			this.contactsMobilePhoneFilterLabel.Location = new System.Drawing.Point(248, 82);
			this.contactsMobilePhoneFilterLabel.Name = "contactsMobilePhoneFilterLabel";
			this.contactsMobilePhoneFilterLabel.Size = new System.Drawing.Size(64, 16);
			this.contactsMobilePhoneFilterLabel.TabIndex = 26;
			this.contactsMobilePhoneFilterLabel.Text = "Mobile Ph...";
			// 
			// contactsMailingAddressFilterTextBox
			// 
			this.contactsMailingAddressFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsMailingAddressFilterTextBox.Location = new System.Drawing.Point(88, 80);
			this.contactsMailingAddressFilterTextBox.Name = "contactsMailingAddressFilterTextBox";
			this.contactsMailingAddressFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsMailingAddressFilterTextBox.TabIndex = 21;
			this.contactsMailingAddressFilterTextBox.Text = "";
			this.contactsMailingAddressFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsMailingAddressFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsMailingAddressFilterLabel
			// 
			this.contactsMailingAddressFilterLabel.AutoSize = true;
			this.contactsMailingAddressFilterLabel.Location = new System.Drawing.Point(24, 82);
			this.contactsMailingAddressFilterLabel.Name = "contactsMailingAddressFilterLabel";
			this.contactsMailingAddressFilterLabel.Size = new System.Drawing.Size(60, 16);
			this.contactsMailingAddressFilterLabel.TabIndex = 20;
			this.contactsMailingAddressFilterLabel.Text = "Mailing A...";
			// 
			// contactsFullNameFilterTextBox
			// 
			this.contactsFullNameFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsFullNameFilterTextBox.Location = new System.Drawing.Point(320, 48);
			this.contactsFullNameFilterTextBox.Name = "contactsFullNameFilterTextBox";
			this.contactsFullNameFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsFullNameFilterTextBox.TabIndex = 25;
			this.contactsFullNameFilterTextBox.Text = "";
			this.contactsFullNameFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsFullNameFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsFullNameFilterLabel
			// 
			this.contactsFullNameFilterLabel.AutoSize = true;
			this.contactsFullNameFilterLabel.Location = new System.Drawing.Point(248, 50);
			this.contactsFullNameFilterLabel.Name = "contactsFullNameFilterLabel";
			this.contactsFullNameFilterLabel.Size = new System.Drawing.Size(56, 16);
			this.contactsFullNameFilterLabel.TabIndex = 24;
			this.contactsFullNameFilterLabel.Text = "Full Name";
			// 
			// contactsCompanyFilterTextBox
			// 
			this.contactsCompanyFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsCompanyFilterTextBox.Location = new System.Drawing.Point(320, 16);
			this.contactsCompanyFilterTextBox.Name = "contactsCompanyFilterTextBox";
			this.contactsCompanyFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsCompanyFilterTextBox.TabIndex = 23;
			this.contactsCompanyFilterTextBox.Text = "";
			this.contactsCompanyFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsCompanyFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsCompanyFilterLabel
			// 
			this.contactsCompanyFilterLabel.AutoSize = true;
			this.contactsCompanyFilterLabel.Location = new System.Drawing.Point(248, 18);
			this.contactsCompanyFilterLabel.Name = "contactsCompanyFilterLabel";
			this.contactsCompanyFilterLabel.Size = new System.Drawing.Size(53, 16);
			this.contactsCompanyFilterLabel.TabIndex = 22;
			this.contactsCompanyFilterLabel.Text = "Company";
			// 
			// contactsEMailFilterTextBox
			// 
			this.contactsEMailFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsEMailFilterTextBox.Location = new System.Drawing.Point(88, 48);
			this.contactsEMailFilterTextBox.Name = "contactsEMailFilterTextBox";
			this.contactsEMailFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsEMailFilterTextBox.TabIndex = 19;
			this.contactsEMailFilterTextBox.Text = "";
			this.contactsEMailFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsEMailFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// contactsEMailFilterLabel
			// 
			this.contactsEMailFilterLabel.AutoSize = true;
			this.contactsEMailFilterLabel.Location = new System.Drawing.Point(24, 50);
			this.contactsEMailFilterLabel.Name = "contactsEMailFilterLabel";
			this.contactsEMailFilterLabel.Size = new System.Drawing.Size(36, 16);
			this.contactsEMailFilterLabel.TabIndex = 18;
			this.contactsEMailFilterLabel.Text = "E-mail";
			// 
			// contactsBusinessPhoneFilterLabel
			// 
			this.contactsBusinessPhoneFilterLabel.AutoSize = true;
			this.contactsBusinessPhoneFilterLabel.Location = new System.Drawing.Point(24, 18);
			this.contactsBusinessPhoneFilterLabel.Name = "contactsBusinessPhoneFilterLabel";
			this.contactsBusinessPhoneFilterLabel.Size = new System.Drawing.Size(60, 16);
			this.contactsBusinessPhoneFilterLabel.TabIndex = 16;
			this.contactsBusinessPhoneFilterLabel.Text = "Business...";
			// 
			// contactsBusinessPhoneFilterTextBox
			// 
			this.contactsBusinessPhoneFilterTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.contactsBusinessPhoneFilterTextBox.Location = new System.Drawing.Point(88, 16);
			this.contactsBusinessPhoneFilterTextBox.Name = "contactsBusinessPhoneFilterTextBox";
			this.contactsBusinessPhoneFilterTextBox.Size = new System.Drawing.Size(120, 20);
			this.contactsBusinessPhoneFilterTextBox.TabIndex = 17;
			this.contactsBusinessPhoneFilterTextBox.Text = "";
			this.contactsBusinessPhoneFilterTextBox.Leave += new System.EventHandler(this.FilterTextBox_Leave);
			this.contactsBusinessPhoneFilterTextBox.Enter += new System.EventHandler(this.FilterTextBox_Enter);
			// 
			// calendarPanel
			// 
			this.calendarPanel.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.calendarPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calendarPanel.Location = new System.Drawing.Point(227, 3);
			this.calendarPanel.Name = "calendarPanel";
			this.calendarPanel.Size = new System.Drawing.Size(401, 592);
			this.calendarPanel.TabIndex = 5;
			this.calendarPanel.Visible = false;
			// 
			// rightSplitter
			// 
			this.rightSplitter.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.rightSplitter.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightSplitter.Location = new System.Drawing.Point(628, 3);
			this.rightSplitter.MinExtra = 33;
			this.rightSplitter.MinSize = 33;
			this.rightSplitter.Name = "rightSplitter";
			this.rightSplitter.Size = new System.Drawing.Size(3, 592);
			this.rightSplitter.TabIndex = 3;
			this.rightSplitter.TabStop = false;
			// 
			// toDoBarPane
			// 
			this.toDoBarPane.AutoCollapse = true;
			this.toDoBarPane.BackColor = System.Drawing.SystemColors.Window;
			this.toDoBarPane.Controls.Add(this.toDoBarPanePanel);
			this.toDoBarPane.Cursor = System.Windows.Forms.Cursors.Default;
			this.toDoBarPane.Dock = System.Windows.Forms.DockStyle.Right;
			this.toDoBarPane.ExpandDirection = Welvidor.Windows.NavigationPane.PaneExpandDirection.Left;
			this.toDoBarPane.ExpandedWidth = 200;
			this.toDoBarPane.Location = new System.Drawing.Point(631, 3);
			this.toDoBarPane.Name = "toDoBarPane";
			this.toDoBarPane.PanelPopup.MinimumSize = new System.Drawing.Size(50, 0);
			this.toDoBarPane.PanelPopup.Size = new System.Drawing.Size(200, 565);
			this.toDoBarPane.SelectedPanel = this.toDoBarPanePanel;
			this.toDoBarPane.SelectedPanelIndex = 0;
			this.toDoBarPane.Size = new System.Drawing.Size(200, 592);
			this.toDoBarPane.TabIndex = 2;
			this.toDoBarPane.Text = "pane1";
			this.toDoBarPane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close To-Do Bar";
			this.toDoBarPane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize the To-Do Bar";
			this.toDoBarPane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand the To-Do Bar";
			this.toDoBarPane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize";
			this.toDoBarPane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand";
			this.toDoBarPane.TitleBar.Buttons.ExpandTitleBarButton.Visible = false;
			this.toDoBarPane.TitleBar.ExpandedHeight = 100;
			this.toDoBarPane.VisibleChanged += new System.EventHandler(this.toDoBarPane_VisibleChanged);
			// 
			// toDoBarPanePanel
			// 
			this.toDoBarPanePanel.Controls.Add(this.toDoTasksListView);
			this.toDoBarPanePanel.Controls.Add(this.toDoBarPanel);
			this.toDoBarPanePanel.Location = new System.Drawing.Point(1, 28);
			this.toDoBarPanePanel.Name = "toDoBarPanePanel";
			this.toDoBarPanePanel.Size = new System.Drawing.Size(198, 563);
			this.toDoBarPanePanel.TabIndex = 0;
			this.toDoBarPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														this.toDoBarPaneTitleBarItemLabel});
			this.toDoBarPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
																															 this.toDoBarPaneVerticalBarItemButton});
			// 
			// toDoTasksListView
			// 
			this.toDoTasksListView.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.toDoTasksListView.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.toDoTasksListView.Location = new System.Drawing.Point(8, 184);
			this.toDoTasksListView.Name = "toDoTasksListView";
			this.toDoTasksListView.Size = new System.Drawing.Size(182, 368);
			this.toDoTasksListView.TabIndex = 1;
			this.toDoTasksListView.Text = "toDoTasksListView1";
			this.toDoTasksListView.Click += new System.EventHandler(this.toDoBarPanel_Click);
			// 
			// toDoBarPanel
			// 
			this.toDoBarPanel.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.toDoBarPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toDoBarPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toDoBarPanel.Location = new System.Drawing.Point(0, 0);
			this.toDoBarPanel.Name = "toDoBarPanel";
			this.toDoBarPanel.Size = new System.Drawing.Size(198, 563);
			this.toDoBarPanel.TabIndex = 0;
			this.toDoBarPanel.Click += new System.EventHandler(this.toDoBarPanel_Click);
			// 
			// toDoBarPaneTitleBarItemLabel
			// 
			this.toDoBarPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.toDoBarPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toDoBarPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.toDoBarPaneTitleBarItemLabel.Text = "To-Do Bar";
			this.toDoBarPaneTitleBarItemLabel.Width = 140;
			// 
			// toDoBarPaneVerticalBarItemButton
			// 
			this.toDoBarPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.toDoBarPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.toDoBarPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.toDoBarPaneVerticalBarItemButton.PopupPanel = this.toDoBarPanePanel;
			this.toDoBarPaneVerticalBarItemButton.Text = "To-Do Bar";
			this.toDoBarPaneVerticalBarItemButton.ToolTipText = "Click to expand To-Do Bar";
			// 
			// leftSplitter
			// 
			this.leftSplitter.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.leftSplitter.Location = new System.Drawing.Point(224, 3);
			this.leftSplitter.MinExtra = 33;
			this.leftSplitter.MinSize = 33;
			this.leftSplitter.Name = "leftSplitter";
			this.leftSplitter.Size = new System.Drawing.Size(3, 592);
			this.leftSplitter.TabIndex = 1;
			this.leftSplitter.TabStop = false;
			// 
			// navigationPane
			// 
			this.navigationPane.BackColor = System.Drawing.SystemColors.Window;
			this.navigationPane.Controls.Add(this.mailNavPanePanel);
			this.navigationPane.Controls.Add(this.calendarNavPanePanel);
			this.navigationPane.Controls.Add(this.contactsNavPanePanel);
			this.navigationPane.Controls.Add(this.tasksNavPanePanel);
			this.navigationPane.Controls.Add(this.notesNavPanePanel);
			this.navigationPane.Controls.Add(this.shortcutsNavPanePanel);
			this.navigationPane.Cursor = System.Windows.Forms.Cursors.Default;
			this.navigationPane.Dock = System.Windows.Forms.DockStyle.Left;
			this.navigationPane.ExpandedWidth = 221;
			this.navigationPane.Location = new System.Drawing.Point(3, 3);
			this.navigationPane.Name = "navigationPane";
			this.navigationPane.PanelOrder = "1,2,3,4,5,6";
			this.navigationPane.PanelPopup.MinimumSize = new System.Drawing.Size(50, 0);
			this.navigationPane.PanelPopup.Size = new System.Drawing.Size(200, 534);
			this.navigationPane.PanelVisibility = "1,1,1,1,1,1";
			this.navigationPane.SelectedPanel = this.mailNavPanePanel;
			this.navigationPane.SelectedPanelIndex = 0;
			this.navigationPane.Size = new System.Drawing.Size(221, 592);
			this.navigationPane.TabIndex = 0;
			this.navigationPane.TitleBar.Buttons.ClosePaneButton.ToolTipText = "Close";
			this.navigationPane.TitleBar.Buttons.ClosePaneButton.Visible = false;
			this.navigationPane.TitleBar.Buttons.ExpandPaneButton.CollapseToolTipText = "Minimize the Navigation Pane";
			this.navigationPane.TitleBar.Buttons.ExpandPaneButton.ExpandToolTipText = "Expand the Navigation Pane";
			this.navigationPane.TitleBar.Buttons.ExpandTitleBarButton.CollapseToolTipText = "Minimize";
			this.navigationPane.TitleBar.Buttons.ExpandTitleBarButton.ExpandToolTipText = "Expand";
			this.navigationPane.TitleBar.Buttons.ExpandTitleBarButton.Visible = false;
			this.navigationPane.TitleBar.ExpandedHeight = 100;
			this.navigationPane.VisibleButtons = 3;
			this.navigationPane.PanelPopupOpened += new System.EventHandler(this.navigationPane_PanelPopupOpened);
			this.navigationPane.SelectedPanelChanged += new System.EventHandler(this.navigationPane_SelectedPanelChanged);
			this.navigationPane.PanelPopupOpening += new Welvidor.Windows.NavigationPane.PaneBase.PanelPopupOpeningEventHandler(this.navigationPane_PanelPopupOpening);
			// 
			// mailNavPanePanel
			// 
			this.mailNavPanePanel.Button = this.mailNavPaneButton;
			this.mailNavPanePanel.Controls.Add(this.mailFoldersNavPaneGroup);
			this.mailNavPanePanel.Controls.Add(this.favoriteFoldersNavPaneGroup);
			this.mailNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.mailNavPanePanel.Name = "mailNavPanePanel";
			this.mailNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.mailNavPanePanel.TabIndex = 1;
			this.mailNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														this.mailNavPaneTitleBarItemLabel});
			this.mailNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
																															  this.mailNavPaneVerticalBarItemButton,
																															  this.inboxNavPaneVerticalBarItemButton,
																															  this.sentItemsNavPaneVerticalBarItemButton});
			// 
			// mailNavPaneButton
			// 
			this.mailNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mailNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("mailNavPaneButton.LargeImage")));
			this.mailNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
			this.mailNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("mailNavPaneButton.SmallImage")));
			this.mailNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
			this.mailNavPaneButton.Text = "Mail";
			// 
			// mailFoldersNavPaneGroup
			// 
			this.mailFoldersNavPaneGroup.BorderSide = Welvidor.Windows.NavigationPane.NavigationPaneGroupBorderSide.Left;
			this.mailFoldersNavPaneGroup.Controls.Add(this.mailFoldersTreeView);
			this.mailFoldersNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.mailFoldersNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.mailFoldersNavPaneGroup.ExpandedHeight = 240;
			this.mailFoldersNavPaneGroup.Location = new System.Drawing.Point(0, 64);
			this.mailFoldersNavPaneGroup.Name = "mailFoldersNavPaneGroup";
			this.mailFoldersNavPaneGroup.Size = new System.Drawing.Size(219, 240);
			this.mailFoldersNavPaneGroup.TabIndex = 1;
			this.mailFoldersNavPaneGroup.Text = "Mail Folders";
			this.mailFoldersNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mailFoldersNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// mailFoldersTreeView
			// 
			this.mailFoldersTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mailFoldersTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mailFoldersTreeView.HideSelection = false;
			this.mailFoldersTreeView.ImageList = this.imageList;
			this.mailFoldersTreeView.Location = new System.Drawing.Point(0, 19);
			this.mailFoldersTreeView.Name = "mailFoldersTreeView";
			this.mailFoldersTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																							new System.Windows.Forms.TreeNode("Personal Folders", 0, 0, new System.Windows.Forms.TreeNode[] {
																																																new System.Windows.Forms.TreeNode("Deleted Items", 1, 1),
																																																new System.Windows.Forms.TreeNode("Drafts", 2, 2),
																																																new System.Windows.Forms.TreeNode("Inbox", 3, 3),
																																																new System.Windows.Forms.TreeNode("Junk E-mail", 4, 4),
																																																new System.Windows.Forms.TreeNode("Outbox", 5, 5),
																																																new System.Windows.Forms.TreeNode("RSS Feeds", 6, 6),
																																																new System.Windows.Forms.TreeNode("Sent Items", 7, 7),
																																																new System.Windows.Forms.TreeNode("Search Folders", 8, 8, new System.Windows.Forms.TreeNode[] {
																																																																									new System.Windows.Forms.TreeNode("Categorized Mail", 8, 8),
																																																																									new System.Windows.Forms.TreeNode("Large Mail", 8, 8),
																																																																									new System.Windows.Forms.TreeNode("Unread Mail", 8, 8)})})});
			this.mailFoldersTreeView.Scrollable = false;
			this.mailFoldersTreeView.ShowLines = false;
			this.mailFoldersTreeView.Size = new System.Drawing.Size(219, 221);
			this.mailFoldersTreeView.TabIndex = 0;
			this.mailFoldersTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeView_MouseUp);
			this.mailFoldersTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			// 
			// favoriteFoldersNavPaneGroup
			// 
			this.favoriteFoldersNavPaneGroup.Controls.Add(this.favoriteFoldersTreeView);
			this.favoriteFoldersNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.favoriteFoldersNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.favoriteFoldersNavPaneGroup.ExpandedHeight = 64;
			this.favoriteFoldersNavPaneGroup.Location = new System.Drawing.Point(0, 0);
			this.favoriteFoldersNavPaneGroup.Name = "favoriteFoldersNavPaneGroup";
			this.favoriteFoldersNavPaneGroup.Size = new System.Drawing.Size(219, 64);
			this.favoriteFoldersNavPaneGroup.TabIndex = 0;
			this.favoriteFoldersNavPaneGroup.Text = "Favorite Folders";
			this.favoriteFoldersNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.favoriteFoldersNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// favoriteFoldersTreeView
			// 
			this.favoriteFoldersTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.favoriteFoldersTreeView.HideSelection = false;
			this.favoriteFoldersTreeView.ImageList = this.imageList;
			this.favoriteFoldersTreeView.Location = new System.Drawing.Point(0, 24);
			this.favoriteFoldersTreeView.Name = "favoriteFoldersTreeView";
			this.favoriteFoldersTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																								new System.Windows.Forms.TreeNode("Inbox", 3, 3),
																								new System.Windows.Forms.TreeNode("Sent Items", 7, 7)});
			this.favoriteFoldersTreeView.Scrollable = false;
			this.favoriteFoldersTreeView.ShowLines = false;
			this.favoriteFoldersTreeView.Size = new System.Drawing.Size(200, 34);
			this.favoriteFoldersTreeView.TabIndex = 0;
			this.favoriteFoldersTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeView_MouseUp);
			this.favoriteFoldersTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			// 
			// mailNavPaneTitleBarItemLabel
			// 
			this.mailNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.mailNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mailNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.mailNavPaneTitleBarItemLabel.Text = "Mail";
			this.mailNavPaneTitleBarItemLabel.Width = 187;
			// 
			// mailNavPaneVerticalBarItemButton
			// 
			this.mailNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.mailNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.mailNavPaneVerticalBarItemButton.Height = 277;
			this.mailNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.mailNavPaneVerticalBarItemButton.PopupPanel = this.mailNavPanePanel;
			this.mailNavPaneVerticalBarItemButton.Text = "Navigation Pane";
			this.mailNavPaneVerticalBarItemButton.ToolTipText = "Click to expand Navigation Pane";
			// 
			// inboxNavPaneVerticalBarItemButton
			// 
			this.inboxNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Horizontal;
			this.inboxNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.inboxNavPaneVerticalBarItemButton.Height = 61;
			this.inboxNavPaneVerticalBarItemButton.Image = ((System.Drawing.Image)(resources.GetObject("inboxNavPaneVerticalBarItemButton.Image")));
			this.inboxNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.inboxNavPaneVerticalBarItemButton.PopupPanel = this.mailNavPanePanel;
			this.inboxNavPaneVerticalBarItemButton.Style = Welvidor.Windows.NavigationPane.PaneVerticalBarItemButtonStyle.Normal;
			this.inboxNavPaneVerticalBarItemButton.Text = "Inbox";
			this.inboxNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.inboxNavVerticalBarButton_Click);
			// 
			// sentItemsNavPaneVerticalBarItemButton
			// 
			this.sentItemsNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Horizontal;
			this.sentItemsNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sentItemsNavPaneVerticalBarItemButton.Height = 87;
			this.sentItemsNavPaneVerticalBarItemButton.Image = ((System.Drawing.Image)(resources.GetObject("sentItemsNavPaneVerticalBarItemButton.Image")));
			this.sentItemsNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.sentItemsNavPaneVerticalBarItemButton.PopupPanel = this.mailNavPanePanel;
			this.sentItemsNavPaneVerticalBarItemButton.Style = Welvidor.Windows.NavigationPane.PaneVerticalBarItemButtonStyle.Normal;
			this.sentItemsNavPaneVerticalBarItemButton.Text = "Sent Items";
			this.sentItemsNavPaneVerticalBarItemButton.Click += new System.EventHandler(this.sentItemsNavVerticalBarButton_Click);
			// 
			// calendarNavPanePanel
			// 
			this.calendarNavPanePanel.Button = this.calendarNavPaneButton;
			this.calendarNavPanePanel.Controls.Add(this.calendarLinkLabelPanel);
			this.calendarNavPanePanel.Controls.Add(this.myCalendarsNavPaneGroup);
			this.calendarNavPanePanel.Controls.Add(this.monthCalendar);
			this.calendarNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.calendarNavPanePanel.Name = "calendarNavPanePanel";
			this.calendarNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.calendarNavPanePanel.TabIndex = 3;
			this.calendarNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																													   this.calendarNavPaneTitleBarItemLabel});
			this.calendarNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
																															   this.calendarNavPaneVerticalBarItemButton});
			// 
			// calendarNavPaneButton
			// 
			this.calendarNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("calendarNavPaneButton.LargeImage")));
			this.calendarNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
			this.calendarNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("calendarNavPaneButton.SmallImage")));
			this.calendarNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
			this.calendarNavPaneButton.Text = "Calendar";
			// 
			// calendarLinkLabelPanel
			// 
			this.calendarLinkLabelPanel.Controls.Add(this.calendarAddNewGroupLabel);
			this.calendarLinkLabelPanel.Controls.Add(this.calendarPublishMyCalendarLabel);
			this.calendarLinkLabelPanel.Controls.Add(this.calendarSendACalendarViaEmailLabel);
			this.calendarLinkLabelPanel.Controls.Add(this.calendarSearchCalendarsOnlineLabel);
			this.calendarLinkLabelPanel.Controls.Add(this.calendarHowToShareCalendarsLabel);
			this.calendarLinkLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.calendarLinkLabelPanel.Location = new System.Drawing.Point(0, 196);
			this.calendarLinkLabelPanel.Name = "calendarLinkLabelPanel";
			this.calendarLinkLabelPanel.Size = new System.Drawing.Size(219, 127);
			this.calendarLinkLabelPanel.TabIndex = 12;
			// 
			// calendarAddNewGroupLabel
			// 
			this.calendarAddNewGroupLabel.AutoSize = true;
			this.calendarAddNewGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.calendarAddNewGroupLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarAddNewGroupLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.calendarAddNewGroupLabel.Location = new System.Drawing.Point(16, 106);
			this.calendarAddNewGroupLabel.Name = "calendarAddNewGroupLabel";
			this.calendarAddNewGroupLabel.Size = new System.Drawing.Size(90, 18);
			this.calendarAddNewGroupLabel.TabIndex = 11;
			this.calendarAddNewGroupLabel.Text = "Add New Group";
			this.calendarAddNewGroupLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.calendarAddNewGroupLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// calendarPublishMyCalendarLabel
			// 
			this.calendarPublishMyCalendarLabel.AutoSize = true;
			this.calendarPublishMyCalendarLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.calendarPublishMyCalendarLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarPublishMyCalendarLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.calendarPublishMyCalendarLabel.Location = new System.Drawing.Point(16, 79);
			this.calendarPublishMyCalendarLabel.Name = "calendarPublishMyCalendarLabel";
			this.calendarPublishMyCalendarLabel.Size = new System.Drawing.Size(123, 18);
			this.calendarPublishMyCalendarLabel.TabIndex = 10;
			this.calendarPublishMyCalendarLabel.Text = "Publish My Calendar...";
			this.calendarPublishMyCalendarLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.calendarPublishMyCalendarLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// calendarSendACalendarViaEmailLabel
			// 
			this.calendarSendACalendarViaEmailLabel.AutoSize = true;
			this.calendarSendACalendarViaEmailLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.calendarSendACalendarViaEmailLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarSendACalendarViaEmailLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.calendarSendACalendarViaEmailLabel.Location = new System.Drawing.Point(16, 63);
			this.calendarSendACalendarViaEmailLabel.Name = "calendarSendACalendarViaEmailLabel";
			this.calendarSendACalendarViaEmailLabel.Size = new System.Drawing.Size(154, 18);
			this.calendarSendACalendarViaEmailLabel.TabIndex = 9;
			this.calendarSendACalendarViaEmailLabel.Text = "Send a Calendar via E-mail...";
			this.calendarSendACalendarViaEmailLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.calendarSendACalendarViaEmailLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// calendarSearchCalendarsOnlineLabel
			// 
			this.calendarSearchCalendarsOnlineLabel.AutoSize = true;
			this.calendarSearchCalendarsOnlineLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.calendarSearchCalendarsOnlineLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarSearchCalendarsOnlineLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.calendarSearchCalendarsOnlineLabel.Location = new System.Drawing.Point(16, 36);
			this.calendarSearchCalendarsOnlineLabel.Name = "calendarSearchCalendarsOnlineLabel";
			this.calendarSearchCalendarsOnlineLabel.Size = new System.Drawing.Size(133, 18);
			this.calendarSearchCalendarsOnlineLabel.TabIndex = 8;
			this.calendarSearchCalendarsOnlineLabel.Text = "Search Calendars Online";
			this.calendarSearchCalendarsOnlineLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.calendarSearchCalendarsOnlineLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// calendarHowToShareCalendarsLabel
			// 
			this.calendarHowToShareCalendarsLabel.AutoSize = true;
			this.calendarHowToShareCalendarsLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.calendarHowToShareCalendarsLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarHowToShareCalendarsLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.calendarHowToShareCalendarsLabel.Location = new System.Drawing.Point(16, 8);
			this.calendarHowToShareCalendarsLabel.Name = "calendarHowToShareCalendarsLabel";
			this.calendarHowToShareCalendarsLabel.Size = new System.Drawing.Size(131, 18);
			this.calendarHowToShareCalendarsLabel.TabIndex = 7;
			this.calendarHowToShareCalendarsLabel.Text = "How to Share Calendars";
			this.calendarHowToShareCalendarsLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.calendarHowToShareCalendarsLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// myCalendarsNavPaneGroup
			// 
			this.myCalendarsNavPaneGroup.BorderSide = Welvidor.Windows.NavigationPane.NavigationPaneGroupBorderSide.Top;
			this.myCalendarsNavPaneGroup.Controls.Add(this.calendarCheckBoxTextLabel);
			this.myCalendarsNavPaneGroup.Controls.Add(this.calendarCheckBoxImageLabel);
			this.myCalendarsNavPaneGroup.Controls.Add(this.calendarCheckBox);
			this.myCalendarsNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.myCalendarsNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.myCalendarsNavPaneGroup.ExpandedHeight = 52;
			this.myCalendarsNavPaneGroup.Location = new System.Drawing.Point(0, 144);
			this.myCalendarsNavPaneGroup.Name = "myCalendarsNavPaneGroup";
			this.myCalendarsNavPaneGroup.Size = new System.Drawing.Size(219, 52);
			this.myCalendarsNavPaneGroup.TabIndex = 1;
			this.myCalendarsNavPaneGroup.Text = "My Calendars";
			this.myCalendarsNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.myCalendarsNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// calendarCheckBoxTextLabel
			// 
			this.calendarCheckBoxTextLabel.BackColor = System.Drawing.SystemColors.Window;
			this.calendarCheckBoxTextLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this.calendarCheckBoxTextLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarCheckBoxTextLabel.Location = new System.Drawing.Point(48, 26);
			this.calendarCheckBoxTextLabel.Name = "calendarCheckBoxTextLabel";
			this.calendarCheckBoxTextLabel.Size = new System.Drawing.Size(100, 20);
			this.calendarCheckBoxTextLabel.TabIndex = 13;
			this.calendarCheckBoxTextLabel.Text = "Calendar";
			this.calendarCheckBoxTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// calendarCheckBoxImageLabel
			// 
			this.calendarCheckBoxImageLabel.BackColor = System.Drawing.SystemColors.Window;
			this.calendarCheckBoxImageLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this.calendarCheckBoxImageLabel.Image = ((System.Drawing.Image)(resources.GetObject("calendarCheckBoxImageLabel.Image")));
			this.calendarCheckBoxImageLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.calendarCheckBoxImageLabel.Location = new System.Drawing.Point(26, 26);
			this.calendarCheckBoxImageLabel.Name = "calendarCheckBoxImageLabel";
			this.calendarCheckBoxImageLabel.Size = new System.Drawing.Size(20, 20);
			this.calendarCheckBoxImageLabel.TabIndex = 12;
			// 
			// calendarCheckBox
			// 
			this.calendarCheckBox.AutoCheck = false;
			this.calendarCheckBox.BackColor = System.Drawing.SystemColors.Window;
			this.calendarCheckBox.Checked = true;
			this.calendarCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.calendarCheckBox.Cursor = System.Windows.Forms.Cursors.Default;
			this.calendarCheckBox.Enabled = false;
			this.calendarCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.calendarCheckBox.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarCheckBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.calendarCheckBox.Location = new System.Drawing.Point(8, 24);
			this.calendarCheckBox.Name = "calendarCheckBox";
			this.calendarCheckBox.Size = new System.Drawing.Size(16, 24);
			this.calendarCheckBox.TabIndex = 11;
			this.calendarCheckBox.TabStop = false;
			// 
			// monthCalendar
			// 
			this.monthCalendar.ColorScheme = Welvidor.Windows.Common.ColorScheme.Silver;
			this.monthCalendar.Dock = System.Windows.Forms.DockStyle.Top;
			this.monthCalendar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.monthCalendar.Location = new System.Drawing.Point(0, 0);
			this.monthCalendar.Name = "monthCalendar";
			this.monthCalendar.Size = new System.Drawing.Size(219, 144);
			this.monthCalendar.TabIndex = 0;
			this.monthCalendar.Text = "monthCalendar1";
			this.monthCalendar.Click += new System.EventHandler(this.monthCalendar_Click);
			// 
			// calendarNavPaneTitleBarItemLabel
			// 
			this.calendarNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.calendarNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.calendarNavPaneTitleBarItemLabel.Text = "Calendar";
			// 
			// calendarNavPaneVerticalBarItemButton
			// 
			this.calendarNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.calendarNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.calendarNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.calendarNavPaneVerticalBarItemButton.PopupPanel = this.calendarNavPanePanel;
			this.calendarNavPaneVerticalBarItemButton.Text = "Navigation Pane";
			this.calendarNavPaneVerticalBarItemButton.ToolTipText = "Click to expand Navigation Pane";
			// 
			// contactsNavPanePanel
			// 
			this.contactsNavPanePanel.Button = this.contactsNavPaneButton;
			this.contactsNavPanePanel.Controls.Add(this.contactsLinkLabelPanel);
			this.contactsNavPanePanel.Controls.Add(this.contactsCurViewNavPaneGroup);
			this.contactsNavPanePanel.Controls.Add(this.myContactsNavPaneGroup);
			this.contactsNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.contactsNavPanePanel.Name = "contactsNavPanePanel";
			this.contactsNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.contactsNavPanePanel.TabIndex = 12;
			this.contactsNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														this.contactsNavPaneTitleBarItemLabel});
			this.contactsNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
																															  this.contactsPaneVerticalBarItemButton});
			// 
			// contactsNavPaneButton
			// 
			this.contactsNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("contactsNavPaneButton.LargeImage")));
			this.contactsNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
			this.contactsNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("contactsNavPaneButton.SmallImage")));
			this.contactsNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
			this.contactsNavPaneButton.Text = "Contacts";
			// 
			// contactsLinkLabelPanel
			// 
			this.contactsLinkLabelPanel.Controls.Add(this.contactsCustomizeCurViewLabel);
			this.contactsLinkLabelPanel.Controls.Add(this.contactsAddNewGroupLabel);
			this.contactsLinkLabelPanel.Controls.Add(this.contactsOpenShareFolderLabel);
			this.contactsLinkLabelPanel.Controls.Add(this.contactsOpenSharedContactsLabel);
			this.contactsLinkLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.contactsLinkLabelPanel.Location = new System.Drawing.Point(0, 248);
			this.contactsLinkLabelPanel.Name = "contactsLinkLabelPanel";
			this.contactsLinkLabelPanel.Size = new System.Drawing.Size(219, 90);
			this.contactsLinkLabelPanel.TabIndex = 8;
			// 
			// contactsCustomizeCurViewLabel
			// 
			this.contactsCustomizeCurViewLabel.AutoSize = true;
			this.contactsCustomizeCurViewLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.contactsCustomizeCurViewLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsCustomizeCurViewLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.contactsCustomizeCurViewLabel.Location = new System.Drawing.Point(16, 65);
			this.contactsCustomizeCurViewLabel.Name = "contactsCustomizeCurViewLabel";
			this.contactsCustomizeCurViewLabel.Size = new System.Drawing.Size(141, 18);
			this.contactsCustomizeCurViewLabel.TabIndex = 10;
			this.contactsCustomizeCurViewLabel.Text = "Customize Current View...";
			this.contactsCustomizeCurViewLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.contactsCustomizeCurViewLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// contactsAddNewGroupLabel
			// 
			this.contactsAddNewGroupLabel.AutoSize = true;
			this.contactsAddNewGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.contactsAddNewGroupLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsAddNewGroupLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.contactsAddNewGroupLabel.Location = new System.Drawing.Point(16, 46);
			this.contactsAddNewGroupLabel.Name = "contactsAddNewGroupLabel";
			this.contactsAddNewGroupLabel.Size = new System.Drawing.Size(99, 18);
			this.contactsAddNewGroupLabel.TabIndex = 9;
			this.contactsAddNewGroupLabel.Text = "Add New Group...";
			this.contactsAddNewGroupLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.contactsAddNewGroupLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// contactsOpenShareFolderLabel
			// 
			this.contactsOpenShareFolderLabel.AutoSize = true;
			this.contactsOpenShareFolderLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.contactsOpenShareFolderLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsOpenShareFolderLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.contactsOpenShareFolderLabel.Location = new System.Drawing.Point(16, 27);
			this.contactsOpenShareFolderLabel.Name = "contactsOpenShareFolderLabel";
			this.contactsOpenShareFolderLabel.Size = new System.Drawing.Size(143, 18);
			this.contactsOpenShareFolderLabel.TabIndex = 8;
			this.contactsOpenShareFolderLabel.Text = "Share My Contact folder...";
			this.contactsOpenShareFolderLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.contactsOpenShareFolderLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// contactsOpenSharedContactsLabel
			// 
			this.contactsOpenSharedContactsLabel.AutoSize = true;
			this.contactsOpenSharedContactsLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.contactsOpenSharedContactsLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsOpenSharedContactsLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.contactsOpenSharedContactsLabel.Location = new System.Drawing.Point(16, 8);
			this.contactsOpenSharedContactsLabel.Name = "contactsOpenSharedContactsLabel";
			this.contactsOpenSharedContactsLabel.Size = new System.Drawing.Size(131, 18);
			this.contactsOpenSharedContactsLabel.TabIndex = 7;
			this.contactsOpenSharedContactsLabel.Text = "Open Shared Contacts...";
			this.contactsOpenSharedContactsLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.contactsOpenSharedContactsLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// contactsCurViewNavPaneGroup
			// 
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsOutlookDateFilesRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsByLocationRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsByCompanyRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsByCategoryRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsPhoneListRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsDetailedAddressCardsRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsAddressCardsRadioButton);
			this.contactsCurViewNavPaneGroup.Controls.Add(this.contactsBusinessCardsRadioButton);
			this.contactsCurViewNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.contactsCurViewNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.contactsCurViewNavPaneGroup.ExpandedHeight = 202;
			this.contactsCurViewNavPaneGroup.Location = new System.Drawing.Point(0, 46);
			this.contactsCurViewNavPaneGroup.Name = "contactsCurViewNavPaneGroup";
			this.contactsCurViewNavPaneGroup.Size = new System.Drawing.Size(219, 202);
			this.contactsCurViewNavPaneGroup.TabIndex = 7;
			this.contactsCurViewNavPaneGroup.Text = "Current View";
			this.contactsCurViewNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsCurViewNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// contactsOutlookDateFilesRadioButton
			// 
			this.contactsOutlookDateFilesRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsOutlookDateFilesRadioButton.Location = new System.Drawing.Point(16, 172);
			this.contactsOutlookDateFilesRadioButton.Name = "contactsOutlookDateFilesRadioButton";
			this.contactsOutlookDateFilesRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsOutlookDateFilesRadioButton.TabIndex = 7;
			this.contactsOutlookDateFilesRadioButton.Text = "Outlook Data Files";
			// 
			// contactsByLocationRadioButton
			// 
			this.contactsByLocationRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsByLocationRadioButton.Location = new System.Drawing.Point(16, 151);
			this.contactsByLocationRadioButton.Name = "contactsByLocationRadioButton";
			this.contactsByLocationRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsByLocationRadioButton.TabIndex = 6;
			this.contactsByLocationRadioButton.Text = "By Location";
			// 
			// contactsByCompanyRadioButton
			// 
			this.contactsByCompanyRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsByCompanyRadioButton.Location = new System.Drawing.Point(16, 130);
			this.contactsByCompanyRadioButton.Name = "contactsByCompanyRadioButton";
			this.contactsByCompanyRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsByCompanyRadioButton.TabIndex = 5;
			this.contactsByCompanyRadioButton.Text = "By Company";
			// 
			// contactsByCategoryRadioButton
			// 
			this.contactsByCategoryRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsByCategoryRadioButton.Location = new System.Drawing.Point(16, 109);
			this.contactsByCategoryRadioButton.Name = "contactsByCategoryRadioButton";
			this.contactsByCategoryRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsByCategoryRadioButton.TabIndex = 4;
			this.contactsByCategoryRadioButton.Text = "By Category";
			// 
			// contactsPhoneListRadioButton
			// 
			this.contactsPhoneListRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsPhoneListRadioButton.Location = new System.Drawing.Point(16, 88);
			this.contactsPhoneListRadioButton.Name = "contactsPhoneListRadioButton";
			this.contactsPhoneListRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsPhoneListRadioButton.TabIndex = 3;
			this.contactsPhoneListRadioButton.Text = "Phone List";
			// 
			// contactsDetailedAddressCardsRadioButton
			// 
			this.contactsDetailedAddressCardsRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsDetailedAddressCardsRadioButton.Location = new System.Drawing.Point(16, 67);
			this.contactsDetailedAddressCardsRadioButton.Name = "contactsDetailedAddressCardsRadioButton";
			this.contactsDetailedAddressCardsRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsDetailedAddressCardsRadioButton.TabIndex = 2;
			this.contactsDetailedAddressCardsRadioButton.Text = "Detailed Address Cards";
			// 
			// contactsAddressCardsRadioButton
			// 
			this.contactsAddressCardsRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsAddressCardsRadioButton.Location = new System.Drawing.Point(16, 46);
			this.contactsAddressCardsRadioButton.Name = "contactsAddressCardsRadioButton";
			this.contactsAddressCardsRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsAddressCardsRadioButton.TabIndex = 1;
			this.contactsAddressCardsRadioButton.Text = "Address Cards";
			// 
			// contactsBusinessCardsRadioButton
			// 
			this.contactsBusinessCardsRadioButton.Checked = true;
			this.contactsBusinessCardsRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.contactsBusinessCardsRadioButton.Location = new System.Drawing.Point(16, 25);
			this.contactsBusinessCardsRadioButton.Name = "contactsBusinessCardsRadioButton";
			this.contactsBusinessCardsRadioButton.Size = new System.Drawing.Size(160, 21);
			this.contactsBusinessCardsRadioButton.TabIndex = 0;
			this.contactsBusinessCardsRadioButton.TabStop = true;
			this.contactsBusinessCardsRadioButton.Text = "Business Cards";
			// 
			// myContactsNavPaneGroup
			// 
			this.myContactsNavPaneGroup.Controls.Add(this.myContactsTreeView);
			this.myContactsNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myContactsNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.myContactsNavPaneGroup.ExpandedHeight = 46;
			this.myContactsNavPaneGroup.Location = new System.Drawing.Point(0, 0);
			this.myContactsNavPaneGroup.Name = "myContactsNavPaneGroup";
			this.myContactsNavPaneGroup.Size = new System.Drawing.Size(219, 46);
			this.myContactsNavPaneGroup.TabIndex = 6;
			this.myContactsNavPaneGroup.Text = "My Contacts";
			this.myContactsNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.myContactsNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// myContactsTreeView
			// 
			this.myContactsTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.myContactsTreeView.Cursor = System.Windows.Forms.Cursors.Default;
			this.myContactsTreeView.HideSelection = false;
			this.myContactsTreeView.ImageList = this.imageList;
			this.myContactsTreeView.Location = new System.Drawing.Point(11, 24);
			this.myContactsTreeView.Name = "myContactsTreeView";
			this.myContactsTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																						   new System.Windows.Forms.TreeNode("Contacts", 11, 11)});
			this.myContactsTreeView.Scrollable = false;
			this.myContactsTreeView.ShowLines = false;
			this.myContactsTreeView.ShowRootLines = false;
			this.myContactsTreeView.Size = new System.Drawing.Size(200, 16);
			this.myContactsTreeView.TabIndex = 0;
			this.myContactsTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeView_MouseUp);
			this.myContactsTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			// 
			// contactsNavPaneTitleBarItemLabel
			// 
			this.contactsNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.contactsNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.contactsNavPaneTitleBarItemLabel.Text = "Contacts";
			this.contactsNavPaneTitleBarItemLabel.Width = 187;
			// 
			// contactsPaneVerticalBarItemButton
			// 
			this.contactsPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.contactsPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.contactsPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.contactsPaneVerticalBarItemButton.PopupPanel = this.contactsNavPanePanel;
			this.contactsPaneVerticalBarItemButton.Text = "Navigation Pane";
			// 
			// tasksNavPanePanel
			// 
			this.tasksNavPanePanel.Button = this.tasksNavPaneButton;
			this.tasksNavPanePanel.Controls.Add(this.tasksLinkLabelPanel);
			this.tasksNavPanePanel.Controls.Add(this.currentOverviewNavPaneGroup);
			this.tasksNavPanePanel.Controls.Add(this.myTasksNavPaneGroup);
			this.tasksNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.tasksNavPanePanel.Name = "tasksNavPanePanel";
			this.tasksNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.tasksNavPanePanel.TabIndex = 5;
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
			// 
			// tasksLinkLabelPanel
			// 
			this.tasksLinkLabelPanel.Controls.Add(this.tasksCustomizeCurrentViewLabel);
			this.tasksLinkLabelPanel.Controls.Add(this.tasksAddNewGroupLabel);
			this.tasksLinkLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.tasksLinkLabelPanel.Location = new System.Drawing.Point(0, 368);
			this.tasksLinkLabelPanel.Name = "tasksLinkLabelPanel";
			this.tasksLinkLabelPanel.Size = new System.Drawing.Size(219, 53);
			this.tasksLinkLabelPanel.TabIndex = 6;
			// 
			// tasksCustomizeCurrentViewLabel
			// 
			this.tasksCustomizeCurrentViewLabel.AutoSize = true;
			this.tasksCustomizeCurrentViewLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tasksCustomizeCurrentViewLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksCustomizeCurrentViewLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.tasksCustomizeCurrentViewLabel.Location = new System.Drawing.Point(16, 27);
			this.tasksCustomizeCurrentViewLabel.Name = "tasksCustomizeCurrentViewLabel";
			this.tasksCustomizeCurrentViewLabel.Size = new System.Drawing.Size(141, 18);
			this.tasksCustomizeCurrentViewLabel.TabIndex = 8;
			this.tasksCustomizeCurrentViewLabel.Text = "Customize Current View...";
			this.tasksCustomizeCurrentViewLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.tasksCustomizeCurrentViewLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// tasksAddNewGroupLabel
			// 
			this.tasksAddNewGroupLabel.AutoSize = true;
			this.tasksAddNewGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tasksAddNewGroupLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksAddNewGroupLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.tasksAddNewGroupLabel.Location = new System.Drawing.Point(16, 8);
			this.tasksAddNewGroupLabel.Name = "tasksAddNewGroupLabel";
			this.tasksAddNewGroupLabel.Size = new System.Drawing.Size(90, 18);
			this.tasksAddNewGroupLabel.TabIndex = 7;
			this.tasksAddNewGroupLabel.Text = "Add New Group";
			this.tasksAddNewGroupLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.tasksAddNewGroupLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// currentOverviewNavPaneGroup
			// 
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksToDoListRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksOutlookDataFilesRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksServerTasksRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksTasksTimelineRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksCompletedTasksRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksByPersonResponsibleRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksAssignmentRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksByCategoryRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksOverdueTasksRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksNext7DaysRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksActiveTasksRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksDetailedListRadioButton);
			this.currentOverviewNavPaneGroup.Controls.Add(this.tasksSimpleListRadioButton);
			this.currentOverviewNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.currentOverviewNavPaneGroup.ExpandedHeight = 304;
			this.currentOverviewNavPaneGroup.Location = new System.Drawing.Point(0, 64);
			this.currentOverviewNavPaneGroup.Name = "currentOverviewNavPaneGroup";
			this.currentOverviewNavPaneGroup.Size = new System.Drawing.Size(219, 304);
			this.currentOverviewNavPaneGroup.TabIndex = 1;
			this.currentOverviewNavPaneGroup.Text = "Current Overview";
			this.currentOverviewNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// tasksToDoListRadioButton
			// 
			this.tasksToDoListRadioButton.Checked = true;
			this.tasksToDoListRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksToDoListRadioButton.Location = new System.Drawing.Point(16, 277);
			this.tasksToDoListRadioButton.Name = "tasksToDoListRadioButton";
			this.tasksToDoListRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksToDoListRadioButton.TabIndex = 12;
			this.tasksToDoListRadioButton.TabStop = true;
			this.tasksToDoListRadioButton.Text = "To-Do List";
			// 
			// tasksOutlookDataFilesRadioButton
			// 
			this.tasksOutlookDataFilesRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksOutlookDataFilesRadioButton.Location = new System.Drawing.Point(16, 256);
			this.tasksOutlookDataFilesRadioButton.Name = "tasksOutlookDataFilesRadioButton";
			this.tasksOutlookDataFilesRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksOutlookDataFilesRadioButton.TabIndex = 11;
			this.tasksOutlookDataFilesRadioButton.Text = "Outlook Data Files";
			// 
			// tasksServerTasksRadioButton
			// 
			this.tasksServerTasksRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksServerTasksRadioButton.Location = new System.Drawing.Point(16, 235);
			this.tasksServerTasksRadioButton.Name = "tasksServerTasksRadioButton";
			this.tasksServerTasksRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksServerTasksRadioButton.TabIndex = 10;
			this.tasksServerTasksRadioButton.Text = "Server Tasks";
			// 
			// tasksTasksTimelineRadioButton
			// 
			this.tasksTasksTimelineRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksTasksTimelineRadioButton.Location = new System.Drawing.Point(16, 214);
			this.tasksTasksTimelineRadioButton.Name = "tasksTasksTimelineRadioButton";
			this.tasksTasksTimelineRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksTasksTimelineRadioButton.TabIndex = 9;
			this.tasksTasksTimelineRadioButton.Text = "Tasks Timeline";
			// 
			// tasksCompletedTasksRadioButton
			// 
			this.tasksCompletedTasksRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksCompletedTasksRadioButton.Location = new System.Drawing.Point(16, 193);
			this.tasksCompletedTasksRadioButton.Name = "tasksCompletedTasksRadioButton";
			this.tasksCompletedTasksRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksCompletedTasksRadioButton.TabIndex = 8;
			this.tasksCompletedTasksRadioButton.Text = "Completed Tasks";
			// 
			// tasksByPersonResponsibleRadioButton
			// 
			this.tasksByPersonResponsibleRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksByPersonResponsibleRadioButton.Location = new System.Drawing.Point(16, 172);
			this.tasksByPersonResponsibleRadioButton.Name = "tasksByPersonResponsibleRadioButton";
			this.tasksByPersonResponsibleRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksByPersonResponsibleRadioButton.TabIndex = 7;
			this.tasksByPersonResponsibleRadioButton.Text = "By Person Responsible";
			// 
			// tasksAssignmentRadioButton
			// 
			this.tasksAssignmentRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksAssignmentRadioButton.Location = new System.Drawing.Point(16, 151);
			this.tasksAssignmentRadioButton.Name = "tasksAssignmentRadioButton";
			this.tasksAssignmentRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksAssignmentRadioButton.TabIndex = 6;
			this.tasksAssignmentRadioButton.Text = "Assignment";
			// 
			// tasksByCategoryRadioButton
			// 
			this.tasksByCategoryRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksByCategoryRadioButton.Location = new System.Drawing.Point(16, 130);
			this.tasksByCategoryRadioButton.Name = "tasksByCategoryRadioButton";
			this.tasksByCategoryRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksByCategoryRadioButton.TabIndex = 5;
			this.tasksByCategoryRadioButton.Text = "By Category";
			// 
			// tasksOverdueTasksRadioButton
			// 
			this.tasksOverdueTasksRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksOverdueTasksRadioButton.Location = new System.Drawing.Point(16, 109);
			this.tasksOverdueTasksRadioButton.Name = "tasksOverdueTasksRadioButton";
			this.tasksOverdueTasksRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksOverdueTasksRadioButton.TabIndex = 4;
			this.tasksOverdueTasksRadioButton.Text = "Overdue Tasks";
			// 
			// tasksNext7DaysRadioButton
			// 
			this.tasksNext7DaysRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksNext7DaysRadioButton.Location = new System.Drawing.Point(16, 88);
			this.tasksNext7DaysRadioButton.Name = "tasksNext7DaysRadioButton";
			this.tasksNext7DaysRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksNext7DaysRadioButton.TabIndex = 3;
			this.tasksNext7DaysRadioButton.Text = "Next Seven Days";
			// 
			// tasksActiveTasksRadioButton
			// 
			this.tasksActiveTasksRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksActiveTasksRadioButton.Location = new System.Drawing.Point(16, 67);
			this.tasksActiveTasksRadioButton.Name = "tasksActiveTasksRadioButton";
			this.tasksActiveTasksRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksActiveTasksRadioButton.TabIndex = 2;
			this.tasksActiveTasksRadioButton.Text = "Active Tasks";
			// 
			// tasksDetailedListRadioButton
			// 
			this.tasksDetailedListRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksDetailedListRadioButton.Location = new System.Drawing.Point(16, 46);
			this.tasksDetailedListRadioButton.Name = "tasksDetailedListRadioButton";
			this.tasksDetailedListRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksDetailedListRadioButton.TabIndex = 1;
			this.tasksDetailedListRadioButton.Text = "Detailed List";
			// 
			// tasksSimpleListRadioButton
			// 
			this.tasksSimpleListRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tasksSimpleListRadioButton.Location = new System.Drawing.Point(16, 25);
			this.tasksSimpleListRadioButton.Name = "tasksSimpleListRadioButton";
			this.tasksSimpleListRadioButton.Size = new System.Drawing.Size(160, 21);
			this.tasksSimpleListRadioButton.TabIndex = 0;
			this.tasksSimpleListRadioButton.Text = "Simple List";
			// 
			// myTasksNavPaneGroup
			// 
			this.myTasksNavPaneGroup.Controls.Add(this.myTasksTreeView);
			this.myTasksNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.myTasksNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.myTasksNavPaneGroup.ExpandedHeight = 64;
			this.myTasksNavPaneGroup.Location = new System.Drawing.Point(0, 0);
			this.myTasksNavPaneGroup.Name = "myTasksNavPaneGroup";
			this.myTasksNavPaneGroup.Size = new System.Drawing.Size(219, 64);
			this.myTasksNavPaneGroup.TabIndex = 0;
			this.myTasksNavPaneGroup.Text = "My Tasks";
			this.myTasksNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.myTasksNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// myTasksTreeView
			// 
			this.myTasksTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.myTasksTreeView.HideSelection = false;
			this.myTasksTreeView.ImageList = this.imageList;
			this.myTasksTreeView.Location = new System.Drawing.Point(11, 24);
			this.myTasksTreeView.Name = "myTasksTreeView";
			this.myTasksTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																						new System.Windows.Forms.TreeNode("To-Do List", 10, 10),
																						new System.Windows.Forms.TreeNode("Tasks", 9, 9)});
			this.myTasksTreeView.Scrollable = false;
			this.myTasksTreeView.ShowLines = false;
			this.myTasksTreeView.ShowRootLines = false;
			this.myTasksTreeView.Size = new System.Drawing.Size(200, 34);
			this.myTasksTreeView.TabIndex = 0;
			this.myTasksTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeView_MouseUp);
			this.myTasksTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_AfterSelect);
			// 
			// tasksNavPaneTitleBarItemLabel
			// 
			this.tasksNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.tasksNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.tasksNavPaneTitleBarItemLabel.Text = "Tasks";
			this.tasksNavPaneTitleBarItemLabel.Width = 187;
			// 
			// tasksNavPaneVerticalBarItemButton
			// 
			this.tasksNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.tasksNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.tasksNavPaneVerticalBarItemButton.PopupPanel = this.tasksNavPanePanel;
			this.tasksNavPaneVerticalBarItemButton.Text = "Navigation Pane";
			this.tasksNavPaneVerticalBarItemButton.ToolTipText = "Click to expand Navigation Pane";
			// 
			// notesNavPanePanel
			// 
			this.notesNavPanePanel.Button = this.notesNavPaneButton;
			this.notesNavPanePanel.Controls.Add(this.notesLinkLabelPanel);
			this.notesNavPanePanel.Controls.Add(this.tasksCurViewNavPaneGroup);
			this.notesNavPanePanel.Controls.Add(this.myNotesNavPaneGroup);
			this.notesNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.notesNavPanePanel.Name = "notesNavPanePanel";
			this.notesNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.notesNavPanePanel.TabIndex = 7;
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
			// 
			// notesLinkLabelPanel
			// 
			this.notesLinkLabelPanel.Controls.Add(this.notesCustomizeCurrentViewLabel);
			this.notesLinkLabelPanel.Controls.Add(this.notesAddNewGroupLabel);
			this.notesLinkLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.notesLinkLabelPanel.Location = new System.Drawing.Point(0, 182);
			this.notesLinkLabelPanel.Name = "notesLinkLabelPanel";
			this.notesLinkLabelPanel.Size = new System.Drawing.Size(219, 53);
			this.notesLinkLabelPanel.TabIndex = 5;
			// 
			// notesCustomizeCurrentViewLabel
			// 
			this.notesCustomizeCurrentViewLabel.AutoSize = true;
			this.notesCustomizeCurrentViewLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.notesCustomizeCurrentViewLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.notesCustomizeCurrentViewLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.notesCustomizeCurrentViewLabel.Location = new System.Drawing.Point(16, 27);
			this.notesCustomizeCurrentViewLabel.Name = "notesCustomizeCurrentViewLabel";
			this.notesCustomizeCurrentViewLabel.Size = new System.Drawing.Size(141, 18);
			this.notesCustomizeCurrentViewLabel.TabIndex = 8;
			this.notesCustomizeCurrentViewLabel.Text = "Customize Current View...";
			this.notesCustomizeCurrentViewLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.notesCustomizeCurrentViewLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// notesAddNewGroupLabel
			// 
			this.notesAddNewGroupLabel.AutoSize = true;
			this.notesAddNewGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.notesAddNewGroupLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.notesAddNewGroupLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.notesAddNewGroupLabel.Location = new System.Drawing.Point(16, 8);
			this.notesAddNewGroupLabel.Name = "notesAddNewGroupLabel";
			this.notesAddNewGroupLabel.Size = new System.Drawing.Size(90, 18);
			this.notesAddNewGroupLabel.TabIndex = 7;
			this.notesAddNewGroupLabel.Text = "Add New Group";
			this.notesAddNewGroupLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.notesAddNewGroupLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// tasksCurViewNavPaneGroup
			// 
			this.tasksCurViewNavPaneGroup.Controls.Add(this.notesOutlookDateFilesRadioButton);
			this.tasksCurViewNavPaneGroup.Controls.Add(this.notesByCategoryRadioButton);
			this.tasksCurViewNavPaneGroup.Controls.Add(this.notesLast7DaysRadioButton);
			this.tasksCurViewNavPaneGroup.Controls.Add(this.notesNotesListRadioButton);
			this.tasksCurViewNavPaneGroup.Controls.Add(this.notesIconsRadioButton);
			this.tasksCurViewNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.tasksCurViewNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.tasksCurViewNavPaneGroup.ExpandedHeight = 136;
			this.tasksCurViewNavPaneGroup.Location = new System.Drawing.Point(0, 46);
			this.tasksCurViewNavPaneGroup.Name = "tasksCurViewNavPaneGroup";
			this.tasksCurViewNavPaneGroup.Size = new System.Drawing.Size(219, 136);
			this.tasksCurViewNavPaneGroup.TabIndex = 4;
			this.tasksCurViewNavPaneGroup.Text = "Current View";
			this.tasksCurViewNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tasksCurViewNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// notesOutlookDateFilesRadioButton
			// 
			this.notesOutlookDateFilesRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.notesOutlookDateFilesRadioButton.Location = new System.Drawing.Point(16, 109);
			this.notesOutlookDateFilesRadioButton.Name = "notesOutlookDateFilesRadioButton";
			this.notesOutlookDateFilesRadioButton.Size = new System.Drawing.Size(160, 21);
			this.notesOutlookDateFilesRadioButton.TabIndex = 4;
			this.notesOutlookDateFilesRadioButton.Text = "Outlook Data Files";
			// 
			// notesByCategoryRadioButton
			// 
			this.notesByCategoryRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.notesByCategoryRadioButton.Location = new System.Drawing.Point(16, 88);
			this.notesByCategoryRadioButton.Name = "notesByCategoryRadioButton";
			this.notesByCategoryRadioButton.Size = new System.Drawing.Size(160, 21);
			this.notesByCategoryRadioButton.TabIndex = 3;
			this.notesByCategoryRadioButton.Text = "By Category";
			// 
			// notesLast7DaysRadioButton
			// 
			this.notesLast7DaysRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.notesLast7DaysRadioButton.Location = new System.Drawing.Point(16, 67);
			this.notesLast7DaysRadioButton.Name = "notesLast7DaysRadioButton";
			this.notesLast7DaysRadioButton.Size = new System.Drawing.Size(160, 21);
			this.notesLast7DaysRadioButton.TabIndex = 2;
			this.notesLast7DaysRadioButton.Text = "Last Seven Days";
			// 
			// notesNotesListRadioButton
			// 
			this.notesNotesListRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.notesNotesListRadioButton.Location = new System.Drawing.Point(16, 46);
			this.notesNotesListRadioButton.Name = "notesNotesListRadioButton";
			this.notesNotesListRadioButton.Size = new System.Drawing.Size(160, 21);
			this.notesNotesListRadioButton.TabIndex = 1;
			this.notesNotesListRadioButton.Text = "Notes List";
			// 
			// notesIconsRadioButton
			// 
			this.notesIconsRadioButton.Checked = true;
			this.notesIconsRadioButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.notesIconsRadioButton.Location = new System.Drawing.Point(16, 25);
			this.notesIconsRadioButton.Name = "notesIconsRadioButton";
			this.notesIconsRadioButton.Size = new System.Drawing.Size(160, 21);
			this.notesIconsRadioButton.TabIndex = 0;
			this.notesIconsRadioButton.TabStop = true;
			this.notesIconsRadioButton.Text = "Icons";
			// 
			// myNotesNavPaneGroup
			// 
			this.myNotesNavPaneGroup.Controls.Add(this.notesTreeView);
			this.myNotesNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.myNotesNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.myNotesNavPaneGroup.ExpandedHeight = 46;
			this.myNotesNavPaneGroup.Location = new System.Drawing.Point(0, 0);
			this.myNotesNavPaneGroup.Name = "myNotesNavPaneGroup";
			this.myNotesNavPaneGroup.Size = new System.Drawing.Size(219, 46);
			this.myNotesNavPaneGroup.TabIndex = 1;
			this.myNotesNavPaneGroup.Text = "My Notes";
			this.myNotesNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.myNotesNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// notesTreeView
			// 
			this.notesTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.notesTreeView.Cursor = System.Windows.Forms.Cursors.Default;
			this.notesTreeView.HideSelection = false;
			this.notesTreeView.ImageList = this.imageList;
			this.notesTreeView.Location = new System.Drawing.Point(11, 24);
			this.notesTreeView.Name = "notesTreeView";
			this.notesTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
																					   new System.Windows.Forms.TreeNode("Notes", 9, 9)});
			this.notesTreeView.Scrollable = false;
			this.notesTreeView.ShowLines = false;
			this.notesTreeView.ShowRootLines = false;
			this.notesTreeView.Size = new System.Drawing.Size(200, 16);
			this.notesTreeView.TabIndex = 0;
			this.notesTreeView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeView_MouseUp);
			// 
			// notesNavPaneTitleBarItemLabel
			// 
			this.notesNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.notesNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.notesNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.notesNavPaneTitleBarItemLabel.Text = "Notes";
			this.notesNavPaneTitleBarItemLabel.Width = 187;
			// 
			// notesNavPaneVerticalBarItemButton
			// 
			this.notesNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.notesNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.notesNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.notesNavPaneVerticalBarItemButton.PopupPanel = this.notesNavPanePanel;
			this.notesNavPaneVerticalBarItemButton.Text = "Navigation Pane";
			this.notesNavPaneVerticalBarItemButton.ToolTipText = "Click to expand Navigation Pane";
			// 
			// shortcutsNavPanePanel
			// 
			this.shortcutsNavPanePanel.Button = this.shortcutsNavPaneButton;
			this.shortcutsNavPanePanel.Controls.Add(this.shortcutsLinkLabelPanel);
			this.shortcutsNavPanePanel.Controls.Add(this.shortcutsNavPaneGroup);
			this.shortcutsNavPanePanel.Location = new System.Drawing.Point(1, 28);
			this.shortcutsNavPanePanel.Name = "shortcutsNavPanePanel";
			this.shortcutsNavPanePanel.Size = new System.Drawing.Size(219, 428);
			this.shortcutsNavPanePanel.TabIndex = 20;
			this.shortcutsNavPanePanel.TitleBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneTitleBarItemLabel[] {
																														this.shortcutsNavPaneTitleBarItemLabel});
			this.shortcutsNavPanePanel.VerticalBarItems.AddRange(new Welvidor.Windows.NavigationPane.PaneVerticalBarItemButton[] {
																																this.shortcutsNavPaneVerticalBarItemButton});
			// 
			// shortcutsNavPaneButton
			// 
			this.shortcutsNavPaneButton.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsNavPaneButton.LargeImage = ((System.Drawing.Image)(resources.GetObject("shortcutsNavPaneButton.LargeImage")));
			this.shortcutsNavPaneButton.LargeImageTransparentColor = System.Drawing.Color.Transparent;
			this.shortcutsNavPaneButton.SmallImage = ((System.Drawing.Image)(resources.GetObject("shortcutsNavPaneButton.SmallImage")));
			this.shortcutsNavPaneButton.SmallImageTransparentColor = System.Drawing.Color.Transparent;
			this.shortcutsNavPaneButton.Text = "Shortcuts";
			// 
			// shortcutsLinkLabelPanel
			// 
			this.shortcutsLinkLabelPanel.Controls.Add(this.shortcutsAddNewShortcutLabel);
			this.shortcutsLinkLabelPanel.Controls.Add(this.shortcutsAddNewGroupLabel);
			this.shortcutsLinkLabelPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.shortcutsLinkLabelPanel.Location = new System.Drawing.Point(0, 52);
			this.shortcutsLinkLabelPanel.Name = "shortcutsLinkLabelPanel";
			this.shortcutsLinkLabelPanel.Size = new System.Drawing.Size(219, 53);
			this.shortcutsLinkLabelPanel.TabIndex = 6;
			// 
			// shortcutsAddNewShortcutLabel
			// 
			this.shortcutsAddNewShortcutLabel.AutoSize = true;
			this.shortcutsAddNewShortcutLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.shortcutsAddNewShortcutLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsAddNewShortcutLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.shortcutsAddNewShortcutLabel.Location = new System.Drawing.Point(16, 27);
			this.shortcutsAddNewShortcutLabel.Name = "shortcutsAddNewShortcutLabel";
			this.shortcutsAddNewShortcutLabel.Size = new System.Drawing.Size(102, 18);
			this.shortcutsAddNewShortcutLabel.TabIndex = 8;
			this.shortcutsAddNewShortcutLabel.Text = "Add New Shortcut";
			this.shortcutsAddNewShortcutLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.shortcutsAddNewShortcutLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// shortcutsAddNewGroupLabel
			// 
			this.shortcutsAddNewGroupLabel.AutoSize = true;
			this.shortcutsAddNewGroupLabel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.shortcutsAddNewGroupLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsAddNewGroupLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(61)), ((System.Byte)(178)));
			this.shortcutsAddNewGroupLabel.Location = new System.Drawing.Point(16, 8);
			this.shortcutsAddNewGroupLabel.Name = "shortcutsAddNewGroupLabel";
			this.shortcutsAddNewGroupLabel.Size = new System.Drawing.Size(90, 18);
			this.shortcutsAddNewGroupLabel.TabIndex = 7;
			this.shortcutsAddNewGroupLabel.Text = "Add New Group";
			this.shortcutsAddNewGroupLabel.MouseLeave += new System.EventHandler(this.LinkLabel_MouseLeave);
			this.shortcutsAddNewGroupLabel.MouseEnter += new System.EventHandler(this.LinkLabel_MouseEnter);
			// 
			// shortcutsNavPaneGroup
			// 
			this.shortcutsNavPaneGroup.Controls.Add(this.shortcutsOutlookTodayLabel);
			this.shortcutsNavPaneGroup.Controls.Add(this.shortcutsOutlookTodayPicBox);
			this.shortcutsNavPaneGroup.Cursor = System.Windows.Forms.Cursors.Default;
			this.shortcutsNavPaneGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.shortcutsNavPaneGroup.ExpandedHeight = 52;
			this.shortcutsNavPaneGroup.Location = new System.Drawing.Point(0, 0);
			this.shortcutsNavPaneGroup.Name = "shortcutsNavPaneGroup";
			this.shortcutsNavPaneGroup.Size = new System.Drawing.Size(219, 52);
			this.shortcutsNavPaneGroup.TabIndex = 2;
			this.shortcutsNavPaneGroup.Text = "Shortcuts";
			this.shortcutsNavPaneGroup.TitleBarFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsNavPaneGroup.ExpandedChanged += new System.EventHandler(this.NavPaneGroup_ExpandedChanged);
			// 
			// shortcutsOutlookTodayLabel
			// 
			this.shortcutsOutlookTodayLabel.BackColor = System.Drawing.SystemColors.Window;
			this.shortcutsOutlookTodayLabel.Cursor = System.Windows.Forms.Cursors.Default;
			this.shortcutsOutlookTodayLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsOutlookTodayLabel.Location = new System.Drawing.Point(32, 26);
			this.shortcutsOutlookTodayLabel.Name = "shortcutsOutlookTodayLabel";
			this.shortcutsOutlookTodayLabel.Size = new System.Drawing.Size(100, 20);
			this.shortcutsOutlookTodayLabel.TabIndex = 13;
			this.shortcutsOutlookTodayLabel.Text = "Outlook Today";
			this.shortcutsOutlookTodayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// shortcutsOutlookTodayPicBox
			// 
			this.shortcutsOutlookTodayPicBox.BackColor = System.Drawing.SystemColors.Window;
			this.shortcutsOutlookTodayPicBox.Image = ((System.Drawing.Image)(resources.GetObject("shortcutsOutlookTodayPicBox.Image")));
			this.shortcutsOutlookTodayPicBox.Location = new System.Drawing.Point(10, 28);
			this.shortcutsOutlookTodayPicBox.Name = "shortcutsOutlookTodayPicBox";
			this.shortcutsOutlookTodayPicBox.Size = new System.Drawing.Size(16, 16);
			this.shortcutsOutlookTodayPicBox.TabIndex = 14;
			this.shortcutsOutlookTodayPicBox.TabStop = false;
			// 
			// shortcutsNavPaneTitleBarItemLabel
			// 
			this.shortcutsNavPaneTitleBarItemLabel.AutoSize = Welvidor.Windows.NavigationPane.PaneTitleBarItemAutoSize.Vertical;
			this.shortcutsNavPaneTitleBarItemLabel.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsNavPaneTitleBarItemLabel.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.shortcutsNavPaneTitleBarItemLabel.Text = "Shortcuts";
			this.shortcutsNavPaneTitleBarItemLabel.Width = 187;
			// 
			// shortcutsNavPaneVerticalBarItemButton
			// 
			this.shortcutsNavPaneVerticalBarItemButton.AutoSize = Welvidor.Windows.NavigationPane.PaneVerticalBarItemAutoSize.Vertical;
			this.shortcutsNavPaneVerticalBarItemButton.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.shortcutsNavPaneVerticalBarItemButton.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.shortcutsNavPaneVerticalBarItemButton.PopupPanel = this.shortcutsNavPanePanel;
			this.shortcutsNavPaneVerticalBarItemButton.Text = "Navigation Pane";
			// 
			// OutlookSampleForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(834, 674);
			this.Controls.Add(this.clientAreaPanel);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.toolStrip);
			this.Name = "OutlookSampleForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Outlook Sample";
			this.clientAreaPanel.ResumeLayout(false);
			this.detailPane.ResumeLayout(false);
			this.inboxPanePanel.ResumeLayout(false);
			this.deletedItemsPanePanel.ResumeLayout(false);
			this.draftsPanePanel.ResumeLayout(false);
			this.junkEmailPanePanel.ResumeLayout(false);
			this.outboxPanePanel.ResumeLayout(false);
			this.rssFeedsPanePanel.ResumeLayout(false);
			this.sentItemsPanePanel.ResumeLayout(false);
			this.tasksPanePanel.ResumeLayout(false);
			this.toDoListPanePanel.ResumeLayout(false);
			this.categorizedMailPanePanel.ResumeLayout(false);
			this.largeMailPanePanel.ResumeLayout(false);
			this.unreadMailPanePanel.ResumeLayout(false);
			this.contactsPanePanel.ResumeLayout(false);
			this.mailPaneTitleBarExpPanel.ResumeLayout(false);
			this.tasksPaneTitleBarExpPanel.ResumeLayout(false);
			this.notesPaneTitleBarExpPanel.ResumeLayout(false);
			this.contactsPaneTitleBarExpPanel.ResumeLayout(false);
			this.toDoBarPane.ResumeLayout(false);
			this.toDoBarPanePanel.ResumeLayout(false);
			this.navigationPane.ResumeLayout(false);
			this.mailNavPanePanel.ResumeLayout(false);
			this.mailFoldersNavPaneGroup.ResumeLayout(false);
			this.favoriteFoldersNavPaneGroup.ResumeLayout(false);
			this.calendarNavPanePanel.ResumeLayout(false);
			this.calendarLinkLabelPanel.ResumeLayout(false);
			this.myCalendarsNavPaneGroup.ResumeLayout(false);
			this.contactsNavPanePanel.ResumeLayout(false);
			this.contactsLinkLabelPanel.ResumeLayout(false);
			this.contactsCurViewNavPaneGroup.ResumeLayout(false);
			this.myContactsNavPaneGroup.ResumeLayout(false);
			this.tasksNavPanePanel.ResumeLayout(false);
			this.tasksLinkLabelPanel.ResumeLayout(false);
			this.currentOverviewNavPaneGroup.ResumeLayout(false);
			this.myTasksNavPaneGroup.ResumeLayout(false);
			this.notesNavPanePanel.ResumeLayout(false);
			this.notesLinkLabelPanel.ResumeLayout(false);
			this.tasksCurViewNavPaneGroup.ResumeLayout(false);
			this.myNotesNavPaneGroup.ResumeLayout(false);
			this.shortcutsNavPanePanel.ResumeLayout(false);
			this.shortcutsLinkLabelPanel.ResumeLayout(false);
			this.shortcutsNavPaneGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
