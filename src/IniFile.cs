/*
 * Wraps the Windows kernel32 private-profile functions to read and write INI files at the location
 * held in Path, which must be set before the instance methods that use it. Single values go
 * through IniWriteValue and IniReadValue, while ReadSections and ReadKeys call the ANSI entry
 * points, which fill a byte buffer with zero-separated names, and split it at each zero byte.
 * GetFileEncodeType guesses a file's encoding from its byte-order mark, and IniReadSection lists
 * the section names of a file passed as an argument, printing them to the console.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Collections;


namespace DataManager
{
    public class IniFile
    {
        #region DLL Method API

        [DllImport("kernel32", CharSet = CharSet.None, ExactSpelling = false,
SetLastError = true)]
        private static extern long WritePrivateProfileString(string section,
string key, string val, string filePath);

        [DllImport("kernel32", CharSet = CharSet.None, ExactSpelling = false,
SetLastError = true)]
        private static extern int GetPrivateProfileString(string section,
string key, string def, System.Text.StringBuilder retVal, int size,
string filePath);

        [DllImport("kernel32", CharSet = CharSet.Unicode, ExactSpelling = false,
SetLastError = true)]
        private static extern uint GetPrivateProfileSectionNames(IntPtr lpszReturnBuffer, uint nSize, string lpFileName);

        [DllImport("kernel32", CharSet = CharSet.None, ExactSpelling = false,
                    SetLastError = true)]
        private extern static int WritePrivateProfileSection(string section,//节名  
                                    string value,//要写入的一段字符  每个键值对应用`\0隔开 所有的键值对应用`\0\0结尾 `对应ascii码 0。  
                                    string fileName);

        [DllImport("kernel32.dll")]
        public static extern int GetPrivateProfileSectionNamesA(byte[] buffer,
                                     int iLen, string fileName);

        [DllImport("kernel32.dll")]
        public static extern int GetPrivateProfileStringA(string segName, string keyName,
                                   string sDefault, byte[] buffer,
                                   int iLen, string fileName);
        #endregion
        private string path;
        public string Path
        {
            get { return path; }
            set { path = value; }
        }


        public void IniWriteValue(string section, string key, string value)
        {
            WritePrivateProfileString(section, key, value, path);
        }

        public string IniReadValue(string section, string key)
        {
            // Values longer than 254 characters come back truncated, since the 255-character
            // buffer includes the terminator; a missing section or key returns the empty default.
            StringBuilder temp = new StringBuilder(255);
            GetPrivateProfileString(section, key, "", temp, 255, path);
            return temp.ToString();
        }

        public ArrayList ReadSections()
        {
            byte[] buf = new byte[65535];
            int bufLen = 0;
            // The API writes each section name followed by a zero byte and returns the count of
            // bytes copied; GetUpperBound passes 65534, one less than the array length.
            bufLen = GetPrivateProfileSectionNamesA(buf, buf.GetUpperBound(0), this.path);
            int j = 0;
            int mStart;
            ArrayList tmpArray = new ArrayList();
            if (bufLen > 0)
            {
                j = 0;
                mStart = 0;
                for (j = 0; j < bufLen; j++)
                {//ASCII码为零的字符处理 格式：key=valuestring  
                    // Each zero byte closes one name: bytes from mStart up to it are decoded with
                    // the system default code page and trimmed, and empty results are skipped, so
                    // the bytes "A\0BB\0" yield A and BB.
                    if (buf[j] == 0)
                    {
                        String Key = System.Text.Encoding.Default.GetString(buf, mStart, j - mStart).Trim();
                        mStart = j + 1;
                        if (!Key.Equals(""))
                        {
                            tmpArray.Add(Key);
                        }
                    }
                }
            }
            return tmpArray;
        }

        public ArrayList ReadKeys(String sectionName)
        {
            byte[] keyValue = new byte[5120]; //申请内存空间  
            int bufLen = 0;
            // A null key name makes the API return all key names of the section, zero-separated,
            // instead of a single value; names beyond the 5120-byte buffer are cut off.
            bufLen = GetPrivateProfileStringA(sectionName, null, "", keyValue,
                              keyValue.GetUpperBound(0), this.path);
            int j = 0;
            int mStart;
            ArrayList tmpArray = new ArrayList();
            if (bufLen > 0)
            {
                j = 0;
                mStart = 0;
                for (j = 0; j < bufLen; j++)
                {
                    //ASCII码为零的字符处理 格式：key=valuestring   
                    if (keyValue[j] == 0)
                    {
                        String Key = System.Text.Encoding.Default.GetString(keyValue, mStart, j - mStart).Trim();
                        mStart = j + 1;
                        if (!Key.Equals(""))
                        {
                            tmpArray.Add(Key);
                        }
                    }
                }
            }
            return tmpArray;
        }


        /// <summary>
        /// Reads the first two bytes and maps a byte-order mark to an encoding: EF BB to UTF-8, FE
        /// FF to big-endian UTF-16, FF FE to little-endian UTF-16, anything else to
        /// Encoding.Default. The outer 0xEF test only groups those three marks. A file shorter than
        /// two bytes leaves buffer too short, and the indexing throws IndexOutOfRangeException; the
        /// using declarations close the file when the method returns.
        /// </summary>
        public Encoding GetFileEncodeType(string filename)
        {
            using FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
            using BinaryReader br = new BinaryReader(fs);
            Byte[] buffer = br.ReadBytes(2);
            if (buffer[0] >= 0xEF)
            {
                if (buffer[0] == 0xEF && buffer[1] == 0xBB)
                {
                    Console.WriteLine("utf8");
                    return Encoding.UTF8;
                }
                else if (buffer[0] == 0xFE && buffer[1] == 0xFF)
                {
                    Console.WriteLine("bigEndi");
                    return Encoding.BigEndianUnicode;
                }
                else if (buffer[0] == 0xFF && buffer[1] == 0xFE)
                {
                    Console.WriteLine("uni");
                    return Encoding.Unicode;
                }
                else
                {
                    Console.WriteLine("def");
                    return Encoding.Default;
                }
            }
            else
            {
                Console.WriteLine("def2");
                return Encoding.Default;
            }

        }
        public void IniWriteSection()
        {

        }
        public string IniReadSection(string filePath)
        {
            uint MAX_BUFFER = 32767;
            string[] sectionName = new string[0];
            // The Unicode entry point counts its size in characters, so the block is MAX_BUFFER
            // times two bytes; bytesReturned is also a character count, which is why it goes
            // straight to PtrToStringAuto.
            IntPtr pReturnedString = Marshal.AllocCoTaskMem((int)MAX_BUFFER *
2);
            uint bytesReturned = GetPrivateProfileSectionNames(pReturnedString, MAX_BUFFER, filePath);
            if (bytesReturned != 0)
            {
                // Splitting on the zero character with RemoveEmptyEntries drops the empty pieces
                // between terminators.
                sectionName = Marshal.PtrToStringAuto(pReturnedString, (int)bytesReturned).
                  Split(new char[1], StringSplitOptions.RemoveEmptyEntries);
            }

            // The names already live in managed strings, so the unmanaged block can be freed
            // before the loop.
            Marshal.FreeCoTaskMem(pReturnedString);
            foreach (string label in sectionName) //打印结果
            {
                // Each name is re-encoded to UTF-8 bytes and decoded with the default code page
                // before printing; the method always returns an empty string, so the names reach
                // only the console.
                byte[] charsUnicode = Encoding.Unicode.GetBytes(label);
                byte[] charsUTF8 = Encoding.Convert(Encoding.Unicode,Encoding.UTF8, charsUnicode);
                Console.WriteLine(Encoding.Default.GetString(charsUTF8));
            }
            return "";
        }

    }
}
