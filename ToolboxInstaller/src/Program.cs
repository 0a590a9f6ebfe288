using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace ToolboxInstaller
{
    public class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // A trailing directory separator (a backslash on Windows) is ensured so helper file
            // names can be appended directly.
            string startupPath = Application.StartupPath;
            string separator = System.IO.Path.DirectorySeparatorChar.ToString();
            if (startupPath.Substring(startupPath.Length - 1) != separator)
            {
                startupPath += separator;
            }
            
            // Arguments are rebuilt into one command line for every helper; any argument
            // containing a space or a quote is wrapped in quotes so it reaches the helper as one
            // argument, its quotes escaped and the backslashes before them or before the closing
            // quote doubled.
            string arstr = string.Empty;
            foreach (string s in args)
            {
                if (s.Length > 0 && (s.IndexOf(" ", 0) > -1 || s.IndexOf("\"", 0) > -1))
                    arstr += "\"" + Regex.Replace(Regex.Replace(s, @"(\\*)""", @"$1$1\"""), @"(\\+)$", "$1$1") + "\" ";
                else
                    arstr += s + " ";
            }
            arstr = arstr.Trim();

            // A version counts as installed only when its CLSID key exists and has a non-empty
            // default value.
            RegistryKey rk = Registry.ClassesRoot.OpenSubKey("VisualStudio.DTE.7.1\\CLSID");
            if (rk != null && rk.GetValue("").ToString().Length > 0)
            {
                LaunchApp(startupPath + "ToolboxInstaller71.exe", arstr);
            }
            if (rk != null)
            {
                rk.Close();
            }

            RegistryKey rk2 = Registry.ClassesRoot.OpenSubKey("VisualStudio.DTE.8.0\\CLSID");
            if (rk2 != null && rk2.GetValue("").ToString().Length > 0)
            {
                LaunchApp(startupPath + "ToolboxInstaller80.exe", arstr);
            }
            if (rk2 != null)
            {
                rk2.Close();
            }

            RegistryKey rk3 = Registry.ClassesRoot.OpenSubKey("VisualStudio.DTE.9.0\\CLSID");
            if (rk3 != null && rk3.GetValue("").ToString().Length > 0)
            {
                LaunchApp(startupPath + "ToolboxInstaller90.exe", arstr);
            }
            if (rk3 != null)
            {
                rk3.Close();
            }
        }

        private static void LaunchApp(string filename, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = filename;
            psi.Arguments = args;
            // Waiting on each helper runs the installs one at a time, in the order checked here.
            Process p = Process.Start(psi);
            p.WaitForExit();
        }
    }
}
