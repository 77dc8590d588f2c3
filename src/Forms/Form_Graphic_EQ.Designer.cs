namespace DradaLia
{
    partial class Form_Graphic_EQ
    {
        private System.ComponentModel.IContainer components = null;
        private Enhanced_Components.myCheckBox cb_enable;
        private System.Windows.Forms.Label lb_band;
        private Enhanced_Components.myNumericUpDown num_band;
        private System.Windows.Forms.Label lb_hz;
        private System.Windows.Forms.Label lb_level;
        private Enhanced_Components.myNumericUpDown num_level;
        private DradaLia.myEqualizer myEqualizer1;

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
            this.cb_enable = new Enhanced_Components.myCheckBox();
            this.lb_band = new System.Windows.Forms.Label();
            this.num_band = new Enhanced_Components.myNumericUpDown();
            this.lb_hz = new System.Windows.Forms.Label();
            this.lb_level = new System.Windows.Forms.Label();
            this.num_level = new Enhanced_Components.myNumericUpDown();
            this.myEqualizer1 = new DradaLia.myEqualizer();
            this.SuspendLayout();
            // 
            // cb_enable
            // 
            this.cb_enable.Color_Control = System.Drawing.Color.White;
            this.cb_enable.Color_Fondo = System.Drawing.Color.Black;
            this.cb_enable.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cb_enable.Tamaño = 8;
            this.cb_enable.TextLocation_X = 48;
            this.cb_enable.TextLocation_Y = 4;
            this.cb_enable.Location = new System.Drawing.Point(40, 585);
            this.cb_enable.Name = "cb_enable";
            this.cb_enable.Size = new System.Drawing.Size(150, 50);
            this.cb_enable.Text = "ON";
            // 
            // lb_band
            // 
            this.lb_band.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_band.Location = new System.Drawing.Point(200, 585);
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
            this.num_band.Location = new System.Drawing.Point(320, 585);
            this.num_band.Name = "num_band";
            this.num_band.Size = new System.Drawing.Size(120, 50);
            // 
            // lb_hz
            // 
            this.lb_hz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_hz.Location = new System.Drawing.Point(450, 585);
            this.lb_hz.Name = "lb_hz";
            this.lb_hz.Size = new System.Drawing.Size(200, 50);
            this.lb_hz.Text = "";
            // 
            // lb_level
            // 
            this.lb_level.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_level.Location = new System.Drawing.Point(700, 585);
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
            this.num_level.Minim_Value = -12;
            this.num_level.Maxim_Value = 12;
            this.num_level.Show_Sign = true;
            this.num_level.Location = new System.Drawing.Point(860, 585);
            this.num_level.Name = "num_level";
            this.num_level.Size = new System.Drawing.Size(140, 50);
            // 
            // myEqualizer1
            // 
            this.myEqualizer1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.myEqualizer1.Color_Barras = System.Drawing.Color.FromArgb(74,113,178);
            this.myEqualizer1.Location = new System.Drawing.Point(40, 165);
            this.myEqualizer1.Name = "myEqualizer1";
            this.myEqualizer1.Size = new System.Drawing.Size(1120, 390);
            // 
            // Form_Graphic_EQ
            // 
            this.Controls.Add(this.cb_enable);
            this.Controls.Add(this.lb_band);
            this.Controls.Add(this.num_band);
            this.Controls.Add(this.lb_hz);
            this.Controls.Add(this.lb_level);
            this.Controls.Add(this.num_level);
            this.Controls.Add(this.myEqualizer1);
            this.Name = "Form_Graphic_EQ";
            this.label3.Text = "GRAPHIC EQ";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
