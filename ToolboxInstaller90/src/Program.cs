using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Welvidor.ToolboxInstaller80;

namespace Welvidor.ToolboxInstaller90
{
	/// <summary>
	/// The ToolboxInstaller90 installs the components of an assembly into the Visual Studio 2008
	/// Toolbox, and uninstalls them.  It works as the ToolboxInstaller80 does, whose Task and
	/// IOleMessageFilter it shares.
	/// </summary>
	public class Program : IOleMessageFilter
	{
		/// <summary> The instance of the Visual Studio 2008 IDE whose toolbox is changed </summary>
		private static EnvDTE.DTE DesignTimeEnvironment;
		/// <summary> A list of the install tasks to complete </summary>
		private static ArrayList InstallTaskList = new ArrayList();
		/// <summary> The scratch projects' folders and temp files, deleted once the solution is closed </summary>
		private ArrayList TemporaryPaths = new ArrayList();
		/// <summary>
		/// CoRegisterMessageFilter is an OLE function that allows the runtime to
		/// filter and handle incoming COM messages.
		/// </summary>
		[DllImport("ole32.dll")]
		private static extern int CoRegisterMessageFilter(IOleMessageFilter newFilter, out IOleMessageFilter oldFilter);
		/// <summary>
		/// The main entry into the console application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			bool IsInstallMode = true;
			string ToolboxTab = "";
			ArrayList AssemblyList = new ArrayList();
			try
			{
				// The last "/i" or "/u" decides the mode for every assembly; any other argument
				// that is not a "/t:" switch is an assembly path.
				foreach(string arg in args)
				{
					if(arg == "/i")                      IsInstallMode = true;
					else if(arg == "/u")                 IsInstallMode = false;
					else if(arg.Length > 3 && arg.Substring(0, 3) == "/t:")
					                                     ToolboxTab = arg.Substring(3);
					else                                 AssemblyList.Add(arg);
				}
				foreach(string arg in AssemblyList)
				{
					Task task = new Task();
					task.AssemblyPath = arg;
					task.ToolboxTab = ToolboxTab;
					task.IsUninstallation = !IsInstallMode;
					// Only an install creates the scratch project from a template.
					if(IsInstallMode) task.ProjectTemplate = "WindowsApplication.zip";
					InstallTaskList.Add(task);
				}
			}
			catch(Exception e)
			{
				MessageBox.Show("Unable to Parse the Command Line\n\n" + e.ToString(), "ToolboxInstaller90",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

			Program installer = null;
			try
			{
				installer = new Program();
				installer.Initialize();
				foreach(Task task in InstallTaskList)
				{
					// A task that fails is reported and the tasks after it still run.
					try
					{
						if(task.IsUninstallation)
							installer.Uninstall(task.AssemblyPath, task.ToolboxTab);
						else
							installer.Install(task.ProjectTemplate, task.AssemblyPath, task.ToolboxTab);
					}
					catch(Exception e)
					{
						Console.Error.WriteLine("Unable to Install or Uninstall " + task.AssemblyPath + "\n\n" + e.ToString());
						Environment.ExitCode = 1;
					}
				}
			}
			finally
			{
				if(installer != null) installer.Dispose();
				// Releases the wrappers still held by the runtime before the process exits.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}
		/// <summary>
		/// Constructor for the installer: starts a new instance of Visual Studio 2008 through its
		/// ProgID, which throws when that version is not registered.
		/// </summary>
		public Program()
		{
			DesignTimeEnvironment = (EnvDTE.DTE)Microsoft.VisualBasic.Interaction.CreateObject("VisualStudio.DTE.9.0");
		}
		/// <summary>
		/// Destructor for the installer.
		/// </summary>
		~Program()
		{
			this.Dispose();
		}
		#region --------- Installation/Uninstalation Methods  -----------------------------------------
		/// <summary>
		/// Installs the components of an assembly into the Visual Studio 2008 toolbox, in a
		/// scratch project made from the template.  Items named like the assembly's components
		/// are deleted first, so a second install leaves no duplicates.
		/// </summary>
		/// <param name="projectTemplate"> Name of the project template of the scratch project </param>
		/// <param name="assemblyPath"> Path of the assembly to install </param>
		/// <param name="toolboxTabName"> Tab name in the toolbox to install the components on to </param>
		public void Install(string projectTemplate, string assemblyPath, string toolboxTabName)
		{
			Application.DoEvents();
			// The temp file keeps the name taken until Dispose deletes it.
			string tempFileName = System.IO.Path.GetTempFileName();
			TemporaryPaths.Add(tempFileName);
			string tempProjectName = System.IO.Path.GetFileNameWithoutExtension(tempFileName);
			string tempProjectFileName = System.IO.Path.GetTempPath() + tempProjectName;
			EnvDTE80.Solution2 solution = DesignTimeEnvironment.Solution as EnvDTE80.Solution2;
			solution.AddFromTemplate(solution.GetProjectTemplate(projectTemplate, "CSharp"), tempProjectFileName, tempProjectName, false);
			TemporaryPaths.Add(tempProjectFileName);
			Application.DoEvents();
			// The first tab whose name is exactly the given one; a new tab when there is none.
			EnvDTE.ToolBoxTab toolBoxTab = null;
			foreach(EnvDTE.ToolBoxTab tab in Toolbox().ToolBoxTabs)
				if(tab.Name == toolboxTabName)
				{
					toolBoxTab = tab;
					break;
				}
			if(toolBoxTab == null)
				toolBoxTab = Toolbox().ToolBoxTabs.Add(toolboxTabName);
			Application.DoEvents();
			// The environment applies item changes to the active tab.
			toolBoxTab.Activate();
			DeleteItems(toolBoxTab, assemblyPath);
			toolBoxTab.ToolBoxItems.Add("MyUserControl", assemblyPath,
				EnvDTE.vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
			Application.DoEvents();
		}
		/// <summary>
		/// Uninstalls the components of an assembly from the Visual Studio 2008 toolbox, and
		/// deletes the tab when it is left empty or holding only "Pointer".
		/// </summary>
		/// <param name="assemblyPath"> Path of the assembly to uninstall </param>
		/// <param name="toolboxTabName"> Tab name in the toolbox to uninstall the components from </param>
		public void Uninstall(string assemblyPath, string toolboxTabName)
		{
			Application.DoEvents();
			// If no tab has this name, nothing is removed and no error is raised.
			foreach(EnvDTE.ToolBoxTab tab in Toolbox().ToolBoxTabs)
			{
				if(tab.Name != toolboxTabName)
					continue;
				tab.Activate();
				DeleteItems(tab, assemblyPath);
				if(tab.ToolBoxItems.Count == 0 || (tab.ToolBoxItems.Count == 1 && tab.ToolBoxItems.Item(1).Name == "Pointer"))
					tab.Delete();
			}
			Application.DoEvents();
		}
		/// <summary>
		/// Returns the toolbox of the environment.
		/// </summary>
		private EnvDTE.ToolBox Toolbox()
		{
			return (EnvDTE.ToolBox)DesignTimeEnvironment.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox).Object;
		}
		/// <summary>
		/// Deletes the items of a tab named like the toolbox components of an assembly.
		/// </summary>
		private void DeleteItems(EnvDTE.ToolBoxTab tab, string assemblyPath)
		{
			ArrayList list = VSToolBoxItemTypes(assemblyPath);
			// Backwards, so that a deletion does not shift the items still to visit.
			for(int i = tab.ToolBoxItems.Count; i > 0; i--)
			{
				EnvDTE.ToolBoxItem item = tab.ToolBoxItems.Item(i);
				foreach(Type t in list)
					if(item.Name == t.Name)
					{
						item.Delete();
						break;
					}
			}
		}
		/// <summary>
		/// Returns an ArrayList of the Toolbox Item Types in the specified assembly: the Component
		/// subclasses whose ToolboxItem attribute, if any, is the default one.
		/// </summary>
		/// <param name="assemblyFilename">the name of the assembly to scan</param>
		/// <returns>An arraylist of control types</returns>
		public ArrayList VSToolBoxItemTypes(string assemblyFilename)
		{
			ArrayList controlTypes = new ArrayList();
			foreach(Type type in System.Reflection.Assembly.LoadFrom(assemblyFilename).GetTypes())
			{
				if(!type.IsSubclassOf(typeof(Component)))
					continue;
				// A component without a ToolboxItem attribute is given the default one here.
				if(TypeDescriptor.GetAttributes(type)[typeof(ToolboxItemAttribute)].Equals(ToolboxItemAttribute.Default))
					controlTypes.Add(type);
			}
			return controlTypes;
		}
		#endregion
		#region --------- IOleMessageFilter Methods and Structs ---------------------------------------
		/// <summary>
		/// Initializes the filter needed for Standard OLE processing and thread safety.
		/// </summary>
		public void Initialize()
		{
			IOleMessageFilter oldFilter;
			CoRegisterMessageFilter(this, out oldFilter);
		}
		/// <summary>
		/// Closes the scratch solution, releases the environment and removes the filter.
		/// </summary>
		public void Dispose()
		{
			try
			{
				GC.SuppressFinalize(this);
				DesignTimeEnvironment.Solution.Close(false);
				foreach(string path in TemporaryPaths)
					if(System.IO.Directory.Exists(path)) System.IO.Directory.Delete(path, true);
					else                                 System.IO.File.Delete(path);
				Marshal.ReleaseComObject(DesignTimeEnvironment);
				IOleMessageFilter oldFilter;
				CoRegisterMessageFilter(null, out oldFilter);
			}
			catch
			{
			}
		}
		/// <summary>
		/// Handles the COM interface incoming call method and always returns SERVERCALL_ISHANDLED.
		/// </summary>
		public int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
		{
			return 0;
		}
		/// <summary>
		/// Retries a call rejected with SERVERCALL_RETRYLATER after 50 milliseconds, and cancels
		/// any other.
		/// </summary>
		public int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
		{
			return dwRejectType == 2 ? 50 : -1;
		}
		/// <summary>
		/// Dispatches waiting messages in the application message queue
		/// </summary>
		public int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
		{
			// Continue waiting.
			return 2;
		}
		#endregion
	}
}
