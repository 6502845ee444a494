/*
 * Holds everything known about one measuring device: a set of string properties, the list of
 * AlcoholData records, a header-name list and an object-to-string table. Clear resets it for reuse
 * through reflection, and the static Copy makes a deep copy through binary serialization, which is
 * why both this class and AlcoholData are marked Serializable.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DataManager
{
    [Serializable]
    class DeviceInfo
    {
        private List<AlcoholData> listAlcohol;
        private Dictionary<Object, string> tableDeviceInfo;
        private List<string> listHeader;
        public String LastCalibrationTime { get => lastCalibrationTime; set => lastCalibrationTime = value; }
        public String CalibrationValue { get => calibrationValue; set => calibrationValue = value; }
        public String TotalMeasurement { get => totalMeasurement; set => totalMeasurement = value; }
        public String DeviceNum { get => deviceNum; set => deviceNum = value; }
        public String NextCalibration { get => nextCalibration; set => nextCalibration = value; }
        public String SoftwareVersion { get => softwareVersion; set => softwareVersion = value; }
        public String LedRed { get => ledRed; set => ledRed = value; }
        public String LedYellow { get => ledYellow; set => ledYellow = value; }
        public String LedGreen { get => ledGreen; set => ledGreen = value; }
        public String BlowError { get => blowError; set => blowError = value; }
        public String CalibrationError { get => calibrationError; set => calibrationError = value; }
        public String Unit { get => unit; set => unit = value; }
        public String Language { get => language; set => language = value; }
        public String SensorNo { get => sensorNo; set => sensorNo = value; }
        public List<string> ListHeader { get => listHeader; set => listHeader = value; }
        public Dictionary<object, string> hashTableDeviceInfo { get => tableDeviceInfo; set => tableDeviceInfo = value; }
        public String NameOfTester { get => nameOfTester; set => nameOfTester = value; }
        public String TestLocation { get => testLocation; set => testLocation = value; }
        public String TesterName { get => testerName; set => testerName = value; }
        public String Location { get => location; set => location = value; }
        public String Station { get => station; set => station = value; }
        public String LastCalibration { get => lastCalibration; set => lastCalibration = value; }
        public String FirmwareRev { get => firmwareRev; set => firmwareRev = value; }
        public String SerialNo { get => serialNo; set => serialNo = value; }
        public String DeviceType { get => deviceType; set => deviceType = value; }
        public List<AlcoholData> ListAlcohol { get => listAlcohol; set => listAlcohol = value; }

        //DeviceType
        private String deviceType;
        //SerialNo
        private String serialNo;
        //FirmwareRev
        private String firmwareRev;
        //LastCalibration
        private String lastCalibration;
        //Station
        private String station;
        private String location;
        private String testLocation;
        private String testerName;
        private String nameOfTester;
        private String sensorNo;
        private String softwareVersion;
        private String nextCalibration;
        private String deviceNum;
        private String totalMeasurement;
        private String language;
        private String unit;
        private String calibrationError;
        private String blowError;
        private String ledGreen;
        private String ledYellow;
        private String ledRed;
        private String lastCalibrationTime;
        private String calibrationValue;

        /// <summary>
        /// Only the three collections are created here; every string property starts as null until
        /// it is set or Clear runs.
        /// </summary>
        public DeviceInfo()
        {
            listAlcohol = new List<AlcoholData>();
            tableDeviceInfo = new Dictionary<object, string>();
            listHeader = new List<string>();
        }

        /// <summary>
        /// Walks the private instance fields declared by this class and matches their types
        /// exactly: each String field becomes String.Empty and the List&lt;AlcoholData&gt; is
        /// emptied through a reflected Clear call, while tableDeviceInfo and listHeader keep their
        /// contents. If ListAlcohol was set to null, GetValue returns null and the GetType call
        /// throws NullReferenceException.
        /// </summary>
        public void Clear()
        {
            Array.ForEach(GetType().GetFields(
                BindingFlags.NonPublic | BindingFlags.Instance),
                field =>
                {
                    if (field.FieldType == typeof(String))
                    {
                        field.SetValue(this, String.Empty);
                    }
                    else if (field.FieldType == typeof(List<AlcoholData>))
                    {
                        Object o = field.GetValue(this);
                        o.GetType().GetMethod("Clear").Invoke(o, null);
                    }
                });
        }

        /// <summary>
        /// Deep-copies an object graph by serializing it into memory with BinaryFormatter and
        /// reading it back, so the copy shares no references with RealObject. Only T itself is
        /// checked for serializability; a non-serializable object reached inside the graph makes
        /// Serialize throw instead.
        /// </summary>
        public static T Copy<T>(T RealObject)
        {
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", "source");
            }
            // The serializability check runs first, so a null argument of a non-serializable type
            // still throws instead of returning default.
            if (Object.ReferenceEquals(RealObject, null))
            {
                return default(T);
            }

            using (System.IO.Stream stream = new System.IO.MemoryStream())
            {
                System.Runtime.Serialization.IFormatter formatter = new
                     System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(stream, RealObject);
                // Serialize leaves the position at the end of the stream; without rewinding,
                // Deserialize would find no data.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }

    }


}
