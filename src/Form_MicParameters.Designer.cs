namespace DradaLia
{
    partial class Form_MicParameters
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_MicParameters));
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
            this.label_MIC_number = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_pink_up = new Enhanced_Components.myButton();
            this.Btn_pink_down = new Enhanced_Components.myButton();
            this.Btn_PinkNoise = new Enhanced_Components.myButton();
            this.tb_Serial = new Enhanced_Components.myTextBox();
            this.tb_Model = new Enhanced_Components.myTextBox();
            this.tb_Name = new Enhanced_Components.myTextBox();
            this.updown_Offset = new Enhanced_Components.myNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel_detected = new System.Windows.Forms.Panel();
            this.lb_detected = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_DB = new System.Windows.Forms.Label();
            this.panel_botonOK = new System.Windows.Forms.Panel();
            this.Boton_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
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
            this.panel_detected.SuspendLayout();
            this.panel_botonOK.SuspendLayout();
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
            this.myShapesControl1.Direction = default(ShapeControl.LineDirection);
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
            this.tableLayoutPanel1.Controls.Add(this.label_MIC_number, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label_MIC_number
            // 
            resources.ApplyResources(this.label_MIC_number, "label_MIC_number");
            this.label_MIC_number.ForeColor = System.Drawing.Color.White;
            this.label_MIC_number.Name = "label_MIC_number";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.Btn_PinkNoise);
            this.panel3.Controls.Add(this.tb_Serial);
            this.panel3.Controls.Add(this.tb_Model);
            this.panel3.Controls.Add(this.tb_Name);
            this.panel3.Controls.Add(this.updown_Offset);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.panel_detected);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label_DB);
            this.panel3.Controls.Add(this.panel_botonOK);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.Btn_pink_up);
            this.panel4.Controls.Add(this.Btn_pink_down);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_pink_up
            // 
            this.Btn_pink_up.Back_Color = System.Drawing.Color.White;
            this.Btn_pink_up.BackColor = System.Drawing.Color.Transparent;
            this.Btn_pink_up.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_pink_up.FlatAppearance.BorderSize = 0;
            this.Btn_pink_up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_pink_up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_pink_up, "Btn_pink_up");
            this.Btn_pink_up.Grueso_Borde = 0;
            this.Btn_pink_up.Image = global::DradaLia.Properties.Resources.Arrow_UP;
            this.Btn_pink_up.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_pink_up.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_pink_up.Name = "Btn_pink_up";
            this.Btn_pink_up.Padding_Bottom_Texto = 0;
            this.Btn_pink_up.Radio_Boton = 0;
            this.Btn_pink_up.Transparencia_Color = 255;
            this.Btn_pink_up.UseVisualStyleBackColor = false;
            this.Btn_pink_up.Click += new System.EventHandler(this.Btn_pink_up_Click);
            // 
            // Btn_pink_down
            // 
            this.Btn_pink_down.Back_Color = System.Drawing.Color.White;
            this.Btn_pink_down.BackColor = System.Drawing.Color.Transparent;
            this.Btn_pink_down.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_pink_down.FlatAppearance.BorderSize = 0;
            this.Btn_pink_down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_pink_down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_pink_down, "Btn_pink_down");
            this.Btn_pink_down.Grueso_Borde = 0;
            this.Btn_pink_down.Image = global::DradaLia.Properties.Resources.Arrow_Down;
            this.Btn_pink_down.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_pink_down.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_pink_down.Name = "Btn_pink_down";
            this.Btn_pink_down.Padding_Bottom_Texto = 0;
            this.Btn_pink_down.Radio_Boton = 0;
            this.Btn_pink_down.Transparencia_Color = 255;
            this.Btn_pink_down.UseVisualStyleBackColor = false;
            this.Btn_pink_down.Click += new System.EventHandler(this.Btn_pink_down_Click);
            // 
            // Btn_PinkNoise
            // 
            this.Btn_PinkNoise.Back_Color = System.Drawing.Color.FromArgb(231, 124, 102);
            this.Btn_PinkNoise.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PinkNoise.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_PinkNoise.FlatAppearance.BorderSize = 0;
            this.Btn_PinkNoise.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_PinkNoise.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_PinkNoise, "Btn_PinkNoise");
            this.Btn_PinkNoise.Grueso_Borde = 0;
            this.Btn_PinkNoise.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_PinkNoise.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_PinkNoise.Name = "Btn_PinkNoise";
            this.Btn_PinkNoise.Padding_Bottom_Texto = 0;
            this.Btn_PinkNoise.Radio_Boton = 6;
            this.Btn_PinkNoise.Transparencia_Color = 255;
            this.Btn_PinkNoise.UseVisualStyleBackColor = false;
            this.Btn_PinkNoise.Click += new System.EventHandler(this.Btn_PinkNoise_Click);
            // 
            // tb_Serial
            // 
            this.tb_Serial.BackColor = System.Drawing.Color.Black;
            this.tb_Serial.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Serial.Border_Size = 7;
            resources.ApplyResources(this.tb_Serial, "tb_Serial");
            this.tb_Serial.ForeColor = System.Drawing.Color.White;
            this.tb_Serial.MaxLength = 255;
            this.tb_Serial.Name = "tb_Serial";
            this.tb_Serial.PasswordChar = '\0';
            this.tb_Serial.Text_Filter = default(Enhanced_Components.myTextBox.txtFilter);
            this.tb_Serial.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Serial.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Serial.Texto = "";
            // 
            // tb_Model
            // 
            this.tb_Model.BackColor = System.Drawing.Color.Black;
            this.tb_Model.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Model.Border_Size = 7;
            resources.ApplyResources(this.tb_Model, "tb_Model");
            this.tb_Model.ForeColor = System.Drawing.Color.White;
            this.tb_Model.MaxLength = 255;
            this.tb_Model.Name = "tb_Model";
            this.tb_Model.PasswordChar = '\0';
            this.tb_Model.Text_Filter = default(Enhanced_Components.myTextBox.txtFilter);
            this.tb_Model.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Model.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Model.Texto = "";
            // 
            // tb_Name
            // 
            this.tb_Name.BackColor = System.Drawing.Color.Black;
            this.tb_Name.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Name.Border_Size = 6;
            resources.ApplyResources(this.tb_Name, "tb_Name");
            this.tb_Name.ForeColor = System.Drawing.Color.White;
            this.tb_Name.MaxLength = 255;
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.PasswordChar = '\0';
            this.tb_Name.Text_Filter = default(Enhanced_Components.myTextBox.txtFilter);
            this.tb_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Name.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Name.Texto = "";
            // 
            // updown_Offset
            // 
            this.updown_Offset.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.updown_Offset.Border_Size = 7;
            this.updown_Offset.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.updown_Offset.Buttons_Default_Color = System.Drawing.Color.Black;
            this.updown_Offset.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.updown_Offset, "updown_Offset");
            this.updown_Offset.ForeColor = System.Drawing.Color.White;
            this.updown_Offset.Maxim_Value = 20D;
            this.updown_Offset.Minim_Value = -20D;
            this.updown_Offset.Name = "updown_Offset";
            this.updown_Offset.ReadOnly = false;
            this.updown_Offset.Show_Sign = true;
            this.updown_Offset.TextBoxBorderColor = System.Drawing.Color.White;
            this.updown_Offset.Texto = "0";
            this.updown_Offset.Value_List = null;
            this.updown_Offset.Push_Up_Event += new System.EventHandler(this.updown_Offset_Push_Up_Event);
            this.updown_Offset.Push_Down_Event += new System.EventHandler(this.updown_Offset_Push_Down_Event);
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
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // panel_detected
            // 
            this.panel_detected.BackColor = System.Drawing.Color.FromArgb(186, 221, 141);
            this.panel_detected.Controls.Add(this.lb_detected);
            resources.ApplyResources(this.panel_detected, "panel_detected");
            this.panel_detected.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.panel_detected.Name = "panel_detected";
            // 
            // lb_detected
            // 
            this.lb_detected.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lb_detected, "lb_detected");
            this.lb_detected.ForeColor = System.Drawing.Color.Black;
            this.lb_detected.Name = "lb_detected";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // label_DB
            // 
            resources.ApplyResources(this.label_DB, "label_DB");
            this.label_DB.ForeColor = System.Drawing.Color.White;
            this.label_DB.Name = "label_DB";
            // 
            // panel_botonOK
            // 
            this.panel_botonOK.Controls.Add(this.Boton_OK);
            resources.ApplyResources(this.panel_botonOK, "panel_botonOK");
            this.panel_botonOK.Name = "panel_botonOK";
            // 
            // Boton_OK
            // 
            this.Boton_OK.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Boton_OK.BackColor = System.Drawing.Color.Transparent;
            this.Boton_OK.BorderColor = System.Drawing.Color.Transparent;
            this.Boton_OK.FlatAppearance.BorderSize = 0;
            this.Boton_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Boton_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Boton_OK, "Boton_OK");
            this.Boton_OK.Grueso_Borde = 0;
            this.Boton_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Boton_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Boton_OK.Name = "Boton_OK";
            this.Boton_OK.Padding_Bottom_Texto = 0;
            this.Boton_OK.Radio_Boton = 6;
            this.Boton_OK.Transparencia_Color = 255;
            this.Boton_OK.UseVisualStyleBackColor = false;
            this.Boton_OK.Click += new System.EventHandler(this.Bonton_OK_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_MicParameters
            // 
            this.AcceptButton = this.Boton_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_MicParameters";
            this.Load += new System.EventHandler(this.Form_MicInput_Load);
            this.Shown += new System.EventHandler(this.Form_MicParameters_Shown);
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
            this.panel_detected.ResumeLayout(false);
            this.panel_botonOK.ResumeLayout(false);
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
        private System.Windows.Forms.Label label_MIC_number;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel_botonOK;
        private Enhanced_Components.myButton Boton_OK;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label_DB;
        private Enhanced_Components.myTextBox tb_Serial;
        private Enhanced_Components.myTextBox tb_Model;
        private Enhanced_Components.myTextBox tb_Name;
        private Enhanced_Components.myNumericUpDown updown_Offset;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel_detected;
        private System.Windows.Forms.Label lb_detected;
        private Enhanced_Components.myButton Btn_pink_down;
        private Enhanced_Components.myButton Btn_pink_up;
        private Enhanced_Components.myButton Btn_PinkNoise;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.Timer timer1;
    }
}
