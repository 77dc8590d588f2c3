namespace DradaLia
{
    partial class Form_Sound_Level_Meter
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_time;
        private Enhanced_Components.myNumericUpDown num_time;
        private System.Windows.Forms.Label lb_weight;
        private System.Windows.Forms.Panel panel_w;
        private Enhanced_Components.myRadioButton rb_A;
        private Enhanced_Components.myRadioButton rb_C;
        private System.Windows.Forms.Label lb_record;
        private System.Windows.Forms.Panel panel_r;
        private Enhanced_Components.myRadioButton rb_session;
        private Enhanced_Components.myRadioButton rb_each;
        private Enhanced_Components.myButton Btn_Incidents;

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
            this.lb_time = new System.Windows.Forms.Label();
            this.num_time = new Enhanced_Components.myNumericUpDown();
            this.lb_weight = new System.Windows.Forms.Label();
            this.panel_w = new System.Windows.Forms.Panel();
            this.rb_A = new Enhanced_Components.myRadioButton();
            this.rb_C = new Enhanced_Components.myRadioButton();
            this.lb_record = new System.Windows.Forms.Label();
            this.panel_r = new System.Windows.Forms.Panel();
            this.rb_session = new Enhanced_Components.myRadioButton();
            this.rb_each = new Enhanced_Components.myRadioButton();
            this.Btn_Incidents = new Enhanced_Components.myButton();
            this.SuspendLayout();
            // 
            // lb_time
            // 
            this.lb_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_time.Location = new System.Drawing.Point(250, 220);
            this.lb_time.Name = "lb_time";
            this.lb_time.Size = new System.Drawing.Size(350, 50);
            this.lb_time.Text = "TIME SAMPLE";
            // 
            // num_time
            // 
            this.num_time.BackColor = System.Drawing.Color.Black;
            this.num_time.ForeColor = System.Drawing.Color.White;
            this.num_time.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.num_time.Border_Size = 1;
            this.num_time.Minim_Value = 1;
            this.num_time.Maxim_Value = 60;
            this.num_time.Location = new System.Drawing.Point(650, 220);
            this.num_time.Name = "num_time";
            this.num_time.Size = new System.Drawing.Size(160, 50);
            // 
            // lb_weight
            // 
            this.lb_weight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_weight.Location = new System.Drawing.Point(250, 300);
            this.lb_weight.Name = "lb_weight";
            this.lb_weight.Size = new System.Drawing.Size(350, 50);
            this.lb_weight.Text = "WEIGHTING";
            // 
            // panel_w
            // 
            this.panel_w.Location = new System.Drawing.Point(650, 300);
            this.panel_w.Name = "panel_w";
            this.panel_w.Size = new System.Drawing.Size(400, 50);
            // 
            // rb_A
            // 
            this.rb_A.Color_Control = System.Drawing.Color.White;
            this.rb_A.Color_Fondo = System.Drawing.Color.Black;
            this.rb_A.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_A.Tamaño = 8;
            this.rb_A.TextLocation_X = 48;
            this.rb_A.TextLocation_Y = 4;
            this.rb_A.Location = new System.Drawing.Point(0, 0);
            this.rb_A.Name = "rb_A";
            this.rb_A.Size = new System.Drawing.Size(150, 50);
            this.rb_A.Text = "A";
            // 
            // rb_C
            // 
            this.rb_C.Color_Control = System.Drawing.Color.White;
            this.rb_C.Color_Fondo = System.Drawing.Color.Black;
            this.rb_C.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_C.Tamaño = 8;
            this.rb_C.TextLocation_X = 48;
            this.rb_C.TextLocation_Y = 4;
            this.rb_C.Location = new System.Drawing.Point(180, 0);
            this.rb_C.Name = "rb_C";
            this.rb_C.Size = new System.Drawing.Size(150, 50);
            this.rb_C.Text = "C";
            // 
            // lb_record
            // 
            this.lb_record.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_record.Location = new System.Drawing.Point(250, 380);
            this.lb_record.Name = "lb_record";
            this.lb_record.Size = new System.Drawing.Size(350, 50);
            this.lb_record.Text = "RECORD";
            // 
            // panel_r
            // 
            this.panel_r.Location = new System.Drawing.Point(650, 380);
            this.panel_r.Name = "panel_r";
            this.panel_r.Size = new System.Drawing.Size(400, 110);
            // 
            // rb_session
            // 
            this.rb_session.Color_Control = System.Drawing.Color.White;
            this.rb_session.Color_Fondo = System.Drawing.Color.Black;
            this.rb_session.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_session.Tamaño = 8;
            this.rb_session.TextLocation_X = 48;
            this.rb_session.TextLocation_Y = 4;
            this.rb_session.Location = new System.Drawing.Point(0, 0);
            this.rb_session.Name = "rb_session";
            this.rb_session.Size = new System.Drawing.Size(350, 50);
            this.rb_session.Text = "WITH SESSION";
            // 
            // rb_each
            // 
            this.rb_each.Color_Control = System.Drawing.Color.White;
            this.rb_each.Color_Fondo = System.Drawing.Color.Black;
            this.rb_each.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_each.Tamaño = 8;
            this.rb_each.TextLocation_X = 48;
            this.rb_each.TextLocation_Y = 4;
            this.rb_each.Location = new System.Drawing.Point(0, 60);
            this.rb_each.Name = "rb_each";
            this.rb_each.Size = new System.Drawing.Size(350, 50);
            this.rb_each.Text = "EACH TIME";
            // 
            // Btn_Incidents
            // 
            this.Btn_Incidents.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Incidents.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Incidents.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Incidents.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Incidents.FlatAppearance.BorderSize = 0;
            this.Btn_Incidents.ForeColor = System.Drawing.Color.Black;
            this.Btn_Incidents.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Incidents.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Incidents.Radio_Boton = 20;
            this.Btn_Incidents.UseVisualStyleBackColor = false;
            this.Btn_Incidents.Click += new System.EventHandler(this.Btn_Incidents_Click);
            this.Btn_Incidents.Location = new System.Drawing.Point(400, 560);
            this.Btn_Incidents.Name = "Btn_Incidents";
            this.Btn_Incidents.Size = new System.Drawing.Size(400, 50);
            this.Btn_Incidents.Text = "INCIDENT DETECTION";
            // 
            // Form_Sound_Level_Meter
            // 
            this.Controls.Add(this.lb_time);
            this.Controls.Add(this.num_time);
            this.Controls.Add(this.lb_weight);
            this.Controls.Add(this.panel_w);
            this.Controls.Add(this.lb_record);
            this.Controls.Add(this.panel_r);
            this.Controls.Add(this.Btn_Incidents);
            this.panel_w.Controls.Add(this.rb_A);
            this.panel_w.Controls.Add(this.rb_C);
            this.panel_r.Controls.Add(this.rb_session);
            this.panel_r.Controls.Add(this.rb_each);
            this.Name = "Form_Sound_Level_Meter";
            this.label3.Text = "SOUND LEVEL METER";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
