// A stand-in for Visual Studio's automation model (EnvDTE), not a real IDE. It plays versions
// 7.1, 8.0 and 9.0 for the toolbox installers: a toolbox kept in a text file per version, a
// solution that only makes the scratch project's folder, and no window or command of its own.
// Every member that no installer calls throws NotImplementedException.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using EnvDTE;

namespace Welvidor.VisualStudioStandIn
{
	/// <summary>
	/// Visual Studio 2003, created by CreateObject("VisualStudio.DTE.7.1").
	/// </summary>
	[ComVisible(true), ProgId("VisualStudio.DTE.7.1")]
	public class VisualStudio71 : VisualStudio
	{
		public VisualStudio71() : base("7.1") { }
	}

	/// <summary>
	/// Visual Studio 2005, created by CreateObject("VisualStudio.DTE.8.0").
	/// </summary>
	[ComVisible(true), ProgId("VisualStudio.DTE.8.0")]
	public class VisualStudio80 : VisualStudio
	{
		public VisualStudio80() : base("8.0") { }
	}

	/// <summary>
	/// Visual Studio 2008, created by CreateObject("VisualStudio.DTE.9.0").
	/// </summary>
	[ComVisible(true), ProgId("VisualStudio.DTE.9.0")]
	public class VisualStudio90 : VisualStudio
	{
		public VisualStudio90() : base("9.0") { }
	}

	/// <summary>
	/// The environment's root object; its toolbox is loaded from the version's file.
	/// </summary>
	public abstract class VisualStudio : DTE
	{
		private readonly ToolWindows windows;
		private readonly ScratchSolution solution;

		protected VisualStudio(string version)
		{
			windows = new ToolWindows(new ToolBoxWindow(new StandInToolBox(version)));
			solution = new ScratchSolution();
		}

		/// <summary>
		/// This collection holds only the toolbox's window, whereas Visual Studio's Windows lists
		/// every window open in the environment.
		/// </summary>
		public Windows Windows => windows;
		public Solution Solution => solution;

		/// <summary>
		/// Commands only show windows here, and the stand-in has none.
		/// </summary>
		public void ExecuteCommand(string CommandName, string CommandArgs = "") { }

