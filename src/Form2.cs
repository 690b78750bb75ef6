using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form2 : Form
    {
        Form1 form1;
        // The main window's customer boxes, in the order of columns moshtari0 to moshtari10.
        TextBox[] mushtari;

        public Form2(Form1 form1)
        {
            InitializeComponent();
            this.form1 = form1;
            mushtari = new TextBox[] { form1.mushtari0, form1.mushtari1, form1.mushtari2, form1.mushtari3, form1.mushtari4, form1.mushtari5, form1.mushtari6, form1.mushtari7, form1.mushtari8, form1.mushtari9, form1.mushtari10 };
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            list_moshtari();
        }

        private void list_moshtari()
        {
            try
            {
                SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter("select * from moshtari", dbConnection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                // Only the eleven designer columns are shown. Each finds its table column by
                // DataPropertyName, so any extra columns from select * stay hidden.
                dataGridView1.AutoGenerateColumns = false;
                dataGridView1.DataSource = dt;
                dbConnection.Close();
            }
            catch
            {
                MessageBox.Show("خطا در خواندن فهرست مشتریان");
            }
        }

        // Keeps the customer now on the main window.
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();
                SQLiteCommand command = new SQLiteCommand("insert into moshtari (moshtari0, moshtari1, moshtari2, moshtari3, moshtari4, moshtari5, moshtari6, moshtari7, moshtari8, moshtari9, moshtari10) values (@moshtari0, @moshtari1, @moshtari2, @moshtari3, @moshtari4, @moshtari5, @moshtari6, @moshtari7, @moshtari8, @moshtari9, @moshtari10)", dbConnection);
                for (int i = 0; i < mushtari.Length; i++)
                {
                    // Parameter names come from the index, so box i is stored in column
                    // moshtari{i}. Reordering the array moves values into other columns.
                    command.Parameters.AddWithValue("@moshtari" + i, mushtari[i].Text);
                }
                command.ExecuteNonQuery();
                dbConnection.Close();
            }
            catch
            {
                MessageBox.Show("خطا در ثبت مشتری");
            }
            // This runs even when the insert fails, so the grid always reloads from the file.
            list_moshtari();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            for (int i = 0; i < mushtari.Length; i++)
            {
                // Cells are found by column Name. A NULL field arrives as DBNull and is copied as
                // an empty string.
                mushtari[i].Text = row.Cells["moshtari" + i].Value.ToString();
            }
            this.Close();
        }
    }
}
