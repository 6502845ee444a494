namespace DataManager
{
    partial class PrintService
    {
        private System.ComponentModel.IContainer components = null; 
        public static System.Collections.Hashtable hashTableLanguage = new System.Collections.Hashtable();

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            } 
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.PanelPrintMain = new System.Windows.Forms.Panel();
            this.listViewCalibrationResults = new System.Windows.Forms.ListView();
            this.columnHeaderPrintServiceCalibrationResultNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceCalibrationResultDate = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceCalibrationResultTime = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceCalibrationResultValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceCalibrationResultTestMode = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.labelPrintServiceCalibrationResults = new System.Windows.Forms.Label();
            this.labelPrintSerciceValueResult = new System.Windows.Forms.Label();
            this.textBoxPrintServiceBlowError = new System.Windows.Forms.TextBox();
            this.labelPrintServiceInjectionErrorr = new System.Windows.Forms.Label();
            this.labelPrintServiceSensorNumber = new System.Windows.Forms.Label();
            this.textBoxPrintServiceSensorSN = new System.Windows.Forms.TextBox();
            this.textBoxPrintServiceModelSN = new System.Windows.Forms.TextBox();
            this.labelPrintServiceDeviceNumber = new System.Windows.Forms.Label();
            this.labelPrintServiceDate = new System.Windows.Forms.Label();
            this.textBoxPrintServiceDate = new System.Windows.Forms.TextBox();
            this.textBoxPrintServiceLedYellow = new System.Windows.Forms.TextBox();
            this.labelPrintServiceLedYellow = new System.Windows.Forms.Label();
            this.textBoxPrintServiceLedGreen = new System.Windows.Forms.TextBox();
            this.labelPrintServiceLedGreen = new System.Windows.Forms.Label();
            this.textBoxPrintServiceCalibrationError = new System.Windows.Forms.TextBox();
            this.labelPrintServiceCalibrationError = new System.Windows.Forms.Label();
            this.textBoxPrintServiceTotalMeasurement = new System.Windows.Forms.TextBox();
            this.labelPrintServiceTotalMeasurements = new System.Windows.Forms.Label();
            this.textBoxPrintServiceUnit = new System.Windows.Forms.TextBox();
            this.labelPrintServiceUnit = new System.Windows.Forms.Label();
            this.textBoxPrintServiceLanguage = new System.Windows.Forms.TextBox();
            this.labelPrintServiceLanguage = new System.Windows.Forms.Label();
            this.textBoxPrintServiceSoftwareVersion = new System.Windows.Forms.TextBox();
            this.textBoxPrintServiceNextCalibration = new System.Windows.Forms.TextBox();
            this.textBoxPrintServiceSignature = new System.Windows.Forms.TextBox();
            this.labelPrintServiceSignature = new System.Windows.Forms.Label();
            this.textBoxPrintServiceRemarks = new System.Windows.Forms.TextBox();
            this.labelPrintServiceRemarks = new System.Windows.Forms.Label();
            this.listViewMeasurementResult = new System.Windows.Forms.ListView();
            this.columnHeaderPrintServiceMeasureResultNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrinServiceMeasureResultDate = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceMeasureResultTime = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceMeasureResultValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeaderPrintServiceMeasureResultTestMode = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.labelPrintServiceMeasurementResult = new System.Windows.Forms.Label();
            this.labelPrintServiceNextCalibration = new System.Windows.Forms.Label();
            this.labelPrintServiceSoftwareVersion = new System.Windows.Forms.Label();
            this.labelPrintServiceLastCalibration = new System.Windows.Forms.Label();
            this.textBoxPrintServiceLastCalibration = new System.Windows.Forms.TextBox();
            this.labelPrintServiceModelName = new System.Windows.Forms.Label();
            this.textBoxPrintServiceDeviceType = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelPrintServiceDeviceData = new System.Windows.Forms.Label();
            this.labelPrintServiceTitle = new System.Windows.Forms.Label();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.PanelPrintMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelPrintMain
            // 
            this.PanelPrintMain.AutoScroll = true;
            this.PanelPrintMain.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PanelPrintMain.Controls.Add(this.listViewCalibrationResults);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceCalibrationResults);
            this.PanelPrintMain.Controls.Add(this.labelPrintSerciceValueResult);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceBlowError);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceInjectionErrorr);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceSensorNumber);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceSensorSN);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceModelSN);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceDeviceNumber);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceDate);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceDate);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceLedYellow);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceLedYellow);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceLedGreen);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceLedGreen);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceCalibrationError);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceCalibrationError);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceTotalMeasurement);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceTotalMeasurements);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceUnit);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceUnit);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceLanguage);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceLanguage);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceSoftwareVersion);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceNextCalibration);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceSignature);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceSignature);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceRemarks);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceRemarks);
            this.PanelPrintMain.Controls.Add(this.listViewMeasurementResult);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceMeasurementResult);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceNextCalibration);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceSoftwareVersion);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceLastCalibration);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceLastCalibration);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceModelName);
            this.PanelPrintMain.Controls.Add(this.textBoxPrintServiceDeviceType);
            this.PanelPrintMain.Controls.Add(this.pictureBox1);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceDeviceData);
            this.PanelPrintMain.Controls.Add(this.labelPrintServiceTitle);
            this.PanelPrintMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelPrintMain.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PanelPrintMain.Location = new System.Drawing.Point(0, 0);
            this.PanelPrintMain.Margin = new System.Windows.Forms.Padding(0);
            this.PanelPrintMain.Name = "PanelPrintMain";
            this.PanelPrintMain.Size = new System.Drawing.Size(781, 416);
            this.PanelPrintMain.TabIndex = 0;
            this.PanelPrintMain.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMain_Paint);
            // 
            // listViewCalibrationResults
            // 
            this.listViewCalibrationResults.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.listViewCalibrationResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPrintServiceCalibrationResultNo,
            this.columnHeaderPrintServiceCalibrationResultDate,
            this.columnHeaderPrintServiceCalibrationResultTime,
            this.columnHeaderPrintServiceCalibrationResultValue,
            this.columnHeaderPrintServiceCalibrationResultTestMode});
            this.listViewCalibrationResults.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewCalibrationResults.GridLines = true;
            this.listViewCalibrationResults.Location = new System.Drawing.Point(71, 578);
            this.listViewCalibrationResults.Margin = new System.Windows.Forms.Padding(0);
            this.listViewCalibrationResults.Name = "listViewCalibrationResults";
            this.listViewCalibrationResults.Size = new System.Drawing.Size(584, 269);
            this.listViewCalibrationResults.TabIndex = 55;
            this.listViewCalibrationResults.UseCompatibleStateImageBehavior = false;
            this.listViewCalibrationResults.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderPrintServiceCalibrationResultNo
            // 
            this.columnHeaderPrintServiceCalibrationResultNo.Tag = "columnHeaderPrintServiceCalibrationResultNo";
            this.columnHeaderPrintServiceCalibrationResultNo.Text = "NO.";
            // 
            // columnHeaderPrintServiceCalibrationResultDate
            // 
            this.columnHeaderPrintServiceCalibrationResultDate.Tag = "columnHeaderPrintServiceCalibrationResultDate";
            this.columnHeaderPrintServiceCalibrationResultDate.Text = "Date";
            this.columnHeaderPrintServiceCalibrationResultDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceCalibrationResultDate.Width = 116;
            // 
            // columnHeaderPrintServiceCalibrationResultTime
            // 
            this.columnHeaderPrintServiceCalibrationResultTime.Tag = "columnHeaderPrintServiceCalibrationResultTime";
            this.columnHeaderPrintServiceCalibrationResultTime.Text = "Time";
            this.columnHeaderPrintServiceCalibrationResultTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceCalibrationResultTime.Width = 110;
            // 
            // columnHeaderPrintServiceCalibrationResultValue
            // 
            this.columnHeaderPrintServiceCalibrationResultValue.Tag = "columnHeaderPrintServiceCalibrationResultValue";
            this.columnHeaderPrintServiceCalibrationResultValue.Text = "Value";
            this.columnHeaderPrintServiceCalibrationResultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceCalibrationResultValue.Width = 141;
            // 
            // columnHeaderPrintServiceCalibrationResultTestMode
            // 
            this.columnHeaderPrintServiceCalibrationResultTestMode.Tag = "columnHeaderPrintServiceCalibrationResultTestMode";
            this.columnHeaderPrintServiceCalibrationResultTestMode.Text = "TestMode";
            this.columnHeaderPrintServiceCalibrationResultTestMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceCalibrationResultTestMode.Width = 158;
            // 
            // labelPrintServiceCalibrationResults
            // 
            this.labelPrintServiceCalibrationResults.AutoSize = true;
            this.labelPrintServiceCalibrationResults.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceCalibrationResults.Location = new System.Drawing.Point(47, 544);
            this.labelPrintServiceCalibrationResults.Name = "labelPrintServiceCalibrationResults";
            this.labelPrintServiceCalibrationResults.Size = new System.Drawing.Size(351, 22);
            this.labelPrintServiceCalibrationResults.TabIndex = 54;
            this.labelPrintServiceCalibrationResults.Text = "Test results after calibration with 1,00 ‰:";
            // 
            // labelPrintSerciceValueResult
            // 
            this.labelPrintSerciceValueResult.AutoSize = true;
            this.labelPrintSerciceValueResult.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintSerciceValueResult.Location = new System.Drawing.Point(83, 874);
            this.labelPrintSerciceValueResult.Name = "labelPrintSerciceValueResult";
            this.labelPrintSerciceValueResult.Size = new System.Drawing.Size(247, 20);
            this.labelPrintSerciceValueResult.TabIndex = 53;
            this.labelPrintSerciceValueResult.Text = "The values are within the tolerance.";
            // 
            // textBoxPrintServiceBlowError
            // 
            this.textBoxPrintServiceBlowError.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceBlowError.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceBlowError.Location = new System.Drawing.Point(503, 284);
            this.textBoxPrintServiceBlowError.Multiline = true;
            this.textBoxPrintServiceBlowError.Name = "textBoxPrintServiceBlowError";
            this.textBoxPrintServiceBlowError.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceBlowError.TabIndex = 46;
            this.textBoxPrintServiceBlowError.Tag = "Last Calibration";
            // 
            // labelPrintServiceInjectionErrorr
            // 
            this.labelPrintServiceInjectionErrorr.AutoSize = true;
            this.labelPrintServiceInjectionErrorr.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceInjectionErrorr.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceInjectionErrorr.Location = new System.Drawing.Point(370, 286);
            this.labelPrintServiceInjectionErrorr.Name = "labelPrintServiceInjectionErrorr";
            this.labelPrintServiceInjectionErrorr.Size = new System.Drawing.Size(112, 20);
            this.labelPrintServiceInjectionErrorr.TabIndex = 47;
            this.labelPrintServiceInjectionErrorr.Text = "Injection errorr:";
            // 
            // labelPrintServiceSensorNumber
            // 
            this.labelPrintServiceSensorNumber.AutoSize = true;
            this.labelPrintServiceSensorNumber.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceSensorNumber.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceSensorNumber.Location = new System.Drawing.Point(370, 259);
            this.labelPrintServiceSensorNumber.Name = "labelPrintServiceSensorNumber";
            this.labelPrintServiceSensorNumber.Size = new System.Drawing.Size(114, 20);
            this.labelPrintServiceSensorNumber.TabIndex = 45;
            this.labelPrintServiceSensorNumber.Text = "Sensor number:";
            // 
            // textBoxPrintServiceSensorSN
            // 
            this.textBoxPrintServiceSensorSN.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceSensorSN.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceSensorSN.Location = new System.Drawing.Point(503, 256);
            this.textBoxPrintServiceSensorSN.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceSensorSN.Multiline = true;
            this.textBoxPrintServiceSensorSN.Name = "textBoxPrintServiceSensorSN";
            this.textBoxPrintServiceSensorSN.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceSensorSN.TabIndex = 44;
            this.textBoxPrintServiceSensorSN.Tag = "Serial NO.";
            // 
            // textBoxPrintServiceModelSN
            // 
            this.textBoxPrintServiceModelSN.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceModelSN.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceModelSN.Location = new System.Drawing.Point(503, 228);
            this.textBoxPrintServiceModelSN.Multiline = true;
            this.textBoxPrintServiceModelSN.Name = "textBoxPrintServiceModelSN";
            this.textBoxPrintServiceModelSN.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceModelSN.TabIndex = 42;
            this.textBoxPrintServiceModelSN.Tag = "Last Calibration";
            // 
            // labelPrintServiceDeviceNumber
            // 
            this.labelPrintServiceDeviceNumber.AutoSize = true;
            this.labelPrintServiceDeviceNumber.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceDeviceNumber.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceDeviceNumber.Location = new System.Drawing.Point(370, 230);
            this.labelPrintServiceDeviceNumber.Name = "labelPrintServiceDeviceNumber";
            this.labelPrintServiceDeviceNumber.Size = new System.Drawing.Size(114, 20);
            this.labelPrintServiceDeviceNumber.TabIndex = 43;
            this.labelPrintServiceDeviceNumber.Text = "Device number:";
            // 
            // labelPrintServiceDate
            // 
            this.labelPrintServiceDate.AutoSize = true;
            this.labelPrintServiceDate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceDate.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceDate.Location = new System.Drawing.Point(370, 203);
            this.labelPrintServiceDate.Name = "labelPrintServiceDate";
            this.labelPrintServiceDate.Size = new System.Drawing.Size(44, 20);
            this.labelPrintServiceDate.TabIndex = 41;
            this.labelPrintServiceDate.Text = "Date:";
            // 
            // textBoxPrintServiceDate
            // 
            this.textBoxPrintServiceDate.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceDate.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceDate.Location = new System.Drawing.Point(503, 200);
            this.textBoxPrintServiceDate.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceDate.Multiline = true;
            this.textBoxPrintServiceDate.Name = "textBoxPrintServiceDate";
            this.textBoxPrintServiceDate.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceDate.TabIndex = 40;
            this.textBoxPrintServiceDate.Tag = "Serial NO.";
            // 
            // textBoxPrintServiceLedYellow
            // 
            this.textBoxPrintServiceLedYellow.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceLedYellow.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceLedYellow.Location = new System.Drawing.Point(225, 339);
            this.textBoxPrintServiceLedYellow.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceLedYellow.Multiline = true;
            this.textBoxPrintServiceLedYellow.Name = "textBoxPrintServiceLedYellow";
            this.textBoxPrintServiceLedYellow.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceLedYellow.TabIndex = 38;
            this.textBoxPrintServiceLedYellow.Tag = "SoftwareVersion";
            // 
            // labelPrintServiceLedYellow
            // 
            this.labelPrintServiceLedYellow.AutoSize = true;
            this.labelPrintServiceLedYellow.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceLedYellow.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceLedYellow.Location = new System.Drawing.Point(67, 342);
            this.labelPrintServiceLedYellow.Name = "labelPrintServiceLedYellow";
            this.labelPrintServiceLedYellow.Size = new System.Drawing.Size(86, 20);
            this.labelPrintServiceLedYellow.TabIndex = 39;
            this.labelPrintServiceLedYellow.Text = "LED Yellow:";
            // 
            // textBoxPrintServiceLedGreen
            // 
            this.textBoxPrintServiceLedGreen.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceLedGreen.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceLedGreen.Location = new System.Drawing.Point(225, 311);
            this.textBoxPrintServiceLedGreen.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceLedGreen.Multiline = true;
            this.textBoxPrintServiceLedGreen.Name = "textBoxPrintServiceLedGreen";
            this.textBoxPrintServiceLedGreen.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceLedGreen.TabIndex = 36;
            this.textBoxPrintServiceLedGreen.Tag = "SoftwareVersion";
            // 
            // labelPrintServiceLedGreen
            // 
            this.labelPrintServiceLedGreen.AutoSize = true;
            this.labelPrintServiceLedGreen.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceLedGreen.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceLedGreen.Location = new System.Drawing.Point(67, 314);
            this.labelPrintServiceLedGreen.Name = "labelPrintServiceLedGreen";
            this.labelPrintServiceLedGreen.Size = new System.Drawing.Size(82, 20);
            this.labelPrintServiceLedGreen.TabIndex = 37;
            this.labelPrintServiceLedGreen.Text = "LED Green:";
            // 
            // textBoxPrintServiceCalibrationError
            // 
            this.textBoxPrintServiceCalibrationError.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceCalibrationError.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceCalibrationError.Location = new System.Drawing.Point(225, 284);
            this.textBoxPrintServiceCalibrationError.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceCalibrationError.Multiline = true;
            this.textBoxPrintServiceCalibrationError.Name = "textBoxPrintServiceCalibrationError";
            this.textBoxPrintServiceCalibrationError.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceCalibrationError.TabIndex = 34;
            this.textBoxPrintServiceCalibrationError.Tag = "SoftwareVersion";
            // 
            // labelPrintServiceCalibrationError
            // 
            this.labelPrintServiceCalibrationError.AutoSize = true;
            this.labelPrintServiceCalibrationError.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceCalibrationError.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceCalibrationError.Location = new System.Drawing.Point(67, 287);
            this.labelPrintServiceCalibrationError.Name = "labelPrintServiceCalibrationError";
            this.labelPrintServiceCalibrationError.Size = new System.Drawing.Size(122, 20);
            this.labelPrintServiceCalibrationError.TabIndex = 35;
            this.labelPrintServiceCalibrationError.Text = "Calibration Error:";
            // 
            // textBoxPrintServiceTotalMeasurement
            // 
            this.textBoxPrintServiceTotalMeasurement.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceTotalMeasurement.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceTotalMeasurement.Location = new System.Drawing.Point(225, 256);
            this.textBoxPrintServiceTotalMeasurement.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceTotalMeasurement.Multiline = true;
            this.textBoxPrintServiceTotalMeasurement.Name = "textBoxPrintServiceTotalMeasurement";
            this.textBoxPrintServiceTotalMeasurement.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceTotalMeasurement.TabIndex = 32;
            this.textBoxPrintServiceTotalMeasurement.Tag = "TotalMeasurement";
            // 
            // labelPrintServiceTotalMeasurements
            // 
            this.labelPrintServiceTotalMeasurements.AutoSize = true;
            this.labelPrintServiceTotalMeasurements.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceTotalMeasurements.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceTotalMeasurements.Location = new System.Drawing.Point(67, 259);
            this.labelPrintServiceTotalMeasurements.Name = "labelPrintServiceTotalMeasurements";
            this.labelPrintServiceTotalMeasurements.Size = new System.Drawing.Size(148, 20);
            this.labelPrintServiceTotalMeasurements.TabIndex = 33;
            this.labelPrintServiceTotalMeasurements.Text = "Total measurements:";
            // 
            // textBoxPrintServiceUnit
            // 
            this.textBoxPrintServiceUnit.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceUnit.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceUnit.Location = new System.Drawing.Point(225, 228);
            this.textBoxPrintServiceUnit.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceUnit.Multiline = true;
            this.textBoxPrintServiceUnit.Name = "textBoxPrintServiceUnit";
            this.textBoxPrintServiceUnit.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceUnit.TabIndex = 30;
            this.textBoxPrintServiceUnit.Tag = "SoftwareVersion";
            // 
            // labelPrintServiceUnit
            // 
            this.labelPrintServiceUnit.AutoSize = true;
            this.labelPrintServiceUnit.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceUnit.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceUnit.Location = new System.Drawing.Point(67, 231);
            this.labelPrintServiceUnit.Name = "labelPrintServiceUnit";
            this.labelPrintServiceUnit.Size = new System.Drawing.Size(40, 20);
            this.labelPrintServiceUnit.TabIndex = 31;
            this.labelPrintServiceUnit.Text = "Unit:";
            // 
            // textBoxPrintServiceLanguage
            // 
            this.textBoxPrintServiceLanguage.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceLanguage.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceLanguage.Location = new System.Drawing.Point(225, 200);
            this.textBoxPrintServiceLanguage.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceLanguage.Multiline = true;
            this.textBoxPrintServiceLanguage.Name = "textBoxPrintServiceLanguage";
            this.textBoxPrintServiceLanguage.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceLanguage.TabIndex = 28;
            this.textBoxPrintServiceLanguage.Tag = "SoftwareVersion";
            // 
            // labelPrintServiceLanguage
            // 
            this.labelPrintServiceLanguage.AutoSize = true;
            this.labelPrintServiceLanguage.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceLanguage.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceLanguage.Location = new System.Drawing.Point(67, 203);
            this.labelPrintServiceLanguage.Name = "labelPrintServiceLanguage";
            this.labelPrintServiceLanguage.Size = new System.Drawing.Size(79, 20);
            this.labelPrintServiceLanguage.TabIndex = 29;
            this.labelPrintServiceLanguage.Text = "Language:";
            // 
            // textBoxPrintServiceSoftwareVersion
            // 
            this.textBoxPrintServiceSoftwareVersion.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceSoftwareVersion.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceSoftwareVersion.Location = new System.Drawing.Point(225, 170);
            this.textBoxPrintServiceSoftwareVersion.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceSoftwareVersion.Multiline = true;
            this.textBoxPrintServiceSoftwareVersion.Name = "textBoxPrintServiceSoftwareVersion";
            this.textBoxPrintServiceSoftwareVersion.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceSoftwareVersion.TabIndex = 7;
            this.textBoxPrintServiceSoftwareVersion.Tag = "SoftwareVersion";
            // 
            // textBoxPrintServiceNextCalibration
            // 
            this.textBoxPrintServiceNextCalibration.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceNextCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceNextCalibration.Location = new System.Drawing.Point(503, 170);
            this.textBoxPrintServiceNextCalibration.Multiline = true;
            this.textBoxPrintServiceNextCalibration.Name = "textBoxPrintServiceNextCalibration";
            this.textBoxPrintServiceNextCalibration.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceNextCalibration.TabIndex = 9;
            this.textBoxPrintServiceNextCalibration.Tag = "Last Calibration";
            // 
            // textBoxPrintServiceSignature
            // 
            this.textBoxPrintServiceSignature.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceSignature.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceSignature.Location = new System.Drawing.Point(474, 1007);
            this.textBoxPrintServiceSignature.Multiline = true;
            this.textBoxPrintServiceSignature.Name = "textBoxPrintServiceSignature";
            this.textBoxPrintServiceSignature.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintServiceSignature.TabIndex = 27;
            // 
            // labelPrintServiceSignature
            // 
            this.labelPrintServiceSignature.AutoSize = true;
            this.labelPrintServiceSignature.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceSignature.Location = new System.Drawing.Point(375, 1005);
            this.labelPrintServiceSignature.Name = "labelPrintServiceSignature";
            this.labelPrintServiceSignature.Size = new System.Drawing.Size(93, 22);
            this.labelPrintServiceSignature.TabIndex = 26;
            this.labelPrintServiceSignature.Text = "Signature:";
            // 
            // textBoxPrintServiceRemarks
            // 
            this.textBoxPrintServiceRemarks.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceRemarks.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceRemarks.Location = new System.Drawing.Point(173, 1007);
            this.textBoxPrintServiceRemarks.Multiline = true;
            this.textBoxPrintServiceRemarks.Name = "textBoxPrintServiceRemarks";
            this.textBoxPrintServiceRemarks.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintServiceRemarks.TabIndex = 25;
            // 
            // labelPrintServiceRemarks
            // 
            this.labelPrintServiceRemarks.AutoSize = true;
            this.labelPrintServiceRemarks.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceRemarks.Location = new System.Drawing.Point(82, 1004);
            this.labelPrintServiceRemarks.Name = "labelPrintServiceRemarks";
            this.labelPrintServiceRemarks.Size = new System.Drawing.Size(85, 22);
            this.labelPrintServiceRemarks.TabIndex = 24;
            this.labelPrintServiceRemarks.Text = "Remarks:";
            // 
            // listViewMeasurementResult
            // 
            this.listViewMeasurementResult.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.listViewMeasurementResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPrintServiceMeasureResultNo,
            this.columnHeaderPrinServiceMeasureResultDate,
            this.columnHeaderPrintServiceMeasureResultTime,
            this.columnHeaderPrintServiceMeasureResultValue,
            this.columnHeaderPrintServiceMeasureResultTestMode});
            this.listViewMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewMeasurementResult.GridLines = true;
            this.listViewMeasurementResult.Location = new System.Drawing.Point(71, 432);
            this.listViewMeasurementResult.Margin = new System.Windows.Forms.Padding(0);
            this.listViewMeasurementResult.Name = "listViewMeasurementResult";
            this.listViewMeasurementResult.Size = new System.Drawing.Size(584, 87);
            this.listViewMeasurementResult.TabIndex = 23;
            this.listViewMeasurementResult.UseCompatibleStateImageBehavior = false;
            this.listViewMeasurementResult.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderPrintServiceMeasureResultNo
            // 
            this.columnHeaderPrintServiceMeasureResultNo.Tag = "columnHeaderPrintServiceMeasureResultNo";
            this.columnHeaderPrintServiceMeasureResultNo.Text = "NO.";
            // 
            // columnHeaderPrinServiceMeasureResultDate
            // 
            this.columnHeaderPrinServiceMeasureResultDate.Tag = "columnHeaderPrinServiceMeasureResultDate";
            this.columnHeaderPrinServiceMeasureResultDate.Text = "Date";
            this.columnHeaderPrinServiceMeasureResultDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrinServiceMeasureResultDate.Width = 116;
            // 
            // columnHeaderPrintServiceMeasureResultTime
            // 
            this.columnHeaderPrintServiceMeasureResultTime.Tag = "columnHeaderPrintServiceMeasureResultTime";
            this.columnHeaderPrintServiceMeasureResultTime.Text = "Time";
            this.columnHeaderPrintServiceMeasureResultTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceMeasureResultTime.Width = 110;
            // 
            // columnHeaderPrintServiceMeasureResultValue
            // 
            this.columnHeaderPrintServiceMeasureResultValue.Tag = "columnHeaderPrintServiceMeasureResultValue";
            this.columnHeaderPrintServiceMeasureResultValue.Text = "Value";
            this.columnHeaderPrintServiceMeasureResultValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceMeasureResultValue.Width = 141;
            // 
            // columnHeaderPrintServiceMeasureResultTestMode
            // 
            this.columnHeaderPrintServiceMeasureResultTestMode.Tag = "columnHeaderPrintServiceMeasureResultTestMode";
            this.columnHeaderPrintServiceMeasureResultTestMode.Text = "TestMode";
            this.columnHeaderPrintServiceMeasureResultTestMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintServiceMeasureResultTestMode.Width = 158;
            // 
            // labelPrintServiceMeasurementResult
            // 
            this.labelPrintServiceMeasurementResult.AutoSize = true;
            this.labelPrintServiceMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceMeasurementResult.Location = new System.Drawing.Point(47, 400);
            this.labelPrintServiceMeasurementResult.Name = "labelPrintServiceMeasurementResult";
            this.labelPrintServiceMeasurementResult.Size = new System.Drawing.Size(222, 22);
            this.labelPrintServiceMeasurementResult.TabIndex = 22;
            this.labelPrintServiceMeasurementResult.Text = "Last measurement results:";
            // 
            // labelPrintServiceNextCalibration
            // 
            this.labelPrintServiceNextCalibration.AutoSize = true;
            this.labelPrintServiceNextCalibration.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceNextCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceNextCalibration.Location = new System.Drawing.Point(370, 172);
            this.labelPrintServiceNextCalibration.Name = "labelPrintServiceNextCalibration";
            this.labelPrintServiceNextCalibration.Size = new System.Drawing.Size(121, 20);
            this.labelPrintServiceNextCalibration.TabIndex = 10;
            this.labelPrintServiceNextCalibration.Text = "Next Calibration:";
            // 
            // labelPrintServiceSoftwareVersion
            // 
            this.labelPrintServiceSoftwareVersion.AutoSize = true;
            this.labelPrintServiceSoftwareVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceSoftwareVersion.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceSoftwareVersion.Location = new System.Drawing.Point(67, 173);
            this.labelPrintServiceSoftwareVersion.Name = "labelPrintServiceSoftwareVersion";
            this.labelPrintServiceSoftwareVersion.Size = new System.Drawing.Size(123, 20);
            this.labelPrintServiceSoftwareVersion.TabIndex = 8;
            this.labelPrintServiceSoftwareVersion.Text = "Software version:";
            // 
            // labelPrintServiceLastCalibration
            // 
            this.labelPrintServiceLastCalibration.AutoSize = true;
            this.labelPrintServiceLastCalibration.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceLastCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceLastCalibration.Location = new System.Drawing.Point(370, 145);
            this.labelPrintServiceLastCalibration.Name = "labelPrintServiceLastCalibration";
            this.labelPrintServiceLastCalibration.Size = new System.Drawing.Size(116, 20);
            this.labelPrintServiceLastCalibration.TabIndex = 6;
            this.labelPrintServiceLastCalibration.Text = "Last Calibration:";
            // 
            // textBoxPrintServiceLastCalibration
            // 
            this.textBoxPrintServiceLastCalibration.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceLastCalibration.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceLastCalibration.Location = new System.Drawing.Point(503, 142);
            this.textBoxPrintServiceLastCalibration.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceLastCalibration.Multiline = true;
            this.textBoxPrintServiceLastCalibration.Name = "textBoxPrintServiceLastCalibration";
            this.textBoxPrintServiceLastCalibration.Size = new System.Drawing.Size(136, 21);
            this.textBoxPrintServiceLastCalibration.TabIndex = 5;
            this.textBoxPrintServiceLastCalibration.Tag = "Serial NO.";
            // 
            // labelPrintServiceModelName
            // 
            this.labelPrintServiceModelName.AutoSize = true;
            this.labelPrintServiceModelName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintServiceModelName.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceModelName.Location = new System.Drawing.Point(67, 145);
            this.labelPrintServiceModelName.Name = "labelPrintServiceModelName";
            this.labelPrintServiceModelName.Size = new System.Drawing.Size(100, 20);
            this.labelPrintServiceModelName.TabIndex = 4;
            this.labelPrintServiceModelName.Text = "Model Name:";
            // 
            // textBoxPrintServiceDeviceType
            // 
            this.textBoxPrintServiceDeviceType.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintServiceDeviceType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintServiceDeviceType.Location = new System.Drawing.Point(225, 144);
            this.textBoxPrintServiceDeviceType.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxPrintServiceDeviceType.Multiline = true;
            this.textBoxPrintServiceDeviceType.Name = "textBoxPrintServiceDeviceType";
            this.textBoxPrintServiceDeviceType.Size = new System.Drawing.Size(125, 21);
            this.textBoxPrintServiceDeviceType.TabIndex = 3;
            this.textBoxPrintServiceDeviceType.Tag = "Device Type";
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(643, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(79, 67);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // labelPrintServiceDeviceData
            // 
            this.labelPrintServiceDeviceData.AutoSize = true;
            this.labelPrintServiceDeviceData.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceDeviceData.Location = new System.Drawing.Point(47, 117);
            this.labelPrintServiceDeviceData.Name = "labelPrintServiceDeviceData";
            this.labelPrintServiceDeviceData.Size = new System.Drawing.Size(111, 22);
            this.labelPrintServiceDeviceData.TabIndex = 1;
            this.labelPrintServiceDeviceData.Text = "Device Data:";
            // 
            // labelPrintServiceTitle
            // 
            this.labelPrintServiceTitle.AutoSize = true;
            this.labelPrintServiceTitle.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintServiceTitle.Location = new System.Drawing.Point(140, 70);
            this.labelPrintServiceTitle.Name = "labelPrintServiceTitle";
            this.labelPrintServiceTitle.Size = new System.Drawing.Size(483, 52);
            this.labelPrintServiceTitle.TabIndex = 0;
            this.labelPrintServiceTitle.Text = "CA 4020 Serivice Report";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // PrintService
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(781, 416);
            this.Controls.Add(this.PanelPrintMain);
            this.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PrintService";
            this.ShowIcon = false;
            this.Text = "PrintWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintWindow_FormClosing);
            this.PanelPrintMain.ResumeLayout(false);
            this.PanelPrintMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PanelPrintMain;
        private System.Windows.Forms.Label labelPrintServiceTitle;
        private System.Windows.Forms.Label labelPrintServiceDeviceData;
        private System.Windows.Forms.TextBox textBoxPrintServiceDeviceType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelPrintServiceLastCalibration;
        private System.Windows.Forms.TextBox textBoxPrintServiceLastCalibration;
        private System.Windows.Forms.Label labelPrintServiceModelName;
        private System.Windows.Forms.Label labelPrintServiceNextCalibration;
        private System.Windows.Forms.TextBox textBoxPrintServiceNextCalibration;
        private System.Windows.Forms.Label labelPrintServiceMeasurementResult;
        private System.Windows.Forms.TextBox textBoxPrintServiceRemarks;
        private System.Windows.Forms.Label labelPrintServiceRemarks;
        private System.Windows.Forms.ListView listViewMeasurementResult;
        private System.Windows.Forms.TextBox textBoxPrintServiceSignature;
        private System.Windows.Forms.Label labelPrintServiceSignature;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceMeasureResultNo;
        private System.Windows.Forms.ColumnHeader columnHeaderPrinServiceMeasureResultDate;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceMeasureResultTime;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceMeasureResultValue;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceMeasureResultTestMode;
        private System.Windows.Forms.TextBox textBoxPrintServiceTotalMeasurement;
        private System.Windows.Forms.Label labelPrintServiceTotalMeasurements;
        private System.Windows.Forms.TextBox textBoxPrintServiceUnit;
        private System.Windows.Forms.Label labelPrintServiceUnit;
        private System.Windows.Forms.TextBox textBoxPrintServiceLanguage;
        private System.Windows.Forms.Label labelPrintServiceLanguage;
        private System.Windows.Forms.TextBox textBoxPrintServiceSoftwareVersion;
        private System.Windows.Forms.Label labelPrintServiceSoftwareVersion;
        private System.Windows.Forms.TextBox textBoxPrintServiceLedYellow;
        private System.Windows.Forms.Label labelPrintServiceLedYellow;
        private System.Windows.Forms.TextBox textBoxPrintServiceLedGreen;
        private System.Windows.Forms.Label labelPrintServiceLedGreen;
        private System.Windows.Forms.TextBox textBoxPrintServiceCalibrationError;
        private System.Windows.Forms.Label labelPrintServiceCalibrationError;
        private System.Windows.Forms.TextBox textBoxPrintServiceBlowError;
        private System.Windows.Forms.Label labelPrintServiceInjectionErrorr;
        private System.Windows.Forms.Label labelPrintServiceSensorNumber;
        private System.Windows.Forms.TextBox textBoxPrintServiceSensorSN;
        private System.Windows.Forms.TextBox textBoxPrintServiceModelSN;
        private System.Windows.Forms.Label labelPrintServiceDeviceNumber;
        private System.Windows.Forms.Label labelPrintServiceDate;
        private System.Windows.Forms.TextBox textBoxPrintServiceDate;
        private System.Windows.Forms.ListView listViewCalibrationResults;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceCalibrationResultNo;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceCalibrationResultDate;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceCalibrationResultTime;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceCalibrationResultValue;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintServiceCalibrationResultTestMode;
        private System.Windows.Forms.Label labelPrintServiceCalibrationResults;
        private System.Windows.Forms.Label labelPrintSerciceValueResult;
        
    }
}