		public void Quit() => throw new NotImplementedException();
		public object GetObject(string Name) => throw new NotImplementedException();
		public Window OpenFile(string ViewKind, string FileName) => throw new NotImplementedException();
		public wizardResult LaunchWizard(string VSZFile, ref object[] ContextParams) => throw new NotImplementedException();
		public string SatelliteDllPath(string Path, string Name) => throw new NotImplementedException();
		public Properties get_Properties(string Category, string Page) => throw new NotImplementedException();
		public bool get_IsOpenFile(string ViewKind, string FileName) => throw new NotImplementedException();
		public string Name => throw new NotImplementedException();
		/// <summary>
		/// This throws even though the constructor was given a version such as "8.0"; Visual
		/// Studio's DTE.Version returns that version as a string.
		/// </summary>
		public string Version => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
		public string FileName => throw new NotImplementedException();
		public object CommandBars => throw new NotImplementedException();
		public Events Events => throw new NotImplementedException();
		public AddIns AddIns => throw new NotImplementedException();
		public Window MainWindow => throw new NotImplementedException();
		public Window ActiveWindow => throw new NotImplementedException();
		public vsDisplay DisplayMode { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public Commands Commands => throw new NotImplementedException();
		public SelectedItems SelectedItems => throw new NotImplementedException();
		public string CommandLineArguments => throw new NotImplementedException();
		public int LocaleID => throw new NotImplementedException();
		public WindowConfigurations WindowConfigurations => throw new NotImplementedException();
		public Documents Documents => throw new NotImplementedException();
		public Document ActiveDocument => throw new NotImplementedException();
		public Globals Globals => throw new NotImplementedException();
		public StatusBar StatusBar => throw new NotImplementedException();
		public string FullName => throw new NotImplementedException();
		public bool UserControl { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public ObjectExtenders ObjectExtenders => throw new NotImplementedException();
		public Find Find => throw new NotImplementedException();
		public vsIDEMode Mode => throw new NotImplementedException();
		public ItemOperations ItemOperations => throw new NotImplementedException();
		public UndoContext UndoContext => throw new NotImplementedException();
		public Macros Macros => throw new NotImplementedException();
		public object ActiveSolutionProjects => throw new NotImplementedException();
		public DTE MacrosIDE => throw new NotImplementedException();
		public string RegistryRoot => throw new NotImplementedException();
		public DTE Application => throw new NotImplementedException();
		public ContextAttributes ContextAttributes => throw new NotImplementedException();
		public SourceControl SourceControl => throw new NotImplementedException();
		public bool SuppressUI { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public Debugger Debugger => throw new NotImplementedException();
		public string Edition => throw new NotImplementedException();
	}

	/// <summary>
	/// The environment's windows: here only the toolbox's.
	/// </summary>
	public class ToolWindows : Windows
	{
		private readonly ToolBoxWindow toolBoxWindow;

		public ToolWindows(ToolBoxWindow toolBoxWindow)
		{
			this.toolBoxWindow = toolBoxWindow;
		}

		/// <summary>
		/// Finds a window by its kind, a GUID string such as Constants.vsWindowKindToolbox.
		/// </summary>
		public Window Item(object index)
		{
			// Only the toolbox's kind string is matched, and case does not matter; any other
			// index, including an integer position, throws ArgumentException here, whereas Visual
			// Studio's Windows.Item also accepts a position in the collection.
			if(string.Equals(index as string, Constants.vsWindowKindToolbox, StringComparison.OrdinalIgnoreCase))
				return toolBoxWindow;
			throw new ArgumentException("No window of kind " + index);
		}

		public IEnumerator GetEnumerator() => throw new NotImplementedException();
		public Window CreateToolWindow(AddIn AddInInst, string ProgID, string Caption, string GuidPosition, ref object DocObj) => throw new NotImplementedException();
		public Window CreateLinkedWindowFrame(Window Window1, Window Window2, vsLinkedWindowType Link) => throw new NotImplementedException();
		public int Count => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
		public DTE Parent => throw new NotImplementedException();
	}

	/// <summary>
	/// The toolbox's window; its Object is the ToolBox.
	/// </summary>
	public class ToolBoxWindow : Window
	{
		public ToolBoxWindow(ToolBox toolBox)
		{
			Object = toolBox;
		}

		public object Object { get; }

		public void SetFocus() => throw new NotImplementedException();
		public void SetKind(vsWindowType eKind) => throw new NotImplementedException();
		public void Detach() => throw new NotImplementedException();
		public void Attach(IntPtr lWindowHandle) => throw new NotImplementedException();
		public void Activate() => throw new NotImplementedException();
		public void Close(vsSaveChanges SaveChanges = vsSaveChanges.vsSaveChangesNo) => throw new NotImplementedException();
		public void SetSelectionContainer(ref object[] Objects) => throw new NotImplementedException();
		public void SetTabPicture(object Picture) => throw new NotImplementedException();
		public object get_DocumentData(string bstrWhichData) => throw new NotImplementedException();
		public Windows Collection => throw new NotImplementedException();
		public bool Visible { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public int Left { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public int Top { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public int Width { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public int Height { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public vsWindowState WindowState { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public vsWindowType Type => throw new NotImplementedException();
		public LinkedWindows LinkedWindows => throw new NotImplementedException();
		public Window LinkedWindowFrame => throw new NotImplementedException();
		public IntPtr HWnd => throw new NotImplementedException();
		public string Kind => throw new NotImplementedException();
		public string ObjectKind => throw new NotImplementedException();
		public ProjectItem ProjectItem => throw new NotImplementedException();
		public Project Project => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
		public Document Document => throw new NotImplementedException();
		public object Selection => throw new NotImplementedException();
		public bool Linkable { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string Caption { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public bool IsFloating { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public bool AutoHides { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public ContextAttributes ContextAttributes => throw new NotImplementedException();
	}
}
