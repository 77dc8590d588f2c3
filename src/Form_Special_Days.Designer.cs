namespace DradaLia
{
    public partial class Form_Special_Days
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Special_Days));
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
            this.panel5 = new System.Windows.Forms.Panel();
            this.cb_Limit_D30 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D29 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D28 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D27 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D26 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D25 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D24 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D23 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D22 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D21 = new Enhanced_Components.myCheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tb_closing_D30 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D29 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D28 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D27 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D26 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D25 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D24 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D23 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D22 = new Enhanced_Components.myNumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tb_closing_D21 = new Enhanced_Components.myNumericUpDown();
            this.tb_date_D30 = new Enhanced_Components.myTextBox();
            this.tb_date_D29 = new Enhanced_Components.myTextBox();
            this.tb_date_D28 = new Enhanced_Components.myTextBox();
            this.tb_date_D27 = new Enhanced_Components.myTextBox();
            this.tb_date_D26 = new Enhanced_Components.myTextBox();
            this.tb_date_D25 = new Enhanced_Components.myTextBox();
            this.tb_date_D24 = new Enhanced_Components.myTextBox();
            this.tb_date_D23 = new Enhanced_Components.myTextBox();
            this.tb_date_D22 = new Enhanced_Components.myTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_date_D21 = new Enhanced_Components.myTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.cb_Limit_D20 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D19 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D18 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D17 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D16 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D15 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D14 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D13 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D12 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D11 = new Enhanced_Components.myCheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_closing_D20 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D19 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D18 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D17 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D16 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D15 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D14 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D13 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D12 = new Enhanced_Components.myNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tb_closing_D11 = new Enhanced_Components.myNumericUpDown();
            this.tb_date_D20 = new Enhanced_Components.myTextBox();
            this.tb_date_D19 = new Enhanced_Components.myTextBox();
            this.tb_date_D18 = new Enhanced_Components.myTextBox();
            this.tb_date_D17 = new Enhanced_Components.myTextBox();
            this.tb_date_D16 = new Enhanced_Components.myTextBox();
            this.tb_date_D15 = new Enhanced_Components.myTextBox();
            this.tb_date_D14 = new Enhanced_Components.myTextBox();
            this.tb_date_D13 = new Enhanced_Components.myTextBox();
            this.tb_date_D12 = new Enhanced_Components.myTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_date_D11 = new Enhanced_Components.myTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cb_Limit_D10 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D09 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D08 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D07 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D06 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D05 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D04 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D03 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D02 = new Enhanced_Components.myCheckBox();
            this.cb_Limit_D01 = new Enhanced_Components.myCheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_closing_D10 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D09 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D08 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D07 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D06 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D05 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D04 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D03 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_D02 = new Enhanced_Components.myNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_closing_D01 = new Enhanced_Components.myNumericUpDown();
            this.tb_date_D10 = new Enhanced_Components.myTextBox();
            this.tb_date_D09 = new Enhanced_Components.myTextBox();
            this.tb_date_D08 = new Enhanced_Components.myTextBox();
            this.tb_date_D07 = new Enhanced_Components.myTextBox();
            this.tb_date_D06 = new Enhanced_Components.myTextBox();
            this.tb_date_D05 = new Enhanced_Components.myTextBox();
            this.tb_date_D04 = new Enhanced_Components.myTextBox();
            this.tb_date_D03 = new Enhanced_Components.myTextBox();
            this.tb_date_D02 = new Enhanced_Components.myTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_date_D01 = new Enhanced_Components.myTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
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
            this.panel5.SuspendLayout();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.None;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Calendar;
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
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cb_Limit_D30);
            this.panel5.Controls.Add(this.cb_Limit_D29);
            this.panel5.Controls.Add(this.cb_Limit_D28);
            this.panel5.Controls.Add(this.cb_Limit_D27);
            this.panel5.Controls.Add(this.cb_Limit_D26);
            this.panel5.Controls.Add(this.cb_Limit_D25);
            this.panel5.Controls.Add(this.cb_Limit_D24);
            this.panel5.Controls.Add(this.cb_Limit_D23);
            this.panel5.Controls.Add(this.cb_Limit_D22);
            this.panel5.Controls.Add(this.cb_Limit_D21);
            this.panel5.Controls.Add(this.label34);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.tb_closing_D30);
            this.panel5.Controls.Add(this.tb_closing_D29);
            this.panel5.Controls.Add(this.tb_closing_D28);
            this.panel5.Controls.Add(this.tb_closing_D27);
            this.panel5.Controls.Add(this.tb_closing_D26);
            this.panel5.Controls.Add(this.tb_closing_D25);
            this.panel5.Controls.Add(this.tb_closing_D24);
            this.panel5.Controls.Add(this.tb_closing_D23);
            this.panel5.Controls.Add(this.tb_closing_D22);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.tb_closing_D21);
            this.panel5.Controls.Add(this.tb_date_D30);
            this.panel5.Controls.Add(this.tb_date_D29);
            this.panel5.Controls.Add(this.tb_date_D28);
            this.panel5.Controls.Add(this.tb_date_D27);
            this.panel5.Controls.Add(this.tb_date_D26);
            this.panel5.Controls.Add(this.tb_date_D25);
            this.panel5.Controls.Add(this.tb_date_D24);
            this.panel5.Controls.Add(this.tb_date_D23);
            this.panel5.Controls.Add(this.tb_date_D22);
            this.panel5.Controls.Add(this.label38);
            this.panel5.Controls.Add(this.tb_date_D21);
            this.panel5.Controls.Add(this.label39);
            this.panel5.Controls.Add(this.label40);
            this.panel5.Controls.Add(this.label41);
            this.panel5.Controls.Add(this.label42);
            this.panel5.Controls.Add(this.label43);
            this.panel5.Controls.Add(this.label44);
            this.panel5.Controls.Add(this.label45);
            this.panel5.Controls.Add(this.label46);
            this.panel5.Controls.Add(this.label47);
            this.panel5.Controls.Add(this.label48);
            this.panel5.Controls.Add(this.cb_Limit_D20);
            this.panel5.Controls.Add(this.cb_Limit_D19);
            this.panel5.Controls.Add(this.cb_Limit_D18);
            this.panel5.Controls.Add(this.cb_Limit_D17);
            this.panel5.Controls.Add(this.cb_Limit_D16);
            this.panel5.Controls.Add(this.cb_Limit_D15);
            this.panel5.Controls.Add(this.cb_Limit_D14);
            this.panel5.Controls.Add(this.cb_Limit_D13);
            this.panel5.Controls.Add(this.cb_Limit_D12);
            this.panel5.Controls.Add(this.cb_Limit_D11);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.tb_closing_D20);
            this.panel5.Controls.Add(this.tb_closing_D19);
            this.panel5.Controls.Add(this.tb_closing_D18);
            this.panel5.Controls.Add(this.tb_closing_D17);
            this.panel5.Controls.Add(this.tb_closing_D16);
            this.panel5.Controls.Add(this.tb_closing_D15);
            this.panel5.Controls.Add(this.tb_closing_D14);
            this.panel5.Controls.Add(this.tb_closing_D13);
            this.panel5.Controls.Add(this.tb_closing_D12);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.tb_closing_D11);
            this.panel5.Controls.Add(this.tb_date_D20);
            this.panel5.Controls.Add(this.tb_date_D19);
            this.panel5.Controls.Add(this.tb_date_D18);
            this.panel5.Controls.Add(this.tb_date_D17);
            this.panel5.Controls.Add(this.tb_date_D16);
            this.panel5.Controls.Add(this.tb_date_D15);
            this.panel5.Controls.Add(this.tb_date_D14);
            this.panel5.Controls.Add(this.tb_date_D13);
            this.panel5.Controls.Add(this.tb_date_D12);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.tb_date_D11);
            this.panel5.Controls.Add(this.label24);
            this.panel5.Controls.Add(this.label25);
            this.panel5.Controls.Add(this.label26);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.label30);
            this.panel5.Controls.Add(this.label31);
            this.panel5.Controls.Add(this.label32);
            this.panel5.Controls.Add(this.label33);
            this.panel5.Controls.Add(this.cb_Limit_D10);
            this.panel5.Controls.Add(this.cb_Limit_D09);
            this.panel5.Controls.Add(this.cb_Limit_D08);
            this.panel5.Controls.Add(this.cb_Limit_D07);
            this.panel5.Controls.Add(this.cb_Limit_D06);
            this.panel5.Controls.Add(this.cb_Limit_D05);
            this.panel5.Controls.Add(this.cb_Limit_D04);
            this.panel5.Controls.Add(this.cb_Limit_D03);
            this.panel5.Controls.Add(this.cb_Limit_D02);
            this.panel5.Controls.Add(this.cb_Limit_D01);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.tb_closing_D10);
            this.panel5.Controls.Add(this.tb_closing_D09);
            this.panel5.Controls.Add(this.tb_closing_D08);
            this.panel5.Controls.Add(this.tb_closing_D07);
            this.panel5.Controls.Add(this.tb_closing_D06);
            this.panel5.Controls.Add(this.tb_closing_D05);
            this.panel5.Controls.Add(this.tb_closing_D04);
            this.panel5.Controls.Add(this.tb_closing_D03);
            this.panel5.Controls.Add(this.tb_closing_D02);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.tb_closing_D01);
            this.panel5.Controls.Add(this.tb_date_D10);
            this.panel5.Controls.Add(this.tb_date_D09);
            this.panel5.Controls.Add(this.tb_date_D08);
            this.panel5.Controls.Add(this.tb_date_D07);
            this.panel5.Controls.Add(this.tb_date_D06);
            this.panel5.Controls.Add(this.tb_date_D05);
            this.panel5.Controls.Add(this.tb_date_D04);
            this.panel5.Controls.Add(this.tb_date_D03);
            this.panel5.Controls.Add(this.tb_date_D02);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.tb_date_D01);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.label5);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // cb_Limit_D30
            // 
            this.cb_Limit_D30.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D30.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D30.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D30, "cb_Limit_D30");
            this.cb_Limit_D30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D30.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D30.Name = "cb_Limit_D30";
            this.cb_Limit_D30.Tamaño = 7;
            this.cb_Limit_D30.TextLocation_X = 60;
            this.cb_Limit_D30.TextLocation_Y = 13;
            this.cb_Limit_D30.UseVisualStyleBackColor = false;
            this.cb_Limit_D30.CheckedChanged += new System.EventHandler(this.cb_Limit_D30_CheckedChanged);
            // 
            // cb_Limit_D29
            // 
            this.cb_Limit_D29.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D29.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D29.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D29, "cb_Limit_D29");
            this.cb_Limit_D29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D29.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D29.Name = "cb_Limit_D29";
            this.cb_Limit_D29.Tamaño = 7;
            this.cb_Limit_D29.TextLocation_X = 60;
            this.cb_Limit_D29.TextLocation_Y = 13;
            this.cb_Limit_D29.UseVisualStyleBackColor = false;
            this.cb_Limit_D29.CheckedChanged += new System.EventHandler(this.cb_Limit_D29_CheckedChanged);
            // 
            // cb_Limit_D28
            // 
            this.cb_Limit_D28.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D28.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D28.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D28, "cb_Limit_D28");
            this.cb_Limit_D28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D28.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D28.Name = "cb_Limit_D28";
            this.cb_Limit_D28.Tamaño = 7;
            this.cb_Limit_D28.TextLocation_X = 60;
            this.cb_Limit_D28.TextLocation_Y = 13;
            this.cb_Limit_D28.UseVisualStyleBackColor = false;
            this.cb_Limit_D28.CheckedChanged += new System.EventHandler(this.cb_Limit_D28_CheckedChanged);
            // 
            // cb_Limit_D27
            // 
            this.cb_Limit_D27.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D27.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D27.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D27, "cb_Limit_D27");
            this.cb_Limit_D27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D27.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D27.Name = "cb_Limit_D27";
            this.cb_Limit_D27.Tamaño = 7;
            this.cb_Limit_D27.TextLocation_X = 60;
            this.cb_Limit_D27.TextLocation_Y = 13;
            this.cb_Limit_D27.UseVisualStyleBackColor = false;
            this.cb_Limit_D27.CheckedChanged += new System.EventHandler(this.cb_Limit_D27_CheckedChanged);
            // 
            // cb_Limit_D26
            // 
            this.cb_Limit_D26.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D26.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D26.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D26, "cb_Limit_D26");
            this.cb_Limit_D26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D26.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D26.Name = "cb_Limit_D26";
            this.cb_Limit_D26.Tamaño = 7;
            this.cb_Limit_D26.TextLocation_X = 60;
            this.cb_Limit_D26.TextLocation_Y = 13;
            this.cb_Limit_D26.UseVisualStyleBackColor = false;
            this.cb_Limit_D26.CheckedChanged += new System.EventHandler(this.cb_Limit_D26_CheckedChanged);
            // 
            // cb_Limit_D25
            // 
            this.cb_Limit_D25.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D25.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D25.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D25, "cb_Limit_D25");
            this.cb_Limit_D25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D25.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D25.Name = "cb_Limit_D25";
            this.cb_Limit_D25.Tamaño = 7;
            this.cb_Limit_D25.TextLocation_X = 60;
            this.cb_Limit_D25.TextLocation_Y = 13;
            this.cb_Limit_D25.UseVisualStyleBackColor = false;
            this.cb_Limit_D25.CheckedChanged += new System.EventHandler(this.cb_Limit_D25_CheckedChanged);
            // 
            // cb_Limit_D24
            // 
            this.cb_Limit_D24.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D24.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D24.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D24, "cb_Limit_D24");
            this.cb_Limit_D24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D24.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D24.Name = "cb_Limit_D24";
            this.cb_Limit_D24.Tamaño = 7;
            this.cb_Limit_D24.TextLocation_X = 60;
            this.cb_Limit_D24.TextLocation_Y = 13;
            this.cb_Limit_D24.UseVisualStyleBackColor = false;
            this.cb_Limit_D24.CheckedChanged += new System.EventHandler(this.cb_Limit_D24_CheckedChanged);
            // 
            // cb_Limit_D23
            // 
            this.cb_Limit_D23.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D23.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D23.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D23, "cb_Limit_D23");
            this.cb_Limit_D23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D23.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D23.Name = "cb_Limit_D23";
            this.cb_Limit_D23.Tamaño = 7;
            this.cb_Limit_D23.TextLocation_X = 60;
            this.cb_Limit_D23.TextLocation_Y = 13;
            this.cb_Limit_D23.UseVisualStyleBackColor = false;
            this.cb_Limit_D23.CheckedChanged += new System.EventHandler(this.cb_Limit_D23_CheckedChanged);
            // 
            // cb_Limit_D22
            // 
            this.cb_Limit_D22.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D22.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D22.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D22, "cb_Limit_D22");
            this.cb_Limit_D22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D22.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D22.Name = "cb_Limit_D22";
            this.cb_Limit_D22.Tamaño = 7;
            this.cb_Limit_D22.TextLocation_X = 60;
            this.cb_Limit_D22.TextLocation_Y = 13;
            this.cb_Limit_D22.UseVisualStyleBackColor = false;
            this.cb_Limit_D22.CheckedChanged += new System.EventHandler(this.cb_Limit_D22_CheckedChanged);
            // 
            // cb_Limit_D21
            // 
            this.cb_Limit_D21.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D21.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D21.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D21, "cb_Limit_D21");
            this.cb_Limit_D21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D21.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D21.Name = "cb_Limit_D21";
            this.cb_Limit_D21.Tamaño = 7;
            this.cb_Limit_D21.TextLocation_X = 60;
            this.cb_Limit_D21.TextLocation_Y = 13;
            this.cb_Limit_D21.UseVisualStyleBackColor = false;
            this.cb_Limit_D21.CheckedChanged += new System.EventHandler(this.cb_Limit_D21_CheckedChanged);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Name = "label34";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Name = "label35";
            // 
            // tb_closing_D30
            // 
            this.tb_closing_D30.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D30.Border_Size = 4;
            this.tb_closing_D30.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D30.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D30.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D30, "tb_closing_D30");
            this.tb_closing_D30.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D30.Maxim_Value = 360D;
            this.tb_closing_D30.Minim_Value = 0D;
            this.tb_closing_D30.Name = "tb_closing_D30";
            this.tb_closing_D30.ReadOnly = false;
            this.tb_closing_D30.Show_Sign = true;
            this.tb_closing_D30.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D30.Texto = "+120";
            this.tb_closing_D30.Value_List = null;
            this.tb_closing_D30.Leave += new System.EventHandler(this.tb_closing_D30_Leave);
            // 
            // tb_closing_D29
            // 
            this.tb_closing_D29.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D29.Border_Size = 4;
            this.tb_closing_D29.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D29.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D29.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D29, "tb_closing_D29");
            this.tb_closing_D29.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D29.Maxim_Value = 360D;
            this.tb_closing_D29.Minim_Value = 0D;
            this.tb_closing_D29.Name = "tb_closing_D29";
            this.tb_closing_D29.ReadOnly = false;
            this.tb_closing_D29.Show_Sign = true;
            this.tb_closing_D29.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D29.Texto = "+120";
            this.tb_closing_D29.Value_List = null;
            this.tb_closing_D29.Leave += new System.EventHandler(this.tb_closing_D29_Leave);
            // 
            // tb_closing_D28
            // 
            this.tb_closing_D28.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D28.Border_Size = 4;
            this.tb_closing_D28.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D28.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D28.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D28, "tb_closing_D28");
            this.tb_closing_D28.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D28.Maxim_Value = 360D;
            this.tb_closing_D28.Minim_Value = 0D;
            this.tb_closing_D28.Name = "tb_closing_D28";
            this.tb_closing_D28.ReadOnly = false;
            this.tb_closing_D28.Show_Sign = true;
            this.tb_closing_D28.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D28.Texto = "+120";
            this.tb_closing_D28.Value_List = null;
            this.tb_closing_D28.Leave += new System.EventHandler(this.tb_closing_D28_Leave);
            // 
            // tb_closing_D27
            // 
            this.tb_closing_D27.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D27.Border_Size = 4;
            this.tb_closing_D27.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D27.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D27.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D27, "tb_closing_D27");
            this.tb_closing_D27.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D27.Maxim_Value = 360D;
            this.tb_closing_D27.Minim_Value = 0D;
            this.tb_closing_D27.Name = "tb_closing_D27";
            this.tb_closing_D27.ReadOnly = false;
            this.tb_closing_D27.Show_Sign = true;
            this.tb_closing_D27.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D27.Texto = "+120";
            this.tb_closing_D27.Value_List = null;
            this.tb_closing_D27.Leave += new System.EventHandler(this.tb_closing_D27_Leave);
            // 
            // tb_closing_D26
            // 
            this.tb_closing_D26.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D26.Border_Size = 4;
            this.tb_closing_D26.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D26.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D26.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D26, "tb_closing_D26");
            this.tb_closing_D26.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D26.Maxim_Value = 360D;
            this.tb_closing_D26.Minim_Value = 0D;
            this.tb_closing_D26.Name = "tb_closing_D26";
            this.tb_closing_D26.ReadOnly = false;
            this.tb_closing_D26.Show_Sign = true;
            this.tb_closing_D26.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D26.Texto = "+120";
            this.tb_closing_D26.Value_List = null;
            this.tb_closing_D26.Leave += new System.EventHandler(this.tb_closing_D26_Leave);
            // 
            // tb_closing_D25
            // 
            this.tb_closing_D25.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D25.Border_Size = 4;
            this.tb_closing_D25.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D25.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D25.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D25, "tb_closing_D25");
            this.tb_closing_D25.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D25.Maxim_Value = 360D;
            this.tb_closing_D25.Minim_Value = 0D;
            this.tb_closing_D25.Name = "tb_closing_D25";
            this.tb_closing_D25.ReadOnly = false;
            this.tb_closing_D25.Show_Sign = true;
            this.tb_closing_D25.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D25.Texto = "+120";
            this.tb_closing_D25.Value_List = null;
            this.tb_closing_D25.Leave += new System.EventHandler(this.tb_closing_D25_Leave);
            // 
            // tb_closing_D24
            // 
            this.tb_closing_D24.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D24.Border_Size = 4;
            this.tb_closing_D24.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D24.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D24.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D24, "tb_closing_D24");
            this.tb_closing_D24.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D24.Maxim_Value = 360D;
            this.tb_closing_D24.Minim_Value = 0D;
            this.tb_closing_D24.Name = "tb_closing_D24";
            this.tb_closing_D24.ReadOnly = false;
            this.tb_closing_D24.Show_Sign = true;
            this.tb_closing_D24.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D24.Texto = "+120";
            this.tb_closing_D24.Value_List = null;
            this.tb_closing_D24.Leave += new System.EventHandler(this.tb_closing_D24_Leave);
            // 
            // tb_closing_D23
            // 
            this.tb_closing_D23.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D23.Border_Size = 4;
            this.tb_closing_D23.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D23.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D23.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D23, "tb_closing_D23");
            this.tb_closing_D23.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D23.Maxim_Value = 360D;
            this.tb_closing_D23.Minim_Value = 0D;
            this.tb_closing_D23.Name = "tb_closing_D23";
            this.tb_closing_D23.ReadOnly = false;
            this.tb_closing_D23.Show_Sign = true;
            this.tb_closing_D23.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D23.Texto = "+120";
            this.tb_closing_D23.Value_List = null;
            this.tb_closing_D23.Leave += new System.EventHandler(this.tb_closing_D23_Leave);
            // 
            // tb_closing_D22
            // 
            this.tb_closing_D22.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D22.Border_Size = 4;
            this.tb_closing_D22.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D22.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D22.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D22, "tb_closing_D22");
            this.tb_closing_D22.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D22.Maxim_Value = 360D;
            this.tb_closing_D22.Minim_Value = 0D;
            this.tb_closing_D22.Name = "tb_closing_D22";
            this.tb_closing_D22.ReadOnly = false;
            this.tb_closing_D22.Show_Sign = true;
            this.tb_closing_D22.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D22.Texto = "+120";
            this.tb_closing_D22.Value_List = null;
            this.tb_closing_D22.Leave += new System.EventHandler(this.tb_closing_D22_Leave);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Name = "label36";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Name = "label37";
            // 
            // tb_closing_D21
            // 
            this.tb_closing_D21.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D21.Border_Size = 4;
            this.tb_closing_D21.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D21.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D21.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D21, "tb_closing_D21");
            this.tb_closing_D21.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D21.Maxim_Value = 360D;
            this.tb_closing_D21.Minim_Value = 0D;
            this.tb_closing_D21.Name = "tb_closing_D21";
            this.tb_closing_D21.ReadOnly = false;
            this.tb_closing_D21.Show_Sign = true;
            this.tb_closing_D21.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D21.Texto = "+120";
            this.tb_closing_D21.Value_List = null;
            this.tb_closing_D21.Leave += new System.EventHandler(this.tb_closing_D21_Leave);
            // 
            // tb_date_D30
            // 
            this.tb_date_D30.BackColor = System.Drawing.Color.Black;
            this.tb_date_D30.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D30.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D30, "tb_date_D30");
            this.tb_date_D30.ForeColor = System.Drawing.Color.White;
            this.tb_date_D30.MaxLength = 255;
            this.tb_date_D30.Name = "tb_date_D30";
            this.tb_date_D30.PasswordChar = '\0';
            this.tb_date_D30.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D30.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D30.Texto = "--/--/--";
            this.tb_date_D30.Leave += new System.EventHandler(this.tb_date_D30_Leave);
            // 
            // tb_date_D29
            // 
            this.tb_date_D29.BackColor = System.Drawing.Color.Black;
            this.tb_date_D29.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D29.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D29, "tb_date_D29");
            this.tb_date_D29.ForeColor = System.Drawing.Color.White;
            this.tb_date_D29.MaxLength = 255;
            this.tb_date_D29.Name = "tb_date_D29";
            this.tb_date_D29.PasswordChar = '\0';
            this.tb_date_D29.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D29.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D29.Texto = "--/--/--";
            this.tb_date_D29.Leave += new System.EventHandler(this.tb_date_D29_Leave);
            // 
            // tb_date_D28
            // 
            this.tb_date_D28.BackColor = System.Drawing.Color.Black;
            this.tb_date_D28.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D28.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D28, "tb_date_D28");
            this.tb_date_D28.ForeColor = System.Drawing.Color.White;
            this.tb_date_D28.MaxLength = 255;
            this.tb_date_D28.Name = "tb_date_D28";
            this.tb_date_D28.PasswordChar = '\0';
            this.tb_date_D28.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D28.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D28.Texto = "--/--/--";
            this.tb_date_D28.Leave += new System.EventHandler(this.tb_date_D28_Leave);
            // 
            // tb_date_D27
            // 
            this.tb_date_D27.BackColor = System.Drawing.Color.Black;
            this.tb_date_D27.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D27.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D27, "tb_date_D27");
            this.tb_date_D27.ForeColor = System.Drawing.Color.White;
            this.tb_date_D27.MaxLength = 255;
            this.tb_date_D27.Name = "tb_date_D27";
            this.tb_date_D27.PasswordChar = '\0';
            this.tb_date_D27.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D27.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D27.Texto = "--/--/--";
            this.tb_date_D27.Leave += new System.EventHandler(this.tb_date_D27_Leave);
            // 
            // tb_date_D26
            // 
            this.tb_date_D26.BackColor = System.Drawing.Color.Black;
            this.tb_date_D26.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D26.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D26, "tb_date_D26");
            this.tb_date_D26.ForeColor = System.Drawing.Color.White;
            this.tb_date_D26.MaxLength = 255;
            this.tb_date_D26.Name = "tb_date_D26";
            this.tb_date_D26.PasswordChar = '\0';
            this.tb_date_D26.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D26.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D26.Texto = "--/--/--";
            this.tb_date_D26.Leave += new System.EventHandler(this.tb_date_D26_Leave);
            // 
            // tb_date_D25
            // 
            this.tb_date_D25.BackColor = System.Drawing.Color.Black;
            this.tb_date_D25.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D25.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D25, "tb_date_D25");
            this.tb_date_D25.ForeColor = System.Drawing.Color.White;
            this.tb_date_D25.MaxLength = 255;
            this.tb_date_D25.Name = "tb_date_D25";
            this.tb_date_D25.PasswordChar = '\0';
            this.tb_date_D25.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D25.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D25.Texto = "--/--/--";
            this.tb_date_D25.Leave += new System.EventHandler(this.tb_date_D25_Leave);
            // 
            // tb_date_D24
            // 
            this.tb_date_D24.BackColor = System.Drawing.Color.Black;
            this.tb_date_D24.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D24.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D24, "tb_date_D24");
            this.tb_date_D24.ForeColor = System.Drawing.Color.White;
            this.tb_date_D24.MaxLength = 255;
            this.tb_date_D24.Name = "tb_date_D24";
            this.tb_date_D24.PasswordChar = '\0';
            this.tb_date_D24.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D24.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D24.Texto = "--/--/--";
            this.tb_date_D24.Leave += new System.EventHandler(this.tb_date_D24_Leave);
            // 
            // tb_date_D23
            // 
            this.tb_date_D23.BackColor = System.Drawing.Color.Black;
            this.tb_date_D23.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D23.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D23, "tb_date_D23");
            this.tb_date_D23.ForeColor = System.Drawing.Color.White;
            this.tb_date_D23.MaxLength = 255;
            this.tb_date_D23.Name = "tb_date_D23";
            this.tb_date_D23.PasswordChar = '\0';
            this.tb_date_D23.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D23.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D23.Texto = "--/--/--";
            this.tb_date_D23.Leave += new System.EventHandler(this.tb_date_D23_Leave);
            // 
            // tb_date_D22
            // 
            this.tb_date_D22.BackColor = System.Drawing.Color.Black;
            this.tb_date_D22.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D22.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D22, "tb_date_D22");
            this.tb_date_D22.ForeColor = System.Drawing.Color.White;
            this.tb_date_D22.MaxLength = 255;
            this.tb_date_D22.Name = "tb_date_D22";
            this.tb_date_D22.PasswordChar = '\0';
            this.tb_date_D22.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D22.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D22.Texto = "--/--/--";
            this.tb_date_D22.Leave += new System.EventHandler(this.tb_date_D22_Leave);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Name = "label38";
            // 
            // tb_date_D21
            // 
            this.tb_date_D21.BackColor = System.Drawing.Color.Black;
            this.tb_date_D21.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D21.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D21, "tb_date_D21");
            this.tb_date_D21.ForeColor = System.Drawing.Color.White;
            this.tb_date_D21.MaxLength = 255;
            this.tb_date_D21.Name = "tb_date_D21";
            this.tb_date_D21.PasswordChar = '\0';
            this.tb_date_D21.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D21.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D21.Texto = "--/--/--";
            this.tb_date_D21.Leave += new System.EventHandler(this.tb_date_D21_Leave);
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Name = "label39";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Name = "label40";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Name = "label41";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Name = "label42";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Name = "label43";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Name = "label44";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Name = "label46";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Name = "label47";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Name = "label48";
            // 
            // cb_Limit_D20
            // 
            this.cb_Limit_D20.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D20.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D20.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D20, "cb_Limit_D20");
            this.cb_Limit_D20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D20.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D20.Name = "cb_Limit_D20";
            this.cb_Limit_D20.Tamaño = 7;
            this.cb_Limit_D20.TextLocation_X = 60;
            this.cb_Limit_D20.TextLocation_Y = 13;
            this.cb_Limit_D20.UseVisualStyleBackColor = false;
            this.cb_Limit_D20.CheckedChanged += new System.EventHandler(this.cb_Limit_D20_CheckedChanged);
            // 
            // cb_Limit_D19
            // 
            this.cb_Limit_D19.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D19.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D19.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D19, "cb_Limit_D19");
            this.cb_Limit_D19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D19.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D19.Name = "cb_Limit_D19";
            this.cb_Limit_D19.Tamaño = 7;
            this.cb_Limit_D19.TextLocation_X = 60;
            this.cb_Limit_D19.TextLocation_Y = 13;
            this.cb_Limit_D19.UseVisualStyleBackColor = false;
            this.cb_Limit_D19.CheckedChanged += new System.EventHandler(this.cb_Limit_D19_CheckedChanged);
            // 
            // cb_Limit_D18
            // 
            this.cb_Limit_D18.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D18.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D18.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D18, "cb_Limit_D18");
            this.cb_Limit_D18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D18.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D18.Name = "cb_Limit_D18";
            this.cb_Limit_D18.Tamaño = 7;
            this.cb_Limit_D18.TextLocation_X = 60;
            this.cb_Limit_D18.TextLocation_Y = 13;
            this.cb_Limit_D18.UseVisualStyleBackColor = false;
            this.cb_Limit_D18.CheckedChanged += new System.EventHandler(this.cb_Limit_D18_CheckedChanged);
            // 
            // cb_Limit_D17
            // 
            this.cb_Limit_D17.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D17.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D17.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D17, "cb_Limit_D17");
            this.cb_Limit_D17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D17.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D17.Name = "cb_Limit_D17";
            this.cb_Limit_D17.Tamaño = 7;
            this.cb_Limit_D17.TextLocation_X = 60;
            this.cb_Limit_D17.TextLocation_Y = 13;
            this.cb_Limit_D17.UseVisualStyleBackColor = false;
            this.cb_Limit_D17.CheckedChanged += new System.EventHandler(this.cb_Limit_D17_CheckedChanged);
            // 
            // cb_Limit_D16
            // 
            this.cb_Limit_D16.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D16.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D16.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D16, "cb_Limit_D16");
            this.cb_Limit_D16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D16.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D16.Name = "cb_Limit_D16";
            this.cb_Limit_D16.Tamaño = 7;
            this.cb_Limit_D16.TextLocation_X = 60;
            this.cb_Limit_D16.TextLocation_Y = 13;
            this.cb_Limit_D16.UseVisualStyleBackColor = false;
            this.cb_Limit_D16.CheckedChanged += new System.EventHandler(this.cb_Limit_D16_CheckedChanged);
            // 
            // cb_Limit_D15
            // 
            this.cb_Limit_D15.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D15.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D15.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D15, "cb_Limit_D15");
            this.cb_Limit_D15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D15.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D15.Name = "cb_Limit_D15";
            this.cb_Limit_D15.Tamaño = 7;
            this.cb_Limit_D15.TextLocation_X = 60;
            this.cb_Limit_D15.TextLocation_Y = 13;
            this.cb_Limit_D15.UseVisualStyleBackColor = false;
            this.cb_Limit_D15.CheckedChanged += new System.EventHandler(this.cb_Limit_D15_CheckedChanged);
            // 
            // cb_Limit_D14
            // 
            this.cb_Limit_D14.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D14.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D14.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D14, "cb_Limit_D14");
            this.cb_Limit_D14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D14.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D14.Name = "cb_Limit_D14";
            this.cb_Limit_D14.Tamaño = 7;
            this.cb_Limit_D14.TextLocation_X = 60;
            this.cb_Limit_D14.TextLocation_Y = 13;
            this.cb_Limit_D14.UseVisualStyleBackColor = false;
            this.cb_Limit_D14.CheckedChanged += new System.EventHandler(this.cb_Limit_D14_CheckedChanged);
            // 
            // cb_Limit_D13
            // 
            this.cb_Limit_D13.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D13.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D13.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D13, "cb_Limit_D13");
            this.cb_Limit_D13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D13.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D13.Name = "cb_Limit_D13";
            this.cb_Limit_D13.Tamaño = 7;
            this.cb_Limit_D13.TextLocation_X = 60;
            this.cb_Limit_D13.TextLocation_Y = 13;
            this.cb_Limit_D13.UseVisualStyleBackColor = false;
            this.cb_Limit_D13.CheckedChanged += new System.EventHandler(this.cb_Limit_D13_CheckedChanged);
            // 
            // cb_Limit_D12
            // 
            this.cb_Limit_D12.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D12.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D12.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D12, "cb_Limit_D12");
            this.cb_Limit_D12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D12.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D12.Name = "cb_Limit_D12";
            this.cb_Limit_D12.Tamaño = 7;
            this.cb_Limit_D12.TextLocation_X = 60;
            this.cb_Limit_D12.TextLocation_Y = 13;
            this.cb_Limit_D12.UseVisualStyleBackColor = false;
            this.cb_Limit_D12.CheckedChanged += new System.EventHandler(this.cb_Limit_D12_CheckedChanged);
            // 
            // cb_Limit_D11
            // 
            this.cb_Limit_D11.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D11.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D11.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D11, "cb_Limit_D11");
            this.cb_Limit_D11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D11.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D11.Name = "cb_Limit_D11";
            this.cb_Limit_D11.Tamaño = 7;
            this.cb_Limit_D11.TextLocation_X = 60;
            this.cb_Limit_D11.TextLocation_Y = 13;
            this.cb_Limit_D11.UseVisualStyleBackColor = false;
            this.cb_Limit_D11.CheckedChanged += new System.EventHandler(this.cb_Limit_D11_CheckedChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Name = "label13";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Name = "label17";
            // 
            // tb_closing_D20
            // 
            this.tb_closing_D20.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D20.Border_Size = 4;
            this.tb_closing_D20.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D20.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D20.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D20, "tb_closing_D20");
            this.tb_closing_D20.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D20.Maxim_Value = 360D;
            this.tb_closing_D20.Minim_Value = 0D;
            this.tb_closing_D20.Name = "tb_closing_D20";
            this.tb_closing_D20.ReadOnly = false;
            this.tb_closing_D20.Show_Sign = true;
            this.tb_closing_D20.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D20.Texto = "+120";
            this.tb_closing_D20.Value_List = null;
            this.tb_closing_D20.Leave += new System.EventHandler(this.tb_closing_D20_Leave);
            // 
            // tb_closing_D19
            // 
            this.tb_closing_D19.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D19.Border_Size = 4;
            this.tb_closing_D19.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D19.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D19.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D19, "tb_closing_D19");
            this.tb_closing_D19.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D19.Maxim_Value = 360D;
            this.tb_closing_D19.Minim_Value = 0D;
            this.tb_closing_D19.Name = "tb_closing_D19";
            this.tb_closing_D19.ReadOnly = false;
            this.tb_closing_D19.Show_Sign = true;
            this.tb_closing_D19.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D19.Texto = "+120";
            this.tb_closing_D19.Value_List = null;
            this.tb_closing_D19.Leave += new System.EventHandler(this.tb_closing_D19_Leave);
            // 
            // tb_closing_D18
            // 
            this.tb_closing_D18.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D18.Border_Size = 4;
            this.tb_closing_D18.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D18.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D18.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D18, "tb_closing_D18");
            this.tb_closing_D18.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D18.Maxim_Value = 360D;
            this.tb_closing_D18.Minim_Value = 0D;
            this.tb_closing_D18.Name = "tb_closing_D18";
            this.tb_closing_D18.ReadOnly = false;
            this.tb_closing_D18.Show_Sign = true;
            this.tb_closing_D18.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D18.Texto = "+120";
            this.tb_closing_D18.Value_List = null;
            this.tb_closing_D18.Leave += new System.EventHandler(this.tb_closing_D18_Leave);
            // 
            // tb_closing_D17
            // 
            this.tb_closing_D17.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D17.Border_Size = 4;
            this.tb_closing_D17.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D17.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D17.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D17, "tb_closing_D17");
            this.tb_closing_D17.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D17.Maxim_Value = 360D;
            this.tb_closing_D17.Minim_Value = 0D;
            this.tb_closing_D17.Name = "tb_closing_D17";
            this.tb_closing_D17.ReadOnly = false;
            this.tb_closing_D17.Show_Sign = true;
            this.tb_closing_D17.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D17.Texto = "+120";
            this.tb_closing_D17.Value_List = null;
            this.tb_closing_D17.Leave += new System.EventHandler(this.tb_closing_D17_Leave);
            // 
            // tb_closing_D16
            // 
            this.tb_closing_D16.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D16.Border_Size = 4;
            this.tb_closing_D16.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D16.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D16.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D16, "tb_closing_D16");
            this.tb_closing_D16.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D16.Maxim_Value = 360D;
            this.tb_closing_D16.Minim_Value = 0D;
            this.tb_closing_D16.Name = "tb_closing_D16";
            this.tb_closing_D16.ReadOnly = false;
            this.tb_closing_D16.Show_Sign = true;
            this.tb_closing_D16.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D16.Texto = "+120";
            this.tb_closing_D16.Value_List = null;
            this.tb_closing_D16.Leave += new System.EventHandler(this.tb_closing_D16_Leave);
            // 
            // tb_closing_D15
            // 
            this.tb_closing_D15.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D15.Border_Size = 4;
            this.tb_closing_D15.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D15.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D15.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D15, "tb_closing_D15");
            this.tb_closing_D15.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D15.Maxim_Value = 360D;
            this.tb_closing_D15.Minim_Value = 0D;
            this.tb_closing_D15.Name = "tb_closing_D15";
            this.tb_closing_D15.ReadOnly = false;
            this.tb_closing_D15.Show_Sign = true;
            this.tb_closing_D15.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D15.Texto = "+120";
            this.tb_closing_D15.Value_List = null;
            this.tb_closing_D15.Leave += new System.EventHandler(this.tb_closing_D15_Leave);
            // 
            // tb_closing_D14
            // 
            this.tb_closing_D14.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D14.Border_Size = 4;
            this.tb_closing_D14.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D14.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D14.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D14, "tb_closing_D14");
            this.tb_closing_D14.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D14.Maxim_Value = 360D;
            this.tb_closing_D14.Minim_Value = 0D;
            this.tb_closing_D14.Name = "tb_closing_D14";
            this.tb_closing_D14.ReadOnly = false;
            this.tb_closing_D14.Show_Sign = true;
            this.tb_closing_D14.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D14.Texto = "+120";
            this.tb_closing_D14.Value_List = null;
            this.tb_closing_D14.Leave += new System.EventHandler(this.tb_closing_D14_Leave);
            // 
            // tb_closing_D13
            // 
            this.tb_closing_D13.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D13.Border_Size = 4;
            this.tb_closing_D13.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D13.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D13.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D13, "tb_closing_D13");
            this.tb_closing_D13.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D13.Maxim_Value = 360D;
            this.tb_closing_D13.Minim_Value = 0D;
            this.tb_closing_D13.Name = "tb_closing_D13";
            this.tb_closing_D13.ReadOnly = false;
            this.tb_closing_D13.Show_Sign = true;
            this.tb_closing_D13.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D13.Texto = "+120";
            this.tb_closing_D13.Value_List = null;
            this.tb_closing_D13.Leave += new System.EventHandler(this.tb_closing_D13_Leave);
            // 
            // tb_closing_D12
            // 
            this.tb_closing_D12.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D12.Border_Size = 4;
            this.tb_closing_D12.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D12.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D12.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D12, "tb_closing_D12");
            this.tb_closing_D12.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D12.Maxim_Value = 360D;
            this.tb_closing_D12.Minim_Value = 0D;
            this.tb_closing_D12.Name = "tb_closing_D12";
            this.tb_closing_D12.ReadOnly = false;
            this.tb_closing_D12.Show_Sign = true;
            this.tb_closing_D12.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D12.Texto = "+120";
            this.tb_closing_D12.Value_List = null;
            this.tb_closing_D12.Leave += new System.EventHandler(this.tb_closing_D12_Leave);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Name = "label18";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Name = "label22";
            // 
            // tb_closing_D11
            // 
            this.tb_closing_D11.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D11.Border_Size = 4;
            this.tb_closing_D11.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D11.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D11.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D11, "tb_closing_D11");
            this.tb_closing_D11.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D11.Maxim_Value = 360D;
            this.tb_closing_D11.Minim_Value = 0D;
            this.tb_closing_D11.Name = "tb_closing_D11";
            this.tb_closing_D11.ReadOnly = false;
            this.tb_closing_D11.Show_Sign = true;
            this.tb_closing_D11.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D11.Texto = "+120";
            this.tb_closing_D11.Value_List = null;
            this.tb_closing_D11.Leave += new System.EventHandler(this.tb_closing_D11_Leave);
            // 
            // tb_date_D20
            // 
            this.tb_date_D20.BackColor = System.Drawing.Color.Black;
            this.tb_date_D20.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D20.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D20, "tb_date_D20");
            this.tb_date_D20.ForeColor = System.Drawing.Color.White;
            this.tb_date_D20.MaxLength = 255;
            this.tb_date_D20.Name = "tb_date_D20";
            this.tb_date_D20.PasswordChar = '\0';
            this.tb_date_D20.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D20.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D20.Texto = "--/--/--";
            this.tb_date_D20.Leave += new System.EventHandler(this.tb_date_D20_Leave);
            // 
            // tb_date_D19
            // 
            this.tb_date_D19.BackColor = System.Drawing.Color.Black;
            this.tb_date_D19.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D19.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D19, "tb_date_D19");
            this.tb_date_D19.ForeColor = System.Drawing.Color.White;
            this.tb_date_D19.MaxLength = 255;
            this.tb_date_D19.Name = "tb_date_D19";
            this.tb_date_D19.PasswordChar = '\0';
            this.tb_date_D19.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D19.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D19.Texto = "--/--/--";
            this.tb_date_D19.Leave += new System.EventHandler(this.tb_date_D19_Leave);
            // 
            // tb_date_D18
            // 
            this.tb_date_D18.BackColor = System.Drawing.Color.Black;
            this.tb_date_D18.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D18.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D18, "tb_date_D18");
            this.tb_date_D18.ForeColor = System.Drawing.Color.White;
            this.tb_date_D18.MaxLength = 255;
            this.tb_date_D18.Name = "tb_date_D18";
            this.tb_date_D18.PasswordChar = '\0';
            this.tb_date_D18.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D18.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D18.Texto = "--/--/--";
            this.tb_date_D18.Leave += new System.EventHandler(this.tb_date_D18_Leave);
            // 
            // tb_date_D17
            // 
            this.tb_date_D17.BackColor = System.Drawing.Color.Black;
            this.tb_date_D17.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D17.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D17, "tb_date_D17");
            this.tb_date_D17.ForeColor = System.Drawing.Color.White;
            this.tb_date_D17.MaxLength = 255;
            this.tb_date_D17.Name = "tb_date_D17";
            this.tb_date_D17.PasswordChar = '\0';
            this.tb_date_D17.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D17.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D17.Texto = "--/--/--";
            this.tb_date_D17.Leave += new System.EventHandler(this.tb_date_D17_Leave);
            // 
            // tb_date_D16
            // 
            this.tb_date_D16.BackColor = System.Drawing.Color.Black;
            this.tb_date_D16.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D16.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D16, "tb_date_D16");
            this.tb_date_D16.ForeColor = System.Drawing.Color.White;
            this.tb_date_D16.MaxLength = 255;
            this.tb_date_D16.Name = "tb_date_D16";
            this.tb_date_D16.PasswordChar = '\0';
            this.tb_date_D16.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D16.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D16.Texto = "--/--/--";
            this.tb_date_D16.Leave += new System.EventHandler(this.tb_date_D16_Leave);
            // 
            // tb_date_D15
            // 
            this.tb_date_D15.BackColor = System.Drawing.Color.Black;
            this.tb_date_D15.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D15.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D15, "tb_date_D15");
            this.tb_date_D15.ForeColor = System.Drawing.Color.White;
            this.tb_date_D15.MaxLength = 255;
            this.tb_date_D15.Name = "tb_date_D15";
            this.tb_date_D15.PasswordChar = '\0';
            this.tb_date_D15.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D15.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D15.Texto = "--/--/--";
            this.tb_date_D15.Leave += new System.EventHandler(this.tb_date_D15_Leave);
            // 
            // tb_date_D14
            // 
            this.tb_date_D14.BackColor = System.Drawing.Color.Black;
            this.tb_date_D14.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D14.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D14, "tb_date_D14");
            this.tb_date_D14.ForeColor = System.Drawing.Color.White;
            this.tb_date_D14.MaxLength = 255;
            this.tb_date_D14.Name = "tb_date_D14";
            this.tb_date_D14.PasswordChar = '\0';
            this.tb_date_D14.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D14.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D14.Texto = "--/--/--";
            this.tb_date_D14.Leave += new System.EventHandler(this.tb_date_D14_Leave);
            // 
            // tb_date_D13
            // 
            this.tb_date_D13.BackColor = System.Drawing.Color.Black;
            this.tb_date_D13.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D13.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D13, "tb_date_D13");
            this.tb_date_D13.ForeColor = System.Drawing.Color.White;
            this.tb_date_D13.MaxLength = 255;
            this.tb_date_D13.Name = "tb_date_D13";
            this.tb_date_D13.PasswordChar = '\0';
            this.tb_date_D13.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D13.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D13.Texto = "--/--/--";
            this.tb_date_D13.Leave += new System.EventHandler(this.tb_date_D13_Leave);
            // 
            // tb_date_D12
            // 
            this.tb_date_D12.BackColor = System.Drawing.Color.Black;
            this.tb_date_D12.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D12.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D12, "tb_date_D12");
            this.tb_date_D12.ForeColor = System.Drawing.Color.White;
            this.tb_date_D12.MaxLength = 255;
            this.tb_date_D12.Name = "tb_date_D12";
            this.tb_date_D12.PasswordChar = '\0';
            this.tb_date_D12.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D12.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D12.Texto = "--/--/--";
            this.tb_date_D12.Leave += new System.EventHandler(this.tb_date_D12_Leave);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // tb_date_D11
            // 
            this.tb_date_D11.BackColor = System.Drawing.Color.Black;
            this.tb_date_D11.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D11.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D11, "tb_date_D11");
            this.tb_date_D11.ForeColor = System.Drawing.Color.White;
            this.tb_date_D11.MaxLength = 255;
            this.tb_date_D11.Name = "tb_date_D11";
            this.tb_date_D11.PasswordChar = '\0';
            this.tb_date_D11.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D11.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D11.Texto = "--/--/--";
            this.tb_date_D11.Leave += new System.EventHandler(this.tb_date_D11_Leave);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Name = "label24";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Name = "label25";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Name = "label26";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Name = "label27";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Name = "label28";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Name = "label29";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Name = "label30";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Name = "label31";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Name = "label33";
            // 
            // cb_Limit_D10
            // 
            this.cb_Limit_D10.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D10.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D10.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D10, "cb_Limit_D10");
            this.cb_Limit_D10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D10.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D10.Name = "cb_Limit_D10";
            this.cb_Limit_D10.Tamaño = 7;
            this.cb_Limit_D10.TextLocation_X = 60;
            this.cb_Limit_D10.TextLocation_Y = 13;
            this.cb_Limit_D10.UseVisualStyleBackColor = false;
            this.cb_Limit_D10.CheckedChanged += new System.EventHandler(this.cb_Limit_D10_CheckedChanged);
            // 
            // cb_Limit_D09
            // 
            this.cb_Limit_D09.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D09.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D09.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D09, "cb_Limit_D09");
            this.cb_Limit_D09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D09.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D09.Name = "cb_Limit_D09";
            this.cb_Limit_D09.Tamaño = 7;
            this.cb_Limit_D09.TextLocation_X = 60;
            this.cb_Limit_D09.TextLocation_Y = 13;
            this.cb_Limit_D09.UseVisualStyleBackColor = false;
            this.cb_Limit_D09.CheckedChanged += new System.EventHandler(this.cb_Limit_D09_CheckedChanged);
            // 
            // cb_Limit_D08
            // 
            this.cb_Limit_D08.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D08.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D08.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D08, "cb_Limit_D08");
            this.cb_Limit_D08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D08.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D08.Name = "cb_Limit_D08";
            this.cb_Limit_D08.Tamaño = 7;
            this.cb_Limit_D08.TextLocation_X = 60;
            this.cb_Limit_D08.TextLocation_Y = 13;
            this.cb_Limit_D08.UseVisualStyleBackColor = false;
            this.cb_Limit_D08.CheckedChanged += new System.EventHandler(this.cb_Limit_D08_CheckedChanged);
            // 
            // cb_Limit_D07
            // 
            this.cb_Limit_D07.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D07.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D07.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D07, "cb_Limit_D07");
            this.cb_Limit_D07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D07.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D07.Name = "cb_Limit_D07";
            this.cb_Limit_D07.Tamaño = 7;
            this.cb_Limit_D07.TextLocation_X = 60;
            this.cb_Limit_D07.TextLocation_Y = 13;
            this.cb_Limit_D07.UseVisualStyleBackColor = false;
            this.cb_Limit_D07.CheckedChanged += new System.EventHandler(this.cb_Limit_D07_CheckedChanged);
            // 
            // cb_Limit_D06
            // 
            this.cb_Limit_D06.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D06.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D06.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D06, "cb_Limit_D06");
            this.cb_Limit_D06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D06.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D06.Name = "cb_Limit_D06";
            this.cb_Limit_D06.Tamaño = 7;
            this.cb_Limit_D06.TextLocation_X = 60;
            this.cb_Limit_D06.TextLocation_Y = 13;
            this.cb_Limit_D06.UseVisualStyleBackColor = false;
            this.cb_Limit_D06.CheckedChanged += new System.EventHandler(this.cb_Limit_D06_CheckedChanged);
            // 
            // cb_Limit_D05
            // 
            this.cb_Limit_D05.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D05.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D05.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D05, "cb_Limit_D05");
            this.cb_Limit_D05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D05.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D05.Name = "cb_Limit_D05";
            this.cb_Limit_D05.Tamaño = 7;
            this.cb_Limit_D05.TextLocation_X = 60;
            this.cb_Limit_D05.TextLocation_Y = 13;
            this.cb_Limit_D05.UseVisualStyleBackColor = false;
            this.cb_Limit_D05.CheckedChanged += new System.EventHandler(this.cb_Limit_D05_CheckedChanged);
            // 
            // cb_Limit_D04
            // 
            this.cb_Limit_D04.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D04.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D04.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D04, "cb_Limit_D04");
            this.cb_Limit_D04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D04.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D04.Name = "cb_Limit_D04";
            this.cb_Limit_D04.Tamaño = 7;
            this.cb_Limit_D04.TextLocation_X = 60;
            this.cb_Limit_D04.TextLocation_Y = 13;
            this.cb_Limit_D04.UseVisualStyleBackColor = false;
            this.cb_Limit_D04.CheckedChanged += new System.EventHandler(this.cb_Limit_D04_CheckedChanged);
            // 
            // cb_Limit_D03
            // 
            this.cb_Limit_D03.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D03.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D03.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D03, "cb_Limit_D03");
            this.cb_Limit_D03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D03.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D03.Name = "cb_Limit_D03";
            this.cb_Limit_D03.Tamaño = 7;
            this.cb_Limit_D03.TextLocation_X = 60;
            this.cb_Limit_D03.TextLocation_Y = 13;
            this.cb_Limit_D03.UseVisualStyleBackColor = false;
            this.cb_Limit_D03.CheckedChanged += new System.EventHandler(this.cb_Limit_D03_CheckedChanged);
            // 
            // cb_Limit_D02
            // 
            this.cb_Limit_D02.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D02.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D02.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D02, "cb_Limit_D02");
            this.cb_Limit_D02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D02.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D02.Name = "cb_Limit_D02";
            this.cb_Limit_D02.Tamaño = 7;
            this.cb_Limit_D02.TextLocation_X = 60;
            this.cb_Limit_D02.TextLocation_Y = 13;
            this.cb_Limit_D02.UseVisualStyleBackColor = false;
            this.cb_Limit_D02.CheckedChanged += new System.EventHandler(this.cb_Limit_D02_CheckedChanged);
            // 
            // cb_Limit_D01
            // 
            this.cb_Limit_D01.BackColor = System.Drawing.Color.Black;
            this.cb_Limit_D01.Color_Control = System.Drawing.Color.White;
            this.cb_Limit_D01.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_Limit_D01, "cb_Limit_D01");
            this.cb_Limit_D01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_Limit_D01.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_Limit_D01.Name = "cb_Limit_D01";
            this.cb_Limit_D01.Tamaño = 7;
            this.cb_Limit_D01.TextLocation_X = 60;
            this.cb_Limit_D01.TextLocation_Y = 13;
            this.cb_Limit_D01.UseVisualStyleBackColor = false;
            this.cb_Limit_D01.CheckedChanged += new System.EventHandler(this.cb_Limit_D01_CheckedChanged);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Name = "label11";
            // 
            // tb_closing_D10
            // 
            this.tb_closing_D10.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D10.Border_Size = 4;
            this.tb_closing_D10.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D10.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D10.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D10, "tb_closing_D10");
            this.tb_closing_D10.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D10.Maxim_Value = 360D;
            this.tb_closing_D10.Minim_Value = 0D;
            this.tb_closing_D10.Name = "tb_closing_D10";
            this.tb_closing_D10.ReadOnly = false;
            this.tb_closing_D10.Show_Sign = true;
            this.tb_closing_D10.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D10.Texto = "+120";
            this.tb_closing_D10.Value_List = null;
            this.tb_closing_D10.Leave += new System.EventHandler(this.tb_closing_D10_Leave);
            // 
            // tb_closing_D09
            // 
            this.tb_closing_D09.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D09.Border_Size = 4;
            this.tb_closing_D09.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D09.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D09.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D09, "tb_closing_D09");
            this.tb_closing_D09.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D09.Maxim_Value = 360D;
            this.tb_closing_D09.Minim_Value = 0D;
            this.tb_closing_D09.Name = "tb_closing_D09";
            this.tb_closing_D09.ReadOnly = false;
            this.tb_closing_D09.Show_Sign = true;
            this.tb_closing_D09.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D09.Texto = "+120";
            this.tb_closing_D09.Value_List = null;
            this.tb_closing_D09.Leave += new System.EventHandler(this.tb_closing_D09_Leave);
            // 
            // tb_closing_D08
            // 
            this.tb_closing_D08.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D08.Border_Size = 4;
            this.tb_closing_D08.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D08.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D08.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D08, "tb_closing_D08");
            this.tb_closing_D08.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D08.Maxim_Value = 360D;
            this.tb_closing_D08.Minim_Value = 0D;
            this.tb_closing_D08.Name = "tb_closing_D08";
            this.tb_closing_D08.ReadOnly = false;
            this.tb_closing_D08.Show_Sign = true;
            this.tb_closing_D08.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D08.Texto = "+120";
            this.tb_closing_D08.Value_List = null;
            this.tb_closing_D08.Leave += new System.EventHandler(this.tb_closing_D08_Leave);
            // 
            // tb_closing_D07
            // 
            this.tb_closing_D07.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D07.Border_Size = 4;
            this.tb_closing_D07.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D07.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D07.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D07, "tb_closing_D07");
            this.tb_closing_D07.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D07.Maxim_Value = 360D;
            this.tb_closing_D07.Minim_Value = 0D;
            this.tb_closing_D07.Name = "tb_closing_D07";
            this.tb_closing_D07.ReadOnly = false;
            this.tb_closing_D07.Show_Sign = true;
            this.tb_closing_D07.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D07.Texto = "+120";
            this.tb_closing_D07.Value_List = null;
            this.tb_closing_D07.Leave += new System.EventHandler(this.tb_closing_D07_Leave);
            // 
            // tb_closing_D06
            // 
            this.tb_closing_D06.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D06.Border_Size = 4;
            this.tb_closing_D06.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D06.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D06.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D06, "tb_closing_D06");
            this.tb_closing_D06.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D06.Maxim_Value = 360D;
            this.tb_closing_D06.Minim_Value = 0D;
            this.tb_closing_D06.Name = "tb_closing_D06";
            this.tb_closing_D06.ReadOnly = false;
            this.tb_closing_D06.Show_Sign = true;
            this.tb_closing_D06.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D06.Texto = "+120";
            this.tb_closing_D06.Value_List = null;
            this.tb_closing_D06.Leave += new System.EventHandler(this.tb_closing_D06_Leave);
            // 
            // tb_closing_D05
            // 
            this.tb_closing_D05.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D05.Border_Size = 4;
            this.tb_closing_D05.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D05.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D05.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D05, "tb_closing_D05");
            this.tb_closing_D05.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D05.Maxim_Value = 360D;
            this.tb_closing_D05.Minim_Value = 0D;
            this.tb_closing_D05.Name = "tb_closing_D05";
            this.tb_closing_D05.ReadOnly = false;
            this.tb_closing_D05.Show_Sign = true;
            this.tb_closing_D05.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D05.Texto = "+120";
            this.tb_closing_D05.Value_List = null;
            this.tb_closing_D05.Leave += new System.EventHandler(this.tb_closing_D05_Leave);
            // 
            // tb_closing_D04
            // 
            this.tb_closing_D04.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D04.Border_Size = 4;
            this.tb_closing_D04.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D04.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D04.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D04, "tb_closing_D04");
            this.tb_closing_D04.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D04.Maxim_Value = 360D;
            this.tb_closing_D04.Minim_Value = 0D;
            this.tb_closing_D04.Name = "tb_closing_D04";
            this.tb_closing_D04.ReadOnly = false;
            this.tb_closing_D04.Show_Sign = true;
            this.tb_closing_D04.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D04.Texto = "+120";
            this.tb_closing_D04.Value_List = null;
            this.tb_closing_D04.Leave += new System.EventHandler(this.tb_closing_D04_Leave);
            // 
            // tb_closing_D03
            // 
            this.tb_closing_D03.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D03.Border_Size = 4;
            this.tb_closing_D03.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D03.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D03.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D03, "tb_closing_D03");
            this.tb_closing_D03.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D03.Maxim_Value = 360D;
            this.tb_closing_D03.Minim_Value = 0D;
            this.tb_closing_D03.Name = "tb_closing_D03";
            this.tb_closing_D03.ReadOnly = false;
            this.tb_closing_D03.Show_Sign = true;
            this.tb_closing_D03.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D03.Texto = "+120";
            this.tb_closing_D03.Value_List = null;
            this.tb_closing_D03.Leave += new System.EventHandler(this.tb_closing_D03_Leave);
            // 
            // tb_closing_D02
            // 
            this.tb_closing_D02.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D02.Border_Size = 4;
            this.tb_closing_D02.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D02.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D02.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D02, "tb_closing_D02");
            this.tb_closing_D02.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D02.Maxim_Value = 360D;
            this.tb_closing_D02.Minim_Value = 0D;
            this.tb_closing_D02.Name = "tb_closing_D02";
            this.tb_closing_D02.ReadOnly = false;
            this.tb_closing_D02.Show_Sign = true;
            this.tb_closing_D02.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D02.Texto = "+120";
            this.tb_closing_D02.Value_List = null;
            this.tb_closing_D02.Leave += new System.EventHandler(this.tb_closing_D02_Leave);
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
            // tb_closing_D01
            // 
            this.tb_closing_D01.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_closing_D01.Border_Size = 4;
            this.tb_closing_D01.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_D01.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_D01.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_D01, "tb_closing_D01");
            this.tb_closing_D01.ForeColor = System.Drawing.Color.White;
            this.tb_closing_D01.Maxim_Value = 360D;
            this.tb_closing_D01.Minim_Value = 0D;
            this.tb_closing_D01.Name = "tb_closing_D01";
            this.tb_closing_D01.ReadOnly = false;
            this.tb_closing_D01.Show_Sign = true;
            this.tb_closing_D01.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_D01.Texto = "+120";
            this.tb_closing_D01.Value_List = null;
            this.tb_closing_D01.Leave += new System.EventHandler(this.tb_closing_D01_Leave);
            // 
            // tb_date_D10
            // 
            this.tb_date_D10.BackColor = System.Drawing.Color.Black;
            this.tb_date_D10.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D10.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D10, "tb_date_D10");
            this.tb_date_D10.ForeColor = System.Drawing.Color.White;
            this.tb_date_D10.MaxLength = 255;
            this.tb_date_D10.Name = "tb_date_D10";
            this.tb_date_D10.PasswordChar = '\0';
            this.tb_date_D10.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D10.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D10.Texto = "--/--/--";
            this.tb_date_D10.Leave += new System.EventHandler(this.tb_date_D10_Leave);
            // 
            // tb_date_D09
            // 
            this.tb_date_D09.BackColor = System.Drawing.Color.Black;
            this.tb_date_D09.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D09.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D09, "tb_date_D09");
            this.tb_date_D09.ForeColor = System.Drawing.Color.White;
            this.tb_date_D09.MaxLength = 255;
            this.tb_date_D09.Name = "tb_date_D09";
            this.tb_date_D09.PasswordChar = '\0';
            this.tb_date_D09.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D09.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D09.Texto = "--/--/--";
            this.tb_date_D09.Leave += new System.EventHandler(this.tb_date_D09_Leave);
            // 
            // tb_date_D08
            // 
            this.tb_date_D08.BackColor = System.Drawing.Color.Black;
            this.tb_date_D08.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D08.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D08, "tb_date_D08");
            this.tb_date_D08.ForeColor = System.Drawing.Color.White;
            this.tb_date_D08.MaxLength = 255;
            this.tb_date_D08.Name = "tb_date_D08";
            this.tb_date_D08.PasswordChar = '\0';
            this.tb_date_D08.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D08.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D08.Texto = "--/--/--";
            this.tb_date_D08.Leave += new System.EventHandler(this.tb_date_D08_Leave);
            // 
            // tb_date_D07
            // 
            this.tb_date_D07.BackColor = System.Drawing.Color.Black;
            this.tb_date_D07.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D07.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D07, "tb_date_D07");
            this.tb_date_D07.ForeColor = System.Drawing.Color.White;
            this.tb_date_D07.MaxLength = 255;
            this.tb_date_D07.Name = "tb_date_D07";
            this.tb_date_D07.PasswordChar = '\0';
            this.tb_date_D07.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D07.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D07.Texto = "--/--/--";
            this.tb_date_D07.Leave += new System.EventHandler(this.tb_date_D07_Leave);
            // 
            // tb_date_D06
            // 
            this.tb_date_D06.BackColor = System.Drawing.Color.Black;
            this.tb_date_D06.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D06.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D06, "tb_date_D06");
            this.tb_date_D06.ForeColor = System.Drawing.Color.White;
            this.tb_date_D06.MaxLength = 255;
            this.tb_date_D06.Name = "tb_date_D06";
            this.tb_date_D06.PasswordChar = '\0';
            this.tb_date_D06.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D06.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D06.Texto = "--/--/--";
            this.tb_date_D06.Leave += new System.EventHandler(this.tb_date_D06_Leave);
            // 
            // tb_date_D05
            // 
            this.tb_date_D05.BackColor = System.Drawing.Color.Black;
            this.tb_date_D05.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D05.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D05, "tb_date_D05");
            this.tb_date_D05.ForeColor = System.Drawing.Color.White;
            this.tb_date_D05.MaxLength = 255;
            this.tb_date_D05.Name = "tb_date_D05";
            this.tb_date_D05.PasswordChar = '\0';
            this.tb_date_D05.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D05.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D05.Texto = "--/--/--";
            this.tb_date_D05.Leave += new System.EventHandler(this.tb_date_D05_Leave);
            // 
            // tb_date_D04
            // 
            this.tb_date_D04.BackColor = System.Drawing.Color.Black;
            this.tb_date_D04.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D04.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D04, "tb_date_D04");
            this.tb_date_D04.ForeColor = System.Drawing.Color.White;
            this.tb_date_D04.MaxLength = 255;
            this.tb_date_D04.Name = "tb_date_D04";
            this.tb_date_D04.PasswordChar = '\0';
            this.tb_date_D04.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D04.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D04.Texto = "--/--/--";
            this.tb_date_D04.Leave += new System.EventHandler(this.tb_date_D04_Leave);
            // 
            // tb_date_D03
            // 
            this.tb_date_D03.BackColor = System.Drawing.Color.Black;
            this.tb_date_D03.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D03.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D03, "tb_date_D03");
            this.tb_date_D03.ForeColor = System.Drawing.Color.White;
            this.tb_date_D03.MaxLength = 255;
            this.tb_date_D03.Name = "tb_date_D03";
            this.tb_date_D03.PasswordChar = '\0';
            this.tb_date_D03.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D03.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D03.Texto = "--/--/--";
            this.tb_date_D03.Leave += new System.EventHandler(this.tb_date_D03_Leave);
            // 
            // tb_date_D02
            // 
            this.tb_date_D02.BackColor = System.Drawing.Color.Black;
            this.tb_date_D02.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D02.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D02, "tb_date_D02");
            this.tb_date_D02.ForeColor = System.Drawing.Color.White;
            this.tb_date_D02.MaxLength = 255;
            this.tb_date_D02.Name = "tb_date_D02";
            this.tb_date_D02.PasswordChar = '\0';
            this.tb_date_D02.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D02.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D02.Texto = "--/--/--";
            this.tb_date_D02.Leave += new System.EventHandler(this.tb_date_D02_Leave);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Name = "label14";
            // 
            // tb_date_D01
            // 
            this.tb_date_D01.BackColor = System.Drawing.Color.Black;
            this.tb_date_D01.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_date_D01.Border_Size = 4;
            resources.ApplyResources(this.tb_date_D01, "tb_date_D01");
            this.tb_date_D01.ForeColor = System.Drawing.Color.White;
            this.tb_date_D01.MaxLength = 255;
            this.tb_date_D01.Name = "tb_date_D01";
            this.tb_date_D01.PasswordChar = '\0';
            this.tb_date_D01.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Fecha;
            this.tb_date_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_date_D01.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_date_D01.Texto = "--/--/--";
            this.tb_date_D01.Leave += new System.EventHandler(this.tb_date_D01_Leave);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Name = "label21";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Name = "label19";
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
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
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
            // Form_Special_Days
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Special_Days";
            this.Load += new System.EventHandler(this.Form_Special_Days_Load);
            this.Shown += new System.EventHandler(this.Form_Special_Days_Shown);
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
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
