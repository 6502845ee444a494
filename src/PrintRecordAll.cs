/*
 * Prints a device record sheet and its table of measurement results by reading the position and
 * text of the controls on this form. InitData fills the text boxes from a DeviceInfo. It also
 * builds the items list from each AlcoholData, and the list view reads its rows from that list in
 * virtual mode. The PrintPage handler draws the header labels and boxed text fields on the first
 * page, then calls printListView. printListView draws the table row by row; when a page fills, it
 * stores the next row in printIndex and asks for another page. Control positions are divided by
 * fixed factors into millimetres, so the designer layout is the print layout, and InitData must
 * run before printing because the table code reads Items[0].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Xml.Linq;
using System.Linq;
using DataManager.Other;

namespace DataManager
{
    public class PrintRecordAll : Form
    {
        /// <summary>
        /// Shared translation table keyed by control Name or column header Tag. It must be filled
        /// before a form is constructed, because the constructor applies it through
        /// ControlsLanguageInit.
        /// </summary>
        public static Hashtable hashTableLanguage = new Hashtable();
        private delegate void PrintPreviewDialogShow(object sender, PrintPageEventArgs e);
        /// <summary>
        /// Backing store for the virtual list view: RetrieveVirtualItem hands out items[index] and
        /// InitData sets VirtualListSize to its count, so the two must stay in step.
        /// </summary>
        private List<ListViewItem> items=new List<ListViewItem>();
        public PrintRecordAll()
        {
            InitializeComponent();
            pictureBox1.Image = Config.PrintImage;
            ControlsLanguageInit();
            //打印数据准备
            listViewMeasurementResult.VirtualMode = true;
            // In virtual mode each listViewMeasurementResult.Items[i] read, including every read
            // during printing, is answered by this handler.
            listViewMeasurementResult.RetrieveVirtualItem += new RetrieveVirtualItemEventHandler(ListViewMeasurementResult_RetrieveVirtualItem);
        }
       
        private void ListViewMeasurementResult_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            if (items!=null)
            {
                e.Item = items[e.ItemIndex];
            }
        }
        private void panelMain_Paint(object sender, PaintEventArgs e)
        {
            // Publishes the panel's paint Graphics through the static FormMain.printGraphics each
            // time the panel is painted.
            FormMain.printGraphics = e.Graphics;
        }
        //使用disk数据加载加载打印数据
        internal bool InitData(DeviceInfo deviceInfo)
        {
            textBoxDeviceType.Text = deviceInfo.DeviceType;
            // Text boxes whose Tag is a key in hashTableDeviceInfo take that value, such as
            // textBoxSerialNo with Tag "Serial NO."; the four assignments after the loop then
            // overwrite device type, firmware, serial number and calibration with the DeviceInfo
            // properties.
            foreach (Control c in PanelPrintMain.Controls)
            {
                if (c.GetType().Equals(typeof(TextBox))&& c.Tag != null && deviceInfo.hashTableDeviceInfo.ContainsKey(c.Tag))
                {
                    c.Text = (string)deviceInfo.hashTableDeviceInfo[c.Tag];
                }
            }
            textBoxDeviceType.Text = deviceInfo.DeviceType;
            textBoxFirmwareRev.Text = deviceInfo.FirmwareRev;
            textBoxSerialNo.Text = deviceInfo.SerialNo;
            textBoxLastCalibration.Text = deviceInfo.LastCalibration;

            List<AlcoholData> AlcoholDatas = deviceInfo.ListAlcohol;
            //填充ListView数据
            items.Clear();
            listViewMeasurementResult.BeginUpdate();
            listViewMeasurementResult.UseWaitCursor = false;
            IntPtr handle = listViewMeasurementResult.Handle; // the form is never shown: create the list so that its rows have a height
            // An empty result list still gets one blank item, because printListView and
            // DrawListViewHead read Items[0].Bounds for row height and width; the printout then
            // shows a header and one empty row.
            if (AlcoholDatas.Count>0)
            {
                AlcoholDatas.ForEach(delegate (AlcoholData al) { items.Add(al.LPAllItem()); });
            }
            else
            {
                items.Add(new ListViewItem());
            }
            // This makes Items.Count equal items.Count, which bounds the print loop.
            listViewMeasurementResult.VirtualListSize = items.Count;
            listViewMeasurementResult.Invalidate();
            listViewMeasurementResult.EndUpdate();
            // Returns true on every path that completes.
            return true;
        }
        /// <summary>
        /// Index of the first table row still to print; printListView sets it when a page fills and
        /// the next page resumes from it.
        /// </summary>
        public int printIndex = 0;
        public void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Divisors that turn the form's layout coordinates into the millimetre units set on
            // the page Graphics below; printListView repeats the same pair and passes it on to
            // DrawListViewHead, so both sets of literals must change together.
            double multipleX = 3.6095;
            double multipleY = 3.7878;
            using SolidBrush sbBlack = new SolidBrush(Color.Black);
            using Pen p = new Pen(sbBlack, 0.3F);
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // The header block is drawn only while printOtherFlag is set, that is on the first
            // page; remarks and signature controls are skipped because DrawListViewHead draws them
            // on every page.
            if (printOtherFlag)
            {
                foreach (Control c in PanelPrintMain.Controls)
                {
                    //打印界面顶部基本信息
                    if (c.GetType() == typeof(Label) && c.Name != labelPrintRemarks.Name && c.Name != labelPrintSignature.Name)
                    {
                        e.Graphics.DrawString(c.Text, c.Font, sbBlack, (float)(c.Location.X / multipleX), (float)(c.Location.Y / multipleY));
                    }
                    else if (c.GetType() == typeof(TextBox) && c.Name != textBoxPrintRemarks.Name && c.Name != textBoxPrintSignature.Name)
                    {
                        e.Graphics.DrawRectangle(p, (float)(c.Location.X / multipleX), (float)(c.Location.Y / multipleY), (float)(c.Width / multipleX), (float)(c.Height / multipleY));
                        if (c.Text != ""&&c.Text!=null)
                        {
                            // Both operands are ints, so this is integer division: a box 21 high
                            // with a font 17 high gives (21 - 17) / 2 = 2, and that offset is
                            // added to both X and Y.
                            double LineSpace = (c.Height - c.Font.Height) / 2;
                            e.Graphics.DrawString(c.Text, c.Font, sbBlack, (float)((c.Location.X + LineSpace) / multipleX), (float)((c.Location.Y + LineSpace) / multipleY));
                        }
                    }
                }
            }
            Console.WriteLine(printIndex);
            //绘制ListView
            printOtherFlag = false;
            //绘制数据表格
            printListView(listViewMeasurementResult, e);
        }
        /// <summary>
        /// Does no setup, so printIndex and printOtherFlag keep whatever values earlier pages left
        /// on this instance.
        /// </summary>
        public void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
        }
        /// <summary>
        /// Set until the first page's header block is drawn; PrintPage clears it and nothing in
        /// this class sets it back.
        /// </summary>
        private bool printOtherFlag = true;
        /// <summary>
        /// Draws the result table from row printIndex on. tempY tracks layout units: the first page
        /// starts at the list view's own Y, later pages at 100, and each row adds the height of
        /// Items[0]. A page ends once 30 or fewer units of MarginBounds.Height remain below tempY.
        /// </summary>
        private void printListView(Control c, PrintPageEventArgs e)
        {
            double multipleX = 3.6095;
            double multipleY = 3.7878;
            using SolidBrush sbBlack = new SolidBrush(Color.Black);
            using Pen p = new Pen(sbBlack, 0.3F);
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            ListView listView = c as ListView;
            using Graphics g = this.CreateGraphics();
            // This screen Graphics only serves MeasureString; all drawing goes to e.Graphics.
            g.PageUnit = GraphicsUnit.Point;
            if (listView.Items.Count > 0)
            {
                float tempX = listView.Location.X;
                float tempY = 0;
                float itemCount = 0;
                for (int i = printIndex; i < listView.Items.Count; i++)
                {
                    // First page: the header row goes where the list view sits on the form.
                    if (i == 0)
                    {
                        tempY += listView.Location.Y;
                        // itemCount is how many rows the column dividers span, header included.
                        // The tested quotient is a float, so the first branch runs only when it is
                        // exactly zero. Example with rows 20 high and MarginBounds.Height 900:
                        // (900 - 30 - 454) / 20 = 20.8, so the else branch gives 416 / 20 + 1 =
                        // 21; with 5 records it is capped to 5 - 0 + 1 = 6, header plus five rows.
                        if (((e.MarginBounds.Height - 30) - tempY) / listViewMeasurementResult.Items[0].Bounds.Height == 0)
                        {
                            itemCount = (int)(e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height;
                            if (listView.Items.Count < itemCount)
                                itemCount = listView.Items.Count;
                        }
                        else
                        {

                            itemCount = (int)(e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height + 1;   //减去列标题的首行+1
                            if (listView.Items.Count - i < itemCount)
                                itemCount = listView.Items.Count - i + 1;
                        }
                        DrawListViewHead(tempX, tempY, g, sbBlack, p, e, multipleX, multipleY, itemCount);
                        tempY += listView.Items[0].Bounds.Height;
                    }
                    else if (i == printIndex)
                    {
                        // Continuation page: the table restarts 100 units down and gets its own
                        // header row, sized the same way as on the first page.
                        tempY += 100;
                        if (((e.MarginBounds.Height - 30) - tempY) / listViewMeasurementResult.Items[0].Bounds.Height == 0)
                        {
                            itemCount = (int)(e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height;
                            if (listView.Items.Count < itemCount)
                                itemCount = listView.Items.Count;
                        }
                        else
                        {

                            itemCount = (int)(e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height + 1;   //减去列标题的首行+1
                            if (listView.Items.Count - i < itemCount)
                                itemCount = listView.Items.Count - i + 1;
                        }
                        DrawListViewHead(tempX, tempY, g, sbBlack, p, e, multipleX, multipleY, itemCount);
                        tempY += listView.Items[0].Bounds.Height;
                    }

                    //数据内容其他行处理
                    if (e.MarginBounds.Height - tempY <= 30)
                    {
                        // Out of room: store this row so the next PrintPage call resumes at it,
                        // and request another page; this row is not drawn on the current one.
                        printIndex = i;
                        e.HasMorePages = true;
                        return;
                    }
                    Console.WriteLine(i);
                    // Every row frame uses Items[0]'s bounds, so all rows take the first row's
                    // width and height.
                    e.Graphics.DrawRectangle(p, (float)(tempX / multipleX), (float)(tempY / multipleY), (float)(listView.Items[0].Bounds.Width / multipleX), (float)(listView.Items[0].Bounds.Height / multipleY));

                    // ct is the running X offset of the current column; each sub-item goes at its
                    // column's left edge, so an item must have no more sub-items than the list has
                    // columns.
                    int ct = 0;
                    int indexCount = 0;
                    foreach (ListViewItem.ListViewSubItem sub in listView.Items[i].SubItems)
                    {
                        SizeF sf = g.MeasureString(sub.Text, c.Font);      //获取单元格文字所占的象素
                        // Text is vertically centred in the row by the same integer half-gap rule
                        // as the header text boxes.
                        e.Graphics.DrawString(sub.Text, c.Font, sbBlack, (float)((ct + tempX) / multipleX), (float)(((listView.Items[0].Bounds.Height - c.Font.Height) / 2 + tempY) / multipleY));
                        ct += listView.Columns[indexCount].Width;         //下一列位置
                        indexCount++;
                    }
                    // If the loop runs out of rows, the method returns with HasMorePages left
                    // false, which ends the print job.
                    tempY += listView.Items[0].Bounds.Height;
                }
            }
        }
        /// <summary>
        /// Draws what repeats on every table page: the pictureBox1 image at its form position, the
        /// framed header row with column titles, and the remarks and signature labels with their
        /// boxes (frames only, not their text). It also draws a divider at each column's right
        /// edge, running itemCount rows down from tempY; 6 rows of 20 give dividers 120 units long.
        /// </summary>
        private void DrawListViewHead(float tempX, float tempY, Graphics g, SolidBrush sbBlack, Pen p, PrintPageEventArgs e, double multipleX, double multipleY, float itemCount)
        {
            PictureBox tempPicBoxTitle = pictureBox1;
            // The whole image, measured in pixels, is scaled into the picture box's printed
            // rectangle.
            if (tempPicBoxTitle.Image != null)
                e.Graphics.DrawImage(tempPicBoxTitle.Image, new RectangleF((float)(tempPicBoxTitle.Location.X / multipleX), (float)(tempPicBoxTitle.Location.Y / multipleY), (float)(tempPicBoxTitle.Width / multipleX), (float)(tempPicBoxTitle.Height / multipleY)), new RectangleF(0, 0, tempPicBoxTitle.Image.Width, tempPicBoxTitle.Image.Height), GraphicsUnit.Pixel);
            int ct = 0;
            e.Graphics.DrawRectangle(p, (float)(tempX / multipleX), (float)(tempY / multipleY), (float)(listViewMeasurementResult.Items[0].Bounds.Width / multipleX), (float)(listViewMeasurementResult.Items[0].Bounds.Height / multipleY));
            foreach (ColumnHeader column in listViewMeasurementResult.Columns)
            {
                g.MeasureString(column.Text, listViewMeasurementResult.Font);
                e.Graphics.DrawString(column.Text, listViewMeasurementResult.Font, sbBlack, (float)((tempX + ct) / multipleX), (float)((tempY + (listViewMeasurementResult.Items[0].Bounds.Height - listViewMeasurementResult.Font.Height) / 2) / multipleY));
                ct += column.Width;
                e.Graphics.DrawLine(p, (float)((tempX + ct) / multipleX), (float)(tempY / multipleY), (float)((tempX + ct) / multipleX), (float)((itemCount * listViewMeasurementResult.Items[0].Bounds.Height + tempY) / multipleY));
            }
            //绘制底部备注和签名两个文本框内容
            e.Graphics.DrawRectangle(p, (float)(textBoxPrintRemarks.Location.X / multipleX), (float)(textBoxPrintRemarks.Location.Y / multipleY), (float)(textBoxPrintRemarks.Size.Width / multipleX), (float)(textBoxPrintRemarks.Size.Height / multipleY));
            e.Graphics.DrawRectangle(p, (float)(textBoxPrintSignature.Location.X / multipleX), (float)(textBoxPrintSignature.Location.Y / multipleY), (float)(textBoxPrintSignature.Size.Width / multipleX), (float)(textBoxPrintSignature.Size.Height / multipleY));
            e.Graphics.DrawString(labelPrintSignature.Text, labelPrintSignature.Font, sbBlack, (float)(labelPrintSignature.Bounds.X / multipleX), (float)(labelPrintSignature.Bounds.Y / multipleY));
            e.Graphics.DrawString(labelPrintRemarks.Text, labelPrintRemarks.Font, sbBlack, (float)(labelPrintRemarks.Bounds.X / multipleX), (float)(labelPrintRemarks.Bounds.Y / multipleY));
        }
        /// <summary>
        /// A control whose Name is a key takes the translated text; a ListView instead has each
        /// column header translated by its Tag. Only direct children of PanelPrintMain are visited,
        /// and the method can be rerun after the table changes.
        /// </summary>
        internal void ControlsLanguageInit()
        {
            //基本布局语言切换
            foreach (Control c in PanelPrintMain.Controls)
            {
                if (hashTableLanguage.ContainsKey(c.Name))
                {
                    c.Text = (string)hashTableLanguage[c.Name];
                }
                //列表列头处理
                else if (c.GetType() == typeof(ListView))
                {
                    foreach (ColumnHeader headerColumn in listViewMeasurementResult.Columns)
                    {
                        if (headerColumn.Tag != null && hashTableLanguage.ContainsKey(headerColumn.Tag))
                        {
                            headerColumn.Text = (string)hashTableLanguage[headerColumn.Tag];
                        }
                    }
                }
            }

        }

        #region//PrintWindow
        private void PrintWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion//PrintWindow

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Control locations and sizes set here are what the print routines scale into millimetres,
        /// so moving a control moves it on paper; text box Tags are keys for InitData and column
        /// header Tags are keys for the language table.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelPrintMain = new System.Windows.Forms.Panel();
            this.textBoxFirmwareRev = new System.Windows.Forms.TextBox();
            this.textBoxLastCalibration = new System.Windows.Forms.TextBox();
            this.textBoxPrintSignature = new System.Windows.Forms.TextBox();
            this.labelPrintSignature = new System.Windows.Forms.Label();
            this.textBoxPrintRemarks = new System.Windows.Forms.TextBox();
            this.labelPrintRemarks = new System.Windows.Forms.Label();
            this.listViewMeasurementResult = new System.Windows.Forms.ListView();
            this.columnHeaderPrintNo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintDate = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintValue = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintTestMode = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintTestPerson = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrintTestLoation = new System.Windows.Forms.ColumnHeader();
            this.labelPrintMeasurementResult = new System.Windows.Forms.Label();
            this.textBoxFurtherData = new System.Windows.Forms.TextBox();
            this.labelPrintFurtherData = new System.Windows.Forms.Label();
            this.textBoxLocation = new System.Windows.Forms.TextBox();
            this.labelPrintLocation = new System.Windows.Forms.Label();
            this.textBoxStation = new System.Windows.Forms.TextBox();
            this.labelPrintStation = new System.Windows.Forms.Label();
            this.labelPrintInformation = new System.Windows.Forms.Label();
            this.labelPrintLastCalibration = new System.Windows.Forms.Label();
            this.labelPrintFirmwareRev = new System.Windows.Forms.Label();
            this.labelPrintSerialNo = new System.Windows.Forms.Label();
            this.textBoxSerialNo = new System.Windows.Forms.TextBox();
            this.labelPrintDeviceType = new System.Windows.Forms.Label();
            this.textBoxDeviceType = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelPrintDeviceData = new System.Windows.Forms.Label();
            this.labelPrintTitle = new System.Windows.Forms.Label();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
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
            this.PanelPrintMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelPrintMain.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PanelPrintMain.Location = new System.Drawing.Point(0, 0);
            this.PanelPrintMain.Margin = new System.Windows.Forms.Padding(0);
            this.PanelPrintMain.Name = "PanelPrintMain";
            this.PanelPrintMain.Size = new System.Drawing.Size(792, 416);
            this.PanelPrintMain.TabIndex = 0;
            this.PanelPrintMain.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMain_Paint);
            // 
            // textBoxFirmwareRev
            // 
            this.textBoxFirmwareRev.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFirmwareRev.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxFirmwareRev.Location = new System.Drawing.Point(187, 168);
            this.textBoxFirmwareRev.Margin = new System.Windows.Forms.Padding(0);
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
            this.textBoxLastCalibration.Location = new System.Drawing.Point(494, 168);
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
            this.textBoxPrintSignature.Location = new System.Drawing.Point(460, 1007);
            this.textBoxPrintSignature.Multiline = true;
            this.textBoxPrintSignature.Name = "textBoxPrintSignature";
            this.textBoxPrintSignature.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintSignature.TabIndex = 27;
            // 
            // labelPrintSignature
            // 
            this.labelPrintSignature.AutoSize = true;
            this.labelPrintSignature.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintSignature.Location = new System.Drawing.Point(361, 1005);
            this.labelPrintSignature.Name = "labelPrintSignature";
            this.labelPrintSignature.Size = new System.Drawing.Size(93, 22);
            this.labelPrintSignature.TabIndex = 26;
            this.labelPrintSignature.Text = "Signature:";
            // 
            // textBoxPrintRemarks
            // 
            this.textBoxPrintRemarks.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPrintRemarks.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxPrintRemarks.Location = new System.Drawing.Point(173, 1010);
            this.textBoxPrintRemarks.Multiline = true;
            this.textBoxPrintRemarks.Name = "textBoxPrintRemarks";
            this.textBoxPrintRemarks.Size = new System.Drawing.Size(136, 39);
            this.textBoxPrintRemarks.TabIndex = 25;
            // 
            // labelPrintRemarks
            // 
            this.labelPrintRemarks.AutoSize = true;
            this.labelPrintRemarks.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintRemarks.Location = new System.Drawing.Point(82, 1004);
            this.labelPrintRemarks.Name = "labelPrintRemarks";
            this.labelPrintRemarks.Size = new System.Drawing.Size(85, 22);
            this.labelPrintRemarks.TabIndex = 24;
            this.labelPrintRemarks.Text = "Remarks:";
            // 
            // listViewMeasurementResult
            // 
            this.listViewMeasurementResult.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.listViewMeasurementResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderPrintNo,
            this.columnHeaderPrintDate,
            this.columnHeaderPrintTime,
            this.columnHeaderPrintValue,
            this.columnHeaderPrintTestMode,
            this.columnHeaderPrintTestPerson,
            this.columnHeaderPrintTestLoation});
            this.listViewMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewMeasurementResult.GridLines = true;
            this.listViewMeasurementResult.Location = new System.Drawing.Point(58, 454);
            this.listViewMeasurementResult.Margin = new System.Windows.Forms.Padding(0);
            this.listViewMeasurementResult.Name = "listViewMeasurementResult";
            this.listViewMeasurementResult.Size = new System.Drawing.Size(623, 365);
            this.listViewMeasurementResult.TabIndex = 23;
            this.listViewMeasurementResult.UseCompatibleStateImageBehavior = false;
            this.listViewMeasurementResult.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderPrintNo
            // 
            this.columnHeaderPrintNo.Tag = "columnHeaderPrintNo";
            this.columnHeaderPrintNo.Text = "NO.";
            this.columnHeaderPrintNo.Width = 29;
            // 
            // columnHeaderPrintDate
            // 
            this.columnHeaderPrintDate.Tag = "columnHeaderPrintDate";
            this.columnHeaderPrintDate.Text = "Date";
            this.columnHeaderPrintDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintDate.Width = 50;
            // 
            // columnHeaderPrintTime
            // 
            this.columnHeaderPrintTime.Tag = "columnHeaderPrintTime";
            this.columnHeaderPrintTime.Text = "Time";
            this.columnHeaderPrintTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintTime.Width = 50;
            // 
            // columnHeaderPrintValue
            // 
            this.columnHeaderPrintValue.Tag = "columnHeaderPrintValue";
            this.columnHeaderPrintValue.Text = "Value";
            this.columnHeaderPrintValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintValue.Width = 77;
            // 
            // columnHeaderPrintTestMode
            // 
            this.columnHeaderPrintTestMode.Tag = "columnHeaderPrintTestMode";
            this.columnHeaderPrintTestMode.Text = "Test Mode";
            this.columnHeaderPrintTestMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeaderPrintTestPerson
            // 
            this.columnHeaderPrintTestPerson.Tag = "columnHeaderPrintTestPerson";
            this.columnHeaderPrintTestPerson.Text = "Test Person";
            this.columnHeaderPrintTestPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintTestPerson.Width = 180;
            // 
            // columnHeaderPrintTestLoation
            // 
            this.columnHeaderPrintTestLoation.Tag = "columnHeaderPrintTestLoation";
            this.columnHeaderPrintTestLoation.Text = "Test Location";
            this.columnHeaderPrintTestLoation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPrintTestLoation.Width = 180;
            // 
            // labelPrintMeasurementResult
            // 
            this.labelPrintMeasurementResult.AutoSize = true;
            this.labelPrintMeasurementResult.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintMeasurementResult.Location = new System.Drawing.Point(47, 422);
            this.labelPrintMeasurementResult.Name = "labelPrintMeasurementResult";
            this.labelPrintMeasurementResult.Size = new System.Drawing.Size(180, 22);
            this.labelPrintMeasurementResult.TabIndex = 22;
            this.labelPrintMeasurementResult.Text = "Measurement Result:";
            // 
            // textBoxFurtherData
            // 
            this.textBoxFurtherData.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxFurtherData.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxFurtherData.Location = new System.Drawing.Point(187, 290);
            this.textBoxFurtherData.Multiline = true;
            this.textBoxFurtherData.Name = "textBoxFurtherData";
            this.textBoxFurtherData.Size = new System.Drawing.Size(441, 103);
            this.textBoxFurtherData.TabIndex = 17;
            // 
            // labelPrintFurtherData
            // 
            this.labelPrintFurtherData.AutoSize = true;
            this.labelPrintFurtherData.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelPrintFurtherData.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintFurtherData.Location = new System.Drawing.Point(67, 295);
            this.labelPrintFurtherData.Name = "labelPrintFurtherData";
            this.labelPrintFurtherData.Size = new System.Drawing.Size(96, 20);
            this.labelPrintFurtherData.TabIndex = 16;
            this.labelPrintFurtherData.Text = "Further Data:";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLocation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxLocation.Location = new System.Drawing.Point(187, 258);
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
            this.labelPrintLocation.Location = new System.Drawing.Point(67, 263);
            this.labelPrintLocation.Name = "labelPrintLocation";
            this.labelPrintLocation.Size = new System.Drawing.Size(70, 20);
            this.labelPrintLocation.TabIndex = 14;
            this.labelPrintLocation.Text = "Location:";
            // 
            // textBoxStation
            // 
            this.textBoxStation.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxStation.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxStation.Location = new System.Drawing.Point(187, 230);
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
            this.labelPrintStation.Location = new System.Drawing.Point(67, 235);
            this.labelPrintStation.Name = "labelPrintStation";
            this.labelPrintStation.Size = new System.Drawing.Size(60, 20);
            this.labelPrintStation.TabIndex = 12;
            this.labelPrintStation.Text = "Station:";
            // 
            // labelPrintInformation
            // 
            this.labelPrintInformation.AutoSize = true;
            this.labelPrintInformation.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintInformation.Location = new System.Drawing.Point(47, 208);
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
            this.labelPrintLastCalibration.Location = new System.Drawing.Point(364, 168);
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
            this.labelPrintFirmwareRev.Location = new System.Drawing.Point(67, 169);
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
            this.labelPrintSerialNo.Location = new System.Drawing.Point(364, 141);
            this.labelPrintSerialNo.Name = "labelPrintSerialNo";
            this.labelPrintSerialNo.Size = new System.Drawing.Size(76, 20);
            this.labelPrintSerialNo.TabIndex = 6;
            this.labelPrintSerialNo.Text = "Serial No.:";
            // 
            // textBoxSerialNo
            // 
            this.textBoxSerialNo.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxSerialNo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxSerialNo.Location = new System.Drawing.Point(494, 141);
            this.textBoxSerialNo.Margin = new System.Windows.Forms.Padding(0);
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
            this.labelPrintDeviceType.Location = new System.Drawing.Point(67, 144);
            this.labelPrintDeviceType.Name = "labelPrintDeviceType";
            this.labelPrintDeviceType.Size = new System.Drawing.Size(93, 20);
            this.labelPrintDeviceType.TabIndex = 4;
            this.labelPrintDeviceType.Text = "Device Type:";
            // 
            // textBoxDeviceType
            // 
            this.textBoxDeviceType.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxDeviceType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxDeviceType.Location = new System.Drawing.Point(187, 141);
            this.textBoxDeviceType.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDeviceType.Multiline = true;
            this.textBoxDeviceType.Name = "textBoxDeviceType";
            this.textBoxDeviceType.Size = new System.Drawing.Size(140, 21);
            this.textBoxDeviceType.TabIndex = 3;
            this.textBoxDeviceType.Tag = "Device Type";
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(643, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(79, 60);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // labelPrintDeviceData
            // 
            this.labelPrintDeviceData.AutoSize = true;
            this.labelPrintDeviceData.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintDeviceData.Location = new System.Drawing.Point(47, 113);
            this.labelPrintDeviceData.Name = "labelPrintDeviceData";
            this.labelPrintDeviceData.Size = new System.Drawing.Size(111, 22);
            this.labelPrintDeviceData.TabIndex = 1;
            this.labelPrintDeviceData.Text = "Device Data:";
            // 
            // labelPrintTitle
            // 
            this.labelPrintTitle.AutoSize = true;
            this.labelPrintTitle.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPrintTitle.Location = new System.Drawing.Point(212, 71);
            this.labelPrintTitle.Name = "labelPrintTitle";
            this.labelPrintTitle.Size = new System.Drawing.Size(357, 52);
            this.labelPrintTitle.TabIndex = 0;
            this.labelPrintTitle.Text = "CA4020 Print Out";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // PrintRecordAll
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(792, 416);
            this.Controls.Add(this.PanelPrintMain);
            this.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PrintRecordAll";
            this.ShowIcon = false;
            this.Text = "PrintWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintWindow_FormClosing);
            this.PanelPrintMain.ResumeLayout(false);
            this.PanelPrintMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only controls inside this panel are filled by InitData, translated by
        /// ControlsLanguageInit and printed by PrintPage.
        /// </summary>
        private System.Windows.Forms.Panel PanelPrintMain;
        private System.Windows.Forms.Label labelPrintTitle;
        private System.Windows.Forms.Label labelPrintDeviceData;
        private System.Windows.Forms.TextBox textBoxDeviceType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelPrintSerialNo;
        private System.Windows.Forms.TextBox textBoxSerialNo;
        private System.Windows.Forms.Label labelPrintDeviceType;
        private System.Windows.Forms.Label labelPrintLastCalibration;
        private System.Windows.Forms.TextBox textBoxLastCalibration;
        private System.Windows.Forms.Label labelPrintFirmwareRev;
        private System.Windows.Forms.TextBox textBoxFirmwareRev;
        private System.Windows.Forms.TextBox textBoxFurtherData;
        private System.Windows.Forms.Label labelPrintFurtherData;
        private System.Windows.Forms.TextBox textBoxLocation;
        private System.Windows.Forms.Label labelPrintLocation;
        private System.Windows.Forms.TextBox textBoxStation;
        private System.Windows.Forms.Label labelPrintStation;
        private System.Windows.Forms.Label labelPrintInformation;
        private System.Windows.Forms.Label labelPrintMeasurementResult;
        private System.Windows.Forms.TextBox textBoxPrintRemarks;
        private System.Windows.Forms.Label labelPrintRemarks;
        private System.Windows.Forms.ListView listViewMeasurementResult;
        private System.Windows.Forms.TextBox textBoxPrintSignature;
        private System.Windows.Forms.Label labelPrintSignature;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintNo;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintDate;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintTime;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintValue;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintTestMode;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintTestPerson;
        private System.Windows.Forms.ColumnHeader columnHeaderPrintTestLoation;
    }
}
