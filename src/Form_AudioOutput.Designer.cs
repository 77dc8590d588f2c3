namespace DradaLia
{
    partial class Form_AudioOutput
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AudioOutput));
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
            this.cb_monoout = new Enhanced_Components.myCheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rb_digital = new Enhanced_Components.myRadioButton();
            this.rb_analog = new Enhanced_Components.myRadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.bt_OK = new Enhanced_Components.myButton();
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
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Circle;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.StarConcave5p;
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
            this.panel3.Controls.Add(this.cb_monoout);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // cb_monoout
            // 
            this.cb_monoout.BackColor = System.Drawing.Color.Black;
            this.cb_monoout.Color_Control = System.Drawing.Color.White;
            this.cb_monoout.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_monoout, "cb_monoout");
            this.cb_monoout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cb_monoout.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_monoout.Name = "cb_monoout";
            this.cb_monoout.Tamaño = 8;
            this.cb_monoout.TextLocation_X = 55;
            this.cb_monoout.TextLocation_Y = 8;
            this.cb_monoout.UseVisualStyleBackColor = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rb_digital);
            this.panel6.Controls.Add(this.rb_analog);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // rb_digital
            // 
            this.rb_digital.BackColor = System.Drawing.Color.Black;
            this.rb_digital.Color_Control = System.Drawing.Color.White;
            this.rb_digital.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_digital, "rb_digital");
            this.rb_digital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_digital.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_digital.Name = "rb_digital";
            this.rb_digital.Tamaño = 8;
            this.rb_digital.TextLocation_X = 55;
            this.rb_digital.TextLocation_Y = 8;
            this.rb_digital.UseVisualStyleBackColor = false;
            // 
            // rb_analog
            // 
            this.rb_analog.BackColor = System.Drawing.Color.Black;
            this.rb_analog.Color_Control = System.Drawing.Color.White;
            this.rb_analog.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_analog, "rb_analog");
            this.rb_analog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));

            this.rb_analog.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_analog.Name = "rb_analog";
            this.rb_analog.Tamaño = 8;
            this.rb_analog.TextLocation_X = 55;
            this.rb_analog.TextLocation_Y = 8;
            this.rb_analog.UseVisualStyleBackColor = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.bt_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // bt_OK
            // 
            this.bt_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.bt_OK.BackColor = System.Drawing.Color.Transparent;
            this.bt_OK.BorderColor = System.Drawing.Color.Transparent;
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_OK.FlatAppearance.BorderSize = 0;
            this.bt_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_OK, "bt_OK");
            this.bt_OK.Grueso_Borde = 0;
            this.bt_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Padding_Bottom_Texto = 0;
            this.bt_OK.Radio_Boton = 6;
            this.bt_OK.Transparencia_Color = 255;
            this.bt_OK.UseVisualStyleBackColor = false;
            this.bt_OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // Form_AudioOutput
            // 
            this.AcceptButton = this.bt_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_AudioOutput";
            this.Load += new System.EventHandler(this.Form_AudioInput_Load);
            this.Shown += new System.EventHandler(this.Form_AudioInputOutput_Shown);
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
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox btn_wizard;
        private System.Windows.Forms.PictureBox btn_discovery;
        private System.Windows.Forms.PictureBox btn_settings;
        private System.Windows.Forms.PictureBox btn_presets;
        private System.Windows.Forms.PictureBox btn_help;
        private System.Windows.Forms.PictureBox btn_home;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private ShapeControl.myShapesControl myShapesControl1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private Enhanced_Components.myCheckBox cb_monoout;
        private System.Windows.Forms.Panel panel6;
        private Enhanced_Components.myRadioButton rb_digital;
        private Enhanced_Components.myRadioButton rb_analog;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton bt_OK;
    }
}
