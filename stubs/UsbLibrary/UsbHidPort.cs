// Stand-in for the USB HID library of the scale's receiving dongle (vendor 0x16C0, product 0x0001),
// which no package registry serves and whose device these machines lack. It holds only the members
// that Form1 calls. The device is the file named by the environment variable USB_HID_DEVICE: a FIFO
// made with mkfifo, or a hidraw node. Each input report is 9 bytes: byte 0 the report ID, bytes 1 to
// 8 the weight as ASCII text, for example printf '\0  12.500' into the FIFO. Ending the file (closing
// the FIFO's last writer) stands for pulling the dongle out. With the variable unset or the file
// missing, no device is there and nothing is raised.
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace UsbLibrary
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    public class UsbHidPort : Component
    {
        private const int ReportLength = 9;
        private Thread reader;
        private Stream device;
        private volatile bool disposed;

        public UsbHidPort(IContainer container)
        {
            container.Add(this);
        }

        public int ProductId { get; set; }

        public int VendorId { get; set; }

        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;
        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event DataRecievedEventHandler OnDataRecieved;

        private static string DevicePath
        {
            get { return Environment.GetEnvironmentVariable("USB_HID_DEVICE"); }
        }

        private static bool DevicePresent
        {
            get { return !string.IsNullOrEmpty(DevicePath) && File.Exists(DevicePath); }
        }

        /// <summary>Raises the arrival events on the calling (UI) thread when the device is there.</summary>
        public void RegisterHandle(IntPtr handle)
        {
            if (!DevicePresent)
            {
                return;
            }
            OnDeviceArrived?.Invoke(this, EventArgs.Empty);
            OnSpecifiedDeviceArrived?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>There are no device-change messages here; the message is left as it is.</summary>
        public void ParseMessages(ref Message m)
        {
        }

        /// <summary>Starts the one reader thread, as the real library starts reading once the device is found.</summary>
        public void CheckDevicePresent()
        {
            if (!DevicePresent || reader != null)
            {
                return;
            }
            reader = new Thread(ReadReports);
            reader.IsBackground = true;
            reader.Start();
        }

        private void ReadReports()
        {
            try
            {
                using (device = new FileStream(DevicePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
                {
                    byte[] report = new byte[ReportLength];
                    while (!disposed && ReadReport(device, report))
                    {
                        OnDataRecieved?.Invoke(this, new DataRecievedEventArgs((byte[])report.Clone()));
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            if (!disposed)
            {
                OnSpecifiedDeviceRemoved?.Invoke(this, EventArgs.Empty);
                OnDeviceRemoved?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Fills one whole report; false when the file ends first.</summary>
        private static bool ReadReport(Stream stream, byte[] report)
        {
            int filled = 0;
            while (filled < report.Length)
            {
                int read = stream.Read(report, filled, report.Length - filled);
                if (read == 0)
                {
                    return false;
                }
                filled += read;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            disposed = true;
            if (disposing && device != null)
            {
                device.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
