// A stand-in for Visual Studio's toolbox (EnvDTE.ToolBox and its tabs and items), not a real
// IDE's. Each version's toolbox lives in a text file that any run of that version loads and that
// every change saves: a line per tab, and under it a line per item, indented by a tab character.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using EnvDTE;

namespace Welvidor.VisualStudioStandIn
{
	/// <summary>
	/// The toolbox of one version, loaded from and saved to its file.
	/// </summary>
	public class StandInToolBox : ToolBox, ToolBoxTabs
	{
		internal readonly List<StandInToolBoxTab> Tabs = new List<StandInToolBoxTab>();

		public StandInToolBox(string version)
		{
			FilePath = FileFor(version);
			if(!File.Exists(FilePath))
				return;
			foreach(string line in File.ReadAllLines(FilePath))
			{
				if(line.StartsWith("\t"))
					Tabs[Tabs.Count - 1].Items.Add(new StandInToolBoxItem(Tabs[Tabs.Count - 1], line.Substring(1)));
				else if(line.Length > 0)
					Tabs.Add(new StandInToolBoxTab(this, line));
			}
		}

		/// <summary>
		/// The file of a version's toolbox: VisualStudioStandIn/Toolbox-N.txt in the local
		/// application data folder ($XDG_DATA_HOME, or ~/.local/share, under Mono).
		/// </summary>
		public static string FileFor(string version) =>
			Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VisualStudioStandIn", "Toolbox-" + version + ".txt");

		public string FilePath { get; }
		public ToolBoxTabs ToolBoxTabs => this;
		public int Count => Tabs.Count;

		/// <summary>
		/// Enumerates a copy, so that a tab can be deleted while the tabs are walked.
		/// </summary>
		public IEnumerator GetEnumerator() => Tabs.ToArray().GetEnumerator();

		/// <summary>
		/// Adds a tab that, as in Visual Studio, holds the "Pointer" item.
		/// </summary>
		public ToolBoxTab Add(string Name)
		{
			StandInToolBoxTab tab = new StandInToolBoxTab(this, Name);
			tab.Items.Add(new StandInToolBoxItem(tab, "Pointer"));
			Tabs.Add(tab);
			Save();
			return tab;
		}

		internal void Save()
		{
			List<string> lines = new List<string>();
			foreach(StandInToolBoxTab tab in Tabs)
			{
				lines.Add(tab.Name);
				foreach(StandInToolBoxItem item in tab.Items)
					lines.Add("\t" + item.Name);
			}
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
			File.WriteAllLines(FilePath, lines);
		}

		public ToolBoxTab Item(object index) => throw new NotImplementedException();
		Window ToolBox.Parent => throw new NotImplementedException();
		ToolBox ToolBoxTabs.Parent => throw new NotImplementedException();
		public ToolBoxTab ActiveTab => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
	}

	/// <summary>
	/// A tab of the toolbox, with its items.
	/// </summary>
	public class StandInToolBoxTab : ToolBoxTab, ToolBoxItems
	{
		internal readonly List<StandInToolBoxItem> Items = new List<StandInToolBoxItem>();
		private readonly StandInToolBox toolBox;
		private readonly string name;

		public StandInToolBoxTab(StandInToolBox toolBox, string name)
		{
			this.toolBox = toolBox;
			this.name = name;
		}

		public string Name { get => name; set => throw new NotImplementedException(); }
		public ToolBoxItems ToolBoxItems => this;
		public int Count => Items.Count;

		/// <summary>
		/// Visual Studio applies item changes to the active tab; here each tab changes its own
		/// items, so activating changes nothing.
		/// </summary>
		public void Activate() { }

		public void Delete()
		{
			toolBox.Tabs.Remove(this);
			toolBox.Save();
		}

		/// <summary>
		/// The item at a one-based index.
		/// </summary>
		public ToolBoxItem Item(object index) => Items[(int)index - 1];

		/// <summary>
		/// Adds an item for each toolbox component of the assembly at Data, named by its type's
		/// name: a Component subclass whose ToolboxItem attribute, if any, is the default one.
		/// The given name is not used, and neither is the result.
		/// </summary>
		public ToolBoxItem Add(string Name, object Data, vsToolBoxItemFormat Format = vsToolBoxItemFormat.vsToolBoxItemFormatText)
		{
			if(Format != vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent)
				throw new NotImplementedException();
			foreach(Type type in Assembly.LoadFrom((string)Data).GetTypes())
				if(type.IsSubclassOf(typeof(Component)) &&
					TypeDescriptor.GetAttributes(type)[typeof(ToolboxItemAttribute)].Equals(ToolboxItemAttribute.Default))
					Items.Add(new StandInToolBoxItem(this, type.Name));
			toolBox.Save();
			return null;
		}

		internal void Save() => toolBox.Save();

		public IEnumerator GetEnumerator() => throw new NotImplementedException();
		public bool ListView { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public ToolBoxTabs Collection => throw new NotImplementedException();
		public ToolBoxTab Parent => throw new NotImplementedException();
		public ToolBoxItem SelectedItem => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
	}

	/// <summary>
	/// An item on a tab.
	/// </summary>
	public class StandInToolBoxItem : ToolBoxItem
	{
		private readonly StandInToolBoxTab tab;
		private readonly string name;

		public StandInToolBoxItem(StandInToolBoxTab tab, string name)
		{
			this.tab = tab;
			this.name = name;
		}

		public string Name { get => name; set => throw new NotImplementedException(); }

		public void Delete()
		{
			tab.Items.Remove(this);
			tab.Save();
		}

		public void Select() => throw new NotImplementedException();
		public ToolBoxItems Collection => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
	}
}
