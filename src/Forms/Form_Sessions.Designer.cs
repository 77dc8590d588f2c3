namespace DradaLia
{
    partial class Form_Sessions
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgv_sessions;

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
            this.dgv_sessions = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // dgv_sessions
            // 
            this.dgv_sessions.AllowUserToAddRows = false;
            this.dgv_sessions.AllowUserToDeleteRows = false;
            this.dgv_sessions.ReadOnly = true;
            this.dgv_sessions.RowHeadersVisible = false;
            this.dgv_sessions.BackgroundColor = System.Drawing.Color.Black;
            this.dgv_sessions.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgv_sessions.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgv_sessions.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgv_sessions.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_sessions.Columns.Add("START", "START");
            this.dgv_sessions.Columns.Add("END", "END");
            this.dgv_sessions.Columns.Add("MAX LEQ MIC 1", "MAX LEQ MIC 1");
            this.dgv_sessions.Columns.Add("AT MIC 1", "AT MIC 1");
            this.dgv_sessions.Columns.Add("MAX LEQ MIC 2", "MAX LEQ MIC 2");
            this.dgv_sessions.Columns.Add("AT MIC 2", "AT MIC 2");
            this.dgv_sessions.Columns.Add("VERIFICATION", "VERIFICATION");
            this.dgv_sessions.Columns.Add("SESSION", "SESSION");
            this.dgv_sessions.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.dgv_sessions.Location = new System.Drawing.Point(40, 170);
            this.dgv_sessions.Name = "dgv_sessions";
            this.dgv_sessions.Size = new System.Drawing.Size(1120, 530);
            // 
            // Form_Sessions
            // 
            this.Controls.Add(this.dgv_sessions);
            this.Name = "Form_Sessions";
            this.label3.Text = "SESSIONS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
