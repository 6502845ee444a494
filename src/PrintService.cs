/*
 * Builds a printable service report for one device and prints it by redrawing the report panel's
 * controls onto a page. The constructor lays out the controls, replaces their captions from the
 * static language table and sets the logo image. InitData then copies device fields into the text
 * boxes and splits the alcohol measurements into two lists, using the last calibration time as the
 * dividing point. printDocument_PrintPage walks the same panel's controls and draws each label,
 * boxed text field, image and list grid in millimetres. It relies on each list having at least one
 * row, which InitData guarantees.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DataManager.Other;

namespace DataManager
{
    public partial class PrintService : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because ControlsLanguageInit iterates the panel's
        /// controls. hashTableLanguage has to be filled before construction, otherwise the
        /// designer's English captions remain.
        /// </summary>
        public PrintService()
        {
            InitializeComponent();
            ControlsLanguageInit();
            pictureBox1.Image = Config.PrintImage; 
        }

        /// <summary>
        /// 绘制预览框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panelMain_Paint(object sender, PaintEventArgs e)
        {
            /* 获取Graphics对象 */
            FormMain.printGraphics = e.Graphics;
        }

        /// <summary>
        /// 由主窗口传入报告数据
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <returns></returns>
        internal bool InitData(DeviceInfo deviceInfo)
        {
            listViewMeasurementResult.Items.Clear();
            IntPtr handle = listViewMeasurementResult.Handle; // the form is never shown: create the lists so that their rows have a height
            handle = listViewCalibrationResults.Handle;
            // Any plain TextBox whose Tag is a key in the device table takes that value. The
            // explicit assignments below run afterwards, so their values win for the boxes they
            // set. The exact type match skips TextBox subclasses.
            foreach (Control c in PanelPrintMain.Controls)
            {
                if (c.GetType().Equals(typeof(TextBox)))
                {
                    if (c.Tag != null && deviceInfo.hashTableDeviceInfo.ContainsKey(c.Tag as string))
                    {
                        c.Text = deviceInfo.hashTableDeviceInfo[c.Tag as string] as string;
                    }
                }
            }
            textBoxPrintServiceBlowError.Text = deviceInfo.BlowError;
            textBoxPrintServiceCalibrationError.Text = deviceInfo.CalibrationError;
            // The report date is the local time at which the report is built, not a value read
            // from the device.
            textBoxPrintServiceDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            textBoxPrintServiceDeviceType.Text = deviceInfo.DeviceType;
            textBoxPrintServiceSoftwareVersion.Text = deviceInfo.SoftwareVersion;
            textBoxPrintServiceTotalMeasurement.Text = deviceInfo.TotalMeasurement;
            textBoxPrintServiceLanguage.Text = deviceInfo.Language;
            textBoxPrintServiceLastCalibration.Text = deviceInfo.LastCalibration;
            textBoxPrintServiceLedGreen.Text = deviceInfo.LedGreen;
            textBoxPrintServiceLedYellow.Text = deviceInfo.LedYellow;
            textBoxPrintServiceModelSN.Text = deviceInfo.DeviceNum;
            textBoxPrintServiceNextCalibration.Text = deviceInfo.NextCalibration;
            textBoxPrintServiceSensorSN.Text = deviceInfo.SensorNo;
            textBoxPrintServiceUnit.Text = deviceInfo.Unit;
            if (deviceInfo.ListAlcohol.Count > 0)
            {
                // DateTime.Parse throws if the combined calibration date and time text cannot be
                // parsed, and so does the per-measurement parse in the grouping below.
                var lastCali=DateTime.Parse(string.Format("{0} {1}",deviceInfo.LastCalibration,deviceInfo.LastCalibrationTime));
                // Rows are sorted by the string "date time", which is chronological only if the
                // text sorts lexically. Each row is then grouped by the CompareTo result against
                // the calibration time: -1 for measurements after calibration, 1 for those before
                // it, and 0 for an exact match. Key-0 rows are not shown in either list.
                var groupList = from u in deviceInfo.ListAlcohol
                                orderby u.MeasureDate + 
                                    " " + 
                                    u.MeasureTime
                                group u by lastCali.CompareTo(DateTime.Parse(u.MeasureDate + " " + u.MeasureTime))
                                into g
                                orderby g.Key
                                select g;
                foreach (var g in groupList)
                {
                    var list = g.ToList();
                    int count = list.Count();

                    if (count > 0)
                    {
                        if (g.Key == -1)
                        {
                            // Only the last row of the after-calibration group goes to the
                            // measurement list, so that list holds at most one entry.
                            var alcoholData = list[list.Count() - 1];
                            // The cells are counter, date, time, value and mode, matching the
                            // list's five columns left to right.
                            ListViewItem item = new ListViewItem(alcoholData.Counter.ToString());
                            item.SubItems.AddRange(new string[] { alcoholData.MeasureDate, alcoholData.MeasureTime, alcoholData.AlcoholContext, alcoholData.MeasureMode });
                            listViewMeasurementResult.Items.Add(item);
                        }
                        else if (g.Key == 1)
                        {
                            // GetRange(0, count) is the whole group, so every measurement taken
                            // before the calibration time is listed, in sorted order.
                            foreach (AlcoholData alcoholData in list.GetRange(0, count))
                            {
                                ListViewItem item = new ListViewItem(alcoholData.Counter.ToString());
                                item.SubItems.AddRange(new string[] { alcoholData.MeasureDate, alcoholData.MeasureTime, alcoholData.AlcoholContext, alcoholData.MeasureMode });
                                listViewCalibrationResults.Items.Add(item);
                            }
                        }
                    }
                }
            }

            // An empty row is added so each list always has Items[0]. The print code measures row
            // height and header position from Items[0] and skips a list that has no items. Every
            // path that reaches the end returns true.
            if (listViewCalibrationResults.Items.Count == 0)
            {
                listViewCalibrationResults.Items.Add(new ListViewItem());
            }
            if (listViewMeasurementResult.Items.Count == 0)
            {
                listViewMeasurementResult.Items.Add(new ListViewItem());
            }
            return true;
        }

        /// <summary>
        /// 点击打印按钮，执行打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // These factors turn form pixel positions into millimetres for the page. A control at
            // X=71, Y=432 is drawn at about 19.7 mm and 114.1 mm. X and Y use different factors.
            double multipleX = 3.6095;
            double multipleY = 3.7878;
            using SolidBrush brush = new SolidBrush(Color.Black);
            using Pen normalPen = new Pen(brush, 0.3f);

            /* 更改PageUnit单位，否则打印不是全尺寸 */
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;

            // 遍历所有的控件并打印
            foreach (Control c in PanelPrintMain.Controls)
            {
                // Exact type checks mean subclasses of these controls are not printed.
                if (c.GetType() == typeof(Label))
                {
                    e.Graphics.DrawString(c.Text, c.Font, brush,
                        (float)(c.Location.X / multipleX), (float)(c.Location.Y / multipleY));
                }
                else if (c.GetType() == typeof(TextBox))
                {
                    e.Graphics.DrawRectangle(normalPen, (float)(c.Location.X / multipleX), (float)(c.Location.Y / multipleY),
                        (float)(c.Width / multipleX), (float)(c.Height / multipleY));
                    if (c.Text != "" && c.Text != null)
                    {
                        // The offset uses integer division and is added to both X and Y, so the
                        // text is inset by the same amount in both directions. With a box height
                        // of 21 and a font height of 18, the offset is 1.
                        double y = (c.Height - c.Font.Height) / 2;
                        e.Graphics.DrawString(c.Text, c.Font, brush,
                            (float)((c.Location.X + y) / multipleX), (float)((c.Location.Y + y) / multipleY));
                    }
                }
                else if (c.GetType() == typeof(PictureBox))
                {
                    PictureBox pb = (PictureBox)c;
                    if (pb.Image != null)
                    {
                        // The whole source image is stretched into the scaled box, so the
                        // on-screen Zoom aspect handling is not reproduced.
                        e.Graphics.DrawImage(pb.Image, new RectangleF((float)(pb.Location.X / multipleX), (float)(pb.Location.Y / multipleY), (float)(pb.Width / multipleX), (float)(pb.Height / multipleY))
                            , new RectangleF(0, 0, pb.Image.Width, pb.Image.Height), GraphicsUnit.Pixel);
                    }
                }
                else if (c.GetType() == typeof(ListView))
                {
                    ListView l = c as ListView;
                    using Graphics g = this.CreateGraphics();
                    g.PageUnit = GraphicsUnit.Pixel;
                    if (l.Items.Count > 0)
                    {
                        //内容边框
                        int titleHeight = l.Items[0].Bounds.Y - l.Items[0].Bounds.Height;
                        e.Graphics.DrawRectangle(normalPen, (float)((l.Location.X) / multipleX), (float)((l.Location.Y + titleHeight) / multipleY),
                        (float)((l.Items[0].Bounds.Width) / multipleX), (float)((l.Items[0].Bounds.Height) / multipleY));
                        int height = l.Items[0].Bounds.Height;
                        foreach (ListViewItem item in l.Items)
                        {
                            // Each row box uses the item's own bounds. The cell text below uses
                            // the running height instead, which assumes every row is as tall as
                            // the first.
                            e.Graphics.DrawRectangle(normalPen, (float)((l.Location.X + item.Bounds.X) / multipleX), (float)((item.Bounds.Y + l.Location.Y) / multipleY),
                        (float)((item.Bounds.Width) / multipleX), (float)((item.Bounds.Height) / multipleY));

                            int txtLocation_X = 0;
                            int i = 0;
                            foreach (ListViewItem.ListViewSubItem si in item.SubItems)
                            {

                                // Columns[i] is indexed by sub-item position, so a row must not
                                // have more sub-items than the list has columns.
                                SizeF textSize = g.MeasureString(si.Text, c.Font);

                                // The text is centred horizontally within column i. Vertically it
                                // is placed one row below the previous row: row k sits at
                                // Location.Y + titleHeight + (k+1) × rowHeight.
                                e.Graphics.DrawString(si.Text, c.Font, brush,
                                    (float)((l.Location.X + txtLocation_X + (l.Columns[i].Width - textSize.Width) / 2 /* 横向居中 */) / multipleX), (float)((l.Location.Y + height + titleHeight + (l.Items[0].Bounds.Height - c.Font.Height) / 2) / multipleY));
                                txtLocation_X += l.Columns[i].Width;
                                i++;
                            }
                            height += l.Items[0].Bounds.Height;
                        }

                        //绘制列头
                        int subItemLocation_head_x = 0;

                        foreach (ColumnHeader ch in l.Columns)
                        {
                            SizeF textSize = g.MeasureString(ch.Text, c.Font);

                            e.Graphics.DrawString(ch.Text, c.Font, brush,
                               (float)(((l.Location.X) + subItemLocation_head_x + (ch.Width - textSize.Width) / 2 /* 横向居中 */) / multipleX),
                               (float)((l.Location.Y + titleHeight + (l.Items[0].Bounds.Height - c.Font.Height) / 2) / multipleY));

                            //单元格
                            subItemLocation_head_x += ch.Width;
                            // Vertical dividers are drawn at each column's right edge, from the
                            // header top to the last row's bottom. With 2 rows, 18 px rows and
                            // titleHeight 7, the bottom is at Y+61. The left edge comes from the
                            // row rectangles.
                            e.Graphics.DrawLine(normalPen, (float)((l.Location.X + subItemLocation_head_x) / multipleX), (float)((l.Location.Y + titleHeight) / multipleY),
                                (float)((l.Location.X + subItemLocation_head_x) / multipleX), (float)(((l.Items.Count + 1) * l.Items[0].Bounds.Height + titleHeight + l.Location.Y) / multipleY));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Controls whose Name is a key get the translated text. Column headers are translated by
        /// Tag instead. This branch runs once per ListView but translates both lists each time, so
        /// headers are set twice with the same values.
        /// </summary>
        internal void ControlsLanguageInit()
        {
            foreach (Control c in PanelPrintMain.Controls)
            {
                if (hashTableLanguage.ContainsKey(c.Name))
                {
                    c.Text = hashTableLanguage[c.Name] as string;
                }
                else if (c.GetType() == typeof(ListView))
                {
                    foreach (ColumnHeader c_head in listViewMeasurementResult.Columns)
                    {
                        if (c_head.Tag != null && hashTableLanguage.ContainsKey(c_head.Tag))
                        {
                            c_head.Text = hashTableLanguage[c_head.Tag] as string;
                        }
                    }
                    foreach (ColumnHeader c_head in listViewCalibrationResults.Columns)
                    {
                        if (c_head.Tag != null && hashTableLanguage.ContainsKey(c_head.Tag))
                        {
                            c_head.Text = hashTableLanguage[c_head.Tag] as string;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Wired in the designer. It does not cancel the close or change anything else.
        /// </summary>
        private void PrintWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
