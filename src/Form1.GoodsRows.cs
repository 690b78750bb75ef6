/*
 * Handles the five-row goods grid of the form. Each row holds kala0, kala1 and kala2 values taken
 * from the kala table, a captured weight and a computed price. A row is filled in one of two ways:
 * pressing Enter in its code box looks the code up in SQLite, or the Form3 dialog is used and its
 * result is copied out of the shared kala0, kala1 and kala2 boxes. Capturing a weight copies the
 * live label_weight reading into the row. The price is weight times fee, and two handlers sum all
 * five rows into grand totals. Numbers are displayed with "/" as the separator, swapped through
 * mumeyyiz around every parse and format.
 */
using System;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        #region کدهای نمایشگری

        /// <summary>
        /// Runs the lookup only on Enter; every other key passes through untouched. The text in
        /// kala1_row3 is matched exactly against column kala1, and the matched row's kala0 and
        /// kala2 columns fill the row's other two boxes. With no match those boxes keep their old
        /// values and focus does not move.
        /// </summary>
        private void kala1_row3_KeyDown(object sender, KeyEventArgs e)
        {
            Boolean found = false;

            if (e.KeyCode == Keys.Enter)
            {
                // Each lookup step is logged to listBox1 so the user can follow it: a start entry,
                // one entry per matching row, then an end entry or an error entry.
                listBox1.Items.Add("جستجو در کالاها برای کد کالای" + kala1_row3.Text);
                SQLiteConnection dbConnection = null;
                SQLiteDataReader reader = null;
                try
                {
                    // A fresh connection is opened for each lookup and closed before focus moves,
                    // so no connection outlives the handler.
                    dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                    dbConnection.Open();
                    SQLiteCommand command = new SQLiteCommand("select * from kala where kala1 = @kala1", dbConnection);
                    // The code is passed as a parameter rather than concatenated into the SQL, so
                    // whatever the user typed is compared literally.
                    command.Parameters.AddWithValue("@kala1", kala1_row3.Text);
                    reader = command.ExecuteReader();
                
                    // Every matching row overwrites the fields, so if several items share a code,
                    // the last one read wins. found becomes true if at least one row matched.
                    while (reader.Read())
                    {
                        kala0_row3.Text = reader["kala0"].ToString();
                        kala2_row3.Text = reader["kala2"].ToString();
                        found = true;
                        listBox1.Items.Add("  پیدا شد");
                    }

                    reader.Close();
                    dbConnection.Close();
                    listBox1.Items.Add("  پایان جستجو");
                    // Four Tab keystrokes move focus four controls forward so the user can carry
                    // on from the keyboard. Where focus lands depends on the TabIndex order set on
                    // the form.
                    if (found)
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
                    // The null-conditional closes are needed because the failure may come from the
                    // constructor, Open or ExecuteReader, before reader or even dbConnection was
                    // assigned.
                    reader?.Close();
                    dbConnection?.Close();
                }



            }



        }

        /// <summary>
        /// Same lookup as the row 3 handler, but it reads kala1_row4 and fills kala0_row4 and
        /// kala2_row4.
        /// </summary>
        private void kala1_row4_KeyDown(object sender, KeyEventArgs e)
        {
            Boolean found = false;
            if (e.KeyCode == Keys.Enter)
            {
                listBox1.Items.Add("جستجو در کالاها برای کد کالای" + kala1_row4.Text);
                SQLiteConnection dbConnection = null;
                SQLiteDataReader reader = null;
                try
                {
                    dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");

                    dbConnection.Open();

                    SQLiteCommand command = new SQLiteCommand("select * from kala where kala1 = @kala1", dbConnection);
                    command.Parameters.AddWithValue("@kala1", kala1_row4.Text);
                    reader = command.ExecuteReader();
                   

                    while (reader.Read())
                    {
                        kala0_row4.Text = reader["kala0"].ToString();
                        kala2_row4.Text = reader["kala2"].ToString();
                        found = true;
                        listBox1.Items.Add("  پیدا شد");
                    }

                    reader.Close();
                    dbConnection.Close();
                    listBox1.Items.Add("  پایان جستجو");


                    if (found)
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

        /// <summary>
        /// Same lookup for row 5, reading kala1_row5 and filling kala0_row5 and kala2_row5.
        /// </summary>
        private void kala1_row5_KeyDown(object sender, KeyEventArgs e)
        {
            Boolean found = false;
            if (e.KeyCode == Keys.Enter)
            {
                listBox1.Items.Add("جستجو در کالاها برای کد کالای" + kala1_row5.Text);
                SQLiteConnection dbConnection = null;
                SQLiteDataReader reader = null;
                try
                {
                    dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");

                    dbConnection.Open();

                    SQLiteCommand command = new SQLiteCommand("select * from kala where kala1 = @kala1", dbConnection);
                    command.Parameters.AddWithValue("@kala1", kala1_row5.Text);
                    reader = command.ExecuteReader();
                   

                    while (reader.Read())
                    {
                        kala0_row5.Text = reader["kala0"].ToString();
                        kala2_row5.Text = reader["kala2"].ToString();
                        found = true;
                        listBox1.Items.Add("  پیدا شد");
                    }
                    reader.Close();
                    dbConnection.Close();

                    listBox1.Items.Add("  پایان جستجو");
                    if (found)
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




        /// <summary>
        /// Captures the current scale reading for row 1 and prices it. The weight label is filled
        /// before the try, so when parsing fails the row still shows the raw reading, while this
        /// handler leaves the price unchanged.
        /// </summary>
        private void button_row1_Click(object sender, EventArgs e)
        {
            label_weight_row1.Text = label_weight.Text;
            try
            {
                // The displayed weight uses "/" as its separator, so it is swapped for mumeyyiz
                // before the invariant-culture parse. For example, with mumeyyiz equal to ".",
                // "2/5" becomes "2.5" and parses as 2.5.
                Double weight = Convert.ToDouble(label_weight_row1.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                // The fee text is parsed as is, without the "/" swap, so it must already be in
                // invariant form. An empty, blank or non-numeric fee throws and lands in the
                // catch.
                Double fee = Convert.ToDouble(kala2_row1.Text, CultureInfo.InvariantCulture);
                // Worked example: weight 2.5 times fee 3 gives 7.5. ToString() formats this with
                // the current culture, then mumeyyiz is swapped back so that, with mumeyyiz ".",
                // the box shows "7/5".
                qiymet_row1.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                // Disabling the button locks in the captured weight until its label is
                // double-clicked. On failure this line is never reached, so the button stays
                // enabled and the capture can be retried.
                button_row1.Enabled = false;
            }
            catch
            {
                // The failure is both shown to the user and written to the log, and the row 1
                // entry carries the row number.
                MessageBox.Show("خطا در ثبت وزن");
                listBox1.Items.Add("خطا در ثبت وزن 1");
            }
        }

        /// <summary>
        /// Row 2 counterpart of button_row1_Click, using the row 2 weight label, fee box, price box
        /// and button.
        /// </summary>
        private void button_row2_Click(object sender, EventArgs e)
        {
            label_weight_row2.Text = label_weight.Text;
            try
            {
                Double weight = Convert.ToDouble(label_weight_row2.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                Double fee = Convert.ToDouble(kala2_row2.Text, CultureInfo.InvariantCulture);
                qiymet_row2.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                button_row2.Enabled = false;
            }
            catch
            {
                MessageBox.Show("خطا در ثبت وزن");
                listBox1.Items.Add("خطا در ثبت وزن 2");
            }
        }

        /// <summary>
        /// Row 3 counterpart of button_row1_Click.
        /// </summary>
        private void button_row3_Click(object sender, EventArgs e)
        {
            label_weight_row3.Text = label_weight.Text;
            try
            {
                Double weight = Convert.ToDouble(label_weight_row3.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                Double fee = Convert.ToDouble(kala2_row3.Text, CultureInfo.InvariantCulture);
                qiymet_row3.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                button_row3.Enabled = false;
            }
            catch
            {
                MessageBox.Show("خطا در ثبت وزن");
                listBox1.Items.Add("خطا در ثبت وزن X");
            }
        }

        /// <summary>
        /// Row 4 counterpart of button_row1_Click.
        /// </summary>
        private void button_row4_Click(object sender, EventArgs e)
        {
            label_weight_row4.Text =label_weight.Text;
            try
            {
                Double weight = Convert.ToDouble(label_weight_row4.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                Double fee = Convert.ToDouble(kala2_row4.Text, CultureInfo.InvariantCulture);
                qiymet_row4.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                button_row4.Enabled = false;
            }
            catch
            {
                MessageBox.Show("خطا در ثبت وزن");
                listBox1.Items.Add("خطا در ثبت وزن X");
            }
        }

        /// <summary>
        /// Row 5 counterpart of button_row1_Click.
        /// </summary>
        private void button_row5_Click(object sender, EventArgs e)
        {
            label_weight_row5.Text = label_weight.Text;
            try
            {
                Double weight = Convert.ToDouble(label_weight_row5.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                Double fee = Convert.ToDouble(kala2_row5.Text, CultureInfo.InvariantCulture);
                qiymet_row5.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                button_row5.Enabled = false;
            }
            catch
            {
                MessageBox.Show("خطا در ثبت وزن");
                listBox1.Items.Add("خطا در ثبت وزن X");
            }
        }





        /// <summary>
        /// Double-clicking a captured weight re-enables that row's capture button, so a new reading
        /// can replace the locked one.
        /// </summary>
        private void label_weight_row1_DoubleClick(object sender, EventArgs e)
        {
            button_row1.Enabled = true;
        }

        private void label_weight_row2_DoubleClick(object sender, EventArgs e)
        {
            button_row2.Enabled = true;
        }

        private void label_weight_row3_DoubleClick(object sender, EventArgs e)
        {
            button_row3.Enabled = true;
        }

        private void label_weight_row4_DoubleClick(object sender, EventArgs e)
        {
            button_row4.Enabled = true;
        }

        private void label_weight_row5_DoubleClick(object sender, EventArgs e)
        {
            button_row5.Enabled = true;
        }



        /// <summary>
        /// Opens Form3 modally, passing this form in, and then copies the contents of kala0, kala1
        /// and kala2 into row 1. ShowDialog blocks until Form3 closes, so the copy sees the final
        /// state of those shared boxes.
        /// </summary>
        private void btnAnbar_row1_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(this);
            f3.ShowDialog();
            kala0_row1.Text = kala0.Text;
            kala1_row1.Text = kala1.Text;
            kala2_row1.Text = kala2.Text;

            // مقداردهی کد کالا
            kala0.Text = " ";
            // Resetting the shared boxes to a single space stops one row's pick from carrying over
            // to the next row that opens the dialog. If they are left unchanged while the dialog
            // is open, the row receives these spaces, and the blank fee then fails to parse.
            kala1.Text = " ";
            kala2.Text = " ";
        }

        /// <summary>
        /// Row 2 counterpart of btnAnbar_row1_Click.
        /// </summary>
        private void btnAnbar_row2_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(this);
            f3.ShowDialog();
            kala0_row2.Text = kala0.Text;
            kala1_row2.Text = kala1.Text;
            kala2_row2.Text = kala2.Text;

            // مقداردهی کد کالا
            kala0.Text = " ";
            kala1.Text = " ";
            kala2.Text = " ";
        }

        /// <summary>
        /// Row 3 counterpart of btnAnbar_row1_Click.
        /// </summary>
        private void btnAnbar_row3_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(this);
            f3.ShowDialog();
            kala0_row3.Text = kala0.Text;
            kala1_row3.Text = kala1.Text;
            kala2_row3.Text = kala2.Text;

            // مقداردهی کد کالا
            kala0.Text = " ";
            kala1.Text = " ";
            kala2.Text = " ";
        }

        /// <summary>
        /// Row 4 counterpart of btnAnbar_row1_Click.
        /// </summary>
        private void btnAnbar_row4_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(this);
            f3.ShowDialog();
            kala0_row4.Text = kala0.Text;
            kala1_row4.Text = kala1.Text;
            kala2_row4.Text = kala2.Text;

            // مقداردهی کد کالا
            kala0.Text = " ";
            kala1.Text = " ";
            kala2.Text = " ";
        }

        /// <summary>
        /// Row 5 counterpart of btnAnbar_row1_Click.
        /// </summary>
        private void btnAnbar_row5_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(this);
            f3.ShowDialog();
            kala0_row5.Text = kala0.Text;
            kala1_row5.Text = kala1.Text;
            kala2_row5.Text = kala2.Text;

            // مقداردهی کد کالا
            kala0.Text = " ";
            kala1.Text = " ";
            kala2.Text = " ";
        }

        /// <summary>
        /// Recomputes row 1's price from the weight already captured in the row and the current fee
        /// text. Unlike button_row1_Click, it does not read label_weight and does not touch the
        /// button.
        /// </summary>
        private void kala2_row1_TextChanged(object sender, EventArgs e)
        {
             try{
                    Double weight = Convert.ToDouble(label_weight_row1.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                     Double fee = Convert.ToDouble(kala2_row1.Text, CultureInfo.InvariantCulture);
                     qiymet_row1.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                 }
                 catch
                 {
                     // The run of question marks marks a price that could not be computed, for
                     // example while the row's weight label is still empty or the fee is a single
                     // space. That text in turn makes the grand total unparseable.
                     qiymet_row1.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                     listBox1.Items.Add("خطا در محاسبه ضرب وزن در فی 1");
                 }
        }


        /// <summary>
        /// Row 2 counterpart of kala2_row1_TextChanged.
        /// </summary>
        private void kala2_row2_TextChanged(object sender, EventArgs e)
        {
                try
                {
                    Double weight = Convert.ToDouble(label_weight_row2.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                    Double fee = Convert.ToDouble(kala2_row2.Text, CultureInfo.InvariantCulture);
                    qiymet_row2.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                }
                catch
                {
                    qiymet_row2.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                listBox1.Items.Add("خطا در محاسبه ضرب وزن در فی 2");
            }
        }


        /// <summary>
        /// Row 3 counterpart of kala2_row1_TextChanged.
        /// </summary>
        private void kala2_row3_TextChanged(object sender, EventArgs e)
        {
                try
                {
                    Double weight = Convert.ToDouble(label_weight_row3.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                    Double fee = Convert.ToDouble(kala2_row3.Text, CultureInfo.InvariantCulture);
                    qiymet_row3.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                }
                catch
                {
                    qiymet_row3.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                    listBox1.Items.Add("خطا در محاسبه ضرب وزن در فی 3");
                }
        }

        /// <summary>
        /// Row 4 counterpart of kala2_row1_TextChanged.
        /// </summary>
        private void kala2_row4_TextChanged(object sender, EventArgs e)
        {
                try
                {
                    Double weight = Convert.ToDouble(label_weight_row4.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                    Double fee = Convert.ToDouble(kala2_row4.Text, CultureInfo.InvariantCulture);
                    qiymet_row4.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                }
                catch
                {
                    qiymet_row4.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                    listBox1.Items.Add("خطا در محاسبه ضرب وزن در فی 4");
                }
        }

        /// <summary>
        /// Row 5 counterpart of kala2_row1_TextChanged.
        /// </summary>
        private void kala2_row5_TextChanged(object sender, EventArgs e)
        {
                try
                {
                    Double weight = Convert.ToDouble(label_weight_row5.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture);
                    Double fee = Convert.ToDouble(kala2_row5.Text, CultureInfo.InvariantCulture);
                    qiymet_row5.Text = (weight * fee).ToString().Replace(mumeyyiz, "/");
                }
                catch
                {
                    qiymet_row5.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                    listBox1.Items.Add("خطا در محاسبه ضرب وزن در فی 5");
                }
        }




        /// <summary>
        /// Sums the five row prices into qiymet_total. All five must parse, so a single empty or
        /// question-mark price makes the whole total show the question-mark text instead of a
        /// partial sum.
        /// </summary>
        private void qiymet_row_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Worked example: with mumeyyiz "." and prices "7/5", "10", "0", "0" and "0", the
                // sum is 17.5, which is displayed as "17/5".
                Double mablagh = Convert.ToDouble(qiymet_row1.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                + Convert.ToDouble(qiymet_row2.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                + Convert.ToDouble(qiymet_row3.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                + Convert.ToDouble(qiymet_row4.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                + Convert.ToDouble(qiymet_row5.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                ;
                qiymet_total.Text = mablagh.ToString().Replace(mumeyyiz, "/");
            }
            catch
            {
                // The same marker text used for row prices, so an unparseable total is visibly
                // distinct from a real zero.
                qiymet_total.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                listBox1.Items.Add("خطا در محاسبه قیمت کل ");
            }
        }







        /// <summary>
        /// Same pattern for weights: label_weight_total is the sum of the five captured weights.
        /// Any row whose weight label is empty or non-numeric replaces the total with the
        /// question-mark text.
        /// </summary>
        private void label_weight_row_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Each weight goes through the same "/" to mumeyyiz swap as in the capture
                // handlers. For example, weights "2/5" and "1/5" with three "0" rows total 4,
                // shown as "4".
                Double totalWeight = Convert.ToDouble(label_weight_row1.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                    + Convert.ToDouble(label_weight_row2.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                    + Convert.ToDouble(label_weight_row3.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                    + Convert.ToDouble(label_weight_row4.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                    + Convert.ToDouble(label_weight_row5.Text.Replace("/", mumeyyiz), CultureInfo.InvariantCulture)
                    ;
                label_weight_total.Text = totalWeight.ToString().Replace(mumeyyiz, "/");
            }
            catch
            {
                label_weight_total.Text = "؟؟؟؟؟؟؟؟؟؟؟";
                listBox1.Items.Add("خطا در محاسبه وزن کل ");
            }
        }

        #endregion

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer cleanup: components is disposed only when disposing is true, meaning an
            // explicit Dispose call rather than finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form call always runs, whether or not components existed, so the window and
            // its controls are released either way.
            base.Dispose(disposing);
        }

    }
}
