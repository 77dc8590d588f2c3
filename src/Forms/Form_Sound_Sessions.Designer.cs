namespace DradaLia
{
    partial class Form_Sound_Sessions
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_start;
        private Enhanced_Components.myNumericUpDown num_start;
        private System.Windows.Forms.Label lb_end;
        private Enhanced_Components.myNumericUpDown num_end;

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
            this.lb_start = new System.Windows.Forms.Label();
            this.num_start = new Enhanced_Components.myNumericUpDown();
            this.lb_end = new System.Windows.Forms.Label();
            this.num_end = new Enhanced_Components.myNumericUpDown();
            this.SuspendLayout();
            // 
            // lb_start
            // 
            this.lb_start.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_start.Location = new System.Drawing.Point(250, 260);
            this.lb_start.Name = "lb_start";
            this.lb_start.Size = new System.Drawing.Size(400, 50);
            this.lb_start.Text = "START LEVEL (dBA)";
            // 
            // num_start
            // 
            this.num_start.BackColor = System.Drawing.Color.Black;
            this.num_start.ForeColor = System.Drawing.Color.White;
            this.num_start.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.num_start.Border_Size = 1;
            this.num_start.Minim_Value = 0;
            this.num_start.Maxim_Value = 140;
            this.num_start.Location = new System.Drawing.Point(700, 260);
            this.num_start.Name = "num_start";
            this.num_start.Size = new System.Drawing.Size(160, 50);
            // 
            // lb_end
            // 
            this.lb_end.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_end.Location = new System.Drawing.Point(250, 340);
            this.lb_end.Name = "lb_end";
            this.lb_end.Size = new System.Drawing.Size(400, 50);
            this.lb_end.Text = "END LEVEL (dBA)";
            // 
            // num_end
            // 
            this.num_end.BackColor = System.Drawing.Color.Black;
            this.num_end.ForeColor = System.Drawing.Color.White;
            this.num_end.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.num_end.Border_Size = 1;
            this.num_end.Minim_Value = 0;
            this.num_end.Maxim_Value = 140;
            this.num_end.Location = new System.Drawing.Point(700, 340);
            this.num_end.Name = "num_end";
            this.num_end.Size = new System.Drawing.Size(160, 50);
            // 
            // Form_Sound_Sessions
            // 
            this.Controls.Add(this.lb_start);
            this.Controls.Add(this.num_start);
            this.Controls.Add(this.lb_end);
            this.Controls.Add(this.num_end);
            this.Name = "Form_Sound_Sessions";
            this.label3.Text = "SOUND SESSIONS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
