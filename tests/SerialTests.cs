/*
 * Runs FormMain's tester jobs against the Python tester process on Tester.Port, and checks reply
 * parsing by feeding bytes straight into the receive handler. Most tests connect, click a handler
 * and then wait with Ui.Until for log text, list rows or a dialog, because replies arrive
 * asynchronously and are shown through the message loop. ReadAll clears the log and ServiceCommand
 * notes its length first, so each wait matches only the reply to its own click. Tester.Commands,
 * read from the process's stderr, shows which commands actually went out.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DataManager.Tests
{
	// The tester jobs, against stubs/tester.py (records.txt holds four records, the newest has counter 4).
	public class SerialTests : IDisposable
	{
		public void Dispose() => Ui.Stop();

		static string Service(FormMain form) => Ui.Get<TextBox>(form, "textBoxService").Text;

		static int ReadAll(FormMain form)
		{
			Ui.Click(form, "buttonAllRecord_Click");
			// The log is cleared after the wait, so the next call cannot match this call's finish
			// text. The return value is the number of listed rows.
			Ui.Until(() => Ui.Get<TextBox>(form, "textBoxDateReceive").Text.Contains(StrConstant.ReadRecordFinish) && Ui.Enabled(form));
			Ui.Get<TextBox>(form, "textBoxDateReceive").Clear();
			return Ui.List(form).VirtualListSize;
		}

		static void ServiceCommand(FormMain form, string handler, string reply)
		{
			// Only text added after this offset counts: with before = 120, the reply must appear
			// from character 120 on. The wait also needs the buttons re-enabled, so the command
			// has fully finished.
			int before = Service(form).Length;
			Ui.Click(form, handler);
			Ui.Until(() => Service(form).Length > before && Service(form).Substring(before).Contains(reply) && Ui.Enabled(form));
		}

		[Fact]
		public void ConnectEnablesTheButtonsAndDisconnectReverses()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				var connect = Ui.Get<ToolStripButton>(form, "toolStripButtonConnect");
				var status = Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabelErrorStatus");
				// Opening the port drop-down refills its items, and the tester's pty path has to
				// be among them.
				Ui.Call(form, "toolStripComboBoxPort_DropDown", null, EventArgs.Empty);
				Assert.Contains(Tester.Port, Ui.Get<ToolStripComboBox>(form, "toolStripComboBoxPort").Items.Cast<string>());
				Ui.Connect(form);
				Assert.Equal(Color.FromName("Green"), connect.BackColor);
				Assert.Contains(Tester.Port, status.Text);
				Assert.Contains("open", status.Text);
				// Connecting turns the button green and names the port as open; the buttons become
				// enabled once the link is up, and disconnecting reverses all three.
				Ui.Until(() => Ui.Enabled(form));
				Ui.Click(form, "toolStripButtonConnect_Click");
				Assert.Equal(Color.FromName("Red"), connect.BackColor);
				Assert.Contains("closed", status.Text);
				Ui.Until(() => !Ui.Enabled(form));
			}
		}

		[Fact]
		public void APortThatCannotOpenGivesTheInvalidPortMessage()
		{
			var form = Ui.Start();
			// No tester runs here, so the port cannot open. The only dialog must be the
			// invalid-port message, and the button stays red.
			Ui.Connect(form, "/dev/ttyUSB98");
			Assert.Equal(new[] { StrConstant.strConstentInvalidPort }, Ui.Dialogs);
			Assert.Equal(Color.FromName("Red"), Ui.Get<ToolStripButton>(form, "toolStripButtonConnect").BackColor);
		}

		[Fact]
		public void ReadAllListsEveryRecordAndLogsTheReading()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				Ui.Click(form, "buttonAllRecord_Click");
				var log = Ui.Get<TextBox>(form, "textBoxDateReceive");
				Ui.Until(() => log.Text.Contains(StrConstant.ReadRecordFinish));
				Assert.StartsWith(StrConstant.ReadingRecord, log.Text);
				Assert.Equal(4, Ui.List(form).VirtualListSize);
				// SubItems[1] holds the counter and SubItems[10] the test person, the same columns
				// that ReadLast checks below.
				Assert.Equal(new[] { "1", "2", "3", "4" }, Enumerable.Range(0, 4).Select(i => Ui.List(form).Items[i].SubItems[1].Text));
				Assert.Equal("A. Schulz", Ui.List(form).Items[1].SubItems[10].Text);
			}
		}

		[Fact]
		public void ReadLastShowsTheNewestRecordAlone()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				Ui.Click(form, "buttonLastRecord_Click");
				Ui.Until(() => Ui.List(form).VirtualListSize == 1 && Ui.Enabled(form));
				Assert.Equal("4", Ui.List(form).Items[0].SubItems[1].Text);
				Assert.Equal("P. Wolf", Ui.List(form).Items[0].SubItems[10].Text);
			}
		}

		[Fact]
		public void DeleteAllRecordDeletesOnlyWithThePassword()
		{
			using (var tester = new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				string status = null;
				foreach (string password in new[] { "0000", "1234" })
				{
					// The handler runs inside Ui.Answer while DelRecord_Click shows its modal
					// dialog. It types the password, presses OK and keeps the status text the
					// dialog then shows.
					Ui.OnDialog = dialog =>
					{
						Ui.Get<TextBox>(dialog, "DelRecordt").Text = password;
						Ui.Click(dialog, "DelRecordOk_Click");
						status = Ui.Get<TextBox>(dialog, "DelRecordst").Text;
					};
					Ui.Click(form, "DelRecord_Click");
					Assert.Equal(password == "1234" ? "All records in the tester are deleted." : "Wrong password, nothing is deleted.", status);
					Assert.Equal(password == "1234" ? 0 : 4, ReadAll(form));
				}
				// Exactly one delete command went out, so the wrong password sent nothing to the
				// tester.
				Assert.Single(tester.Commands, "AD");
			}
		}

		[Fact]
		public void GeneralTabReadsAndWritesTheTestersSettings()
		{
			using (var tester = new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				// The mode switch comes before the General tab's read and write.
				Ui.Click(form, "toolStripButtonSwitchMode_Click");
				ServiceCommand(form, "buttonDeviceSetRead_Click", StrConstant.SerialPortReadOK);
				var model = Ui.Get<TextBox>(form, "textBoxDeviceSetModelName");
				Assert.Equal("CA4020", model.Text);
				Assert.Equal("V2.13", Ui.Get<Label>(form, "labelDeviceSetSoftwareVersionValue").Text);
				Assert.Equal("2027-06-01 09:30:00", Ui.Get<Label>(form, "labelDeviceSetNextCalibrationDateValue").Text);
				Assert.Equal("4/500", Ui.Get<Label>(form, "labelDeviceSetMemoryStatusValue").Text);

				// A blank model name must be refused before sending: the field turns red, the
				// validation dialog shows, and no CB command reaches the tester.
				model.Text = " ";
				Ui.Click(form, "buttonDeviceSetWrite_Click");
				Assert.Equal(Color.Red, model.BackColor);
				Assert.Equal(new[] { StrConstant.DeviceSetInputvalidData }, Ui.Dialogs);
				Assert.DoesNotContain(tester.Commands, c => c.StartsWith("CB"));

				model.Text = "CA5000";
				Ui.Get<ComboBox>(form, "comboBoxDeviceSetBrightness").SelectedIndex = 7;
				ServiceCommand(form, "buttonDeviceSetWrite_Click", StrConstant.DeviceSetUpSuccessful);
				// Clearing the field before reading back proves the written value came from the
				// tester, not from the text box.
				model.Text = "";
				ServiceCommand(form, "buttonDeviceSetRead_Click", StrConstant.SerialPortReadOK);
				Assert.Equal("CA5000", model.Text);
				Assert.Equal(7, Ui.Get<ComboBox>(form, "comboBoxDeviceSetBrightness").SelectedIndex);
			}
		}

		[Fact]
		public void DateTimeReadShowsTheTestersClockAndSynchronizeSetsItToThePcs()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				Func<TimeSpan> offset = () =>
				{
					ServiceCommand(form, "buttonReadDateTime_Click", StrConstant.SerialPortReadOK);
					string[] lines = Service(form).Split('\n');
					// Splitting on '\n' and taking the third-from-last entry picks the date line,
					// and its text after "] :" is parsed.
					string line = lines[lines.Length - 3];
					return DateTime.Parse(line.Substring(line.IndexOf("] :") + 3)) - DateTime.Now;
				};
				// The tester clock first runs about 200 seconds behind the PC; after the sync, the
				// offset must be within a few seconds.
				Assert.InRange(offset().TotalSeconds, -205, -195);
				ServiceCommand(form, "buttonSyncTime_Click", StrConstant.DeviceSetUpSuccessful);
				Assert.StartsWith(StrConstant.MainDataTimeSynchronize, Ui.Dialogs.Single());
				Assert.InRange(offset().TotalSeconds, -3, 1);
			}
		}

		[Fact]
		public void GeneralDeleteAllEmptiesTheTesterAfterConfirmation()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				// The confirmation dialog is answered OK by Ui's answerer, and a read afterwards
				// lists no records.
				ServiceCommand(form, "buttonUserDeleteAll_Click", StrConstant.DeviceSetUpSuccessful);
				Assert.Equal(new[] { StrConstant.strContentDeleteAll }, Ui.Dialogs);
				Assert.Equal(0, ReadAll(form));
			}
		}

		[Fact]
		public void DefaultAndUserHandlersReadAndWriteTheTestersSettings()
		{
			using (new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				ServiceCommand(form, "buttonDefaultRead_Click", StrConstant.SerialPortReadOK);
				var bac = Ui.Get<TextBox>(form, "textBoxDefaultBAC");
				Assert.Equal("2100", bac.Text);
				Assert.Equal("3.9", Ui.Get<Label>(form, "labelStatusVoltageValue").Text);
				bac.Text = "2300";
				ServiceCommand(form, "buttonDefaultWrite_Click", StrConstant.DeviceSetUpSuccessful);
				bac.Text = "";
				// Each write is checked by clearing the field and reading it back, first for the
				// Default tab, then for the User tab.
				ServiceCommand(form, "buttonDefaultRead_Click", StrConstant.SerialPortReadOK);
				Assert.Equal("2300", bac.Text);

				ServiceCommand(form, "buttonUserRead_Click", StrConstant.SerialPortReadOK);
				var logo = Ui.Get<TextBox>(form, "textBoxUserStartLogo2");
				Assert.Equal("Police", logo.Text);
				logo.Text = "Zoll";
				ServiceCommand(form, "buttonUserWrite_Click", StrConstant.DeviceSetUpSuccessful);
				logo.Text = "";
				ServiceCommand(form, "buttonUserRead_Click", StrConstant.SerialPortReadOK);
				Assert.Equal("Zoll", logo.Text);
			}
		}

		[Fact]
		public void CommandsWithNoReplyHandlerAreSentAndLeaveTheButtonsEnabled()
		{
			using (var tester = new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				Ui.Until(() => Ui.Enabled(form));
				foreach (string handler in new[] { "buttonQuantityRecords_Click", "buttonUserWatchRecord_Click", "buttonUserDeleteRecord_Click" })
				{
					Ui.Click(form, handler);
				}
				// The commands are logged asynchronously through stderr, so the wait is needed
				// before comparing. They must arrive in click order, and since no reply is
				// awaited, the buttons stay enabled.
				Ui.Until(() => tester.Commands.Length == 3);
				Assert.Equal(new[] { "AB", "AF", "AC" }, tester.Commands);
				Assert.True(Ui.Enabled(form));
			}
		}

		[Fact]
		public void HeartbeatDoesNotDisturbTheTesterAndSilenceTimesOut()
		{
			using (var tester = new Tester())
			{
				var form = Ui.Start();
				Ui.Connect(form);
				// Setting the private counter to 61 and ticking once makes the timer act on its
				// heartbeat.
				form.GetType().GetField("heartBeatCounter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, 61);
				Ui.Click(form, "timerTime_Tick");
				ServiceCommand(form, "buttonDeviceSetRead_Click", StrConstant.SerialPortReadOK);
				// The read's CA is the only logged command, so the tick sent nothing that the
				// tester logs as a command.
				Assert.Equal(new[] { "CA" }, tester.Commands);

				// While silent, the tester ignores commands, so the read must end in the timeout
				// dialog with the buttons enabled again.
				tester.ToggleSilence();
				Ui.Click(form, "buttonDeviceSetRead_Click");
				Ui.Until(() => Ui.Dialogs.Count == 1 && Ui.Enabled(form));
				Assert.Equal(StrConstant.SerialProtReceiveOperationOverTime, Ui.Dialogs[0]);
			}
		}
		static void Receive(FormMain form, string bytes)
		{
			// The bytes go straight into the receive handler, with no port open. The loop then
			// pumps messages so that the UI updates the handler queued can run.
			Ui.Call(form, "SerialPort_DataReceived", null, null, Encoding.ASCII.GetBytes(bytes));
			for (int i = 0; i < 10; i++)
			{
				Application.DoEvents();
			}
		}

		[Fact]
		public void AReplyCountsOnlyWhenSemicolonNewlineEndsIt()
		{
			var form = Ui.Start();
			// A leading NUL is skipped, and the 14-digit stamp is shown as yyyy-MM-dd HH:mm:ss.
			Receive(form, "\0$BA:20261210141500;\n");
			Assert.Contains(":2026-12-10 14:15:00\n", Service(form));
			// A reply that ends with "\r\n", or with no newline at all, is not shown.
			Receive(form, "$BA:20261210141600;\r\n");
			Receive(form, "$BA:20261210141700;");
			Assert.DoesNotContain("14:16:00", Service(form));
			Assert.DoesNotContain("14:17:00", Service(form));
		}

		[Fact]
		public void ShortPayloadsAndBadDatesGiveTheReadError()
		{
			var form = Ui.Start();
			// Three bad replies are sent: CA with too few fields, AA with a day the month lacks,
			// and FA with too few fields. Each must log one read-error line and add no record.
			Receive(form, "$CA:CA4020,4,1;\n");
			Receive(form, "$AA:5,1,0.30,1,2026-02-30,10:00:00,Station 1,Hamburg,Gate A,J. Weber,M. Klein;\n");
			Receive(form, "$FA:0.290,0.490,9,CA 4020,Police,A1234567;\n");
			Assert.Equal(3, Service(form).Split('\n').Count(line => line.EndsWith(StrConstant.SerialPortReadError)));
			Assert.Equal(0, Ui.List(form).VirtualListSize);
		}
	}
}
