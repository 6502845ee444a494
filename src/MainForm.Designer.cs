using System.Timers;
using DataManager.Other;
using DataManager.Properties;

namespace DataManager
{
	public partial class FormMain
	{
		
		private System.ComponentModel.IContainer components;
		
		private System.Windows.Forms.StatusStrip statusStripMain;
		
		private System.Windows.Forms.MenuStrip menuStripMain;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFile;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpen;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSave;
		
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExit;
		
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAbout;

		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemVersion;

		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLanguage;

		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemEnglish;

		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDeutsch;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTime;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelErrorStatus;
		
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		
		private System.Windows.Forms.Label labelStatusModelName;
		
		private System.Windows.Forms.Label labelStatusSoftWareVersion;
		
		private System.Windows.Forms.Label labelStatusHardwareVersion;
		
		private System.Windows.Forms.Label labelStatusCalibrationDate;
		
		private System.Windows.Forms.Label labelStatusModelNameValue;
		
		private System.Windows.Forms.Label labelStatusSoftWareVersionValue;
		
		private System.Windows.Forms.Label labelStatusHardwareVersionValue;
		
		private System.Windows.Forms.Label labelStatusCalibrationDateValue;

		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTest;

		#region ComponentDefine
		private System.Windows.Forms.ToolStripContainer toolStripContainer1;

		private System.Windows.Forms.SplitContainer splitContainerService;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

		private System.Windows.Forms.ToolStrip toolStripMain;

		private System.Windows.Forms.ToolStripLabel toolStripLabelBaudRate;

		private System.Windows.Forms.ToolStripComboBox toolStripComboBoxBaudRate;

		private System.Windows.Forms.ToolStripLabel toolStripLabelPort;

		private System.Windows.Forms.ToolStripComboBox toolStripComboBoxPort;

		private System.Windows.Forms.ToolStripButton toolStripButtonConnect;

		private System.Windows.Forms.PrintDialog printDialogMain;

		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

		private System.Windows.Forms.ToolStripButton toolStripButtonSwitchMode;
		private System.Windows.Forms.TabControl tabControlService;
		private System.Windows.Forms.TabPage tabPageGeneral;
		private System.Windows.Forms.GroupBox groupBoxStatusMain;
		private System.Windows.Forms.TextBox textBoxDeviceSetModelName;
		private System.Windows.Forms.Label labelGeneralModelName;

		private System.Windows.Forms.GroupBox groupBoxDeviceSetLable;
		private System.Windows.Forms.Label labelGeneralNextCalibrationDate;
		private System.Windows.Forms.Label labelDeviceSetNextCalibrationDateValue;
		private System.Windows.Forms.Label labelGeneralHardwareVersion;
		private System.Windows.Forms.Label labelGeneralSoftwareVersion;
		private System.Windows.Forms.Label labelDeviceSetMemoryStatusValue;
		private System.Windows.Forms.Label labelGeneralCalibrationDate;
		private System.Windows.Forms.Label labelDeviceSetHardwareVersionValue;
		private System.Windows.Forms.Label labelGeneralMemoryStatus;
		private System.Windows.Forms.Label labelDeviceSetCalibrationDateValue;
		private System.Windows.Forms.Label labelDeviceSetSoftwareVersionValue;
		private System.Windows.Forms.GroupBox groupBoxDateTime;
		private System.Windows.Forms.Button buttonGeneralRead;
		private System.Windows.Forms.Button buttonGeneralWrite;

		private System.Windows.Forms.Button buttonGeneralDateTimeSynchronize;
		private System.Windows.Forms.Button buttonGeneralDateTimeRead;
		private System.Windows.Forms.ComboBox comboBoxDeviceSetBrightness;
		private System.Windows.Forms.ComboBox comboBoxDeviceSetLanguage;
		private System.Windows.Forms.ComboBox comboBoxDeviceSetKeyTone;
		private System.Windows.Forms.Label labelGeneralLanguage;
		private System.Windows.Forms.Label labelGeneralBrightness;
		private System.Windows.Forms.Label labelGeneralKeyTone;
		private System.Windows.Forms.TabPage tabPageDefault;
		private System.Windows.Forms.GroupBox groupBoxDefaultMiddleRight;
		private System.Windows.Forms.Label labelStatusTemperatureValue;
		private System.Windows.Forms.Label labelDefaultBlowError;
		private System.Windows.Forms.Label labelStatusPressureValue;
		private System.Windows.Forms.Label labelDefaultCalibrationError;
		private System.Windows.Forms.Label labelStatusVoltageValue;
		private System.Windows.Forms.Label labelStatusCalibrationErrorValue;
		private System.Windows.Forms.Label labelDefaultTemperature;
		private System.Windows.Forms.Label labelStatusBlowErrorValue;
		private System.Windows.Forms.Label labelDefaultPressure;
		private System.Windows.Forms.Label labelDefaultVoltage;
		private System.Windows.Forms.GroupBox groupBoxDefaultMiddle;
		private System.Windows.Forms.GroupBox groupBoxDefaultRight;
		private System.Windows.Forms.Button buttonGeneralDeleteAllRecord;
		private System.Windows.Forms.Button buttonDefaultRead;
		private System.Windows.Forms.Button buttonDefaultWrite;
		private System.Windows.Forms.Button buttonDefaultPrintService;
		private System.Windows.Forms.GroupBox groupBoxDefaultLift;
		private System.Windows.Forms.TextBox textBoxDefaultServiceInterval;
		private System.Windows.Forms.Label labelDefaultServiceInterval;
		private System.Windows.Forms.ComboBox comboBoxDefaultUnit;
		private System.Windows.Forms.TextBox textBoxDefaultFactoryPassword;
		private System.Windows.Forms.TextBox textBoxDefaultPassword;
		private System.Windows.Forms.Label labelDefaultFactoryPassword;
		private System.Windows.Forms.Label labelDefaultDefaultPassword;
		private System.Windows.Forms.TextBox textBoxDefaultFlow;
		private System.Windows.Forms.TextBox textBoxDefaultBAC;
		private System.Windows.Forms.Label labelDefaultFlow;
		private System.Windows.Forms.Label labelDefaultUnit;
		private System.Windows.Forms.Label labelDefaultBrac;
		private System.Windows.Forms.TabPage tabPageUser;
		private System.Windows.Forms.GroupBox groupBoxUserLeft;
		private System.Windows.Forms.TextBox textBoxUserDeviceSn;
		private System.Windows.Forms.Label labelUserDeviceSn;
		private System.Windows.Forms.Button buttonUserWrite;
		private System.Windows.Forms.Label labelUserStartLogo2;
		private System.Windows.Forms.TextBox textBoxUserStartLogo2;
		private System.Windows.Forms.Button buttonUserRead;
		private System.Windows.Forms.Label labelUserStartLogo;
		private System.Windows.Forms.TextBox textBoxUserStartLogo;
		private System.Windows.Forms.TextBox textBoxUserSensorSn;
		private System.Windows.Forms.Label labelUserRed;
		private System.Windows.Forms.TextBox textBoxUserYellow1;
		private System.Windows.Forms.Label labelUserYellow;
		private System.Windows.Forms.TextBox textBoxUserGreen1;
		private System.Windows.Forms.Label labelUserSenorSn;
		private System.Windows.Forms.Label labelUserGreen;
		private System.Windows.Forms.Label labelUserLedSetting;
		private System.Windows.Forms.TextBox textBoxService;
		private System.Windows.Forms.SplitContainer splitContainerMain;
		private System.Windows.Forms.GroupBox groupBoxLift;
		private System.Windows.Forms.Button buttonPrintAll;
		private System.Windows.Forms.PictureBox pictureBoxMainIcon;
		private System.Windows.Forms.Button buttonPrintSelect;
		private System.Windows.Forms.Button buttonLastRecord;
		private System.Windows.Forms.Button buttonAllRecord;
		private System.Windows.Forms.GroupBox groupBoxMain;
		private System.Windows.Forms.TextBox textBoxDateReceive;
		
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBarMain;

		private System.Windows.Forms.GroupBox groupBoxService;
        private UserControlDoubleBufferListView listViewMain;
		private System.Windows.Forms.Button DelRecord;

