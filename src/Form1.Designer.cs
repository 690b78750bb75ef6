namespace WindowsFormsApplication1
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label_weight = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.tarix = new System.Windows.Forms.Label();
            this.saat = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.mushtari0 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.mushtari1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.mushtari7 = new System.Windows.Forms.TextBox();
            this.mushtari8 = new System.Windows.Forms.TextBox();
            this.mushtari9 = new System.Windows.Forms.TextBox();
            this.mushtari10 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.mushtari2 = new System.Windows.Forms.TextBox();
            this.mushtari3 = new System.Windows.Forms.TextBox();
            this.mushtari4 = new System.Windows.Forms.TextBox();
            this.mushtari5 = new System.Windows.Forms.TextBox();
            this.mushtari6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel_aqlam = new System.Windows.Forms.TableLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.kala1_row1 = new System.Windows.Forms.TextBox();
            this.kala0_row1 = new System.Windows.Forms.TextBox();
            this.label_weight_row1 = new System.Windows.Forms.Label();
            this.button_row1 = new System.Windows.Forms.Button();
            this.kala2_row1 = new System.Windows.Forms.TextBox();
            this.qiymet_row1 = new System.Windows.Forms.Label();
            this.btnAnbar_row1 = new System.Windows.Forms.Button();
            this.kala1_row2 = new System.Windows.Forms.TextBox();
            this.kala0_row2 = new System.Windows.Forms.TextBox();
            this.label_weight_row2 = new System.Windows.Forms.Label();
            this.button_row2 = new System.Windows.Forms.Button();
            this.kala2_row2 = new System.Windows.Forms.TextBox();
            this.qiymet_row2 = new System.Windows.Forms.Label();
            this.btnAnbar_row2 = new System.Windows.Forms.Button();
            this.kala1_row3 = new System.Windows.Forms.TextBox();
            this.kala0_row3 = new System.Windows.Forms.TextBox();
            this.label_weight_row3 = new System.Windows.Forms.Label();
            this.button_row3 = new System.Windows.Forms.Button();
            this.kala2_row3 = new System.Windows.Forms.TextBox();
            this.qiymet_row3 = new System.Windows.Forms.Label();
            this.btnAnbar_row3 = new System.Windows.Forms.Button();
            this.kala1_row4 = new System.Windows.Forms.TextBox();
            this.kala0_row4 = new System.Windows.Forms.TextBox();
            this.label_weight_row4 = new System.Windows.Forms.Label();
            this.button_row4 = new System.Windows.Forms.Button();
            this.kala2_row4 = new System.Windows.Forms.TextBox();
            this.qiymet_row4 = new System.Windows.Forms.Label();
            this.btnAnbar_row4 = new System.Windows.Forms.Button();
            this.kala1_row5 = new System.Windows.Forms.TextBox();
            this.kala0_row5 = new System.Windows.Forms.TextBox();
            this.label_weight_row5 = new System.Windows.Forms.Label();
            this.button_row5 = new System.Windows.Forms.Button();
            this.kala2_row5 = new System.Windows.Forms.TextBox();
            this.qiymet_row5 = new System.Windows.Forms.Label();
            this.btnAnbar_row5 = new System.Windows.Forms.Button();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label_weight_total = new System.Windows.Forms.Label();
            this.qiymet_total = new System.Windows.Forms.Label();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.labelsave0 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.labelsave4 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.labelsave1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.labelsave3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.labelsave2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.printerscomboBox1 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labelsave5 = new System.Windows.Forms.TextBox();
            this.labelsave6 = new System.Windows.Forms.TextBox();
            this.labelsave7 = new System.Windows.Forms.TextBox();
            this.labelsave8 = new System.Windows.Forms.TextBox();
            this.labelsave9 = new System.Windows.Forms.TextBox();
            this.labelsave10 = new System.Windows.Forms.TextBox();
            this.labelsave11 = new System.Windows.Forms.TextBox();
            this.labelsave12 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox0 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.button5 = new System.Windows.Forms.Button();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.kala0 = new System.Windows.Forms.TextBox();
            this.kala1 = new System.Windows.Forms.TextBox();
            this.kala2 = new System.Windows.Forms.TextBox();
            this.kala3 = new System.Windows.Forms.TextBox();
            this.kala4 = new System.Windows.Forms.TextBox();
            this.kala5 = new System.Windows.Forms.TextBox();
            this.kala6 = new System.Windows.Forms.TextBox();
            this.kala7 = new System.Windows.Forms.TextBox();
            this.kala8 = new System.Windows.Forms.TextBox();
            this.kala9 = new System.Windows.Forms.TextBox();
            this.kala10 = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel_aqlam.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_weight, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel8, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(685, 120);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = new System.Drawing.Bitmap(1, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Name = "label4";
            this.label4.TabIndex = 1;
            this.label4.Text = "وزن (کیلوگرم)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            this.label4.DoubleClick += new System.EventHandler(this.label4_DoubleClick);
            // 
            // label_weight
            // 
            this.label_weight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label_weight.Name = "label_weight";
            this.label_weight.TabIndex = 2;
            this.label_weight.Text = "نامعلوم";
            this.label_weight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.tarix, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.saat, 0, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.TabIndex = 3;
            // 
            // tarix
            // 
            this.tarix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tarix.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tarix.Name = "tarix";
            this.tarix.TabIndex = 0;
            this.tarix.Text = "";
            this.tarix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // saat
            // 
            this.saat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saat.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.saat.Name = "saat";
            this.saat.TabIndex = 1;
            this.saat.Text = "";
            this.saat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.mushtari0, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.mushtari1, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 1, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel9, 3);
            this.tableLayoutPanel2.SetColumnSpan(this.tableLayoutPanel10, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 126);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(685, 108);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "نام خریدار";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mushtari0
            // 
            this.mushtari0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari0.Name = "mushtari0";
            this.mushtari0.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Name = "label5";
            this.label5.TabIndex = 2;
            this.label5.Text = "تلفن خریدار";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mushtari1
            // 
            this.mushtari1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari1.Name = "mushtari1";
            this.mushtari1.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.TabIndex = 4;
            this.label6.Text = "پلاک خودرو";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 4;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.Controls.Add(this.mushtari7, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.mushtari8, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.mushtari9, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.mushtari10, 3, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // mushtari7
            // 
            this.mushtari7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari7.Name = "mushtari7";
            this.mushtari7.TabIndex = 0;
            this.mushtari7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mushtari8
            // 
            this.mushtari8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari8.Name = "mushtari8";
            this.mushtari8.TabIndex = 1;
            this.mushtari8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mushtari9
            // 
            this.mushtari9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari9.Name = "mushtari9";
            this.mushtari9.TabIndex = 2;
            this.mushtari9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mushtari10
            // 
            this.mushtari10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari10.Name = "mushtari10";
            this.mushtari10.TabIndex = 3;
            this.mushtari10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.TabIndex = 5;
            this.label7.Text = "سایر مشخصات خریدار";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 5;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel10.Controls.Add(this.mushtari2, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.mushtari3, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.mushtari4, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.mushtari5, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.mushtari6, 4, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.TabIndex = 7;
            // 
            // mushtari2
            // 
            this.mushtari2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari2.Name = "mushtari2";
            this.mushtari2.TabIndex = 0;
            // 
            // mushtari3
            // 
            this.mushtari3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari3.Name = "mushtari3";
            this.mushtari3.TabIndex = 1;
            // 
            // mushtari4
            // 
            this.mushtari4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari4.Name = "mushtari4";
            this.mushtari4.TabIndex = 2;
            // 
            // mushtari5
            // 
            this.mushtari5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari5.Name = "mushtari5";
            this.mushtari5.TabIndex = 3;
            // 
            // mushtari6
            // 
            this.mushtari6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mushtari6.Name = "mushtari6";
            this.mushtari6.TabIndex = 4;
            // 
            // tableLayoutPanel_aqlam
            // 
            this.tableLayoutPanel_aqlam.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_aqlam.ColumnCount = 7;
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel_aqlam.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_aqlam.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label11, 2, 0);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label16, 4, 0);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label17, 5, 0);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala1_row1, 0, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala0_row1, 1, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label_weight_row1, 2, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.button_row1, 3, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala2_row1, 4, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.qiymet_row1, 5, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.btnAnbar_row1, 6, 1);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala1_row2, 0, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala0_row2, 1, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label_weight_row2, 2, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.button_row2, 3, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala2_row2, 4, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.qiymet_row2, 5, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.btnAnbar_row2, 6, 2);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala1_row3, 0, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala0_row3, 1, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label_weight_row3, 2, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.button_row3, 3, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala2_row3, 4, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.qiymet_row3, 5, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.btnAnbar_row3, 6, 3);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala1_row4, 0, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala0_row4, 1, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label_weight_row4, 2, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.button_row4, 3, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala2_row4, 4, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.qiymet_row4, 5, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.btnAnbar_row4, 6, 4);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala1_row5, 0, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala0_row5, 1, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.label_weight_row5, 2, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.button_row5, 3, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.kala2_row5, 4, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.qiymet_row5, 5, 5);
            this.tableLayoutPanel_aqlam.Controls.Add(this.btnAnbar_row5, 6, 5);
            this.tableLayoutPanel_aqlam.Location = new System.Drawing.Point(3, 237);
            this.tableLayoutPanel_aqlam.Name = "tableLayoutPanel_aqlam";
            this.tableLayoutPanel_aqlam.RowCount = 6;
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_aqlam.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel_aqlam.Size = new System.Drawing.Size(685, 222);
            this.tableLayoutPanel_aqlam.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.TabIndex = 0;
            this.label9.Text = "کد کالا";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Name = "label10";
            this.label10.TabIndex = 1;
            this.label10.Text = "نام کالا";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.TabIndex = 2;
            this.label11.Text = "وزن";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.TabIndex = 3;
            this.label16.Text = "فی";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.TabIndex = 4;
            this.label17.Text = "مبلغ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // kala1_row1
            // 
            this.kala1_row1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1_row1.Name = "kala1_row1";
            this.kala1_row1.TabIndex = 5;
            this.kala1_row1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kala1_row1_KeyDown);
            // 
            // kala0_row1
            // 
            this.kala0_row1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0_row1.Name = "kala0_row1";
            this.kala0_row1.TabIndex = 6;
            // 
            // label_weight_row1
            // 
            this.label_weight_row1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_row1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_row1.Name = "label_weight_row1";
            this.label_weight_row1.TabIndex = 10;
            this.label_weight_row1.Text = "0";
            this.label_weight_row1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_weight_row1.DoubleClick += new System.EventHandler(this.label_weight_row1_DoubleClick);
            this.label_weight_row1.TextChanged += new System.EventHandler(this.label_weight_row_TextChanged);
            // 
            // button_row1
            // 
            this.button_row1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_row1.Name = "button_row1";
            this.button_row1.TabIndex = 9;
            this.button_row1.Text = "ثبت وزن";
            this.button_row1.UseVisualStyleBackColor = true;
            this.button_row1.Click += new System.EventHandler(this.button_row1_Click);
            // 
            // kala2_row1
            // 
            this.kala2_row1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2_row1.Name = "kala2_row1";
            this.kala2_row1.TabIndex = 7;
            this.kala2_row1.Text = "0";
            this.kala2_row1.TextChanged += new System.EventHandler(this.kala2_row1_TextChanged);
            // 
            // qiymet_row1
            // 
            this.qiymet_row1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_row1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_row1.Name = "qiymet_row1";
            this.qiymet_row1.TabIndex = 11;
            this.qiymet_row1.Text = "0";
            this.qiymet_row1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qiymet_row1.TextChanged += new System.EventHandler(this.qiymet_row_TextChanged);
            // 
            // btnAnbar_row1
            // 
            this.btnAnbar_row1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnbar_row1.Name = "btnAnbar_row1";
            this.btnAnbar_row1.TabIndex = 8;
            this.btnAnbar_row1.Text = "انتخاب کالا";
            this.btnAnbar_row1.UseVisualStyleBackColor = true;
            this.btnAnbar_row1.Click += new System.EventHandler(this.btnAnbar_row1_Click);
            // 
            // kala1_row2
            // 
            this.kala1_row2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1_row2.Name = "kala1_row2";
            this.kala1_row2.TabIndex = 12;
            this.kala1_row2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kala1_row2_KeyDown);
            // 
            // kala0_row2
            // 
            this.kala0_row2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0_row2.Name = "kala0_row2";
            this.kala0_row2.TabIndex = 13;
            // 
            // label_weight_row2
            // 
            this.label_weight_row2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_row2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_row2.Name = "label_weight_row2";
            this.label_weight_row2.TabIndex = 17;
            this.label_weight_row2.Text = "0";
            this.label_weight_row2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_weight_row2.DoubleClick += new System.EventHandler(this.label_weight_row2_DoubleClick);
            this.label_weight_row2.TextChanged += new System.EventHandler(this.label_weight_row_TextChanged);
            // 
            // button_row2
            // 
            this.button_row2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_row2.Name = "button_row2";
            this.button_row2.TabIndex = 16;
            this.button_row2.Text = "ثبت وزن";
            this.button_row2.UseVisualStyleBackColor = true;
            this.button_row2.Click += new System.EventHandler(this.button_row2_Click);
            // 
            // kala2_row2
            // 
            this.kala2_row2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2_row2.Name = "kala2_row2";
            this.kala2_row2.TabIndex = 14;
            this.kala2_row2.Text = "0";
            this.kala2_row2.TextChanged += new System.EventHandler(this.kala2_row2_TextChanged);
            // 
            // qiymet_row2
            // 
            this.qiymet_row2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_row2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_row2.Name = "qiymet_row2";
            this.qiymet_row2.TabIndex = 18;
            this.qiymet_row2.Text = "0";
            this.qiymet_row2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qiymet_row2.TextChanged += new System.EventHandler(this.qiymet_row_TextChanged);
            // 
            // btnAnbar_row2
            // 
            this.btnAnbar_row2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnbar_row2.Name = "btnAnbar_row2";
            this.btnAnbar_row2.TabIndex = 15;
            this.btnAnbar_row2.Text = "انتخاب کالا";
            this.btnAnbar_row2.UseVisualStyleBackColor = true;
            this.btnAnbar_row2.Click += new System.EventHandler(this.btnAnbar_row2_Click);
            // 
            // kala1_row3
            // 
            this.kala1_row3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1_row3.Name = "kala1_row3";
            this.kala1_row3.TabIndex = 19;
            this.kala1_row3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kala1_row3_KeyDown);
            // 
            // kala0_row3
            // 
            this.kala0_row3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0_row3.Name = "kala0_row3";
            this.kala0_row3.TabIndex = 20;
            // 
            // label_weight_row3
            // 
            this.label_weight_row3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_row3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_row3.Name = "label_weight_row3";
            this.label_weight_row3.TabIndex = 24;
            this.label_weight_row3.Text = "0";
            this.label_weight_row3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_weight_row3.DoubleClick += new System.EventHandler(this.label_weight_row3_DoubleClick);
            this.label_weight_row3.TextChanged += new System.EventHandler(this.label_weight_row_TextChanged);
            // 
            // button_row3
            // 
            this.button_row3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_row3.Name = "button_row3";
            this.button_row3.TabIndex = 23;
            this.button_row3.Text = "ثبت وزن";
            this.button_row3.UseVisualStyleBackColor = true;
            this.button_row3.Click += new System.EventHandler(this.button_row3_Click);
            // 
            // kala2_row3
            // 
            this.kala2_row3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2_row3.Name = "kala2_row3";
            this.kala2_row3.TabIndex = 21;
            this.kala2_row3.Text = "0";
            this.kala2_row3.TextChanged += new System.EventHandler(this.kala2_row3_TextChanged);
            // 
            // qiymet_row3
            // 
            this.qiymet_row3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_row3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_row3.Name = "qiymet_row3";
            this.qiymet_row3.TabIndex = 25;
            this.qiymet_row3.Text = "0";
            this.qiymet_row3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qiymet_row3.TextChanged += new System.EventHandler(this.qiymet_row_TextChanged);
            // 
            // btnAnbar_row3
            // 
            this.btnAnbar_row3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnbar_row3.Name = "btnAnbar_row3";
            this.btnAnbar_row3.TabIndex = 22;
            this.btnAnbar_row3.Text = "انتخاب کالا";
            this.btnAnbar_row3.UseVisualStyleBackColor = true;
            this.btnAnbar_row3.Click += new System.EventHandler(this.btnAnbar_row3_Click);
            // 
            // kala1_row4
            // 
            this.kala1_row4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1_row4.Name = "kala1_row4";
            this.kala1_row4.TabIndex = 26;
            this.kala1_row4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kala1_row4_KeyDown);
            // 
            // kala0_row4
            // 
            this.kala0_row4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0_row4.Name = "kala0_row4";
            this.kala0_row4.TabIndex = 27;
            // 
            // label_weight_row4
            // 
            this.label_weight_row4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_row4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_row4.Name = "label_weight_row4";
            this.label_weight_row4.TabIndex = 31;
            this.label_weight_row4.Text = "0";
            this.label_weight_row4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_weight_row4.DoubleClick += new System.EventHandler(this.label_weight_row4_DoubleClick);
            this.label_weight_row4.TextChanged += new System.EventHandler(this.label_weight_row_TextChanged);
            // 
            // button_row4
            // 
            this.button_row4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_row4.Name = "button_row4";
            this.button_row4.TabIndex = 30;
            this.button_row4.Text = "ثبت وزن";
            this.button_row4.UseVisualStyleBackColor = true;
            this.button_row4.Click += new System.EventHandler(this.button_row4_Click);
            // 
            // kala2_row4
            // 
            this.kala2_row4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2_row4.Name = "kala2_row4";
            this.kala2_row4.TabIndex = 28;
            this.kala2_row4.Text = "0";
            this.kala2_row4.TextChanged += new System.EventHandler(this.kala2_row4_TextChanged);
            // 
            // qiymet_row4
            // 
            this.qiymet_row4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_row4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_row4.Name = "qiymet_row4";
            this.qiymet_row4.TabIndex = 32;
            this.qiymet_row4.Text = "0";
            this.qiymet_row4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qiymet_row4.TextChanged += new System.EventHandler(this.qiymet_row_TextChanged);
            // 
            // btnAnbar_row4
            // 
            this.btnAnbar_row4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnbar_row4.Name = "btnAnbar_row4";
            this.btnAnbar_row4.TabIndex = 29;
            this.btnAnbar_row4.Text = "انتخاب کالا";
            this.btnAnbar_row4.UseVisualStyleBackColor = true;
            this.btnAnbar_row4.Click += new System.EventHandler(this.btnAnbar_row4_Click);
            // 
            // kala1_row5
            // 
            this.kala1_row5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1_row5.Name = "kala1_row5";
            this.kala1_row5.TabIndex = 33;
            this.kala1_row5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.kala1_row5_KeyDown);
            // 
            // kala0_row5
            // 
            this.kala0_row5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0_row5.Name = "kala0_row5";
            this.kala0_row5.TabIndex = 34;
            // 
            // label_weight_row5
            // 
            this.label_weight_row5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_row5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_row5.Name = "label_weight_row5";
            this.label_weight_row5.TabIndex = 38;
            this.label_weight_row5.Text = "0";
            this.label_weight_row5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_weight_row5.DoubleClick += new System.EventHandler(this.label_weight_row5_DoubleClick);
            this.label_weight_row5.TextChanged += new System.EventHandler(this.label_weight_row_TextChanged);
            // 
            // button_row5
            // 
            this.button_row5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_row5.Name = "button_row5";
            this.button_row5.TabIndex = 37;
            this.button_row5.Text = "ثبت وزن";
            this.button_row5.UseVisualStyleBackColor = true;
            this.button_row5.Click += new System.EventHandler(this.button_row5_Click);
            // 
            // kala2_row5
            // 
            this.kala2_row5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2_row5.Name = "kala2_row5";
            this.kala2_row5.TabIndex = 35;
            this.kala2_row5.Text = "0";
            this.kala2_row5.TextChanged += new System.EventHandler(this.kala2_row5_TextChanged);
            // 
            // qiymet_row5
            // 
            this.qiymet_row5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_row5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_row5.Name = "qiymet_row5";
            this.qiymet_row5.TabIndex = 39;
            this.qiymet_row5.Text = "0";
            this.qiymet_row5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.qiymet_row5.TextChanged += new System.EventHandler(this.qiymet_row_TextChanged);
            // 
            // btnAnbar_row5
            // 
            this.btnAnbar_row5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAnbar_row5.Name = "btnAnbar_row5";
            this.btnAnbar_row5.TabIndex = 36;
            this.btnAnbar_row5.Text = "انتخاب کالا";
            this.btnAnbar_row5.UseVisualStyleBackColor = true;
            this.btnAnbar_row5.Click += new System.EventHandler(this.btnAnbar_row5_Click);
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel14.ColumnCount = 7;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel14.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.label_weight_total, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.qiymet_total, 5, 0);
            this.tableLayoutPanel14.SetColumnSpan(this.label18, 2);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 462);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(685, 38);
            this.tableLayoutPanel14.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.TabIndex = 0;
            this.label18.Text = "جمع کل";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_weight_total
            // 
            this.label_weight_total.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_weight_total.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_weight_total.Name = "label_weight_total";
            this.label_weight_total.TabIndex = 1;
            this.label_weight_total.Text = "0";
            this.label_weight_total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qiymet_total
            // 
            this.qiymet_total.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.qiymet_total.Dock = System.Windows.Forms.DockStyle.Fill;
            this.qiymet_total.Name = "qiymet_total";
            this.qiymet_total.TabIndex = 2;
            this.qiymet_total.Text = "0";
            this.qiymet_total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.Controls.Add(this.button1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.button2, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.button3, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.button7, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.button8, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.button4, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.button6, 6, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 504);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(685, 52);
            this.tableLayoutPanel6.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Name = "button1";
            this.button1.TabIndex = 0;
            this.button1.Text = "چاپ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.Name = "button2";
            this.button2.TabIndex = 1;
            this.button2.Text = "مشتریان";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button3.Name = "button3";
            this.button3.TabIndex = 2;
            this.button3.Text = "کالاها";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button7
            // 
            this.button7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button7.Name = "button7";
            this.button7.TabIndex = 3;
            this.button7.Text = "بایگانی فاکتور";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button8.Name = "button8";
            this.button8.TabIndex = 4;
            this.button8.Text = "فهرست بایگانی";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Name = "button4";
            this.button4.TabIndex = 5;
            this.button4.Text = "تنظیمات بیشتر";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button6.Name = "button6";
            this.button6.TabIndex = 6;
            this.button6.Text = "خروج";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel11, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel13, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 616);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(685, 120);
            this.tableLayoutPanel7.TabIndex = 5;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.labelsave0, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label24, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.labelsave4, 3, 0);
            this.tableLayoutPanel11.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.labelsave1, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.label21, 2, 1);
            this.tableLayoutPanel11.Controls.Add(this.labelsave3, 3, 1);
            this.tableLayoutPanel11.Controls.Add(this.label22, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.labelsave2, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.label27, 2, 2);
            this.tableLayoutPanel11.Controls.Add(this.comboBox1, 3, 2);
            this.tableLayoutPanel11.Controls.Add(this.label12, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.printerscomboBox1, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.label25, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel3, 1, 4);
            this.tableLayoutPanel11.SetColumnSpan(this.printerscomboBox1, 3);
            this.tableLayoutPanel11.SetColumnSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 5;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.TabIndex = 0;
            this.label19.Text = "عنوان رسید";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelsave0
            // 
            this.labelsave0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave0.Name = "labelsave0";
            this.labelsave0.TabIndex = 1;
            this.labelsave0.TextChanged += new System.EventHandler(this.labelsave0_TextChanged);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.TabIndex = 2;
            this.label24.Text = "شماره فاکتور";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelsave4
            // 
            this.labelsave4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave4.Name = "labelsave4";
            this.labelsave4.TabIndex = 3;
            this.labelsave4.TextChanged += new System.EventHandler(this.labelsave4_TextChanged);
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.TabIndex = 4;
            this.label20.Text = "تلفن";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelsave1
            // 
            this.labelsave1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave1.Name = "labelsave1";
            this.labelsave1.TabIndex = 5;
            this.labelsave1.TextChanged += new System.EventHandler(this.labelsave1_TextChanged);
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.TabIndex = 6;
            this.label21.Text = "زیر تلفن";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelsave3
            // 
            this.labelsave3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave3.Name = "labelsave3";
            this.labelsave3.TabIndex = 7;
            this.labelsave3.TextChanged += new System.EventHandler(this.labelsave3_TextChanged);
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Name = "label22";
            this.label22.TabIndex = 8;
            this.label22.Text = "پانویس رسید";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelsave2
            // 
            this.labelsave2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave2.Name = "labelsave2";
            this.labelsave2.TabIndex = 9;
            this.labelsave2.TextChanged += new System.EventHandler(this.labelsave2_TextChanged);
            // 
            // label27
            // 
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Name = "label27";
            this.label27.TabIndex = 10;
            this.label27.Text = "واحد پول";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "ریال",
            "تومان"});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.TabIndex = 12;
            this.label12.Text = "چاپگر";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // printerscomboBox1
            // 
            this.printerscomboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.printerscomboBox1.FormattingEnabled = true;
            this.printerscomboBox1.Name = "printerscomboBox1";
            this.printerscomboBox1.TabIndex = 13;
            this.printerscomboBox1.SelectedIndexChanged += new System.EventHandler(this.printerscomboBox1_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Name = "label25";
            this.label25.TabIndex = 14;
            this.label25.Text = "سایر متن ها";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 8;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.Controls.Add(this.labelsave5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave6, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave7, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave8, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave9, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave10, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave11, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelsave12, 7, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.TabIndex = 15;
            // 
            // labelsave5
            // 
            this.labelsave5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave5.Name = "labelsave5";
            this.labelsave5.TabIndex = 0;
            // 
            // labelsave6
            // 
            this.labelsave6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave6.Name = "labelsave6";
            this.labelsave6.TabIndex = 1;
            // 
            // labelsave7
            // 
            this.labelsave7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave7.Name = "labelsave7";
            this.labelsave7.TabIndex = 2;
            // 
            // labelsave8
            // 
            this.labelsave8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave8.Name = "labelsave8";
            this.labelsave8.TabIndex = 3;
            // 
            // labelsave9
            // 
            this.labelsave9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave9.Name = "labelsave9";
            this.labelsave9.TabIndex = 4;
            // 
            // labelsave10
            // 
            this.labelsave10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave10.Name = "labelsave10";
            this.labelsave10.TabIndex = 5;
            // 
            // labelsave11
            // 
            this.labelsave11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave11.Name = "labelsave11";
            this.labelsave11.TabIndex = 6;
            // 
            // labelsave12
            // 
            this.labelsave12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelsave12.Name = "labelsave12";
            this.labelsave12.TabIndex = 7;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.checkBox0, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.checkBox1, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.checkBox5, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.checkBox2, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.checkBox3, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.checkBox7, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.checkBox4, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.checkBox6, 1, 3);
            this.tableLayoutPanel13.Controls.Add(this.button5, 0, 4);
            this.tableLayoutPanel13.SetColumnSpan(this.button5, 2);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 5;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.TabIndex = 1;
            // 
            // checkBox0
            // 
            this.checkBox0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox0.Name = "checkBox0";
            this.checkBox0.TabIndex = 0;
            this.checkBox0.Text = "پیش نمایش چاپ";
            this.checkBox0.UseVisualStyleBackColor = true;
            this.checkBox0.CheckedChanged += new System.EventHandler(this.checkBox0_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "رسید توزین";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 2;
            this.checkBox5.Text = "فاکتور کالا";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 3;
            this.checkBox2.Text = "چاپ پلاک";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "چاپ نام خریدار";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.TabIndex = 5;
            this.checkBox7.Text = "چاپ تلفن خریدار";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckStateChanged += new System.EventHandler(this.checkBox7_CheckStateChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 6;
            this.checkBox4.Text = "چاپ تلفن سربرگ";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.TabIndex = 7;
            this.checkBox6.Text = "چاپ وزن کل";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckStateChanged += new System.EventHandler(this.checkBox6_CheckStateChanged);
            // 
            // button5
            // 
            this.button5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button5.Name = "button5";
            this.button5.TabIndex = 8;
            this.button5.Text = "ذخیره تنظیمات";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 1;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.listBox1, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.listBox2, 0, 3);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(700, 3);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 4;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(240, 430);
            this.tableLayoutPanel15.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "گزارش برنامه (کلیک: پاک کردن)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.IntegralHeight = false;
            this.listBox1.Name = "listBox1";
            this.listBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "داده خام ترازو (کلیک: پاک کردن)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // listBox2
            // 
            this.listBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox2.FormattingEnabled = true;
            this.listBox2.IntegralHeight = false;
            this.listBox2.Name = "listBox2";
            this.listBox2.TabIndex = 3;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel16, 0, 1);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(700, 436);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(240, 175);
            this.tableLayoutPanel4.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            this.label8.Text = "کالای انتخابی (نام، کد، فی) و سایر مشخصات کالا";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.kala0, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.kala1, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.kala2, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.kala3, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.kala4, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.kala5, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.kala6, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.kala7, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.kala8, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.kala9, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.kala10, 0, 5);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 6;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel16.TabIndex = 1;
            // 
            // kala0
            // 
            this.kala0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala0.Name = "kala0";
            this.kala0.TabIndex = 0;
            // 
            // kala1
            // 
            this.kala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala1.Name = "kala1";
            this.kala1.TabIndex = 1;
            this.kala1.TextChanged += new System.EventHandler(this.kala1_TextChanged);
            // 
            // kala2
            // 
            this.kala2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala2.Name = "kala2";
            this.kala2.TabIndex = 2;
            // 
            // kala3
            // 
            this.kala3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala3.Name = "kala3";
            this.kala3.TabIndex = 3;
            // 
            // kala4
            // 
            this.kala4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala4.Name = "kala4";
            this.kala4.TabIndex = 4;
            // 
            // kala5
            // 
            this.kala5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala5.Name = "kala5";
            this.kala5.TabIndex = 5;
            // 
            // kala6
            // 
            this.kala6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala6.Name = "kala6";
            this.kala6.TabIndex = 6;
            // 
            // kala7
            // 
            this.kala7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala7.Name = "kala7";
            this.kala7.TabIndex = 7;
            // 
            // kala8
            // 
            this.kala8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala8.Name = "kala8";
            this.kala8.TabIndex = 8;
            // 
            // kala9
            // 
            this.kala9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala9.Name = "kala9";
            this.kala9.TabIndex = 9;
            // 
            // kala10
            // 
            this.kala10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.kala10.Name = "kala10";
            this.kala10.TabIndex = 10;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "تصاویر|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage_1);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(691, 601);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.tableLayoutPanel15);
            this.Controls.Add(this.tableLayoutPanel7);
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.tableLayoutPanel14);
            this.Controls.Add(this.tableLayoutPanel_aqlam);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "باسکول و ترازو - نسخه ";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel_aqlam.ResumeLayout(false);
            this.tableLayoutPanel_aqlam.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button3;
    }
}
