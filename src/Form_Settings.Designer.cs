namespace DradaLia
{
    partial class Form_Settings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Settings));
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_wizard = new System.Windows.Forms.PictureBox();
            this.btn_discovery = new System.Windows.Forms.PictureBox();
            this.btn_Settings = new System.Windows.Forms.PictureBox();
            this.btn_presets = new System.Windows.Forms.PictureBox();
            this.btn_help = new System.Windows.Forms.PictureBox();
            this.btn_home = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.bt_display = new Enhanced_Components.myButton();
            this.Btn_Management = new Enhanced_Components.myButton();
            this.Btn_SoundSession = new Enhanced_Components.myButton();
            this.Btn_SoundLevel = new Enhanced_Components.myButton();
            this.Btn_Verification = new Enhanced_Components.myButton();
            this.Btn_Limitation = new Enhanced_Components.myButton();
            this.Btn_Schedule = new Enhanced_Components.myButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.bt_network = new Enhanced_Components.myButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Settings)).BeginInit();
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
            this.panel2.Controls.Add(this.btn_Settings);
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
            this.btn_wizard.Image = DradaLia.Properties.Resources.icono_wizard;
            resources.ApplyResources(this.btn_wizard, "btn_wizard");
            this.btn_wizard.Name = "btn_wizard";
            this.btn_wizard.TabStop = false;
            // 
            // btn_discovery
            // 
            this.btn_discovery.Image = DradaLia.Properties.Resources.icono_device_discovery;
            resources.ApplyResources(this.btn_discovery, "btn_discovery");
            this.btn_discovery.Name = "btn_discovery";
            this.btn_discovery.TabStop = false;
            this.btn_discovery.Click += new System.EventHandler(this.btn_discovery_Click);
            // 
            // btn_Settings
            // 
            this.btn_Settings.Image = DradaLia.Properties.Resources.icono_settings;
            resources.ApplyResources(this.btn_Settings, "btn_Settings");
            this.btn_Settings.Name = "btn_Settings";
            this.btn_Settings.TabStop = false;
            this.btn_Settings.Click += new System.EventHandler(this.btn_Settings_Click);
            // 
            // btn_presets
            // 
            this.btn_presets.Image = DradaLia.Properties.Resources.icono_presets;
            resources.ApplyResources(this.btn_presets, "btn_presets");
            this.btn_presets.Name = "btn_presets";
            this.btn_presets.TabStop = false;
            this.btn_presets.Click += new System.EventHandler(this.btn_presets_Click);
            // 
            // btn_help
            // 
            this.btn_help.Image = DradaLia.Properties.Resources.icono_help;
            resources.ApplyResources(this.btn_help, "btn_help");
            this.btn_help.Name = "btn_help";
            this.btn_help.TabStop = false;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            // 
            // btn_home
            // 
            this.btn_home.Image = DradaLia.Properties.Resources.icono_home;
            resources.ApplyResources(this.btn_home, "btn_home");
            this.btn_home.Name = "btn_home";
            this.btn_home.TabStop = false;
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = DradaLia.Properties.Resources.Logo;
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
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.bt_network);
            this.panel6.Controls.Add(this.bt_display);
            this.panel6.Controls.Add(this.Btn_Management);
            this.panel6.Controls.Add(this.Btn_SoundSession);
            this.panel6.Controls.Add(this.Btn_SoundLevel);
            this.panel6.Controls.Add(this.Btn_Verification);
            this.panel6.Controls.Add(this.Btn_Limitation);
            this.panel6.Controls.Add(this.Btn_Schedule);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // bt_display
            // 
            this.bt_display.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.bt_display.BackColor = System.Drawing.Color.Transparent;
            this.bt_display.BorderColor = System.Drawing.Color.Transparent;
            this.bt_display.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_display.FlatAppearance.BorderSize = 0;
            this.bt_display.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_display.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_display, "bt_display");
            this.bt_display.Grueso_Borde = 0;
            this.bt_display.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_display.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_display.Name = "bt_display";
            this.bt_display.Padding_Bottom_Texto = 0;
            this.bt_display.Radio_Boton = 6;
            this.bt_display.Transparencia_Color = 255;
            this.bt_display.UseVisualStyleBackColor = false;
            this.bt_display.Click += new System.EventHandler(this.bt_display_Click);
            // 
            // Btn_Management
            // 
            this.Btn_Management.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Management.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Management.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Management.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Management.FlatAppearance.BorderSize = 0;
            this.Btn_Management.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Management.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Management, "Btn_Management");
            this.Btn_Management.Grueso_Borde = 0;
            this.Btn_Management.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Management.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Management.Name = "Btn_Management";
            this.Btn_Management.Padding_Bottom_Texto = 0;
            this.Btn_Management.Radio_Boton = 6;
            this.Btn_Management.Transparencia_Color = 255;
            this.Btn_Management.UseVisualStyleBackColor = false;
            this.Btn_Management.Click += new System.EventHandler(this.Btn_Management_Click);
            // 
            // Btn_SoundSession
            // 
            this.Btn_SoundSession.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_SoundSession.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SoundSession.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_SoundSession.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_SoundSession.FlatAppearance.BorderSize = 0;
            this.Btn_SoundSession.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_SoundSession.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_SoundSession, "Btn_SoundSession");
            this.Btn_SoundSession.Grueso_Borde = 0;
            this.Btn_SoundSession.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_SoundSession.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_SoundSession.Name = "Btn_SoundSession";
            this.Btn_SoundSession.Padding_Bottom_Texto = 0;
            this.Btn_SoundSession.Radio_Boton = 6;
            this.Btn_SoundSession.Transparencia_Color = 255;
            this.Btn_SoundSession.UseVisualStyleBackColor = false;
            this.Btn_SoundSession.Click += new System.EventHandler(this.Btn_SoundSession_Click);
            // 
            // Btn_SoundLevel
            // 
            this.Btn_SoundLevel.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_SoundLevel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SoundLevel.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_SoundLevel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_SoundLevel.FlatAppearance.BorderSize = 0;
            this.Btn_SoundLevel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_SoundLevel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_SoundLevel, "Btn_SoundLevel");
            this.Btn_SoundLevel.Grueso_Borde = 0;
            this.Btn_SoundLevel.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_SoundLevel.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_SoundLevel.Name = "Btn_SoundLevel";
            this.Btn_SoundLevel.Padding_Bottom_Texto = 0;
            this.Btn_SoundLevel.Radio_Boton = 6;
            this.Btn_SoundLevel.Transparencia_Color = 255;
            this.Btn_SoundLevel.UseVisualStyleBackColor = false;
            this.Btn_SoundLevel.Click += new System.EventHandler(this.Btn_SoundLevel_Click);
            // 
            // Btn_Verification
            // 
            this.Btn_Verification.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Verification.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Verification.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Verification.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Verification.FlatAppearance.BorderSize = 0;
            this.Btn_Verification.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Verification.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Verification, "Btn_Verification");
            this.Btn_Verification.Grueso_Borde = 0;
            this.Btn_Verification.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Verification.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Verification.Name = "Btn_Verification";
            this.Btn_Verification.Padding_Bottom_Texto = 0;
            this.Btn_Verification.Radio_Boton = 6;
            this.Btn_Verification.Transparencia_Color = 255;
            this.Btn_Verification.UseVisualStyleBackColor = false;
            this.Btn_Verification.Click += new System.EventHandler(this.Btn_Verification_Click);
            // 
            // Btn_Limitation
            // 
            this.Btn_Limitation.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Limitation.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Limitation.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Limitation.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Limitation.FlatAppearance.BorderSize = 0;
            this.Btn_Limitation.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Limitation.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Limitation, "Btn_Limitation");
            this.Btn_Limitation.Grueso_Borde = 0;
            this.Btn_Limitation.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Limitation.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Limitation.Name = "Btn_Limitation";
            this.Btn_Limitation.Padding_Bottom_Texto = 0;
            this.Btn_Limitation.Radio_Boton = 6;
            this.Btn_Limitation.Transparencia_Color = 255;
            this.Btn_Limitation.UseVisualStyleBackColor = false;
            this.Btn_Limitation.Click += new System.EventHandler(this.Btn_Limitation_Click);
            // 
            // Btn_Schedule
            // 
            this.Btn_Schedule.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Schedule.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Schedule.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Schedule.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Schedule.FlatAppearance.BorderSize = 0;
            this.Btn_Schedule.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Schedule.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Schedule, "Btn_Schedule");
            this.Btn_Schedule.Grueso_Borde = 0;
            this.Btn_Schedule.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Schedule.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Schedule.Name = "Btn_Schedule";
            this.Btn_Schedule.Padding_Bottom_Texto = 0;
            this.Btn_Schedule.Radio_Boton = 6;
            this.Btn_Schedule.Transparencia_Color = 255;
            this.Btn_Schedule.UseVisualStyleBackColor = false;
            this.Btn_Schedule.Click += new System.EventHandler(this.Btn_Schedule_Click);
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
            // bt_network
            // 
            this.bt_network.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.bt_network.BackColor = System.Drawing.Color.Transparent;
            this.bt_network.BorderColor = System.Drawing.Color.Transparent;
            this.bt_network.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_network.FlatAppearance.BorderSize = 0;
            this.bt_network.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_network.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_network, "bt_network");
            this.bt_network.Grueso_Borde = 0;
            this.bt_network.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_network.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_network.Name = "bt_network";
            this.bt_network.Padding_Bottom_Texto = 0;
            this.bt_network.Radio_Boton = 6;
            this.bt_network.Transparencia_Color = 255;
            this.bt_network.UseVisualStyleBackColor = false;
            this.bt_network.Click += new System.EventHandler(this.bt_network_Click);
            // 
            // Form_Settings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Settings";
            this.Load += new System.EventHandler(this.Form_Settings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_Settings)).EndInit();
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

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel2;
        private ShapeControl.myShapesControl myShapesControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox btn_wizard;
        private System.Windows.Forms.PictureBox btn_discovery;
        private System.Windows.Forms.PictureBox btn_Settings;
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
        private System.Windows.Forms.Panel panel6;
        private Enhanced_Components.myButton Btn_Management;
        private Enhanced_Components.myButton Btn_SoundSession;
        private Enhanced_Components.myButton Btn_SoundLevel;
        private Enhanced_Components.myButton Btn_Verification;
        private Enhanced_Components.myButton Btn_Limitation;
        private Enhanced_Components.myButton Btn_Schedule;
        private Enhanced_Components.myButton bt_display;
        private Enhanced_Components.myButton bt_network;
    }
}
