// Stand-in for the HidLibrary package, which is not served: only the members that MMI.Communication calls.
// Every device it enumerates is the MMI on the bench (BenchMmi), which answers the written reports.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace HidLibrary
{
    public delegate void InsertedEventHandler();
    public delegate void RemovedEventHandler();
    public delegate void ReadReportCallback(HidReport report);

    public static class HidDevices
    {
        /// <summary>
        /// The devices with these ids: the MMI on the bench, whatever the ids.
        /// </summary>
        public static IEnumerable<HidDevice> Enumerate(int vendorId, params int[] productIds)
        {
            return new[] { new HidDevice() };
        }
    }

    public class HidReport
    {
        internal HidReport(byte[] data)
        {
            Data = data;
        }

        public byte[] Data { get; private set; }
    }

    public class HidDevice
    {
        private readonly BenchMmi mmi = new BenchMmi();
        private readonly BlockingCollection<byte[]> inputReports = new BlockingCollection<byte[]>();
        private bool monitorDeviceEvents;

        public event InsertedEventHandler Inserted;
        public event RemovedEventHandler Removed;

        /// <summary>
        /// Switched on, it reports the device as inserted at once, on another thread: it is on the bench.
        /// </summary>
        public bool MonitorDeviceEvents
        {
            get { return monitorDeviceEvents; }
            set
            {
                monitorDeviceEvents = value;
                InsertedEventHandler inserted = Inserted;
                if (value && inserted != null)
                {
                    new Thread(() => inserted()) { IsBackground = true }.Start();
                }
            }
        }

        public void OpenDevice() { }

        public void CloseDevice() { }

        /// <summary>
        /// Hands the next input report to the callback, on another thread, once the device has sent it.
        /// </summary>
        public void ReadReport(ReadReportCallback callback)
        {
            new Thread(() => callback(new HidReport(inputReports.Take()))) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Writes one output report (report id byte + frame bytes) to the device.
        /// </summary>
        public bool Write(byte[] data)
        {
            byte[] answer = mmi.Receive(data);
            if (answer != null)
            {
                inputReports.Add(answer);
            }
            return true;
        }
    }
}
