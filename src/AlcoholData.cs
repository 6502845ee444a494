/*
 * Holds one breath-alcohol measurement record and moves it between three forms: comma-separated
 * text, WinForms ListView rows, and a header-keyed indexer. Text enters through parse, which
 * accepts either an 11-field serial line with numeric codes or the 10-field line that ToString
 * writes, and yields null on a field-count mismatch or any conversion error. Rows built by
 * LViewItem tag each sub-item with the same header key the indexer uses, so a cell can be mapped
 * back to its field through this[key]. Records compare equal, and hash, by Counter alone.
 * ListViewItemComparer orders rows by the text of one sub-item column.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DataManager
{
    public class ListViewItemComparer : System.Collections.IComparer
    {
        /// <summary>
        /// Index into SubItems, where 0 is the row's main text; on LViewItem rows column 0 is the
        /// display index and column 1 is Counter.
        /// </summary>
        private int col;

        public ListViewItemComparer(int column)
        {
            col = column;
        }

        /// <summary>
        /// Compares the two cells with String.Compare, which is culture-sensitive and
        /// case-sensitive; both arguments must be ListViewItems with a sub-item at col, or the cast
        /// or the indexer throws.
        /// </summary>
        public int Compare(Object x, Object y)
        {
            return String.Compare(((ListViewItem)x).SubItems[col].Text,
                    ((ListViewItem)y).SubItems[col].Text);
        }
    }
    /// <summary>
    /// Marked Serializable so DeviceInfo.Copy can deep-copy lists of these records with
    /// BinaryFormatter; every field except counter is a string.
    /// </summary>
    [Serializable]
    class AlcoholData
    {
        public int Counter
        {
            get { return counter; }
            set { counter = value; }
        }
        private int counter;
        public string MeasureMode
        {
            get { return measureMode; }
            set { measureMode = value; }
        }
        private string measureMode;

        public string AlcoholContext
        {
            get { return alcoholContext; }
            set { alcoholContext = value; }
        }
        private string alcoholContext;

        public string MeasureDate
        {
            get { return measureDate; }
            set { measureDate = value; }
        }
        private string measureDate;

        public string MeasureTime
        {
            get { return measureTime; }
            set { measureTime = value; }
        }
        private string measureTime;

        public string Station
        {
            get { return station; }
            set { station = value; }
        }
        private string station;

        public string Location
        {
            get { return location; }
            set { location = value; }
        }
        private string location;

        public string TestLocation
        {
            get { return testLocation; }
            set { testLocation = value; }
        }
        private string testLocation;
        public string NameOfTester
        {
            get { return nameOfTester; }
            set { nameOfTester = value; }
        }
        private string nameOfTester;
        public string TestPerson
        {
            get { return testPerson; }
            set { testPerson = value; }
        }
        private string testPerson;

        /// <summary>
        /// Maps a column-header key from StrConstant to the matching field; keys are compared with
        /// string ==, so matching is exact and case-sensitive.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (key == StrConstant.listViewHeaderCounter)
                {
                    return counter;
                }
                else if (key == StrConstant.listViewHeaderMeasureMode)
                {
                    return measureMode;
                }

                else if (key == StrConstant.listViewHeaderAlcoholContext)
                {
                    return alcoholContext;
                }
                else if (key == StrConstant.listViewHeaderMeasureDate)
                {
                    return measureDate;
                }
                else if (key == StrConstant.listViewHeaderMeasureTime)
                {
                    return measureTime;
                }
                else if (key == StrConstant.listViewHeaderStation)
                {
                    return station;
                }
                else if (key == StrConstant.listViewHeaderLocation)
                {
                    return location;
                }
                else if (key == StrConstant.listViewHeaderTestLocation)
                {
                    return testLocation;
                }
                else if (key == StrConstant.listViewHeaderNameOfTester)
                {
                    return nameOfTester;
                }
                else if (key == StrConstant.listViewHeaderTestPerson)
                {
                    return testPerson;
                }
                // An unrecognised key yields an empty string rather than null or an exception.
                return "";
            }
            set
            {
                // Setting through an unrecognised key changes nothing.
                if (key == StrConstant.listViewHeaderCounter)
                {
                    // Convert.ToInt32 turns null into 0 and throws FormatException on non-numeric
                    // text such as "12a".
                    counter = Convert.ToInt32(value);
                }
                else if (key == StrConstant.listViewHeaderMeasureMode)
                {
                    // The as cast stores null when value is not a string, for example a boxed int.
                    measureMode = value as string;
                }

                else if (key == StrConstant.listViewHeaderAlcoholContext)
                {
                    alcoholContext = value as string;
                }
                else if (key == StrConstant.listViewHeaderMeasureDate)
                {
                    measureDate = value as string;
                }
                else if (key == StrConstant.listViewHeaderMeasureTime)
                {
                    measureTime = value as string;
                }
                else if (key == StrConstant.listViewHeaderStation)
                {
                    station = value as string;
                }
                else if (key == StrConstant.listViewHeaderLocation)
                {
                    location = value as string;
                }
                else if (key == StrConstant.listViewHeaderTestLocation)
                {
                    testLocation = value as string;
                }
                else if (key == StrConstant.listViewHeaderNameOfTester)
                {
                    nameOfTester = value as string;
                }
                else if (key == StrConstant.listViewHeaderTestPerson)
                {
                    testPerson = value as string;
                }
            }
        }
        /// <summary>
        /// Builds a row whose main text is the caller's index, followed by ten sub-items in the
        /// indexer's key order; each sub-item's Tag holds its header key and the row's Tag holds
        /// this record.
        /// </summary>
        public ListViewItem LViewItem(int index)
        {
            ListViewItem listViewItem = new ListViewItem(index.ToString());
            listViewItem.Tag = this;
            listViewItem.SubItems.Add(Counter.ToString()).Tag = StrConstant.listViewHeaderCounter;
            listViewItem.SubItems.Add(measureMode).Tag = StrConstant.listViewHeaderMeasureMode;
            listViewItem.SubItems.Add(alcoholContext).Tag = StrConstant.listViewHeaderAlcoholContext;
            listViewItem.SubItems.Add(measureDate).Tag = StrConstant.listViewHeaderMeasureDate;
            listViewItem.SubItems.Add(measureTime).Tag = StrConstant.listViewHeaderMeasureTime;
            listViewItem.SubItems.Add(station).Tag = StrConstant.listViewHeaderStation;
            listViewItem.SubItems.Add(location).Tag = StrConstant.listViewHeaderLocation;
            listViewItem.SubItems.Add(testLocation).Tag = StrConstant.listViewHeaderTestLocation;
            listViewItem.SubItems.Add(nameOfTester).Tag = StrConstant.listViewHeaderNameOfTester;
            listViewItem.SubItems.Add(testPerson).Tag = StrConstant.listViewHeaderTestPerson;
            return listViewItem;
        }
        /// <summary>
        /// Seven-column row without an index column: counter, date, time, alcohol content, mode,
        /// test person, test location; station, location and tester name are left out.
        /// </summary>
        public ListViewItem LPAllItem()
        {
            string[] all = { Counter.ToString(), measureDate, measureTime, alcoholContext, measureMode, testPerson, testLocation };

            ListViewItem listViewItem = new ListViewItem(all);
            listViewItem.Tag = this;
            return listViewItem;
        }
        /// <summary>
        /// Same order as LPAllItem but without test location, giving six columns.
        /// </summary>
        public ListViewItem LPOneItem()
        {
            ListViewItem listViewItem = new ListViewItem(counter.ToString());
            listViewItem.SubItems.AddRange(new string[]{measureDate ,measureTime, alcoholContext,
                measureMode,testPerson});
            listViewItem.Tag = this;
            return listViewItem;
        }

        /// <summary>
        /// AlcoholUnitString[1] is indexed by the unit code in serial field 3, so valid codes are 0
        /// to 4.
        /// </summary>
        public static String[][] AlcoholUnitString = new string[][] 
            {new string[]{"No Alcohol", "Alcohol"},
            new string[]{ " %(BAC)",  " ‰(BAC)"," mg/L"," mg/100mL","g/L"
            }};
        /// <summary>
        /// Indexed by the mode code in serial field 1: 0 gives passive, 1 active; any other code
        /// throws IndexOutOfRangeException and parse returns null.
        /// </summary>
        public static String[] AlcoholMeasureMode = new string[]{ "Passive Test", "Active Test" };

        /// <summary>
        /// Separator for both parse and ToString, so a comma inside any field shifts the field
        /// count and parse rejects the line.
        /// </summary>
        public const string SplitFlag = ",";
        /// <summary>
        /// Splits with StringSplitOptions.None, so empty fields still count toward the required 11
        /// (serial) or 10 (saved) fields; a wrong count returns null without throwing, and any
        /// exception inside the try also ends in null.
        /// </summary>
        internal static AlcoholData parse(string p, bool srcFromSerial)
        {
            AlcoholData data = null;
            string[] items;
            if (srcFromSerial) {
                items = p.Split(new string[] { SplitFlag }, System.StringSplitOptions.None);
                if (items.Length == 11) {
                    try {
                        data = new AlcoholData();
                        data.counter = Convert.ToInt32(items[0]);
                        data.measureMode = AlcoholMeasureMode[Convert.ToInt32(items[1])];
                        // Rounds the reading to two decimals in invariant culture and appends the
                        // unit text; fields "0.456" and "2" give "0.46  mg/L", with two spaces
                        // because the suffix already starts with one.
                        data.alcoholContext = (double.Parse(items[2], CultureInfo.InvariantCulture)).ToString("f2", CultureInfo.InvariantCulture) +" "+ AlcoholUnitString[1][int.Parse(items[3])];
                        data.measureDate = items[4];
                        data.measureTime = items[5];
                        data.station = items[6];
                        data.location = items[7];
                        data.testLocation = items[8];
                        data.nameOfTester = items[9];
                        data.testPerson = items[10];
                        // The result is discarded; the call only checks that date and time form a
                        // DateTime under the current culture, and a failure throws into the catch
                        // so the record is dropped.
                        Convert.ToDateTime(string.Format("{0} {1}", data.measureDate, data.measureTime));
                    }
                    catch
                    {
                        data = null;
                    }
                }
            } else
            {
                items = p.Split(new string[] { SplitFlag }, System.StringSplitOptions.None);
                if (items.Length == 10)
                {
                    try
                    {
                        data = new AlcoholData();
                        data.counter = Convert.ToInt32(items[0]);
                        // Saved lines already hold the mode and content text, so only the counter
                        // is converted; this is the layout ToString writes, so a record survives
                        // the round trip.
                        data.measureMode = items[1];
                        data.alcoholContext = items[2];
                        data.measureDate = items[3];
                        data.measureTime = items[4];
                        data.station = items[5];
                        data.location = items[6];
                        data.testLocation = items[7];
                        data.nameOfTester = items[8];
                        data.testPerson = items[9];
                    }
                    catch
                    {
                        data = null;
                    }
                }
            }
            return data;
        }
        public override string ToString()
        {
            // string.Join writes null fields as empty text, so after a round trip through parse
            // those fields are empty strings instead of null.
            return string.Join(SplitFlag, counter, measureMode, alcoholContext,
               measureDate,  measureTime, station, location,
                testLocation, nameOfTester, testPerson); 
        }
        public bool SetObjectByValue(string oldString,string newString)
        {

            return false;
        }
        /// <summary>
        /// Two records are equal when their Counter values match, whatever their other fields;
        /// GetHashCode uses the same counter, keeping hashing consistent with equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            if (!(obj is AlcoholData))
            {
                return false;
            }

            if (((AlcoholData)obj).Counter == this.Counter)
            {
                return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return counter.GetHashCode();
        }
    }
}
