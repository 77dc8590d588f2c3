namespace DradaLia
{
    partial class Form_Network_Settings
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_current;
        private System.Windows.Forms.Label lb_cur;
        private System.Windows.Forms.Panel panel_ip;
        private Enhanced_Components.myRadioButton rb_dhcp;
        private Enhanced_Components.myRadioButton rb_static;
        private System.Windows.Forms.Label lb_ip;
        private Enhanced_Components.myTextBox tb_ip;
        private System.Windows.Forms.Label lb_mask;
        private Enhanced_Components.myTextBox tb_mask;
        private System.Windows.Forms.Label lb_gateway;
        private Enhanced_Components.myTextBox tb_gateway;
        private System.Windows.Forms.Label lb_dns1;
        private Enhanced_Components.myTextBox tb_dns1;
        private System.Windows.Forms.Label lb_dns2;
        private Enhanced_Components.myTextBox tb_dns2;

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
            this.lb_current = new System.Windows.Forms.Label();
            this.lb_cur = new System.Windows.Forms.Label();
            this.panel_ip = new System.Windows.Forms.Panel();
            this.rb_dhcp = new Enhanced_Components.myRadioButton();
            this.rb_static = new Enhanced_Components.myRadioButton();
            this.lb_ip = new System.Windows.Forms.Label();
            this.tb_ip = new Enhanced_Components.myTextBox();
            this.lb_mask = new System.Windows.Forms.Label();
            this.tb_mask = new Enhanced_Components.myTextBox();
            this.lb_gateway = new System.Windows.Forms.Label();
            this.tb_gateway = new Enhanced_Components.myTextBox();
            this.lb_dns1 = new System.Windows.Forms.Label();
            this.tb_dns1 = new Enhanced_Components.myTextBox();
            this.lb_dns2 = new System.Windows.Forms.Label();
            this.tb_dns2 = new Enhanced_Components.myTextBox();
            this.SuspendLayout();
            // 
            // lb_current
            // 
            this.lb_current.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_current.Location = new System.Drawing.Point(120, 180);
            this.lb_current.Name = "lb_current";
            this.lb_current.Size = new System.Drawing.Size(450, 40);
            this.lb_current.Text = "CURRENT";
            // 
            // lb_cur
            // 
            this.lb_cur.ForeColor = System.Drawing.Color.Gray;
            this.lb_cur.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lb_cur.Location = new System.Drawing.Point(120, 230);
            this.lb_cur.Name = "lb_cur";
            this.lb_cur.Size = new System.Drawing.Size(450, 300);
            this.lb_cur.Text = "";
            // 
            // panel_ip
            // 
            this.panel_ip.Location = new System.Drawing.Point(620, 180);
            this.panel_ip.Name = "panel_ip";
            this.panel_ip.Size = new System.Drawing.Size(500, 50);
            // 
            // rb_dhcp
            // 
            this.rb_dhcp.Color_Control = System.Drawing.Color.White;
            this.rb_dhcp.Color_Fondo = System.Drawing.Color.Black;
            this.rb_dhcp.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_dhcp.Tamaño = 8;
            this.rb_dhcp.TextLocation_X = 48;
            this.rb_dhcp.TextLocation_Y = 4;
            this.rb_dhcp.Location = new System.Drawing.Point(0, 0);
            this.rb_dhcp.Name = "rb_dhcp";
            this.rb_dhcp.Size = new System.Drawing.Size(200, 50);
            this.rb_dhcp.Text = "DHCP";
            // 
            // rb_static
            // 
            this.rb_static.Color_Control = System.Drawing.Color.White;
            this.rb_static.Color_Fondo = System.Drawing.Color.Black;
            this.rb_static.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.rb_static.Tamaño = 8;
            this.rb_static.TextLocation_X = 48;
            this.rb_static.TextLocation_Y = 4;
            this.rb_static.Location = new System.Drawing.Point(220, 0);
            this.rb_static.Name = "rb_static";
            this.rb_static.Size = new System.Drawing.Size(250, 50);
            this.rb_static.Text = "STATIC IP";
            // 
            // lb_ip
            // 
            this.lb_ip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_ip.Location = new System.Drawing.Point(620, 250);
            this.lb_ip.Name = "lb_ip";
            this.lb_ip.Size = new System.Drawing.Size(200, 45);
            this.lb_ip.Text = "IP";
            // 
            // tb_ip
            // 
            this.tb_ip.BackColor = System.Drawing.Color.Black;
            this.tb_ip.ForeColor = System.Drawing.Color.White;
            this.tb_ip.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_ip.Border_Size = 1;
            this.tb_ip.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_ip.Location = new System.Drawing.Point(830, 250);
            this.tb_ip.Name = "tb_ip";
            this.tb_ip.Size = new System.Drawing.Size(280, 45);
            // 
            // lb_mask
            // 
            this.lb_mask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_mask.Location = new System.Drawing.Point(620, 310);
            this.lb_mask.Name = "lb_mask";
            this.lb_mask.Size = new System.Drawing.Size(200, 45);
            this.lb_mask.Text = "MASK";
            // 
            // tb_mask
            // 
            this.tb_mask.BackColor = System.Drawing.Color.Black;
            this.tb_mask.ForeColor = System.Drawing.Color.White;
            this.tb_mask.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_mask.Border_Size = 1;
            this.tb_mask.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_mask.Location = new System.Drawing.Point(830, 310);
            this.tb_mask.Name = "tb_mask";
            this.tb_mask.Size = new System.Drawing.Size(280, 45);
            // 
            // lb_gateway
            // 
            this.lb_gateway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_gateway.Location = new System.Drawing.Point(620, 370);
            this.lb_gateway.Name = "lb_gateway";
            this.lb_gateway.Size = new System.Drawing.Size(200, 45);
            this.lb_gateway.Text = "GATEWAY";
            // 
            // tb_gateway
            // 
            this.tb_gateway.BackColor = System.Drawing.Color.Black;
            this.tb_gateway.ForeColor = System.Drawing.Color.White;
            this.tb_gateway.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_gateway.Border_Size = 1;
            this.tb_gateway.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_gateway.Location = new System.Drawing.Point(830, 370);
            this.tb_gateway.Name = "tb_gateway";
            this.tb_gateway.Size = new System.Drawing.Size(280, 45);
            // 
            // lb_dns1
            // 
            this.lb_dns1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_dns1.Location = new System.Drawing.Point(620, 430);
            this.lb_dns1.Name = "lb_dns1";
            this.lb_dns1.Size = new System.Drawing.Size(200, 45);
            this.lb_dns1.Text = "DNS 1";
            // 
            // tb_dns1
            // 
            this.tb_dns1.BackColor = System.Drawing.Color.Black;
            this.tb_dns1.ForeColor = System.Drawing.Color.White;
            this.tb_dns1.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_dns1.Border_Size = 1;
            this.tb_dns1.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_dns1.Location = new System.Drawing.Point(830, 430);
            this.tb_dns1.Name = "tb_dns1";
            this.tb_dns1.Size = new System.Drawing.Size(280, 45);
            // 
            // lb_dns2
            // 
            this.lb_dns2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_dns2.Location = new System.Drawing.Point(620, 490);
            this.lb_dns2.Name = "lb_dns2";
            this.lb_dns2.Size = new System.Drawing.Size(200, 45);
            this.lb_dns2.Text = "DNS 2";
            // 
            // tb_dns2
            // 
            this.tb_dns2.BackColor = System.Drawing.Color.Black;
            this.tb_dns2.ForeColor = System.Drawing.Color.White;
            this.tb_dns2.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_dns2.Border_Size = 1;
            this.tb_dns2.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_dns2.Location = new System.Drawing.Point(830, 490);
            this.tb_dns2.Name = "tb_dns2";
            this.tb_dns2.Size = new System.Drawing.Size(280, 45);
            // 
            // Form_Network_Settings
            // 
            this.Controls.Add(this.lb_current);
            this.Controls.Add(this.lb_cur);
            this.Controls.Add(this.panel_ip);
            this.Controls.Add(this.lb_ip);
            this.Controls.Add(this.tb_ip);
            this.Controls.Add(this.lb_mask);
            this.Controls.Add(this.tb_mask);
            this.Controls.Add(this.lb_gateway);
            this.Controls.Add(this.tb_gateway);
            this.Controls.Add(this.lb_dns1);
            this.Controls.Add(this.tb_dns1);
            this.Controls.Add(this.lb_dns2);
            this.Controls.Add(this.tb_dns2);
            this.panel_ip.Controls.Add(this.rb_dhcp);
            this.panel_ip.Controls.Add(this.rb_static);
            this.Name = "Form_Network_Settings";
            this.label3.Text = "NETWORK SETTINGS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
