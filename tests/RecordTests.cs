/*
 * Exercises FormMain's record list end to end. Each test reads four records from the running
 * tester or from a CSV file, then edits, marks, saves, reopens or prints them by calling the
 * form's handlers directly. Modal dialogs are answered through Ui.OnDialog, which the helpers set
 * before the click that opens the dialog. Printing goes to a PreviewPrintController, so pages
 * become in-memory images whose count the tests check. The print form is found as the target of
 * the document's PrintPage handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DataManager.Tests
{
	// The jobs on records in the list: edit, select, save, open and print (to a PreviewPrintController).
	public class RecordTests : IDisposable
	{
		public void Dispose() => Ui.Stop();

		static DeviceInfo Device(FormMain form) => Ui.Get<DeviceInfo>(form, "deviceInfo");

		/// <summary>
		/// Starts the window, optionally under another culture, and connects to Tester.Port. It
		/// returns once all four records are listed and the buttons are enabled again.
		/// </summary>
		static FormMain ReadAll(Tester tester, string cultureName = null)
		{
			var form = Ui.Start(cultureName);
			Ui.Connect(form);
			Ui.Click(form, "buttonAllRecord_Click");
			Ui.Until(() => Ui.List(form).VirtualListSize == 4 && Ui.Enabled(form));
			return form;
		}

		static void DoubleClick(FormMain form, int row, int column)
		{
			var list = Ui.List(form);
			// x is the summed width of the columns left of the target plus 3 pixels, so with
			// widths 40 and 60, column 2 gives x = 103; with the row's top plus 3, the point sits
			// just inside the target cell.
			int x = Enumerable.Range(0, column).Sum(i => list.Columns[i].Width) + 3;
			var point = new Point(x, list.Items[row].Bounds.Y + 3);
			// The handler gets a left button and a click count of 2, as a real double-click
			// delivers it.
			Ui.Call(form, "listViewMain_MouseDoubleClick", list, new MouseEventArgs(MouseButtons.Left, 2, point.X, point.Y, 0));
		}

		// Answers the file dialog as a user does: types the path and presses Open/Save.
		static void FileDialog(string path)
		{
			Ui.OnDialog = dialog =>
			{
				// The modal form keeps the dialog object in its owner field; that object's
				// file-name box is filled and its open/save button pressed, and Ui.Answer then
				// closes the form with OK.
				object owner = Ui.Get<CommonDialog>(dialog, "owner");
				Ui.Get<ComboBox>(owner, "fileNameComboBox").Text = path;
				Ui.Get<Button>(owner, "openSaveButton").PerformClick();
			};
		}

		// Prints what the print dialog's document holds to a preview, and hands back the print form and the page count.
		static Func<Tuple<object, int>> PrintDialog(FormMain form)
		{
			PrintDocument document = null;
			bool ended = false;
			// Must run before the print click, because the handler has to be in place when the
			// dialog shows; the document is taken from the form's own print dialog, not from the
			// dialog passed in.
			Ui.OnDialog = dialog =>
			{
				document = Ui.Get<PrintDialog>(form, "printDialogMain").Document;
				// With a preview controller, Print renders pages into memory instead of sending
				// them to a printer; EndPrint marks that the last page is done.
				document.PrintController = new PreviewPrintController();
				document.EndPrint += (s, e) => ended = true;
			};
			return () =>
			{
				Ui.Until(() => ended);
				// PrintPage is a private delegate field of PrintDocument, and its Target is the
				// print form whose handler drew the pages.
				var handler = (PrintPageEventHandler)typeof(PrintDocument).GetField("PrintPage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(document);
				return Tuple.Create(handler.Target, ((PreviewPrintController)document.PrintController).GetPreviewPageInfo().Length);
			};
		}

		// A file that does not exist yet, so that saving asks no overwrite question.
		static string NewFile() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");

		/// <summary>
		/// Each row's Text is its first column, so this yields the record counters in list order.
		/// </summary>
		static string[] Counters(ListView list) => Enumerable.Range(0, list.VirtualListSize).Select(i => list.Items[i].Text).ToArray();

		[Fact]
		public void EditWritesTheCellAndTheRecordAndOtherCellsMarkTheRow()
		{
			using (var tester = new Tester())
			{
				var form = ReadAll(tester);
				// Column 8 of row 1 opens the inline editor on that cell, and Enter commits the
				// text to both the list cell and the record behind it.
				DoubleClick(form, 1, 8);
				var edit = Ui.Get<UserControlEdit>(form, "uce");
				var box = Ui.Get<TextBox>(edit, "textBoxEdit");
				Assert.True(edit.Visible);
				Assert.Equal("Gate A", box.Text);
				box.Text = "Gate C";
				Ui.Call(edit, "textBoxEdit_KeyDown", box, new KeyEventArgs(Keys.Enter));
				Assert.False(edit.Visible);
				Assert.Equal("Gate C", Ui.List(form).Items[1].SubItems[8].Text);
				Assert.Equal("Gate C", Device(form).ListAlcohol[1].TestLocation);

				// A double-click on column 1 toggles the row's mark: first GreenYellow and one
				// entry in listSelected, then the info color back and an empty selection.
				DoubleClick(form, 2, 1);
				Assert.Equal(Color.GreenYellow, Ui.List(form).Items[2].BackColor);
				Assert.Single(Ui.Get<List<ListViewItem>>(form, "listSelected"));
				DoubleClick(form, 2, 1);
				Assert.Equal(Color.FromName("info"), Ui.List(form).Items[2].BackColor);
				Assert.Empty(Ui.Get<List<ListViewItem>>(form, "listSelected"));
			}
		}

		[Fact]
		public void SaveWritesTheDeviceLineTheHeaderAndTheRecords()
		{
			string path = NewFile();
			using (var tester = new Tester())
			{
				var form = ReadAll(tester);
				FileDialog(path);
				Ui.Click(form, "ToolStripMenuItemSave_Click");
				// The file has seven lines: a first line, the device line, the column header and
				// the four records, so lines[4] is the second record.
				Ui.Until(() => File.Exists(path) && File.ReadAllLines(path).Length == 7);
				string[] lines = File.ReadAllLines(path);
				Assert.Equal("CA4020,A1234567,V2.13,2026-06-01,Station 1,Hamburg,Gate B,K. Lang", lines[1]);
				Assert.Equal("Counter,Test Mode,Value,Date,Time,Station,Location,Test Location,Name of Tester,Test Person", lines[2]);
				Assert.Equal("2,Active Test,0.21  ‰(BAC),2026-11-30,08:04:40,Station 1,Hamburg,Gate A,J. Weber,A. Schulz", lines[4]);
			}
			File.Delete(path);
		}

		[Fact]
		public void OpenReadsASavedFileBackAndSkipsMalformedLines()
		{
			string path = NewFile();
			string[] saved;
			using (var tester = new Tester())
			{
				// Under de-DE, saved[3] still shows its value with a point, so the record text
				// does not follow the PC's decimal comma.
				var form = ReadAll(tester, "de-DE");
				FileDialog(path);
				Ui.Click(form, "ToolStripMenuItemSave_Click");
				Ui.Until(() => File.Exists(path) && File.ReadAllLines(path).Length == 7);
				saved = Device(form).ListAlcohol.Select(a => a.ToString()).ToArray();
			}
			Assert.Contains("4,Active Test,0.54  ‰(BAC),", saved[3]);
			// The appended line has only four fields; reopening still gives exactly the saved
			// records, so such a line is dropped.
			File.AppendAllText(path, "5,Active Test,0.10  ‰(BAC),2026-12-03\n");
			{
				// No tester runs here, so Open reads the file alone, and the device line restores
				// NameOfTester and SerialNo.
				var form = Ui.Start("de-DE");
				FileDialog(path);
				Ui.Click(form, "ToolStripMenuItemOpen_Click");
				Ui.Until(() => Ui.List(form).VirtualListSize == 4);
				Assert.Equal(saved, Device(form).ListAlcohol.Select(a => a.ToString()));
				Assert.Equal("K. Lang", Device(form).NameOfTester);
				Assert.Equal("A1234567", Device(form).SerialNo);
			}
			File.Delete(path);
		}

		[Fact]
		public void EncodingDetectionLetsGoOfTheFile()
		{
			string path = NewFile();
			// File.WriteAllText with Encoding.UTF8 writes a byte order mark, from which the
			// detection answers UTF8.
			File.WriteAllText(path, "Counter", Encoding.UTF8);
			Assert.Equal(Encoding.UTF8, new IniFile().GetFileEncodeType(path));
			// The test expects this open with FileShare.None to succeed, which requires the
			// detection to have closed its own handle.
			File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
			File.Delete(path);
		}

		[Fact]
		public void OpenGivesTheFileErrorForAShortFileOrDeviceLine()
		{
			string path = Path.GetTempFileName();
			{
				var form = Ui.Start();
				// One content has only two lines, the other a device line of just two fields; each
				// must bring the FileError dialog and add no records.
				foreach (string content in new[] { "a\nb\n", "h\nCA4020,A1234567\nheader\n1,Active Test,0.00,2026-11-30,07:58:12,S,L,T,N,P\n" })
				{
					File.WriteAllText(path, content);
					FileDialog(path);
					Ui.Click(form, "ToolStripMenuItemOpen_Click");
					Ui.Until(() => Ui.Dialogs.Contains(StrConstant.FileError));
					// Clearing the list lets the next round's wait match only its own dialog.
					Ui.Dialogs.Clear();
				}
				Assert.Equal(0, Ui.List(form).VirtualListSize);
			}
			File.Delete(path);
		}

		[Fact]
		public void PrintSelectedPrintsTheMarkedRecordsOrElseTheLastAndClearsTheMarks()
		{
			using (var tester = new Tester())
			{
				var form = ReadAll(tester);
				// Rows 0 and 2 are marked, so the print holds counters 1 and 3 on one page, with
				// the second row laid out below the first.
				DoubleClick(form, 0, 1);
				DoubleClick(form, 2, 1);
				var printed = PrintDialog(form);
				Ui.Click(form, "buttonPrintSelect_Click");
				var one = printed();
				Assert.Equal(new[] { "1", "3" }, Counters(Ui.Get<ListView>(one.Item1, "listViewMeasurementResult")));
				Assert.Equal("CA4020", Ui.Get<TextBox>(one.Item1, "textBoxDeviceType").Text);
				Assert.True(Ui.Get<ListView>(one.Item1, "listViewMeasurementResult").Items[1].Bounds.Y > 0);
				Assert.Equal(1, one.Item2);
				Ui.Until(() => Ui.Get<List<ListViewItem>>(form, "listSelected").Count == 0);
				Assert.Equal(SystemColors.Info, Ui.List(form).Items[2].BackColor);

				// With nothing marked, print-selected falls back to the last record, counter 4.
				printed = PrintDialog(form);
				Ui.Click(form, "buttonPrintSelect_Click");
				Assert.Equal(new[] { "4" }, Counters(Ui.Get<ListView>(printed().Item1, "listViewMeasurementResult")));
			}
		}

		[Fact]
		public void PrintAllPrintsEveryRecord()
		{
			using (var tester = new Tester())
			{
				var form = ReadAll(tester);
				var printed = PrintDialog(form);
				Ui.Click(form, "buttonPrintAll_Click");
				var all = printed();
				Assert.Equal(new[] { "1", "2", "3", "4" }, Counters(Ui.Get<ListView>(all.Item1, "listViewMeasurementResult")));
				Assert.Equal(1, all.Item2);
			}
		}

		[Fact]
		public void PrintAllOfMoreRecordsThanAPageHoldsAsksForMorePages()
		{
			Ui.Start();
			var device = new DeviceInfo();
			// These are sixty records with values 0.01 to 0.60; for example, i = 7 gives "0.07".
			for (int i = 1; i <= 60; i++)
			{
				device.ListAlcohol.Add(AlcoholData.parse($"{i},1,0.{i:00},1,2026-11-30,08:00:00,S,L,T,N,P", true));
			}
			using (var printRecordAll = new PrintRecordAll())
			{
				printRecordAll.InitData(device);
				var document = new PrintDocument { PrintController = new PreviewPrintController() };
				// The page handler is attached directly, without FormMain. Print keeps calling it
				// while it reports more pages, and sixty rows must spill onto at least two.
				document.PrintPage += printRecordAll.printDocument_PrintPage;
				document.Print();
				Assert.InRange(((PreviewPrintController)document.PrintController).GetPreviewPageInfo().Length, 2, 10);
			}
		}

		[Fact]
		public void PrintServicePrintsTheTestersReport()
		{
			using (var tester = new Tester())
			{
				var form = ReadAll(tester);
				var printed = PrintDialog(form);
				Ui.Click(form, "buttonStatusPrintService_Click");
				var service = printed();
				// The service report shows the tester's record total, both serial numbers and the
				// next calibration date. A non-zero row height means the calibration list was laid
				// out.
				Assert.Equal("4", Ui.Get<TextBox>(service.Item1, "textBoxPrintServiceTotalMeasurement").Text);
				Assert.Equal("B7654321", Ui.Get<TextBox>(service.Item1, "textBoxPrintServiceSensorSN").Text);
				Assert.Equal("A1234567", Ui.Get<TextBox>(service.Item1, "textBoxPrintServiceModelSN").Text);
				Assert.Equal("2027-06-01", Ui.Get<TextBox>(service.Item1, "textBoxPrintServiceNextCalibration").Text);
				Assert.Equal(1, service.Item2);
				Assert.True(Ui.Get<ListView>(service.Item1, "listViewCalibrationResults").Items[0].Bounds.Height > 0);
			}
		}
	}
}
