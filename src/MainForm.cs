/*
 * Runs the main window of a serial-port tool that reads measurement records and device settings
 * from an instrument, shows them in a virtual list view, saves and loads them as comma-separated
 * text, and prints them. Each command button builds a request and passes it to
 * SerialPort_dataSend, which disables the content panel and starts the timeout registered in
 * ReceiveMsgHandlerBus under the command's two-letter code. Incoming bytes collect in tempRecord
 * until a newline arrives. ParseMessage then handles streamed records inline and posts every other
 * line to the UI thread, where ReceiveMsgFromSerialPort stops the matching timeout and calls its
 * R_ handler. That handler fills controls and deviceInfo and re-enables the panel, while the
 * paired OverTime handler re-enables it and reports the timeout; all visible text is loaded from
 * MultiLanguage.xml by InitLanguage into static hashtables and applied to controls, menus and
 * StrConstant fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using DataManager.Other;
using DataManager.Properties;
using Timer = System.Timers.Timer;

namespace DataManager
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Not assigned anywhere in this class, so it keeps its default of 0 and the constructor
		/// removes the Default and User tabs, leaving only General.
		/// </summary>
		private int software_type;
		
		/// <summary>
		/// Holds a code such as "en" or "de" taken from a menu item's Tag; GetLanguage uses it as
		/// the XML attribute name for each translation, so every entry in the language file needs
		/// an attribute with this exact name.
		/// </summary>
		public static string LanguageCode;

		/// <summary>
		/// This and the next six tables are filled by GetLanguage from one section of the language
		/// file each, keyed by control or item Name with the translated text as value; InitLanguage
		/// pairs each table with its section name.
		/// </summary>
		public static Hashtable hashTableLanguageGroupboxLift;

		public static Hashtable hashTableLanguageMenu;

		public static Hashtable hashTableLanguageDeviceSet;

		public static Hashtable hashTableLanguageDefault;

		public static Hashtable hashTableLanguageUser;

		/// <summary>
		/// Keys here are StrConstant field names rather than control names;
		/// GeneralControlLanguageChange writes each value into the matching static field by
		/// reflection.
		/// </summary>
		public static Hashtable hashTableLanguageInfo;

		public static Hashtable hashTableLanguageToolStrip ;

		/// <summary>
		/// Replaced with a new instance whenever a port is selected or Connect is pressed while
		/// disconnected; SerialPort_dataSend calls it directly, so sending relies on one having
		/// been created first.
		/// </summary>
		public SerialClass serialClass;

		/// <summary>
		/// Static handle to the window, set in the constructor so that other classes can reach it.
		/// </summary>
		public static FormMain formdata;

		public static Graphics printGraphics;

		/// <summary>
		/// Shared by loading, saving, displaying and printing: it carries the device header fields,
		/// the list-view column headers and the list of AlcoholData records.
		/// </summary>
		private DeviceInfo deviceInfo;

		/// <summary>
		/// One inline editor reused for every edit; a double-click on an editable column parents it
		/// to the list view, and any single click hides it again.
		/// </summary>
		private UserControlEdit uce;

		/// <summary>
		/// Receive buffer for partial serial lines. ParseMessage and R_RecordPrintRecordRead
		/// sometimes write the backing field directly, which is the same storage.
		/// </summary>
		public string TempRecord
		{
			get
			{
				return tempRecord;
			}
			set
			{
				tempRecord = value;
			}
		}

		private string tempRecord;

		/// <summary>
		/// Set by the record buttons and read in R_RecordPrintRecordRead: true fetches only the
		/// last record with "AA", false streams all records with "$READ_RECORD;".
		/// </summary>
		private bool printFlag = false;

		/// <summary>
		/// Both locks are taken together and only in SerialPort_DataReceived, so appending to and
		/// cutting tempRecord is serialised across receive events.
		/// </summary>
		private readonly object syn1 = new object();

		private readonly object syn2 = new object();

		/// <summary>
		/// Turned on by SerialPortAfterOpen and off by SerialPortAfterClose; timerTime_Tick sends
		/// the "$" keep-alive only while it is set.
		/// </summary>
		private bool heartBeatEnable;
		/// <summary>
		/// Counts consecutive "AB" timeouts with no RECORD line in between; every RECORD line
		/// resets it, and the third such timeout ends the read.
		/// </summary>
		private int readAllCounter = 0;
		/// <summary>
		/// Counts one-second ticks since the last complete received line; SerialPort_DataReceived
		/// resets it.
		/// </summary>
		private int heartBeatCounter;
		/// <summary>
		/// Maps a two-letter reply code to the MsgHandlerBox holding its reply handler and its
		/// timeout handler. It is static and rebuilt by ReceiveMsgHandlerBusInit.
		/// </summary>
		private static Hashtable ReceiveMsgHandlerBus;

		/// <summary>
		/// Small factory so the registration table in ReceiveMsgHandlerBusInit reads as one call
		/// per code.
		/// </summary>
		private MsgHandlerBox MsgHandlerBox(Func<string,bool> receiveMsgHandler, ElapsedEventHandler overTimeHandler)
		{
			return new MsgHandlerBox(receiveMsgHandler, overTimeHandler);
		}

		/// <summary>
		/// Items the user marked by double-click (painted GreenYellow); buttonPrintSelect prints
		/// these if any exist and then clears the marks.
		/// </summary>
		private List<ListViewItem> listSelected = new List<ListViewItem>();

		public FormMain()
		{
			// Must run first, because every control field used below is created there.
			this.InitializeComponent();
			FormMain.formdata = this;
			this.timerTime.Enabled = true;
			this.deviceInfo = new DeviceInfo();
			this.uce = new UserControlEdit();
			// Picks the last baud rate in the list, which is 115200 with the designer items.
			this.toolStripComboBoxBaudRate.SelectedIndex = this.toolStripComboBoxBaudRate.Items.Count - 1;
			// Reuses the DropDown handler to fill the port list at start-up; selecting the last
			// port also fires SelectedIndexChanged, which creates serialClass for it.
			this.toolStripComboBoxPort_DropDown(null, null);
			// The tables must exist before InitConfig, because InitLanguage hands them to
			// GetLanguage, which clears and fills them.
			FormMain.hashTableLanguageGroupboxLift = new Hashtable();
			FormMain.hashTableLanguageMenu = new Hashtable();
			FormMain.hashTableLanguageDeviceSet = new Hashtable();
			FormMain.hashTableLanguageDefault = new Hashtable();
			FormMain.hashTableLanguageUser = new Hashtable();
			FormMain.hashTableLanguageInfo = new Hashtable();
			FormMain.hashTableLanguageToolStrip = new Hashtable();
			this.InitConfig();
			// Set after InitConfig because applying a language refills any translated combo box
			// and resets it to index 0; these lines restore the intended defaults (second unit
			// entry, key tone "OFF", first language, brightness 4).
			this.comboBoxDefaultUnit.SelectedIndex = 1;
			this.comboBoxDeviceSetKeyTone.SelectedIndex = 1;
			this.comboBoxDeviceSetLanguage.SelectedIndex = 0;
			this.comboBoxDeviceSetBrightness.SelectedIndex = 4;
			// In virtual mode the list holds no items of its own: RetrieveVirtualItem serves rows
			// from sourceItems, and DisplayRecordsData keeps VirtualListSize equal to its count.
			this.listViewMain.VirtualMode = true;
			this.listViewMain.RetrieveVirtualItem += ListViewMain_RetrieveVirtualItem;
			this.UpdateListViewHeader();
			if (this.software_type == 0)
			{
				this.tabControlService.TabPages.Remove(this.tabPageDefault);
				this.tabControlService.TabPages.Remove(this.tabPageUser);
			}
			this.ToolStripMenuItemTest.Visible = false;
			// The dispatch table has to exist before any command is sent or any reply is looked
			// up.
			ReceiveMsgHandlerBusInit();
			this.groupBoxService.Visible = false;
			// Undoes TextboxCheck's red marking: once a checked box holds non-blank text, its
			// background returns to the normal window colour.
			this.ObjectAddEvent<TextBox>((sender,e)=>{
				var result = sender as TextBox;
				if(!string.IsNullOrWhiteSpace(result.Text)){
					result.BackColor = SystemColors.Window;
				}
			},"TextChanged",new TextBox[]{textBoxDeviceSetModelName,textBoxDefaultBAC,textBoxDefaultServiceInterval,textBoxDefaultFactoryPassword,
				                             textBoxDefaultPassword,textBoxUserDeviceSn,textBoxUserSensorSn,textBoxUserStartLogo,textBoxUserStartLogo2,
											textBoxUserYellow1,textBoxUserGreen1});
		}
		
		/// <summary>
		/// Looks up the event named eventName on type T by reflection and attaches eh to every
		/// given object. It returns silently when the handler is null, the name is blank, or T has
		/// no such event.
		/// </summary>
		private void ObjectAddEvent<T>(EventHandler eh,string eventName,params T[] tbs){
			if(eh == null||string.IsNullOrWhiteSpace(eventName)){
				return;
			}
			EventInfo ei = null;
			if((ei = typeof(T).GetEvent(eventName)) == null){
				return;
			}
			Array.ForEach(tbs, (tb)=>{
				ei.AddEventHandler(tb,eh);
			});
		}

		private void InitConfig()
		{
			// Set before InitLanguage and the image paths below, since both build file paths from
			// it.
			Config.StartPath = Application.StartupPath;
			FormMain.LanguageCode = Settings.Default.Language;
			this.InitLanguage();
			// The clamping handler runs on Leave rather than on each keystroke, so a half-typed
			// value such as "0." is not rewritten while the user is still typing.
			this.textBoxUserGreen1.Leave += this.TextBoxUser_TextChanged;
			this.textBoxUserYellow1.Leave += this.TextBoxUser_TextChanged;
			this.textBoxUserGreen1.MouseWheel += this.TextBoxUser_MouseWheel;
			this.textBoxUserYellow1.MouseWheel += this.TextBoxUser_MouseWheel;
			this.textBoxUserGreen1.KeyPress += this.TextBoxUserDouble_KeyPress;
			this.textBoxUserYellow1.KeyPress += this.TextBoxUserDouble_KeyPress;
			this.textBoxDefaultBAC.KeyPress += this.textBoxDefaultDigitalLimit_KeyPress;
			this.textBoxDefaultFlow.KeyPress += this.textBoxDefaultDigitalLimit_KeyPress;
			this.textBoxDefaultPassword.KeyPress += this.textBoxDefaultDigitalLimit_KeyPress;
			this.textBoxDefaultFactoryPassword.KeyPress += this.textBoxDefaultDigitalLimit_KeyPress;
			this.textBoxDefaultServiceInterval.KeyPress += this.textBoxDefaultServiceInterval_KeyPress;
			
			string mainImagePath = Path.Combine(Config.StartPath, "Resources", "MainImage_165x143.jpg");
			string printImagePath = Path.Combine(Config.StartPath, "Resources", "Print_79x67.jpg");
			// A missing or unreadable image is ignored; Config.MainImage and PrintImage then keep
			// their earlier values, and FormMain_Load shows whatever MainImage holds.
			try
			{
				Config.MainImage = Image.FromFile(mainImagePath);
				Config.PrintImage = Image.FromFile(printImagePath);
			}
			catch
			{
			}
			// The working area stays disabled until a port is opened; buttonEnable toggles it
			// afterwards.
			this.toolStripContainer1.ContentPanel.Enabled = false;
		}

		/// <summary>
		/// Lets through backspace, digits and a single '.'. For example, '.' is accepted when the
		/// text has no dot, a second '.' is rejected, and a letter is always rejected.
		/// </summary>
		private void TextBoxUserDouble_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (e.KeyChar != '\b' && ((textBox.Text.Contains(".") && e.KeyChar == '.') || e.KeyChar != '.') && (e.KeyChar < '0' || e.KeyChar > '9'))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Steps the green or yellow threshold by 0.01 for each wheel notch and then clamps it.
		/// Green stays at or above Config.LevelMin and below yellow; yellow stays at or below
		/// Config.LevelMax and above green. With green 0.290 and yellow 0.300, scrolling green up
		/// gives 0.300, which is clamped to 0.299. Nothing changes unless all three texts parse as
		/// numbers.
		/// </summary>
		private void TextBoxUser_MouseWheel(object sender, MouseEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			double value;
			if (!double.TryParse(textBox.Text, out value))
			{
				return;
			}
			double green;
			if (!double.TryParse(this.textBoxUserGreen1.Text, out green))
			{
				return;
			}
			double yellow;
			if (!double.TryParse(this.textBoxUserYellow1.Text, out yellow))
			{
				return;
			}
			if (textBox == this.textBoxUserGreen1)
			{
				if (e.Delta > 0)
				{	
					value += 0.01;
				}
				else if (e.Delta < 0)
				{
					value -= 0.01;
				}
				if (value < Config.LevelMin)
				{
					value = Config.LevelMin;
				}
				if (value >= yellow)
				{
					value = yellow - 0.001;
				}
			}
			else if (textBox == this.textBoxUserYellow1)
			{
				if (e.Delta > 0)
				{	
					value += 0.01;
				}
				else if (e.Delta < 0)
				{
					value -= 0.01;
				}
				if (value > Config.LevelMax)
				{
					value = Config.LevelMax;
				}
				if (value <= green)
				{
					value = green + 0.001;
				}
			}
			textBox.Text = value.ToString("f3");
		}

		/// <summary>
		/// Applies the same clamping as the wheel handler when focus leaves a threshold box. Typing
		/// 0.5 into green while yellow is 0.490 gives 0.489, and the result is always rewritten
		/// with three decimals.
		/// </summary>
		private void TextBoxUser_TextChanged(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			double value;
			if (!double.TryParse(textBox.Text, out value))
			{
				return;
			}
			double green;
			if (!double.TryParse(this.textBoxUserGreen1.Text, out green))
			{
				return;
			}
			double yellow;
			if (!double.TryParse(this.textBoxUserYellow1.Text, out yellow))
			{
				return;
			}
			if (textBox == this.textBoxUserGreen1)
			{
				if (value < Config.LevelMin)
				{
					value = Config.LevelMin;
				}
				if (value >= yellow)
				{
					value = yellow - 0.001;
				}
			}
			else if (textBox == this.textBoxUserYellow1)
			{
				if (value > Config.LevelMax)
				{
					value = Config.LevelMax;
				}
				if (value <= green)
				{
					value = green + 0.001;
				}
			}
			textBox.Text = value.ToString("f3");
		}

		/// <summary>
		/// Rebuilds the eleven column titles from the current StrConstant text. The first column is
		/// the row counter, which Save leaves out, and the last three are the columns that can be
		/// edited by double-click.
		/// </summary>
		private void UpdateListViewHeader()
		{
			this.deviceInfo.ListHeader.Clear();
			this.deviceInfo.ListHeader.AddRange(new string[]
			{
				StrConstant.listViewHeaderCounter,
				StrConstant.listViewHeaderNum,
				StrConstant.listViewHeaderMeasureMode,
				StrConstant.listViewHeaderAlcoholContext,
				StrConstant.listViewHeaderMeasureDate,
				StrConstant.listViewHeaderMeasureTime,
				StrConstant.listViewHeaderStation,
				StrConstant.listViewHeaderLocation,
				StrConstant.listViewHeaderTestLocation,
				StrConstant.listViewHeaderNameOfTester,
				StrConstant.listViewHeaderTestPerson
			});
		}

		private List<ListViewItem> sourceItems = new List<ListViewItem>();
		/// <summary>
		/// Called by the virtual list for each visible row; e.ItemIndex ranges from 0 to
		/// VirtualListSize minus 1, which DisplayRecordsData sets from sourceItems.Count.
		/// </summary>
		private void ListViewMain_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
		{
			if(sourceItems != null){
				e.Item = sourceItems[e.ItemIndex];
			}
		}
		
		/// <summary>
		/// Keys are compared with characters 1 and 2 of a reply (after '$'). Codes missing from
		/// this table get no timeout when sent and no handler when received.
		/// </summary>
		private void ReceiveMsgHandlerBusInit(){
			ReceiveMsgHandlerBus = new Hashtable();
			ReceiveMsgHandlerBus.Add("AA",MsgHandlerBox(R_RecordReadOne,R_RecordReadOneOverTime));
			ReceiveMsgHandlerBus.Add("AD",MsgHandlerBox(R_RecordDeleteAll,R_RecordDeleteAllOverTime));
			ReceiveMsgHandlerBus.Add("BA",MsgHandlerBox(R_DateTimeRead,R_DateTimeReadOverTime));
			ReceiveMsgHandlerBus.Add("BB",MsgHandlerBox(R_DateTimeWrite,R_DateTimeWriteOverTime));
			ReceiveMsgHandlerBus.Add("CA",MsgHandlerBox(R_GeneralRead,R_GeneralReadOverTime));
			ReceiveMsgHandlerBus.Add("CB",MsgHandlerBox(R_GeneralWrite,R_GeneralWriteOverTime));
			ReceiveMsgHandlerBus.Add("DA",MsgHandlerBox(R_ServiceDefaultSetRead,R_ServiceDefaultSetReadOverTime));
			ReceiveMsgHandlerBus.Add("DB",MsgHandlerBox(R_ServiceDefaultSetWrite,R_ServiceDefaultSetWriteOverTime));
			ReceiveMsgHandlerBus.Add("FA",MsgHandlerBox(R_ServiceUserRead,R_ServiceUserReadOverTime));
			ReceiveMsgHandlerBus.Add("FB",MsgHandlerBox(R_ServiceUserWrite,R_ServiceUserWriteOverTime));
			ReceiveMsgHandlerBus.Add("EA",MsgHandlerBox(R_ServiceReportDataRead,R_ServiceReportDataReadOverTime));
			ReceiveMsgHandlerBus.Add("AB",MsgHandlerBox(R_RecordReadAll,R_RecordReadAllOverTime));
			ReceiveMsgHandlerBus.Add("HA",MsgHandlerBox(R_RecordPrintRecordRead,R_RecordPrintRecordReadOverTime));
		}

		/// <summary>
		/// Fires every 1000 ms. The clock text is posted to the UI thread, and the keep-alive check
		/// runs on the same tick.
		/// </summary>
		private void timerTime_Tick(object sender, EventArgs e)
		{
			this.BeginInvoke(new Action(() =>
			{
				this.toolStripStatusLabelTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			}));
			// Post-increment means the comparison sees 0, 1, 2 and so on, so "$" goes out on the
			// 62nd tick after the last complete received line, about a minute of silence. It is
			// sent with the string as sender, so no timeout is started.
			if (this.heartBeatEnable&&this.heartBeatCounter++ > 60)
			{
				this.SerialPort_dataSend("$", null);
				this.heartBeatCounter = 0;
			}
		}

		private void FormMain_Load(object sender, EventArgs e)
		{
			this.pictureBoxMainIcon.Image = Config.MainImage;
		}

		private void ToolStripMenuItemTest_Click(object sender, EventArgs e)
		{
			
			PrintService printService = new PrintService();
			printService.Show();
		}

		private void ToolStripMenuItemExit_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Returns the UI to the disconnected state. The red colour also serves as the connection
		/// flag that toolStripButtonConnect_Click and InfoLanguageChange test. The receive handler
		/// is detached so that no further data reaches ParseMessage.
		/// </summary>
		private void SerialPortAfterClose()
		{
			this.toolStripButtonConnect.BackColor = Color.FromName("Red");
			this.serialClass.closePort();
			this.serialClass.DataReceived -= this.SerialPort_DataReceived;
			this.toolStripButtonConnect.Text = StrConstant.strConstentButtonConnect;
			this.buttonEnable(false);
			this.toolStripComboBoxBaudRate.Enabled = true;
			this.toolStripComboBoxPort.Enabled = true;
			this.tabControlService.Enabled = false;
			this.toolStripStatusLabelErrorStatus.Text = this.serialClass.ToString();
			this.heartBeatEnable = false;
			this.ProgressBarSetValue(true);
		}

		/// <summary>
		/// Does not set the green colour itself; toolStripButtonConnect_Click does that just before
		/// calling here.
		/// </summary>
		private void SerialPortAfterOpen()
		{
			this.serialClass.DataReceived += this.SerialPort_DataReceived;
			this.toolStripButtonConnect.Text = StrConstant.strConstentButtonDisconnect;
			this.buttonEnable(true);
			this.toolStripComboBoxBaudRate.Enabled = false;
			this.toolStripComboBoxPort.Enabled = false;
			this.tabControlService.Enabled = true;
			this.toolStripStatusLabelErrorStatus.Text = this.serialClass.ToString();
			this.heartBeatEnable = true;
			this.heartBeatCounter = 0;
		}

		/// <summary>
		/// Acts only when the clicked item's Tag differs from the current code. The choice is saved
		/// to user settings and all text is reloaded at once.
		/// </summary>
		private void ToolStripMenuItemLanguageChange_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
			if (toolStripMenuItem.Tag != null && !((string)toolStripMenuItem.Tag).Equals(FormMain.LanguageCode))
			{
				FormMain.LanguageCode = (string)toolStripMenuItem.Tag;
				Settings.Default.Language = FormMain.LanguageCode;
				Settings.Default.Save();
				this.InitLanguage();
			}
		}

		private void ToolStripMenuItemVersion_Click(object sender, EventArgs e)
		{
			MessageBox.Show(StrConstant.strConstentVersion + StrConstant.assemblyName.Version.ToString(), StrConstant.strConstentDataManager, MessageBoxButtons.OK, MessageBoxIcon.None);
		}

		/// <summary>
		/// Same toggle of the service panel as toolStripButtonSwitchMode_Click.
		/// </summary>
		private void ToolStripMenuItemSwitchMode_Click(object sender, EventArgs e)
		{
			if (this.groupBoxService.Visible)
			{
				this.groupBoxService.Visible = false;
				return;
			}
			this.groupBoxService.Visible = true;
		}

		private void ToolStripMenuItemOpen_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
			openFileDialog.RestoreDirectory = true;
			openFileDialog.Filter = "AlcooholRecord File|*.csv;*.xls;*.xlsx;*.txt|All File|*.*";
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				// Posting the work lets the click handler return before the file is read. A read
				// failure shows a message and leaves the current records untouched.
				this.BeginInvoke(new Action(()=>{
				    string fileContent = "";
					try
					{
						fileContent = File.ReadAllText(openFileDialog.FileName);
					}
					catch
					{
						MessageBox.Show(StrConstant.OpenFileFail);
						return;
					}
					this.ReadRecordsFromFile(fileContent);
				}));
			}
		}

		private void ToolStripMenuItemSave_Click(object sender, EventArgs e)
		{
			SaveFileDialog sf = new SaveFileDialog();
			List<string> tempList = new List<string>();
			sf.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
			sf.RestoreDirectory = true;
			sf.Filter = "AlcooholRecord File|*.csv;*.xls;*.xlsx;*.txt|All File|*.*";
			sf.FileName = string.Format("AlcoholRecord_{0:yyyy_MM_dd}", DateTime.Now);
			if (sf.ShowDialog() == DialogResult.OK)
			{
				this.BeginInvoke(new Action(()=>{
				string[] headers =
				{
					StrConstant.deviceType,
					StrConstant.serialNo,
					StrConstant.firemwareRev,
					StrConstant.lastCalibration,
					StrConstant.station,
					StrConstant.location,
					StrConstant.testLocation,
					StrConstant.nameOfTester
				};
				tempList.Add(string.Join(",", headers));
				string[] values =
				{
					this.deviceInfo.DeviceType,
					this.deviceInfo.SerialNo,
					this.deviceInfo.FirmwareRev,
					this.deviceInfo.LastCalibration,
					this.deviceInfo.Station,
					this.deviceInfo.Location,
					this.deviceInfo.TestLocation,
					this.deviceInfo.NameOfTester
				};
				tempList.Add(string.Join(",", values));
				// GetRange(1, Count - 1) leaves out the counter column, so the saved titles line
				// up with the record fields.
				tempList.Add(string.Join(",", this.deviceInfo.ListHeader.GetRange(1, this.deviceInfo.ListHeader.Count - 1)));
				this.deviceInfo.ListAlcohol.ForEach(delegate(AlcoholData al)
				{
					tempList.Add(al.ToString());
				});
				try
				{
				File.WriteAllLines(sf.FileName, tempList.ToArray(), Encoding.UTF8);
				}catch

				{

				MessageBox.Show(StrConstant.SaveFileFail);
				}

				}));
			}
		}

		/// <summary>
		/// Parses the Save layout. Empty lines are dropped first, so the file needs at least three
		/// non-empty lines and its second line at least eight comma-separated fields; otherwise
		/// FileError is shown. Lines that AlcoholData.parse rejects are skipped.
		/// </summary>
		private void ReadRecordsFromFile(string fileContent)
		{
			this.deviceInfo.hashTableDeviceInfo.Clear();
			string[] lines = fileContent.Split(new string[]
			{
				"\r\n",
				"\n"
			}, StringSplitOptions.RemoveEmptyEntries);
			if (lines.Length >= 3)
			{
				string[] deviceFields = lines[1].Split(new string[]
				{
					","
				}, StringSplitOptions.None);
				if (deviceFields.Length >= 8)
				{
					// Field order mirrors the values array in Save: type, serial number, firmware,
					// last calibration, station, location, test location, tester.
					this.deviceInfo.DeviceType = deviceFields[0];
					this.deviceInfo.FirmwareRev = deviceFields[2];
					this.deviceInfo.SerialNo = deviceFields[1];
					this.deviceInfo.LastCalibration = deviceFields[3];
					this.deviceInfo.Station = deviceFields[4];
					this.deviceInfo.Location = deviceFields[5];
					this.deviceInfo.TestLocation = deviceFields[6];
					this.deviceInfo.NameOfTester = deviceFields[7];
					string[] recordLines = new string[lines.Length - 3];
					Array.Copy(lines, 3, recordLines, 0, lines.Length - 3);
					this.deviceInfo.ListAlcohol.Clear();
					// With no record lines the list is cleared but DisplayRecordsData is not
					// called, so the view keeps its old rows.
					if (recordLines.Length != 0)
					{
						// Maximum is count minus 1 because ProgressBarSetValue stops one step
						// below Maximum.
						this.ProgressBarSetMax(recordLines.Length - 1);
						DisplayMessage(StrConstant.ReadingRecord);
						Array.ForEach(recordLines, delegate(string str)
						{
							AlcoholData alcoholData = AlcoholData.parse(str, false);
							if (alcoholData != null)
							{
								this.deviceInfo.ListAlcohol.Add(alcoholData);
							}
							this.ProgressBarSetValue(false);
						});
						this.ProgressBarSetValue(true);
						DisplayMessage(StrConstant.ReadRecordFinish);
						this.DisplayRecordsData();
					}
				}
				else
				{
					MessageBox.Show(StrConstant.FileError);
				}
			}
			else
			{
				MessageBox.Show(StrConstant.FileError);
			}
		}

		/// <summary>
		/// Sends one command and returns whether the write succeeded. A null sender means a real
		/// command described by arg (data, reply code, timeout); a string sender is sent as-is,
		/// which is how the heartbeat travels.
		/// </summary>
		private bool SerialPort_dataSend(object sender, SerialProtSendArg arg)
		{
		    bool flag = false;
			Console.WriteLine(arg?.data);
			Console.WriteLine(sender);
			// Any half-received line is thrown away, so a reply can only be assembled from bytes
			// that arrive after this send.
			TempRecord = "";
		    byte[] B;
			if(sender == null){
					B = Encoding.Default.GetBytes(arg.data);
			}else{
					B = Encoding.Default.GetBytes(sender as string);
		     }
			flag = serialClass.SendData(B, 0, B.Length);
			if (flag)
			{
				// The panel is disabled and the timeout started only for commands whose code is in
				// the table; the reply or timeout handler enables it again.
				if (sender == null && ReceiveMsgHandlerBus.Contains(arg.flag))
				{
					buttonEnable(false);
					((MsgHandlerBox)ReceiveMsgHandlerBus[arg.flag]).BaseTimerStart(arg.timer);
				}
			}
			else
			{
				// On a failed write the disconnected state is restored on the UI thread, and only
				// real commands (not the heartbeat) show the warning.
				buttonEnable(true);
				BeginInvoke(new Action(SerialPortAfterClose));
				if (sender == null)
				{
					MessageBox.Show(StrConstant.strConstentPortDisconnect, StrConstant.Warning, MessageBoxButtons.OKCancel);
				}
			}

			return flag;
		}

		/// <summary>
		/// Runs on the serial receive thread. Bytes are decoded as code page 1252 and appended to
		/// the buffer. Everything up to and including the last newline is cut off and parsed, and
		/// the tail is kept: with "$CB:OK;\n$C" buffered, "$CB:OK;\n" is parsed and "$C" stays.
		/// </summary>
		private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e, byte[] bits)
		{
			string received = Encoding.GetEncoding(1252).GetString(bits);
			Console.WriteLine(received);
			lock (syn1)
			{
				lock (syn2)
				{
					TempRecord += received;
					int lineEnd = TempRecord.LastIndexOf("\n");
					// A newline at index 0 gives 0, which is not processed until more data
					// arrives.
					if (lineEnd > 0)
					{
						string st = TempRecord.Substring(0, lineEnd + 1);
						TempRecord = TempRecord.Remove(0, st.Length);
						ParseMessage(st);
						// A complete line proves the link is alive, so the keep-alive countdown
						// restarts.
						heartBeatCounter = 0;
					}
				}
			}
		}

		/// <summary>
		/// Splits on '\r', so each piece can still end in '\n'. Record streaming is handled here on
		/// the receive thread: "$NUM:" sets the progress maximum, each "RECORD:" adds a record, and
		/// "$RECORD_NUM:" ends the stream and stops the "AB" timeout. Pieces containing "@@@@@" are
		/// dropped, and all others go to the UI thread.
		/// </summary>
		private void ParseMessage(string st)
		{
			st.Split(new string[]
			{
				"\r"
			}, StringSplitOptions.RemoveEmptyEntries).ToList().ForEach(delegate (string s)
				{
					if (s.Contains("$NUM:"))
					{
						string s2 = s.Substring(s.IndexOf(':') + 1);
						ProgressBarSetMax(Convert.ToInt32(s2));
						DisplayMessage(StrConstant.ReadingRecord);
					}
					else if (s.Contains("RECORD:"))
					{
					    // Each arriving record clears the timeout counter, so
					    // R_RecordReadAllOverTime ends a long read only after repeated silence.
					    readAllCounter = 0;
						AlcoholData alcoholData = AlcoholData.parse(s.Substring(s.IndexOf(':') + 1), true);
						if (alcoholData != null)
						{
							deviceInfo.ListAlcohol.Add(alcoholData);
						}
						ProgressBarSetValue(false);
					}
					else if (s.Contains("$RECORD_NUM:"))
					{
						DisplayRecordsData();
						ProgressBarSetValue(true);
						DisplayMessage(StrConstant.ReadRecordFinish);
						((MsgHandlerBox)ReceiveMsgHandlerBus["AB"]).BaseTimerTimerStop();
						this.buttonEnable(true);
						tempRecord = "";
					}
					else if (!s.Contains("@@@@@"))
					{
						this.BeginInvoke(new Action<string>(ReceiveMsgFromSerialPort), s);
					}
				});
		}

		/// <summary>
		/// Expects the form "$XX:payload;\n". Leading noise before '$' is cut, the two letters
		/// after '$' pick the handler, and the payload is what lies between the colon and the
		/// trailing ";\n". For "$CB:OK;\n" the key is "CB" and Substring(4, 8 - 6) gives "OK".
		/// Replies of six characters or fewer, or without ";\n" after the '$', are ignored.
		/// </summary>
		private void ReceiveMsgFromSerialPort(string s)
		{
			int start = s.IndexOf("$");
			if (start == -1 || s.IndexOf(";\n") <= start || s.Length <= 6)
			{
				return;
			}
			if (start != 0)
			{
				s = s.Substring(start);
			}
			string hashKey = s.Substring(1, 2);
			if (ReceiveMsgHandlerBus.Contains(hashKey))
			{
				MsgHandlerBox msgHandlerBox = (MsgHandlerBox)ReceiveMsgHandlerBus[hashKey];
				// The timeout is stopped before the handler runs, so a slow handler, such as one
				// showing a print dialog, cannot also trigger the timeout message.
				msgHandlerBox.BaseTimerTimerStop();
				msgHandlerBox.ReceiveMsgHandler(s.Substring(4, s.Length - 4 - 2));
			}
		}

		/// <summary>
		/// Posted to the UI thread because it is also called from the serial receive thread.
		/// </summary>
		private void ProgressBarSetMax(int max)
		{
			this.BeginInvoke(new Action(()=>{
				this.toolStripProgressBarMain.Maximum = max;
			}));
		}

		/// <summary>
		/// clear resets the bar to 0; otherwise the bar advances by one only while Value + 1 is
		/// below Maximum, so with Maximum 10 it stops at 9.
		/// </summary>
		private void ProgressBarSetValue(bool clear)
		{
			this.BeginInvoke((Action)(()=>
			{
				if (clear)
				{
					this.toolStripProgressBarMain.Value = 0;
					return;
				}
				if (this.toolStripProgressBarMain.Maximum > this.toolStripProgressBarMain.Value + 1)
				{
					this.toolStripProgressBarMain.Value++;
				}
			}));
		}

		/// <summary>
		/// Calls DisplayServiceMessage directly, which blocks on Invoke until the text has been
		/// appended.
		/// </summary>
		private void AsyncDisplayServiceData(string msg)
		{
			this.DisplayServiceMessage(msg);
		}

		/// <summary>
		/// Expects at least 14 digits in the form year(4) month day hour minute second (2 each) and
		/// shows them as "yyyy-MM-dd HH:mm:ss". A shorter payload is reported as a read error
		/// without parsing.
		/// </summary>
		private bool R_DateTimeRead(string p)
		{
			if (p.Length < 14)
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
			}
			else
			{
				try
				{
					string msg = string.Format("{0}-{1}-{2} {3}:{4}:{5}", new object[]
					{
						p.Substring(0, 4),
						p.Substring(4, 2),
						p.Substring(6, 2),
						p.Substring(8, 2),
						p.Substring(10, 2),
						p.Substring(12, 2)
					});
					this.DisplayServiceMessage(msg);
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadOK);
				}
				catch
				{
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
				}
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_DateTimeReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// Write replies carry only a status: exactly "OK" counts as success and any other text as
		/// a write error. The User, Default, General and delete-all write handlers below follow the
		/// same pattern.
		/// </summary>
		private bool R_DateTimeWrite(string p)
		{
			if (p.Equals("OK"))
			{
				this.DisplayServiceMessage(StrConstant.DeviceSetUpSuccessful);
			}
			else
			{
				this.DisplayServiceMessage(StrConstant.SerialProtWriteError);
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_DateTimeWriteOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// Reads the 16-field service report into deviceInfo and, if it is valid, opens the print
		/// dialog for PrintService. Fewer than 16 fields, a bad index, or an unparsable date/time
		/// reports a read error and prints nothing.
		/// </summary>
		private bool R_ServiceReportDataRead(string x)
		{
			this.buttonEnable(true);
			string[] fields = x.Split(new char[]
			{
				','
			});
			if (fields.Length < 16)
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
			}
			else
			{
				try
				{
					this.deviceInfo.DeviceType = fields[0];
					this.deviceInfo.LastCalibration = fields[1];
					this.deviceInfo.SoftwareVersion = fields[2];
					this.deviceInfo.NextCalibration = fields[3];
					// Fields 4 and 5 are indexes into the language and unit combo boxes; an index
					// outside the items throws and lands in the catch.
					this.deviceInfo.Language = (string)this.comboBoxDeviceSetLanguage.Items[Convert.ToInt32(fields[4])];
					this.deviceInfo.Unit = (string)this.comboBoxDefaultUnit.Items[Convert.ToInt32(fields[5])];
					this.deviceInfo.DeviceNum = fields[6];
					this.deviceInfo.TotalMeasurement = fields[7];
					this.deviceInfo.SensorNo = fields[8];
					this.deviceInfo.CalibrationError = fields[9];
					this.deviceInfo.BlowError = fields[10];
					this.deviceInfo.LedGreen = fields[11];
					this.deviceInfo.LedYellow = fields[12];
					this.deviceInfo.LedRed = fields[13];
					this.deviceInfo.LastCalibrationTime = fields[14];
					this.deviceInfo.CalibrationValue = fields[15];
					// The result is discarded; the call only proves that the calibration date and
					// time fields form a parsable date, and throws into the catch if they do not.
					DateTime.Parse(string.Format("{0} {1}", this.deviceInfo.LastCalibration, this.deviceInfo.LastCalibrationTime));
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadOK);
				}
				catch
				{
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
					return false;
				}
				PrintService printService = new PrintService();
				printService.InitData(this.deviceInfo);
				PrintDocument printDocument = new PrintDocument();
				printDocument.PrintPage += printService.printDocument_PrintPage;
				this.printDialogMain.Document = printDocument;
				if (this.printDialogMain.ShowDialog() == DialogResult.OK)
				{
					printDocument.Print();
				}
				return false;
			}
			return false;
		}

		private void R_ServiceReportDataReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		private bool R_ServiceUserWrite(string p)
		{
			if (p.Equals("OK"))
			{
				this.DisplayServiceMessage(StrConstant.DeviceSetUpSuccessful);
			}
			else
			{
				this.DisplayServiceMessage(StrConstant.SerialProtWriteError);
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_ServiceUserWriteOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// Fills the User tab from seven fields in the order green, yellow, unused, logo 1, logo 2,
		/// device serial number, sensor serial number, the same order buttonUserWrite sends.
		/// </summary>
		private bool R_ServiceUserRead(string p)
		{
			this.buttonEnable(true);
			this.buttonUserRead.Enabled = true;
			string[] fields = p.Split(new char[]
			{
				','
			});
			if (fields.Length < 7)
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
			}
			else
			{
				try
				{
					this.textBoxUserGreen1.Text = Convert.ToDouble(fields[0]).ToString("f3");
					this.textBoxUserYellow1.Text = Convert.ToDouble(fields[1]).ToString("f3");
                    //fields[2] 没用
					
					this.textBoxUserStartLogo.Text = fields[3];
					this.textBoxUserStartLogo2.Text = fields[4];
					this.textBoxUserDeviceSn.Text = fields[5];
					this.textBoxUserSensorSn.Text = fields[6];
					this.deviceInfo.LedGreen = this.textBoxUserGreen1.Text;
					this.deviceInfo.LedYellow = this.textBoxUserYellow1.Text;
					// Red is kept at the fixed value 9, matching the constant that buttonUserWrite
					// sends in the same position.
					this.deviceInfo.LedRed = 9.ToString();
					this.deviceInfo.SensorNo = this.textBoxUserSensorSn.Text;
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadOK);
				}
				catch
				{
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
				}
			}
			return false;
		}

		private void R_ServiceUserReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		private bool R_ServiceDefaultSetWrite(string p)
		{
			if (p.Equals("OK"))
			{
				this.DisplayServiceMessage(StrConstant.DeviceSetUpSuccessful);
			}
			else
			{
				this.DisplayServiceMessage(StrConstant.SerialProtWriteError);
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_ServiceDefaultSetWriteOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// Eleven fields: BAC, unit index, flow, service interval, the two passwords, calibration
		/// and blow error counts, then voltage, pressure and temperature. Any field that fails to
		/// parse makes the whole read report an error, though boxes already filled keep their new
		/// text.
		/// </summary>
		private bool R_ServiceDefaultSetRead(string p)
		{
			this.buttonEnable(true);
			string[] fields = p.Split(new char[]
			{
				','
			});
			if (fields.Length < 11)
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
			}
			else
			{
				try
				{
					this.textBoxDefaultBAC.Text = int.Parse(fields[0]).ToString();
					int unit = int.Parse(fields[1]);
					if (unit < 0 || unit > 5)
					{
						throw new Exception();
					}
					this.comboBoxDefaultUnit.SelectedIndex = unit;
					this.textBoxDefaultFlow.Text = int.Parse(fields[2]).ToString();
					this.textBoxDefaultServiceInterval.Text = int.Parse(fields[3]).ToString();
					// "D4" pads the password back to four digits, so a device value of 7 shows as
					// "0007".
					this.textBoxDefaultPassword.Text = int.Parse(fields[4]).ToString("D4");
					this.textBoxDefaultFactoryPassword.Text = int.Parse(fields[5]).ToString("D4");
					this.labelStatusCalibrationErrorValue.Text = int.Parse(fields[6]).ToString();
					this.labelStatusBlowErrorValue.Text = int.Parse(fields[7]).ToString();
					this.labelStatusVoltageValue.Text = Convert.ToDouble(fields[8]).ToString();
					this.labelStatusPressureValue.Text = Convert.ToDouble(fields[9]).ToString();
					this.labelStatusTemperatureValue.Text = Convert.ToDouble(fields[10]).ToString();
					this.deviceInfo.Unit = (string)this.comboBoxDefaultUnit.SelectedItem;
					this.deviceInfo.CalibrationError = this.labelStatusCalibrationErrorValue.Text;
					this.deviceInfo.BlowError = this.labelStatusBlowErrorValue.Text;
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadOK);
				}
				catch
				{
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
				}
			}
			return false;
		}

		private void R_ServiceDefaultSetReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		
		/// <summary>
		/// Fills the General tab from nine fields. The three combo indexes are checked against the
		/// current item counts, so a device value outside the list raises a read error instead of
		/// selecting nothing.
		/// </summary>
		private bool R_GeneralRead(string p)
		{
			this.buttonEnable(true);
			string[] fields = p.Split(new char[]
			{
				','
			});
			if (fields.Length < 9)
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
			}
			else
			{
				try
				{
					this.textBoxDeviceSetModelName.Text = fields[0];
					int brightness = Convert.ToInt32(fields[1]);
					if (brightness < 0 || brightness > this.comboBoxDeviceSetBrightness.Items.Count - 1)
					{
						throw new Exception();
					}
					this.comboBoxDeviceSetBrightness.SelectedIndex = brightness;
					int language = Convert.ToInt32(fields[2]);
					if (language < 0 || language > this.comboBoxDeviceSetLanguage.Items.Count - 1)
					{
						throw new Exception();
					}
					this.comboBoxDeviceSetLanguage.SelectedIndex = language;
					int keyTone = Convert.ToInt32(fields[3]);
					if (keyTone < 0 || keyTone > this.comboBoxDeviceSetKeyTone.Items.Count - 1)
					{
						throw new Exception();
					}
					this.comboBoxDeviceSetKeyTone.SelectedIndex = keyTone;
					this.labelDeviceSetSoftwareVersionValue.Text = fields[4];
					this.labelDeviceSetHardwareVersionValue.Text = fields[5];
					this.labelDeviceSetCalibrationDateValue.Text = fields[6];
					// The next calibration date is the calibration date (field 6) plus field 7
					// days; with field 7 set to 365 it is shown 365 days later, with the time
					// included.
					this.labelDeviceSetNextCalibrationDateValue.Text = Convert.ToDateTime(fields[6]).AddDays(Convert.ToInt32(fields[7])).ToString("yyyy-MM-dd HH:mm:ss");
					this.labelDeviceSetMemoryStatusValue.Text = fields[8];
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadOK);
				}
				catch
				{
					this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
				}
			}
			return false;
		}

		private void R_GeneralReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}


		private bool R_GeneralWrite(string p)
		{
			if (p.Equals("OK"))
			{
				this.DisplayServiceMessage(StrConstant.DeviceSetUpSuccessful);
			}
			else
			{
				this.DisplayServiceMessage(StrConstant.SerialProtWriteError);
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_GeneralWriteOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		private bool R_RecordDeleteAll(string p)
		{
			if (p.Equals("OK"))
			{
				this.DisplayServiceMessage(StrConstant.DeviceSetUpSuccessful);
			}
			else
			{
				this.DisplayServiceMessage(StrConstant.SerialProtWriteError);
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_RecordDeleteAllOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		

		/// <summary>
		/// A single "AA" reply replaces the whole list with one record; a payload that does not
		/// parse leaves the list unchanged.
		/// </summary>
		private bool R_RecordReadOne(string p)
		{
			this.buttonEnable(true);
			AlcoholData alcoholData = AlcoholData.parse(p, true);
			if (alcoholData == null)
			{
				this.DisplayServiceMessage(StrConstant.SerialPortReadError);
			}
			else
			{
				this.deviceInfo.ListAlcohol.Clear();
				this.deviceInfo.ListAlcohol.Add(alcoholData);
				this.DisplayRecordsData();
			}
			return false;
		}

		private void R_RecordReadOneOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		
		/// <summary>
		/// Record streaming for "AB" is handled in ParseMessage; the entry exists so that the "AB"
		/// timeout can be started and stopped through the table.
		/// </summary>
		private bool R_RecordReadAll(string p)
		{
			return false;
		}


		/// <summary>
		/// The counter values 0 and 1 return early, so the read ends on the third timeout with no
		/// RECORD line in between. It then shows whatever records arrived and reports the timeout.
		/// </summary>
		private void R_RecordReadAllOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
		    if(readAllCounter++ <2){
		     return;
		    }
			this.readAllCounter = 0;
			this.buttonEnable(true);
			this.ProgressBarSetValue(true);
			this.DisplayRecordsData();
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// Handles the device header reply sent for both record buttons. It needs eight fields,
		/// stores them in deviceInfo, and then chains the record request chosen by printFlag.
		/// </summary>
		private bool R_RecordPrintRecordRead(string x)
		{
			string[] fields = x.Split(new char[]
			{
				','
			});
			string text = "";
			if (fields.Length < 8)
			{
				text = StrConstant.SerialPortReadError;
				this.AsyncDisplayServiceData(text);
				this.buttonEnable(true);
				return false;
			}
			try
			{
				this.deviceInfo.DeviceType = fields[0];
				this.deviceInfo.SerialNo = fields[1];
				this.deviceInfo.FirmwareRev = fields[2];
				this.deviceInfo.LastCalibration = fields[3];
				this.deviceInfo.Station = fields[4];
				this.deviceInfo.Location = fields[5];
				this.deviceInfo.TestLocation = fields[6];
				this.deviceInfo.NameOfTester = fields[7];
				text = StrConstant.SerialPortReadOK;
			}
			catch
			{
				this.AsyncDisplayServiceData(StrConstant.SerialPortReadError);
				this.buttonEnable(true);
				return false;
			}
			this.AsyncDisplayServiceData(text);
			bool sent;
			if (this.printFlag)
			{
				// Last-record mode: request one record as "AA" with a 2000 ms timeout.
				string data = StrConstant.SendDataBuilder(new char[]{'A','A'}, null);
				sent = this.SerialPort_dataSend(null, new SerialProtSendArg(data, "AA", 2000, null));
			}
			else
			{
				// All-records mode: the buffer, timeout counter and record list are reset before
				// streaming starts, so the new stream does not mix with old data. It uses a 5000
				// ms "AB" timeout.
				tempRecord = "";
				this.readAllCounter = 0;
				this.deviceInfo.ListAlcohol.Clear();
				string data2 = "$READ_RECORD;";
				sent = this.SerialPort_dataSend(null, new SerialProtSendArg(data2, "AB", 5000, null));
			}
			// Returns true only when the chained send failed; in that case SerialPort_dataSend has
			// already re-enabled the UI and started a disconnect.
			if (!sent)
			{
				return true;
			}
			this.buttonEnable(true);
			return false;
		}

		private void R_RecordPrintRecordReadOverTime(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.buttonEnable(true);
			ReceiveOverTimeGeneral(sender);
		}

		/// <summary>
		/// sender is the System.Timers.Timer that elapsed; stopping it keeps the message box from
		/// being shown again on the next interval.
		/// </summary>
		private void ReceiveOverTimeGeneral(object sender)
		{
			(sender as Timer).Stop();
            MessageBox.Show(StrConstant.SerialProtReceiveOperationOverTime);
		}

		/// <summary>
		/// Enables or disables the content panel and the mode button together. The nested
		/// BeginInvoke runs the change after the UI messages already queued when the inner call is
		/// made, so it is not overtaken by earlier updates.
		/// </summary>
		private void buttonEnable(bool enable)
		{
			this.BeginInvoke((Action)(()=>{
				this.BeginInvoke((Action)(()=>{
					this.toolStripContainer1.ContentPanel.Enabled = this.toolStripButtonSwitchMode.Enabled = enable;
				}));
			}));

		}

		/// <summary>
		/// Appends a time-stamped line to the service log. Invoke blocks the caller until the line
		/// is written.
		/// </summary>
		private void DisplayServiceMessage(string msg)
		{
			this.Invoke(new Action(()=>
			{
				this.textBoxService.AppendText($"{DateTime.Now:[ yyyy-MM-dd HH:mm:ss ]} :{msg}\n");
			}));
		}

		/// <summary>
		/// Appends to the small record log under the list without waiting.
		/// </summary>
		private void DisplayMessage(string msg)
		{
			this.BeginInvoke(new Action(()=>
			{
				this.textBoxDateReceive.AppendText(msg + "\n");
			}));
		}

		/// <summary>
		/// Rebuilds the columns from ListHeader and the rows from ListAlcohol on the UI thread.
		/// Selection marks are cleared because the row objects are replaced, and VirtualListSize
		/// tells the virtual list how many rows to request.
		/// </summary>
		private void DisplayRecordsData()
		{
			this.BeginInvoke(new Action(delegate ()
			{

				this.listViewMain.Columns.Clear();
				deviceInfo.ListHeader.ForEach(delegate ( string col)
				{
					listViewMain.Columns.Add(col);
				});
				this.sourceItems.Clear();
				this.listSelected.Clear();
				this.listViewMain.BeginUpdate();
				this.listViewMain.UseWaitCursor = false;
				int index = 0;
					deviceInfo.ListAlcohol.ForEach(delegate(AlcoholData al)
				{
				// Pre-increment numbers the rows from 1, which fills the counter column.
				this.sourceItems.Add(al.LViewItem(++index));
				});
				this.listViewMain.VirtualListSize = sourceItems.Count;
				this.listViewMain.Invalidate();
				this.listViewMain.EndUpdate();
				foreach (ColumnHeader columnHeader in this.listViewMain.Columns)
				{
					columnHeader.TextAlign = HorizontalAlignment.Center;
				}
				this.listViewMain.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
			}), null);
		}

		/// <summary>
		/// A double-click on one of the last three columns opens the inline editor for that cell. A
		/// double-click anywhere else toggles the row between the info background (unmarked) and
		/// GreenYellow (marked for printing), keeping listSelected in step.
		/// </summary>
		private void listViewMain_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			ListViewHitTestInfo listViewHitTestInfo = this.listViewMain.HitTest(e.X, e.Y);
			ListViewItem item = listViewHitTestInfo.Item;
			string[] array = new string[3];
			// Copies the last three column titles; a cell is editable when its sub-item Tag equals
			// one of them.
			this.deviceInfo.ListHeader.CopyTo(this.deviceInfo.ListHeader.Count - 3, array, 0, 3);
			string key = (string)listViewHitTestInfo.SubItem.Tag;
			if (array.Contains(key))
			{
				this.uce.Parent = this.listViewMain;
				this.uce.Display(listViewHitTestInfo.SubItem.Text, new Point(e.X, e.Y), new Action<string, Point>(listViewUpdate));
				return;
			}
			if (item.BackColor.Equals(Color.FromName("info")))
			{
				item.BackColor = Color.GreenYellow;
				if (!this.listSelected.Contains(item))
				{
					this.listSelected.Add(item);
					return;
				}
			}
			else
			{
				item.BackColor = Color.FromName("info");
				if (this.listSelected.Contains(item))
				{
					this.listSelected.Remove(item);
				}
			}
		}

		/// <summary>
		/// Called back by the inline editor with the new text and the original click point. It
		/// hit-tests again at that point, finds the matching AlcoholData in ListAlcohol, writes the
		/// value through its indexer keyed by the column Tag, and updates the cell text.
		/// </summary>
		private void listViewUpdate(string s, Point p)
		{
			this.Invoke(new Action(()=>{
			ListViewHitTestInfo listViewHitTestInfo = this.listViewMain.HitTest(p);
			AlcoholData target = (AlcoholData)listViewHitTestInfo.Item.Tag;
			AlcoholData alcoholData = this.deviceInfo.ListAlcohol.Find((AlcoholData a) => target.Equals(a));
			if (alcoholData != null)
			{
				alcoholData[(string)listViewHitTestInfo.SubItem.Tag] = s;
				listViewHitTestInfo.Item.Tag = alcoholData;
				listViewHitTestInfo.SubItem.Text = s;
				base.Refresh();
			}
			}));
		}

		private void listViewMain_MouseClick(object sender, MouseEventArgs e)
		{
			if (this.uce != null)
			{
				this.uce.Hide();
			}
		}

		private void listViewMain_MouseDown(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// "AH" is not a key in ReceiveMsgHandlerBus, so this send starts no timeout and does not
		/// disable the panel.
		/// </summary>
		private void buttonQuantityRecords_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'A','B'}, null);
			string flag = "AH";
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		/// <summary>
		/// Both record buttons first send "HA" for the device header. printFlag is set after the
		/// send, but the reply handler runs through BeginInvoke on this same UI thread, so it
		/// cannot run before this click handler has returned.
		/// </summary>
		private void buttonLastRecord_Click(object sender, EventArgs e)
		{
			this.deviceInfo.Clear();
			string data = StrConstant.SendDataBuilder(new char[]{'H','A'}, null);
			string flag = "HA";
			this.SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 3000, sender));
			this.printFlag = true;
		}

		private void buttonAllRecord_Click(object sender, EventArgs e)
		{
			this.deviceInfo.Clear();
			string data = StrConstant.SendDataBuilder(new char[]{'H','A'}, null);
			string flag = "HA";
			this.SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 3000, sender));
			this.printFlag = false;
		}

		private void buttonReadDateTime_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'B','A'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'B','A'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		/// <summary>
		/// Asks for confirmation, then sends the PC clock as comma-separated two-digit values, for
		/// example "yy,MM,dd,HH,mm,ss" with a two-digit year.
		/// </summary>
		private void buttonSyncTime_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, StrConstant.MainDataTimeSynchronize + "\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), StrConstant.Warning, MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				
				string data = StrConstant.SendDataBuilder(new char[]{'B','B'},DateTime.Now.ToString("yy,MM,dd,HH,mm,ss"));
				string flag = "BB";
				SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
			}
		}

		/// <summary>
		/// Prints a copy of deviceInfo so the on-screen list is not changed. Marked rows are
		/// printed if there are any; otherwise only the newest record is.
		/// </summary>
		private void buttonPrintSelect_Click(object sender, EventArgs e)
		{
			PrintRecordOne printRecordOne = new PrintRecordOne();
			this.printFlag = false;
			DeviceInfo devInfo = DeviceInfo.Copy<DeviceInfo>(this.deviceInfo);
			if (this.listSelected.Count > 0)
			{

				devInfo.ListAlcohol = this.listSelected.ConvertAll((ListViewItem item) => item.Tag as AlcoholData);
			}
			else if (devInfo.ListAlcohol.Count > 0)
			{
				// RemoveRange(0, Count - 1) keeps just the last element: with 5 records it removes
				// the first 4.
				devInfo.ListAlcohol.RemoveRange(0, devInfo.ListAlcohol.Count - 1);
			}
			printRecordOne.InitData(devInfo);
			PrintDocument printDocument = new PrintDocument();
			printDocument.PrintPage += printRecordOne.printDocument_PrintPage;
			this.printDialogMain.Document = printDocument;
			if (this.printDialogMain.ShowDialog() == DialogResult.OK)
			{
				// Printing is posted so that the dialog closes first. Afterwards the marked rows
				// return to the normal background and the selection is emptied.
				BeginInvoke(new Action(() =>
				{
					printDocument.Print();
					listSelected.ForEach((item) =>
					{
						item.BackColor = SystemColors.Info;
					});
					listSelected.Clear();
				}));
				
			}
		}

		/// <summary>
		/// Prints every record in deviceInfo through PrintRecordAll after the user confirms the
		/// print dialog.
		/// </summary>
		private void buttonPrintAll_Click(object sender, EventArgs e)
		{
			PrintRecordAll printRecordAll = new PrintRecordAll();
			printRecordAll.InitData(this.deviceInfo);
			PrintDocument printDocument = new PrintDocument();
			printDocument.PrintPage += printRecordAll.printDocument_PrintPage;
			this.printDialogMain.Document = printDocument;
			if (this.printDialogMain.ShowDialog() == DialogResult.OK)
			{
				
                BeginInvoke(new Action(() =>{
				
				printDocument.Print();
                }));
			}
		}

		private void initPrintDocument(PrintDocument printDocument)
		{
			printDocument.DocumentName = "Alcohol Data";
		}

		/// <summary>
		/// Reloads every translation for LanguageCode and applies it. Each child element of the
		/// first &lt;Language&gt; element must be named after a key in the dictionary below, or the
		/// lookup throws.
		/// </summary>
		private void InitLanguage()
		{
			XmlDocument xmlDocument = new XmlDocument();
			// A null resolver stops the loader from fetching any external DTD or entity that the
			// file references.
			xmlDocument.XmlResolver = null;
				xmlDocument.Load(Path.Combine(Config.StartPath, "Resources", "MultiLanguage.xml"));
			Dictionary<string, Hashtable> dictionary = new Dictionary<string, Hashtable>();
			dictionary.Add("PanelPrintOne", PrintRecordOne.hashTableLanguage);
			dictionary.Add("PanelPrintAll", PrintRecordAll.hashTableLanguage);
			dictionary.Add("printService", PrintService.hashTableLanguage);
			dictionary.Add("menuStripMain", FormMain.hashTableLanguageMenu);
			dictionary.Add("toolStrip", FormMain.hashTableLanguageToolStrip);
			dictionary.Add("groupBoxLift", FormMain.hashTableLanguageGroupboxLift);
			dictionary.Add("TabControlGeneral", FormMain.hashTableLanguageDeviceSet);
			dictionary.Add("TabControlDefault", FormMain.hashTableLanguageDefault);
			dictionary.Add("TabControlUser", FormMain.hashTableLanguageUser);
			dictionary.Add("info", FormMain.hashTableLanguageInfo);
			XmlNodeList childNodes = xmlDocument.GetElementsByTagName("Language").Item(0).ChildNodes;
			for (int i = 0; i < childNodes.Count; i++)
			{
				this.GetLanguage(dictionary[childNodes[i].Name], childNodes[i]);
			}
			this.GeneralControlLanguageChange(this.groupBoxLift, FormMain.hashTableLanguageGroupboxLift);
			this.GeneralControlLanguageChange(this.tabPageGeneral, FormMain.hashTableLanguageDeviceSet);
			this.GeneralControlLanguageChange(this.tabPageDefault, FormMain.hashTableLanguageDefault);
			this.GeneralControlLanguageChange(this.tabPageUser, FormMain.hashTableLanguageUser);
			// StrConstant's fields are passed as an array so that the FieldInfo[] branch of
			// GeneralControlLanguageChange rewrites the message strings.
			this.GeneralControlLanguageChange(typeof(StrConstant).GetFields(), FormMain.hashTableLanguageInfo);
			this.GeneralControlLanguageChange(this.toolStripMain, FormMain.hashTableLanguageToolStrip);
			this.InfoLanguageChange();
			this.MenuStripLanguageChange(this.menuStripMain);
			// The measure-mode and passive-result texts that AlcoholData uses are copied in after
			// StrConstant has been translated.
			AlcoholData.AlcoholMeasureMode[0] = StrConstant.PassiveMode;
			AlcoholData.AlcoholMeasureMode[1] = StrConstant.ActiveMode;
			AlcoholData.AlcoholUnitString[0][0] = StrConstant.PassiveNoAlcohol;
			AlcoholData.AlcoholUnitString[0][1] = StrConstant.PassiveAlcohol;
		}

		/// <summary>
		/// Refreshes text that is not taken from a control table. The connect button's colour
		/// decides between Connect and Disconnect, and the list is redrawn so its column titles
		/// change.
		/// </summary>
		private void InfoLanguageChange()
		{
			if (this.serialClass != null)
			{
				this.toolStripStatusLabelErrorStatus.Text = serialClass.ToString();
			}
			this.toolStripButtonConnect.Text = (this.toolStripButtonConnect.BackColor == Color.FromName("Red") ? StrConstant.strConstentButtonConnect : StrConstant.strConstentButtonDisconnect);
			this.Text = StrConstant.strConstentDataManager;
			this.UpdateListViewHeader();
			if (this.deviceInfo != null && this.deviceInfo.ListAlcohol.Count > 0)
			{
				this.DisplayRecordsData();
			}
		}

		/// <summary>
		/// Each child needs a "key" attribute and one named by LanguageCode; a missing attribute
		/// leaves a null whose Value throws, and a repeated key makes Hashtable.Add throw.
		/// </summary>
		private void GetLanguage(Hashtable hash, XmlNode xmlnode)
		{
			hash.Clear();
			foreach (XmlNode xmlNode in xmlnode.ChildNodes)
			{
				hash.Add(xmlNode.Attributes["key"].Value, xmlNode.Attributes[FormMain.LanguageCode].Value);
			}
		}

		/// <summary>
		/// Handles three kinds of target. A FieldInfo[] has its static fields set by name, a plain
		/// ToolStrip has its items renamed, and any other Control is walked recursively, renaming
		/// itself and its matching children.
		/// </summary>
		private void GeneralControlLanguageChange(object control, Hashtable hash)
		{
			if (control.GetType() == typeof(FieldInfo[]))
			{
				FieldInfo[] array = control as FieldInfo[];
				foreach(FieldInfo fieldInfo in array){
					if (hash.ContainsKey(fieldInfo.Name))
					{
					    // For static fields the target object passed to SetValue is ignored, so
					    // the name string in that position does not matter.
					    fieldInfo.SetValue(fieldInfo.Name, hash[fieldInfo.Name]);
					}
				}
				return;
			}
			// The exact type test matches the toolbar only; the menu strip is a subclass and is
			// renamed by MenuStripLanguageChange.
			if (control.GetType() == typeof(ToolStrip))
			{
				foreach (ToolStripItem toolStripItem in ((ToolStrip)control).Items)
				{
					if (hash.ContainsKey(toolStripItem.Name))
					{
						toolStripItem.Text = hash[toolStripItem.Name] as string;
					}
				}
				return;
			}
			Control parent = control as Control;
			if (hash.ContainsKey(parent.Name))
			{
				parent.Text = (string)hash[parent.Name];
			}
			foreach (Control child in parent.Controls)
			{
				// Containers recurse, and their own Name is checked at the top of that call; only
				// leaf controls reach the type tests below.
				if (child.Controls.Count > 0)
				{
					this.GeneralControlLanguageChange(child, hash);
				}
				else if (hash.ContainsKey(child.Name))
				{
					// Exact type tests, so derived controls (text boxes, the custom list view) are
					// never renamed here.
					if (child.GetType() == typeof(Label) || child.GetType() == typeof(Button) || child.GetType() == typeof(CheckBox))
					{
						child.Text = (string)hash[child.Name];
					}
					else if (child.GetType() == typeof(ComboBox))
					{
						ComboBox comboBox = (ComboBox)child;
						comboBox.Items.Clear();
						// The verbatim string splits on the two characters backslash and 'n' as
						// written in the XML value, not on a real newline. The box is then reset
						// to its first entry.
						comboBox.Items.AddRange( ((string)hash[child.Name]).Split(new string[] { @"\n" }, StringSplitOptions.None));

						comboBox.SelectedIndex = 0;
					}
				}
			}
		}

		/// <summary>
		/// Renames the top-level menu items and then walks each one's drop-down.
		/// </summary>
		private void MenuStripLanguageChange(MenuStrip ms)
		{
			foreach (ToolStripItem toolStripItem in ms.Items)
			{
				if (FormMain.hashTableLanguageMenu.ContainsKey(toolStripItem.Name))
				{
					toolStripItem.Text = (string)FormMain.hashTableLanguageMenu[toolStripItem.Name];
				}
				this.MenuStripSubLanguageChange(toolStripItem as ToolStripMenuItem);
			}
		}

		/// <summary>
		/// Separators are skipped because they cannot be cast to ToolStripMenuItem; deeper levels
		/// are handled by recursion.
		/// </summary>
		private void MenuStripSubLanguageChange(ToolStripMenuItem item)
		{
			foreach (ToolStripItem toolStripItem in item.DropDownItems)
			{
				if (toolStripItem.GetType() != typeof(ToolStripSeparator))
				{
					ToolStripMenuItem toolStripMenuItem = toolStripItem as ToolStripMenuItem;
					if (FormMain.hashTableLanguageMenu.ContainsKey(toolStripMenuItem.Name))
					{
						toolStripMenuItem.Text = (string)FormMain.hashTableLanguageMenu[toolStripMenuItem.Name];
					}
					if (toolStripMenuItem.DropDownItems.Count > 0)
					{
						this.MenuStripSubLanguageChange(toolStripMenuItem);
					}
				}
			}
		}

		private void buttonDeviceSetRead_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'C','A'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'C','A'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		/// <summary>
		/// The model name must not be blank. Brightness is sent as its item text, while language
		/// and key tone are sent as indexes, the same form R_GeneralRead reads back.
		/// </summary>
		private void buttonDeviceSetWrite_Click(object sender, EventArgs e)
		{
			if (!TextboxCheck(this.textBoxDeviceSetModelName))
			{
				MessageBox.Show(StrConstant.DeviceSetInputvalidData);
				return;
			}
			string data = StrConstant.SendDataBuilder(new char[]{'C','B'},textBoxDeviceSetModelName.Text,comboBoxDeviceSetBrightness.SelectedItem.ToString(),comboBoxDeviceSetLanguage.SelectedIndex.ToString(),comboBoxDeviceSetKeyTone.SelectedIndex.ToString());
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'C','B'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		private void buttonDefaultUpdate_Click(object sender, EventArgs e)
		{
		}

		private void buttonUserRead_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'F','A'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'F','A'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		private void buttonUserWrite_Click(object sender, EventArgs e)
		{
			if (!TextboxCheck(this.textBoxUserGreen1, this.textBoxUserYellow1, this.textBoxUserSensorSn, this.textBoxUserStartLogo, this.textBoxUserStartLogo2, this.textBoxUserDeviceSn))
			{
				MessageBox.Show(StrConstant.DeviceSetInputvalidData);
				return;
			}
			// Fields follow the order R_ServiceUserRead parses; the third is the fixed red value
			// 9.
			string  data = StrConstant.SendDataBuilder(new char[]{'F','B'},
			                                    textBoxUserGreen1.Text,
			                                    textBoxUserYellow1.Text,
			                                    9.ToString(),
			                                    textBoxUserStartLogo.Text,
			                                    textBoxUserStartLogo2.Text,
			                                    textBoxUserDeviceSn.Text,
			                                    textBoxUserSensorSn.Text);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'F','B'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		private void buttonUserWatchRecord_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'A','F'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'A','F'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		private void buttonUserDeleteRecord_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'A','C'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'A','C'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		/// <summary>
		/// Erasing every record on the device needs explicit confirmation first.
		/// </summary>
		private void buttonUserDeleteAll_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(this, StrConstant.strContentDeleteAll, StrConstant.Warning, MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				string data = StrConstant.SendDataBuilder(new char[]{'A','D'}, null);
				string flag = StrConstant.SendDataCommandBuilder(new char[]{'A','D'});
				SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
			}
		}

		/// <summary>
		/// The "EA" reply is handled by R_ServiceReportDataRead, which opens the print dialog.
		/// </summary>
		private void buttonStatusPrintService_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'E','A'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'E','A'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000, sender));
		}

		private void buttonDefaultRead_Click(object sender, EventArgs e)
		{
			string data = StrConstant.SendDataBuilder(new char[]{'D','A'}, null);
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'D','A'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		private void buttonDefaultWrite_Click(object sender, EventArgs e)
		{
			if (!TextboxCheck(this.textBoxDefaultBAC, this.textBoxDefaultFactoryPassword, this.textBoxDefaultFlow, this.textBoxDefaultPassword, this.textBoxDefaultServiceInterval))
			{
				MessageBox.Show(StrConstant.DeviceSetInputvalidData);
				return;
			}
			// Six user values are followed by five "0" placeholders, giving the eleven fields that
			// R_ServiceDefaultSetRead parses, where the last five are status values.
			string  data = StrConstant.SendDataBuilder(new char[]{'D','B'},
			                                   textBoxDefaultBAC.Text,
			                                   comboBoxDefaultUnit.SelectedIndex.ToString(),
			                                   textBoxDefaultFlow.Text,
			                                   textBoxDefaultServiceInterval.Text,
			                                   textBoxDefaultPassword.Text,
			                                   textBoxDefaultFactoryPassword.Text,
			                                   "0",
			                                   "0",
			                                   "0",
			                                   "0",
			                                   "0");
			string flag = StrConstant.SendDataCommandBuilder(new char[]{'D','B'});
			SerialPort_dataSend(null, new SerialProtSendArg(data, flag, 2000,sender));
		}

		/// <summary>
		/// The button's Tag must hold the target TextBox. Its text is read as hex and raised by one
		/// while below 0xFF, always written as two digits: "0F" becomes "10".
		/// </summary>
		private void buttonDefaultAddrPlus_Click(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)((Button)sender).Tag;
			if (textBox.Text == "" || textBox.Text == null)
			{
				textBox.Text = "0";
			}
			int num = Convert.ToInt32(textBox.Text, 16);
			if (num < 0xFF && num >= 0)
			{
				textBox.Text = (num + 1).ToString("X2");
			}
		}

		/// <summary>
		/// Mirror of the plus button: lowers the hex value by one while above 0, so "10" becomes
		/// "0F" and "00" stays.
		/// </summary>
		private void buttonDefaultAddrMinus_Click(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)((Button)sender).Tag;
			if (textBox.Text == "" || textBox.Text == null)
			{
				textBox.Text = "0";
			}
			int num = Convert.ToInt32(textBox.Text, 16);
			if (num <= 0xFF && num > 0)
			{
				textBox.Text = (num - 1).ToString("X2");
			}
		}

		/// <summary>
		/// Allows hex digits in either case and backspace, and at most two characters.
		/// </summary>
		private void textBoxDefaultAddr_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar < 'a' || e.KeyChar > 'f') && (e.KeyChar < 'A' || e.KeyChar > 'F') && e.KeyChar != '\b')
			{
				e.Handled = true;
				return;
			}
			if (((TextBox)sender).Text.Length >= 2 && e.KeyChar != '\b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Digits and backspace only; paste is not filtered here.
		/// </summary>
		private void textBoxDefaultDigitalLimit_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\b' && (e.KeyChar < '0' || e.KeyChar > '9'))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Blocks non-digits, a fourth character, and any digit whose result would exceed 365. The
		/// digit is assumed to go at the end: with "36", '5' is allowed and '6' (366) is blocked.
		/// </summary>
		private void textBoxDefaultServiceInterval_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			if ((e.KeyChar != '\b' && (e.KeyChar < '0' || e.KeyChar > '9' || textBox.Text.Length > 2)) || (e.KeyChar >= '0' && e.KeyChar <= '9' && Convert.ToInt32(textBox.Text + e.KeyChar.ToString()) > 365))
			{
				e.Handled = true;
			}
		}

		private void textBoxUserStartLogoSensorNO_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\b' && (e.KeyChar < ' ' || e.KeyChar > '\u007f'))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Shared by both log boxes: a double-click empties the box.
		/// </summary>
		private void textBoxDisplay_DoubleClick(object sender, EventArgs e)
		{
			(sender as TextBox).Clear();
		}

		/// <summary>
		/// The red background marks the disconnected state. Pressing it then builds a fresh
		/// SerialClass from the chosen port and baud (8 data bits, no parity, one stop bit) and
		/// opens it. Pressing it while green closes the port.
		/// </summary>
		private void toolStripButtonConnect_Click(object sender, EventArgs e)
		{
			if (this.toolStripButtonConnect.BackColor == Color.FromName("Red"))
			{
				if (this.toolStripComboBoxPort.SelectedItem != null)
				{
					if (this.serialClass != null)
					{
						this.serialClass = null;
					}
					this.serialClass = new SerialClass((string)this.toolStripComboBoxPort.SelectedItem, Convert.ToInt32(this.toolStripComboBoxBaudRate.SelectedItem), Parity.None, 8, StopBits.One);
					this.toolStripStatusLabelErrorStatus.Text = this.serialClass.ToString();
				}
				if (this.serialClass != null)
				{
					// An already open port counts as success just as a fresh open does.
					if (this.serialClass.IsOpen() || this.serialClass.openPort())
					{
						this.toolStripButtonConnect.BackColor = Color.FromName("Green");
						this.SerialPortAfterOpen();
						return;
					}
				}
				MessageBox.Show(StrConstant.strConstentInvalidPort, StrConstant.strConstentDataManager, MessageBoxButtons.OK, MessageBoxIcon.None);
			}
			else
			{
				this.SerialPortAfterClose();
			}
		}

		/// <summary>
		/// Re-reads the system's port names each time the list opens and selects the last one.
		/// </summary>
		private void toolStripComboBoxPort_DropDown(object sender, EventArgs e)
		{
			string[] portNames = SerialPort.GetPortNames();
			this.toolStripComboBoxPort.Items.Clear();
			this.toolStripComboBoxPort.Items.AddRange(portNames);
			if (portNames.Length != 0)
			{
				this.toolStripComboBoxPort.SelectedIndex = portNames.Length - 1;
			}
		}

		/// <summary>
		/// Shows or hides the service panel, which sits over the record view in the same content
		/// area.
		/// </summary>
		private void toolStripButtonSwitchMode_Click(object sender, EventArgs e)
		{
			if (this.groupBoxService.Visible)
			{
				this.groupBoxService.Visible = false;
				return;
			}
			this.groupBoxService.Visible = true;
		}

		/// <summary>
		/// Opens FormDN as a modal dialog; the main window waits until it is closed.
		/// </summary>
		private void DelRecord_Click(object sender, EventArgs e)
		{
			FormDN formDN = new FormDN();
			formDN.ShowDialog();
		}

		/// <summary>
		/// A new SerialClass is created for the chosen port at the current baud rate, and the
		/// status bar shows it; with no selection the status text is cleared.
		/// </summary>
		private void toolStripComboBoxPort_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.serialClass = null;
			if (this.toolStripComboBoxPort.SelectedItem != null)
			{
				string portName = (string)this.toolStripComboBoxPort.SelectedItem;
				if (this.serialClass != null)
				{
					this.serialClass.setSerialPort(portName, Convert.ToInt32(this.toolStripComboBoxBaudRate.SelectedItem), Parity.None, 8, 1);
				}
				else
				{
					this.serialClass = new SerialClass((string)this.toolStripComboBoxPort.SelectedItem, Convert.ToInt32(this.toolStripComboBoxBaudRate.SelectedItem), Parity.None, 8, StopBits.One);
				}
				this.toolStripStatusLabelErrorStatus.Text = this.serialClass.ToString();
				return;
			}
			this.toolStripStatusLabelErrorStatus.Text = "";
		}

		/// <summary>
		/// Checks every box without stopping at the first failure, so all blank boxes are painted
		/// red at once; the TextChanged hook from the constructor clears the colour again.
		/// </summary>
		private bool TextboxCheck(params TextBox[] tbs)
		{
			bool result = true;
			foreach (TextBox textBox in tbs)
			{
				if (string.IsNullOrWhiteSpace(textBox.Text))
				{
					textBox.BackColor = Color.Red;
					result = false;
				}
			}
			return result;
		}
	}
}
