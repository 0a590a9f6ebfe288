using System;
using Microsoft.Win32;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Welvidor.ToolboxInstaller80
{
	/// <summary>
	/// The ToolboxInstaller80 contains all the functions needed to install a user control to the
	/// Visual Studio 2005 Toolbox.  It provides the ability to install and uninstall a user
	/// control from the Visual Studio 2005 Toolbox.
	/// </summary>
	public class Program : IOleMessageFilter
	{
		/// <summary>
		/// The DesignTimeEnvironment is the instance of the Visual Studio 2005 IDE that we are
		/// installing our custom control into.  Using this instance allows us to modify the
		/// the toolbox.
		/// </summary>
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
		static void Main( string[] args )
		{
            // Read through commands in args building up the install task list.
            bool IsInstallMode = true;
            // An empty tab name stays if no "/t:" switch is given; a bare "/t:" is not matched by
            // the switch test and is queued as an assembly path.
            string ToolboxTab = "";
            ArrayList AssemblyList = new ArrayList();
            try
            {
                // Mode switches are not positional. The last "/i" or "/u" decides the mode for
                // every assembly, and any unrecognised argument is treated as an assembly path.
                foreach(string arg in args)
                {
                    if(arg == "/i")                      IsInstallMode = true;
                    else if(arg == "/u")                 IsInstallMode = false;
                    else if(arg.Length > 3 && arg.Substring(0, 3) == "/t:")
                                                         ToolboxTab = arg.Substring(3);
                    else                                 AssemblyList.Add(arg);
                }

                Task task;
                if(IsInstallMode)
                {
                    foreach(string arg in AssemblyList)
                    {
                        task = new Task();
                        task.AssemblyPath = arg;
                        task.ToolboxTab = ToolboxTab;
                        // Install needs a template to create the scratch project. Uninstall tasks
                        // leave ProjectTemplate null.
                        task.ProjectTemplate = "WindowsApplication.zip";
                        InstallTaskList.Add(task);
                    }
                }
                else
                {
                    foreach(string arg in AssemblyList)
                    {
                        task = new Task();
                        task.AssemblyPath = arg;
                        task.IsUninstallation = true;
                        task.ToolboxTab = ToolboxTab;
                        InstallTaskList.Add(task);
                    }
                }
            }
            catch( System.Exception e )
            {
                // After a parse failure, execution still continues with whatever tasks were queued
                // before the exception.
                System.Windows.Forms.MessageBox.Show("Unable to Parse the Command Line\n\n"+e.ToString(), "ToolboxInstaller80",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }

            // The installer is declared outside the try so the finally block can dispose it even
            // if construction or Initialize throws.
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
                    catch( System.Exception e )
                    {
                        Console.Error.WriteLine("Unable to Install or Uninstall " + task.AssemblyPath + "\n\n" + e.ToString());
                        Environment.ExitCode = 1;
                    }
                }
            }
            finally
            {
                if(installer != null) installer.Dispose();
                // Forces collection and finalization so COM wrappers still held by the runtime
                // release the environment before the process exits.
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
            }
		}
		/// <summary>
		/// Constructor for the installer, initializes the option values.
		/// </summary>
		public Program()
		{
			// Install into the build version of Visual Studio 2005
			// Each run starts a new instance of the environment through its ProgID. If the ProgID
			// is not registered, this call throws. Built with VS90, this is ToolboxInstaller90, for
			// Visual Studio 2008.
#if VS90
			DesignTimeEnvironment = (EnvDTE.DTE)Microsoft.VisualBasic.Interaction.CreateObject("VisualStudio.DTE.9.0");
#else
			DesignTimeEnvironment = (EnvDTE.DTE)Microsoft.VisualBasic.Interaction.CreateObject("VisualStudio.DTE.8.0");
#endif
		}
		/// <summary>
        /// Destructor for the installer.
		/// </summary>
		~Program()
		{
			// Dispose suppresses finalization, so this only runs when Dispose was never called.
			this.Dispose();
		}
		#region --------- Installation/Uninstalation Methods  -----------------------------------------
		/// <summary>
		/// Installs the user control to the Visual Studio 2005 toolbox.  This function first creates a temporary
		/// project and then installs the control to the toolbox. Since this function is
		/// installing to the toolbox, it deletes any tool box items and that are using the assembly that is
		/// being installed.
		/// </summary>
		/// <param name="projectTemplate"> Name of the project template to base documeentation options on </param>
		/// <param name="assemblyPath"> Path of the control to install </param>
		/// <param name="toolboxTabName"> Tab name in the toolbox to install the control on to </param>
		public void Install(string projectTemplate, string assemblyPath, string toolboxTabName)
		{
			// Pumps pending window messages so that automation calls and filter callbacks on this
			// STA thread can proceed between steps.
			System.Windows.Forms.Application.DoEvents();
			// Setup a project name to create a new project in the Visual Studio IDE; the temp file
			// keeps the name taken until Dispose deletes it.
			string tempFileName = System.IO.Path.GetTempFileName();
			TemporaryPaths.Add(tempFileName);
			string tempProjectName = System.IO.Path.GetFileNameWithoutExtension(tempFileName);
			// Create the full project path (parent dir, project dir, and project name)
			string tempProjectFileName = string.Format("{0}{1}", System.IO.Path.GetTempPath(), tempProjectName);
			// We need to access the solution of the currently open project
			EnvDTE80.Solution2 solution = DesignTimeEnvironment.Solution as EnvDTE80.Solution2;
			// Retrieve the Project Template so we can create a new project from it
			string project_template = solution.GetProjectTemplate(projectTemplate, "CSharp");
			System.Windows.Forms.Application.DoEvents();
			// Create a project based off the proper project template
			solution.AddFromTemplate(project_template, tempProjectFileName, tempProjectName, false);
			TemporaryPaths.Add(tempProjectFileName);
			System.Windows.Forms.Application.DoEvents();
			// Access the tool box
			EnvDTE.Window designTimeWindow = DesignTimeEnvironment.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
			EnvDTE.ToolBox toolBox = (EnvDTE.ToolBox) designTimeWindow.Object;
			// Find the tab that we are supposed to add this control to
			EnvDTE.ToolBoxTab toolBoxTab = null;
			// Tab names are compared exactly and case-sensitively; the first match wins.
			foreach(EnvDTE.ToolBoxTab tab in toolBox.ToolBoxTabs)
				if(tab.Name == toolboxTabName)
				{
					toolBoxTab = tab;
					break;
				}
			// If the control type tab was not found, then add a new tab
			if(toolBoxTab == null)
				toolBoxTab = toolBox.ToolBoxTabs.Add(toolboxTabName);
			System.Windows.Forms.Application.DoEvents();
			// Activate the tab we are going to add the control to so that the controls are installed properly
			toolBoxTab.Activate();
			// Get the names of all the control types found in this control assembly
			ArrayList list = VSToolBoxItemTypes(assemblyPath);
			// Loop though each control in the list removed on that matches one of our control
			// type names.  This code actually removes ALL controls that use this assembly, so
			// any later version are removed.
			for(int i = toolBoxTab.ToolBoxItems.Count; i > 0; i--)
			{
				EnvDTE.ToolBoxItem toolBoxItem = toolBoxTab.ToolBoxItems.Item(i);
				foreach(Type t in list)
					if(toolBoxItem.Name == t.Name)
					{
						toolBoxItem.Delete();
						break;
					}
			}
			// This runs even when no existing item matched, so the assembly is always added to the
			// tab.
			toolBoxTab.ToolBoxItems.Add("MyUserControl", assemblyPath,
				EnvDTE.vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
			System.Windows.Forms.Application.DoEvents();
		}
		/// <summary>
		/// Uninstall the user control from the Visual Studio 2005 toolbox, this deletes any control types
		/// that are using this assembly
		/// </summary>
		/// <param name="assemblyPath"> The path to the user control to install to the toolbox </param>
		/// <param name="toolboxTabName"> Tab name in the toolbox to uninstall the control from </param>
		public void Uninstall(string assemblyPath, string toolboxTabName)
		{
			System.Windows.Forms.Application.DoEvents();
			// Access the tool box
			EnvDTE.Window designTimeWindow = DesignTimeEnvironment.Windows.Item(EnvDTE.Constants.vsWindowKindToolbox);
			EnvDTE.ToolBox toolBox = (EnvDTE.ToolBox) designTimeWindow.Object;
			// If no tab has this name, nothing is removed and no error is raised.
			foreach(EnvDTE.ToolBoxTab tab in toolBox.ToolBoxTabs)
			{
				if(tab.Name == toolboxTabName)
				{
					tab.Activate();
					ArrayList list = VSToolBoxItemTypes(assemblyPath);
					// Backwards for the same reason as in Install: deletions must not shift
					// unvisited indices.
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
					// We delete the tab if no controls are found on it.
					if(tab.ToolBoxItems.Count == 0 || (tab.ToolBoxItems.Count == 1 && tab.ToolBoxItems.Item(1).Name == "Pointer"))
						tab.Delete();
				}
			}
			System.Windows.Forms.Application.DoEvents();
		}
		/// <summary>
		/// Returns an ArrayList of references to the Toolbox Item Types in the specified assembly
		/// </summary>
		/// <param name="assemblyFilename">the name of the assembly to scan</param>
		/// <returns>An arraylist of control types</returns>
		public ArrayList VSToolBoxItemTypes(string assemblyFilename)
		{
			// This array list contains all the System.Type instances that are components we
			// are going to export into the toolbox.
			ArrayList controlTypes = new ArrayList();
			// LoadFrom loads the assembly into this process for the rest of its life. GetTypes
			// throws ReflectionTypeLoadException if any type in the assembly cannot be loaded.
			System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(assemblyFilename );
			// Loop though all the types looking for the component classes
			foreach(Type type in assembly.GetTypes())
			{
				Type currentType = type;
				bool isComponent = false;
				bool isToolboxItem = false;
				// Loop though the type's base classes, looking for component
				// It will stop at the base type Object which has a NULL base.
				while(true)
				{
					// Interfaces and Object have no useful base chain, so a null type or Object
					// ends the search without a match.
					if(currentType == null || currentType.Equals(typeof(Object)))
						break;
					if(currentType == typeof(System.ComponentModel.Component))
					{
						isComponent = true;
						break;
					}
					if(currentType.BaseType == null)
						break;
					currentType = currentType.BaseType;
				}
				// If we have a component class, we need to check if it has a ToolboxItemAttribute
				// attached to the class.  Every component has a class attribute, if is a
				// "does not have" attribute, then we don't want to install it.
				if(isComponent)
				{
					// A component with no ToolboxItemAttribute found by TypeDescriptor stays
					// eligible.
					isToolboxItem = true;
					System.ComponentModel.AttributeCollection attributes = System.ComponentModel.TypeDescriptor.GetAttributes(type);
					foreach(Attribute myAttribute in attributes )
					{
						if(myAttribute.GetType() == typeof(System.ComponentModel.ToolboxItemAttribute))
						{
							// "Yes" is the default for instance-parameterless default value, so
							// if this attribute has this value, then this control type is good to install
							isToolboxItem= myAttribute.Equals(System.ComponentModel.ToolboxItemAttribute.Default);
							break;
						}
					}
				}
				// Great, we are done here.
				if(isComponent && isToolboxItem)
				{
					controlTypes.Add(type);
				}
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
			// The return code and the previous filter are ignored. The filter is registered for
			// this STA thread only.
			CoRegisterMessageFilter(this, out oldFilter);
		}
		/// <summary>
		/// Destructor to clean up the filter.
		/// </summary>
		public void Dispose()
		{
			try
			{
				// Called first so a failure later in this block cannot lead the finalizer to run
				// Dispose again.
				System.GC.SuppressFinalize(this);

                // Passing false closes the scratch solution without saving it. Any failure here is
                // swallowed by the empty catch.
                DesignTimeEnvironment.Solution.Close(false);
                foreach(string path in TemporaryPaths)
                    if(System.IO.Directory.Exists(path)) System.IO.Directory.Delete(path, true);
                    else                                 System.IO.File.Delete(path);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(DesignTimeEnvironment);

                IOleMessageFilter oldFilter;
                // Passing null removes this filter from the thread.
                CoRegisterMessageFilter(null, out oldFilter);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Handles the COM interface incoming call method and always returns SERVERCALL_ISHANDLED.
        /// </summary>
        public int HandleInComingCall(int dwCallType, System.IntPtr hTaskCaller , int dwTickCount , System.IntPtr lpInterfaceInfo )
        {
            // The server can handle the call
            return 0;
        }
        /// <summary>
        /// Allows MsgPending message box to show up for COM NON Pumping
        /// </summary>
        public int RetryRejectedCall(System.IntPtr hTaskCallee , int dwTickCount , int dwRejectType )
        {
            // A return value from 0 to 99 asks COM to retry at once; -1 cancels the call, which
            // then fails in the caller.
            if(dwRejectType == 2) // SERVERCALL_RETRYLATER
            {
                // Retry the thread call immediately
                return 50;
            }
            // Too busy; cancel call
            return -1;
        }
        /// <summary>
        /// Dispatches waiting messages in the application message queue
        /// </summary>
        public int MessagePending(System.IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
        {
            // Continue waiting.
            return 2;
        }
		#endregion
	 }
}
