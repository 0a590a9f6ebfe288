// A stand-in for Visual Studio's solution (EnvDTE80.Solution2), not a real IDE's: it only makes
// the folder of the scratch project that ToolboxInstaller80 and 90 create before they install.
using System;
using System.Collections;
using System.IO;
using EnvDTE;

namespace Welvidor.VisualStudioStandIn
{
	/// <summary>
	/// The solution open in the environment.
	/// </summary>
	public class ScratchSolution : Solution, EnvDTE80.Solution2
	{
		/// <summary>
		/// Names the template of a language; the stand-in has no template files.
		/// </summary>
		public string GetProjectTemplate(string TemplateName, string Language) => Path.Combine("ProjectTemplates", Language, TemplateName);

		/// <summary>
		/// Creates the project's folder at Destination; like Visual Studio, returns no Project.
		/// </summary>
		public Project AddFromTemplate(string FileName, string Destination, string ProjectName, bool Exclusive = false)
		{
			Directory.CreateDirectory(Destination);
			return null;
		}

		/// <summary>
		/// Nothing is open that could be saved.
		/// </summary>
		public void Close(bool SaveFirst = false) { }

		public Project Item(object index) => throw new NotImplementedException();
		public IEnumerator GetEnumerator() => throw new NotImplementedException();
		public void SaveAs(string FileName) => throw new NotImplementedException();
		public Project AddFromFile(string FileName, bool Exclusive = false) => throw new NotImplementedException();
		public void Open(string FileName) => throw new NotImplementedException();
		public void Remove(Project proj) => throw new NotImplementedException();
		public string get_TemplatePath(string projectType) => throw new NotImplementedException();
		public object get_Extender(string extenderName) => throw new NotImplementedException();
		public void Create(string Destination, string Name) => throw new NotImplementedException();
		public ProjectItem FindProjectItem(string FileName) => throw new NotImplementedException();
		public string ProjectItemsTemplatePath(string ProjectKind) => throw new NotImplementedException();
		public Project AddSolutionFolder(string Name) => throw new NotImplementedException();
		public string GetProjectItemTemplate(string TemplateName, string Language) => throw new NotImplementedException();
		public DTE DTE => throw new NotImplementedException();
		public DTE Parent => throw new NotImplementedException();
		public int Count => throw new NotImplementedException();
		public string FileName => throw new NotImplementedException();
		public Properties Properties => throw new NotImplementedException();
		public bool IsDirty { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public string FullName => throw new NotImplementedException();
		public bool Saved { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
		public Globals Globals => throw new NotImplementedException();
		public AddIns AddIns => throw new NotImplementedException();
		public object ExtenderNames => throw new NotImplementedException();
		public string ExtenderCATID => throw new NotImplementedException();
		public bool IsOpen => throw new NotImplementedException();
		public SolutionBuild SolutionBuild => throw new NotImplementedException();
		public Projects Projects => throw new NotImplementedException();
	}
}
