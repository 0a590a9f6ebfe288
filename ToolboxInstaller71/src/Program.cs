using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using EnvDTE;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Welvidor.ToolboxInstaller71
{
	/// <summary>
	/// Create a task list of components to install and/or uninstall
	/// </summary>
	public sealed class Task
	{
		public string AssemblyPath;
		public string ToolboxTab;
		public string ProjectTemplate;
		public bool IsUninstallation;

		public Task()
		{
		}
	}

	///<summary>
	/// COM message filter used to retry calls the environment rejects while busy
	///</summary>
	[ComImport, Guid("00000016-0000-0000-C000-000000000046"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	interface IOleMessageFilter
	{
		[PreserveSig]
		int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);
		[PreserveSig]
		int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);
		[PreserveSig]
		int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
	}

	/// <summary>
	/// Batch .NET Assemblies for installation/uninstallation
	/// </summary>
	public class Program : IOleMessageFilter
	{
		public Program()
		{
			// Binds to version 7.1 of the environment only; if that ProgID is not registered,
			// CreateObject throws before any task runs.
			DesignTimeEnvironment = (DTE)Microsoft.VisualBasic.Interaction.CreateObject("VisualStudio.DTE.7.1");
		}

		static ArrayList InstallTaskList = new ArrayList();
		static EnvDTE.DTE DesignTimeEnvironment;

		[DllImport("ole32.dll")]
		private static extern int CoRegisterMessageFilter( IOleMessageFilter newFilter, out IOleMessageFilter oldFilter);

		~Program() 
		{
			Dispose();
		}

		/// <summary>
		/// The message filter only takes effect on a single-threaded apartment, so Main must stay
		/// STA.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			bool bInstall = true;

			string strTab = "";
			ArrayList list = new ArrayList();

			try
			{
				//
				// Set Defaults, Add AssemblyPath's to List
				//
				foreach (string s in args)
				{
					// The last /i or /u on the command line wins and applies to every assembly
					// path, wherever the paths appear relative to the switch.
					if (s == "/i") bInstall = true;
					else if(s == "/u") bInstall = false;
					else if(s.Length>3 && s.Substring(0,3) == "/t:") strTab = s.Substring(3);
					else list.Add(s);
				}

				//
				// Add Install/Uninstall Tasks
				//
				Task task = null;
				if (bInstall)
				{
					foreach (string s in list) 
					{
						task = new Task();
						task.AssemblyPath = s;
						task.ToolboxTab = strTab;
						task.ProjectTemplate = "WindowsApplication.zip";
						InstallTaskList.Add(task);
					}
				}
				else
				{
					foreach (string s in list) 
					{
						task = new Task();
						task.AssemblyPath = s;
						task.IsUninstallation = true;
						task.ToolboxTab = strTab;
						InstallTaskList.Add(task);
					}
				}

			}
			catch(System.Exception e)
			{
				// Parsing errors are reported but execution continues with whatever tasks were
				// queued before the failure.
				MessageBox.Show("Unable to Parse the Command Line\n\n" + e.ToString(), "ToolboxInstaller71", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			//
			// Execute Tasks
			//
			Program app = null;
			try
			{

				app = new Program();
				app.Initialize();
				foreach(Task task in InstallTaskList)
				{
					// A task that fails is reported and the tasks after it still run.
					try
					{
						if(task.IsUninstallation)
						{
							app.Uninstall(task.AssemblyPath, task.ToolboxTab);
						}
						else
						{
							app.Install(task.AssemblyPath, task.ToolboxTab);
						}
					}
					catch(System.Exception e)
					{
						Console.Error.WriteLine("Unable to Install or Uninstall " + task.AssemblyPath + "\n\n" + e.ToString());
						Environment.ExitCode = 1;
					}
				}
			}
			finally
			{
				if (app != null) app.Dispose();
				// Forcing collection and waiting for finalizers releases remaining runtime
				// callable wrappers before the process exits, so the environment instance can shut
				// down.
				System.GC.Collect();
				System.GC.WaitForPendingFinalizers();
			}
		}

		/// <summary>
		/// Installs a .NET component into the Toolbox
		/// </summary>
		/// <param name="assemblyPath">Full path to a .NET assembly</param>
		/// <param name="toolboxTabName">Name of the ToolBox Tab to create</param>
		public void Install(string assemblyPath, string toolboxTabName)
		{
			//
			// Get ToolBox Object
			//

			Window window = DesignTimeEnvironment.Windows.Item(Constants.vsWindowKindToolbox);
			ToolBox ToolBox = (ToolBox)window.Object;

			//
			// Get Popup Tab
			//

			ToolBoxTab ToolBoxTab = null;
			foreach (ToolBoxTab tabX in ToolBox.ToolBoxTabs)
			{
				if(tabX.Name == toolboxTabName) 
				{
					ToolBoxTab = tabX;
					break;
				}
			}

			//
			// Create Popup Tab when null
			//

			if (ToolBoxTab == null) 
			{
				ToolBoxTab = ToolBox.ToolBoxTabs.Add(toolboxTabName);
			}

			// Pumps pending messages so the environment finishes creating the tab before it is
			// activated.
			Application.DoEvents();

			//
			// Launch Properties Window and activate the Tab
			//

			DesignTimeEnvironment.ExecuteCommand("View.PropertiesWindow", "");
			// The tab must be active before items are added or deleted; the environment applies
			// toolbox item changes to the active tab.
			ToolBoxTab.Activate();

			//
			// Delete existing items to avoid duplicates
			//

			ArrayList ComponentTypes = this.VSToolBoxItemTypes(assemblyPath);
			// Items are walked from the last index down to 1 because the collection is one-based
			// and deleting shifts later items; counting upward would skip the item after each
			// deletion.
			for(int i=ToolBoxTab.ToolBoxItems.Count;i>0;i--)
			{
				ToolBoxItem Item = ToolBoxTab.ToolBoxItems.Item(i);
				foreach(Type componentType in ComponentTypes)
				{
					if(Item.Name == componentType.Name)
					{
						Item.Delete();	
						break;
					}
				}
			}

			//
			// Add .NET Component to the ToolBox
			//

			ToolBoxTab.ToolBoxItems.Add("MyUserControl", assemblyPath, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);

			Application.DoEvents();
		}

		/// <summary>
		/// Removes a .NET component from the Toolbox
		/// </summary>
		/// <param name="assemblyPath">Full path to a .NET assembly</param>
		/// <param name="toolboxTabName">Name of the ToolBox Tab to remove, if it's empty</param>
		public void Uninstall(string assemblyPath, string toolboxTabName)
		{
			Application.DoEvents();

			//
			// Get ToolBox Object
			//

			Window window = DesignTimeEnvironment.Windows.Item(Constants.vsWindowKindToolbox);
			ToolBox ToolBox = (ToolBox)window.Object;

			//
			// Remove Toolbox Items and Remove Empty Toolbox Tabs
			//

			foreach (ToolBoxTab tabX in ToolBox.ToolBoxTabs)
			{
				if(tabX.Name == toolboxTabName)
				{
					tabX.Activate();
					ArrayList ComponentTypes = this.VSToolBoxItemTypes(assemblyPath);
					// Each uninstall reloads the assembly to learn which type names to remove, so
					// the file must still exist at the given path.
					for(int i=tabX.ToolBoxItems.Count;i>0;i--)
					{
						ToolBoxItem Item = tabX.ToolBoxItems.Item(i);
						foreach(Type componentType in ComponentTypes)
						{
							if(Item.Name == componentType.Name)
							{
								Item.Delete();						
								break;
							}
						}
					}


					// A tab holding only the built-in "Pointer" entry counts as empty, so it is
					// deleted along with tabs that have no items at all.
					if(tabX.ToolBoxItems.Count == 0 || 
						(tabX.ToolBoxItems.Count == 1 && tabX.ToolBoxItems.Item(1).Name == "Pointer"))
					{
						tabX.Delete();
					}

				}
			}

			Application.DoEvents();
		}


		/// <summary>
		/// Gets an ArrayList of typeof(Component) that will be added to the Toolbox
		/// </summary>
		/// <param name="assemblyFilename">File path of a .NET assembly to reflect</param>
		/// <returns>ArrayList instance of Type instances</returns>
		public ArrayList VSToolBoxItemTypes(string assemblyFilename) 
		{
			/*
			 * 1) Load the type in the assembly
			 * 2) See if it with recursion it inherits from Component
			 * 3) Add if no ToolboxItem attribute exists
			 *      Add if attribute = ToolboxItemAttribute.Default
			 */

			ArrayList ComponentTypes = new ArrayList();

			// LoadFrom locks the file for the life of the process and throws if the path is
			// missing or not an assembly; GetTypes throws if any type cannot be loaded.
			Assembly a = Assembly.LoadFrom(assemblyFilename);

			foreach (Type type in a.GetTypes()) 
			{
				Type objCheckType = type;

				bool bInheritsFromComponent = false;
				bool bVisible = false;

				while(objCheckType != null && objCheckType != typeof(object))
				{
					if(objCheckType == typeof(Component)) 
					{
						bInheritsFromComponent = true;
						break;
					}

					if(objCheckType.BaseType == null) break;
					objCheckType = objCheckType.BaseType;
				}

				if(bInheritsFromComponent)
				{
					bVisible = true;

					AttributeCollection attributes = TypeDescriptor.GetAttributes(type);
					foreach(Attribute attr in attributes)
					{
						if(attr.GetType() == typeof(System.ComponentModel.ToolboxItemAttribute)) 
						{
							// Only an attribute equal to ToolboxItemAttribute.Default keeps the
							// type visible; any other ToolboxItem attribute, including one that
							// hides the item, excludes it. A Component subclass with no such
							// attribute stays visible.
							bVisible = attr.Equals(ToolboxItemAttribute.Default);
							break;
						}
					}
				}

				if(bInheritsFromComponent)
				{
					if(bVisible)
					{
						ComponentTypes.Add(type);
					}
				}
			}

			return ComponentTypes;
		}

		/// <summary>
		/// Registers this instance as the COM message filter
		/// </summary>
		public void Initialize() 
		{
			//
			// Try to support Busy/Retry Dialogs
			//

			IOleMessageFilter oldFilter = null;

			// The previous filter returned in oldFilter is discarded, so Dispose registers null
			// rather than restoring it.
			CoRegisterMessageFilter(this, out oldFilter);
		}
	
		/// <summary>
		/// Closes the solution, releases the environment and revokes the message filter
		/// </summary>
		public void Dispose() 
		{
			try
			{
				// Suppressing finalization first stops the finalizer from calling Dispose a second
				// time after an explicit call.
				GC.SuppressFinalize(this);
				DesignTimeEnvironment.Solution.Close(false);
				Marshal.ReleaseComObject(DesignTimeEnvironment);

				//
				// Remove the message pending coregistration by releasing 
				// the filter.
				//
				IOleMessageFilter oldFilter = null; 

				// Registering a null filter revokes this instance; this must come after the last
				// call into the environment so busy rejections during Solution.Close are still
				// retried.
				CoRegisterMessageFilter(null, out oldFilter);
			}
			catch
			{
			}
		}

		#region IOleMessageFilter Members

		public int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
		{
			return 0;
		}

		public int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
		{
			// A reject type of 2 means the callee is busy and may accept later, so the call is
			// retried at once (COM waits only for 100 or more); any other rejection returns -1,
			// which cancels the call and surfaces the failure to the caller.
			if(dwRejectType == 2) return 50;
			else return -1;
		}

		public int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
		{
			return 2; //PendingMessage.PENDINGMSG_WAITDEFPROCESS;
		}
		#endregion

	}
}
