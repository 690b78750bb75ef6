using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form4 : Form
    {
        public Form4(Form1 form1)
        {
            InitializeComponent();
        }

        // The invoices that button7 archived into table faktor.
        private void Form4_Load(object sender, EventArgs e)
        {
            try
            {
                SQLiteConnection dbConnection = new SQLiteConnection("Data Source=anbar10.sqlite3;Version=3;");
                dbConnection.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter("select * from faktor", dbConnection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                dbConnection.Close();
            }
            catch
            {
                MessageBox.Show("خطا در خواندن فاکتورهای بایگانی شده");
            }
        }
    }
}
