/*
 * Keeps the display texts as public static fields that can be changed at run time, and frames the
 * command strings sent to the tester. assemblyName is read once, when the type is first used.
 * SendDataBuilder writes "$", then the command characters, then an optional ":" followed by the
 * values joined with commas, and ends with ";\r\n". SendDataCommandBuilder returns the bare
 * command characters without that framing.
 */
using System.Reflection;

namespace DataManager
{
	// The program's texts in English; InitLanguage replaces them by field name from MultiLanguage.xml's "info" section.
	public class StrConstant
	{
		public static AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();

		/// <summary>
		/// Renaming any of these fields stops its translated text from being found, because the
		/// lookup goes by field name.
		/// </summary>
		public static string strConstentDataManager = "DataManager";
		public static string strConstentVersion = "Version: ";
		public static string strConstentButtonConnect = "Connect";
		public static string strConstentButtonDisconnect = "Disconnect";
		public static string strConstentInvalidPort = "Invalid port!";
		public static string strConstentPortDisconnect = "The port is disconnected!";
		public static string strContentDeleteAll = "Delete all records in the tester?";
		public static string Warning = "Warning";

		public static string listViewHeaderCounter = "No.";
		public static string listViewHeaderNum = "Counter";
		public static string listViewHeaderMeasureMode = "Test Mode";
		public static string listViewHeaderAlcoholContext = "Value";
		public static string listViewHeaderMeasureDate = "Date";
		public static string listViewHeaderMeasureTime = "Time";
		public static string listViewHeaderStation = "Station";
		public static string listViewHeaderLocation = "Location";
		public static string listViewHeaderTestLocation = "Test Location";
		public static string listViewHeaderNameOfTester = "Name of Tester";
		public static string listViewHeaderTestPerson = "Test Person";

		public static string deviceType = "Device Type";
		public static string serialNo = "Serial No.";
		public static string firemwareRev = "Firmware Rev.";
		public static string lastCalibration = "Last Calibration";
		public static string station = "Station";
		public static string location = "Location";
		public static string testLocation = "Test Location";
		public static string nameOfTester = "Name of Tester";

		public static string PassiveMode = "Passive Test";
		public static string ActiveMode = "Active Test";
		public static string PassiveNoAlcohol = "No Alcohol";
		public static string PassiveAlcohol = "Alcohol";

		public static string ReadingRecord = "Reading records...";
		public static string ReadRecordFinish = "Reading records finished.";
		public static string OpenFileFail = "Failed to open the file!";
		public static string SaveFileFail = "Failed to save the file!";
		public static string FileError = "File error!";
		public static string SerialPortReadOK = "Read OK.";
		public static string SerialPortReadError = "Read error!";
		public static string SerialProtWriteError = "Write error!";
		public static string SerialProtReceiveOperationOverTime = "The tester did not answer in time!";
		public static string DeviceSetUpSuccessful = "Set up successfully.";
		public static string DeviceSetInputvalidData = "Invalid input data!";
		public static string MainDataTimeSynchronize = "Set the tester's date and time to the PC's?";

		/// <summary>
		/// Null or no values both leave out the ":" part; for example, command {'A','B'} with
		/// values "1" and "2" gives "$AB:1,2;\r\n", and without values it gives "$AB;\r\n".
		/// </summary>
		public static string SendDataBuilder(char[] command, params string[] values)
		{
			string data = "$" + new string(command);
			if (values != null && values.Length > 0)
			{
				data += ":" + string.Join(",", values);
			}
			return data + ";\r\n";
		}

		/// <summary>
		/// This result has no "$", no ";" and no line end, so it is not a full framed command.
		/// </summary>
		public static string SendDataCommandBuilder(char[] command)
		{
			return new string(command);
		}
	}
}
