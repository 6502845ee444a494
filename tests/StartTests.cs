/*
 * Checks that the window's texts come from MultiLanguage.xml, that the language menu switches them
 * and saves the choice in Settings, and how SendDataBuilder frames commands.
 */
using System;
using System.Windows.Forms;
using DataManager.Properties;
using Xunit;

namespace DataManager.Tests
{
	public class StartTests : IDisposable
	{
		public void Dispose() => Ui.Stop();

		[Fact]
		public void MainWindowTakesItsTextsFromMultiLanguageXml()
		{
			var form = Ui.Start();
			Assert.Equal(Ui.Text("info", "strConstentDataManager", "en"), form.Text);
			Assert.Equal(Ui.Text("TabControlUser", "labelUserSenorSn", "en"), Ui.Get<Label>(form, "labelUserSenorSn").Text);
			Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBoxMainIcon").Image);
		}

		[Fact]
		public void DeutschTurnsTheTextsGermanAndIsSaved()
		{
			var form = Ui.Start();
			// The handler takes the clicked menu item as sender. Switching back to English at the
			// end leaves the saved setting at "en" for later tests.
			Ui.Click(form, "ToolStripMenuItemLanguageChange_Click", Ui.Get<ToolStripMenuItem>(form, "ToolStripMenuItemDeutsch"));
			Assert.Equal(Ui.Text("groupBoxLift", "buttonAllRecord", "de"), Ui.Get<Button>(form, "buttonAllRecord").Text);
			Assert.Equal(Ui.Text("menuStripMain", "ToolStripMenuItemFile", "de"), Ui.Get<ToolStripMenuItem>(form, "ToolStripMenuItemFile").Text);
			Assert.Equal("de", Settings.Default.Language);
			Ui.Click(form, "ToolStripMenuItemLanguageChange_Click", Ui.Get<ToolStripMenuItem>(form, "ToolStripMenuItemEnglish"));
			Assert.Equal("en", Settings.Default.Language);
		}

		[Fact]
		public void SendDataBuilderFramesCommandsWithAndWithoutValues()
		{
			// A frame is "$", the two command letters, then ":" and the comma-joined values when
			// any are given, and finally ";\r\n".
			Assert.Equal("$AD;\r\n", StrConstant.SendDataBuilder(new char[] { 'A', 'D' }, null));
			Assert.Equal("$BB:26,12,10,14,08,40;\r\n", StrConstant.SendDataBuilder(new char[] { 'B', 'B' }, "26,12,10,14,08,40"));
			Assert.Equal("$CB:F9,4,1,0;\r\n", StrConstant.SendDataBuilder(new char[] { 'C', 'B' }, "F9", "4", "1", "0"));
		}
	}
}
