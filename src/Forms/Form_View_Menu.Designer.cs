namespace DradaLia
{
    partial class Form_View_Menu
    {
        private System.ComponentModel.IContainer components = null;
        private Enhanced_Components.myRadioButton rb_room1;
        private Enhanced_Components.myRadioButton rb_room2;
        private DradaLia.myNiveles chart1;
        private System.Windows.Forms.Label lb_leq1s;
        private System.Windows.Forms.Label lb_leq1s_v;
        private System.Windows.Forms.Label lb_leq1m;
        private System.Windows.Forms.Label lb_leq1m_v;
        private System.Windows.Forms.Label lb_att;
        private System.Windows.Forms.Label lb_att_v;
        private System.Windows.Forms.Label lb_iso;
        private System.Windows.Forms.Label lb_iso_v;
        private System.Windows.Forms.Label lb_room;
        private System.Windows.Forms.Label lb_room_v;
        private System.Windows.Forms.Label lb_trans;
        private System.Windows.Forms.Label lb_trans_v;
        private System.Windows.Forms.Label lb_clock;
        private System.Windows.Forms.Timer timer1;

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
            this.rb_room1 = new Enhanced_Components.myRadioButton();
            this.rb_room2 = new Enhanced_Components.myRadioButton();
            this.chart1 = new DradaLia.myNiveles();
            this.lb_leq1s = new System.Windows.Forms.Label();
            this.lb_leq1s_v = new System.Windows.Forms.Label();
            this.lb_leq1m = new System.Windows.Forms.Label();
            this.lb_leq1m_v = new System.Windows.Forms.Label();
            this.lb_att = new System.Windows.Forms.Label();
            this.lb_att_v = new System.Windows.Forms.Label();
            this.lb_iso = new System.Windows.Forms.Label();
            this.lb_iso_v = new System.Windows.Forms.Label();
            this.lb_room = new System.Windows.Forms.Label();
            this.lb_room_v = new System.Windows.Forms.Label();
            this.lb_trans = new System.Windows.Forms.Label();
            this.lb_trans_v = new System.Windows.Forms.Label();
            this.lb_clock = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // rb_room1
            // 
            this.rb_room1.Color_Control = System.Drawing.Color.White;
            this.rb_room1.Color_Fondo = System.Drawing.Color.Black;
            this.rb_room1.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_room1.Tamaño = 8;
            this.rb_room1.TextLocation_X = 48;
            this.rb_room1.TextLocation_Y = 4;
            this.rb_room1.Checked = true;
            this.rb_room1.Location = new System.Drawing.Point(40, 170);
            this.rb_room1.Name = "rb_room1";
            this.rb_room1.Size = new System.Drawing.Size(200, 40);
            this.rb_room1.Text = "ROOM 1";
            // 
            // rb_room2
            // 
            this.rb_room2.Color_Control = System.Drawing.Color.White;
            this.rb_room2.Color_Fondo = System.Drawing.Color.Black;
            this.rb_room2.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_room2.Tamaño = 8;
            this.rb_room2.TextLocation_X = 48;
            this.rb_room2.TextLocation_Y = 4;
            this.rb_room2.Location = new System.Drawing.Point(260, 170);
            this.rb_room2.Name = "rb_room2";
            this.rb_room2.Size = new System.Drawing.Size(200, 40);
            this.rb_room2.Text = "ROOM 2";
            // 
            // chart1
            // 
            this.chart1.Location = new System.Drawing.Point(40, 220);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(760, 480);
            // 
            // lb_leq1s
            // 
            this.lb_leq1s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s.Location = new System.Drawing.Point(820, 230);
            this.lb_leq1s.Name = "lb_leq1s";
            this.lb_leq1s.Size = new System.Drawing.Size(220, 40);
            this.lb_leq1s.Text = "LEQ 1s";
            // 
            // lb_leq1s_v
            // 
            this.lb_leq1s_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s_v.Location = new System.Drawing.Point(1040, 230);
            this.lb_leq1s_v.Name = "lb_leq1s_v";
            this.lb_leq1s_v.Size = new System.Drawing.Size(140, 40);
            this.lb_leq1s_v.Text = "";
            // 
            // lb_leq1m
            // 
            this.lb_leq1m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m.Location = new System.Drawing.Point(820, 280);
            this.lb_leq1m.Name = "lb_leq1m";
            this.lb_leq1m.Size = new System.Drawing.Size(220, 40);
            this.lb_leq1m.Text = "LEQ 1m";
            // 
            // lb_leq1m_v
            // 
            this.lb_leq1m_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m_v.Location = new System.Drawing.Point(1040, 280);
            this.lb_leq1m_v.Name = "lb_leq1m_v";
            this.lb_leq1m_v.Size = new System.Drawing.Size(140, 40);
            this.lb_leq1m_v.Text = "";
            // 
            // lb_att
            // 
            this.lb_att.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_att.Location = new System.Drawing.Point(820, 330);
            this.lb_att.Name = "lb_att";
            this.lb_att.Size = new System.Drawing.Size(220, 40);
            this.lb_att.Text = "ATT (dB)";
            // 
            // lb_att_v
            // 
            this.lb_att_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_att_v.Location = new System.Drawing.Point(1040, 330);
            this.lb_att_v.Name = "lb_att_v";
            this.lb_att_v.Size = new System.Drawing.Size(140, 40);
            this.lb_att_v.Text = "";
            // 
            // lb_iso
            // 
            this.lb_iso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_iso.Location = new System.Drawing.Point(820, 380);
            this.lb_iso.Name = "lb_iso";
            this.lb_iso.Size = new System.Drawing.Size(220, 40);
            this.lb_iso.Text = "ISOLATION";
            // 
            // lb_iso_v
            // 
            this.lb_iso_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_iso_v.Location = new System.Drawing.Point(1040, 380);
            this.lb_iso_v.Name = "lb_iso_v";
            this.lb_iso_v.Size = new System.Drawing.Size(140, 40);
            this.lb_iso_v.Text = "";
            // 
            // lb_room
            // 
            this.lb_room.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_room.Location = new System.Drawing.Point(820, 430);
            this.lb_room.Name = "lb_room";
            this.lb_room.Size = new System.Drawing.Size(220, 40);
            this.lb_room.Text = "ROOM LEVEL";
            // 
            // lb_room_v
            // 
            this.lb_room_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_room_v.Location = new System.Drawing.Point(1040, 430);
            this.lb_room_v.Name = "lb_room_v";
            this.lb_room_v.Size = new System.Drawing.Size(140, 40);
            this.lb_room_v.Text = "";
            // 
            // lb_trans
            // 
            this.lb_trans.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_trans.Location = new System.Drawing.Point(820, 480);
            this.lb_trans.Name = "lb_trans";
            this.lb_trans.Size = new System.Drawing.Size(220, 40);
            this.lb_trans.Text = "TRANSMITTED";
            // 
            // lb_trans_v
            // 
            this.lb_trans_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_trans_v.Location = new System.Drawing.Point(1040, 480);
            this.lb_trans_v.Name = "lb_trans_v";
            this.lb_trans_v.Size = new System.Drawing.Size(140, 40);
            this.lb_trans_v.Text = "";
            // 
            // lb_clock
            // 
            this.lb_clock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_clock.Location = new System.Drawing.Point(820, 550);
            this.lb_clock.Name = "lb_clock";
            this.lb_clock.Size = new System.Drawing.Size(360, 40);
            this.lb_clock.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_View_Menu
            // 
            this.Controls.Add(this.rb_room1);
            this.Controls.Add(this.rb_room2);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.lb_leq1s);
            this.Controls.Add(this.lb_leq1s_v);
            this.Controls.Add(this.lb_leq1m);
            this.Controls.Add(this.lb_leq1m_v);
            this.Controls.Add(this.lb_att);
            this.Controls.Add(this.lb_att_v);
            this.Controls.Add(this.lb_iso);
            this.Controls.Add(this.lb_iso_v);
            this.Controls.Add(this.lb_room);
            this.Controls.Add(this.lb_room_v);
            this.Controls.Add(this.lb_trans);
            this.Controls.Add(this.lb_trans_v);
            this.Controls.Add(this.lb_clock);
            this.Name = "Form_View_Menu";
            this.label3.Text = "VIEW MODE";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
