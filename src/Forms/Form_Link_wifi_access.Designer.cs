namespace DradaLia
{
    partial class Form_Link_wifi_access
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_ssid;
        private Enhanced_Components.myTextBox tb_ssid;
        private System.Windows.Forms.Label lb_pass;
        private Enhanced_Components.myTextBox tb_pass;
        private System.Windows.Forms.Label lb_aps;
        private System.Windows.Forms.ListBox lb_list;
        private System.Windows.Forms.Label lb_state;
        private System.Windows.Forms.Label lb_state_v;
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
            this.lb_ssid = new System.Windows.Forms.Label();
            this.tb_ssid = new Enhanced_Components.myTextBox();
            this.lb_pass = new System.Windows.Forms.Label();
            this.tb_pass = new Enhanced_Components.myTextBox();
            this.lb_aps = new System.Windows.Forms.Label();
            this.lb_list = new System.Windows.Forms.ListBox();
            this.lb_state = new System.Windows.Forms.Label();
            this.lb_state_v = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lb_ssid
            // 
            this.lb_ssid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_ssid.Location = new System.Drawing.Point(80, 190);
            this.lb_ssid.Name = "lb_ssid";
            this.lb_ssid.Size = new System.Drawing.Size(200, 45);
            this.lb_ssid.Text = "SSID";
            // 
            // tb_ssid
            // 
            this.tb_ssid.BackColor = System.Drawing.Color.Black;
            this.tb_ssid.ForeColor = System.Drawing.Color.White;
            this.tb_ssid.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_ssid.Border_Size = 1;
            this.tb_ssid.Location = new System.Drawing.Point(290, 190);
            this.tb_ssid.Name = "tb_ssid";
            this.tb_ssid.Size = new System.Drawing.Size(320, 45);
            // 
            // lb_pass
            // 
            this.lb_pass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_pass.Location = new System.Drawing.Point(80, 250);
            this.lb_pass.Name = "lb_pass";
            this.lb_pass.Size = new System.Drawing.Size(200, 45);
            this.lb_pass.Text = "PASSWORD";
            // 
            // tb_pass
            // 
            this.tb_pass.BackColor = System.Drawing.Color.Black;
            this.tb_pass.ForeColor = System.Drawing.Color.White;
            this.tb_pass.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_pass.Border_Size = 1;
            this.tb_pass.Location = new System.Drawing.Point(290, 250);
            this.tb_pass.Name = "tb_pass";
            this.tb_pass.Size = new System.Drawing.Size(320, 45);
            // 
            // lb_aps
            // 
            this.lb_aps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_aps.Location = new System.Drawing.Point(80, 320);
            this.lb_aps.Name = "lb_aps";
            this.lb_aps.Size = new System.Drawing.Size(530, 40);
            this.lb_aps.Text = "ACCESS POINTS";
            // 
            // lb_list
            // 
            this.lb_list.BackColor = System.Drawing.Color.Black;
            this.lb_list.ForeColor = System.Drawing.Color.White;
            this.lb_list.Click += new System.EventHandler(this.lb_list_Click);
            this.lb_list.Location = new System.Drawing.Point(80, 365);
            this.lb_list.Name = "lb_list";
            this.lb_list.Size = new System.Drawing.Size(530, 300);
            // 
            // lb_state
            // 
            this.lb_state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_state.Location = new System.Drawing.Point(660, 190);
            this.lb_state.Name = "lb_state";
            this.lb_state.Size = new System.Drawing.Size(480, 40);
            this.lb_state.Text = "STATE";
            // 
            // lb_state_v
            // 
            this.lb_state_v.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lb_state_v.Location = new System.Drawing.Point(660, 240);
            this.lb_state_v.Name = "lb_state_v";
            this.lb_state_v.Size = new System.Drawing.Size(480, 430);
            this.lb_state_v.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Link_wifi_access
            // 
            this.Controls.Add(this.lb_ssid);
            this.Controls.Add(this.tb_ssid);
            this.Controls.Add(this.lb_pass);
            this.Controls.Add(this.tb_pass);
            this.Controls.Add(this.lb_aps);
            this.Controls.Add(this.lb_list);
            this.Controls.Add(this.lb_state);
            this.Controls.Add(this.lb_state_v);
            this.Name = "Form_Link_wifi_access";
            this.label3.Text = "WIFI ACCESS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
