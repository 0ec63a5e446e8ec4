using System;
using System.Linq;
using System.Threading;
using HidLibrary;
using FileHandling;

namespace MMI
{
	/// <summary>
	/// Holds one HID device matched by the constructor's vid and pid; reads run as a chain of
	/// callbacks.
	/// </summary>
	public class Communication
	{
		// Vendor ID to identify Motor Management Interface
		private readonly int vendorID;
		// Physical Interface Device of the microcontroller
		private readonly int physicalIfaceDev;
		// Timeout for communication in milliseconds
		private readonly int timeout;
		// Flag is attach device
		private bool deviceIsAttached;
		// Flag is connected device
		private bool deviceIsConnected;
		// Command Builder Object
		private readonly CommandBuilder mmiCB;
		// Frame Builder Object
		private readonly FrameBuilder mmiFB;
		// HidLibrary object to hide most of the USB communication
		private HidDevice mmiDevice;
		// Parsed response from USB
		private ParseErrorCodes parsedResponse;

		// Delegate to inform a receiver of an event that a device has been added
		public event InsertedEventHandler Inserted;
		// Delegate to inform a receiver of an event that a device has been removed
		public event RemovedEventHandler Removed;
		// Delegate to inform a receiver of an event that a response has been parsed
		public event ResponseEventHandler ResponseParsed;

		public delegate void InsertedEventHandler(object sender, EventArgs e);
		public delegate void RemovedEventHandler(object sender, EventArgs e);
		public delegate void ResponseEventHandler(object sender, CommunicationEventArgs e);

		public Communication(int vid, int pid, int timeout)
		{
			vendorID = vid;
			physicalIfaceDev = pid;
			this.timeout = timeout;
			deviceIsAttached = false;
			deviceIsConnected = false;
			mmiCB = CommandBuilder.Instance;
			mmiFB = new FrameBuilder();
		}

		public void Connnect()
		{
			// Polls once a second and blocks until a matching device enumerates; enumeration
			// exceptions are swallowed and retried.
			while (mmiDevice == null)
			{
				try
				{
					mmiDevice = HidDevices.Enumerate(vendorID, physicalIfaceDev).FirstOrDefault();
				}
				catch (Exception)
				{
				}
				Thread.Sleep(1000);
			}
			mmiDevice.Inserted += DeviceAttachedHandler;
			mmiDevice.Removed += DeviceRemovedHandler;
			mmiDevice.MonitorDeviceEvents = true;
			Thread.Sleep(1000);
		}

		public void ReconnnectToDevice()
		{
			// Same search as Connnect, but an enumeration exception propagates out of the removal
			// handler.
			while (mmiDevice == null)
			{
				mmiDevice = HidDevices.Enumerate(vendorID, physicalIfaceDev).FirstOrDefault();
				Thread.Sleep(1000);
			}
			mmiDevice.Inserted += DeviceAttachedHandler;
			mmiDevice.Removed += DeviceRemovedHandler;
			mmiDevice.MonitorDeviceEvents = true;
			Thread.Sleep(1000);
		}

		public bool DeviceAttached
		{
			get { return deviceIsAttached; }
		}

		public bool DeviceConnected
		{
			get { return deviceIsConnected; }
			// Connected can only be true while attached; setting true on a detached device leaves
			// it false.
			set
			{
				deviceIsConnected = value;
				if (!DeviceAttached)
				{
					deviceIsConnected = false;
				}
			}
		}

		private void DeviceAttachedHandler()
		{
			// Open, intialise and flag attachment
			mmiDevice.OpenDevice();
			deviceIsAttached = true;

			if (Inserted != null)
			{
				Inserted(this, new EventArgs());
			}

			mmiDevice.ReadReport(OnReport);
		}

