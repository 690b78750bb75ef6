/*
 * Checks the main window Form1 control by control against its database, its saved settings, its
 * clock, the row arithmetic, archiving, printing and its size toggles. Each test starts a window
 * with App.Start, changes controls directly or through App helpers, and reads the result from the
 * controls, from App.Log, from App.Settings or from SQL sent through App.Query. Weights use "/" as
 * the decimal mark, so "2/5" means 2.5 and multiplies a price of 1000 to 2500.
 */
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Start_MakesTheDatabaseOnceAndRaisesTheInvoiceNumberEachTime()
        {
            Form1 form = App.Start();
            Assert.Contains(" پایگاه داده جدیدایجاد شد", App.Log(form));
            Assert.Equal(new[] { "faktor", "kala", "moshtari" }, App.Query("select name from sqlite_master where type = 'table' and name <> 'sqlite_sequence' order by name").Select(r => r["name"]));
            Assert.Equal("1", App.Get<TextBox>(form, "labelsave4").Text);
            Assert.Equal(PrinterSettings.InstalledPrinters.Cast<string>(), form.printerscomboBox1.Items.Cast<string>());
            form.Close();

            // The settings are reloaded and the second window is opened with App.Open, so it sees
            // the database and numbering left behind by the first window.
            App.Settings.Reload();
            Form1 again = App.Open();
            Assert.Contains("پایگاه داده موجود است ", App.Log(again));
            Assert.Contains("برنامه به پایگاه داده متصل شد", App.Log(again));
            // The invoice number in labelsave4 goes up by one on each opening, from 1 to 2.
            Assert.Equal("2", App.Get<TextBox>(again, "labelsave4").Text);
            again.Close();
        }

        [Fact]
        public void Clock_ShowsTheShamsiDateAndTheTime()
        {
            Form1 form = App.Start();
            // Pumping messages lets the clock timer fire before tarix and saat are read.
            App.Pump(1200);
            PersianCalendar calendar = new PersianCalendar();
            System.DateTime now = System.DateTime.Now;
            // Month and day are joined without zero padding, so the third month appears as "3",
            // while the time keeps two digits in each part.
            Assert.Equal(calendar.GetYear(now) + "/" + calendar.GetMonth(now) + "/" + calendar.GetDayOfMonth(now), form.tarix.Text);
            Assert.Matches(@"^\d\d:\d\d:\d\d$", form.saat.Text);
            form.Close();
        }

        [Fact]
        public void Settings_ChangedOrSavedByButton5_AreThereInANewWindow()
        {
            Form1 form = App.Start();
            form.checkBox0.Checked = true;
            form.labelsave0.Text = "باسکول مرکزی";
            App.Get<ComboBox>(form, "comboBox1").SelectedIndex = 1;
            App.Get<TextBox>(form, "labelsave6").Text = "شعبه دو";
            App.Get<Button>(form, "button5").PerformClick();
            Assert.Contains("تنظیمات ذخیره شد", App.Log(form));
            form.Close();

            App.Settings.Reload();
            Form1 again = App.Open();
            Assert.True(again.checkBox0.Checked);
            Assert.Equal("باسکول مرکزی", again.labelsave0.Text);
            // Index 1 of comboBox1 must come back as "تومان" after the restart.
            Assert.Equal("تومان", App.Get<ComboBox>(again, "comboBox1").Text);
            Assert.Equal("شعبه دو", App.Get<TextBox>(again, "labelsave6").Text);
            again.Close();
        }

        [Fact]
        public void WeighARow_TakesTheLiveWeightAndLocksUntilDoubleClicked()
        {
            Form1 form = App.Start();
            Button take = App.Get<Button>(form, "button_row1");
            form.kala2_row1.Text = "1000";
            form.label_weight.Text = "2/5";
            take.PerformClick();
            Assert.Equal("2/5", form.label_weight_row1.Text);
            // The price is 1000 × 2.5 = 2500.
            Assert.Equal("2500", form.qiymet_row1.Text);
            Assert.False(take.Enabled);
            App.DoubleClick(form.label_weight_row1);
            Assert.True(take.Enabled);

            Button take2 = App.Get<Button>(form, "button_row2");
            form.kala2_row2.Text = "قیمت";
            // A price that is not a number raises one dialog, logs the failure for row 2, and
            // leaves that row's button enabled.
            Assert.Single(App.CloseDialogs(() => take2.PerformClick()));
            Assert.Contains("خطا در ثبت وزن 2", App.Log(form));
            Assert.True(take2.Enabled);
            form.Close();
        }

        [Fact]
        public void LookUp_ACodeInKalaFillsTheRow_AnUnknownCodeLeavesIt()
        {
            Form1 form = App.Start();
            App.Query("insert into kala (kala0, kala1, kala2) values ('سیب', '11', '15000')");
            form.label_weight.Text = "2";
            App.Get<Button>(form, "button_row4").PerformClick();
            form.kala1_row4.Text = "11";
            App.Enter(form.kala1_row4);
            Assert.Equal("سیب", form.kala0_row4.Text);
            Assert.Equal("15000", form.kala2_row4.Text);
            // The row total is the weight 2 taken earlier × 15000 = 30000.
            Assert.Equal("30000", form.qiymet_row4.Text);

            form.kala1_row5.Text = "99";
            App.Enter(form.kala1_row5);
            Assert.Equal("", form.kala0_row5.Text);
            Assert.Equal("0", form.kala2_row5.Text);
            // The log entry is compared whole, leading spaces included, so only that exact text is
            // ruled out.
            Assert.DoesNotContain("  خطا در جستجوی کالا", App.Log(form));
            form.Close();
        }

        [Fact]
        public void Totals_FollowEveryRow_AndShowQuestionMarksForANonNumber()
        {
            Form1 form = App.Start();
            Label weightTotal = App.Get<Label>(form, "label_weight_total");
            Label total = App.Get<Label>(form, "qiymet_total");
            form.label_weight.Text = "2/5";
            form.kala2_row1.Text = "1000";
            App.Get<Button>(form, "button_row1").PerformClick();
            form.label_weight.Text = "1/5";
            form.kala2_row3.Text = "800";
            App.Get<Button>(form, "button_row3").PerformClick();
            Assert.Equal("4", weightTotal.Text);
            // Weights 2.5 + 1.5 = 4, and totals 2500 + 1.5 × 800 = 1200 give 3700.
            Assert.Equal("3700", total.Text);

            // No button is clicked here: setting the text alone makes the row total and the grand
            // total recompute.
            form.kala2_row3.Text = "x";
            Assert.Equal("؟؟؟؟؟؟؟؟؟؟؟", form.qiymet_row3.Text);
            Assert.Equal("؟؟؟؟؟؟؟؟؟؟؟", total.Text);
            form.label_weight_row2.Text = "نامعلوم";
            Assert.Equal("؟؟؟؟؟؟؟؟؟؟؟", weightTotal.Text);
            form.Close();
        }

        [Fact]
        public void Archive_WritesTheSeventyFields_AndClearsTheGoodsForAReceipt()
        {
            Form1 form = App.Start();
            form.checkBox5.Checked = true;
            form.checkBox2.Checked = true;
            form.checkBox6.Checked = true;
            form.checkBox7.Checked = true;
            string[] customer = { "علی", "0912", "c2", "c3", "c4", "c5", "c6", "11", "ب", "222", "33" };
            for (int i = 0; i < customer.Length; i++)
            {
                App.Get<TextBox>(form, "mushtari" + i).Text = customer[i];
            }
            form.kala1_row1.Text = "7";
            form.kala0_row1.Text = "سیب";
            form.kala2_row1.Text = "1000";
            form.label_weight.Text = "2/5";
            App.Get<Button>(form, "button_row1").PerformClick();
            // The pump lets the clock fill tarix and saat before they are archived and read back
            // for the expected row.
            App.Pump(1100);
            Button archive = App.Get<Button>(form, "button7");
            Assert.Single(App.CloseDialogs(() => archive.PerformClick()));

            string[] empty = { "0", "0", "", "", "0", "reserved", "reserved", "reserved", "reserved", "reserved" };
            // Expected layout: fields 0–9 are date, time, kind, label3, currency, weight total,
            // price total, invoice number and two flags; fields 10–19 are mushtari0–4 and
            // mushtari6–10 (mushtari5 is skipped); fields 20–29 are row 1 as weight, total, name,
            // code, unit price and five "reserved"; four empty row blocks bring the count to 70.
            string[] expected = new[] { form.tarix.Text, form.saat.Text, " فاکتور", App.Get<Label>(form, "label3").Text, App.Get<ComboBox>(form, "comboBox1").Text, "2/5", "2500", "1", "True", "True" }
                .Concat(customer.Take(5)).Concat(customer.Skip(6))
                .Concat(new[] { "2/5", "2500", "سیب", "7", "1000", "reserved", "reserved", "reserved", "reserved", "reserved" })
                .Concat(empty).Concat(empty).Concat(empty).Concat(empty).ToArray();
            Assert.Equal(expected, Faktor(0));

            // Switching to a receipt turns checkBox5 off, and clearing checkBox2 and checkBox7
            // empties their customer fields before the second archive.
            App.Click(form.checkBox1);
            App.Click(form.checkBox2);
            App.Click(form.checkBox7);
            form.kala2_row1.Text = "1000";
            App.DoubleClick(form.label_weight_row1);
            App.Get<Button>(form, "button_row1").PerformClick();
            Assert.Single(App.CloseDialogs(() => archive.PerformClick()));
            string[] receipt = Faktor(1);
            Assert.Equal("2/5", receipt[2]);
            Assert.Equal(new[] { "0", "0", "True", "False" }, new[] { receipt[5], receipt[6], receipt[8], receipt[9] });
            // mushtari0 is kept, and field 11 (mushtari1) is empty after checkBox7 is turned off.
            Assert.Equal(new[] { "علی", "" }, receipt.Skip(10).Take(2));
            // Fields 16–19 hold mushtari7 to mushtari10, which checkBox2 clears.
            Assert.All(receipt.Skip(16).Take(4), field => Assert.Equal("", field));
            Assert.Equal(Enumerable.Range(0, 5).SelectMany(i => empty), receipt.Skip(20));
            form.Close();
        }

        /// <summary>
        /// Reads the row at the given position, ordered by ID, and returns its columns faktor0 to
        /// faktor69 in order.
        /// </summary>
        static string[] Faktor(int index)
        {
            var row = App.Query("select * from faktor order by ID")[index];
            return Enumerable.Range(0, 70).Select(i => row["faktor" + i]).ToArray();
        }

        [Fact]
        public void Print_OnTheChosenPrinter_EndsInTheCodesOwnMessage_OrOpensThePreview()
        {
            Form1 form = App.Start();
            // The page draws the logo without a check: with no logo chosen, a blank one stands in.
            Assert.NotNull(form.pictureBox1.Image);
            Button print = App.Get<Button>(form, "button1");
            App.CloseDialogs(() => print.PerformClick());
            // Printing first copies the printer chosen in the combo box into the document's
            // settings.
            Assert.Equal(form.printerscomboBox1.Text, form.printDocument1.PrinterSettings.PrinterName);
            // Exactly one connection error line is expected from the single print attempt.
            Assert.Equal(1, App.Log(form).Count(line => line == "خطا در ارتباط کامپیوتر و پرینتر"));

            // Under Mono the preview stops in its own error box before the layout runs (no printer).
            form.checkBox0.Checked = true;
            Assert.Contains("PrintPreviewDialog", App.CloseDialogs(() => print.PerformClick()));
            Assert.Same(form.printDocument1, form.printPreviewDialog1.Document);
            form.Close();
        }

        [Fact]
        public void Options_ReceiptAndInvoiceStayOpposite_AndTurningOneOffClearsItsFields()
        {
            Form1 form = App.Start();
            form.checkBox1.Checked = true;
            Assert.False(form.checkBox5.Checked);
            form.checkBox5.Checked = true;
            Assert.False(form.checkBox1.Checked);
            // The change is written into the settings straight away, with no save button.
            Assert.Equal(true, App.Settings["checkBox5"]);

            form.checkBox2.Checked = true;
            form.checkBox6.Checked = true;
            form.checkBox7.Checked = true;
            form.mushtari1.Text = "0912";
            form.mushtari7.Text = "11";
            form.mushtari10.Text = "33";
            form.kala1_row2.Text = "7";
            form.kala2_row2.Text = "1000";
            form.label_weight.Text = "3";
            App.Get<Button>(form, "button_row2").PerformClick();

            App.Click(form.checkBox6);
            // Turning checkBox6 off sets the weight total to 0 even though row 2 holds a weight of
            // 3.
            Assert.Equal("0", App.Get<Label>(form, "label_weight_total").Text);
            App.Click(form.checkBox7);
            Assert.Equal("", form.mushtari1.Text);
            App.Click(form.checkBox2);
            Assert.Equal(new[] { "", "" }, new[] { form.mushtari7.Text, form.mushtari10.Text });
            App.Click(form.checkBox5);
            // Turning checkBox5 off empties the code and puts "0" in the weight, unit price and
            // row total.
            Assert.Equal(new[] { "", "0", "0", "0" }, new[] { form.kala1_row2.Text, form.label_weight_row2.Text, form.kala2_row2.Text, form.qiymet_row2.Text });
            Assert.Equal("0", App.Get<Label>(form, "qiymet_total").Text);
            Assert.Equal(false, App.Settings["checkBox2"]);
            form.Close();
        }

        [Fact]
        public void Window_TogglesItsSize_ClearsItsLogs_AndCloses()
        {
            Form1 form = App.Start();
            Button height = App.Get<Button>(form, "button4");
            height.PerformClick();
            Assert.Equal(775, form.Height);
            height.PerformClick();
            Assert.Equal(640, form.Height);
            App.DoubleClick(App.Get<Label>(form, "label4"));
            Assert.Equal(958, form.Width);
            App.DoubleClick(App.Get<Label>(form, "label4"));
            Assert.Equal(707, form.Width);

            App.Get<ListBox>(form, "listBox2").Items.Add("  12.500");
            // Clicking label3 clears the main log, and clicking label1 clears listBox2.
            App.Raise(App.Get<Label>(form, "label3"), "OnClick", System.EventArgs.Empty);
            App.Raise(App.Get<Label>(form, "label1"), "OnClick", System.EventArgs.Empty);
            Assert.Empty(App.Log(form));
            Assert.Empty(App.Log(form, "listBox2"));

            App.Get<Button>(form, "button6").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
