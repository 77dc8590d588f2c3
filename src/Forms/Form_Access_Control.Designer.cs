namespace DradaLia
{
    partial class Form_Access_Control
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgv_access;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgv_access = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // dgv_access
            // 
            this.dgv_access.AllowUserToAddRows = false;
            this.dgv_access.AllowUserToDeleteRows = false;
            this.dgv_access.ReadOnly = true;
            this.dgv_access.RowHeadersVisible = false;
            this.dgv_access.BackgroundColor = System.Drawing.Color.Black;
            this.dgv_access.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgv_access.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgv_access.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgv_access.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_access.Columns.Add("DATE", "DATE");
            this.dgv_access.Columns.Add("SOURCE", "SOURCE");
            this.dgv_access.Columns.Add("INSTALLER", "INSTALLER");
            this.dgv_access.Columns.Add("CHANGES", "CHANGES");
            this.dgv_access.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dgv_access.Location = new System.Drawing.Point(40, 170);
            this.dgv_access.Name = "dgv_access";
            this.dgv_access.Size = new System.Drawing.Size(1120, 530);
            // 
            // Form_Access_Control
            // 
            this.Controls.Add(this.dgv_access);
            this.Name = "Form_Access_Control";
            this.label3.Text = "ACCESS CONTROL";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
