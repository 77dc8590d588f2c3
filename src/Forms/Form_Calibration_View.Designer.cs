namespace DradaLia
{
    partial class Form_Calibration_View
    {
        private System.ComponentModel.IContainer components = null;
        private Enhanced_Components.myRadioButton rb_mic1;
        private Enhanced_Components.myRadioButton rb_mic2;
        private DradaLia.myNiveles chart1;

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
            this.rb_mic1 = new Enhanced_Components.myRadioButton();
            this.rb_mic2 = new Enhanced_Components.myRadioButton();
            this.chart1 = new DradaLia.myNiveles();
            this.SuspendLayout();
            // 
            // rb_mic1
            // 
            this.rb_mic1.Color_Control = System.Drawing.Color.White;
            this.rb_mic1.Color_Fondo = System.Drawing.Color.Black;
            this.rb_mic1.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_mic1.Tamaño = 8;
            this.rb_mic1.TextLocation_X = 48;
            this.rb_mic1.TextLocation_Y = 4;
            this.rb_mic1.Checked = true;
            this.rb_mic1.Click += new System.EventHandler(this.rb_mic_Click);
            this.rb_mic1.Location = new System.Drawing.Point(40, 170);
            this.rb_mic1.Name = "rb_mic1";
            this.rb_mic1.Size = new System.Drawing.Size(200, 40);
            this.rb_mic1.Text = "MIC 1";
            // 
            // rb_mic2
            // 
            this.rb_mic2.Color_Control = System.Drawing.Color.White;
            this.rb_mic2.Color_Fondo = System.Drawing.Color.Black;
            this.rb_mic2.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_mic2.Tamaño = 8;
            this.rb_mic2.TextLocation_X = 48;
            this.rb_mic2.TextLocation_Y = 4;
            this.rb_mic2.Click += new System.EventHandler(this.rb_mic_Click);
            this.rb_mic2.Location = new System.Drawing.Point(260, 170);
            this.rb_mic2.Name = "rb_mic2";
            this.rb_mic2.Size = new System.Drawing.Size(200, 40);
            this.rb_mic2.Text = "MIC 2";
            // 
            // chart1
            // 
            this.chart1.Location = new System.Drawing.Point(40, 220);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(1120, 480);
            // 
            // Form_Calibration_View
            // 
            this.Controls.Add(this.rb_mic1);
            this.Controls.Add(this.rb_mic2);
            this.Controls.Add(this.chart1);
            this.Name = "Form_Calibration_View";
            this.label3.Text = "CALIBRATION";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
