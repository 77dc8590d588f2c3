namespace DradaLia
{
    partial class Form_RTA_MIC
    {
        private System.ComponentModel.IContainer components = null;
        private DradaLia.myAnalizer myAnalizer1;
        private System.Windows.Forms.Label lb_level;
        private System.Windows.Forms.Label lb_level_v;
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
            this.lb_level = new System.Windows.Forms.Label();
            this.lb_level_v = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // myAnalizer1
            // 
            this.myAnalizer1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.myAnalizer1.Location = new System.Drawing.Point(40, 170);
            this.myAnalizer1.Name = "myAnalizer1";
            this.myAnalizer1.Size = new System.Drawing.Size(1120, 460);
            // 
            // lb_level
            // 
            this.lb_level.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_level.Location = new System.Drawing.Point(300, 650);
            this.lb_level.Name = "lb_level";
            this.lb_level.Size = new System.Drawing.Size(300, 50);
            this.lb_level.Text = "LEVEL (dBA)";
            // 
            // lb_level_v
            // 
            this.lb_level_v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_level_v.ForeColor = System.Drawing.Color.FromArgb(128,255,128);
            this.lb_level_v.Location = new System.Drawing.Point(600, 650);
            this.lb_level_v.Name = "lb_level_v";
            this.lb_level_v.Size = new System.Drawing.Size(300, 50);
            this.lb_level_v.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_RTA_MIC
            // 
            this.Controls.Add(this.myAnalizer1);
            this.Controls.Add(this.lb_level);
            this.Controls.Add(this.lb_level_v);
            this.Name = "Form_RTA_MIC";
            this.label3.Text = "MIC RTA";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
