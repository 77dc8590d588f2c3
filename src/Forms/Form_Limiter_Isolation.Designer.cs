namespace DradaLia
{
    partial class Form_Limiter_Isolation
    {
        private System.ComponentModel.IContainer components = null;
        private DradaLia.myNiveles chart1;
        private System.Windows.Forms.Label lb_band;
        private Enhanced_Components.myNumericUpDown num_band;
        private System.Windows.Forms.Label lb_hz;
        private System.Windows.Forms.Label lb_level;
        private Enhanced_Components.myNumericUpDown num_level;
        private Enhanced_Components.myButton Btn_Default;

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
            this.chart1 = new DradaLia.myNiveles();
            this.lb_band = new System.Windows.Forms.Label();
            this.num_band = new Enhanced_Components.myNumericUpDown();
            this.lb_hz = new System.Windows.Forms.Label();
            this.lb_level = new System.Windows.Forms.Label();
            this.num_level = new Enhanced_Components.myNumericUpDown();
            this.Btn_Default = new Enhanced_Components.myButton();
            this.SuspendLayout();
            // 
            // chart1
            // 
            this.chart1.Location = new System.Drawing.Point(40, 170);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(1120, 420);
            // 
            // lb_band
            // 
            this.lb_band.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_band.Location = new System.Drawing.Point(120, 620);
            this.lb_band.Name = "lb_band";
            this.lb_band.Size = new System.Drawing.Size(120, 50);
            this.lb_band.Text = "BAND";
            // 
            // num_band
            // 
            this.num_band.BackColor = System.Drawing.Color.Black;
            this.num_band.ForeColor = System.Drawing.Color.White;
            this.num_band.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.num_band.Border_Size = 1;
            this.num_band.Location = new System.Drawing.Point(240, 620);
            this.num_band.Name = "num_band";
            this.num_band.Size = new System.Drawing.Size(120, 50);
            // 
            // lb_hz
            // 
            this.lb_hz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_hz.Location = new System.Drawing.Point(370, 620);
            this.lb_hz.Name = "lb_hz";
            this.lb_hz.Size = new System.Drawing.Size(180, 50);
            this.lb_hz.Text = "";
            // 
            // lb_level
            // 
            this.lb_level.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_level.Location = new System.Drawing.Point(560, 620);
            this.lb_level.Name = "lb_level";
            this.lb_level.Size = new System.Drawing.Size(150, 50);
            this.lb_level.Text = "LEVEL (dB)";
            // 
            // num_level
            // 
            this.num_level.BackColor = System.Drawing.Color.Black;
            this.num_level.ForeColor = System.Drawing.Color.White;
            this.num_level.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.num_level.Border_Size = 1;
            this.num_level.Minim_Value = 0;
            this.num_level.Maxim_Value = 120;
            this.num_level.Location = new System.Drawing.Point(710, 620);
            this.num_level.Name = "num_level";
            this.num_level.Size = new System.Drawing.Size(140, 50);
            // 
            // Btn_Default
            // 
            this.Btn_Default.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Default.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Default.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Default.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Default.FlatAppearance.BorderSize = 0;
            this.Btn_Default.ForeColor = System.Drawing.Color.Black;
            this.Btn_Default.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Default.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Default.Radio_Boton = 20;
            this.Btn_Default.UseVisualStyleBackColor = false;
            this.Btn_Default.Click += new System.EventHandler(this.Btn_Default_Click);
            this.Btn_Default.Location = new System.Drawing.Point(900, 620);
            this.Btn_Default.Name = "Btn_Default";
            this.Btn_Default.Size = new System.Drawing.Size(200, 50);
            this.Btn_Default.Text = "DEFAULT";
            // 
            // Form_Limiter_Isolation
            // 
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.lb_band);
            this.Controls.Add(this.num_band);
            this.Controls.Add(this.lb_hz);
            this.Controls.Add(this.lb_level);
            this.Controls.Add(this.num_level);
            this.Controls.Add(this.Btn_Default);
            this.Name = "Form_Limiter_Isolation";
            this.label3.Text = "ISOLATION";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
