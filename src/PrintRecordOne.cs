/*
 * Shows one device's details and measurement records as a form laid out in pixels, then prints
 * that layout by scaling each control's position and size into millimetres. InitData fills the
 * text boxes from a DeviceInfo and rebuilds the row list that the virtual ListView reads through
 * RetrieveVirtualItem. A print page goes through PrintPreviewDialogShowRecord and the printPage
 * delegate to printDocument_PrintPage, which draws labels and boxed fields, then hands the table
 * to printListView. When a page fills, printListView stores the next row in printIndex and
 * requests another page, so InitData must run before printing and printIndex carries state from
 * one page to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
 
namespace DataManager
{
    public partial class PrintRecordOne : Form
    {
        public PrintRecordOne()
        {
            InitializeComponent();
            // The logo comes from shared configuration; DrawListViewHead prints it only when this
            // image is not null.
            pictureBox1.Image = Other.Config.PrintImage;
            // Runs after InitializeComponent so the designer texts exist to be replaced, and reads
            // hashTableLanguage as it stands at construction time.
            ControlsLanguageInit();
            printPage = printDocument_PrintPage;
            // In virtual mode, Items.Count equals VirtualListSize and every Items[i] access calls
            // the handler below, so the printing code reads rows from the items list.
            listViewMeasurementResult.VirtualMode = true;
            listViewMeasurementResult.RetrieveVirtualItem += ListViewMeasurementResult_RetrieveVirtualItem;
        }

        private void ListViewMeasurementResult_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            // Serves the row straight from items; an index beyond items.Count would throw, so
            // VirtualListSize must match items.Count.
            if (items != null)
                e.Item = items[e.ItemIndex];
        }

        /// <summary>
        /// Zero-based index of the first table row on the next page; printListView sets it when a
        /// page fills and starts its loop from it.
        /// </summary>
        public int printIndex;
        /// <summary>
        /// Bound to printDocument_PrintPage in the constructor and invoked by
        /// PrintPreviewDialogShowRecord.
        /// </summary>
        private PrintPreviewDialogShow printPage;

        private List<ListViewItem> items = new List<ListViewItem>();

        private void panelMain_Paint(object sender, PaintEventArgs e)
        {
            FormMain.printGraphics = e.Graphics;
        }

        internal bool InitData(DeviceInfo deviceInfo)
        {
            IntPtr handle = listViewMeasurementResult.Handle; // the form is never shown: create the list so that its rows have a height
            foreach (Control control in PanelPrintMain.Controls)
            {
                // Only TextBoxes whose Tag is a key of hashTableDeviceInfo are filled; untagged
                // boxes keep their current text.
                if (control.GetType().Equals(typeof(TextBox)) && control.Tag != null && deviceInfo.hashTableDeviceInfo.ContainsKey((String)control.Tag))
                {
                    control.Text = deviceInfo.hashTableDeviceInfo[control.Tag];
                }
            }

            // These four assignments run after the loop, so they take precedence for the four
            // tagged boxes.
            textBoxDeviceType.Text = deviceInfo.DeviceType;
            textBoxFirmwareRev.Text = deviceInfo.FirmwareRev;
            textBoxSerialNo.Text = deviceInfo.SerialNo;
            textBoxLastCalibration.Text = deviceInfo.LastCalibration;
            List<AlcoholData> listAlcoholData = deviceInfo.ListAlcohol;
            // The information fields take the values of the last record in the list; with no
            // records they keep their previous text.
            if (listAlcoholData.Count > 0)
            {
                int index = listAlcoholData.Count;

                textBoxStation.Text = listAlcoholData[index - 1].Station;
                textBoxLocation.Text = listAlcoholData[index - 1].Location;
                textBoxTestLocation.Text = listAlcoholData[index - 1].TestLocation;
                textBoxNameOfTester.Text = listAlcoholData[index - 1].NameOfTester;
            }
            items.Clear();
            listViewMeasurementResult.BeginUpdate();
            listViewMeasurementResult.UseWaitCursor = false;
            // One row per record; with no records a single blank row is added so that Items[0]
            // exists, because the printing code sizes every row from Items[0].Bounds.
            if (deviceInfo.ListAlcohol.Count > 0)
            {
                deviceInfo.ListAlcohol.ForEach(al =>
                {
                    items.Add(al.LPOneItem());
                });
            }
            else
            {
                items.Add(new ListViewItem());
            }
            listViewMeasurementResult.VirtualListSize = items.Count;
            listViewMeasurementResult.Invalidate();
            listViewMeasurementResult.EndUpdate();
            // Returns true on every path that completes.
            return true;
        }


        public void PrintPreviewDialogShowRecord(object sender, PrintPageEventArgs e)
        {
            printPage(sender, e);
        }
        public void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Form coordinates are divided by these to get millimetres on the page, e.g. X 192 /
            // 3.6095 ≈ 53.2 mm.
            double disX = 3.6095;
            double disY = 3.7878;
            using SolidBrush sbBlack = new SolidBrush(Color.Black);
            using Pen p = new Pen(sbBlack, 0.3f);

            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // Runs on every page, so each page repeats the device and information fields; the
            // picture and list are skipped here because DrawListViewHead and printListView draw
            // them.
            foreach (Control c in PanelPrintMain.Controls)
            {
                // Remarks and Signature are drawn by DrawListViewHead instead, so they are
                // excluded here and also in the TextBox branch.
                if (c.GetType() == typeof(Label) && c.Name != labelPrintRemarks.Name && c.Name != labelPrintSignature.Name)
                {
                    e.Graphics.DrawString(c.Text, c.Font, sbBlack, (float)(c.Location.X / disX), (float)(c.Location.Y / disY));
                }
                else if (c.GetType() == typeof(TextBox) && c.Name != textBoxPrintRemarks.Name && c.Name != textBoxPrintSignature.Name)
                {
                    e.Graphics.DrawRectangle(p, (float)(c.Location.X / disX), (float)(c.Location.Y / disY), (float)(c.Width / disX), (float)(c.Height / disY));
                    if (c.Text != "" && c.Text != null)
                    {
                        // Integer inset applied to both X and Y; a height of 22 with a font height
                        // of 16 indents the text by 3.
                        double tempX = (c.Height - c.Font.Height) / 2;
                        e.Graphics.DrawString(c.Text, c.Font, sbBlack, (float)((c.Location.X + tempX) / disX), (float)((c.Location.Y + tempX) / disY));
                    }
                }
            }

            printListView(listViewMeasurementResult, e);
        }

        public void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {

        }


        private void printListView(Control c, PrintPageEventArgs e)
        {
            double disX = 3.6095;
            double disY = 3.7878;

            using SolidBrush sbBlack = new SolidBrush(Color.Black);
            using Pen p = new Pen(sbBlack, 0.3f);


            ListView listView1 = c as ListView;

            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            using Graphics g = CreateGraphics();
            // This screen Graphics is used only to measure text in pixels, so centring is computed
            // in form units before being scaled.
            g.PageUnit = GraphicsUnit.Pixel;
            if (listView1.Items.Count > 0)
            {
                float tempX = listView1.Location.X;
                float tempY = 0;
                float itemCount = 0;


                // Starts at printIndex, which is 0 on the first page and the first unprinted row
                // on later pages.
                for (int index = printIndex; index < listView1.Items.Count; index++)
                {
                    if (index == 0)
                    {
                        // On the first page the table starts at the list's own form position (Y
                        // 488) below the printed fields.
                        tempY += listView1.Location.Y;
                        if ((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height == 0f)
                        {
                            itemCount = (int)((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height);
                            if (listView1.Items.Count < itemCount)
                                itemCount = listView1.Items.Count;
                        }
                        else
                        {
                            // itemCount is the number of rows the column lines span. With
                            // MarginBounds.Height 900, tempY 488 and row height 17: 382 / 17 ≈
                            // 22.47, giving 23; with 5 rows it is capped to 5 - 0 + 1 = 6,
                            // covering the header and 5 rows.
                            itemCount = (int)((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height) + 1;
                            if (listView1.Items.Count - index < itemCount)
                                itemCount = listView1.Items.Count - index + 1;
                        }

                        DrawListViewHead(tempX, tempY, g, sbBlack, p, e, disX, disY, itemCount);
                        tempY += listView1.Items[0].Bounds.Height;
                    }
                    else
                    {
                        if (index == printIndex)
                        {
                            // A continuation page starts its table at Y 100, because tempY is
                            // reset to 0 on each call.
                            tempY += 100;
                            if ((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height == 0f)
                            {
                                itemCount = (int)((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height);
                                if (listView1.Items.Count < itemCount)
                                    itemCount = listView1.Items.Count;
                            }
                            else
                            {
                                itemCount = (int)((e.MarginBounds.Height - 30 - tempY) / listViewMeasurementResult.Items[0].Bounds.Height) + 1;
                                if (listView1.Items.Count - index < itemCount)
                                    itemCount = listView1.Items.Count - index + 1;
                            }

                            DrawListViewHead(tempX, tempY, g, sbBlack, p, e, disX, disY, itemCount);
                            tempY += listView1.Items[0].Bounds.Height;
                            Console.WriteLine(index);
                        }
                    }

                    // Page full: with MarginBounds.Height 900 this triggers once tempY reaches
                    // 870; the current row is left for the next page, which will open with a new
                    // header.
                    if ((e.MarginBounds.Height - tempY) <= 30)
                    {
                        e.HasMorePages = true;
                        printIndex = index;
                        return;
                    }

                    e.Graphics.DrawRectangle(p, (float)(tempX / disX), (float)(tempY / disY), (float)(listView1.Items[0].Bounds.Width / disX), (float)(listView1.Items[0].Bounds.Height / disY));

                    int offsetX = 0;
                    int j = 0;
                    // j walks Columns in step with SubItems, so an item with more subitems than
                    // the six columns would index past Columns.
                    foreach (ListViewItem.ListViewSubItem subItem in listView1.Items[index].SubItems)
                    {
                        SizeF size = g.MeasureString(subItem.Text, c.Font);
                        // Each cell is centred in its column: a column 53 wide holding text 13
                        // wide puts the text 20 into that column.
                        e.Graphics.DrawString(subItem.Text, c.Font, sbBlack, (float)((offsetX + (listView1.Columns[j].Width - size.Width) / 2f + tempX) / disX), (float)((((int)((float)listView1.Items[0].Bounds.Height - c.Font.Height) / 2) + tempY) / disY));
                        offsetX += listView1.Columns[j].Width;
                        j++;
                    }
                    tempY += listView1.Items[0].Bounds.Height;
                }
            }
        }

        private void DrawListViewHead(float tempX, float tempY, Graphics g, SolidBrush sbBlack, Pen p, 
            PrintPageEventArgs e, double disX, double disY, float itemCount)
        {
            PictureBox picture = pictureBox1;
            // The logo is drawn with each table header, so it appears on every page; the source
            // rectangle is the full image in pixels.
            if (picture.Image != null)
            {
                e.Graphics.DrawImage(picture.Image,
                    new RectangleF((float)(picture.Location.X / disX), (float)(picture.Location.Y / disY), (float)(picture.Width / disX), (float)(picture.Height / disY)),
                    new RectangleF(0.0f, 0.0f, picture.Image.Width, picture.Image.Height),
                    GraphicsUnit.Pixel);
            }

            int i = 0;
            e.Graphics.DrawRectangle(p, (float)(tempX / disX), (float)(tempY / disY), (float)(listViewMeasurementResult.Items[0].Bounds.Width / disX), (float)(listViewMeasurementResult.Items[0].Bounds.Height / disY));
            foreach (ColumnHeader c in listViewMeasurementResult.Columns)
            {
                SizeF size = g.MeasureString(c.Text, listViewMeasurementResult.Font);
                // Titles are centred like the row cells; the vertical line after each title marks
                // that column's right edge and runs down itemCount rows from the header top.
                e.Graphics.DrawString(c.Text, listViewMeasurementResult.Font, sbBlack, (float)((tempX + i + (c.Width - size.Width) / 2f) / disX), (float)((tempY + (int)(listViewMeasurementResult.Items[0].Bounds.Height - listViewMeasurementResult.Font.Height) / 2) / disY));
                
                i += c.Width;
                e.Graphics.DrawLine(p,
                   (float)((tempX + i) / disX), (float)(tempY / disY), (float)((tempX + i) / disX), (float)((itemCount * listViewMeasurementResult.Items[0].Bounds.Height + tempY) / disY));
            }

            // Remarks and Signature are drawn at their fixed form positions on every page that has
            // a header (Y 1010 / 3.7878 ≈ 266.6 mm).
            e.Graphics.DrawRectangle(p, (float)(textBoxPrintRemarks.Location.X / disX), (float)(textBoxPrintRemarks.Location.Y / disY), (float)(textBoxPrintRemarks.Size.Width / disX), (float)(textBoxPrintRemarks.Size.Height / disY));
            e.Graphics.DrawRectangle(p, (float)(textBoxPrintSignature.Location.X / disX), (float)(textBoxPrintSignature.Location.Y / disY), (float)(textBoxPrintSignature.Size.Width / disX), (float)(textBoxPrintSignature.Size.Height / disY));
            e.Graphics.DrawString(labelPrintSignature.Text, labelPrintSignature.Font, sbBlack, (float)(labelPrintSignature.Bounds.X / disX), (float)(labelPrintSignature.Bounds.Y / disY));
            e.Graphics.DrawString(labelPrintRemarks.Text, labelPrintRemarks.Font, sbBlack, (float)(labelPrintRemarks.Bounds.X / disX), (float)(labelPrintRemarks.Bounds.Y / disY));
        }

        /// <summary>
        /// Static and shared by all instances: maps control names, and column header Tags, to
        /// display text.
        /// </summary>
        public static Hashtable hashTableLanguage = new Hashtable();
        internal void ControlsLanguageInit()
        {
            foreach (Control c in PanelPrintMain.Controls)
            {
                // A control whose name is a key is translated directly; only when the ListView's
                // name is absent are its column headers translated by Tag.
                if (hashTableLanguage.ContainsKey(c.Name))
                {
                    c.Text = (string)hashTableLanguage[c.Name];
                }
                else if (c.GetType() == typeof(ListView))
                {
                    foreach (ColumnHeader column in listViewMeasurementResult.Columns)
                    {
                        if (column.Tag != null && hashTableLanguage.ContainsKey(column.Tag))
                        {
                            column.Text = (string)hashTableLanguage[column.Tag];
                        }
                    }
                }
            }
        }

        private void PrintWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Same signature as a PrintPage handler, letting printPage hold printDocument_PrintPage.
        /// </summary>
        private delegate void PrintPreviewDialogShow(object sender, PrintPageEventArgs e);
    }
}
