using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataManager.Tests
{
	// Drives FormMain as a user does: through its own handlers, with the message loop pumped between steps.
	static class Ui
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		// Exceptions that the message loop caught while a test pumped it; Until fails on the first.
		static readonly List<Exception> errors = new List<Exception>();

		static Ui()
		{
			// Exceptions raised in handlers during DoEvents go here instead of failing the test,
			// and Until reports them.
			Application.ThreadException += (s, e) => errors.Add(e.Exception);
			// FormMain reads Resources/ beside Application.StartupPath, which under dotnet test is the test host's folder.
			string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources");
			string to = Path.Combine(Application.StartupPath, "Resources");
			Directory.CreateDirectory(to);
			foreach (string file in Directory.GetFiles(from))
			{
				File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
			}
		}

		// What the modal dialogs said (a MessageBox's text, else the form's type), in order.
		public static List<string> Dialogs = new List<string>();

		// Each modal dialog gets this first, then is closed with DialogResult.OK.
		public static Action<Form> OnDialog;

		static System.Windows.Forms.Timer answerer;

		static Form answered;

		static FormMain current;

		/// <summary>
		/// Captured once, so that a null cultureName restores the runner's culture.
		/// </summary>
		static readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

		// cultureName: the PC's culture for this window and its port's reader ("de-DE" writes decimals with a comma).
		public static FormMain Start(string cultureName = null)
		{
			Stop();
			// Also set as the default for new threads, so the port's reader uses the same culture.
			CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = cultureName == null ? culture : new CultureInfo(cultureName);
			// Relative paths in the form then resolve against the output folder.
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			Dialogs.Clear();
			errors.Clear();
			OnDialog = null;
			var form = new FormMain();
			form.Show();
			Application.DoEvents();
			answerer?.Dispose();
			// The timer runs on the UI thread, and a modal dialog's own loop still fires it, so
			// dialogs get answered.
			answerer = new System.Windows.Forms.Timer { Interval = 50 };
			answerer.Tick += (s, e) => Answer();
			answerer.Start();
			return current = form;
		}

		// Ends a test's window after its tester stand-in: the port closes first, so that no reply reaches a disposed form.
		public static void Stop()
		{
			current?.serialClass?.closePort();
			current?.Dispose();
			current = null;
		}

		static void Answer()
		{
			foreach (Form dialog in Application.OpenForms)
			{
				// The same dialog is skipped until it has been hidden.
				if (dialog.Modal && dialog.Visible && dialog != answered)
				{
					// Mono shows a CommonDialog's form again with the last DialogResult still set.
					answered = dialog;
					dialog.VisibleChanged += (s, e) => answered = null;
					// A MessageBox form keeps its text in the private field msgbox_text. Other
					// forms are logged by type name.
					FieldInfo text = dialog.GetType().GetField("msgbox_text", Any);
					lock (Dialogs)
					{
						Dialogs.Add(text != null ? (string)text.GetValue(dialog) : dialog.GetType().Name);
					}
					// A failing OnDialog is recorded in Dialogs rather than thrown, so the dialog
					// still closes.
					try
					{
						OnDialog?.Invoke(dialog);
					}
					catch (Exception error)
					{
						lock (Dialogs)
						{
							Dialogs.Add(error.ToString());
						}
					}
					// Setting DialogResult on a modal form closes it.
					dialog.DialogResult = DialogResult.OK;
					// Answers one dialog per tick.
					return;
				}
			}
		}

		public static void Connect(FormMain form, string port = Tester.Port)
		{
			var ports = Get<ToolStripComboBox>(form, "toolStripComboBoxPort");
			// Adding the port lets one that the system does not list still be chosen.
			if (!ports.Items.Contains(port))
			{
				ports.Items.Add(port);
			}
			ports.SelectedItem = port;
			Click(form, "toolStripButtonConnect_Click");
		}

		public static T Get<T>(object target, string name)
		{
			Type type = target.GetType();
			// Private fields of a base class are not found through the derived type, so the search
			// walks up the base types.
			while (type.GetField(name, Any) == null)
			{
				type = type.BaseType;
			}
			return (T)type.GetField(name, Any).GetValue(target);
		}

		public static ListView List(FormMain form) => Get<ListView>(form, "listViewMain");

		// Whether the left buttons and the service tabs are enabled (buttonEnable's switch).
		public static bool Enabled(FormMain form) => Get<ToolStripContainer>(form, "toolStripContainer1").ContentPanel.Enabled;

		public static object Call(object target, string name, params object[] args)
		{
			// Looks methods up by name only, so an overloaded name throws AmbiguousMatchException.
			return target.GetType().GetMethod(name, Any).Invoke(target, args);
		}

		public static void Click(object target, string handler, object sender = null)
		{
			Call(target, handler, sender, EventArgs.Empty);
		}

		public static void Until(Func<bool> done, int ms = 5000)
		{
			var watch = Stopwatch.StartNew();
			// Polls every 20 ms while pumping messages. It fails on the first caught exception or
			// after ms milliseconds.
			while (!done())
			{
				Assert.Empty(errors);
				Assert.True(watch.ElapsedMilliseconds < ms, "timed out");
				Application.DoEvents();
				Thread.Sleep(20);
			}
			// Catches exceptions from the last pump.
			Assert.Empty(errors);
		}

		public static string Text(string section, string key, string code)
		{
			var xml = new XmlDocument();
			xml.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "MultiLanguage.xml"));
			// Returns the attribute named by code on the item with this key in the given section.
			return xml.SelectSingleNode($"/Language/{section}/item[@key='{key}']/@{code}").Value;
		}
	}
}
