using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form3 : Form
    {
        Form1 form1;

        public Form3(Form1 form1)
        {
            InitializeComponent();
            this.form1 = form1;
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            list_kala();
        }

        // The products of table kala, with their name, code and unit price.
        private void list_kala()
        {
            try
            {
                SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter("select kala0, kala1, kala2 from kala", dbConnection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.AutoGenerateColumns = false;
                dataGridView1.DataSource = dt;
                dbConnection.Close();
            }
            catch
            {
                MessageBox.Show("خطا در خواندن فهرست کالاها");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();
                SQLiteCommand command = new SQLiteCommand("insert into kala (kala0, kala1, kala2) values (@kala0, @kala1, @kala2)", dbConnection);
                command.Parameters.AddWithValue("@kala0", textBox0.Text);
                command.Parameters.AddWithValue("@kala1", textBox1.Text);
                command.Parameters.AddWithValue("@kala2", textBox2.Text);
                command.ExecuteNonQuery();
                dbConnection.Close();
            }
            catch
            {
                MessageBox.Show("خطا در ثبت کالا");
            }
            list_kala();
        }

        // The chosen product goes back through form1.kala0, kala1 and kala2, which the row copies
        // after the dialog closes.
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            form1.kala0.Text = row.Cells["kala0"].Value.ToString();
            form1.kala1.Text = row.Cells["kala1"].Value.ToString();
            form1.kala2.Text = row.Cells["kala2"].Value.ToString();
            this.Close();
        }
    }
}
