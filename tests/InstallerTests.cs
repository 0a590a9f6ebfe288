/*
 * Runs the toolbox installer programs as child mono processes and checks the per-version toolbox
 * text files they leave behind. Each test points XDG_DATA_HOME and TMPDIR at its own fresh folder.
 * Tests that need several versions first write VisualStudio.DTE.<version>\CLSID keys into the
 * shared Mono registry. Dispose removes those keys, so every test starts with no version
 * registered.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Welvidor.Tests
{
	/// <summary>
	/// The toolbox installers run under mono against the Visual Studio stand-in, installing this
	/// test assembly, whose toolbox component is InstallerGadget.
	/// Each test has its own toolbox files (XDG_DATA_HOME) and temporary folder; the registry
	/// lives in a folder of the test class's own (MONO_REGISTRY_PATH).
	/// </summary>
	public class InstallerTests : IDisposable, IClassFixture<InstallerTests.RegistryFolder>
	{
		/// <summary>
		/// The registry's folder for these tests: Mono reads MONO_REGISTRY_PATH when the process
		/// first uses the registry, so it is set before any test registers a version.
		/// </summary>
		public class RegistryFolder : IDisposable
		{
			/// <summary>
			/// The GUID's "N" format (32 hex digits, no hyphens) gives each fixture instance a
			/// folder name of its own.
			/// </summary>
			readonly string path = Path.Combine(Path.GetTempPath(), "InstallerTests-registry-" + Guid.NewGuid().ToString("N"));
			public RegistryFolder() => Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", path);
			/// <summary>
			/// The folder exists only if some test wrote to the registry, so its absence is not an
			/// error.
			/// </summary>
			public void Dispose() { if(Directory.Exists(path)) Directory.Delete(path, true); }
		}

		public class InstallerGadget : Component { }
		[ToolboxItem(false)] public class InstallerHiddenGadget : Component { }
		public class InstallerNotAComponent { }

		/// <summary>
		/// CodeBase is a file URI, and LocalPath turns it back into a file-system path that can be
		/// passed to the installers.
		/// </summary>
		static readonly string Assembly = new Uri(typeof(InstallerTests).Assembly.CodeBase).LocalPath;
		static readonly string Installers = FindInstallers();
		/// <summary>
		/// xUnit makes a new instance for every test, so each test gets a separate home folder and
		/// toolbox files.
		/// </summary>
		readonly string home = Path.Combine(Path.GetTempPath(), "InstallerTests-" + Guid.NewGuid().ToString("N"));

		public InstallerTests() => Directory.CreateDirectory(home);

		public void Dispose()
		{
			// With false as the second argument, DeleteSubKeyTree does not throw for a version the
			// test never registered.
			foreach(string version in new[] { "7.1", "8.0", "9.0" })
				Registry.ClassesRoot.DeleteSubKeyTree("VisualStudio.DTE." + version, false);
			Directory.Delete(home, true);
		}

		static string FindInstallers()
		{
			string folder = Path.GetDirectoryName(Assembly);
			// Walks up from the test assembly's folder to the one holding the solution file. If no
			// ancestor holds it, GetDirectoryName returns null at the root and Path.Combine
			// throws.
			while(!File.Exists(Path.Combine(folder, "Welvidor.slnx")))
				folder = Path.GetDirectoryName(folder);
			return Path.Combine(folder, "bin", "ToolboxInstaller");
		}

		void Run(string program, params string[] args)
		{
			// The arguments are joined with single spaces, so any argument that contains a space
			// must arrive already quoted, as "\"/t:My Tab\"" does.
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(Installers, program) + "\" " + string.Join(" ", args));
			start.UseShellExecute = false;
			start.RedirectStandardError = true;
			start.EnvironmentVariables["XDG_DATA_HOME"] = home;
			start.EnvironmentVariables["TMPDIR"] = home;
			using(Process process = Process.Start(start))
			{
				// Standard error is read to the end before WaitForExit, so the child cannot block
				// on a full pipe while the test waits for it to exit.
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, program + " failed: " + error);
			}
		}

		string[] Toolbox(string version)
		{
			string file = Path.Combine(home, "VisualStudioStandIn", "Toolbox-" + version + ".txt");
			// Null means the installer never wrote this version's toolbox. An empty array means
			// the file exists but has no lines.
			return File.Exists(file) ? File.ReadAllLines(file) : null;
		}

		static void Register(string version, string clsid)
		{
			// Closing the key writes it to the registry's files, where the installer reads it.
			using(RegistryKey key = Registry.ClassesRoot.CreateSubKey("VisualStudio.DTE." + version + "\\CLSID"))
				key.SetValue("", clsid);
		}

		[Fact]
		public void InstallPutsTheComponentsOnTheTabOnce()
		{
			Run("ToolboxInstaller80.exe", "/i", "\"/t:My Tab\"", Assembly);
			string[] first = Toolbox("8.0");
			// The tab name comes first, unindented; its items follow, each prefixed by a tab
			// character, with Pointer first.
			Assert.Equal(new[] { "My Tab", "\tPointer" }, new[] { first[0], first[1] });
			Assert.Contains("\tInstallerGadget", first);

			Run("ToolboxInstaller80.exe", "/i", "\"/t:My Tab\"", Assembly);
			// After a second identical install the file must be identical to the first, so no item
			// or tab is added twice.
			Assert.Equal(first, Toolbox("8.0"));
		}

		[Fact]
		public void UninstallRemovesTheComponentsAndTheEmptiedTab()
		{
			Run("ToolboxInstaller71.exe", "/i", "/t:Tab", Assembly);
			Assert.Contains("\tInstallerGadget", Toolbox("7.1"));
			Run("ToolboxInstaller71.exe", "/u", "/t:Tab", Assembly);
			// After the uninstall the file is still there but empty, because the tab it emptied is
			// removed as well.
			Assert.Empty(Toolbox("7.1"));
		}

		[Fact]
		public void InstallsIntoEveryRegisteredVersion()
		{
			foreach(string version in new[] { "7.1", "8.0", "9.0" })
				Register(version, "{" + Guid.NewGuid() + "}");
			Run("ToolboxInstaller.exe", "/i", "\"/t:My Tab\"", Assembly);
			foreach(string version in new[] { "7.1", "8.0", "9.0" })
				Assert.Contains("\tInstallerGadget", Toolbox(version));
		}

		[Fact]
		public void HiddenComponentsAndOtherTypesAreLeftOut()
		{
			Run("ToolboxInstaller80.exe", "/i", "/t:Tab", Assembly);
			Assert.Contains("\tInstallerGadget", Toolbox("8.0"));
			Assert.DoesNotContain("\tInstallerHiddenGadget", Toolbox("8.0"));
			Assert.DoesNotContain("\tInstallerNotAComponent", Toolbox("8.0"));
		}

		[Fact]
		public void UnregisteredVersionsAreSkipped()
		{
			Register("8.0", "{" + Guid.NewGuid() + "}");
			// Here 8.0 has a CLSID, 9.0 has an empty one and 7.1 has no key at all. Only 8.0 may
			// get a toolbox file.
			Register("9.0", "");
			Run("ToolboxInstaller.exe", "/i", "/t:Tab", Assembly);
			Assert.Null(Toolbox("7.1"));
			Assert.NotNull(Toolbox("8.0"));
			Assert.Null(Toolbox("9.0"));
		}

		[Fact]
		public void UninstallFromAMissingTabChangesNothing()
		{
			Run("ToolboxInstaller90.exe", "/i", "/t:Tab", Assembly);
			string[] before = Toolbox("9.0");
			// Run also asserts that the uninstall exits with code 0, even though the tab named
			// does not exist.
			Run("ToolboxInstaller90.exe", "/u", "/t:Missing", Assembly);
			Assert.Equal(before, Toolbox("9.0"));
		}
	}
}
