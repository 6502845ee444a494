/*
 * Opens a serial port and delivers its incoming bytes through an event. A successful openPort
 * starts a background reader thread that loops while the port is open, reading up to 4096 bytes at
 * a time and raising DataReceived with exactly the bytes read, on that thread and with null event
 * args. A 200 ms read timeout only restarts the loop, so the thread notices closePort on its next
 * pass; any other read error ends it.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;

namespace DataManager
{
	public delegate void SerialDataReceivedHandler(object sender, SerialDataReceivedEventArgs e, byte[] bits);

	public class SerialClass
	{
		private SerialPort serialPort;

		public event SerialDataReceivedHandler DataReceived;

		public SerialClass(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
		{
			this.serialPort = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
			this.serialPort.ReadTimeout = 200;
		}

		public void setSerialPort(string portName, int baudRate, Parity parity, int dataBits, int stopBits)
		{
			this.serialPort.PortName = portName;
			this.serialPort.BaudRate = baudRate;
			this.serialPort.Parity = parity;
			this.serialPort.DataBits = dataBits;
			// The int is cast straight to the enum, so 1 gives StopBits.One and 2 gives
			// StopBits.Two.
			this.serialPort.StopBits = (StopBits)stopBits;
		}

		public bool IsOpen()
		{
			return this.serialPort.IsOpen;
		}

		public bool openPort()
		{
			try
			{
				this.serialPort.Open();
			}
			catch
			{
				return false;
			}
			// Mono never raises SerialPort.DataReceived: a reader thread hands on what arrives.
			new Thread(this.ReadPort) { IsBackground = true }.Start();
			return true;
		}

		public void closePort()
		{
			this.serialPort.Close();
		}

		public bool SendData(byte[] buffer, int offset, int count)
		{
			try
			{
				this.serialPort.Write(buffer, offset, count);
			}
			catch
			{
				return false;
			}
			return true;
		}

		public bool SendData(string data)
		{
			byte[] bytes = Encoding.Default.GetBytes(data);
			return this.SendData(bytes, 0, bytes.Length);
		}

		private void ReadPort()
		{
			byte[] buffer = new byte[4096];
			while (this.serialPort.IsOpen)
			{
				int count;
				try
				{
					count = this.serialPort.Read(buffer, 0, buffer.Length);
				}
				catch (TimeoutException)
				{
					continue;
				}
				catch
				{
					return;
				}
				if (count == 0)
				{
					// the other end has hung up: Mono's Read then returns 0 at once, for ever
					return;
				}
				// Copying the first count bytes gives each handler its own array, because the next
				// Read overwrites buffer; handlers run on the reader thread, so they must marshal
				// to the UI thread before touching controls.
				this.DataReceived?.Invoke(this, null, buffer.Take(count).ToArray());
			}
		}

		public override string ToString()
		{
			return string.Format("{0} {1},{2},{3},{4} {5}", this.serialPort.PortName, this.serialPort.BaudRate, this.serialPort.Parity,
				this.serialPort.DataBits, this.serialPort.StopBits, this.serialPort.IsOpen ? "open" : "closed");
		}
	}
}
