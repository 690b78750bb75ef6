/*
 * Shows a weight read from a USB HID device with a fixed vendor and product ID, and logs device
 * arrivals and removals in listBox1 and raw readings in listBox2. The constructor creates the
 * UsbHidPort and wires its events. OnHandleCreated then registers the window handle, and WndProc
 * passes every window message to the port, which is how device notifications and data reach the
 * handlers. The removal and data handlers check InvokeRequired and call themselves again through
 * Invoke before they touch controls. Two static helpers stand apart: shamsidate formats today's
 * date in a 12-month calendar computed from the Gregorian date, and GetPrinterPageInfo looks up
 * default page settings for a printer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;
using UsbLibrary;
using System.Drawing.Printing;
using System.Threading;
using System.IO.Ports;
using System.Drawing.Imaging;
using System.Globalization;

namespace WindowsFormsApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public static string myprinterName;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		string myversion = ".031227 ⌛❗";
		public System.Windows.Forms.TextBox kala10;
		public System.Windows.Forms.TextBox kala9;
		public System.Windows.Forms.TextBox kala8;
		public System.Windows.Forms.TextBox kala7;
		public System.Windows.Forms.TextBox kala6;
		private System.Windows.Forms.TextBox labelsave11;
        private System.Windows.Forms.TextBox labelsave12;
		private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        public System.Windows.Forms.TextBox kala5;
        public System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        public System.Windows.Forms.Label tarix;
        public System.Windows.Forms.Label saat;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TextBox labelsave10;
		private System.Windows.Forms.TextBox labelsave9;
		private System.Windows.Forms.TextBox labelsave8;
		private System.Windows.Forms.TextBox labelsave7;
		private System.Windows.Forms.TextBox labelsave6;
		private System.Windows.Forms.TextBox labelsave4;
		private System.Windows.Forms.TextBox labelsave3;
		public System.Windows.Forms.TextBox kala4;
		private System.Windows.Forms.TextBox labelsave5;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		public System.Windows.Forms.TextBox kala0_row1;
        public System.Windows.Forms.TextBox kala1_row1;
		public System.Windows.Forms.TextBox kala2_row1;
		public System.Windows.Forms.TextBox kala3;
		private System.Windows.Forms.TextBox labelsave1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.ListBox listBox2;
		public System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_aqlam;
        public System.Windows.Forms.TextBox mushtari10;
		public System.Windows.Forms.TextBox mushtari9;
		public System.Windows.Forms.TextBox mushtari8;
		public System.Windows.Forms.TextBox mushtari7;
		public System.Windows.Forms.TextBox mushtari6;
		public System.Windows.Forms.TextBox mushtari5;
		public System.Windows.Forms.TextBox mushtari4;
		public System.Windows.Forms.TextBox mushtari3;
		public System.Windows.Forms.TextBox mushtari0;
		public System.Windows.Forms.TextBox mushtari1;
		public System.Windows.Forms.TextBox mushtari2;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		public System.Windows.Forms.PrintDialog printDialog1;
		public System.Drawing.Printing.PrintDocument printDocument1;
		public System.Windows.Forms.ComboBox printerscomboBox1;
		public System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		public System.Windows.Forms.CheckBox checkBox0;
		public System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.CheckBox checkBox5;
        public System.Windows.Forms.CheckBox checkBox2;
        public System.Windows.Forms.CheckBox checkBox4;
        public System.Windows.Forms.TextBox labelsave0;
		public System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button button_row1;
        public System.Windows.Forms.Label label_weight_row1;
        public System.Windows.Forms.TextBox kala1_row2;
        public System.Windows.Forms.Label label_weight_row2;
		public System.Windows.Forms.Label label_weight_row3;
		public System.Windows.Forms.Label label_weight_row4;
		private System.Windows.Forms.Button button_row2;
		private System.Windows.Forms.Button button_row3;
		private System.Windows.Forms.Button button_row4;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.TextBox kala1_row3;
		public System.Windows.Forms.TextBox kala1_row4;
		public System.Windows.Forms.TextBox kala0_row2;
		public System.Windows.Forms.TextBox kala0_row3;
		public System.Windows.Forms.TextBox kala0_row4;
		public System.Windows.Forms.TextBox kala2_row2;
		public System.Windows.Forms.TextBox kala2_row3;
		public System.Windows.Forms.TextBox kala2_row4;
		private System.Windows.Forms.Label label27;
		public System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.Label label24;
		public System.Windows.Forms.Label label_weight_row5;
		private System.Windows.Forms.Button button_row5;
		private System.Windows.Forms.Label label21;
		public System.Windows.Forms.TextBox kala1_row5;
		public System.Windows.Forms.TextBox kala0_row5;
		public System.Windows.Forms.TextBox kala2_row5;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button btnAnbar_row1;
		private System.Windows.Forms.Button btnAnbar_row2;
		private System.Windows.Forms.Button btnAnbar_row3;
		private System.Windows.Forms.Button btnAnbar_row4;
		private System.Windows.Forms.Button btnAnbar_row5;
		public System.Windows.Forms.Label qiymet_row1;
		public System.Windows.Forms.Label qiymet_row2;
		public System.Windows.Forms.Label qiymet_row3;
		public System.Windows.Forms.Label qiymet_row4;
		public System.Windows.Forms.Label qiymet_row5;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
		private System.Windows.Forms.Label qiymet_total;
		private System.Windows.Forms.Label label_weight_total;
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.Label label_weight;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.TextBox kala2;
		public System.Windows.Forms.TextBox kala1;
		public System.Windows.Forms.TextBox kala0;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.CheckBox checkBox7;
		public System.Windows.Forms.TextBox labelsave2;
		/// <summary>
		/// Places today's local Gregorian date on one linear day count, then removes fixed-length
		/// cycles in turn: 12053-day blocks of 33 years, then 1461-day blocks of 4 years, then
		/// 365-day years. Parts are not zero-padded. For 2024-03-20 the count is 1094997, which
		/// gives 90 blocks (year 1375) with 10227 days left, then exactly 7 four-year blocks (year
		/// 1403) with 0 left, so the result is "1403/1/1".
		/// </summary>
		static public string shamsidate()
		{
			int year = DateTime.Now.Year;
			int month = DateTime.Now.Month;
			int day = DateTime.Now.Day;
			int[] g_d_m;
			// Cumulative days before each Gregorian month in a non-leap year, indexed by month -
			// 1.
			g_d_m = new int[] { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };
			// Leap days are counted through year + 1 once the month is past February, so the
			// current year's February 29 is counted only after that point.
			int gy2 = (month > 2) ? (year + 1) : year;
			// Leap years follow the Gregorian rule through the divide-by-4, 100 and 400 terms, all
			// using integer division.
			int days = 355666 + (365 * year) + ((gy2 + 3) / 4) - ((gy2 + 99) / 100) + ((gy2 + 399) / 400) + day + g_d_m[month - 1];
			int jy = -1595 + (33 * (days / 12053));
			days %= 12053;
			jy += 4 * (days / 1461);
			days %= 1461;
			// A remainder above 365 means the block's first 366-day year has passed. Subtracting 1
			// and dividing by 365 advances the year and leaves a 0-based day index within it; for
			// example, 366 becomes year +1 and day 0.
			if (days > 365)
			{
				jy += (days - 1) / 365;
				days = (days - 1) % 365;
			}
			// Day indexes 0–185 fall in months 1–6 of 31 days each, and later indexes fall in
			// 30-day months starting at 7. Index 186 gives month 7, day 1, and index 31 gives
			// month 2, day 1.
			int jm = (days < 186) ? 1 + (days / 31) : 7 + ((days - 186) / 30);
			int jd = 1 + ((days < 186) ? (days % 31) : ((days - 186) % 30));
			return jy.ToString() + "/" + jm.ToString() + "/" + jd.ToString();
		}
		/// <summary>
		/// The HID port whose events drive every connection message and weight update on this form.
		/// </summary>
		private UsbLibrary.UsbHidPort usb;
		/// <summary>
		/// The current culture's decimal separator, captured once when the form is constructed and
		/// not refreshed afterwards.
		/// </summary>
		string mumeyyiz = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			components = new System.ComponentModel.Container();

			usb = new UsbLibrary.UsbHidPort(components);
			usb.ProductId = 0x0001;
			usb.VendorId = 0x16C0;
			usb.OnSpecifiedDeviceArrived += new System.EventHandler(this.usb_OnSpecifiedDeviceArrived);
			usb.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usb_OnSpecifiedDeviceRemoved);
			usb.OnDeviceArrived += new System.EventHandler(this.usb_OnDeviceArrived);
			usb.OnDeviceRemoved += new System.EventHandler(this.usb_OnDeviceRemoved);
			// OnDataRecieved is the only path by which readings reach label_weight.
			usb.OnDataRecieved += new DataRecievedEventHandler(usb_OnDataRecieved);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			// The port needs the form's window handle to get device notifications through WndProc.
			// If the handle is recreated, this runs again and registers the new handle.
			base.OnHandleCreated(e);
			usb.RegisterHandle(Handle);
		}

		protected override void WndProc(ref Message m)
		{
			// Every message goes to the port before default processing, and the port raises its
			// usb events from here.
			usb.ParseMessages(ref m);
			base.WndProc(ref m);
		}

		private void usb_OnDeviceArrived(object sender, EventArgs e)
		{
			// Any device arrival resets the weight display to the placeholder text until a new
			// reading comes in.
			listBox1.Items.Add("وسیله usb جدیدی وصل شد");
			listBox1.SelectedIndex = listBox1.Items.Count - 1;
			label_weight.Text = "نامعلوم";
		}

		private void usb_OnDeviceRemoved(object sender, EventArgs e)
		{
			// On a non-UI thread, Invoke runs this handler again synchronously on the UI thread,
			// and the original call returns without touching controls.
			if (InvokeRequired)
			{
				Invoke(new System.EventHandler(usb_OnDeviceRemoved), new object[] { sender, e });
				return;
			}
			label_weight.Text = "نامعلوم";
		}

		private void usb_OnSpecifiedDeviceArrived(object sender, EventArgs e)
		{
			label_weight.Text = "نامعلوم";
			listBox1.Items.Add("دانگل گیرنده شناسایی شد");
			listBox1.SelectedIndex = listBox1.Items.Count - 1;
			// Any exception from the presence check is shown in a message box instead of leaving
			// the event handler.
			try
			{
				usb.CheckDevicePresent();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

		private void usb_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
		{
			if (InvokeRequired)
			{
				Invoke(new System.EventHandler(usb_OnSpecifiedDeviceRemoved), new object[] { sender, e });
				return;
			}
			label_weight.Text = "نامعلوم";
			listBox1.Items.Add("دانگل گیرنده قطع شد");
			listBox1.SelectedIndex = listBox1.Items.Count - 1;

		}

		public void usb_OnDataRecieved(object sender, DataRecievedEventArgs args)
		{
			if (InvokeRequired)
			{
				// Invoke blocks until the UI thread has processed the reading. If Invoke throws,
				// the error is only written to the console and that reading is lost.
				try
				{
					Invoke(new DataRecievedEventHandler(usb_OnDataRecieved), new object[] { sender, args });
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.ToString());
				}
				return;
			}
			// Takes bytes 1 through 8 of the report, skipping byte 0, and turns each into the char
			// with the same code. The report must therefore hold at least 9 bytes.
			string weightText = "" + ((char)args.data[1]) + ((char)args.data[2]) + ((char)args.data[3]) + ((char)args.data[4]) + ((char)args.data[5]) + ((char)args.data[6]) + ((char)args.data[7]) + ((char)args.data[8]);
			// The raw text is logged before parsing, so readings that fail to parse still appear
			// in listBox2.
			listBox2.Items.Add(weightText);
			listBox2.SelectedIndex = listBox2.Items.Count - 1;
			// Convert.ToDecimal parses with the current culture, so the device's '.' is first
			// swapped for the culture's separator. For example, "  12.500" becomes "  12,500"
			// under a comma culture.
			weightText = weightText.Replace(".", System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
			try
			{
				// Surrounding spaces are accepted by the parse, and decimal keeps trailing zeros,
				// so "12.500" is shown as "12/500". Under a comma culture, ToString yields
				// "12,500" and the '.' replacement changes nothing.
				label_weight.Text = Convert.ToDecimal(weightText).ToString().Replace(".", "/");
			}
			catch
			{
				// Any parse failure, including empty or non-numeric text, shows the same
				// placeholder used when a device is connected or removed.
				label_weight.Text = "نامعلوم";
			}
		}

        public static System.Drawing.Printing.PageSettings GetPrinterPageInfo(string printerName)
        {

            // A null or empty name means the default printer. Installed printers are checked one
            // by one until one reports IsDefaultPrinter.
            if (string.IsNullOrEmpty(printerName))
            {
                foreach (string strPrinter in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {

                    var printerSettings = new System.Drawing.Printing.PrinterSettings();
                    printerSettings.PrinterName = strPrinter;

                    if (printerSettings.IsDefaultPrinter)
                    {
                        return printerSettings.DefaultPageSettings;
                    }
                }

                // Reached when no installed printer reports itself as default, including when none
                // are installed, so callers must handle null.
                return null;
            }
            else
            {
                // For an explicit name, the page settings come straight from a PrinterSettings
                // bound to that name.
                var printerSettings = new System.Drawing.Printing.PrinterSettings();
                printerSettings.PrinterName = printerName;
                return printerSettings.DefaultPageSettings;
            }


        }

    }
}
