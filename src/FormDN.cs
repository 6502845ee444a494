/*
 * Dialog that sends a delete-records command to the device once the user types the expected
 * password. On construction it reads Resources/MultiLanguage.xml from the working directory as raw
 * bytes, cuts it into '$'-led segments, and parses each $Key=value; entry into label text or into
 * the password and status strings used later. The OK handler compares the typed text with that
 * password and writes either the success or the error string into the read-only status box. If the
 * file is absent or lacks an entry, the matching string stays null and the designer's text
 * remains.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DataManager
{
    public class FormDN : Form
    {
        private IContainer components;
        private Label DelRecordl;
        private TextBox DelRecordt;
        private Button DelRecordOk;
        private Label DelRecords;
        private TextBox DelRecordst;

        /// <summary>
        /// Filled only from the language file; while it is null, no typed text can equal it.
        /// </summary>
        private string DelRecordPass;
        private string Statusstr;
        private string DeleteOkstr;
        private string PassWordErrstr;

        public FormDN()
        {
            // InitializeComponent must run first because parsing writes into DelRecordl and
            // DelRecords, which would otherwise still be null.
            InitializeComponent();
            Read_AlcoDual_pro();
        }

        /// <summary>
        /// Extracts the text between the first '=' and the next ';' of one segment. j is the phase
        /// (0 before '=', 1 collecting), i counts bytes consumed and stops the scan at length, and
        /// k is the write position in byteTrim. The target is chosen by the first of five markers
        /// found, tested in the order below; the segment "$Status=Ready;" sets Statusstr and the
        /// DelRecords label to "Ready". A segment with no ';' before length sets nothing.
        /// </summary>
        private void Analysis_Abuf_pro(byte[] buf, int length)
        {
            int i;
            int j;
            int k;
            // The marker test covers the whole buf array, while the byte scan below stops at
            // length.
            string str = System.Text.Encoding.ASCII.GetString(buf);
            byte[] byteTrim = new byte[1000];
            k = i = j = 0;
            if (str.Contains("$DelRecordl="))
            {
                foreach (byte b in buf)
                {
                    if (i >= length)
                    {
                        return;
                    }
                    if (j == 0) // 说明处于等判断阶段
                    {
                        if (b == '=')
                        {
                            j++;
                            k = 0;
                        }
                        i++;
                    }
                    else if (j == 1)
                    {
                        if (b == ';')
                        {
                            j++;
                            // Only the first k decoded characters are kept, dropping the zero
                            // bytes that fill the rest of byteTrim.
                            DelRecordl.Text = System.Text.Encoding.UTF8.GetString(byteTrim).Substring(0, k);
                            k = 0;
                            return;
                        }
                        byteTrim[k++] = b;
                        i++;
                    }
                }
            }
            else if (str.Contains("$PassWord="))
            {
                foreach (byte b in buf)
                {
                    if (i >= length)
                    {
                        return;
                    }
                    if (j == 0) // 说明处于等判断阶段
                    {
                        if (b == '=')
                        {
                            j++;
                            k = 0;
                        }
                        i++;
                    }
                    else if (j == 1)
                    {
                        if (b == ';')
                        {
                            j++;
                            DelRecordPass = System.Text.Encoding.UTF8.GetString(byteTrim).Substring(0, k);
                            k = 0;
                            return;
                        }
                        byteTrim[k++] = b;
                        i++;
                    }
                }
            }
            else if (str.Contains("$Status="))
            {
                foreach (byte b in buf)
                {
                    if (i >= length)
                    {
                        return;
                    }
                    if (j == 0) // 说明处于等判断阶段
                    {
                        if (b == '=')
                        {
                            j++;
                            k = 0;
                        }
                        i++;
                    }
                    else if (j == 1)
                    {
                        if (b == ';')
                        {
                            j++;
                            Statusstr =System.Text.Encoding.UTF8.GetString(byteTrim).Substring(0, k);
                            DelRecords.Text =Statusstr;
                            k = 0;
                            return;
                        }
                        byteTrim[k++] = b;
                        i++;
                    }
                }
            }
            else if (str.Contains("$DeleteOk="))
            {
                foreach (byte b in buf)
                {
                    if (i >= length)
                    {
                        return;
                    }
                    if (j == 0) // 说明处于等判断阶段
                    {
                        if (b == '=')
                        {
                            j++;
                            k = 0;
                        }
                        i++;
                    }
                    else if (j == 1)
                    {
                        if (b == ';')
                        {
                            j++;
                            DeleteOkstr = System.Text.Encoding.UTF8.GetString(byteTrim).Substring(0, k);
                            k = 0;
                            return;
                        }
                        byteTrim[k++] = b;
                        i++;
                    }
                }
            }
            else if (str.Contains("$PassWordErr="))
            {
                foreach (byte b in buf)
                {
                    if (i >= length)
                    {
                        return;
                    }
                    if (j == 0) // 说明处于等判断阶段
                    {
                        if (b == '=')
                        {
                            j++;
                            k = 0;
                        }
                        i++;
                    }
                    else if (j == 1)
                    {
                        if (b == ';')
                        {
                            j++;
                            PassWordErrstr = System.Text.Encoding.UTF8.GetString(byteTrim).Substring(0, k);
                            k = 0;
                            return;
                        }
                        byteTrim[k++] = b;
                        i++;
                    }
                }
            }
        }
        /// <summary>
        /// Splits the file bytes into segments that start at '$' and end at ';', LF or CR, handing
        /// each to Analysis_Abuf_pro. ifFind 0 means waiting for '$' and 1 means collecting; a
        /// second '$' before a terminator restarts the segment. After the terminator it appends LF,
        /// CR and a zero byte and passes n including them, so a segment ended by a line break
        /// instead of ';' has no ';' and sets no value. byteTrim is reused across segments without
        /// being cleared.
        /// </summary>
        void Analysis_AlcoDual_pro(byte[] buf,int length)
        {
            byte[] postfix = new byte[] { (byte)'$', (byte)';', (byte)10, (byte)13 } ;

            byte[] byteTrim = new byte[1000] ;
            int n = 0 ;
            int ifFind = 0 ;

            foreach (byte b in buf)
            {
                if (ifFind == 0)
                {
                    if (postfix[0] == b)
                    {
                        ifFind = 1 ;
                        n = 0 ; 
                       byteTrim[n++] = b ; 
                    }
                }
                else if (ifFind == 1)
                {
                    if (postfix[0] == b)
                    {
                        n = 0 ;
                        byteTrim[n++] = b; 
                    }
                    else if (postfix[1] == b||postfix[2] == b||postfix[3] == b )
                    {
                        byteTrim[n++] = b ;
                        byteTrim[n++] = 0x0a;
                        byteTrim[n++] = 0x0d;
                        byteTrim[n++] = 0 ;
                        ifFind = 0 ;
                        Analysis_Abuf_pro(byteTrim,n) ;
                    }
                    else 
                        byteTrim[n++] = b ; 

                }

            }
        }

        /// <summary>
        /// Reads the whole file with a single Read call into a buffer sized from FileInfo.Length;
        /// the path depends on the current directory, not on where the executable lives.
        /// </summary>
        void Read_AlcoDual_pro()
        {
            string path = Directory.GetCurrentDirectory();
            path = Path.Combine(path, "Resources", "MultiLanguage.xml");
            if (File.Exists(path))
            {
                byte[] rbuf = new byte[(int)new FileInfo(path).Length];
                FileStream readfile = new FileStream(path, FileMode.Open);
                readfile.Seek(0, SeekOrigin.Begin);
                readfile.Read(rbuf, 0, rbuf.Length);
                readfile.Close();
                Analysis_AlcoDual_pro(rbuf, rbuf.Length);
            }

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void DelRecordOk_Click(object sender, EventArgs e)
        {
            // The command goes out only when the main form's shared serialClass reports an open
            // connection and the typed text equals DelRecordPass exactly; a closed port shows the
            // same error text as a wrong password.
            if ((FormMain.formdata.serialClass.IsOpen()) && DelRecordt.Text == DelRecordPass)
            {
                FormMain.formdata.serialClass.SendData("$AD;\r\n");
                // Shows the success text from the file right after sending, without waiting for
                // any reply from the device.
                DelRecordst.Text = DeleteOkstr;
            }
            else
                DelRecordst.Text =PassWordErrstr;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a prompt label and input box, the OK button wired to DelRecordOk_Click,
        /// and the status label above the read-only status box.
        /// </summary>
        private void InitializeComponent()
        {
            this.DelRecordl = new System.Windows.Forms.Label();
            this.DelRecordt = new System.Windows.Forms.TextBox();
            this.DelRecordOk = new System.Windows.Forms.Button();
            this.DelRecords = new System.Windows.Forms.Label();
            this.DelRecordst = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // DelRecordl
            // 
            this.DelRecordl.AutoSize = true;
            this.DelRecordl.Location = new System.Drawing.Point(12, 86);
            this.DelRecordl.Name = "DelRecordl";
            this.DelRecordl.Size = new System.Drawing.Size(191, 12);
            this.DelRecordl.TabIndex = 0;
            this.DelRecordl.Text = "Please enter the device number:";
            this.DelRecordl.Click += new System.EventHandler(this.label1_Click);
            // 
            // DelRecordt
            // 
            this.DelRecordt.Location = new System.Drawing.Point(14, 113);
            this.DelRecordt.Name = "DelRecordt";
            this.DelRecordt.Size = new System.Drawing.Size(247, 21);
            this.DelRecordt.TabIndex = 1;
            this.DelRecordt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DelRecordOk
            // 
            this.DelRecordOk.Location = new System.Drawing.Point(47, 217);
            this.DelRecordOk.Name = "DelRecordOk";
            this.DelRecordOk.Size = new System.Drawing.Size(171, 23);
            this.DelRecordOk.TabIndex = 2;
            this.DelRecordOk.Text = "Ok";
            this.DelRecordOk.UseVisualStyleBackColor = true;
            this.DelRecordOk.Click += new System.EventHandler(this.DelRecordOk_Click);
            // 
            // DelRecords
            // 
            this.DelRecords.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DelRecords.AutoSize = true;
            this.DelRecords.Location = new System.Drawing.Point(12, 171);
            this.DelRecords.Name = "DelRecords";
            this.DelRecords.Size = new System.Drawing.Size(47, 12);
            this.DelRecords.TabIndex = 3;
            this.DelRecords.Text = "Status:";
            // 
            // DelRecordst
            // 
            this.DelRecordst.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.DelRecordst.Location = new System.Drawing.Point(14, 186);
            this.DelRecordst.Name = "DelRecordst";
            this.DelRecordst.ReadOnly = true;
            this.DelRecordst.Size = new System.Drawing.Size(247, 21);
            this.DelRecordst.TabIndex = 4;
            this.DelRecordst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FormDN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.DelRecordst);
            this.Controls.Add(this.DelRecords);
            this.Controls.Add(this.DelRecordOk);
            this.Controls.Add(this.DelRecordt);
            this.Controls.Add(this.DelRecordl);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDN";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
