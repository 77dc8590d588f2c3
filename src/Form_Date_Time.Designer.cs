namespace DradaLia
{
    partial class Form_Date_Time
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Date_Time));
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.cb_timezone = new System.Windows.Forms.ComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cb_sync = new Enhanced_Components.myCheckBox();
            this.cb_summer = new Enhanced_Components.myCheckBox();
            this.myButton1 = new Enhanced_Components.myButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Time = new Enhanced_Components.myTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Date = new Enhanced_Components.myTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Right;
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
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.cb_timezone);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.myButton1);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tb_Time);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.tb_Date);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // cb_timezone
            // 
            this.cb_timezone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_timezone.FormattingEnabled = true;
            resources.ApplyResources(this.cb_timezone, "cb_timezone");
            this.cb_timezone.Name = "cb_timezone";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cb_sync);
            this.panel5.Controls.Add(this.cb_summer);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // cb_sync
            // 
            this.cb_sync.BackColor = System.Drawing.Color.Black;
            this.cb_sync.Color_Control = System.Drawing.Color.White;
            this.cb_sync.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_sync, "cb_sync");
            this.cb_sync.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cb_sync.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_sync.Name = "cb_sync";
            this.cb_sync.Tamaño = 8;
            this.cb_sync.TextLocation_X = 55;
            this.cb_sync.TextLocation_Y = 8;
            this.cb_sync.UseVisualStyleBackColor = false;
            // 
            // cb_summer
            // 
            this.cb_summer.BackColor = System.Drawing.Color.Black;
            this.cb_summer.Color_Control = System.Drawing.Color.White;
            this.cb_summer.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_summer, "cb_summer");
            this.cb_summer.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cb_summer.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_summer.Name = "cb_summer";
            this.cb_summer.Tamaño = 8;
            this.cb_summer.TextLocation_X = 55;
            this.cb_summer.TextLocation_Y = 8;
            this.cb_summer.UseVisualStyleBackColor = false;
            // 
            // myButton1
            // 
            this.myButton1.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BorderColor = System.Drawing.Color.Transparent;
            this.myButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.myButton1.FlatAppearance.BorderSize = 0;
            this.myButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myButton1, "myButton1");
            this.myButton1.Grueso_Borde = 0;
            this.myButton1.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.myButton1.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.myButton1.Name = "myButton1";
            this.myButton1.Padding_Bottom_Texto = 0;
            this.myButton1.Radio_Boton = 6;
            this.myButton1.Transparencia_Color = 255;
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.Btn_SYNC_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // tb_Time
            // 
            this.tb_Time.BackColor = System.Drawing.Color.Black;
            this.tb_Time.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Time.Border_Size = 7;
            resources.ApplyResources(this.tb_Time, "tb_Time");
            this.tb_Time.ForeColor = System.Drawing.Color.White;
            this.tb_Time.MaxLength = 255;
            this.tb_Time.Name = "tb_Time";
            this.tb_Time.PasswordChar = '\0';
            this.tb_Time.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Time.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Time.Texto = "00:00";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // tb_Date
            // 
            this.tb_Date.BackColor = System.Drawing.Color.Black;
            this.tb_Date.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Date.Border_Size = 7;
            resources.ApplyResources(this.tb_Date, "tb_Date");
            this.tb_Date.ForeColor = System.Drawing.Color.White;
            this.tb_Date.MaxLength = 255;
            this.tb_Date.Name = "tb_Date";
            this.tb_Date.PasswordChar = '\0';
            this.tb_Date.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Date.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Date.Texto = "--/--/00";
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
            // Form_Date_Time
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Date_Time";
            this.Load += new System.EventHandler(this.Form_SchedulerControl_Load);
            this.Shown += new System.EventHandler(this.Form_Date_Time_Shown);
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
            this.panel3.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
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
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Enhanced_Components.myTextBox tb_Time;
        private System.Windows.Forms.Label label4;
        private Enhanced_Components.myTextBox tb_Date;
        private System.Windows.Forms.Label label11;
        private Enhanced_Components.myButton myButton1;
        private Enhanced_Components.myCheckBox cb_sync;
        private Enhanced_Components.myCheckBox cb_summer;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox cb_timezone;
        private System.Windows.Forms.Label label7;
    }
}
