namespace DradaLia
{
    partial class Form_Link
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Link));
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_wizard = new System.Windows.Forms.PictureBox();
            this.btn_discovery = new System.Windows.Forms.PictureBox();
            this.btn_settings = new System.Windows.Forms.PictureBox();
            this.btn_presets = new System.Windows.Forms.PictureBox();
            this.btn_help = new System.Windows.Forms.PictureBox();
            this.btn_home = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.bt_host_def = new Enhanced_Components.myButton();
            this.btn_wifi_access = new Enhanced_Components.myButton();
            this.rb_wifi = new Enhanced_Components.myRadioButton();
            this.rb_eth = new Enhanced_Components.myRadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tb_host = new Enhanced_Components.myTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lb_link = new System.Windows.Forms.Label();
            this.tb_Port = new Enhanced_Components.myTextBox();
            this.tb_IP = new Enhanced_Components.myTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rb_disable = new Enhanced_Components.myRadioButton();
            this.rb_gprs = new Enhanced_Components.myRadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_Ok = new Enhanced_Components.myButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_presets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.myShapesControl1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btn_wizard);
            this.panel2.Controls.Add(this.btn_discovery);
            this.panel2.Controls.Add(this.btn_settings);
            this.panel2.Controls.Add(this.btn_presets);
            this.panel2.Controls.Add(this.btn_help);
            this.panel2.Controls.Add(this.btn_home);
            this.panel2.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // myShapesControl1
            // 
            this.myShapesControl1.AnimateBorder = false;
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.MOVETO;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.NONE;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.AIR_PRESSURE_SENSOR;
            this.myShapesControl1.ShapeImage = null;
            this.myShapesControl1.ShapeImageRotation = 0;
            this.myShapesControl1.ShapeImageTexture = null;
            this.myShapesControl1.ShapeStorageLoadFile = "";
            this.myShapesControl1.ShapeStorageSaveFile = "";
            this.myShapesControl1.SurroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Tag2 = "";
            this.myShapesControl1.UseGradient = false;
            this.myShapesControl1.Vibrate = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // btn_wizard
            // 
            this.btn_wizard.Image = global::DradaLia.Properties.Resources.icono_wizard;
            resources.ApplyResources(this.btn_wizard, "btn_wizard");
            this.btn_wizard.Name = "btn_wizard";
            this.btn_wizard.TabStop = false;
            // 
            // btn_discovery
            // 
            this.btn_discovery.Image = global::DradaLia.Properties.Resources.icono_device_discovery;
            resources.ApplyResources(this.btn_discovery, "btn_discovery");
            this.btn_discovery.Name = "btn_discovery";
            this.btn_discovery.TabStop = false;
            this.btn_discovery.Click += new System.EventHandler(this.btn_discovery_Click);
            // 
            // btn_settings
            // 
            this.btn_settings.Image = global::DradaLia.Properties.Resources.icono_settings;
            resources.ApplyResources(this.btn_settings, "btn_settings");
            this.btn_settings.Name = "btn_settings";
            this.btn_settings.TabStop = false;
            this.btn_settings.Click += new System.EventHandler(this.btn_settings_Click);
            // 
            // btn_presets
            // 
            this.btn_presets.Image = global::DradaLia.Properties.Resources.icono_presets;
            resources.ApplyResources(this.btn_presets, "btn_presets");
            this.btn_presets.Name = "btn_presets";
            this.btn_presets.TabStop = false;
            this.btn_presets.Click += new System.EventHandler(this.btn_presets_Click);
            // 
            // btn_help
            // 
            this.btn_help.Image = global::DradaLia.Properties.Resources.icono_help;
            resources.ApplyResources(this.btn_help, "btn_help");
            this.btn_help.Name = "btn_help";
            this.btn_help.TabStop = false;
            // 
            // btn_home
            // 
            this.btn_home.Image = global::DradaLia.Properties.Resources.icono_home;
            resources.ApplyResources(this.btn_home, "btn_home");
            this.btn_home.Name = "btn_home";
            this.btn_home.TabStop = false;
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // bt_host_def
            // 
            this.bt_host_def.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.bt_host_def.BackColor = System.Drawing.Color.Transparent;
            this.bt_host_def.BorderColor = System.Drawing.Color.Transparent;
            this.bt_host_def.FlatAppearance.BorderSize = 0;
            this.bt_host_def.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_host_def.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_host_def, "bt_host_def");
            this.bt_host_def.Grueso_Borde = 0;
            this.bt_host_def.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_host_def.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_host_def.Name = "bt_host_def";
            this.bt_host_def.Padding_Bottom_Texto = 0;
            this.bt_host_def.Radio_Boton = 6;
            this.bt_host_def.Transparencia_Color = 255;
            this.bt_host_def.UseVisualStyleBackColor = false;
            this.bt_host_def.Click += new System.EventHandler(this.bt_host_def_Click);
            // 
            // btn_wifi_access
            // 
            this.btn_wifi_access.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.btn_wifi_access.BackColor = System.Drawing.Color.Transparent;
            this.btn_wifi_access.BorderColor = System.Drawing.Color.Transparent;
            this.btn_wifi_access.FlatAppearance.BorderSize = 0;
            this.btn_wifi_access.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_wifi_access.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_wifi_access, "btn_wifi_access");
            this.btn_wifi_access.Grueso_Borde = 0;
            this.btn_wifi_access.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_wifi_access.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_wifi_access.Name = "btn_wifi_access";
            this.btn_wifi_access.Padding_Bottom_Texto = 0;
            this.btn_wifi_access.Radio_Boton = 6;
            this.btn_wifi_access.Transparencia_Color = 255;
            this.btn_wifi_access.UseVisualStyleBackColor = false;
            this.btn_wifi_access.Click += new System.EventHandler(this.btn_wifi_access_Click);
            // 
            // rb_wifi
            // 
            this.rb_wifi.BackColor = System.Drawing.Color.Black;
            this.rb_wifi.Color_Control = System.Drawing.Color.White;
            this.rb_wifi.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_wifi, "rb_wifi");
            this.rb_wifi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_wifi.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_wifi.Name = "rb_wifi";
            this.rb_wifi.Tamaño = 8;
            this.rb_wifi.TextLocation_X = 55;
            this.rb_wifi.TextLocation_Y = 8;
            this.rb_wifi.UseVisualStyleBackColor = false;
            this.rb_wifi.CheckedChanged += new System.EventHandler(this.rb_wifi_CheckedChanged);
            // 
            // rb_eth
            // 
            this.rb_eth.BackColor = System.Drawing.Color.Black;
            this.rb_eth.Color_Control = System.Drawing.Color.White;
            this.rb_eth.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_eth, "rb_eth");
            this.rb_eth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_eth.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_eth.Name = "rb_eth";
            this.rb_eth.Tamaño = 8;
            this.rb_eth.TextLocation_X = 55;
            this.rb_eth.TextLocation_Y = 8;
            this.rb_eth.UseVisualStyleBackColor = false;
            this.rb_eth.CheckedChanged += new System.EventHandler(this.rb_eth_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.bt_host_def);
            this.panel3.Controls.Add(this.btn_wifi_access);
            this.panel3.Controls.Add(this.tb_host);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.tb_Port);
            this.panel3.Controls.Add(this.tb_IP);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // tb_host
            // 
            this.tb_host.BackColor = System.Drawing.Color.Black;
            this.tb_host.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_host.Border_Size = 7;
            resources.ApplyResources(this.tb_host, "tb_host");
            this.tb_host.ForeColor = System.Drawing.Color.White;
            this.tb_host.MaxLength = 39;
            this.tb_host.Name = "tb_host";
            this.tb_host.PasswordChar = '\0';
            this.tb_host.Text_Filter = Enhanced_Components.myTextBox.txtFilter.NONE;
            this.tb_host.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_host.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_host.Texto = "linkserver.example";
            this.tb_host.Enter += new System.EventHandler(this.tb_host_Enter);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(140)))));
            this.panel5.Controls.Add(this.lb_link);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // lb_link
            // 
            resources.ApplyResources(this.lb_link, "lb_link");
            this.lb_link.Name = "lb_link";
            // 
            // tb_Port
            // 
            this.tb_Port.BackColor = System.Drawing.Color.Black;
            this.tb_Port.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Port.Border_Size = 7;
            resources.ApplyResources(this.tb_Port, "tb_Port");
            this.tb_Port.ForeColor = System.Drawing.Color.White;
            this.tb_Port.MaxLength = 5;
            this.tb_Port.Name = "tb_Port";
            this.tb_Port.PasswordChar = '\0';
            this.tb_Port.Text_Filter = Enhanced_Components.myTextBox.txtFilter.NUMERO;
            this.tb_Port.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_Port.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Port.Texto = "1126";
            this.tb_Port.Leave += new System.EventHandler(this.tb_Port_Leave);
            // 
            // tb_IP
            // 
            this.tb_IP.BackColor = System.Drawing.Color.Black;
            this.tb_IP.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_IP.Border_Size = 7;
            resources.ApplyResources(this.tb_IP, "tb_IP");
            this.tb_IP.ForeColor = System.Drawing.Color.White;
            this.tb_IP.MaxLength = 15;
            this.tb_IP.Name = "tb_IP";
            this.tb_IP.PasswordChar = '\0';
            this.tb_IP.Text_Filter = Enhanced_Components.myTextBox.txtFilter.IP;
            this.tb_IP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_IP.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_IP.Texto = "255.255.255.255";
            this.tb_IP.Enter += new System.EventHandler(this.tb_IP_Enter);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Name = "label16";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Name = "label9";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rb_disable);
            this.panel6.Controls.Add(this.rb_gprs);
            this.panel6.Controls.Add(this.rb_wifi);
            this.panel6.Controls.Add(this.rb_eth);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // rb_disable
            // 
            this.rb_disable.BackColor = System.Drawing.Color.Black;
            this.rb_disable.Color_Control = System.Drawing.Color.White;
            this.rb_disable.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_disable, "rb_disable");
            this.rb_disable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_disable.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_disable.Name = "rb_disable";
            this.rb_disable.Tamaño = 8;
            this.rb_disable.TextLocation_X = 55;
            this.rb_disable.TextLocation_Y = 8;
            this.rb_disable.UseVisualStyleBackColor = false;
            this.rb_disable.CheckedChanged += new System.EventHandler(this.rb_disable_CheckedChanged);
            // 
            // rb_gprs
            // 
            this.rb_gprs.BackColor = System.Drawing.Color.Black;
            this.rb_gprs.Color_Control = System.Drawing.Color.DimGray;
            this.rb_gprs.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_gprs, "rb_gprs");
            this.rb_gprs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_gprs.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_gprs.Name = "rb_gprs";
            this.rb_gprs.Tamaño = 8;
            this.rb_gprs.TextLocation_X = 55;
            this.rb_gprs.TextLocation_Y = 8;
            this.rb_gprs.UseVisualStyleBackColor = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_Ok);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.FlatAppearance.BorderSize = 0;
            this.Btn_Ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Ok, "Btn_Ok");
            this.Btn_Ok.Grueso_Borde = 0;
            this.Btn_Ok.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Ok.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Padding_Bottom_Texto = 0;
            this.Btn_Ok.Radio_Boton = 6;
            this.Btn_Ok.Transparencia_Color = 255;
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Link
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Link";
            this.Load += new System.EventHandler(this.Form_Link_Load);
            this.Shown += new System.EventHandler(this.Form_Link_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_presets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel2;
        private ShapeControl.myShapesControl myShapesControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox btn_wizard;
        private System.Windows.Forms.PictureBox btn_discovery;
        private System.Windows.Forms.PictureBox btn_settings;
        private System.Windows.Forms.PictureBox btn_presets;
        private System.Windows.Forms.PictureBox btn_help;
        private System.Windows.Forms.PictureBox btn_home;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton Btn_Ok;
        private Enhanced_Components.myRadioButton rb_wifi;
        private Enhanced_Components.myRadioButton rb_eth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Enhanced_Components.myRadioButton rb_gprs;
        private Enhanced_Components.myTextBox tb_Port;
        private Enhanced_Components.myTextBox tb_IP;
        private Enhanced_Components.myRadioButton rb_disable;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lb_link;
        private Enhanced_Components.myTextBox tb_host;
        private Enhanced_Components.myButton btn_wifi_access;
        private Enhanced_Components.myButton bt_host_def;
        public System.Windows.Forms.Timer timer1;
    }
}
