namespace DradaLia
{
    partial class Form_Limiter
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libera los recursos utilizados por la ventana
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Forms Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Limiter));
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_wizard = new System.Windows.Forms.PictureBox();
            this.btn_discovery = new System.Windows.Forms.PictureBox();
            this.btn_settings = new System.Windows.Forms.PictureBox();
            this.btn_preset = new System.Windows.Forms.PictureBox();
            this.btn_help = new System.Windows.Forms.PictureBox();
            this.btn_home = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.up_room2_isolation = new Enhanced_Components.myNumericUpDown();
            this.up_room1_isolation = new Enhanced_Components.myNumericUpDown();
            this.up_room2_noise = new Enhanced_Components.myNumericUpDown();
            this.up_room1_noise = new Enhanced_Components.myNumericUpDown();
            this.up_room2 = new Enhanced_Components.myNumericUpDown();
            this.up_room1 = new Enhanced_Components.myNumericUpDown();
            this.Btn_Isolation_room2 = new Enhanced_Components.myButton();
            this.Btn_Isolation_room1 = new Enhanced_Components.myButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Btn_Start = new Enhanced_Components.myButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rb_Extended = new Enhanced_Components.myRadioButton();
            this.rb_Quick = new Enhanced_Components.myRadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.timer_to_get = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_preset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.panel2.Controls.Add(this.btn_preset);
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
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.RoundedFlatLine;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Left;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Round;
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
            // btn_preset
            // 
            this.btn_preset.Image = global::DradaLia.Properties.Resources.icono_presets;
            resources.ApplyResources(this.btn_preset, "btn_preset");
            this.btn_preset.Name = "btn_preset";
            this.btn_preset.TabStop = false;
            this.btn_preset.Click += new System.EventHandler(this.btn_preset_Click);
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
            this.panel3.Controls.Add(this.up_room2_isolation);
            this.panel3.Controls.Add(this.up_room1_isolation);
            this.panel3.Controls.Add(this.up_room2_noise);
            this.panel3.Controls.Add(this.up_room1_noise);
            this.panel3.Controls.Add(this.up_room2);
            this.panel3.Controls.Add(this.up_room1);
            this.panel3.Controls.Add(this.Btn_Isolation_room2);
            this.panel3.Controls.Add(this.Btn_Isolation_room1);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.Btn_Start);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label20);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // up_room2_isolation
            // 
            this.up_room2_isolation.Border_Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.up_room2_isolation.Border_Size = 5;
            this.up_room2_isolation.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room2_isolation.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room2_isolation.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room2_isolation, "up_room2_isolation");
            this.up_room2_isolation.ForeColor = System.Drawing.Color.White;
            this.up_room2_isolation.Maxim_Value = 110D;
            this.up_room2_isolation.Minim_Value = 20D;
            this.up_room2_isolation.Name = "up_room2_isolation";
            this.up_room2_isolation.ReadOnly = false;
            this.up_room2_isolation.Show_Sign = false;
            this.up_room2_isolation.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room2_isolation.Texto = "20";
            this.up_room2_isolation.Value_List = null;
            this.up_room2_isolation.Push_Up_Event += new System.EventHandler(this.up_room2_isolation_Push_Up_Event);
            // 
            // up_room1_isolation
            // 
            this.up_room1_isolation.Border_Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.up_room1_isolation.Border_Size = 5;
            this.up_room1_isolation.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room1_isolation.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room1_isolation.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room1_isolation, "up_room1_isolation");
            this.up_room1_isolation.ForeColor = System.Drawing.Color.White;
            this.up_room1_isolation.Maxim_Value = 110D;
            this.up_room1_isolation.Minim_Value = 20D;
            this.up_room1_isolation.Name = "up_room1_isolation";
            this.up_room1_isolation.ReadOnly = false;
            this.up_room1_isolation.Show_Sign = false;
            this.up_room1_isolation.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room1_isolation.Texto = "20";
            this.up_room1_isolation.Value_List = null;
            this.up_room1_isolation.Push_Up_Event += new System.EventHandler(this.up_room1_isolation_Push_Up_Event);
            // 
            // up_room2_noise
            // 
            this.up_room2_noise.Border_Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.up_room2_noise.Border_Size = 5;
            this.up_room2_noise.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room2_noise.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room2_noise.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room2_noise, "up_room2_noise");
            this.up_room2_noise.ForeColor = System.Drawing.Color.White;
            this.up_room2_noise.Maxim_Value = 200D;
            this.up_room2_noise.Minim_Value = 0D;
            this.up_room2_noise.Name = "up_room2_noise";
            this.up_room2_noise.ReadOnly = false;
            this.up_room2_noise.Show_Sign = false;
            this.up_room2_noise.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room2_noise.Texto = "25";
            this.up_room2_noise.Value_List = new double[] {
        25D,
        27D,
        30D,
        35D,
        40D,
        45D,
        50D,
        55D,
        60D};
            // 
            // up_room1_noise
            // 
            this.up_room1_noise.Border_Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.up_room1_noise.Border_Size = 5;
            this.up_room1_noise.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room1_noise.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room1_noise.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room1_noise, "up_room1_noise");
            this.up_room1_noise.ForeColor = System.Drawing.Color.White;
            this.up_room1_noise.Maxim_Value = 200D;
            this.up_room1_noise.Minim_Value = 0D;
            this.up_room1_noise.Name = "up_room1_noise";
            this.up_room1_noise.ReadOnly = false;
            this.up_room1_noise.Show_Sign = false;
            this.up_room1_noise.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room1_noise.Texto = "25";
            this.up_room1_noise.Value_List = new double[] {
        25D,
        27D,
        30D,
        35D,
        40D,
        45D,
        50D,
        55D,
        60D};
            // 
            // up_room2
            // 
            this.up_room2.Border_Padding = new System.Windows.Forms.Padding(0);
            this.up_room2.Border_Size = 5;
            this.up_room2.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room2.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room2.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room2, "up_room2");
            this.up_room2.ForeColor = System.Drawing.Color.White;
            this.up_room2.Maxim_Value = 120D;
            this.up_room2.Minim_Value = 0D;
            this.up_room2.Name = "up_room2";
            this.up_room2.ReadOnly = false;
            this.up_room2.Show_Sign = false;
            this.up_room2.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room2.Texto = "100";
            this.up_room2.Value_List = null;
            // 
            // up_room1
            // 
            this.up_room1.BackColor = System.Drawing.Color.Black;
            this.up_room1.Border_Padding = new System.Windows.Forms.Padding(0);
            this.up_room1.Border_Size = 5;
            this.up_room1.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            this.up_room1.Buttons_Default_Color = System.Drawing.Color.Black;
            this.up_room1.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            resources.ApplyResources(this.up_room1, "up_room1");
            this.up_room1.ForeColor = System.Drawing.Color.White;
            this.up_room1.Maxim_Value = 120D;
            this.up_room1.Minim_Value = 0D;
            this.up_room1.Name = "up_room1";
            this.up_room1.ReadOnly = false;
            this.up_room1.Show_Sign = false;
            this.up_room1.TextBoxBorderColor = System.Drawing.Color.White;
            this.up_room1.Texto = "100";
            this.up_room1.Value_List = null;
            // 
            // Btn_Isolation_room2
            // 
            this.Btn_Isolation_room2.Back_Color = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (127)))), ((int) (((byte) (100)))));
            this.Btn_Isolation_room2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room2.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room2.FlatAppearance.BorderSize = 0;
            this.Btn_Isolation_room2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Isolation_room2, "Btn_Isolation_room2");
            this.Btn_Isolation_room2.Grueso_Borde = 0;
            this.Btn_Isolation_room2.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Isolation_room2.MouseHoverColor = System.Drawing.Color.FromArgb(((int) (((byte) (186)))), ((int) (((byte) (221)))), ((int) (((byte) (140)))));
            this.Btn_Isolation_room2.Name = "Btn_Isolation_room2";
            this.Btn_Isolation_room2.Padding_Bottom_Texto = 0;
            this.Btn_Isolation_room2.Radio_Boton = 6;
            this.Btn_Isolation_room2.Transparencia_Color = 255;
            this.Btn_Isolation_room2.UseVisualStyleBackColor = false;
            this.Btn_Isolation_room2.Click += new System.EventHandler(this.Btn_Isolation_room2_Click);
            // 
            // Btn_Isolation_room1
            // 
            this.Btn_Isolation_room1.Back_Color = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (127)))), ((int) (((byte) (100)))));
            this.Btn_Isolation_room1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room1.FlatAppearance.BorderSize = 0;
            this.Btn_Isolation_room1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Isolation_room1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Isolation_room1, "Btn_Isolation_room1");
            this.Btn_Isolation_room1.Grueso_Borde = 0;
            this.Btn_Isolation_room1.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Isolation_room1.MouseHoverColor = System.Drawing.Color.FromArgb(((int) (((byte) (186)))), ((int) (((byte) (221)))), ((int) (((byte) (140)))));
            this.Btn_Isolation_room1.Name = "Btn_Isolation_room1";
            this.Btn_Isolation_room1.Padding_Bottom_Texto = 0;
            this.Btn_Isolation_room1.Radio_Boton = 6;
            this.Btn_Isolation_room1.Transparencia_Color = 255;
            this.Btn_Isolation_room1.UseVisualStyleBackColor = false;
            this.Btn_Isolation_room1.Click += new System.EventHandler(this.Btn_Isolation_room1_Click);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Name = "label18";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Name = "label16";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Name = "label14";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Name = "label12";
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
            // Btn_Start
            // 
            this.Btn_Start.Back_Color = System.Drawing.Color.FromArgb(((int) (((byte) (225)))), ((int) (((byte) (127)))), ((int) (((byte) (100)))));
            this.Btn_Start.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Start.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Start.FlatAppearance.BorderSize = 0;
            this.Btn_Start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Start, "Btn_Start");
            this.Btn_Start.Grueso_Borde = 0;
            this.Btn_Start.MouseClickColor = System.Drawing.Color.OrangeRed;
            this.Btn_Start.MouseHoverColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (64)))), ((int) (((byte) (0)))));
            this.Btn_Start.Name = "Btn_Start";
            this.Btn_Start.Padding_Bottom_Texto = 0;
            this.Btn_Start.Radio_Boton = 6;
            this.Btn_Start.Transparencia_Color = 255;
            this.Btn_Start.UseVisualStyleBackColor = false;
            this.Btn_Start.Click += new System.EventHandler(this.Btn_Start_Click);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rb_Extended);
            this.panel6.Controls.Add(this.rb_Quick);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // rb_Extended
            // 
            this.rb_Extended.BackColor = System.Drawing.Color.Black;
            this.rb_Extended.Color_Control = System.Drawing.Color.White;
            this.rb_Extended.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_Extended, "rb_Extended");
            this.rb_Extended.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.rb_Extended.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_Extended.Name = "rb_Extended";
            this.rb_Extended.Tamaño = 8;
            this.rb_Extended.TextLocation_X = 55;
            this.rb_Extended.TextLocation_Y = 8;
            this.rb_Extended.UseVisualStyleBackColor = false;
            this.rb_Extended.CheckedChanged += new System.EventHandler(this.rb_Extended_CheckedChanged);
            // 
            // rb_Quick
            // 
            this.rb_Quick.BackColor = System.Drawing.Color.Black;
            this.rb_Quick.Checked = true;
            this.rb_Quick.Color_Control = System.Drawing.Color.White;
            this.rb_Quick.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_Quick, "rb_Quick");
            this.rb_Quick.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.rb_Quick.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_Quick.Name = "rb_Quick";
            this.rb_Quick.TabStop = true;
            this.rb_Quick.Tamaño = 8;
            this.rb_Quick.TextLocation_X = 55;
            this.rb_Quick.TextLocation_Y = 8;
            this.rb_Quick.UseVisualStyleBackColor = false;
            this.rb_Quick.CheckedChanged += new System.EventHandler(this.rb_Quick_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int) (((byte) (186)))), ((int) (((byte) (221)))), ((int) (((byte) (141)))));
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.BorderColor = System.Drawing.Color.Transparent;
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
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Name = "label19";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Gray;
            this.label21.Name = "label21";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Name = "label20";
            // 
            // timer_to_get
            // 
            this.timer_to_get.Tick += new System.EventHandler(this.timer_to_get_Tick);
            // 
            // Form_Limiter
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (61)))), ((int) (((byte) (61)))), ((int) (((byte) (61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Limiter";
            this.Load += new System.EventHandler(this.Form_Limiter_Load);
            this.Shown += new System.EventHandler(this.Form_Limiter_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_preset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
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
        private System.Windows.Forms.PictureBox btn_preset;
        private System.Windows.Forms.PictureBox btn_help;
        private System.Windows.Forms.PictureBox btn_home;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private Enhanced_Components.myRadioButton rb_Quick;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton Btn_OK;
        private Enhanced_Components.myButton Btn_Start;
        private Enhanced_Components.myRadioButton rb_Extended;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Enhanced_Components.myButton Btn_Isolation_room2;
        private Enhanced_Components.myButton Btn_Isolation_room1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Enhanced_Components.myNumericUpDown up_room1;
        private Enhanced_Components.myNumericUpDown up_room2_isolation;
        private Enhanced_Components.myNumericUpDown up_room1_isolation;
        private Enhanced_Components.myNumericUpDown up_room2_noise;
        private Enhanced_Components.myNumericUpDown up_room1_noise;
        private Enhanced_Components.myNumericUpDown up_room2;
        public System.Windows.Forms.Timer timer_to_get;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
    }
}