		private void DeviceRemovedHandler()
		{
			// Close device and flag removal
			mmiDevice.CloseDevice();
			deviceIsAttached = false;
			deviceIsConnected = false;

			if (Removed != null)
			{
				Removed(this, new EventArgs());
			}

			// Handlers come off the old device before it is dropped, so its events stop reaching
			// this instance.
			mmiDevice.Inserted -= DeviceAttachedHandler;
			mmiDevice.Removed -= DeviceRemovedHandler;
			mmiDevice.MonitorDeviceEvents = false;
			mmiDevice = null;
			// Blocks this handler until a matching device is found again.
			ReconnnectToDevice();
		}

		private void OnReport(HidReport report)
		{
			// Returning here also ends the read chain; the next attach restarts it.
			if (!deviceIsAttached)
			{
				return;
			}

			byte[] tempReport = mmiFB.BuildRxFrame(report.Data);
			if (tempReport != null)
			{
				parsedResponse = mmiCB.ParseResponse(tempReport);
			}
			else
			{
				// A frame the builder could not assemble still reaches subscribers, as
				// RESPONSEUNKNOWN.
				parsedResponse = ParseErrorCodes.RESPONSEUNKNOWN;
			}

			CommunicationEventArgs e = new CommunicationEventArgs
			{
				ParsedResponse = parsedResponse
			};

			if (ResponseParsed != null)
			{
				ResponseParsed(this, e);
			}

			// wait, because ReadReport affects the stability of USB transmission
			Thread.Sleep(10);

			// Continue reading report
			HidDevice device = mmiDevice;
			// Local copy, because the removal handler may set mmiDevice to null meanwhile.
			if (device != null)
			{
				device.ReadReport(OnReport);
			}
		}

		public bool SendMessage(byte[] message)
		{
			HidDevice device = mmiDevice;
			if (!deviceIsAttached || device == null)
			{
				return false;
			}

			// Cleared first so WaitForTimeoutOrResponse cannot see a response to an earlier
			// message.
			ResetResponse();

			byte[] sendFrame = mmiFB.TxDataFrame(message);

			// Split output stream into packets of exactly 64 bytes. Pad with 0x00
			int i = 0;
			int packetLength;
			// One zero byte, the HID report id, goes before every packet.
			byte[] txReport = new byte[1];
			int remaining = sendFrame.Length;
			// A frame of FRAME + 10 bytes goes out as writes of FRAME + 1 and 11 bytes.
			while (remaining > 0)
			{
				if (remaining > (int)MaxData.FRAME)
				{
					packetLength = (int)MaxData.FRAME;
				}
				else
				{
					packetLength = remaining;
				}

				byte[] buff = new byte[txReport.Length + packetLength];
				System.Buffer.BlockCopy(txReport, 0, buff, 0, txReport.Length);
				System.Buffer.BlockCopy(sendFrame, i, buff, txReport.Length, packetLength);
				i += (int)MaxData.FRAME;
				remaining -= (int)MaxData.FRAME;

				// write report to device
				if (!device.Write(buff))
				{
					// Packets already written are not undone.
					return false;
				}
			}

			return true;
		}

		public ParseErrorCodes Response
		{
			get { return parsedResponse; }
		}

		public void ResetResponse()
		{
			parsedResponse = ParseErrorCodes.UNDEFINED;
		}

		public void WaitForTimeoutOrResponse()
		{
			int mTimeout = 0;
			int timeIntervall = 5;
			// Checks every 5 ms. With timeout 100, TIMEOUT is set when the count reaches 105,
			// after about 110 ms.
			while (Response == ParseErrorCodes.UNDEFINED)
			{
				Thread.Sleep(timeIntervall);
				if (mTimeout > timeout)
				{
					parsedResponse = ParseErrorCodes.TIMEOUT;
				}

				mTimeout += timeIntervall;
			}
		}
	}

	/// <summary>
	/// Parser Event
	/// </summary>
	public class CommunicationEventArgs : EventArgs
	{
		public ParseErrorCodes ParsedResponse { get; set; }
	}
}
