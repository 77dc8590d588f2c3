namespace DradaLia
{
    partial class Form_Errors_Log
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgv_errors;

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
            this.dgv_errors = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // dgv_errors
            // 
            this.dgv_errors.AllowUserToAddRows = false;
            this.dgv_errors.AllowUserToDeleteRows = false;
            this.dgv_errors.ReadOnly = true;
            this.dgv_errors.RowHeadersVisible = false;
            this.dgv_errors.BackgroundColor = System.Drawing.Color.Black;
            this.dgv_errors.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgv_errors.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgv_errors.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgv_errors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_errors.Columns.Add("DATE", "DATE");
            this.dgv_errors.Columns.Add("CODE", "CODE");
            this.dgv_errors.Columns.Add("STATE 1", "STATE 1");
            this.dgv_errors.Columns.Add("STATE 2", "STATE 2");
            this.dgv_errors.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dgv_errors.Location = new System.Drawing.Point(40, 170);
            this.dgv_errors.Name = "dgv_errors";
            this.dgv_errors.Size = new System.Drawing.Size(1120, 530);
            // 
            // Form_Errors_Log
            // 
            this.Controls.Add(this.dgv_errors);
            this.Name = "Form_Errors_Log";
            this.label3.Text = "ERRORS LOG";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
