namespace DradaLia
{
    partial class Form_Output
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Output));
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
            this.panel7 = new System.Windows.Forms.Panel();
            this.rb_24dB = new Enhanced_Components.myRadioButton();
            this.rb_20dB = new Enhanced_Components.myRadioButton();
            this.rb_14dB = new Enhanced_Components.myRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rb_enable = new Enhanced_Components.myCheckBox();
            this.lb_att = new System.Windows.Forms.Label();
            this.lb_gain = new System.Windows.Forms.Label();
            this.lb_enable = new System.Windows.Forms.Label();
            this.lb_clock = new System.Windows.Forms.Label();
            this.lb_48 = new System.Windows.Forms.Label();
            this.num_att = new Enhanced_Components.myNumericUpDown();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_OK = new Enhanced_Components.myButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_presets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel7.SuspendLayout();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Right;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Rectangle;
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
            // panel7
            // 
            this.panel7.Controls.Add(this.rb_24dB);
            this.panel7.Controls.Add(this.rb_20dB);
            this.panel7.Controls.Add(this.rb_14dB);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // rb_24dB
            // 
            this.rb_24dB.BackColor = System.Drawing.Color.Black;
            this.rb_24dB.Color_Control = System.Drawing.Color.White;
            this.rb_24dB.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_24dB, "rb_24dB");
            this.rb_24dB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_24dB.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_24dB.Name = "rb_24dB";
            this.rb_24dB.TabStop = true;
            this.rb_24dB.Tamaño = 8;
            this.rb_24dB.TextLocation_X = 55;
            this.rb_24dB.TextLocation_Y = 8;
            this.rb_24dB.UseVisualStyleBackColor = false;
            // 
            // rb_20dB
            // 
            this.rb_20dB.BackColor = System.Drawing.Color.Black;
            this.rb_20dB.Color_Control = System.Drawing.Color.White;
            this.rb_20dB.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_20dB, "rb_20dB");
            this.rb_20dB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_20dB.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_20dB.Name = "rb_20dB";
            this.rb_20dB.TabStop = true;
            this.rb_20dB.Tamaño = 8;
            this.rb_20dB.TextLocation_X = 55;
            this.rb_20dB.TextLocation_Y = 8;
            this.rb_20dB.UseVisualStyleBackColor = false;
            // 
            // rb_14dB
            // 
            this.rb_14dB.BackColor = System.Drawing.Color.Black;
            this.rb_14dB.Color_Control = System.Drawing.Color.White;
            this.rb_14dB.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_14dB, "rb_14dB");
            this.rb_14dB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_14dB.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_14dB.Name = "rb_14dB";
            this.rb_14dB.TabStop = true;
            this.rb_14dB.Tamaño = 8;
            this.rb_14dB.TextLocation_X = 55;
            this.rb_14dB.TextLocation_Y = 8;
            this.rb_14dB.UseVisualStyleBackColor = false;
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
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.lb_att);
            this.panel3.Controls.Add(this.lb_gain);
            this.panel3.Controls.Add(this.lb_enable);
            this.panel3.Controls.Add(this.lb_clock);
            this.panel3.Controls.Add(this.lb_48);
            this.panel3.Controls.Add(this.num_att);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rb_enable);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // rb_enable
            // 
            this.rb_enable.BackColor = System.Drawing.Color.Black;
            this.rb_enable.Color_Control = System.Drawing.Color.White;
            this.rb_enable.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_enable, "rb_enable");
            this.rb_enable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_enable.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_enable.Name = "rb_enable";
            this.rb_enable.Tamaño = 8;
            this.rb_enable.TextLocation_X = 55;
            this.rb_enable.TextLocation_Y = 8;
            this.rb_enable.UseVisualStyleBackColor = false;
            // 
            // lb_att
            // 
            resources.ApplyResources(this.lb_att, "lb_att");
            this.lb_att.ForeColor = System.Drawing.Color.White;
            this.lb_att.Name = "lb_att";
            // 
            // lb_gain
            // 
            resources.ApplyResources(this.lb_gain, "lb_gain");
            this.lb_gain.ForeColor = System.Drawing.Color.White;
            this.lb_gain.Name = "lb_gain";
            // 
            // lb_enable
            // 
            resources.ApplyResources(this.lb_enable, "lb_enable");
            this.lb_enable.ForeColor = System.Drawing.Color.White;
            this.lb_enable.Name = "lb_enable";
            // 
            // lb_clock
            // 
            resources.ApplyResources(this.lb_clock, "lb_clock");
            this.lb_clock.ForeColor = System.Drawing.Color.White;
            this.lb_clock.Name = "lb_clock";
            // 
            // lb_48
            // 
            resources.ApplyResources(this.lb_48, "lb_48");
            this.lb_48.ForeColor = System.Drawing.Color.White;
            this.lb_48.Name = "lb_48";
            // 
            // num_att
            // 
            this.num_att.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.num_att.Border_Size = 5;
            this.num_att.Buttons_Click_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.num_att.Buttons_Default_Color = System.Drawing.Color.Black;
            this.num_att.Buttons_Hover_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.num_att, "num_att");
            this.num_att.ForeColor = System.Drawing.Color.White;
            this.num_att.Maxim_Value = 14D;
            this.num_att.Minim_Value = 0D;
            this.num_att.Name = "num_att";
            this.num_att.ReadOnly = false;
            this.num_att.Show_Sign = false;
            this.num_att.TextBoxBorderColor = System.Drawing.Color.White;
            this.num_att.Texto = "0";
            this.num_att.Value_List = new double[] {
        0D,
        1D,
        2D,
        3D,
        4D,
        5D,
        6D,
        7D,
        8D,
        9D,
        10D,
        11D,
        12D,
        13D,
        14D};
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // btn_OK
            // 
            this.btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.BorderColor = System.Drawing.Color.Transparent;
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_OK.FlatAppearance.BorderSize = 0;
            this.btn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_OK, "btn_OK");
            this.btn_OK.Grueso_Borde = 0;
            this.btn_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Padding_Bottom_Texto = 0;
            this.btn_OK.Radio_Boton = 6;
            this.btn_OK.Transparencia_Color = 255;
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Form_Output
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Output";
            this.Load += new System.EventHandler(this.Form_Output_Load);
            this.Shown += new System.EventHandler(this.Form_Output_Shown);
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
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel5.ResumeLayout(false);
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
        private System.Windows.Forms.Panel panel7;
        private Enhanced_Components.myRadioButton rb_24dB;
        private Enhanced_Components.myRadioButton rb_20dB;
        private Enhanced_Components.myRadioButton rb_14dB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton btn_OK;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_att;
        private Enhanced_Components.myNumericUpDown num_att;
        private System.Windows.Forms.Label lb_clock;
        private System.Windows.Forms.Label lb_enable;
        private System.Windows.Forms.Label lb_gain;
        private System.Windows.Forms.Label lb_48;
        private System.Windows.Forms.Panel panel5;
        private Enhanced_Components.myCheckBox rb_enable;

    }
}