		private System.Windows.Forms.Timer timerTime;
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.statusStripMain = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelErrorStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBarMain = new System.Windows.Forms.ToolStripProgressBar();
			this.menuStripMain = new System.Windows.Forms.MenuStrip();
			this.ToolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemVersion = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemTest = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemLanguage = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemEnglish = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItemDeutsch = new System.Windows.Forms.ToolStripMenuItem();
			this.timerTime = new System.Windows.Forms.Timer(this.components);
			this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.groupBoxService = new System.Windows.Forms.GroupBox();
			this.splitContainerService = new System.Windows.Forms.SplitContainer();
			this.tabControlService = new System.Windows.Forms.TabControl();
			this.tabPageGeneral = new System.Windows.Forms.TabPage();
			this.groupBoxDeviceSetLable = new System.Windows.Forms.GroupBox();
			this.labelGeneralNextCalibrationDate = new System.Windows.Forms.Label();
			this.labelDeviceSetNextCalibrationDateValue = new System.Windows.Forms.Label();
			this.labelGeneralHardwareVersion = new System.Windows.Forms.Label();
			this.labelGeneralSoftwareVersion = new System.Windows.Forms.Label();
			this.labelDeviceSetMemoryStatusValue = new System.Windows.Forms.Label();
			this.labelGeneralCalibrationDate = new System.Windows.Forms.Label();
			this.labelDeviceSetHardwareVersionValue = new System.Windows.Forms.Label();
			this.labelGeneralMemoryStatus = new System.Windows.Forms.Label();
			this.labelDeviceSetCalibrationDateValue = new System.Windows.Forms.Label();
			this.labelDeviceSetSoftwareVersionValue = new System.Windows.Forms.Label();
			this.groupBoxDateTime = new System.Windows.Forms.GroupBox();
			this.buttonGeneralRead = new System.Windows.Forms.Button();
			this.buttonGeneralWrite = new System.Windows.Forms.Button();
			this.groupBoxStatusMain = new System.Windows.Forms.GroupBox();
			this.comboBoxDeviceSetBrightness = new System.Windows.Forms.ComboBox();
			this.comboBoxDeviceSetLanguage = new System.Windows.Forms.ComboBox();
			this.comboBoxDeviceSetKeyTone = new System.Windows.Forms.ComboBox();
			this.textBoxDeviceSetModelName = new System.Windows.Forms.TextBox();
			this.labelGeneralLanguage = new System.Windows.Forms.Label();
			this.labelGeneralModelName = new System.Windows.Forms.Label();
			this.labelGeneralBrightness = new System.Windows.Forms.Label();
			this.labelGeneralKeyTone = new System.Windows.Forms.Label();
			this.tabPageDefault = new System.Windows.Forms.TabPage();
			this.groupBoxDefaultMiddleRight = new System.Windows.Forms.GroupBox();
			this.labelStatusTemperatureValue = new System.Windows.Forms.Label();
			this.labelDefaultBlowError = new System.Windows.Forms.Label();
			this.labelStatusPressureValue = new System.Windows.Forms.Label();
			this.labelDefaultCalibrationError = new System.Windows.Forms.Label();
			this.labelStatusVoltageValue = new System.Windows.Forms.Label();
			this.labelStatusCalibrationErrorValue = new System.Windows.Forms.Label();
			this.labelDefaultTemperature = new System.Windows.Forms.Label();
			this.labelStatusBlowErrorValue = new System.Windows.Forms.Label();
			this.labelDefaultPressure = new System.Windows.Forms.Label();
			this.labelDefaultVoltage = new System.Windows.Forms.Label();
			this.groupBoxDefaultMiddle = new System.Windows.Forms.GroupBox();
			this.buttonGeneralDateTimeSynchronize = new System.Windows.Forms.Button();
			this.buttonGeneralDateTimeRead = new System.Windows.Forms.Button();
			this.groupBoxDefaultRight = new System.Windows.Forms.GroupBox();
			this.buttonGeneralDeleteAllRecord = new System.Windows.Forms.Button();
			this.buttonDefaultRead = new System.Windows.Forms.Button();
			this.buttonDefaultWrite = new System.Windows.Forms.Button();
			this.buttonDefaultPrintService = new System.Windows.Forms.Button();
			this.groupBoxDefaultLift = new System.Windows.Forms.GroupBox();
			this.textBoxDefaultServiceInterval = new System.Windows.Forms.TextBox();
			this.labelDefaultServiceInterval = new System.Windows.Forms.Label();
			this.comboBoxDefaultUnit = new System.Windows.Forms.ComboBox();
			this.textBoxDefaultFactoryPassword = new System.Windows.Forms.TextBox();
			this.textBoxDefaultPassword = new System.Windows.Forms.TextBox();
			this.labelDefaultFactoryPassword = new System.Windows.Forms.Label();
			this.labelDefaultDefaultPassword = new System.Windows.Forms.Label();
			this.textBoxDefaultFlow = new System.Windows.Forms.TextBox();
			this.textBoxDefaultBAC = new System.Windows.Forms.TextBox();
			this.labelDefaultFlow = new System.Windows.Forms.Label();
			this.labelDefaultUnit = new System.Windows.Forms.Label();
			this.labelDefaultBrac = new System.Windows.Forms.Label();
			this.tabPageUser = new System.Windows.Forms.TabPage();
			this.groupBoxUserLeft = new System.Windows.Forms.GroupBox();
			this.textBoxUserDeviceSn = new System.Windows.Forms.TextBox();
			this.labelUserDeviceSn = new System.Windows.Forms.Label();
			this.buttonUserWrite = new System.Windows.Forms.Button();
			this.labelUserStartLogo2 = new System.Windows.Forms.Label();
			this.textBoxUserStartLogo2 = new System.Windows.Forms.TextBox();
			this.buttonUserRead = new System.Windows.Forms.Button();
			this.labelUserStartLogo = new System.Windows.Forms.Label();
			this.textBoxUserStartLogo = new System.Windows.Forms.TextBox();
			this.textBoxUserSensorSn = new System.Windows.Forms.TextBox();
			this.labelUserRed = new System.Windows.Forms.Label();
			this.textBoxUserYellow1 = new System.Windows.Forms.TextBox();
			this.labelUserYellow = new System.Windows.Forms.Label();
			this.textBoxUserGreen1 = new System.Windows.Forms.TextBox();
			this.labelUserSenorSn = new System.Windows.Forms.Label();
			this.labelUserGreen = new System.Windows.Forms.Label();
			this.labelUserLedSetting = new System.Windows.Forms.Label();
			this.textBoxService = new System.Windows.Forms.TextBox();
			this.splitContainerMain = new System.Windows.Forms.SplitContainer();
			this.groupBoxLift = new System.Windows.Forms.GroupBox();
			this.DelRecord = new System.Windows.Forms.Button();
			this.buttonPrintAll = new System.Windows.Forms.Button();
			this.pictureBoxMainIcon = new System.Windows.Forms.PictureBox();
			this.buttonPrintSelect = new System.Windows.Forms.Button();
			this.buttonLastRecord = new System.Windows.Forms.Button();
			this.buttonAllRecord = new System.Windows.Forms.Button();
			this.groupBoxMain = new System.Windows.Forms.GroupBox();
			this.listViewMain = new UserControlDoubleBufferListView();
			this.textBoxDateReceive = new System.Windows.Forms.TextBox();
			this.toolStripMain = new System.Windows.Forms.ToolStrip();
			this.toolStripLabelBaudRate = new System.Windows.Forms.ToolStripLabel();
			this.toolStripComboBoxBaudRate = new System.Windows.Forms.ToolStripComboBox();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripLabelPort = new System.Windows.Forms.ToolStripLabel();
			this.toolStripComboBoxPort = new System.Windows.Forms.ToolStripComboBox();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonConnect = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonSwitchMode = new System.Windows.Forms.ToolStripButton();
			this.labelStatusModelName = new System.Windows.Forms.Label();
			this.labelStatusSoftWareVersion = new System.Windows.Forms.Label();
			this.labelStatusHardwareVersion = new System.Windows.Forms.Label();
			this.labelStatusCalibrationDate = new System.Windows.Forms.Label();
			this.labelStatusModelNameValue = new System.Windows.Forms.Label();
			this.labelStatusSoftWareVersionValue = new System.Windows.Forms.Label();
			this.labelStatusHardwareVersionValue = new System.Windows.Forms.Label();
			this.labelStatusCalibrationDateValue = new System.Windows.Forms.Label();
			this.printDialogMain = new System.Windows.Forms.PrintDialog();
			this.statusStripMain.SuspendLayout();
			this.menuStripMain.SuspendLayout();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			this.groupBoxService.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerService)).BeginInit();
			this.splitContainerService.Panel1.SuspendLayout();
			this.splitContainerService.Panel2.SuspendLayout();
			this.splitContainerService.SuspendLayout();
			this.tabControlService.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.groupBoxDeviceSetLable.SuspendLayout();
			this.groupBoxDateTime.SuspendLayout();
			this.groupBoxStatusMain.SuspendLayout();
			this.tabPageDefault.SuspendLayout();
			this.groupBoxDefaultMiddleRight.SuspendLayout();
			this.groupBoxDefaultMiddle.SuspendLayout();
			this.groupBoxDefaultRight.SuspendLayout();
			this.groupBoxDefaultLift.SuspendLayout();
			this.tabPageUser.SuspendLayout();
			this.groupBoxUserLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
			this.splitContainerMain.Panel1.SuspendLayout();
			this.splitContainerMain.Panel2.SuspendLayout();
			this.splitContainerMain.SuspendLayout();
			this.groupBoxLift.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxMainIcon)).BeginInit();
			this.groupBoxMain.SuspendLayout();
			this.toolStripMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStripMain
			// 
			this.statusStripMain.BackColor = System.Drawing.SystemColors.ControlDark;
			this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabelTime,
			this.toolStripStatusLabelErrorStatus,
			this.toolStripStatusLabel3,
			this.toolStripProgressBarMain});
			this.statusStripMain.Location = new System.Drawing.Point(0, 521);
			this.statusStripMain.Name = "statusStripMain";
			this.statusStripMain.Size = new System.Drawing.Size(956, 22);
			this.statusStripMain.TabIndex = 0;
			// 
			// toolStripStatusLabelTime
			// 
			this.toolStripStatusLabelTime.AutoSize = false;
			this.toolStripStatusLabelTime.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripStatusLabelTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
			this.toolStripStatusLabelTime.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolStripStatusLabelTime.Name = "toolStripStatusLabelTime";
			this.toolStripStatusLabelTime.Size = new System.Drawing.Size(200, 17);
			// 
			// toolStripStatusLabelErrorStatus
			// 
			this.toolStripStatusLabelErrorStatus.AutoSize = false;
			this.toolStripStatusLabelErrorStatus.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripStatusLabelErrorStatus.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
			this.toolStripStatusLabelErrorStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripStatusLabelErrorStatus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolStripStatusLabelErrorStatus.Name = "toolStripStatusLabelErrorStatus";
			this.toolStripStatusLabelErrorStatus.Size = new System.Drawing.Size(270, 17);
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripProgressBarMain
			// 
			this.toolStripProgressBarMain.AutoSize = false;
			this.toolStripProgressBarMain.Name = "toolStripProgressBarMain";
			this.toolStripProgressBarMain.Size = new System.Drawing.Size(200, 16);
			this.toolStripProgressBarMain.Step = 1;
			this.toolStripProgressBarMain.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			// 
			// menuStripMain
			// 
			this.menuStripMain.AutoSize = false;
			this.menuStripMain.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.menuStripMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.menuStripMain.Dock = System.Windows.Forms.DockStyle.None;
			this.menuStripMain.GripMargin = new System.Windows.Forms.Padding(0);
			this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItemFile,
			this.ToolStripMenuItemLanguage,
			this.ToolStripMenuItemAbout,
			this.ToolStripMenuItemTest});
			this.menuStripMain.Location = new System.Drawing.Point(0, 0);
			this.menuStripMain.Name = "menuStripMain";
			this.menuStripMain.Padding = new System.Windows.Forms.Padding(0);
			this.menuStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.menuStripMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.menuStripMain.Size = new System.Drawing.Size(956, 24);
			this.menuStripMain.TabIndex = 0;
			// 
			// ToolStripMenuItemFile
			// 
			this.ToolStripMenuItemFile.AutoToolTip = true;
			this.ToolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItemOpen,
			this.ToolStripMenuItemSave,
			this.toolStripSeparator1,
			this.ToolStripMenuItemExit});
			this.ToolStripMenuItemFile.Name = "ToolStripMenuItemFile";
			this.ToolStripMenuItemFile.Size = new System.Drawing.Size(39, 24);
			this.ToolStripMenuItemFile.Text = "File";
			// 
			// ToolStripMenuItemOpen
			// 
			this.ToolStripMenuItemOpen.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItemOpen.Image")));
			this.ToolStripMenuItemOpen.Name = "ToolStripMenuItemOpen";
			this.ToolStripMenuItemOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.ToolStripMenuItemOpen.Size = new System.Drawing.Size(155, 22);
			this.ToolStripMenuItemOpen.Text = "Open";
			this.ToolStripMenuItemOpen.Click += new System.EventHandler(this.ToolStripMenuItemOpen_Click);
			// 
			// ToolStripMenuItemSave
			// 
			this.ToolStripMenuItemSave.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItemSave.Image")));
			this.ToolStripMenuItemSave.Name = "ToolStripMenuItemSave";
			this.ToolStripMenuItemSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.ToolStripMenuItemSave.Size = new System.Drawing.Size(155, 22);
			this.ToolStripMenuItemSave.Text = "Save";
			this.ToolStripMenuItemSave.Click += new System.EventHandler(this.ToolStripMenuItemSave_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
			// 
			// ToolStripMenuItemExit
			// 
			this.ToolStripMenuItemExit.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItemExit.Image")));
			this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
			this.ToolStripMenuItemExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
			this.ToolStripMenuItemExit.Size = new System.Drawing.Size(155, 22);
			this.ToolStripMenuItemExit.Text = "Exit";
			this.ToolStripMenuItemExit.Click += new System.EventHandler(this.ToolStripMenuItemExit_Click);
			// 
			// ToolStripMenuItemLanguage
			// 
			this.ToolStripMenuItemLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItemEnglish,
			this.ToolStripMenuItemDeutsch});
			this.ToolStripMenuItemLanguage.Name = "ToolStripMenuItemLanguage";
			this.ToolStripMenuItemLanguage.Size = new System.Drawing.Size(71, 24);
			this.ToolStripMenuItemLanguage.Text = "Language";
			// 
			// ToolStripMenuItemEnglish
			// 
			this.ToolStripMenuItemEnglish.Name = "ToolStripMenuItemEnglish";
			this.ToolStripMenuItemEnglish.Size = new System.Drawing.Size(155, 22);
			this.ToolStripMenuItemEnglish.Tag = "en";
			this.ToolStripMenuItemEnglish.Text = "English";
			this.ToolStripMenuItemEnglish.Click += new System.EventHandler(this.ToolStripMenuItemLanguageChange_Click);
			// 
			// ToolStripMenuItemDeutsch
			// 
			this.ToolStripMenuItemDeutsch.Name = "ToolStripMenuItemDeutsch";
			this.ToolStripMenuItemDeutsch.Size = new System.Drawing.Size(155, 22);
			this.ToolStripMenuItemDeutsch.Tag = "de";
			this.ToolStripMenuItemDeutsch.Text = "Deutsch";
			this.ToolStripMenuItemDeutsch.Click += new System.EventHandler(this.ToolStripMenuItemLanguageChange_Click);
			// 
			// ToolStripMenuItemAbout
			// 
			this.ToolStripMenuItemAbout.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ToolStripMenuItemVersion});
			this.ToolStripMenuItemAbout.Name = "ToolStripMenuItemAbout";
			this.ToolStripMenuItemAbout.Size = new System.Drawing.Size(55, 24);
			this.ToolStripMenuItemAbout.Text = "About";
			// 
			// ToolStripMenuItemVersion
			// 
			this.ToolStripMenuItemVersion.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItemVersion.Image")));
			this.ToolStripMenuItemVersion.Name = "ToolStripMenuItemVersion";
			this.ToolStripMenuItemVersion.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) | System.Windows.Forms.Keys.H)));
			this.ToolStripMenuItemVersion.Size = new System.Drawing.Size(190, 22);
			this.ToolStripMenuItemVersion.Text = "Version";
			this.ToolStripMenuItemVersion.Click += new System.EventHandler(this.ToolStripMenuItemVersion_Click);
			// 
			// ToolStripMenuItemTest
			// 
			this.ToolStripMenuItemTest.Name = "ToolStripMenuItemTest";
			this.ToolStripMenuItemTest.Size = new System.Drawing.Size(44, 24);
			this.ToolStripMenuItemTest.Text = "Test";
			this.ToolStripMenuItemTest.Visible = false;
			this.ToolStripMenuItemTest.Click += new System.EventHandler(this.ToolStripMenuItemTest_Click);
			// 
			// timerTime
			// 
			this.timerTime.Interval = 1000;
			this.timerTime.Tick += new System.EventHandler(this.timerTime_Tick);
			// 
			// toolStripContainer1
			// 
			this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBoxService);
			this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainerMain);
			this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(956, 472);
			this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolStripContainer1.LeftToolStripPanelVisible = false;
			this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
			this.toolStripContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.RightToolStripPanelVisible = false;
			this.toolStripContainer1.Size = new System.Drawing.Size(956, 521);
			this.toolStripContainer1.TabIndex = 2;
			this.toolStripContainer1.Text = "toolStripContainer1";
			this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStripMain);
			this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStripMain);
			// 
			// groupBoxService
			// 
			this.groupBoxService.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxService.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.groupBoxService.Controls.Add(this.splitContainerService);
			this.groupBoxService.Location = new System.Drawing.Point(0, 0);
			this.groupBoxService.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxService.Name = "groupBoxService";
			this.groupBoxService.Padding = new System.Windows.Forms.Padding(0);
			this.groupBoxService.Size = new System.Drawing.Size(956, 472);
			this.groupBoxService.TabIndex = 9;
			this.groupBoxService.TabStop = false;
			// 
			// splitContainerService
			// 
			this.splitContainerService.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerService.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainerService.Location = new System.Drawing.Point(0, 14);
			this.splitContainerService.Margin = new System.Windows.Forms.Padding(0);
			this.splitContainerService.Name = "splitContainerService";
			this.splitContainerService.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainerService.Panel1
			// 
			this.splitContainerService.Panel1.Controls.Add(this.tabControlService);
			// 
			// splitContainerService.Panel2
			// 
			this.splitContainerService.Panel2.Controls.Add(this.textBoxService);
			this.splitContainerService.Size = new System.Drawing.Size(956, 458);
			this.splitContainerService.SplitterDistance = 186;
			this.splitContainerService.SplitterWidth = 1;
			this.splitContainerService.TabIndex = 2;
			// 
			// tabControlService
			// 
			this.tabControlService.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControlService.Controls.Add(this.tabPageGeneral);
			this.tabControlService.Controls.Add(this.tabPageDefault);
			this.tabControlService.Controls.Add(this.tabPageUser);
			this.tabControlService.Enabled = false;
			this.tabControlService.Location = new System.Drawing.Point(0, 0);
			this.tabControlService.Name = "tabControlService";
			this.tabControlService.Padding = new System.Drawing.Point(0, 0);
			this.tabControlService.SelectedIndex = 0;
			this.tabControlService.Size = new System.Drawing.Size(956, 186);
			this.tabControlService.TabIndex = 0;
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.Controls.Add(this.groupBoxDeviceSetLable);
			this.tabPageGeneral.Controls.Add(this.groupBoxDateTime);
			this.tabPageGeneral.Controls.Add(this.groupBoxStatusMain);
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
			this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(0);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Size = new System.Drawing.Size(948, 157);
			this.tabPageGeneral.TabIndex = 2;
			this.tabPageGeneral.Text = "General";
			this.tabPageGeneral.UseVisualStyleBackColor = true;
			// 
			// groupBoxDeviceSetLable
			// 
			this.groupBoxDeviceSetLable.Controls.Add(this.labelGeneralNextCalibrationDate);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelDeviceSetNextCalibrationDateValue);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelGeneralHardwareVersion);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelGeneralSoftwareVersion);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelDeviceSetMemoryStatusValue);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelGeneralCalibrationDate);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelDeviceSetHardwareVersionValue);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelGeneralMemoryStatus);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelDeviceSetCalibrationDateValue);
			this.groupBoxDeviceSetLable.Controls.Add(this.labelDeviceSetSoftwareVersionValue);
			this.groupBoxDeviceSetLable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxDeviceSetLable.Location = new System.Drawing.Point(324, 0);
			this.groupBoxDeviceSetLable.Name = "groupBoxDeviceSetLable";
			this.groupBoxDeviceSetLable.Size = new System.Drawing.Size(326, 157);
			this.groupBoxDeviceSetLable.TabIndex = 1;
			this.groupBoxDeviceSetLable.TabStop = false;
			// 
			// labelGeneralNextCalibrationDate
			// 
			this.labelGeneralNextCalibrationDate.AutoSize = true;
			this.labelGeneralNextCalibrationDate.Location = new System.Drawing.Point(11, 116);
			this.labelGeneralNextCalibrationDate.Name = "labelGeneralNextCalibrationDate";
			this.labelGeneralNextCalibrationDate.Size = new System.Drawing.Size(117, 16);
			this.labelGeneralNextCalibrationDate.TabIndex = 40;
			this.labelGeneralNextCalibrationDate.Text = "Next Calibration Date:";
			// 
			// labelDeviceSetNextCalibrationDateValue
			// 
			this.labelDeviceSetNextCalibrationDateValue.AutoSize = true;
			this.labelDeviceSetNextCalibrationDateValue.BackColor = System.Drawing.SystemColors.Control;
			this.labelDeviceSetNextCalibrationDateValue.Location = new System.Drawing.Point(158, 116);
			this.labelDeviceSetNextCalibrationDateValue.MinimumSize = new System.Drawing.Size(20, 0);
			this.labelDeviceSetNextCalibrationDateValue.Name = "labelDeviceSetNextCalibrationDateValue";
			this.labelDeviceSetNextCalibrationDateValue.Size = new System.Drawing.Size(20, 16);
			this.labelDeviceSetNextCalibrationDateValue.TabIndex = 41;
			// 
			// labelGeneralHardwareVersion
			// 
			this.labelGeneralHardwareVersion.AutoSize = true;
			this.labelGeneralHardwareVersion.Location = new System.Drawing.Point(11, 53);
			this.labelGeneralHardwareVersion.Name = "labelGeneralHardwareVersion";
			this.labelGeneralHardwareVersion.Size = new System.Drawing.Size(98, 16);
			this.labelGeneralHardwareVersion.TabIndex = 25;
			this.labelGeneralHardwareVersion.Text = "Hardware Version:";
			// 
			// labelGeneralSoftwareVersion
			// 
			this.labelGeneralSoftwareVersion.AutoSize = true;
			this.labelGeneralSoftwareVersion.Location = new System.Drawing.Point(11, 32);
			this.labelGeneralSoftwareVersion.Name = "labelGeneralSoftwareVersion";
			this.labelGeneralSoftwareVersion.Size = new System.Drawing.Size(93, 16);
			this.labelGeneralSoftwareVersion.TabIndex = 24;
			this.labelGeneralSoftwareVersion.Text = "Software Version:";
			// 
			// labelDeviceSetMemoryStatusValue
			// 
			this.labelDeviceSetMemoryStatusValue.AutoSize = true;
			this.labelDeviceSetMemoryStatusValue.BackColor = System.Drawing.SystemColors.Control;
			this.labelDeviceSetMemoryStatusValue.Location = new System.Drawing.Point(158, 95);
			this.labelDeviceSetMemoryStatusValue.MinimumSize = new System.Drawing.Size(20, 0);
			this.labelDeviceSetMemoryStatusValue.Name = "labelDeviceSetMemoryStatusValue";
			this.labelDeviceSetMemoryStatusValue.Size = new System.Drawing.Size(20, 16);
			this.labelDeviceSetMemoryStatusValue.TabIndex = 39;
			// 
			// labelGeneralCalibrationDate
			// 
			this.labelGeneralCalibrationDate.AutoSize = true;
			this.labelGeneralCalibrationDate.Location = new System.Drawing.Point(11, 74);
			this.labelGeneralCalibrationDate.Name = "labelGeneralCalibrationDate";
			this.labelGeneralCalibrationDate.Size = new System.Drawing.Size(91, 16);
			this.labelGeneralCalibrationDate.TabIndex = 26;
			this.labelGeneralCalibrationDate.Text = "Calibration Date:";
			// 
			// labelDeviceSetHardwareVersionValue
			// 
			this.labelDeviceSetHardwareVersionValue.AutoSize = true;
			this.labelDeviceSetHardwareVersionValue.BackColor = System.Drawing.SystemColors.Control;
			this.labelDeviceSetHardwareVersionValue.Location = new System.Drawing.Point(158, 53);
			this.labelDeviceSetHardwareVersionValue.MinimumSize = new System.Drawing.Size(20, 0);
			this.labelDeviceSetHardwareVersionValue.Name = "labelDeviceSetHardwareVersionValue";
			this.labelDeviceSetHardwareVersionValue.Size = new System.Drawing.Size(20, 16);
			this.labelDeviceSetHardwareVersionValue.TabIndex = 38;
			// 
			// labelGeneralMemoryStatus
			// 
			this.labelGeneralMemoryStatus.AutoSize = true;
			this.labelGeneralMemoryStatus.Location = new System.Drawing.Point(11, 95);
			this.labelGeneralMemoryStatus.Name = "labelGeneralMemoryStatus";
			this.labelGeneralMemoryStatus.Size = new System.Drawing.Size(84, 16);
			this.labelGeneralMemoryStatus.TabIndex = 33;
			this.labelGeneralMemoryStatus.Text = "Memory Status:";
			// 
			// labelDeviceSetCalibrationDateValue
			// 
			this.labelDeviceSetCalibrationDateValue.AutoSize = true;
			this.labelDeviceSetCalibrationDateValue.BackColor = System.Drawing.SystemColors.Control;
			this.labelDeviceSetCalibrationDateValue.Location = new System.Drawing.Point(158, 74);
			this.labelDeviceSetCalibrationDateValue.MinimumSize = new System.Drawing.Size(20, 0);
			this.labelDeviceSetCalibrationDateValue.Name = "labelDeviceSetCalibrationDateValue";
			this.labelDeviceSetCalibrationDateValue.Size = new System.Drawing.Size(20, 16);
			this.labelDeviceSetCalibrationDateValue.TabIndex = 37;
			// 
			// labelDeviceSetSoftwareVersionValue
			// 
			this.labelDeviceSetSoftwareVersionValue.AutoSize = true;
			this.labelDeviceSetSoftwareVersionValue.BackColor = System.Drawing.SystemColors.Control;
			this.labelDeviceSetSoftwareVersionValue.Location = new System.Drawing.Point(158, 32);
			this.labelDeviceSetSoftwareVersionValue.MinimumSize = new System.Drawing.Size(20, 0);
			this.labelDeviceSetSoftwareVersionValue.Name = "labelDeviceSetSoftwareVersionValue";
			this.labelDeviceSetSoftwareVersionValue.Size = new System.Drawing.Size(20, 16);
			this.labelDeviceSetSoftwareVersionValue.TabIndex = 36;
			// 
			// groupBoxDateTime
			// 
			this.groupBoxDateTime.Controls.Add(this.buttonGeneralRead);
			this.groupBoxDateTime.Controls.Add(this.buttonGeneralWrite);
			this.groupBoxDateTime.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupBoxDateTime.Location = new System.Drawing.Point(650, 0);
			this.groupBoxDateTime.Name = "groupBoxDateTime";
			this.groupBoxDateTime.Size = new System.Drawing.Size(298, 157);
			this.groupBoxDateTime.TabIndex = 3;
			this.groupBoxDateTime.TabStop = false;
			// 
			// buttonGeneralRead
			// 
			this.buttonGeneralRead.Location = new System.Drawing.Point(85, 53);
			this.buttonGeneralRead.Name = "buttonGeneralRead";
			this.buttonGeneralRead.Size = new System.Drawing.Size(122, 23);
			this.buttonGeneralRead.TabIndex = 41;
			this.buttonGeneralRead.Text = "Read";
			this.buttonGeneralRead.UseVisualStyleBackColor = true;
			this.buttonGeneralRead.Click += new System.EventHandler(this.buttonDeviceSetRead_Click);
			// 
			// buttonGeneralWrite
			// 
			this.buttonGeneralWrite.Location = new System.Drawing.Point(85, 103);
			this.buttonGeneralWrite.Name = "buttonGeneralWrite";
			this.buttonGeneralWrite.Size = new System.Drawing.Size(122, 23);
			this.buttonGeneralWrite.TabIndex = 40;
			this.buttonGeneralWrite.Text = "Write";
			this.buttonGeneralWrite.UseVisualStyleBackColor = true;
			this.buttonGeneralWrite.Click += new System.EventHandler(this.buttonDeviceSetWrite_Click);
			// 
			// groupBoxStatusMain
			// 
			this.groupBoxStatusMain.Controls.Add(this.comboBoxDeviceSetBrightness);
			this.groupBoxStatusMain.Controls.Add(this.comboBoxDeviceSetLanguage);
			this.groupBoxStatusMain.Controls.Add(this.comboBoxDeviceSetKeyTone);
			this.groupBoxStatusMain.Controls.Add(this.textBoxDeviceSetModelName);
			this.groupBoxStatusMain.Controls.Add(this.labelGeneralLanguage);
			this.groupBoxStatusMain.Controls.Add(this.labelGeneralModelName);
			this.groupBoxStatusMain.Controls.Add(this.labelGeneralBrightness);
			this.groupBoxStatusMain.Controls.Add(this.labelGeneralKeyTone);
			this.groupBoxStatusMain.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupBoxStatusMain.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBoxStatusMain.Location = new System.Drawing.Point(0, 0);
			this.groupBoxStatusMain.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxStatusMain.Name = "groupBoxStatusMain";
			this.groupBoxStatusMain.Padding = new System.Windows.Forms.Padding(0);
			this.groupBoxStatusMain.Size = new System.Drawing.Size(324, 157);
			this.groupBoxStatusMain.TabIndex = 0;
			this.groupBoxStatusMain.TabStop = false;
			// 
			// comboBoxDeviceSetBrightness
			// 
			this.comboBoxDeviceSetBrightness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDeviceSetBrightness.FormattingEnabled = true;
			this.comboBoxDeviceSetBrightness.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3",
			"4",
			"5",
			"6",
			"7",
			"8",
			"9",
			"10"});
			this.comboBoxDeviceSetBrightness.Location = new System.Drawing.Point(131, 45);
			this.comboBoxDeviceSetBrightness.Name = "comboBoxDeviceSetBrightness";
			this.comboBoxDeviceSetBrightness.Size = new System.Drawing.Size(100, 24);
			this.comboBoxDeviceSetBrightness.TabIndex = 36;
			// 
			// comboBoxDeviceSetLanguage
			// 
			this.comboBoxDeviceSetLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDeviceSetLanguage.FormattingEnabled = true;
			this.comboBoxDeviceSetLanguage.Items.AddRange(new object[] {
			"English",
			"Deutsch",
			"Französisch",
			"Italienisch",
			"Portugiesisch",
			"Spanisch",
			"Polish"});
			this.comboBoxDeviceSetLanguage.Location = new System.Drawing.Point(131, 75);
			this.comboBoxDeviceSetLanguage.Name = "comboBoxDeviceSetLanguage";
			this.comboBoxDeviceSetLanguage.Size = new System.Drawing.Size(100, 24);
			this.comboBoxDeviceSetLanguage.TabIndex = 35;
			// 
			// comboBoxDeviceSetKeyTone
			// 
			this.comboBoxDeviceSetKeyTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDeviceSetKeyTone.FormattingEnabled = true;
			this.comboBoxDeviceSetKeyTone.Items.AddRange(new object[] {
			"ON",
			"OFF"});
			this.comboBoxDeviceSetKeyTone.Location = new System.Drawing.Point(131, 105);
			this.comboBoxDeviceSetKeyTone.Name = "comboBoxDeviceSetKeyTone";
			this.comboBoxDeviceSetKeyTone.Size = new System.Drawing.Size(100, 24);
			this.comboBoxDeviceSetKeyTone.TabIndex = 34;
			// 
			// textBoxDeviceSetModelName
			// 
			this.textBoxDeviceSetModelName.Location = new System.Drawing.Point(131, 17);
			this.textBoxDeviceSetModelName.MaxLength = 15;
			this.textBoxDeviceSetModelName.Name = "textBoxDeviceSetModelName";
			this.textBoxDeviceSetModelName.Size = new System.Drawing.Size(100, 22);
			this.textBoxDeviceSetModelName.TabIndex = 32;
			// 
			// labelGeneralLanguage
			// 
			this.labelGeneralLanguage.AutoSize = true;
			this.labelGeneralLanguage.Location = new System.Drawing.Point(38, 78);
			this.labelGeneralLanguage.Name = "labelGeneralLanguage";
			this.labelGeneralLanguage.Size = new System.Drawing.Size(60, 16);
			this.labelGeneralLanguage.TabIndex = 30;
			this.labelGeneralLanguage.Text = "Language";
			// 
			// labelGeneralModelName
			// 
			this.labelGeneralModelName.AutoSize = true;
			this.labelGeneralModelName.Location = new System.Drawing.Point(38, 20);
			this.labelGeneralModelName.Name = "labelGeneralModelName";
			this.labelGeneralModelName.Size = new System.Drawing.Size(76, 16);
			this.labelGeneralModelName.TabIndex = 29;
			this.labelGeneralModelName.Text = "Model Name";
			// 
			// labelGeneralBrightness
			// 
			this.labelGeneralBrightness.AutoSize = true;
			this.labelGeneralBrightness.Location = new System.Drawing.Point(38, 53);
			this.labelGeneralBrightness.Name = "labelGeneralBrightness";
			this.labelGeneralBrightness.Size = new System.Drawing.Size(63, 16);
			this.labelGeneralBrightness.TabIndex = 28;
			this.labelGeneralBrightness.Text = "Brightness";
			// 
			// labelGeneralKeyTone
			// 
			this.labelGeneralKeyTone.AutoSize = true;
			this.labelGeneralKeyTone.Location = new System.Drawing.Point(38, 108);
			this.labelGeneralKeyTone.Name = "labelGeneralKeyTone";
			this.labelGeneralKeyTone.Size = new System.Drawing.Size(54, 16);
			this.labelGeneralKeyTone.TabIndex = 27;
			this.labelGeneralKeyTone.Text = "Key tone";
			// 
			// tabPageDefault
			// 
			this.tabPageDefault.Controls.Add(this.groupBoxDefaultMiddleRight);
			this.tabPageDefault.Controls.Add(this.groupBoxDefaultMiddle);
			this.tabPageDefault.Controls.Add(this.groupBoxDefaultRight);
			this.tabPageDefault.Controls.Add(this.groupBoxDefaultLift);
			this.tabPageDefault.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.tabPageDefault.Location = new System.Drawing.Point(4, 25);
			this.tabPageDefault.Margin = new System.Windows.Forms.Padding(0);
			this.tabPageDefault.Name = "tabPageDefault";
			this.tabPageDefault.Size = new System.Drawing.Size(948, 157);
			this.tabPageDefault.TabIndex = 0;
			this.tabPageDefault.Text = "Default";
			this.tabPageDefault.UseVisualStyleBackColor = true;
			// 
			// groupBoxDefaultMiddleRight
			// 
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelStatusTemperatureValue);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelDefaultBlowError);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelStatusPressureValue);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelDefaultCalibrationError);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelStatusVoltageValue);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelStatusCalibrationErrorValue);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelDefaultTemperature);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelStatusBlowErrorValue);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelDefaultPressure);
			this.groupBoxDefaultMiddleRight.Controls.Add(this.labelDefaultVoltage);
			this.groupBoxDefaultMiddleRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxDefaultMiddleRight.Location = new System.Drawing.Point(285, 0);
			this.groupBoxDefaultMiddleRight.Name = "groupBoxDefaultMiddleRight";
			this.groupBoxDefaultMiddleRight.Padding = new System.Windows.Forms.Padding(0);
			this.groupBoxDefaultMiddleRight.Size = new System.Drawing.Size(202, 157);
			this.groupBoxDefaultMiddleRight.TabIndex = 3;
			this.groupBoxDefaultMiddleRight.TabStop = false;
			// 
			// labelStatusTemperatureValue
			// 
			this.labelStatusTemperatureValue.AutoSize = true;
			this.labelStatusTemperatureValue.Location = new System.Drawing.Point(111, 103);
			this.labelStatusTemperatureValue.MinimumSize = new System.Drawing.Size(10, 0);
			this.labelStatusTemperatureValue.Name = "labelStatusTemperatureValue";
			this.labelStatusTemperatureValue.Size = new System.Drawing.Size(10, 16);
			this.labelStatusTemperatureValue.TabIndex = 33;
			// 
			// labelDefaultBlowError
			// 
			this.labelDefaultBlowError.AutoSize = true;
			this.labelDefaultBlowError.Location = new System.Drawing.Point(3, 44);
			this.labelDefaultBlowError.Name = "labelDefaultBlowError";
			this.labelDefaultBlowError.Size = new System.Drawing.Size(62, 16);
			this.labelDefaultBlowError.TabIndex = 24;
			this.labelDefaultBlowError.Text = "Blow Error";
			// 
			// labelStatusPressureValue
			// 
			this.labelStatusPressureValue.AutoSize = true;
			this.labelStatusPressureValue.Location = new System.Drawing.Point(111, 83);
			this.labelStatusPressureValue.Margin = new System.Windows.Forms.Padding(3);
			this.labelStatusPressureValue.MinimumSize = new System.Drawing.Size(10, 0);
			this.labelStatusPressureValue.Name = "labelStatusPressureValue";
			this.labelStatusPressureValue.Size = new System.Drawing.Size(10, 16);
			this.labelStatusPressureValue.TabIndex = 32;
			// 
			// labelDefaultCalibrationError
			// 
			this.labelDefaultCalibrationError.AutoSize = true;
			this.labelDefaultCalibrationError.Location = new System.Drawing.Point(3, 24);
			this.labelDefaultCalibrationError.Name = "labelDefaultCalibrationError";
			this.labelDefaultCalibrationError.Size = new System.Drawing.Size(99, 16);
			this.labelDefaultCalibrationError.TabIndex = 23;
			this.labelDefaultCalibrationError.Text = "Calibration Error :";
			// 
			// labelStatusVoltageValue
			// 
			this.labelStatusVoltageValue.AutoSize = true;
			this.labelStatusVoltageValue.Location = new System.Drawing.Point(111, 63);
			this.labelStatusVoltageValue.MinimumSize = new System.Drawing.Size(10, 0);
			this.labelStatusVoltageValue.Name = "labelStatusVoltageValue";
			this.labelStatusVoltageValue.Size = new System.Drawing.Size(10, 16);
			this.labelStatusVoltageValue.TabIndex = 31;
			// 
			// labelStatusCalibrationErrorValue
			// 
			this.labelStatusCalibrationErrorValue.AutoSize = true;
			this.labelStatusCalibrationErrorValue.Location = new System.Drawing.Point(111, 24);
			this.labelStatusCalibrationErrorValue.MinimumSize = new System.Drawing.Size(10, 0);
			this.labelStatusCalibrationErrorValue.Name = "labelStatusCalibrationErrorValue";
			this.labelStatusCalibrationErrorValue.Size = new System.Drawing.Size(10, 16);
			this.labelStatusCalibrationErrorValue.TabIndex = 26;
			// 
			// labelDefaultTemperature
			// 
			this.labelDefaultTemperature.AutoSize = true;
			this.labelDefaultTemperature.Location = new System.Drawing.Point(3, 103);
			this.labelDefaultTemperature.Name = "labelDefaultTemperature";
			this.labelDefaultTemperature.Size = new System.Drawing.Size(80, 16);
			this.labelDefaultTemperature.TabIndex = 30;
			this.labelDefaultTemperature.Text = "Temperature :";
			// 
			// labelStatusBlowErrorValue
			// 
			this.labelStatusBlowErrorValue.AutoSize = true;
			this.labelStatusBlowErrorValue.Location = new System.Drawing.Point(111, 44);
			this.labelStatusBlowErrorValue.MinimumSize = new System.Drawing.Size(10, 0);
			this.labelStatusBlowErrorValue.Name = "labelStatusBlowErrorValue";
			this.labelStatusBlowErrorValue.Size = new System.Drawing.Size(10, 16);
			this.labelStatusBlowErrorValue.TabIndex = 27;
			// 
			// labelDefaultPressure
			// 
			this.labelDefaultPressure.AutoSize = true;
			this.labelDefaultPressure.Location = new System.Drawing.Point(3, 83);
			this.labelDefaultPressure.Margin = new System.Windows.Forms.Padding(3);
			this.labelDefaultPressure.Name = "labelDefaultPressure";
			this.labelDefaultPressure.Size = new System.Drawing.Size(58, 16);
			this.labelDefaultPressure.TabIndex = 29;
			this.labelDefaultPressure.Text = "Pressure :";
			// 
			// labelDefaultVoltage
			// 
			this.labelDefaultVoltage.AutoSize = true;
			this.labelDefaultVoltage.Location = new System.Drawing.Point(3, 63);
			this.labelDefaultVoltage.Name = "labelDefaultVoltage";
			this.labelDefaultVoltage.Size = new System.Drawing.Size(54, 16);
			this.labelDefaultVoltage.TabIndex = 28;
			this.labelDefaultVoltage.Text = "Voltage :";
			// 
			// groupBoxDefaultMiddle
			// 
			this.groupBoxDefaultMiddle.Controls.Add(this.buttonGeneralDateTimeSynchronize);
			this.groupBoxDefaultMiddle.Controls.Add(this.buttonGeneralDateTimeRead);
			this.groupBoxDefaultMiddle.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupBoxDefaultMiddle.Location = new System.Drawing.Point(487, 0);
			this.groupBoxDefaultMiddle.Name = "groupBoxDefaultMiddle";
			this.groupBoxDefaultMiddle.Size = new System.Drawing.Size(294, 157);
			this.groupBoxDefaultMiddle.TabIndex = 2;
			this.groupBoxDefaultMiddle.TabStop = false;
			// 
			// buttonGeneralDateTimeSynchronize
			// 
			this.buttonGeneralDateTimeSynchronize.Location = new System.Drawing.Point(69, 91);
			this.buttonGeneralDateTimeSynchronize.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonGeneralDateTimeSynchronize.Name = "buttonGeneralDateTimeSynchronize";
			this.buttonGeneralDateTimeSynchronize.Size = new System.Drawing.Size(159, 23);
			this.buttonGeneralDateTimeSynchronize.TabIndex = 10;
			this.buttonGeneralDateTimeSynchronize.Text = "Date/Time Synchronize";
			this.buttonGeneralDateTimeSynchronize.UseVisualStyleBackColor = true;
			this.buttonGeneralDateTimeSynchronize.Click += new System.EventHandler(this.buttonSyncTime_Click);
			// 
			// buttonGeneralDateTimeRead
			// 
			this.buttonGeneralDateTimeRead.Location = new System.Drawing.Point(69, 41);
			this.buttonGeneralDateTimeRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonGeneralDateTimeRead.Name = "buttonGeneralDateTimeRead";
			this.buttonGeneralDateTimeRead.Size = new System.Drawing.Size(159, 23);
			this.buttonGeneralDateTimeRead.TabIndex = 9;
			this.buttonGeneralDateTimeRead.Text = "Date/Time Read";
			this.buttonGeneralDateTimeRead.UseVisualStyleBackColor = true;
			this.buttonGeneralDateTimeRead.Click += new System.EventHandler(this.buttonReadDateTime_Click);
			// 
			// groupBoxDefaultRight
			// 
			this.groupBoxDefaultRight.Controls.Add(this.buttonGeneralDeleteAllRecord);
			this.groupBoxDefaultRight.Controls.Add(this.buttonDefaultRead);
			this.groupBoxDefaultRight.Controls.Add(this.buttonDefaultWrite);
			this.groupBoxDefaultRight.Controls.Add(this.buttonDefaultPrintService);
			this.groupBoxDefaultRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupBoxDefaultRight.Location = new System.Drawing.Point(781, 0);
			this.groupBoxDefaultRight.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxDefaultRight.Name = "groupBoxDefaultRight";
			this.groupBoxDefaultRight.Size = new System.Drawing.Size(167, 157);
			this.groupBoxDefaultRight.TabIndex = 1;
			this.groupBoxDefaultRight.TabStop = false;
			// 
			// buttonGeneralDeleteAllRecord
			// 
			this.buttonGeneralDeleteAllRecord.Location = new System.Drawing.Point(18, 94);
			this.buttonGeneralDeleteAllRecord.Name = "buttonGeneralDeleteAllRecord";
			this.buttonGeneralDeleteAllRecord.Size = new System.Drawing.Size(126, 45);
			this.buttonGeneralDeleteAllRecord.TabIndex = 30;
			this.buttonGeneralDeleteAllRecord.Text = "Delete All Record";
			this.buttonGeneralDeleteAllRecord.UseVisualStyleBackColor = true;
			this.buttonGeneralDeleteAllRecord.Click += new System.EventHandler(this.buttonUserDeleteAll_Click);
			// 
			// buttonDefaultRead
			// 
			this.buttonDefaultRead.Location = new System.Drawing.Point(18, 14);
			this.buttonDefaultRead.Name = "buttonDefaultRead";
			this.buttonDefaultRead.Size = new System.Drawing.Size(126, 22);
			this.buttonDefaultRead.TabIndex = 28;
			this.buttonDefaultRead.Text = "Read";
			this.buttonDefaultRead.UseVisualStyleBackColor = true;
			this.buttonDefaultRead.Click += new System.EventHandler(this.buttonDefaultRead_Click);
			// 
			// buttonDefaultWrite
			// 
			this.buttonDefaultWrite.Location = new System.Drawing.Point(18, 42);
			this.buttonDefaultWrite.Name = "buttonDefaultWrite";
			this.buttonDefaultWrite.Size = new System.Drawing.Size(126, 22);
			this.buttonDefaultWrite.TabIndex = 29;
			this.buttonDefaultWrite.Text = "Write";
			this.buttonDefaultWrite.UseVisualStyleBackColor = true;
			this.buttonDefaultWrite.Click += new System.EventHandler(this.buttonDefaultWrite_Click);
			// 
			// buttonDefaultPrintService
			// 
			this.buttonDefaultPrintService.Location = new System.Drawing.Point(18, 68);
			this.buttonDefaultPrintService.Name = "buttonDefaultPrintService";
			this.buttonDefaultPrintService.Size = new System.Drawing.Size(126, 23);
			this.buttonDefaultPrintService.TabIndex = 25;
			this.buttonDefaultPrintService.Text = "Print";
			this.buttonDefaultPrintService.UseVisualStyleBackColor = true;
			this.buttonDefaultPrintService.Click += new System.EventHandler(this.buttonStatusPrintService_Click);
			// 
			// groupBoxDefaultLift
			// 
			this.groupBoxDefaultLift.Controls.Add(this.textBoxDefaultServiceInterval);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultServiceInterval);
			this.groupBoxDefaultLift.Controls.Add(this.comboBoxDefaultUnit);
			this.groupBoxDefaultLift.Controls.Add(this.textBoxDefaultFactoryPassword);
			this.groupBoxDefaultLift.Controls.Add(this.textBoxDefaultPassword);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultFactoryPassword);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultDefaultPassword);
			this.groupBoxDefaultLift.Controls.Add(this.textBoxDefaultFlow);
			this.groupBoxDefaultLift.Controls.Add(this.textBoxDefaultBAC);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultFlow);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultUnit);
			this.groupBoxDefaultLift.Controls.Add(this.labelDefaultBrac);
			this.groupBoxDefaultLift.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupBoxDefaultLift.Location = new System.Drawing.Point(0, 0);
			this.groupBoxDefaultLift.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxDefaultLift.Name = "groupBoxDefaultLift";
			this.groupBoxDefaultLift.Padding = new System.Windows.Forms.Padding(0);
			this.groupBoxDefaultLift.Size = new System.Drawing.Size(285, 157);
			this.groupBoxDefaultLift.TabIndex = 0;
			this.groupBoxDefaultLift.TabStop = false;
			// 
			// textBoxDefaultServiceInterval
			// 
			this.textBoxDefaultServiceInterval.Location = new System.Drawing.Point(124, 127);
			this.textBoxDefaultServiceInterval.MaxLength = 3;
			this.textBoxDefaultServiceInterval.Name = "textBoxDefaultServiceInterval";
			this.textBoxDefaultServiceInterval.Size = new System.Drawing.Size(100, 22);
			this.textBoxDefaultServiceInterval.TabIndex = 21;
			this.textBoxDefaultServiceInterval.Text = "365";
			// 
			// labelDefaultServiceInterval
			// 
			this.labelDefaultServiceInterval.AutoSize = true;
			this.labelDefaultServiceInterval.Location = new System.Drawing.Point(124, 108);
			this.labelDefaultServiceInterval.Name = "labelDefaultServiceInterval";
			this.labelDefaultServiceInterval.Size = new System.Drawing.Size(87, 16);
			this.labelDefaultServiceInterval.TabIndex = 20;
			this.labelDefaultServiceInterval.Text = "Service Interval";
			// 
			// comboBoxDefaultUnit
			// 
			this.comboBoxDefaultUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDefaultUnit.FormattingEnabled = true;
			this.comboBoxDefaultUnit.Items.AddRange(new object[] {
			"%(BAC)",
			"‰(BAC)",
			"mg/L(BrAC)",
			"mg/100mL(BAC)",
			"g/L(BAC)"});
			this.comboBoxDefaultUnit.Location = new System.Drawing.Point(6, 75);
			this.comboBoxDefaultUnit.Name = "comboBoxDefaultUnit";
			this.comboBoxDefaultUnit.Size = new System.Drawing.Size(112, 24);
			this.comboBoxDefaultUnit.TabIndex = 19;
			// 
			// textBoxDefaultFactoryPassword
			// 
			this.textBoxDefaultFactoryPassword.Location = new System.Drawing.Point(127, 78);
			this.textBoxDefaultFactoryPassword.MaxLength = 4;
			this.textBoxDefaultFactoryPassword.Name = "textBoxDefaultFactoryPassword";
			this.textBoxDefaultFactoryPassword.Size = new System.Drawing.Size(97, 22);
			this.textBoxDefaultFactoryPassword.TabIndex = 16;
			this.textBoxDefaultFactoryPassword.Text = "1111";
			// 
			// textBoxDefaultPassword
			// 
			this.textBoxDefaultPassword.Location = new System.Drawing.Point(124, 31);
			this.textBoxDefaultPassword.MaxLength = 4;
			this.textBoxDefaultPassword.Name = "textBoxDefaultPassword";
			this.textBoxDefaultPassword.Size = new System.Drawing.Size(100, 22);
			this.textBoxDefaultPassword.TabIndex = 15;
			this.textBoxDefaultPassword.Text = "0000";
			// 
			// labelDefaultFactoryPassword
			// 
			this.labelDefaultFactoryPassword.AutoSize = true;
			this.labelDefaultFactoryPassword.Location = new System.Drawing.Point(124, 60);
			this.labelDefaultFactoryPassword.Name = "labelDefaultFactoryPassword";
			this.labelDefaultFactoryPassword.Size = new System.Drawing.Size(100, 16);
			this.labelDefaultFactoryPassword.TabIndex = 13;
			this.labelDefaultFactoryPassword.Text = "Factory Password";
			// 
			// labelDefaultDefaultPassword
			// 
			this.labelDefaultDefaultPassword.AutoSize = true;
			this.labelDefaultDefaultPassword.Location = new System.Drawing.Point(121, 14);
			this.labelDefaultDefaultPassword.Name = "labelDefaultDefaultPassword";
			this.labelDefaultDefaultPassword.Size = new System.Drawing.Size(99, 16);
			this.labelDefaultDefaultPassword.TabIndex = 12;
			this.labelDefaultDefaultPassword.Text = "Default Password";
			// 
			// textBoxDefaultFlow
			// 
			this.textBoxDefaultFlow.Location = new System.Drawing.Point(6, 125);
			this.textBoxDefaultFlow.MaxLength = 4;
			this.textBoxDefaultFlow.Name = "textBoxDefaultFlow";
			this.textBoxDefaultFlow.Size = new System.Drawing.Size(112, 22);
			this.textBoxDefaultFlow.TabIndex = 5;
			this.textBoxDefaultFlow.Text = "1200";
			// 
			// textBoxDefaultBAC
			// 
			this.textBoxDefaultBAC.Location = new System.Drawing.Point(6, 31);
			this.textBoxDefaultBAC.MaxLength = 4;
			this.textBoxDefaultBAC.Name = "textBoxDefaultBAC";
			this.textBoxDefaultBAC.Size = new System.Drawing.Size(112, 22);
			this.textBoxDefaultBAC.TabIndex = 3;
			this.textBoxDefaultBAC.Text = "2100";
			// 
			// labelDefaultFlow
			// 
			this.labelDefaultFlow.AutoSize = true;
			this.labelDefaultFlow.Location = new System.Drawing.Point(3, 106);
			this.labelDefaultFlow.Name = "labelDefaultFlow";
			this.labelDefaultFlow.Size = new System.Drawing.Size(58, 16);
			this.labelDefaultFlow.TabIndex = 2;
			this.labelDefaultFlow.Text = "Flow(ML)";
			// 
			// labelDefaultUnit
			// 
			this.labelDefaultUnit.AutoSize = true;
			this.labelDefaultUnit.Location = new System.Drawing.Point(3, 60);
			this.labelDefaultUnit.Name = "labelDefaultUnit";
			this.labelDefaultUnit.Size = new System.Drawing.Size(30, 16);
			this.labelDefaultUnit.TabIndex = 1;
			this.labelDefaultUnit.Text = "Unit";
			// 
			// labelDefaultBrac
			// 
			this.labelDefaultBrac.AutoSize = true;
			this.labelDefaultBrac.Location = new System.Drawing.Point(3, 12);
			this.labelDefaultBrac.Name = "labelDefaultBrac";
			this.labelDefaultBrac.Size = new System.Drawing.Size(60, 16);
			this.labelDefaultBrac.TabIndex = 0;
			this.labelDefaultBrac.Text = "BrAc/BAC";
			// 
			// tabPageUser
			// 
			this.tabPageUser.Controls.Add(this.groupBoxUserLeft);
			this.tabPageUser.Location = new System.Drawing.Point(4, 22);
			this.tabPageUser.Name = "tabPageUser";
			this.tabPageUser.Size = new System.Drawing.Size(948, 160);
			this.tabPageUser.TabIndex = 1;
			this.tabPageUser.Text = "User";
			this.tabPageUser.UseVisualStyleBackColor = true;
			// 
			// groupBoxUserLeft
			// 
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserDeviceSn);
			this.groupBoxUserLeft.Controls.Add(this.labelUserDeviceSn);
			this.groupBoxUserLeft.Controls.Add(this.buttonUserWrite);
			this.groupBoxUserLeft.Controls.Add(this.labelUserStartLogo2);
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserStartLogo2);
			this.groupBoxUserLeft.Controls.Add(this.buttonUserRead);
			this.groupBoxUserLeft.Controls.Add(this.labelUserStartLogo);
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserStartLogo);
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserSensorSn);
			this.groupBoxUserLeft.Controls.Add(this.labelUserRed);
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserYellow1);
			this.groupBoxUserLeft.Controls.Add(this.labelUserYellow);
			this.groupBoxUserLeft.Controls.Add(this.textBoxUserGreen1);
			this.groupBoxUserLeft.Controls.Add(this.labelUserSenorSn);
			this.groupBoxUserLeft.Controls.Add(this.labelUserGreen);
			this.groupBoxUserLeft.Controls.Add(this.labelUserLedSetting);
			this.groupBoxUserLeft.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxUserLeft.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBoxUserLeft.Location = new System.Drawing.Point(0, 0);
			this.groupBoxUserLeft.Margin = new System.Windows.Forms.Padding(0);
			this.groupBoxUserLeft.Name = "groupBoxUserLeft";
			this.groupBoxUserLeft.Size = new System.Drawing.Size(948, 160);
			this.groupBoxUserLeft.TabIndex = 1;
			this.groupBoxUserLeft.TabStop = false;
			// 
			// textBoxUserDeviceSn
			// 
			this.textBoxUserDeviceSn.Location = new System.Drawing.Point(85, 129);
			this.textBoxUserDeviceSn.MaxLength = 8;
			this.textBoxUserDeviceSn.Name = "textBoxUserDeviceSn";
			this.textBoxUserDeviceSn.Size = new System.Drawing.Size(112, 22);
			this.textBoxUserDeviceSn.TabIndex = 25;
			this.textBoxUserDeviceSn.Text = "A0000000";
			this.textBoxUserDeviceSn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUserStartLogoSensorNO_KeyPress);
			// 
			// labelUserDeviceSn
			// 
			this.labelUserDeviceSn.AutoSize = true;
			this.labelUserDeviceSn.Location = new System.Drawing.Point(8, 132);
			this.labelUserDeviceSn.Name = "labelUserDeviceSn";
			this.labelUserDeviceSn.Size = new System.Drawing.Size(61, 16);
			this.labelUserDeviceSn.TabIndex = 24;
			this.labelUserDeviceSn.Text = "Device SN";
			// 
			// buttonUserWrite
			// 
			this.buttonUserWrite.Location = new System.Drawing.Point(404, 93);
			this.buttonUserWrite.Name = "buttonUserWrite";
			this.buttonUserWrite.Size = new System.Drawing.Size(140, 23);
			this.buttonUserWrite.TabIndex = 23;
			this.buttonUserWrite.Text = "Write";
			this.buttonUserWrite.UseVisualStyleBackColor = true;
			this.buttonUserWrite.Click += new System.EventHandler(this.buttonUserWrite_Click);
			// 
			// labelUserStartLogo2
			// 
			this.labelUserStartLogo2.AutoSize = true;
			this.labelUserStartLogo2.Location = new System.Drawing.Point(286, 75);
			this.labelUserStartLogo2.Name = "labelUserStartLogo2";
			this.labelUserStartLogo2.Size = new System.Drawing.Size(71, 16);
			this.labelUserStartLogo2.TabIndex = 22;
			this.labelUserStartLogo2.Text = "Start Logo 2";
			// 
			// textBoxUserStartLogo2
			// 
			this.textBoxUserStartLogo2.Location = new System.Drawing.Point(289, 96);
			this.textBoxUserStartLogo2.MaxLength = 15;
			this.textBoxUserStartLogo2.Name = "textBoxUserStartLogo2";
			this.textBoxUserStartLogo2.Size = new System.Drawing.Size(87, 22);
			this.textBoxUserStartLogo2.TabIndex = 21;
			this.textBoxUserStartLogo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUserStartLogoSensorNO_KeyPress);
			// 
			// buttonUserRead
			// 
			this.buttonUserRead.Location = new System.Drawing.Point(404, 40);
			this.buttonUserRead.Name = "buttonUserRead";
			this.buttonUserRead.Size = new System.Drawing.Size(140, 23);
			this.buttonUserRead.TabIndex = 20;
			this.buttonUserRead.Text = "Read";
			this.buttonUserRead.UseVisualStyleBackColor = true;
			this.buttonUserRead.Click += new System.EventHandler(this.buttonUserRead_Click);
			// 
			// labelUserStartLogo
			// 
			this.labelUserStartLogo.AutoSize = true;
			this.labelUserStartLogo.Location = new System.Drawing.Point(286, 22);
			this.labelUserStartLogo.Name = "labelUserStartLogo";
			this.labelUserStartLogo.Size = new System.Drawing.Size(62, 16);
			this.labelUserStartLogo.TabIndex = 19;
			this.labelUserStartLogo.Text = "Start Logo";
			// 
			// textBoxUserStartLogo
			// 
			this.textBoxUserStartLogo.Location = new System.Drawing.Point(289, 43);
			this.textBoxUserStartLogo.MaxLength = 15;
			this.textBoxUserStartLogo.Name = "textBoxUserStartLogo";
			this.textBoxUserStartLogo.Size = new System.Drawing.Size(87, 22);
			this.textBoxUserStartLogo.TabIndex = 18;
			this.textBoxUserStartLogo.Text = "CA 4020";
			this.textBoxUserStartLogo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUserStartLogoSensorNO_KeyPress);
			// 
			// textBoxUserSensorSn
			// 
			this.textBoxUserSensorSn.Location = new System.Drawing.Point(358, 129);
			this.textBoxUserSensorSn.MaxLength = 8;
			this.textBoxUserSensorSn.Name = "textBoxUserSensorSn";
			this.textBoxUserSensorSn.Size = new System.Drawing.Size(186, 22);
			this.textBoxUserSensorSn.TabIndex = 17;
			this.textBoxUserSensorSn.Text = "B0000000";
			this.textBoxUserSensorSn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUserStartLogoSensorNO_KeyPress);
			// 
			// labelUserRed
			// 
			this.labelUserRed.AutoSize = true;
			this.labelUserRed.BackColor = System.Drawing.Color.Red;
			this.labelUserRed.Location = new System.Drawing.Point(201, 46);
			this.labelUserRed.Name = "labelUserRed";
			this.labelUserRed.Size = new System.Drawing.Size(28, 16);
			this.labelUserRed.TabIndex = 14;
			this.labelUserRed.Text = "Red";
			// 
			// textBoxUserYellow1
			// 
			this.textBoxUserYellow1.Location = new System.Drawing.Point(155, 43);
			this.textBoxUserYellow1.MaxLength = 5;
			this.textBoxUserYellow1.Name = "textBoxUserYellow1";
			this.textBoxUserYellow1.Size = new System.Drawing.Size(40, 22);
			this.textBoxUserYellow1.TabIndex = 12;
			this.textBoxUserYellow1.Text = "0.490";
			// 
			// labelUserYellow
			// 
			this.labelUserYellow.AutoSize = true;
			this.labelUserYellow.BackColor = System.Drawing.Color.Yellow;
			this.labelUserYellow.Location = new System.Drawing.Point(106, 46);
			this.labelUserYellow.Name = "labelUserYellow";
			this.labelUserYellow.Size = new System.Drawing.Size(43, 16);
			this.labelUserYellow.TabIndex = 10;
			this.labelUserYellow.Text = "Yellow";
			// 
			// textBoxUserGreen1
			// 
			this.textBoxUserGreen1.Location = new System.Drawing.Point(60, 43);
			this.textBoxUserGreen1.MaxLength = 5;
			this.textBoxUserGreen1.Name = "textBoxUserGreen1";
			this.textBoxUserGreen1.Size = new System.Drawing.Size(40, 22);
			this.textBoxUserGreen1.TabIndex = 8;
			this.textBoxUserGreen1.Text = "0.290";
			// 
			// labelUserSenorSn
			// 
			this.labelUserSenorSn.AutoSize = true;
			this.labelUserSenorSn.Location = new System.Drawing.Point(286, 132);
			this.labelUserSenorSn.Name = "labelUserSenorSn";
			this.labelUserSenorSn.Size = new System.Drawing.Size(56, 16);
			this.labelUserSenorSn.TabIndex = 6;
			this.labelUserSenorSn.Text = "Senor SN";
			// 
			// labelUserGreen
			// 
			this.labelUserGreen.AutoSize = true;
			this.labelUserGreen.BackColor = System.Drawing.Color.Green;
			this.labelUserGreen.Location = new System.Drawing.Point(15, 46);
			this.labelUserGreen.Name = "labelUserGreen";
			this.labelUserGreen.Size = new System.Drawing.Size(39, 16);
			this.labelUserGreen.TabIndex = 3;
			this.labelUserGreen.Text = "Green";
			// 
			// labelUserLedSetting
			// 
			this.labelUserLedSetting.AutoSize = true;
			this.labelUserLedSetting.Location = new System.Drawing.Point(6, 15);
			this.labelUserLedSetting.Name = "labelUserLedSetting";
			this.labelUserLedSetting.Size = new System.Drawing.Size(122, 16);
			this.labelUserLedSetting.TabIndex = 1;
			this.labelUserLedSetting.Text = "LED Setting (Per Mile)";
			// 
			// textBoxService
			// 
			this.textBoxService.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.textBoxService.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxService.Location = new System.Drawing.Point(0, 0);
			this.textBoxService.Margin = new System.Windows.Forms.Padding(0);
			this.textBoxService.Multiline = true;
			this.textBoxService.Name = "textBoxService";
			this.textBoxService.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxService.Size = new System.Drawing.Size(956, 271);
			this.textBoxService.TabIndex = 1;
			this.textBoxService.WordWrap = false;
			this.textBoxService.DoubleClick += new System.EventHandler(this.textBoxDisplay_DoubleClick);
			// 
			// splitContainerMain
			// 
			this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainerMain.IsSplitterFixed = true;
			this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
			this.splitContainerMain.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.splitContainerMain.Name = "splitContainerMain";
			// 
			// splitContainerMain.Panel1
			// 
			this.splitContainerMain.Panel1.Controls.Add(this.groupBoxLift);
			this.splitContainerMain.Panel1MinSize = 1;
			// 
			// splitContainerMain.Panel2
			// 
			this.splitContainerMain.Panel2.Controls.Add(this.groupBoxMain);
			this.splitContainerMain.Panel2MinSize = 1;
			this.splitContainerMain.Size = new System.Drawing.Size(956, 472);
			this.splitContainerMain.SplitterDistance = 171;
			this.splitContainerMain.SplitterWidth = 1;
			this.splitContainerMain.TabIndex = 0;
			// 
			// groupBoxLift
			// 
			this.groupBoxLift.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBoxLift.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.groupBoxLift.Controls.Add(this.DelRecord);
			this.groupBoxLift.Controls.Add(this.buttonPrintAll);
			this.groupBoxLift.Controls.Add(this.pictureBoxMainIcon);
			this.groupBoxLift.Controls.Add(this.buttonPrintSelect);
			this.groupBoxLift.Controls.Add(this.buttonLastRecord);
			this.groupBoxLift.Controls.Add(this.buttonAllRecord);
			this.groupBoxLift.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxLift.Location = new System.Drawing.Point(0, 0);
			this.groupBoxLift.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.groupBoxLift.Name = "groupBoxLift";
			this.groupBoxLift.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.groupBoxLift.Size = new System.Drawing.Size(171, 472);
			this.groupBoxLift.TabIndex = 1;
			this.groupBoxLift.TabStop = false;
			// 
			// DelRecord
			// 
			this.DelRecord.Location = new System.Drawing.Point(7, 134);
			this.DelRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DelRecord.Name = "DelRecord";
			this.DelRecord.Size = new System.Drawing.Size(159, 26);
			this.DelRecord.TabIndex = 9;
			this.DelRecord.Text = "Delete All Record";
			this.DelRecord.UseVisualStyleBackColor = true;
			this.DelRecord.Click += new System.EventHandler(this.DelRecord_Click);
			// 
			// buttonPrintAll
			// 
			this.buttonPrintAll.Location = new System.Drawing.Point(7, 102);
			this.buttonPrintAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonPrintAll.Name = "buttonPrintAll";
			this.buttonPrintAll.Size = new System.Drawing.Size(159, 26);
			this.buttonPrintAll.TabIndex = 8;
			this.buttonPrintAll.Text = "Print all";
			this.buttonPrintAll.UseVisualStyleBackColor = true;
			this.buttonPrintAll.Click += new System.EventHandler(this.buttonPrintAll_Click);
			// 
			// pictureBoxMainIcon
			// 
			this.pictureBoxMainIcon.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pictureBoxMainIcon.Location = new System.Drawing.Point(3, 329);
			this.pictureBoxMainIcon.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.pictureBoxMainIcon.Name = "pictureBoxMainIcon";
			this.pictureBoxMainIcon.Size = new System.Drawing.Size(165, 143);
			this.pictureBoxMainIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxMainIcon.TabIndex = 1;
			this.pictureBoxMainIcon.TabStop = false;
			// 
			// buttonPrintSelect
			// 
			this.buttonPrintSelect.Location = new System.Drawing.Point(7, 73);
			this.buttonPrintSelect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonPrintSelect.Name = "buttonPrintSelect";
			this.buttonPrintSelect.Size = new System.Drawing.Size(159, 26);
			this.buttonPrintSelect.TabIndex = 7;
			this.buttonPrintSelect.Text = "Print selected";
			this.buttonPrintSelect.UseVisualStyleBackColor = true;
			this.buttonPrintSelect.Click += new System.EventHandler(this.buttonPrintSelect_Click);
			// 
			// buttonLastRecord
			// 
			this.buttonLastRecord.Location = new System.Drawing.Point(7, 15);
			this.buttonLastRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonLastRecord.Name = "buttonLastRecord";
			this.buttonLastRecord.Size = new System.Drawing.Size(159, 26);
			this.buttonLastRecord.TabIndex = 4;
			this.buttonLastRecord.Text = "Read last record";
			this.buttonLastRecord.UseVisualStyleBackColor = true;
			this.buttonLastRecord.Click += new System.EventHandler(this.buttonLastRecord_Click);
			// 
			// buttonAllRecord
			// 
			this.buttonAllRecord.Location = new System.Drawing.Point(7, 44);
			this.buttonAllRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonAllRecord.Name = "buttonAllRecord";
			this.buttonAllRecord.Size = new System.Drawing.Size(159, 26);
			this.buttonAllRecord.TabIndex = 2;
			this.buttonAllRecord.Text = "Read all records";
			this.buttonAllRecord.UseVisualStyleBackColor = true;
			this.buttonAllRecord.Click += new System.EventHandler(this.buttonAllRecord_Click);
			// 
			// groupBoxMain
			// 
			this.groupBoxMain.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.groupBoxMain.Controls.Add(this.listViewMain);
			this.groupBoxMain.Controls.Add(this.textBoxDateReceive);
			this.groupBoxMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBoxMain.Location = new System.Drawing.Point(0, 0);
			this.groupBoxMain.Margin = new System.Windows.Forms.Padding(3, 0, 0, 3);
			this.groupBoxMain.Name = "groupBoxMain";
			this.groupBoxMain.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.groupBoxMain.Size = new System.Drawing.Size(784, 472);
			this.groupBoxMain.TabIndex = 2;
			this.groupBoxMain.TabStop = false;
			// 
			// listViewMain
			// 
			this.listViewMain.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
			this.listViewMain.BackColor = System.Drawing.SystemColors.Info;
			this.listViewMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewMain.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.listViewMain.FullRowSelect = true;
			this.listViewMain.GridLines = true;
			this.listViewMain.Location = new System.Drawing.Point(3, 14);
			this.listViewMain.MultiSelect = false;
			this.listViewMain.Name = "listViewMain";
			this.listViewMain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listViewMain.ShowItemToolTips = true;
			this.listViewMain.Size = new System.Drawing.Size(778, 386);
			this.listViewMain.TabIndex = 1;
			this.listViewMain.UseCompatibleStateImageBehavior = false;
			this.listViewMain.View = System.Windows.Forms.View.Details;
			this.listViewMain.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewMain_MouseClick);
			this.listViewMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewMain_MouseDoubleClick);
			// 
			// textBoxDateReceive
			// 
			this.textBoxDateReceive.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxDateReceive.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.textBoxDateReceive.Font = new System.Drawing.Font("微软雅黑", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.textBoxDateReceive.ForeColor = System.Drawing.SystemColors.WindowText;
			this.textBoxDateReceive.Location = new System.Drawing.Point(3, 400);
			this.textBoxDateReceive.Multiline = true;
			this.textBoxDateReceive.Name = "textBoxDateReceive";
			this.textBoxDateReceive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxDateReceive.Size = new System.Drawing.Size(778, 69);
			this.textBoxDateReceive.TabIndex = 0;
			this.textBoxDateReceive.WordWrap = false;
			this.textBoxDateReceive.DoubleClick += new System.EventHandler(this.textBoxDisplay_DoubleClick);
			// 
			// toolStripMain
			// 
			this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
			this.toolStripMain.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripLabelBaudRate,
			this.toolStripComboBoxBaudRate,
			this.toolStripSeparator3,
			this.toolStripLabelPort,
			this.toolStripComboBoxPort,
			this.toolStripSeparator4,
			this.toolStripButtonConnect,
			this.toolStripSeparator2,
			this.toolStripButtonSwitchMode});
			this.toolStripMain.Location = new System.Drawing.Point(3, 24);
			this.toolStripMain.Name = "toolStripMain";
			this.toolStripMain.Size = new System.Drawing.Size(513, 25);
			this.toolStripMain.TabIndex = 1;
			// 
			// toolStripLabelBaudRate
			// 
			this.toolStripLabelBaudRate.Name = "toolStripLabelBaudRate";
			this.toolStripLabelBaudRate.Size = new System.Drawing.Size(68, 22);
			this.toolStripLabelBaudRate.Text = "Baud Rate";
			// 
			// toolStripComboBoxBaudRate
			// 
			this.toolStripComboBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBoxBaudRate.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolStripComboBoxBaudRate.Items.AddRange(new object[] {
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200"});
			this.toolStripComboBoxBaudRate.Name = "toolStripComboBoxBaudRate";
			this.toolStripComboBoxBaudRate.Size = new System.Drawing.Size(121, 25);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripLabelPort
			// 
			this.toolStripLabelPort.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripLabelPort.Name = "toolStripLabelPort";
			this.toolStripLabelPort.Size = new System.Drawing.Size(32, 22);
			this.toolStripLabelPort.Text = "Port";
			// 
			// toolStripComboBoxPort
			// 
			this.toolStripComboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBoxPort.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.toolStripComboBoxPort.Name = "toolStripComboBoxPort";
			this.toolStripComboBoxPort.Size = new System.Drawing.Size(121, 25);
			this.toolStripComboBoxPort.DropDown += new System.EventHandler(this.toolStripComboBoxPort_DropDown);
			this.toolStripComboBoxPort.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxPort_SelectedIndexChanged);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButtonConnect
			// 
			this.toolStripButtonConnect.BackColor = System.Drawing.Color.Red;
			this.toolStripButtonConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButtonConnect.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.toolStripButtonConnect.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonConnect.Image")));
			this.toolStripButtonConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonConnect.Name = "toolStripButtonConnect";
			this.toolStripButtonConnect.Size = new System.Drawing.Size(59, 22);
			this.toolStripButtonConnect.Tag = "";
			this.toolStripButtonConnect.Text = "Connect";
			this.toolStripButtonConnect.Click += new System.EventHandler(this.toolStripButtonConnect_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButtonSwitchMode
			// 
			this.toolStripButtonSwitchMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripButtonSwitchMode.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSwitchMode.Image")));
			this.toolStripButtonSwitchMode.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonSwitchMode.Name = "toolStripButtonSwitchMode";
			this.toolStripButtonSwitchMode.Size = new System.Drawing.Size(87, 22);
			this.toolStripButtonSwitchMode.Text = "Switch Mode";
			this.toolStripButtonSwitchMode.Click += new System.EventHandler(this.toolStripButtonSwitchMode_Click);
			// 
			// labelStatusModelName
			// 
			this.labelStatusModelName.AutoSize = true;
			this.labelStatusModelName.Location = new System.Drawing.Point(18, 14);
			this.labelStatusModelName.Name = "labelStatusModelName";
			this.labelStatusModelName.Size = new System.Drawing.Size(82, 16);
			this.labelStatusModelName.TabIndex = 0;
			// 
			// labelStatusSoftWareVersion
			// 
			this.labelStatusSoftWareVersion.AutoSize = true;
			this.labelStatusSoftWareVersion.Location = new System.Drawing.Point(18, 34);
			this.labelStatusSoftWareVersion.Margin = new System.Windows.Forms.Padding(3);
			this.labelStatusSoftWareVersion.Name = "labelStatusSoftWareVersion";
			this.labelStatusSoftWareVersion.Size = new System.Drawing.Size(102, 16);
			this.labelStatusSoftWareVersion.TabIndex = 2;
			// 
			// labelStatusHardwareVersion
			// 
			this.labelStatusHardwareVersion.AutoSize = true;
			this.labelStatusHardwareVersion.Location = new System.Drawing.Point(18, 54);
			this.labelStatusHardwareVersion.Name = "labelStatusHardwareVersion";
			this.labelStatusHardwareVersion.Size = new System.Drawing.Size(107, 16);
			this.labelStatusHardwareVersion.TabIndex = 3;
			// 
			// labelStatusCalibrationDate
			// 
			this.labelStatusCalibrationDate.AutoSize = true;
			this.labelStatusCalibrationDate.Location = new System.Drawing.Point(18, 74);
			this.labelStatusCalibrationDate.Name = "labelStatusCalibrationDate";
			this.labelStatusCalibrationDate.Size = new System.Drawing.Size(98, 16);
			this.labelStatusCalibrationDate.TabIndex = 4;
			// 
			// labelStatusModelNameValue
			// 
			this.labelStatusModelNameValue.AutoSize = true;
			this.labelStatusModelNameValue.Location = new System.Drawing.Point(126, 14);
			this.labelStatusModelNameValue.Name = "labelStatusModelNameValue";
			this.labelStatusModelNameValue.Size = new System.Drawing.Size(39, 16);
			this.labelStatusModelNameValue.TabIndex = 9;
			// 
			// labelStatusSoftWareVersionValue
			// 
			this.labelStatusSoftWareVersionValue.AutoSize = true;
			this.labelStatusSoftWareVersionValue.Location = new System.Drawing.Point(126, 34);
			this.labelStatusSoftWareVersionValue.Margin = new System.Windows.Forms.Padding(3);
			this.labelStatusSoftWareVersionValue.Name = "labelStatusSoftWareVersionValue";
			this.labelStatusSoftWareVersionValue.Size = new System.Drawing.Size(39, 16);
			this.labelStatusSoftWareVersionValue.TabIndex = 10;
			// 
			// labelStatusHardwareVersionValue
			// 
			this.labelStatusHardwareVersionValue.AutoSize = true;
			this.labelStatusHardwareVersionValue.Location = new System.Drawing.Point(126, 54);
			this.labelStatusHardwareVersionValue.Name = "labelStatusHardwareVersionValue";
			this.labelStatusHardwareVersionValue.Size = new System.Drawing.Size(39, 16);
			this.labelStatusHardwareVersionValue.TabIndex = 11;
			// 
			// labelStatusCalibrationDateValue
			// 
			this.labelStatusCalibrationDateValue.AutoSize = true;
			this.labelStatusCalibrationDateValue.Location = new System.Drawing.Point(126, 74);
			this.labelStatusCalibrationDateValue.Name = "labelStatusCalibrationDateValue";
			this.labelStatusCalibrationDateValue.Size = new System.Drawing.Size(39, 16);
			this.labelStatusCalibrationDateValue.TabIndex = 12;
			// 
			// printDialogMain
			// 
			this.printDialogMain.UseEXDialog = true;
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(956, 543);
			this.Controls.Add(this.toolStripContainer1);
			this.Controls.Add(this.statusStripMain);
			this.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MainMenuStrip = this.menuStripMain;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormMain";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AlcoholTester";
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.statusStripMain.ResumeLayout(false);
			this.statusStripMain.PerformLayout();
			this.menuStripMain.ResumeLayout(false);
			this.menuStripMain.PerformLayout();
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.PerformLayout();
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			this.groupBoxService.ResumeLayout(false);
			this.splitContainerService.Panel1.ResumeLayout(false);
			this.splitContainerService.Panel2.ResumeLayout(false);
			this.splitContainerService.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerService)).EndInit();
			this.splitContainerService.ResumeLayout(false);
			this.tabControlService.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.groupBoxDeviceSetLable.ResumeLayout(false);
			this.groupBoxDeviceSetLable.PerformLayout();
			this.groupBoxDateTime.ResumeLayout(false);
			this.groupBoxStatusMain.ResumeLayout(false);
			this.groupBoxStatusMain.PerformLayout();
			this.tabPageDefault.ResumeLayout(false);
			this.groupBoxDefaultMiddleRight.ResumeLayout(false);
			this.groupBoxDefaultMiddleRight.PerformLayout();
			this.groupBoxDefaultMiddle.ResumeLayout(false);
			this.groupBoxDefaultRight.ResumeLayout(false);
			this.groupBoxDefaultLift.ResumeLayout(false);
			this.groupBoxDefaultLift.PerformLayout();
			this.tabPageUser.ResumeLayout(false);
			this.groupBoxUserLeft.ResumeLayout(false);
			this.groupBoxUserLeft.PerformLayout();
			this.splitContainerMain.Panel1.ResumeLayout(false);
			this.splitContainerMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.groupBoxLift.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxMainIcon)).EndInit();
			this.groupBoxMain.ResumeLayout(false);
			this.groupBoxMain.PerformLayout();
			this.toolStripMain.ResumeLayout(false);
			this.toolStripMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
