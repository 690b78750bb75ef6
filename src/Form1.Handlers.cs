/*
 * Runs the main form's events: it restores and saves control state in the application settings,
 * makes sure the local SQLite file exists, prints, opens the other forms modally and archives one
 * invoice as a single row of the faktor table. Form1_Load fills the controls from
 * Properties.Settings.Default, adds one to the number stored for labelsave4 and creates
 * anbar10.sqlite3 with its kala, moshtari and faktor tables if the file is missing. Most change
 * handlers write their one value back to settings and call Save at once, while button5 writes
 * every value together. The checkbox handlers blank customer or item fields, and button7 applies
 * the same blanking rules before it inserts, so the archived row holds the values the form then
 * shows. Each database method opens its own connection and closes it again, and listBox1 collects
 * a running log of every step.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Restores the saved state and prepares the database. If the change handlers below are
        /// attached to these controls, each value assigned here also raises its handler, which logs
        /// the change and saves it straight back to settings.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {


            // Adds the myversion text to the title the designer set.
            this.Text = this.Text + myversion;

            // 707 by 640 is the base size. label4_DoubleClick tests the width against 707 and
            // button4 tests the height against 775, so both toggles assume this start size.
            this.Width = 707;
            this.Height = 640;
            

            // etelaat chap
            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                // Each printer name becomes one item. The saved name is then put in the combo's
                // text even when no installed printer has that name.
                printerscomboBox1.Items.Add(printer.ToString());
            }
            //bazyabi tanzimat sabt shode

            // aks bazyabi
            pictureBox1.ImageLocation = WindowsFormsApplication1.Properties.Settings.Default.pictureBox1;

            // etelaat chap
            printerscomboBox1.Text = WindowsFormsApplication1.Properties.Settings.Default.printerscomboBox1.ToString();
             

             


            //matn ha

            labelsave0.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave0.ToString();
            labelsave1.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave1.ToString();
            labelsave2.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave2.ToString();

            labelsave3.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave3.ToString();

            //شماره فاتکور به اضافه یک واحد
            Decimal d = 1 + Convert.ToDecimal(WindowsFormsApplication1.Properties.Settings.Default.labelsave4.ToString());
            // The stored number goes up by one on every start, so the form shows the next number:
            // a stored "41" is shown as "42". The value goes through decimal, so a stored "12.5"
            // becomes 13.5 and shows as "13/5", because the dot is replaced with a slash.
            labelsave4.Text = d.ToString().Replace(".", "/");



            labelsave5.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave5.ToString();
            labelsave6.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave6.ToString();
            labelsave7.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave7.ToString();
            labelsave8.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave8.ToString();
            labelsave9.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave9.ToString();
            labelsave10.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave10.ToString();
            labelsave11.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave11.ToString();
            labelsave12.Text = WindowsFormsApplication1.Properties.Settings.Default.labelsave12.ToString();
            comboBox1.Text = WindowsFormsApplication1.Properties.Settings.Default.comboBox1.ToString();
            //chek bax ha

            checkBox0.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox0;
            // These eight assignments restore the boolean settings in the same order that button5
            // saves them.
            checkBox1.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox1;
            checkBox2.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox2;
            checkBox3.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox3;
            checkBox4.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox4;
            checkBox5.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox5;
            checkBox6.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox6;
            checkBox7.Checked = WindowsFormsApplication1.Properties.Settings.Default.checkBox7;

            //نمایش پیام بازیابی
            listBox1.Items.Add("بازیابی تنظیمات انجام شد ");
            // Selecting the last item scrolls the log to the newest line. The same pair of lines
            // follows most log writes in this file.
            listBox1.SelectedIndex = listBox1.Items.Count - 1;


      
            // Any exception while creating or opening the database lands in the catch below. The
            // form then stays open with only a log line and a message box.
            try
            {
                // The path is relative, so the file is looked up in the process's current working
                // directory and not next to the executable.
                if (System.IO.File.Exists("anbar10.sqlite3") == false)
                {

                   

                    // CreateFile makes an empty file. The tables exist only after the three CREATE
                    // TABLE commands below run on it.
                    SQLiteConnection.CreateFile("anbar10.sqlite3");
                    SQLiteConnection con = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                    con.Open();

                    // kala holds an auto-increment ID and eleven nullable text columns, kala0 to
                    // kala10. The KeyDown searches below match on kala1 and read kala0 and kala2.
                    SQLiteCommand command = new SQLiteCommand("CREATE TABLE [kala] ([ID] INTEGER  NOT NULL PRIMARY KEY AUTOINCREMENT,[kala0] TEXT  NULL ,[kala1] TEXT  NULL,[kala2] TEXT  NULL,[kala3] TEXT  NULL,[kala4] TEXT  NULL,[kala5] TEXT  NULL,[kala6] TEXT  NULL,[kala7] TEXT  NULL,[kala8] TEXT  NULL,[kala9] TEXT  NULL,[kala10] TEXT  NULL)", con);
                    command.ExecuteNonQuery();
                    // moshtari has the same shape as kala: ID plus moshtari0 to moshtari10, all
                    // text.
                    command = new SQLiteCommand("CREATE TABLE [moshtari] ([ID] INTEGER  NOT NULL PRIMARY KEY AUTOINCREMENT,[moshtari0] TEXT  NULL ,[moshtari1] TEXT  NULL,[moshtari2] TEXT  NULL,[moshtari3] TEXT  NULL,[moshtari4] TEXT  NULL,[moshtari5] TEXT  NULL,[moshtari6] TEXT  NULL,[moshtari7] TEXT  NULL,[moshtari8] TEXT  NULL,[moshtari9] TEXT  NULL,[moshtari10] TEXT  NULL)", con);
                    command.ExecuteNonQuery();


                    // faktor has ID plus 70 text columns, faktor0 to faktor69. button7 fills every
                    // one of them from a 70-element array, so the two counts must stay equal.
                    command = new SQLiteCommand("CREATE TABLE [faktor] ([ID] INTEGER  NOT NULL PRIMARY KEY AUTOINCREMENT,[faktor0]  TEXT  NULL ,[faktor1]  TEXT  NULL,[faktor2]  TEXT  NULL,[faktor3]  TEXT  NULL,[faktor4] TEXT  NULL,[faktor5] TEXT  NULL,[faktor6] TEXT  NULL,[faktor7] TEXT  NULL,[faktor8] TEXT  NULL,[faktor9] TEXT  NULL,[faktor10] TEXT  NULL ,[faktor11] TEXT  NULL,[faktor12] TEXT  NULL,[faktor13] TEXT  NULL,[faktor14] TEXT  NULL,[faktor15] TEXT  NULL,[faktor16] TEXT  NULL,[faktor17] TEXT  NULL,[faktor18] TEXT  NULL,[faktor19] TEXT  NULL,[faktor20] TEXT  NULL ,[faktor21] TEXT  NULL,[faktor22] TEXT  NULL,[faktor23] TEXT  NULL,[faktor24] TEXT  NULL,[faktor25] TEXT  NULL,[faktor26] TEXT  NULL,[faktor27] TEXT  NULL,[faktor28] TEXT  NULL,[faktor29] TEXT  NULL,[faktor30] TEXT  NULL ,[faktor31] TEXT  NULL,[faktor32] TEXT  NULL,[faktor33] TEXT  NULL,[faktor34] TEXT  NULL,[faktor35] TEXT  NULL,[faktor36] TEXT  NULL,[faktor37] TEXT  NULL,[faktor38] TEXT  NULL,[faktor39] TEXT  NULL,[faktor40] TEXT  NULL ,[faktor41] TEXT  NULL,[faktor42] TEXT  NULL,[faktor43] TEXT  NULL,[faktor44] TEXT  NULL,[faktor45] TEXT  NULL,[faktor46] TEXT  NULL,[faktor47] TEXT  NULL,[faktor48] TEXT  NULL,[faktor49] TEXT  NULL,[faktor50] TEXT  NULL ,[faktor51] TEXT  NULL,[faktor52] TEXT  NULL,[faktor53] TEXT  NULL,[faktor54] TEXT  NULL,[faktor55] TEXT  NULL,[faktor56] TEXT  NULL,[faktor57] TEXT  NULL,[faktor58] TEXT  NULL,[faktor59] TEXT  NULL,[faktor60] TEXT  NULL ,[faktor61] TEXT  NULL,[faktor62] TEXT  NULL,[faktor63] TEXT  NULL,[faktor64] TEXT  NULL,[faktor65] TEXT  NULL,[faktor66] TEXT  NULL,[faktor67] TEXT  NULL,[faktor68] TEXT  NULL,[faktor69] TEXT  NULL)", con);
                    command.ExecuteNonQuery();


                    // The three commands run on one connection in order. If any of them fails,
                    // control jumps to the catch and this Close is skipped.
                    con.Close();
                    listBox1.Items.Add(" پایگاه داده جدیدایجاد شد");
                    listBox1.SelectedIndex = listBox1.Items.Count - 1;
                }
                else
                {
                    // When the file already exists, the connection is only opened and closed as a
                    // check. No table is checked or created here.
                    listBox1.Items.Add("پایگاه داده موجود است ");
                    listBox1.SelectedIndex = listBox1.Items.Count - 1;

                    SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");

                    dbConnection.Open();
                    listBox1.Items.Add("برنامه به پایگاه داده متصل شد");
                    listBox1.SelectedIndex = listBox1.Items.Count - 1;
                    dbConnection.Close();
                }
            }
            catch
            {
                // The same Persian text is written to the log and shown in a message box.
                listBox1.Items.Add("اتصال به پایگاه داده با اشکال مواجه است ! برنامه را در درایوی بجز C نصب کنید");
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
                MessageBox.Show("اتصال به پایگاه داده با اشکال مواجه است ! برنامه را در درایوی بجز C نصب کنید");
            }
        }

        /// <summary>
        /// Refreshes the date label from shamsidate() and the clock label in 24-hour form, for
        /// example "14:05:09".
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            tarix.Text = shamsidate();
            saat.Text = DateTime.Now.ToString("HH:mm:ss");
        }
           
        /// <summary>
        /// The chosen path is saved at once, so the picture comes back on the next start even if
        /// button5 is never pressed.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {

           

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pictureBox1.ImageLocation = openFileDialog1.FileName;

                WindowsFormsApplication1.Properties.Settings.Default.pictureBox1 = pictureBox1.ImageLocation;
                WindowsFormsApplication1.Properties.Settings.Default.Save();

            }
        }

        /// <summary>
        /// The printer comes from whatever the combo shows, so a name typed by hand is used as it
        /// is.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            printDocument1.PrinterSettings.PrinterName = printerscomboBox1.Text;
           
            try
            {
                // With checkBox0 set, the document goes to a preview dialog. Otherwise it is sent
                // straight to the printer without a dialog.
                if (checkBox0.Checked == true)
                {
                    printPreviewDialog1.Document = printDocument1;

                    printPreviewDialog1.ShowDialog();
                }
                else
                {

                    printDocument1.Print();
                }
            }
            catch
            {
                MessageBox.Show("خطا در ارتباط کامپیوتر و پرینتر");
                listBox1.Items.Add("خطا در ارتباط کامپیوتر و پرینتر");
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
            }
        }

        /// <summary>
        /// Opens Form2 modally and passes this form in. ShowDialog blocks until Form2 closes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Form2 form2 = new Form2(this);
            form2.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Form3 form3 = new Form3(this);
            form3.ShowDialog();
        }

        /// <summary>
        /// Switches the height between 640 and 775. Any height other than 775, such as one the user
        /// dragged, counts as collapsed and jumps to 775.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
 
            if (this.Height == 775)
            {
                this.Height = 640;
            }
            else
            {
                this.Height = 775;
            }
        }

        /// <summary>
        /// Copies every persisted control value into the settings object and writes them all in one
        /// Save call. If that call throws, the catch shows and logs an error message.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                listBox1.Items.Add("درحال ذخیره...");
                listBox1.SelectedIndex = listBox1.Items.Count - 1;

                // etelaat chap
                WindowsFormsApplication1.Properties.Settings.Default.printerscomboBox1 = printerscomboBox1.Text;

                // aks naxsh
                WindowsFormsApplication1.Properties.Settings.Default.pictureBox1 = pictureBox1.ImageLocation;

                //matn ha
                WindowsFormsApplication1.Properties.Settings.Default.labelsave0 = labelsave0.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave1 = labelsave1.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave2 = labelsave2.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave3 = labelsave3.Text;
                // This saves the label's current text. Form1_Load adds one to it on the next
                // start.
                WindowsFormsApplication1.Properties.Settings.Default.labelsave4 = labelsave4.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave5 = labelsave5.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave6 = labelsave6.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave7 = labelsave7.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave8 = labelsave8.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave9 = labelsave9.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave10 = labelsave10.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave11 = labelsave11.Text;
                WindowsFormsApplication1.Properties.Settings.Default.labelsave12 = labelsave12.Text;
                WindowsFormsApplication1.Properties.Settings.Default.comboBox1 = comboBox1.Text;
                //cheak baox ha
                WindowsFormsApplication1.Properties.Settings.Default.checkBox0 = checkBox0.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox1 = checkBox1.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox2 = checkBox2.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox3 = checkBox3.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox4 = checkBox4.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox5 = checkBox5.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox6 = checkBox6.Checked;
                WindowsFormsApplication1.Properties.Settings.Default.checkBox7 = checkBox7.Checked;

                //save kardaneha

                WindowsFormsApplication1.Properties.Settings.Default.Save();


                listBox1.Items.Add("تنظیمات ذخیره شد");
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
            }
            catch
            {
                MessageBox.Show("مشکل در ذخیره داده در تنظیمات");
                listBox1.Items.Add("مشکل در ذخیره داده در تنظیمات");
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
            }

        }

        /// <summary>
        /// Closes this form.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Archives the invoice on screen as one faktor row. First it clears fields according to
        /// the checkbox options, then it inserts 70 values taken from the cleared state. The fields
        /// stay cleared after the insert.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            SQLiteConnection dbConnection = null;
            try
            {
                // role goes into column faktor2. It stays a single space unless checkBox1 or
                // checkBox5 is set; if both are set, the checkBox5 value wins because it is
                // assigned later.
                string role = " ";
                //emaliate faktor
                if (checkBox1.Checked == true)
                {
                    // With checkBox1 set, the label_weight text becomes the role. Every item row
                    // is then emptied and its numbers reset to "0", so only header and customer
                    // data reach the archive.
                    role = label_weight.Text;
                    //ensefal e fabrik
                    kala1_row1.Text = "";
                    kala1_row2.Text = "";
                    kala1_row3.Text = "";
                    kala1_row4.Text = "";
                    kala1_row5.Text = "";

                    kala0_row1.Text = "";
                    kala0_row2.Text = "";
                    kala0_row3.Text = "";
                    kala0_row4.Text = "";
                    kala0_row5.Text = "";

                    label_weight_row1.Text = "0";
                    label_weight_row2.Text = "0";
                    label_weight_row3.Text = "0";
                    label_weight_row4.Text = "0";
                    label_weight_row5.Text = "0";


                    kala2_row1.Text = "0";
                    kala2_row2.Text = "0";
                    kala2_row3.Text = "0";
                    kala2_row4.Text = "0";
                    kala2_row5.Text = "0";

                    qiymet_row1.Text = "0";
                    qiymet_row2.Text = "0";
                    qiymet_row3.Text = "0";
                    qiymet_row4.Text = "0";
                    qiymet_row5.Text = "0";

                    label_weight_total.Text = "0";
                    qiymet_total.Text = "0";

                }
                // With checkBox2 cleared, customer fields 7 to 10 are emptied before archiving.
                // This matches what checkBox2_CheckedChanged does.
                if (checkBox2.Checked == false) // ensefal e moshtari 0.1
                {
                    mushtari7.Text = "";
                    mushtari8.Text = "";
                    mushtari9.Text = "";
                    mushtari10.Text = "";
                }

                // صدور رسید یا فاکتور
                if (checkBox5.Checked == true)
                {
                    // The invoice role string written when checkBox5 is set.
                    role = " فاکتور";
                }




                //ajaze namayeshe esm
                if (checkBox7.Checked == false)
                {
                    // With checkBox7 cleared, the customer's mushtari1 field is blanked, so it is
                    // stored empty.
                    mushtari1.Text = "";
                }


                // safr kardane matn e tosif ghabele tavajoh
                if (checkBox5.Checked == false)
                {
                    //ensefal e fabrik
                    kala1_row1.Text = "";
                    // This is the same reset as the checkBox1 branch, run when checkBox5 is
                    // cleared. Both resets empty the code and name columns and set weights, the
                    // kala2 values, prices and both totals to "0".
                    kala1_row2.Text = "";
                    kala1_row3.Text = "";
                    kala1_row4.Text = "";
                    kala1_row5.Text = "";

                    kala0_row1.Text = "";
                    kala0_row2.Text = "";
                    kala0_row3.Text = "";
                    kala0_row4.Text = "";
                    kala0_row5.Text = "";

                    label_weight_row1.Text = "0";
                    label_weight_row2.Text = "0";
                    label_weight_row3.Text = "0";
                    label_weight_row4.Text = "0";
                    label_weight_row5.Text = "0";


                    kala2_row1.Text = "0";
                    kala2_row2.Text = "0";
                    kala2_row3.Text = "0";
                    kala2_row4.Text = "0";
                    kala2_row5.Text = "0";

                    qiymet_row1.Text = "0";
                    qiymet_row2.Text = "0";
                    qiymet_row3.Text = "0";
                    qiymet_row4.Text = "0";
                    qiymet_row5.Text = "0";

                    label_weight_total.Text = "0";
                    qiymet_total.Text = "0";
                }

                //ensefal vazn kol

                if (checkBox6.Checked == false) 
                {
                    // Without checkBox6, the total weight is stored as "0". The checkBox6 state
                    // itself is also stored, at index 8.
                    label_weight_total.Text = "0";
                }



                // The connection is opened only after every field change above. A failure here
                // leaves the cleared fields in place and adds only a log line.
                dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");

                dbConnection.Open();

                // Index layout: 0 to 9 are the header (date, time, role, label3, currency, total
                // weight, total price, the labelsave4 number and the checkBox6 and checkBox5
                // states as "True" or "False"). 10 to 19 are customer fields. Then come five item
                // rows of ten slots each: weight, price, kala0, kala1, kala2 and five "reserved"
                // fillers. Row n starts at 20 + 10 × (n − 1), so row 3 starts at 40.
                string[] values = new string[]
                {
                    tarix.Text, saat.Text, role, label3.Text, comboBox1.Text, label_weight_total.Text, qiymet_total.Text, labelsave4.Text, checkBox6.Checked.ToString(), checkBox5.Checked.ToString(),
                    mushtari0.Text, mushtari1.Text, mushtari2.Text, mushtari3.Text, mushtari4.Text, mushtari6.Text, mushtari7.Text, mushtari8.Text, mushtari9.Text, mushtari10.Text,
                    label_weight_row1.Text, qiymet_row1.Text, kala0_row1.Text, kala1_row1.Text, kala2_row1.Text, "reserved", "reserved", "reserved", "reserved", "reserved",
                    label_weight_row2.Text, qiymet_row2.Text, kala0_row2.Text, kala1_row2.Text, kala2_row2.Text, "reserved", "reserved", "reserved", "reserved", "reserved",
                    label_weight_row3.Text, qiymet_row3.Text, kala0_row3.Text, kala1_row3.Text, kala2_row3.Text, "reserved", "reserved", "reserved", "reserved", "reserved",
                    label_weight_row4.Text, qiymet_row4.Text, kala0_row4.Text, kala1_row4.Text, kala2_row4.Text, "reserved", "reserved", "reserved", "reserved", "reserved",
                    label_weight_row5.Text, qiymet_row5.Text, kala0_row5.Text, kala1_row5.Text, kala2_row5.Text, "reserved", "reserved", "reserved", "reserved", "reserved"
                };

                SQLiteCommand command = new SQLiteCommand();
                command.Connection = dbConnection;
                string valueNames = "";
                // Builds the placeholder list "@faktor0, @faktor1, … @faktor69" and binds
                // values[i] to @faktor i. This keeps every field value out of the SQL text.
                for (int i = 0; i < values.Length; i++)
                {
                    valueNames += (i == 0 ? "" : ", ") + "@faktor" + i;
                    command.Parameters.AddWithValue("@faktor" + i, values[i]);
                }
                // The column list must keep the same order as the placeholders. Value i goes into
                // column faktor i, so adding a value means adding both a column and a table
                // column.
                command.CommandText = "insert into faktor (faktor0,faktor1,faktor2,faktor3,faktor4,faktor5,faktor6,faktor7,faktor8,faktor9,faktor10,faktor11,faktor12,faktor13,faktor14,faktor15,faktor16,faktor17,faktor18,faktor19,faktor20,faktor21,faktor22,faktor23,faktor24,faktor25,faktor26,faktor27,faktor28,faktor29,faktor30,faktor31,faktor32,faktor33,faktor34,faktor35,faktor36,faktor37,faktor38,faktor39,faktor40,faktor41,faktor42,faktor43,faktor44,faktor45,faktor46,faktor47,faktor48,faktor49,faktor50,faktor51,faktor52,faktor53,faktor54,faktor55,faktor56,faktor57,faktor58,faktor59,faktor60,faktor61,faktor62,faktor63,faktor64,faktor65,faktor66,faktor67,faktor68,faktor69)  VALUES (" + valueNames + ")";
                command.ExecuteNonQuery();

                dbConnection.Close();
                // Success is logged and confirmed in a message box that names the mushtari0 text.
                listBox1.Items.Add("  بایگانی شد");
                MessageBox.Show(" فاکتور " + mushtari0.Text + " بایگانی شد", "بایگانی موفق",MessageBoxButtons.OK,MessageBoxIcon.Information);


            }
            catch
            {
                // On failure, the error is only logged. No message box is shown, and the
                // connection is closed if it was created.
                listBox1.Items.Add(" خطا در بایگانی کردن");
                dbConnection?.Close();
 


            }
        }

        /// <summary>
        /// Opens Form4 modally with this form passed in, in the same way as button2 and button3.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            Form4 form4 = new Form4(this);
            form4.ShowDialog();
        }

        /// <summary>
        /// Saves the preview option as soon as it changes, so button1 and the next start both use
        /// the new value.
        /// </summary>
        private void checkBox0_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس 0 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox0 = checkBox0.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس 1 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox1 = checkBox1.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
            // Keeps checkBox1 and checkBox5 opposite. Setting checkBox5 raises its handler, which
            // sets checkBox1 to the value it already has; WinForms raises CheckedChanged only on a
            // real change, so the back-and-forth stops after one round.
            checkBox5.Checked = !checkBox1.Checked;
        }

        /// <summary>
        /// Saves the option. When it is cleared, the option also blanks customer fields 7 to 10 at
        /// once. This handler does not move the log selection.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس 2 ذخیره شد");


            WindowsFormsApplication1.Properties.Settings.Default.checkBox2 = checkBox2.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();

            //ensefal
            if (checkBox2.Checked == false)
            {
                mushtari7.Text = "";
                mushtari8.Text = "";
                mushtari9.Text = "";
                mushtari10.Text = "";
            }






        }

        /// <summary>
        /// Saves checkBox3 straight away. This file reads that setting only at load time.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس ذخیره 3 شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox3 = checkBox3.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس ذخیره 4 شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox4 = checkBox4.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves the option and pushes its opposite into checkBox1. When the box is cleared, every
        /// item row and both totals are reset, in the same way as in button7.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس ذخیره 5 شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox5 = checkBox5.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
            checkBox1.Checked = !checkBox5.Checked;


            // safr kardane matn e tosif ghabele tavajoh
            if (checkBox5.Checked == false)
            {
                //ensefal e fabrik
                kala1_row1.Text = "";
                kala1_row2.Text = "";
                kala1_row3.Text = "";
                kala1_row4.Text = "";
                kala1_row5.Text = "";

                kala0_row1.Text = "";
                kala0_row2.Text = "";
                kala0_row3.Text = "";
                kala0_row4.Text = "";
                kala0_row5.Text = "";

                label_weight_row1.Text = "0";
                label_weight_row2.Text = "0";
                label_weight_row3.Text = "0";
                label_weight_row4.Text = "0";
                label_weight_row5.Text = "0";


                kala2_row1.Text = "0";
                kala2_row2.Text = "0";
                kala2_row3.Text = "0";
                kala2_row4.Text = "0";
                kala2_row5.Text = "0";

                qiymet_row1.Text = "0";
                qiymet_row2.Text = "0";
                qiymet_row3.Text = "0";
                qiymet_row4.Text = "0";
                qiymet_row5.Text = "0";

                label_weight_total.Text = "0";
                qiymet_total.Text = "0";
            }
        }

        /// <summary>
        /// Uses CheckStateChanged and not CheckedChanged. When the box is cleared, the total weight
        /// shown is forced to "0" at once.
        /// </summary>
        private void checkBox6_CheckStateChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس ذخیره 6 شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox6 = checkBox6.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();

            //ensefalvazn kol
            if (checkBox6.Checked == false)
            {
                label_weight_total.Text ="0";
            }
            
        }
        /// <summary>
        /// Saves the option. Clearing it blanks the mushtari1 field straight away, in the same way
        /// that button7 does before archiving.
        /// </summary>
        private void checkBox7_CheckStateChanged(object sender, EventArgs e)
        {

            listBox1.Items.Add("حالت چک باکس ذخیره 7 شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.checkBox7 = checkBox7.Checked;
            WindowsFormsApplication1.Properties.Settings.Default.Save();

            //abzari namayeshe esm moshtari
            if (checkBox7.Checked == false)
            {
                mushtari1.Text = "";
            }




        }

        /// <summary>
        /// Saves each edit of the labelsave4 number at once. The number incremented in Form1_Load
        /// is also written back here when this handler is attached, so every start uses up one
        /// number.
        /// </summary>
        private void labelsave4_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("متن قابل تغییر 4 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.labelsave4 = labelsave4.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }


        /// <summary>
        /// Each edit of labelsave3 is saved straight away, in the same way as labelsave0 to
        /// labelsave2 below.
        /// </summary>
        private void labelsave3_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("متن قابل تغییر 3 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.labelsave3 = labelsave3.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        private void labelsave2_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("متن قابل تغییر 2 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.labelsave2 = labelsave2.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        private void labelsave1_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("متن قابل تغییر 1 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.labelsave1 = labelsave1.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        private void labelsave0_TextChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("متن قابل تغییر 0 ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;

            WindowsFormsApplication1.Properties.Settings.Default.labelsave0 = labelsave0.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves the printer name when a different item is picked. Text typed into the combo is
        /// saved only by button5.
        /// </summary>
        private void printerscomboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("نام چاپگر ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;
            WindowsFormsApplication1.Properties.Settings.Default.printerscomboBox1 = printerscomboBox1.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves the currency choice from comboBox1 when a different item is picked.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBox1.Items.Add("واحد پول ذخیره شد");
            listBox1.SelectedIndex = listBox1.Items.Count - 1;
            WindowsFormsApplication1.Properties.Settings.Default.comboBox1 = comboBox1.Text;
            WindowsFormsApplication1.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Switches the width between 707 and 958 and resets the height to 640 each time. That also
        /// undoes a 775 height set by button4.
        /// </summary>
        private void label4_DoubleClick(object sender, EventArgs e)
        {
            if (this.Width == 707)
            {
                this.Width = 958;
                this.Height = 640;
            }
            else
            {
                this.Width = 707;
                this.Height = 640;
            }
        }

        /// <summary>
        /// Clicking label3 clears the whole log in listBox1.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clicking label1 clears listBox2.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            listBox2.Items.Clear();
        }

        private void kala1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On Enter, looks up the code typed in row 1 against kala.kala1 and copies that product's
        /// kala0 and kala2 values into the row. If several products match, the last row read wins;
        /// if none match, the row keeps its values.
        /// </summary>
        private void kala1_row1_KeyDown(object sender, KeyEventArgs e)
        {
            bool found = false;
            if (e.KeyCode == Keys.Enter)
            {

                listBox1.Items.Add("جستجو در کالاها برای کد کالای" + kala1_row1.Text);
           


                SQLiteConnection dbConnection = null;
                SQLiteDataReader reader = null;
                try
            {
                dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();

                // The typed code goes in as a parameter, so quotes in it match as text and do not
                // change the query.
                SQLiteCommand command = new SQLiteCommand("select * from kala where kala1 = @kala1", dbConnection);
                command.Parameters.AddWithValue("@kala1", kala1_row1.Text);

                reader = command.ExecuteReader();

                while (reader.Read())
                {
                    kala0_row1.Text = reader["kala0"].ToString();
                    kala2_row1.Text = reader["kala2"].ToString();
                    found = true;
                    listBox1.Items.Add("  پیدا شد");

                }
                // The reader is closed before the connection and before the focus moves.
                reader.Close();
                dbConnection.Close();
                listBox1.Items.Add("  پایان جستجو");
                if (found == true)
                { 
                    // Only after a match, four Tab keystrokes are queued to move focus four steps
                    // forward in the tab order. Which control then gets focus depends on the
                    // form's tab order.
                    SendKeys.Send("{TAB}");
                    SendKeys.Send("{TAB}");
                    SendKeys.Send("{TAB}");
                    SendKeys.Send("{TAB}");
                }
            }
            catch
            {
                // Any failure is logged, and the reader and connection are closed if they were
                // created.
                listBox1.Items.Add("  خطا در جستجوی کالا");
                reader?.Close();
                dbConnection?.Close();

            }

            }
        }
        /// <summary>
        /// Same lookup as row 1 but for row 2: it reads kala1_row2 and fills kala0_row2 and
        /// kala2_row2.
        /// </summary>
        private void kala1_row2_KeyDown(object sender, KeyEventArgs e)
        {
            bool found = false;
            if (e.KeyCode == Keys.Enter)
            {

                listBox1.Items.Add("جستجو در کالاها برای کد کالای" + kala1_row2.Text);



                SQLiteConnection dbConnection = null;
                SQLiteDataReader reader = null;
                try
                {
                    dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                    dbConnection.Open();

                    SQLiteCommand command = new SQLiteCommand("select * from kala where kala1 = @kala1", dbConnection);
                    command.Parameters.AddWithValue("@kala1", kala1_row2.Text);

                    reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        kala0_row2.Text = reader["kala0"].ToString();
                        kala2_row2.Text = reader["kala2"].ToString();
                        found = true;
                        listBox1.Items.Add("  پیدا شد");

                    }
                    reader.Close();
                    dbConnection.Close();
                    listBox1.Items.Add("  پایان جستجو");
                    if (found == true)
                    {
                        SendKeys.Send("{TAB}");
                        SendKeys.Send("{TAB}");
                        SendKeys.Send("{TAB}");
                        SendKeys.Send("{TAB}");
                    }
                }
                catch
                {
                    listBox1.Items.Add("  خطا در جستجوی کالا");
                    reader?.Close();
                    dbConnection?.Close();

                }

            }
        }
    }
}
