/*
 * Starts the Python tester script on the pty path Port and collects its stderr lines under a lock.
 * Commands filters the logged commands out of those lines, ToggleSilence switches answering by
 * signal, and Dispose sends TERM and waits up to five seconds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace DataManager.Tests
{
	// Runs stubs/tester.py, the tester stand-in, on its own pty link for one test.
	sealed class Tester : IDisposable
	{
		public const string Port = "/dev/ttyUSB9";

		public static readonly string Stubs = FindStubs();

		readonly Process process;

		readonly List<string> log = new List<string>();

		public Tester()
		{
			process = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(Stubs, "tester.py")}\" {Port}")
			{
				UseShellExecute = false,
				RedirectStandardError = true,
			});
			process.ErrorDataReceived += (s, e) => { lock (log) { if (e.Data != null) log.Add(e.Data); } };
			process.BeginErrorReadLine();
			// The constructor returns only once the script has created the Port path, so Connect
			// can open it.
			Ui.Until(() => File.Exists(Port));
		}

		// The commands the stand-in has received, as "XY" or "XY:values".
		public string[] Commands
		{
			// Only lines containing " -> " count, cut off before it; for example, "AD -> ..."
			// gives "AD".
			get { lock (log) { return log.Where(l => l.Contains(" -> ")).Select(l => l.Substring(0, l.IndexOf(" -> "))).ToArray(); } }
		}

		public void ToggleSilence()
		{
			Signal("USR1");
			// Sends USR1 and waits until the script logs "silent" or "answering".
			Ui.Until(() => { lock (log) { return log.Any(l => l == "silent" || l == "answering"); } });
		}

		void Signal(string name)
		{
			Process.Start("kill", $"-{name} {process.Id}").WaitForExit();
		}

		public void Dispose()
		{
			Signal("TERM");
			process.WaitForExit(5000);
		}

		static string FindStubs()
		{
			// Walks up from the test output folder to the first ancestor that holds a stubs
			// folder.
			var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
			{
				dir = dir.Parent;
			}
			return Path.Combine(dir.FullName, "stubs");
		}
	}
}
