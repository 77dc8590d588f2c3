namespace DradaLia
{
    partial class Form_Weekdays_extended
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgv_week;
        private System.Windows.Forms.Label lb_lri_time;
        private Enhanced_Components.myNumericUpDown lri_time;
        private System.Windows.Forms.Label lb_lri_value;
        private Enhanced_Components.myNumericUpDown lri_value;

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
            this.dgv_week = new System.Windows.Forms.DataGridView();
            this.lb_lri_time = new System.Windows.Forms.Label();
            this.lri_time = new Enhanced_Components.myNumericUpDown();
            this.lb_lri_value = new System.Windows.Forms.Label();
            this.lri_value = new Enhanced_Components.myNumericUpDown();
            this.SuspendLayout();
            // 
            // dgv_week
            // 
            this.dgv_week.AllowUserToAddRows = false;
            this.dgv_week.AllowUserToDeleteRows = false;
            this.dgv_week.RowHeadersVisible = false;
            this.dgv_week.BackgroundColor = System.Drawing.Color.Black;
            this.dgv_week.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgv_week.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dgv_week.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgv_week.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_week.ReadOnly = false;
            this.dgv_week.AllowUserToResizeRows = false;
            this.dgv_week.Columns.Add("DAY", "DAY");
            this.dgv_week.Columns.Add("DAY START", "DAY START");
            this.dgv_week.Columns.Add("INC DAY", "INC DAY");
            this.dgv_week.Columns.Add("EVENING", "EVENING");
            this.dgv_week.Columns.Add("INC EVE", "INC EVE");
            this.dgv_week.Columns.Add("NIGHT", "NIGHT");
            this.dgv_week.Columns.Add("CLOSING", "CLOSING");
            this.dgv_week.Location = new System.Drawing.Point(40, 170);
            this.dgv_week.Name = "dgv_week";
            this.dgv_week.Size = new System.Drawing.Size(1120, 400);
            // 
            // lb_lri_time
            // 
            this.lb_lri_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_lri_time.Location = new System.Drawing.Point(150, 600);
            this.lb_lri_time.Name = "lb_lri_time";
            this.lb_lri_time.Size = new System.Drawing.Size(380, 45);
            this.lb_lri_time.Text = "LEVEL REDUCTION INTERVAL (min)";
            // 
            // lri_time
            // 
            this.lri_time.BackColor = System.Drawing.Color.Black;
            this.lri_time.ForeColor = System.Drawing.Color.White;
            this.lri_time.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.lri_time.Border_Size = 1;
            this.lri_time.Minim_Value = 0;
            this.lri_time.Maxim_Value = 1440;
            this.lri_time.Location = new System.Drawing.Point(540, 600);
            this.lri_time.Name = "lri_time";
            this.lri_time.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_lri_value
            // 
            this.lb_lri_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_lri_value.Location = new System.Drawing.Point(700, 600);
            this.lb_lri_value.Name = "lb_lri_value";
            this.lb_lri_value.Size = new System.Drawing.Size(200, 45);
            this.lb_lri_value.Text = "VALUE (dB)";
            // 
            // lri_value
            // 
            this.lri_value.BackColor = System.Drawing.Color.Black;
            this.lri_value.ForeColor = System.Drawing.Color.White;
            this.lri_value.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.lri_value.Border_Size = 1;
            this.lri_value.Minim_Value = -20;
            this.lri_value.Maxim_Value = 20;
            this.lri_value.Show_Sign = true;
            this.lri_value.Location = new System.Drawing.Point(900, 600);
            this.lri_value.Name = "lri_value";
            this.lri_value.Size = new System.Drawing.Size(130, 45);
            // 
            // Form_Weekdays_extended
            // 
            this.Controls.Add(this.dgv_week);
            this.Controls.Add(this.lb_lri_time);
            this.Controls.Add(this.lri_time);
            this.Controls.Add(this.lb_lri_value);
            this.Controls.Add(this.lri_value);
            this.Name = "Form_Weekdays_extended";
            this.label3.Text = "WEEKDAYS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
