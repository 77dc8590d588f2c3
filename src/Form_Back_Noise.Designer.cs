namespace DradaLia
{
    partial class Form_Back_Noise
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Back_Noise));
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
            this.panel7 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_back_time = new Enhanced_Components.myNumericUpDown();
            this.tb_back_level = new Enhanced_Components.myNumericUpDown();
            this.rb_back_disable = new Enhanced_Components.myRadioButton();
            this.rb_back_enable = new Enhanced_Components.myRadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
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
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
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
            this.myShapesControl1.Connector = (ShapeControl.ConnecterType)4;
            this.myShapesControl1.Direction = (ShapeControl.LineDirection)0;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = (ShapeControl.ShapeType)16;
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
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rb_back_disable);
            this.panel7.Controls.Add(this.rb_back_enable);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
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
            // tb_back_time
            // 
            this.tb_back_time.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_back_time.Border_Size = 6;
            this.tb_back_time.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_back_time.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_back_time.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_back_time, "tb_back_time");
            this.tb_back_time.ForeColor = System.Drawing.Color.White;
            this.tb_back_time.Maxim_Value = 60D;
            this.tb_back_time.Minim_Value = 10D;
            this.tb_back_time.Name = "tb_back_time";
            this.tb_back_time.ReadOnly = false;
            this.tb_back_time.Show_Sign = false;
            this.tb_back_time.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_back_time.Texto = "10";
            this.tb_back_time.Value_List = null;
            // 
            // tb_back_level
            // 
            this.tb_back_level.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_back_level.Border_Size = 6;
            this.tb_back_level.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_back_level.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_back_level.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_back_level, "tb_back_level");
            this.tb_back_level.ForeColor = System.Drawing.Color.White;
            this.tb_back_level.Maxim_Value = 60D;
            this.tb_back_level.Minim_Value = 0D;
            this.tb_back_level.Name = "tb_back_level";
            this.tb_back_level.ReadOnly = false;
            this.tb_back_level.Show_Sign = false;
            this.tb_back_level.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_back_level.Texto = "3";
            this.tb_back_level.Value_List = null;
            // 
            // rb_back_disable
            // 
            this.rb_back_disable.BackColor = System.Drawing.Color.Black;
            this.rb_back_disable.Color_Control = System.Drawing.Color.White;
            this.rb_back_disable.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_back_disable, "rb_back_disable");
            this.rb_back_disable.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.rb_back_disable.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_back_disable.Name = "rb_back_disable";
            this.rb_back_disable.TabStop = true;
            this.rb_back_disable.Tamaño = 8;
            this.rb_back_disable.TextLocation_X = 55;
            this.rb_back_disable.TextLocation_Y = 12;
            this.rb_back_disable.UseVisualStyleBackColor = false;
            // 
            // rb_back_enable
            // 
            this.rb_back_enable.BackColor = System.Drawing.Color.Black;
            this.rb_back_enable.Color_Control = System.Drawing.Color.White;
            this.rb_back_enable.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_back_enable, "rb_back_enable");
            this.rb_back_enable.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.rb_back_enable.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_back_enable.Name = "rb_back_enable";
            this.rb_back_enable.TabStop = true;
            this.rb_back_enable.Tamaño = 8;
            this.rb_back_enable.TextLocation_X = 55;
            this.rb_back_enable.TextLocation_Y = 12;
            this.rb_back_enable.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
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
            // panel5
            // 
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.tb_back_time);
            this.panel5.Controls.Add(this.tb_back_level);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // Form_Back_Noise
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Back_Noise";
            this.Load += new System.EventHandler(this.Form_Back_Noise_Load);
            this.Shown += new System.EventHandler(this.Form_Back_Noise_Shown);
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
            this.panel7.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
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
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private Enhanced_Components.myRadioButton rb_back_enable;
        private Enhanced_Components.myRadioButton rb_back_disable;
        private System.Windows.Forms.Label label5;
        private Enhanced_Components.myNumericUpDown tb_back_level;
        private System.Windows.Forms.Label label6;
        private Enhanced_Components.myNumericUpDown tb_back_time;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel5;
    }
}
