namespace WindowsFormsApplication1
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.moshtari0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtari10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.moshtari0,
            this.moshtari1,
            this.moshtari2,
            this.moshtari3,
            this.moshtari4,
            this.moshtari5,
            this.moshtari6,
            this.moshtari7,
            this.moshtari8,
            this.moshtari9,
            this.moshtari10});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // moshtari0
            // 
            this.moshtari0.DataPropertyName = "moshtari0";
            this.moshtari0.HeaderText = "نام خریدار";
            this.moshtari0.Name = "moshtari0";
            this.moshtari0.ReadOnly = true;
            // 
            // moshtari1
            // 
            this.moshtari1.DataPropertyName = "moshtari1";
            this.moshtari1.HeaderText = "تلفن";
            this.moshtari1.Name = "moshtari1";
            this.moshtari1.ReadOnly = true;
            // 
            // moshtari2
            // 
            this.moshtari2.DataPropertyName = "moshtari2";
            this.moshtari2.HeaderText = "مشخصه 1";
            this.moshtari2.Name = "moshtari2";
            this.moshtari2.ReadOnly = true;
            // 
            // moshtari3
            // 
            this.moshtari3.DataPropertyName = "moshtari3";
            this.moshtari3.HeaderText = "مشخصه 2";
            this.moshtari3.Name = "moshtari3";
            this.moshtari3.ReadOnly = true;
            // 
            // moshtari4
            // 
            this.moshtari4.DataPropertyName = "moshtari4";
            this.moshtari4.HeaderText = "مشخصه 3";
            this.moshtari4.Name = "moshtari4";
            this.moshtari4.ReadOnly = true;
            // 
            // moshtari5
            // 
            this.moshtari5.DataPropertyName = "moshtari5";
            this.moshtari5.HeaderText = "مشخصه 4";
            this.moshtari5.Name = "moshtari5";
            this.moshtari5.ReadOnly = true;
            // 
            // moshtari6
            // 
            this.moshtari6.DataPropertyName = "moshtari6";
            this.moshtari6.HeaderText = "مشخصه 5";
            this.moshtari6.Name = "moshtari6";
            this.moshtari6.ReadOnly = true;
            // 
            // moshtari7
            // 
            this.moshtari7.DataPropertyName = "moshtari7";
            this.moshtari7.HeaderText = "پلاک 1";
            this.moshtari7.Name = "moshtari7";
            this.moshtari7.ReadOnly = true;
            // 
            // moshtari8
            // 
            this.moshtari8.DataPropertyName = "moshtari8";
            this.moshtari8.HeaderText = "پلاک 2";
            this.moshtari8.Name = "moshtari8";
            this.moshtari8.ReadOnly = true;
            // 
            // moshtari9
            // 
            this.moshtari9.DataPropertyName = "moshtari9";
            this.moshtari9.HeaderText = "پلاک 3";
            this.moshtari9.Name = "moshtari9";
            this.moshtari9.ReadOnly = true;
            // 
            // moshtari10
            // 
            this.moshtari10.DataPropertyName = "moshtari10";
            this.moshtari10.HeaderText = "پلاک 4";
            this.moshtari10.Name = "moshtari10";
            this.moshtari10.ReadOnly = true;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(760, 32);
            this.button1.TabIndex = 1;
            this.button1.Text = "ذخیره مشتری پنجره اصلی";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form2
            // 
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "Form2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فهرست مشتریان";
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari0;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari1;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari2;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari3;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari4;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari5;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari6;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari7;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari8;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari9;
        private System.Windows.Forms.DataGridViewTextBoxColumn moshtari10;
        private System.Windows.Forms.Button button1;
    }
}
