namespace DradaLia
{
    partial class Form_Real_Time_Analizer
    {
        private System.ComponentModel.IContainer components = null;
        private DradaLia.myAnalizer myAnalizer1;
        private System.Windows.Forms.Label lb_leq1s1;
        private System.Windows.Forms.Label lb_leq1s1_v;
        private System.Windows.Forms.Label lb_leq1m1;
        private System.Windows.Forms.Label lb_leq1m1_v;
        private System.Windows.Forms.Label lb_leq1s2;
        private System.Windows.Forms.Label lb_leq1s2_v;
        private System.Windows.Forms.Label lb_leq1m2;
        private System.Windows.Forms.Label lb_leq1m2_v;
        private System.Windows.Forms.Label lb_att;
        private System.Windows.Forms.Label lb_att_v;
        private System.Windows.Forms.Label lb_sch;
        public System.Windows.Forms.Timer timer1;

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
            this.myAnalizer1 = new DradaLia.myAnalizer();
            this.lb_leq1s1 = new System.Windows.Forms.Label();
            this.lb_leq1s1_v = new System.Windows.Forms.Label();
            this.lb_leq1m1 = new System.Windows.Forms.Label();
            this.lb_leq1m1_v = new System.Windows.Forms.Label();
            this.lb_leq1s2 = new System.Windows.Forms.Label();
            this.lb_leq1s2_v = new System.Windows.Forms.Label();
            this.lb_leq1m2 = new System.Windows.Forms.Label();
            this.lb_leq1m2_v = new System.Windows.Forms.Label();
            this.lb_att = new System.Windows.Forms.Label();
            this.lb_att_v = new System.Windows.Forms.Label();
            this.lb_sch = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // myAnalizer1
            // 
            this.myAnalizer1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.myAnalizer1.Location = new System.Drawing.Point(40, 165);
            this.myAnalizer1.Name = "myAnalizer1";
            this.myAnalizer1.Size = new System.Drawing.Size(1120, 440);
            // 
            // lb_leq1s1
            // 
            this.lb_leq1s1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s1.Location = new System.Drawing.Point(60, 620);
            this.lb_leq1s1.Name = "lb_leq1s1";
            this.lb_leq1s1.Size = new System.Drawing.Size(200, 40);
            this.lb_leq1s1.Text = "LEQ 1s MIC 1";
            // 
            // lb_leq1s1_v
            // 
            this.lb_leq1s1_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s1_v.Location = new System.Drawing.Point(260, 620);
            this.lb_leq1s1_v.Name = "lb_leq1s1_v";
            this.lb_leq1s1_v.Size = new System.Drawing.Size(100, 40);
            this.lb_leq1s1_v.Text = "";
            // 
            // lb_leq1m1
            // 
            this.lb_leq1m1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m1.Location = new System.Drawing.Point(380, 620);
            this.lb_leq1m1.Name = "lb_leq1m1";
            this.lb_leq1m1.Size = new System.Drawing.Size(200, 40);
            this.lb_leq1m1.Text = "LEQ 1m MIC 1";
            // 
            // lb_leq1m1_v
            // 
            this.lb_leq1m1_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m1_v.Location = new System.Drawing.Point(580, 620);
            this.lb_leq1m1_v.Name = "lb_leq1m1_v";
            this.lb_leq1m1_v.Size = new System.Drawing.Size(100, 40);
            this.lb_leq1m1_v.Text = "";
            // 
            // lb_leq1s2
            // 
            this.lb_leq1s2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s2.Location = new System.Drawing.Point(60, 665);
            this.lb_leq1s2.Name = "lb_leq1s2";
            this.lb_leq1s2.Size = new System.Drawing.Size(200, 40);
            this.lb_leq1s2.Text = "LEQ 1s MIC 2";
            // 
            // lb_leq1s2_v
            // 
            this.lb_leq1s2_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1s2_v.Location = new System.Drawing.Point(260, 665);
            this.lb_leq1s2_v.Name = "lb_leq1s2_v";
            this.lb_leq1s2_v.Size = new System.Drawing.Size(100, 40);
            this.lb_leq1s2_v.Text = "";
            // 
            // lb_leq1m2
            // 
            this.lb_leq1m2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m2.Location = new System.Drawing.Point(380, 665);
            this.lb_leq1m2.Name = "lb_leq1m2";
            this.lb_leq1m2.Size = new System.Drawing.Size(200, 40);
            this.lb_leq1m2.Text = "LEQ 1m MIC 2";
            // 
            // lb_leq1m2_v
            // 
            this.lb_leq1m2_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_leq1m2_v.Location = new System.Drawing.Point(580, 665);
            this.lb_leq1m2_v.Name = "lb_leq1m2_v";
            this.lb_leq1m2_v.Size = new System.Drawing.Size(100, 40);
            this.lb_leq1m2_v.Text = "";
            // 
            // lb_att
            // 
            this.lb_att.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_att.Location = new System.Drawing.Point(720, 620);
            this.lb_att.Name = "lb_att";
            this.lb_att.Size = new System.Drawing.Size(140, 40);
            this.lb_att.Text = "ATT (dB)";
            // 
            // lb_att_v
            // 
            this.lb_att_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_att_v.Location = new System.Drawing.Point(860, 620);
            this.lb_att_v.Name = "lb_att_v";
            this.lb_att_v.Size = new System.Drawing.Size(100, 40);
            this.lb_att_v.Text = "";
            // 
            // lb_sch
            // 
            this.lb_sch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_sch.ForeColor = System.Drawing.Color.FromArgb(128,255,128);
            this.lb_sch.Location = new System.Drawing.Point(720, 665);
            this.lb_sch.Name = "lb_sch";
            this.lb_sch.Size = new System.Drawing.Size(300, 40);
            this.lb_sch.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Real_Time_Analizer
            // 
            this.Controls.Add(this.myAnalizer1);
            this.Controls.Add(this.lb_leq1s1);
            this.Controls.Add(this.lb_leq1s1_v);
            this.Controls.Add(this.lb_leq1m1);
            this.Controls.Add(this.lb_leq1m1_v);
            this.Controls.Add(this.lb_leq1s2);
            this.Controls.Add(this.lb_leq1s2_v);
            this.Controls.Add(this.lb_leq1m2);
            this.Controls.Add(this.lb_leq1m2_v);
            this.Controls.Add(this.lb_att);
            this.Controls.Add(this.lb_att_v);
            this.Controls.Add(this.lb_sch);
            this.Name = "Form_Real_Time_Analizer";
            this.label3.Text = "REAL TIME ANALYZER";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
