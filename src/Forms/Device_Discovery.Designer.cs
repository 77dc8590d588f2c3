namespace DradaLia
{
    partial class Device_Discovery
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private Enhanced_Components.myButton Btn_Search;
        private Enhanced_Components.myCheckBox cb_direct;
        private System.Windows.Forms.Label label4;
        private Enhanced_Components.myTextBox tb_ip;
        private Enhanced_Components.myButton Btn_Search_IP;
        private ProgressBarEx.ProgressBarEx progressBar1;
        private System.Windows.Forms.ListView lv_devices;
        private System.Windows.Forms.Label label5;
        private Enhanced_Components.myTextBox tb_installer;
        private System.Windows.Forms.Label label6;
        private Enhanced_Components.myTextBox tb_password;
        private Enhanced_Components.myButton Btn_Connect;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.ColumnHeader col_name;
        private System.Windows.Forms.ColumnHeader col_serial;
        private System.Windows.Forms.ColumnHeader col_ip;
        private System.Windows.Forms.ColumnHeader col_fw;
        private System.Windows.Forms.Timer timer_scan;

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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Btn_Search = new Enhanced_Components.myButton();
            this.cb_direct = new Enhanced_Components.myCheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_ip = new Enhanced_Components.myTextBox();
            this.Btn_Search_IP = new Enhanced_Components.myButton();
            this.progressBar1 = new ProgressBarEx.ProgressBarEx();
            this.lv_devices = new System.Windows.Forms.ListView();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_installer = new Enhanced_Components.myTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_password = new Enhanced_Components.myTextBox();
            this.Btn_Connect = new Enhanced_Components.myButton();
            this.lb_status = new System.Windows.Forms.Label();
            this.col_name = new System.Windows.Forms.ColumnHeader();
            this.col_serial = new System.Windows.Forms.ColumnHeader();
            this.col_ip = new System.Windows.Forms.ColumnHeader();
            this.col_fw = new System.Windows.Forms.ColumnHeader();
            this.timer_scan = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            this.pictureBox1.Location = new System.Drawing.Point(20, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(190, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 50);
            this.label3.Text = "DEVICE DISCOVERY";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Search
            // 
            this.Btn_Search.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Search.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Search.FlatAppearance.BorderSize = 0;
            this.Btn_Search.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Search.Grueso_Borde = 0;
            this.Btn_Search.Location = new System.Drawing.Point(30, 85);
            this.Btn_Search.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Search.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.Padding_Bottom_Texto = 0;
            this.Btn_Search.Radio_Boton = 6;
            this.Btn_Search.Size = new System.Drawing.Size(230, 40);
            this.Btn_Search.Text = "SEARCH NETWORK";
            this.Btn_Search.Transparencia_Color = 255;
            this.Btn_Search.UseVisualStyleBackColor = false;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // cb_direct
            // 
            this.cb_direct.BackColor = System.Drawing.Color.Black;
            this.cb_direct.Color_Control = System.Drawing.Color.White;
            this.cb_direct.Color_Fondo = System.Drawing.Color.Black;
            this.cb_direct.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.cb_direct.ForeColor = System.Drawing.Color.White;
            this.cb_direct.Location = new System.Drawing.Point(275, 85);
            this.cb_direct.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_direct.Name = "cb_direct";
            this.cb_direct.Size = new System.Drawing.Size(300, 40);
            this.cb_direct.Tamaño = 8;
            this.cb_direct.Text = "DIRECT CONNECTION (10.0.0.x)";
            this.cb_direct.TextLocation_X = 45;
            this.cb_direct.TextLocation_Y = 8;
            this.cb_direct.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(30, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 40);
            this.label4.Text = "IP";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_ip
            // 
            this.tb_ip.BackColor = System.Drawing.Color.Black;
            this.tb_ip.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_ip.Border_Size = 4;
            this.tb_ip.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.tb_ip.ForeColor = System.Drawing.Color.White;
            this.tb_ip.Location = new System.Drawing.Point(90, 140);
            this.tb_ip.MaxLength = 255;
            this.tb_ip.Name = "tb_ip";
            this.tb_ip.Size = new System.Drawing.Size(250, 40);
            this.tb_ip.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_ip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ip.TextBoxBorderColor = System.Drawing.Color.White;
            // 
            // Btn_Search_IP
            // 
            this.Btn_Search_IP.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Search_IP.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Search_IP.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Search_IP.FlatAppearance.BorderSize = 0;
            this.Btn_Search_IP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Search_IP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Search_IP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search_IP.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Search_IP.Grueso_Borde = 0;
            this.Btn_Search_IP.Location = new System.Drawing.Point(360, 140);
            this.Btn_Search_IP.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Search_IP.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Search_IP.Name = "Btn_Search_IP";
            this.Btn_Search_IP.Padding_Bottom_Texto = 0;
            this.Btn_Search_IP.Radio_Boton = 6;
            this.Btn_Search_IP.Size = new System.Drawing.Size(200, 40);
            this.Btn_Search_IP.Text = "SEARCH IP";
            this.Btn_Search_IP.Transparencia_Color = 255;
            this.Btn_Search_IP.UseVisualStyleBackColor = false;
            this.Btn_Search_IP.Click += new System.EventHandler(this.Btn_Search_IP_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar1.BorderColor = System.Drawing.Color.White;
            this.progressBar1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar1.Location = new System.Drawing.Point(30, 195);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.progressBar1.Size = new System.Drawing.Size(840, 14);
            // 
            // lv_devices
            // 
            this.lv_devices.BackColor = System.Drawing.Color.Black;
            this.lv_devices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_name,
            this.col_serial,
            this.col_ip,
            this.col_fw});
            this.lv_devices.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lv_devices.ForeColor = System.Drawing.Color.White;
            this.lv_devices.FullRowSelect = true;
            this.lv_devices.HideSelection = false;
            this.lv_devices.Location = new System.Drawing.Point(30, 220);
            this.lv_devices.MultiSelect = false;
            this.lv_devices.Name = "lv_devices";
            this.lv_devices.Size = new System.Drawing.Size(840, 190);
            this.lv_devices.UseCompatibleStateImageBehavior = false;
            this.lv_devices.View = System.Windows.Forms.View.Details;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(30, 430);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 40);
            this.label5.Text = "INSTALLER";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_installer
            // 
            this.tb_installer.BackColor = System.Drawing.Color.Black;
            this.tb_installer.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_installer.Border_Size = 4;
            this.tb_installer.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.tb_installer.ForeColor = System.Drawing.Color.White;
            this.tb_installer.Location = new System.Drawing.Point(190, 430);
            this.tb_installer.MaxLength = 255;
            this.tb_installer.Name = "tb_installer";
            this.tb_installer.Size = new System.Drawing.Size(380, 40);
            this.tb_installer.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_installer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_installer.TextBoxBorderColor = System.Drawing.Color.White;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(30, 485);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(160, 40);
            this.label6.Text = "PASSWORD";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb_password
            // 
            this.tb_password.BackColor = System.Drawing.Color.Black;
            this.tb_password.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_password.Border_Size = 4;
            this.tb_password.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.tb_password.ForeColor = System.Drawing.Color.White;
            this.tb_password.Location = new System.Drawing.Point(190, 485);
            this.tb_password.MaxLength = 255;
            this.tb_password.Name = "tb_password";
            this.tb_password.PasswordChar = '•';
            this.tb_password.Size = new System.Drawing.Size(380, 40);
            this.tb_password.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Password;
            this.tb_password.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_password.TextBoxBorderColor = System.Drawing.Color.White;
            // 
            // Btn_Connect
            // 
            this.Btn_Connect.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Connect.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Connect.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Connect.FlatAppearance.BorderSize = 0;
            this.Btn_Connect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Connect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Connect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Connect.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Connect.Grueso_Borde = 0;
            this.Btn_Connect.Location = new System.Drawing.Point(640, 455);
            this.Btn_Connect.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Connect.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Connect.Name = "Btn_Connect";
            this.Btn_Connect.Padding_Bottom_Texto = 0;
            this.Btn_Connect.Radio_Boton = 6;
            this.Btn_Connect.Size = new System.Drawing.Size(230, 50);
            this.Btn_Connect.Text = "CONNECT";
            this.Btn_Connect.Transparencia_Color = 255;
            this.Btn_Connect.UseVisualStyleBackColor = false;
            this.Btn_Connect.Click += new System.EventHandler(this.Btn_Connect_Click);
            // 
            // lb_status
            // 
            this.lb_status.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_status.ForeColor = System.Drawing.Color.White;
            this.lb_status.Location = new System.Drawing.Point(30, 540);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(840, 30);
            this.lb_status.Text = "";
            this.lb_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // col_name
            // 
            this.col_name.Text = "NAME";
            this.col_name.Width = 260;
            // 
            // col_serial
            // 
            this.col_serial.Text = "SERIAL NUMBER";
            this.col_serial.Width = 220;
            // 
            // col_ip
            // 
            this.col_ip.Text = "IP";
            this.col_ip.Width = 200;
            // 
            // col_fw
            // 
            this.col_fw.Text = "FIRMWARE";
            this.col_fw.Width = 150;
            // 
            // timer_scan
            // 
            this.timer_scan.Interval = 200;
            this.timer_scan.Tick += new System.EventHandler(this.timer_scan_Tick);
            // 
            // Device_Discovery
            // 
            this.AcceptButton = this.Btn_Connect;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(900, 590);
            this.Controls.Add(this.lb_status);
            this.Controls.Add(this.Btn_Connect);
            this.Controls.Add(this.tb_password);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tb_installer);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lv_devices);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.Btn_Search_IP);
            this.Controls.Add(this.tb_ip);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cb_direct);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Device_Discovery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Device_Discovery_FormClosing);
            this.Load += new System.EventHandler(this.Device_Discovery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
