using System.ComponentModel;
using System.Windows.Forms;
using Config = DataManager.Other.Config;
 
namespace DataManager
{
    partial class PrintRecordOne
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelPrintMain = new Panel();
            this.textBoxFirmwareRev = new TextBox();
            this.textBoxLastCalibration = new TextBox();
            this.textBoxPrintSignature = new TextBox();
            this.labelPrintSignature = new Label();
            this.textBoxPrintRemarks = new TextBox();
            this.labelPrintRemarks = new Label();
            this.listViewMeasurementResult = new ListView();
            this.columnHeaderPrintNo = new ColumnHeader();
            this.columnHeaderPrintDate = new ColumnHeader();
            this.columnHeaderPrintTime = new ColumnHeader();
            this.columnHeaderPrintValue = new ColumnHeader();
            this.columnHeaderPrintTestMode = new ColumnHeader();
            this.columnHeaderPrintTestPerson = new ColumnHeader();
            this.labelPrintMeasurementResult = new Label();
            this.textBoxNameOfTester = new TextBox();
            this.labelNameOfTester = new Label();
            this.textBoxTestLocation = new TextBox();
            this.labelPrintTestLocation = new Label();
            this.textBoxFurtherData = new TextBox();
            this.labelPrintFurtherData = new Label();
            this.textBoxLocation = new TextBox();
            this.labelPrintLocation = new Label();
            this.textBoxStation = new TextBox();
            this.labelPrintStation = new Label();
            this.labelPrintInformation = new Label();
            this.labelPrintLastCalibration = new Label();
            this.labelPrintFirmwareRev = new Label();
            this.labelPrintSerialNo = new Label();
            this.textBoxSerialNo = new TextBox();
            this.labelPrintDeviceType = new Label();
            this.textBoxDeviceType = new TextBox();
            this.pictureBox1 = new PictureBox();
            this.labelPrintDeviceData = new Label();
            this.labelPrintTitle = new Label();
            this.printDialog1 = new PrintDialog();
            this.PanelPrintMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelPrintMain
            // 
            this.PanelPrintMain.AutoScroll = true;
            this.PanelPrintMain.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PanelPrintMain.Controls.Add(this.textBoxFirmwareRev);
            this.PanelPrintMain.Controls.Add(this.textBoxLastCalibration);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintSignature);
            this.PanelPrintMain.Controls.Add(this.labelPrintSignature);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintRemarks);
            this.PanelPrintMain.Controls.Add(this.labelPrintRemarks);
            this.PanelPrintMain.Controls.Add(this.listViewMeasurementResult);
            this.PanelPrintMain.Controls.Add(this.labelPrintMeasurementResult);
            this.PanelPrintMain.Controls.Add(this.textBoxNameOfTester);
            this.PanelPrintMain.Controls.Add(this.labelNameOfTester);
            this.PanelPrintMain.Controls.Add(this.textBoxTestLocation);
            this.PanelPrintMain.Controls.Add(this.labelPrintTestLocation);
            this.PanelPrintMain.Controls.Add(this.textBoxFurtherData);
            this.PanelPrintMain.Controls.Add(this.labelPrintFurtherData);
            this.PanelPrintMain.Controls.Add(this.textBoxLocation);
            this.PanelPrintMain.Controls.Add(this.labelPrintLocation);
            this.PanelPrintMain.Controls.Add(this.textBoxStation);
            this.PanelPrintMain.Controls.Add(this.labelPrintStation);
            this.PanelPrintMain.Controls.Add(this.labelPrintInformation);
            this.PanelPrintMain.Controls.Add(this.labelPrintLastCalibration);
            this.PanelPrintMain.Controls.Add(this.labelPrintFirmwareRev);
            this.PanelPrintMain.Controls.Add(this.labelPrintSerialNo);
            this.PanelPrintMain.Controls.Add(this.textBoxSerialNo);
            this.PanelPrintMain.Controls.Add(this.labelPrintDeviceType);
            this.PanelPrintMain.Controls.Add(this.textBoxDeviceType);
            this.PanelPrintMain.Controls.Add(this.pictureBox1);
            this.PanelPrintMain.Controls.Add(this.labelPrintDeviceData);
            this.PanelPrintMain.Controls.Add(this.labelPrintTitle);
            this.PanelPrintMain.Dock = DockStyle.Fill;
            this.PanelPrintMain.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PanelPrintMain.Location = new System.Drawing.Point(0, 0);
            this.PanelPrintMain.Margin = new Padding(0);
            this.PanelPrintMain.Name = "PanelPrintMain";
            this.PanelPrintMain.Size = new System.Drawing.Size(792, 416);
            this.PanelPrintMain.TabIndex = 0;
            this.PanelPrintMain.Paint += new PaintEventHandler(this.panelMain_Paint);
            // 
            // textBoxFirmwareRev
            // 
            this.textBoxFirmwareRev.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFirmwareRev.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxFirmwareRev.Location = new System.Drawing.Point(192, 168);
            this.textBoxFirmwareRev.Margin = new Padding(0);
            this.textBoxFirmwareRev.Multiline = true;
            this.textBoxFirmwareRev.Name = "textBoxFirmwareRev";
            this.textBoxFirmwareRev.Size = new System.Drawing.Size(140, 21);
            this.textBoxFirmwareRev.TabIndex = 7;
            this.textBoxFirmwareRev.Tag = "Firmware Rev.";
            // 
            // textBoxLastCalibration
            // 
            this.textBoxLastCalibration.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLastCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxLastCalibration.Location = new System.Drawing.Point(499, 168);
            this.textBoxLastCalibration.Multiline = true;
            this.textBoxLastCalibration.Name = "textBoxLastCalibration";
            this.textBoxLastCalibration.Size = new System.Drawing.Size(134, 21);
            this.textBoxLastCalibration.TabIndex = 9;
            this.textBoxLastCalibration.Tag = "Last Calibration";
            // 
            // textBoxPrintSignature
            // 
            this.textBoxPrintSignature.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintSignature.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintSignature.Location = new System.Drawing.Point(475, 1010);
            this.textBoxPrintSignature.Multiline = true;
            this.textBoxPrintSignature.Name = "textBoxPrintSignature";
            this.textBoxPrintSignature.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintSignature.TabIndex = 27;
            // 
            // labelPrintSignature
            // 
            this.labelPrintSignature.AutoSize = true;
            this.labelPrintSignature.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintSignature.Location = new System.Drawing.Point(376, 1005);
            this.labelPrintSignature.Name = "labelPrintSignature";
            this.labelPrintSignature.Size = new System.Drawing.Size(93, 22);
            this.labelPrintSignature.TabIndex = 26;
            this.labelPrintSignature.Text = "Signature:";
            // 
            // textBoxPrintRemarks
            // 
            this.textBoxPrintRemarks.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintRemarks.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintRemarks.Location = new System.Drawing.Point(178, 1010);
            this.textBoxPrintRemarks.Multiline = true;
            this.textBoxPrintRemarks.Name = "textBoxPrintRemarks";
            this.textBoxPrintRemarks.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintRemarks.TabIndex = 25;
            // 
            // labelPrintRemarks
            // 
            this.labelPrintRemarks.AutoSize = true;
            this.labelPrintRemarks.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintRemarks.Location = new System.Drawing.Point(87, 1004);
            this.labelPrintRemarks.Name = "labelPrintRemarks";
            this.labelPrintRemarks.Size = new System.Drawing.Size(85, 22);
            this.labelPrintRemarks.TabIndex = 24;
            this.labelPrintRemarks.Text = "Remarks:";
            // 
            // listViewMeasurementResult
            // 
            this.listViewMeasurementResult.Alignment = ListViewAlignment.SnapToGrid;
            this.listViewMeasurementResult.Columns.AddRange(new ColumnHeader[] {
            this.columnHeaderPrintNo,
            this.columnHeaderPrintDate,
            this.columnHeaderPrintTime,
            this.columnHeaderPrintValue,
            this.columnHeaderPrintTestMode,
            this.columnHeaderPrintTestPerson});
            this.listViewMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewMeasurementResult.GridLines = true;
            this.listViewMeasurementResult.Location = new System.Drawing.Point(76, 488);
            this.listViewMeasurementResult.Margin = new Padding(0);
            this.listViewMeasurementResult.Name = "listViewMeasurementResult";
            this.listViewMeasurementResult.Size = new System.Drawing.Size(605, 365);
            this.listViewMeasurementResult.TabIndex = 23;
            this.listViewMeasurementResult.UseCompatibleStateImageBehavior = false;
            this.listViewMeasurementResult.View = View.Details;
            // 
            // columnHeaderPrintNo
            // 
            this.columnHeaderPrintNo.Tag = "columnHeaderPrintNo";
            this.columnHeaderPrintNo.Text = "NO.";
            this.columnHeaderPrintNo.Width = 53;
            // 
            // columnHeaderPrintDate
            // 
            this.columnHeaderPrintDate.Tag = "columnHeaderPrintDate";
            this.columnHeaderPrintDate.Text = "DateTime";
            this.columnHeaderPrintDate.TextAlign = HorizontalAlignment.Center;
            this.columnHeaderPrintDate.Width = 93;
            // 
            // columnHeaderPrintTime
            // 
            this.columnHeaderPrintTime.Tag = "columnHeaderPrintTime";
            this.columnHeaderPrintTime.Text = "DataType";
            this.columnHeaderPrintTime.TextAlign = HorizontalAlignment.Center;
            this.columnHeaderPrintTime.Width = 100;
            // 
            // columnHeaderPrintValue
            // 
            this.columnHeaderPrintValue.Tag = "columnHeaderPrintValue";
            this.columnHeaderPrintValue.Text = "Resoult";
            this.columnHeaderPrintValue.TextAlign = HorizontalAlignment.Center;
            this.columnHeaderPrintValue.Width = 99;
            // 
            // columnHeaderPrintTestMode
            // 
            this.columnHeaderPrintTestMode.Tag = "columnHeaderPrintTestMode";
            this.columnHeaderPrintTestMode.Text = "AlcoUnit";
            this.columnHeaderPrintTestMode.TextAlign = HorizontalAlignment.Center;
            this.columnHeaderPrintTestMode.Width = 100;
            // 
            // columnHeaderPrintTestPerson
            // 
            this.columnHeaderPrintTestPerson.Tag = "columnHeaderPrintTestPerson";
            this.columnHeaderPrintTestPerson.Text = "TestPerson";
            this.columnHeaderPrintTestPerson.TextAlign = HorizontalAlignment.Center;
            this.columnHeaderPrintTestPerson.Width = 157;
            // 
            // labelPrintMeasurementResult
            // 
            this.labelPrintMeasurementResult.AutoSize = true;
            this.labelPrintMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintMeasurementResult.Location = new System.Drawing.Point(52, 456);
            this.labelPrintMeasurementResult.Name = "labelPrintMeasurementResult";
            this.labelPrintMeasurementResult.Size = new System.Drawing.Size(180, 22);
            this.labelPrintMeasurementResult.TabIndex = 22;
            this.labelPrintMeasurementResult.Text = "Measurement Result:";
            // 
            // textBoxNameOfTester
            // 
            this.textBoxNameOfTester.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxNameOfTester.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxNameOfTester.Location = new System.Drawing.Point(192, 314);
            this.textBoxNameOfTester.Multiline = true;
            this.textBoxNameOfTester.Name = "textBoxNameOfTester";
            this.textBoxNameOfTester.Size = new System.Drawing.Size(441, 25);
            this.textBoxNameOfTester.TabIndex = 21;
            // 
            // labelNameOfTester
            // 
            this.labelNameOfTester.AutoSize = true;
            this.labelNameOfTester.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelNameOfTester.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNameOfTester.Location = new System.Drawing.Point(72, 319);
            this.labelNameOfTester.Name = "labelNameOfTester";
            this.labelNameOfTester.Size = new System.Drawing.Size(114, 20);
            this.labelNameOfTester.TabIndex = 20;
            this.labelNameOfTester.Text = "Name of Tester:";
            // 
            // textBoxTestLocation
            // 
            this.textBoxTestLocation.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxTestLocation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxTestLocation.Location = new System.Drawing.Point(192, 286);
            this.textBoxTestLocation.Multiline = true;
            this.textBoxTestLocation.Name = "textBoxTestLocation";
            this.textBoxTestLocation.Size = new System.Drawing.Size(441, 22);
            this.textBoxTestLocation.TabIndex = 19;
            // 
            // labelPrintTestLocation
            // 
            this.labelPrintTestLocation.AutoSize = true;
            this.labelPrintTestLocation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintTestLocation.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintTestLocation.Location = new System.Drawing.Point(72, 291);
            this.labelPrintTestLocation.Name = "labelPrintTestLocation";
            this.labelPrintTestLocation.Size = new System.Drawing.Size(101, 20);
            this.labelPrintTestLocation.TabIndex = 18;
            this.labelPrintTestLocation.Text = "Test Location:";
            // 
            // textBoxFurtherData
            // 
            this.textBoxFurtherData.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFurtherData.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxFurtherData.Location = new System.Drawing.Point(192, 345);
            this.textBoxFurtherData.Multiline = true;
            this.textBoxFurtherData.Name = "textBoxFurtherData";
            this.textBoxFurtherData.Size = new System.Drawing.Size(441, 87);
            this.textBoxFurtherData.TabIndex = 17;
            // 
            // labelPrintFurtherData
            // 
            this.labelPrintFurtherData.AutoSize = true;
            this.labelPrintFurtherData.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintFurtherData.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintFurtherData.Location = new System.Drawing.Point(72, 350);
            this.labelPrintFurtherData.Name = "labelPrintFurtherData";
            this.labelPrintFurtherData.Size = new System.Drawing.Size(96, 20);
            this.labelPrintFurtherData.TabIndex = 16;
            this.labelPrintFurtherData.Text = "Further Data:";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLocation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxLocation.Location = new System.Drawing.Point(192, 258);
            this.textBoxLocation.Multiline = true;
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new System.Drawing.Size(441, 22);
            this.textBoxLocation.TabIndex = 15;
            // 
            // labelPrintLocation
            // 
            this.labelPrintLocation.AutoSize = true;
            this.labelPrintLocation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintLocation.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintLocation.Location = new System.Drawing.Point(72, 263);
            this.labelPrintLocation.Name = "labelPrintLocation";
            this.labelPrintLocation.Size = new System.Drawing.Size(70, 20);
            this.labelPrintLocation.TabIndex = 14;
            this.labelPrintLocation.Text = "Location:";
            // 
            // textBoxStation
            // 
            this.textBoxStation.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxStation.Location = new System.Drawing.Point(192, 230);
            this.textBoxStation.Multiline = true;
            this.textBoxStation.Name = "textBoxStation";
            this.textBoxStation.Size = new System.Drawing.Size(441, 22);
            this.textBoxStation.TabIndex = 13;
            // 
            // labelPrintStation
            // 
            this.labelPrintStation.AutoSize = true;
            this.labelPrintStation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintStation.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintStation.Location = new System.Drawing.Point(72, 235);
            this.labelPrintStation.Name = "labelPrintStation";
            this.labelPrintStation.Size = new System.Drawing.Size(60, 20);
            this.labelPrintStation.TabIndex = 12;
            this.labelPrintStation.Text = "Station:";
            // 
            // labelPrintInformation
            // 
            this.labelPrintInformation.AutoSize = true;
            this.labelPrintInformation.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintInformation.Location = new System.Drawing.Point(52, 208);
            this.labelPrintInformation.Name = "labelPrintInformation";
            this.labelPrintInformation.Size = new System.Drawing.Size(112, 22);
            this.labelPrintInformation.TabIndex = 11;
            this.labelPrintInformation.Text = "Information:";
            // 
            // labelPrintLastCalibration
            // 
            this.labelPrintLastCalibration.AutoSize = true;
            this.labelPrintLastCalibration.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintLastCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintLastCalibration.Location = new System.Drawing.Point(369, 168);
            this.labelPrintLastCalibration.Name = "labelPrintLastCalibration";
            this.labelPrintLastCalibration.Size = new System.Drawing.Size(116, 20);
            this.labelPrintLastCalibration.TabIndex = 10;
            this.labelPrintLastCalibration.Text = "Last Calibration:";
            // 
            // labelPrintFirmwareRev
            // 
            this.labelPrintFirmwareRev.AutoSize = true;
            this.labelPrintFirmwareRev.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintFirmwareRev.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintFirmwareRev.Location = new System.Drawing.Point(72, 169);
            this.labelPrintFirmwareRev.Name = "labelPrintFirmwareRev";
            this.labelPrintFirmwareRev.Size = new System.Drawing.Size(109, 20);
            this.labelPrintFirmwareRev.TabIndex = 8;
            this.labelPrintFirmwareRev.Text = "Firemware Rev:";
            // 
            // labelPrintSerialNo
            // 
            this.labelPrintSerialNo.AutoSize = true;
            this.labelPrintSerialNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintSerialNo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintSerialNo.Location = new System.Drawing.Point(369, 141);
            this.labelPrintSerialNo.Name = "labelPrintSerialNo";
            this.labelPrintSerialNo.Size = new System.Drawing.Size(76, 20);
            this.labelPrintSerialNo.TabIndex = 6;
            this.labelPrintSerialNo.Text = "Serial No.:";
            // 
            // textBoxSerialNo
            // 
            this.textBoxSerialNo.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSerialNo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxSerialNo.Location = new System.Drawing.Point(499, 141);
            this.textBoxSerialNo.Margin = new Padding(0);
            this.textBoxSerialNo.Multiline = true;
            this.textBoxSerialNo.Name = "textBoxSerialNo";
            this.textBoxSerialNo.Size = new System.Drawing.Size(134, 21);
            this.textBoxSerialNo.TabIndex = 5;
            this.textBoxSerialNo.Tag = "Serial NO.";
            // 
            // labelPrintDeviceType
            // 
            this.labelPrintDeviceType.AutoSize = true;
            this.labelPrintDeviceType.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintDeviceType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintDeviceType.Location = new System.Drawing.Point(72, 144);
            this.labelPrintDeviceType.Name = "labelPrintDeviceType";
            this.labelPrintDeviceType.Size = new System.Drawing.Size(93, 20);
            this.labelPrintDeviceType.TabIndex = 4;
            this.labelPrintDeviceType.Text = "Device Type:";
            // 
            // textBoxDeviceType
            // 
            this.textBoxDeviceType.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDeviceType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxDeviceType.Location = new System.Drawing.Point(192, 141);
            this.textBoxDeviceType.Margin = new Padding(0);
            this.textBoxDeviceType.Multiline = true;
            this.textBoxDeviceType.Name = "textBoxDeviceType";
            this.textBoxDeviceType.Size = new System.Drawing.Size(140, 21);
            this.textBoxDeviceType.TabIndex = 3;
            this.textBoxDeviceType.Tag = "Device Type";
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(643, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(84, 67);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // labelPrintDeviceData
            // 
            this.labelPrintDeviceData.AutoSize = true;
            this.labelPrintDeviceData.Font = new System.Drawing.Font("微软雅黑", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintDeviceData.Location = new System.Drawing.Point(52, 113);
            this.labelPrintDeviceData.Name = "labelPrintDeviceData";
            this.labelPrintDeviceData.Size = new System.Drawing.Size(111, 22);
            this.labelPrintDeviceData.TabIndex = 1;
            this.labelPrintDeviceData.Text = "Device Data:";
            // 
            // labelPrintTitle
            // 
            this.labelPrintTitle.AutoSize = true;
            this.labelPrintTitle.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintTitle.Location = new System.Drawing.Point(217, 71);
            this.labelPrintTitle.Name = "labelPrintTitle";
            this.labelPrintTitle.Size = new System.Drawing.Size(357, 52);
            this.labelPrintTitle.TabIndex = 0;
            this.labelPrintTitle.Text = "CA4020 Print Out";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // PrintRecordOne
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(792, 416);
            this.Controls.Add(this.PanelPrintMain);
            this.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PrintRecordOne";
            this.ShowIcon = false;
            this.Text = "PrintWindow";
            this.FormClosing += new FormClosingEventHandler(this.PrintWindow_FormClosing);
            this.PanelPrintMain.ResumeLayout(false);
            this.PanelPrintMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel PanelPrintMain;
        private Label labelPrintTitle;
        private Label labelPrintDeviceData;
        private TextBox textBoxDeviceType;
        private PictureBox pictureBox1;
        private Label labelPrintSerialNo;
        private TextBox textBoxSerialNo;
        private Label labelPrintDeviceType;
        private Label labelPrintLastCalibration;
        private TextBox textBoxLastCalibration;
        private Label labelPrintFirmwareRev;
        private TextBox textBoxFirmwareRev;
        private TextBox textBoxTestLocation;
        private Label labelPrintTestLocation;
        private TextBox textBoxFurtherData;
        private Label labelPrintFurtherData;
        private TextBox textBoxLocation;
        private Label labelPrintLocation;
        private TextBox textBoxStation;
        private Label labelPrintStation;
        private Label labelPrintInformation;
        private Label labelPrintMeasurementResult;
        private TextBox textBoxNameOfTester;
        private Label labelNameOfTester;
        private TextBox textBoxPrintRemarks;
        private Label labelPrintRemarks;
        private ListView listViewMeasurementResult;
        private TextBox textBoxPrintSignature;
        private Label labelPrintSignature;
        private PrintDialog printDialog1;
        private ColumnHeader columnHeaderPrintNo;
        private ColumnHeader columnHeaderPrintDate;
        private ColumnHeader columnHeaderPrintTime;
        private ColumnHeader columnHeaderPrintValue;
        private ColumnHeader columnHeaderPrintTestMode;
        private ColumnHeader columnHeaderPrintTestPerson;


    }
}
