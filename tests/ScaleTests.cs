/*
 * Replaces the USB scale receiver with a named pipe from mkfifo, whose path is passed in the
 * USB_HID_DEVICE environment variable, and writes reports into it. The window's reads of those
 * reports are checked through label_weight and the logs, and closing the pipe's writer is checked
 * as a removal.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class ScaleTests
    {
        [Fact]
        public void Scale_LogsTheDongle_ShowsEachReportsWeight_AndLogsItsRemoval()
        {
            string fifo = Path.Combine(Path.GetTempPath(), "dongle-" + Guid.NewGuid().ToString("N"));
            Process.Start("mkfifo", fifo).WaitForExit();
            Environment.SetEnvironmentVariable("USB_HID_DEVICE", fifo);
            try
            {
                Form1 form = App.Start();
                Assert.Contains("وسیله usb جدیدی وصل شد", App.Log(form));
                Assert.Contains("دانگل گیرنده شناسایی شد", App.Log(form));

                // Opening a FIFO for writing blocks until the reading side is open, so it runs on
                // a task while the UI thread is pumped.
                Task<FileStream> open = Task.Run(() => new FileStream(fifo, FileMode.Open, FileAccess.Write, FileShare.ReadWrite));
                App.PumpUntil(() => open.IsCompleted);
                using (FileStream dongle = open.Result)
                {
                    Send(dongle, "  12.500");
                    // The dot in the report is shown as "/", and the raw text goes into listBox2.
                    App.PumpUntil(() => form.label_weight.Text == "12/500");
                    Assert.Equal("12/500", form.label_weight.Text);
                    Assert.Equal("  12.500", App.Log(form, "listBox2")[0]);

                    Send(dongle, "12kg.5  ");
                    App.PumpUntil(() => App.Log(form, "listBox2").Count == 2);
                    // A report that is not a number still gets logged, but the weight shows
                    // "نامعلوم".
                    Assert.Equal("نامعلوم", form.label_weight.Text);
                }
                // Disposing the writer closes the pipe, which the window must log as the receiver
                // going away.
                App.PumpUntil(() => App.Log(form).Contains("دانگل گیرنده قطع شد"));
                Assert.Contains("دانگل گیرنده قطع شد", App.Log(form));
                form.Close();
            }
            finally
            {
                // The variable is cleared and the pipe deleted even if an assertion failed, so
                // later tests start without it.
                Environment.SetEnvironmentVariable("USB_HID_DEVICE", null);
                File.Delete(fifo);
            }
        }

        /// <summary>
        /// Builds a 9-byte report: byte 0 stays zero, and bytes 1–8 hold the first eight ASCII
        /// characters of the weight. Text shorter than eight characters makes GetBytes throw.
        /// </summary>
        static void Send(FileStream dongle, string weight)
        {
            byte[] report = new byte[9];
            Encoding.ASCII.GetBytes(weight, 0, 8, report, 1);
            dongle.Write(report, 0, report.Length);
            dongle.Flush();
        }
    }
}
