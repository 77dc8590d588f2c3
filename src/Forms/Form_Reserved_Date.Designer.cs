namespace DradaLia
{
    partial class Form_Reserved_Date
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_date;
        private Enhanced_Components.myTextBox tb_date;
        private System.Windows.Forms.Label lb_time;
        private Enhanced_Components.myTextBox tb_time;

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
            this.lb_date = new System.Windows.Forms.Label();
            this.tb_date = new Enhanced_Components.myTextBox();
            this.lb_time = new System.Windows.Forms.Label();
            this.tb_time = new Enhanced_Components.myTextBox();
            this.SuspendLayout();
            // 
            // lb_date
            // 
            this.lb_date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_date.Location = new System.Drawing.Point(300, 280);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new System.Drawing.Size(250, 50);
            this.lb_date.Text = "DATE";
            // 
            // tb_date
            // 
            this.tb_date.BackColor = System.Drawing.Color.Black;
            this.tb_date.ForeColor = System.Drawing.Color.White;
            this.tb_date.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_date.Border_Size = 1;
            this.tb_date.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_date.Location = new System.Drawing.Point(600, 280);
            this.tb_date.Name = "tb_date";
            this.tb_date.Size = new System.Drawing.Size(250, 50);
            // 
            // lb_time
            // 
            this.lb_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_time.Location = new System.Drawing.Point(300, 360);
            this.lb_time.Name = "lb_time";
            this.lb_time.Size = new System.Drawing.Size(250, 50);
            this.lb_time.Text = "TIME";
            // 
            // tb_time
            // 
            this.tb_time.BackColor = System.Drawing.Color.Black;
            this.tb_time.ForeColor = System.Drawing.Color.White;
            this.tb_time.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_time.Border_Size = 1;
            this.tb_time.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_time.Location = new System.Drawing.Point(600, 360);
            this.tb_time.Name = "tb_time";
            this.tb_time.Size = new System.Drawing.Size(250, 50);
            // 
            // Form_Reserved_Date
            // 
            this.Controls.Add(this.lb_date);
            this.Controls.Add(this.tb_date);
            this.Controls.Add(this.lb_time);
            this.Controls.Add(this.tb_time);
            this.Name = "Form_Reserved_Date";
            this.label3.Text = "RESERVED DATE";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
