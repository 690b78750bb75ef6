/*
 * Drives the three pick-lists through their dialogs: Form3 for entries with a name, code and
 * price; the customer dialog opened by button2, which keeps the mushtari fields; and the archive
 * list opened by button8. Each test opens the main window with App.Start, opens a dialog by
 * clicking a button, and works inside it through App.WithDialogs. Add fills and submits Form3, and
 * ChooseRow double-clicks a grid row so its values are copied back into the main window.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace Tests
{
    public class ListTests
    {
        /// <summary>
        /// Puts name, code and price into textBox0, textBox1 and textBox2, then clicks button1, so
        /// each call submits one entry from the dialog that is open.
        /// </summary>
        static void Add(Form3 products, string name, string code, string price)
        {
            App.Get<TextBox>(products, "textBox0").Text = name;
            App.Get<TextBox>(products, "textBox1").Text = code;
            App.Get<TextBox>(products, "textBox2").Text = price;
            App.Get<Button>(products, "button1").PerformClick();
        }

        /// <summary>
        /// Returns the grid's row count and then double-clicks the first cell of the given
        /// zero-based row. The count is read before the event is raised, so it shows the rows the
        /// dialog listed before the choice was handled.
        /// </summary>
        static int ChooseRow(Form list, int row)
        {
            DataGridView grid = App.Get<DataGridView>(list, "dataGridView1");
            int rows = grid.Rows.Count;
            App.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
            return rows;
        }

        [Fact]
        public void Products_AddedInForm3_AreChosenIntoARow_AndFoundByCode()
        {
            Form1 form = App.Start();
            int listed = 0;
            App.WithDialogs(() => App.Get<Button>(form, "btnAnbar_row2").PerformClick(), dialog =>
            {
                Add((Form3)dialog, "سیب", "11", "15000");
                Add((Form3)dialog, "گلابی", "12", "20000");
                // Row 1 is the second entry added, code "12", so its values must land in the row2
                // fields checked below.
                listed = ChooseRow(dialog, 1);
            });
            Assert.Equal(2, listed);
            Assert.Equal(new[] { "12", "گلابی", "20000" }, new[] { form.kala1_row2.Text, form.kala0_row2.Text, form.kala2_row2.Text });

            // Typing the same code into another row and entering it should find the name again
            // from the stored entry.
            form.kala1_row1.Text = "12";
            App.Enter(form.kala1_row1);
            Assert.Equal("گلابی", form.kala0_row1.Text);

            // This Form3 is closed without a choice, so the row3 code must stay blank.
            Assert.Equal(new[] { "Form3" }, App.CloseDialogs(() => App.Get<Button>(form, "btnAnbar_row3").PerformClick()));
            Assert.Equal("", form.kala1_row3.Text.Trim());
            Assert.Equal(new[] { "Form3" }, App.CloseDialogs(() => App.Get<Button>(form, "button3").PerformClick()));
            form.Close();
        }

        [Fact]
        public void Customers_KeptThroughForm2_AreChosenBackIntoTheMainWindow()
        {
            Form1 form = App.Start();
            Button customers = App.Get<Button>(form, "button2");
            foreach (string[] customer in new[] { new[] { "علی", "0912", "11", "222" }, new[] { "رضا", "0935", "44", "555" } })
            {
                form.mushtari0.Text = customer[0];
                form.mushtari1.Text = customer[1];
                form.mushtari7.Text = customer[2];
                form.mushtari8.Text = customer[3];
                // Each pass opens the dialog and clicks its button1 to keep the customer now typed
                // in the main window. The last pass leaves the second customer in the fields.
                App.WithDialogs(() => customers.PerformClick(), dialog =>
                {
                    App.Get<Button>(dialog, "button1").PerformClick();
                    dialog.Close();
                });
            }
            int listed = 0;
            App.WithDialogs(() => customers.PerformClick(), dialog => listed = ChooseRow(dialog, 0));
            Assert.Equal(2, listed);
            // The fields still held the second customer, so finding the first one here shows that
            // choosing row 0 copied it back.
            Assert.Equal(new[] { "علی", "0912", "11", "222" }, new[] { form.mushtari0.Text, form.mushtari1.Text, form.mushtari7.Text, form.mushtari8.Text });
            form.Close();
        }

        [Fact]
        public void ArchiveList_ShowsEachArchivedInvoice()
        {
            Form1 form = App.Start();
            Button archive = App.Get<Button>(form, "button7");
            form.checkBox5.Checked = true;
            foreach (string number in new[] { "7", "8" })
            {
                App.Get<TextBox>(form, "labelsave4").Text = number;
                form.kala2_row1.Text = number + "000";
                form.label_weight.Text = "1";
                // Taking a weight locks the row until its weight label is double-clicked, so each
                // pass unlocks row 1 before it takes the weight again.
                App.DoubleClick(form.label_weight_row1);
                App.Get<Button>(form, "button_row1").PerformClick();
                App.CloseDialogs(() => archive.PerformClick());
            }
            string[][] listed = null;
            App.WithDialogs(() => App.Get<Button>(form, "button8").PerformClick(), dialog =>
            {
                DataGridView grid = App.Get<DataGridView>(dialog, "dataGridView1");
                // Column faktor7 holds the invoice number from labelsave4, and faktor6 holds the
                // total price, which is weight 1 × 7000 = 7000 on the first pass.
                listed = grid.Rows.Cast<DataGridViewRow>().Select(row => new[] { row.Cells["faktor7"].Value.ToString(), row.Cells["faktor6"].Value.ToString() }).ToArray();
                dialog.Close();
            });
            Assert.Equal(new[] { new[] { "7", "7000" }, new[] { "8", "8000" } }, listed);
            form.Close();
        }
    }
}
