namespace DradaLia
{
    partial class Form_Input
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_type;
        private System.Windows.Forms.Label lb_type_v;
        private System.Windows.Forms.Label lb_clock;
        private System.Windows.Forms.Label lb_48;
        private System.Windows.Forms.Label lb_gain;
        private System.Windows.Forms.Panel panel7;
        private Enhanced_Components.myRadioButton rb_14dB;
        private Enhanced_Components.myRadioButton rb_22dB;
        private Enhanced_Components.myRadioButton rb_28dB;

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
            this.lb_type = new System.Windows.Forms.Label();
            this.lb_type_v = new System.Windows.Forms.Label();
            this.lb_clock = new System.Windows.Forms.Label();
            this.lb_48 = new System.Windows.Forms.Label();
            this.lb_gain = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rb_14dB = new Enhanced_Components.myRadioButton();
            this.rb_22dB = new Enhanced_Components.myRadioButton();
            this.rb_28dB = new Enhanced_Components.myRadioButton();
            this.SuspendLayout();
            // 
            // lb_type
            // 
            this.lb_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_type.Location = new System.Drawing.Point(300, 220);
            this.lb_type.Name = "lb_type";
            this.lb_type.Size = new System.Drawing.Size(300, 50);
            this.lb_type.Text = "TYPE";
            // 
            // lb_type_v
            // 
            this.lb_type_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_type_v.ForeColor = System.Drawing.Color.Gray;
            this.lb_type_v.Location = new System.Drawing.Point(650, 220);
            this.lb_type_v.Name = "lb_type_v";
            this.lb_type_v.Size = new System.Drawing.Size(300, 50);
            this.lb_type_v.Text = "";
            // 
            // lb_clock
            // 
            this.lb_clock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_clock.Location = new System.Drawing.Point(300, 300);
            this.lb_clock.Name = "lb_clock";
            this.lb_clock.Size = new System.Drawing.Size(300, 50);
            this.lb_clock.Text = "CLOCK (kHz)";
            // 
            // lb_48
            // 
            this.lb_48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_48.ForeColor = System.Drawing.Color.Gray;
            this.lb_48.Location = new System.Drawing.Point(650, 300);
            this.lb_48.Name = "lb_48";
            this.lb_48.Size = new System.Drawing.Size(300, 50);
            this.lb_48.Text = "";
            // 
            // lb_gain
            // 
            this.lb_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_gain.Location = new System.Drawing.Point(300, 380);
            this.lb_gain.Name = "lb_gain";
            this.lb_gain.Size = new System.Drawing.Size(300, 50);
            this.lb_gain.Text = "GAIN";
            // 
            // panel7
            // 
            this.panel7.Location = new System.Drawing.Point(650, 380);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(300, 200);
            // 
            // rb_14dB
            // 
            this.rb_14dB.Color_Control = System.Drawing.Color.White;
            this.rb_14dB.Color_Fondo = System.Drawing.Color.Black;
            this.rb_14dB.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_14dB.Tamaño = 8;
            this.rb_14dB.TextLocation_X = 48;
            this.rb_14dB.TextLocation_Y = 4;
            this.rb_14dB.Location = new System.Drawing.Point(0, 0);
            this.rb_14dB.Name = "rb_14dB";
            this.rb_14dB.Size = new System.Drawing.Size(250, 50);
            this.rb_14dB.Text = "+14 dB";
            // 
            // rb_22dB
            // 
            this.rb_22dB.Color_Control = System.Drawing.Color.White;
            this.rb_22dB.Color_Fondo = System.Drawing.Color.Black;
            this.rb_22dB.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_22dB.Tamaño = 8;
            this.rb_22dB.TextLocation_X = 48;
            this.rb_22dB.TextLocation_Y = 4;
            this.rb_22dB.Location = new System.Drawing.Point(0, 60);
            this.rb_22dB.Name = "rb_22dB";
            this.rb_22dB.Size = new System.Drawing.Size(250, 50);
            this.rb_22dB.Text = "+22 dB";
            // 
            // rb_28dB
            // 
            this.rb_28dB.Color_Control = System.Drawing.Color.White;
            this.rb_28dB.Color_Fondo = System.Drawing.Color.Black;
            this.rb_28dB.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_28dB.Tamaño = 8;
            this.rb_28dB.TextLocation_X = 48;
            this.rb_28dB.TextLocation_Y = 4;
            this.rb_28dB.Location = new System.Drawing.Point(0, 120);
            this.rb_28dB.Name = "rb_28dB";
            this.rb_28dB.Size = new System.Drawing.Size(250, 50);
            this.rb_28dB.Text = "+28 dB";
            // 
            // Form_Input
            // 
            this.Controls.Add(this.lb_type);
            this.Controls.Add(this.lb_type_v);
            this.Controls.Add(this.lb_clock);
            this.Controls.Add(this.lb_48);
            this.Controls.Add(this.lb_gain);
            this.Controls.Add(this.panel7);
            this.panel7.Controls.Add(this.rb_14dB);
            this.panel7.Controls.Add(this.rb_22dB);
            this.panel7.Controls.Add(this.rb_28dB);
            this.Name = "Form_Input";
            this.label3.Text = "INPUT";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
