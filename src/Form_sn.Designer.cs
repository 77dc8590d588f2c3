namespace DradaLia
{
    partial class Form_sn
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_sn));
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.tb_port = new Enhanced_Components.myTextBox();
            this.tb_host = new Enhanced_Components.myTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_Mic2_SN = new Enhanced_Components.myTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Mic1_SN = new Enhanced_Components.myTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Device_SN = new Enhanced_Components.myTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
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
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Bottom;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.LineHorizontal;
            this.myShapesControl1.ShapeImage = null;
            this.myShapesControl1.ShapeImageRotation = 0;
            this.myShapesControl1.ShapeImageTexture = null;
            this.myShapesControl1.ShapeStorageLoadFile = "";
            this.myShapesControl1.ShapeStorageSaveFile = "";
            this.myShapesControl1.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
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
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.tb_port);
            this.panel3.Controls.Add(this.tb_host);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.tb_Mic2_SN);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tb_Mic1_SN);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.tb_Device_SN);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // tb_port
            // 
            this.tb_port.BackColor = System.Drawing.Color.Black;
            this.tb_port.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_port.Border_Size = 7;
            resources.ApplyResources(this.tb_port, "tb_port");
            this.tb_port.ForeColor = System.Drawing.Color.White;
            this.tb_port.MaxLength = 255;
            this.tb_port.Name = "tb_port";
            this.tb_port.PasswordChar = '\0';
            this.tb_port.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_port.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_port.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_port.Texto = "14629";
            // 
            // tb_host
            // 
            this.tb_host.BackColor = System.Drawing.Color.Black;
            this.tb_host.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_host.Border_Size = 7;
            resources.ApplyResources(this.tb_host, "tb_host");
            this.tb_host.ForeColor = System.Drawing.Color.White;
            this.tb_host.MaxLength = 255;
            this.tb_host.Name = "tb_host";
            this.tb_host.PasswordChar = '\0';
            this.tb_host.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_host.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_host.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_host.Texto = "device-server.example";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // tb_Mic2_SN
            // 
            this.tb_Mic2_SN.BackColor = System.Drawing.Color.Black;
            this.tb_Mic2_SN.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Mic2_SN.Border_Size = 7;
            resources.ApplyResources(this.tb_Mic2_SN, "tb_Mic2_SN");
            this.tb_Mic2_SN.ForeColor = System.Drawing.Color.White;
            this.tb_Mic2_SN.MaxLength = 255;
            this.tb_Mic2_SN.Name = "tb_Mic2_SN";
            this.tb_Mic2_SN.PasswordChar = '\0';
            this.tb_Mic2_SN.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_Mic2_SN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Mic2_SN.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Mic2_SN.Texto = "";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // tb_Mic1_SN
            // 
            this.tb_Mic1_SN.BackColor = System.Drawing.Color.Black;
            this.tb_Mic1_SN.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Mic1_SN.Border_Size = 7;
            resources.ApplyResources(this.tb_Mic1_SN, "tb_Mic1_SN");
            this.tb_Mic1_SN.ForeColor = System.Drawing.Color.White;
            this.tb_Mic1_SN.MaxLength = 255;
            this.tb_Mic1_SN.Name = "tb_Mic1_SN";
            this.tb_Mic1_SN.PasswordChar = '\0';
            this.tb_Mic1_SN.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_Mic1_SN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Mic1_SN.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Mic1_SN.Texto = "";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // tb_Device_SN
            // 
            this.tb_Device_SN.BackColor = System.Drawing.Color.Black;
            this.tb_Device_SN.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Device_SN.Border_Size = 7;
            resources.ApplyResources(this.tb_Device_SN, "tb_Device_SN");
            this.tb_Device_SN.ForeColor = System.Drawing.Color.White;
            this.tb_Device_SN.MaxLength = 255;
            this.tb_Device_SN.Name = "tb_Device_SN";
            this.tb_Device_SN.PasswordChar = '\0';
            this.tb_Device_SN.Text_Filter = Enhanced_Components.myTextBox.txtFilter.None;
            this.tb_Device_SN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Device_SN.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Device_SN.Texto = "E1022611000";
            this.tb_Device_SN.Leave += new System.EventHandler(this.tb_Device_SN_Leave);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Name = "label11";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_OK.FlatAppearance.BorderSize = 0;
            this.Btn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_OK, "Btn_OK");
            this.Btn_OK.Grueso_Borde = 0;
            this.Btn_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Padding_Bottom_Texto = 0;
            this.Btn_OK.Radio_Boton = 6;
            this.Btn_OK.Transparencia_Color = 255;
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_sn
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_sn";
            this.Load += new System.EventHandler(this.Form_sn_Load);
            this.Shown += new System.EventHandler(this.Form_sn_Shown);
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
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);
        }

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
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label label5;
        private Enhanced_Components.myTextBox tb_Mic1_SN;
        private System.Windows.Forms.Label label4;
        private Enhanced_Components.myTextBox tb_Device_SN;
        private System.Windows.Forms.Label label11;
        private Enhanced_Components.myTextBox tb_Mic2_SN;
        private Enhanced_Components.myTextBox tb_port;
        private Enhanced_Components.myTextBox tb_host;
        private System.Windows.Forms.Label label6;
    }
}
