using DradaLia.src.Custom_Components;

namespace DradaLia
{
    partial class Form_Presets
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Presets));
        	this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
        	this.panel2 = new System.Windows.Forms.Panel();
        	this.myShapesControl1 = new ShapeControl.myShapesControl();
        	this.label2 = new System.Windows.Forms.Label();
        	this.label1 = new System.Windows.Forms.Label();
        	this.Btn_Wizard = new System.Windows.Forms.PictureBox();
        	this.Btn_Discovery = new System.Windows.Forms.PictureBox();
        	this.Btn_Settings = new System.Windows.Forms.PictureBox();
        	this.Btn_Presets = new System.Windows.Forms.PictureBox();
        	this.Btn_Help = new System.Windows.Forms.PictureBox();
        	this.btn_home = new System.Windows.Forms.PictureBox();
        	this.pictureBox1 = new System.Windows.Forms.PictureBox();
        	this.panel1 = new System.Windows.Forms.Panel();
        	this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        	this.label3 = new System.Windows.Forms.Label();
        	this.panel3 = new System.Windows.Forms.Panel();
        	this.panel5 = new System.Windows.Forms.Panel();
        	this.Rb_4 = new Enhanced_Components.myRadioButton();
        	this.Rb_3 = new Enhanced_Components.myRadioButton();
        	this.Rb_2 = new Enhanced_Components.myRadioButton();
        	this.Rb_1 = new Enhanced_Components.myRadioButton();
        	this.panel4 = new System.Windows.Forms.Panel();
        	this.myButton2 = new Enhanced_Components.myButton();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
        	this.panel2.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Wizard)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Discovery)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Settings)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Presets)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Help)).BeginInit();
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
        	this.panel2.Controls.Add(this.Btn_Wizard);
        	this.panel2.Controls.Add(this.Btn_Discovery);
        	this.panel2.Controls.Add(this.Btn_Settings);
        	this.panel2.Controls.Add(this.Btn_Presets);
        	this.panel2.Controls.Add(this.Btn_Help);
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
        	this.myShapesControl1.Connector = ShapeControl.ConnecterType.RoundSquare;
        	this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal;
        	resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
        	this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        	this.myShapesControl1.Name = "myShapesControl1";
        	this.myShapesControl1.Shape = ShapeControl.ShapeType.HexagonA;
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
        	// Btn_Wizard
        	// 
        	this.Btn_Wizard.Image = global::DradaLia.Properties.Resources.icono_wizard;
        	resources.ApplyResources(this.Btn_Wizard, "Btn_Wizard");
        	this.Btn_Wizard.Name = "Btn_Wizard";
        	this.Btn_Wizard.TabStop = false;
        	// 
        	// Btn_Discovery
        	// 
        	this.Btn_Discovery.Image = global::DradaLia.Properties.Resources.icono_device_discovery;
        	resources.ApplyResources(this.Btn_Discovery, "Btn_Discovery");
        	this.Btn_Discovery.Name = "Btn_Discovery";
        	this.Btn_Discovery.TabStop = false;
        	this.Btn_Discovery.Click += new System.EventHandler(this.Btn_Discovery_Click);
        	// 
        	// Btn_Settings
        	// 
        	this.Btn_Settings.Image = global::DradaLia.Properties.Resources.icono_settings;
        	resources.ApplyResources(this.Btn_Settings, "Btn_Settings");
        	this.Btn_Settings.Name = "Btn_Settings";
        	this.Btn_Settings.TabStop = false;
        	this.Btn_Settings.Click += new System.EventHandler(this.Btn_Settings_Click);
        	// 
        	// Btn_Presets
        	// 
        	this.Btn_Presets.Image = global::DradaLia.Properties.Resources.icono_presets;
        	resources.ApplyResources(this.Btn_Presets, "Btn_Presets");
        	this.Btn_Presets.Name = "Btn_Presets";
        	this.Btn_Presets.TabStop = false;
        	this.Btn_Presets.Click += new System.EventHandler(this.Btn_Presets_Click);
        	// 
        	// Btn_Help
        	// 
        	this.Btn_Help.Image = global::DradaLia.Properties.Resources.icono_help;
        	resources.ApplyResources(this.Btn_Help, "Btn_Help");
        	this.Btn_Help.Name = "Btn_Help";
        	this.Btn_Help.TabStop = false;
        	// 
        	// btn_home
        	// 
        	this.btn_home.Image = global::DradaLia.Properties.Resources.icono_home;
        	resources.ApplyResources(this.btn_home, "btn_home");
        	this.btn_home.Name = "btn_home";
        	this.btn_home.TabStop = false;
        	this.btn_home.Click += new System.EventHandler(this.Btn_Home_Click);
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
        	this.panel3.Controls.Add(this.panel5);
        	this.panel3.Controls.Add(this.panel4);
        	resources.ApplyResources(this.panel3, "panel3");
        	this.panel3.Name = "panel3";
        	// 
        	// panel5
        	// 
        	this.panel5.Controls.Add(this.Rb_4);
        	this.panel5.Controls.Add(this.Rb_3);
        	this.panel5.Controls.Add(this.Rb_2);
        	this.panel5.Controls.Add(this.Rb_1);
        	resources.ApplyResources(this.panel5, "panel5");
        	this.panel5.Name = "panel5";
        	// 
        	// Rb_4
        	// 
        	this.Rb_4.BackColor = System.Drawing.Color.Black;
        	this.Rb_4.Color_Control = System.Drawing.Color.White;
        	this.Rb_4.Color_Fondo = System.Drawing.Color.Black;
        	resources.ApplyResources(this.Rb_4, "Rb_4");
        	this.Rb_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        	this.Rb_4.MouseHoverColor = System.Drawing.Color.DarkGray;
        	this.Rb_4.Name = "Rb_4";
        	this.Rb_4.Tamaño = 10;
        	this.Rb_4.TextLocation_X = 60;
        	this.Rb_4.TextLocation_Y = 13;
        	this.Rb_4.UseVisualStyleBackColor = false;
        	// 
        	// Rb_3
        	// 
        	this.Rb_3.BackColor = System.Drawing.Color.Black;
        	this.Rb_3.Color_Control = System.Drawing.Color.White;
        	this.Rb_3.Color_Fondo = System.Drawing.Color.Black;
        	resources.ApplyResources(this.Rb_3, "Rb_3");
        	this.Rb_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        	this.Rb_3.MouseHoverColor = System.Drawing.Color.DarkGray;
        	this.Rb_3.Name = "Rb_3";
        	this.Rb_3.Tamaño = 10;
        	this.Rb_3.TextLocation_X = 60;
        	this.Rb_3.TextLocation_Y = 13;
        	this.Rb_3.UseVisualStyleBackColor = false;
        	// 
        	// Rb_2
        	// 
        	this.Rb_2.BackColor = System.Drawing.Color.Black;
        	this.Rb_2.Color_Control = System.Drawing.Color.White;
        	this.Rb_2.Color_Fondo = System.Drawing.Color.Black;
        	resources.ApplyResources(this.Rb_2, "Rb_2");
        	this.Rb_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        	this.Rb_2.MouseHoverColor = System.Drawing.Color.DarkGray;
        	this.Rb_2.Name = "Rb_2";
        	this.Rb_2.Tamaño = 10;
        	this.Rb_2.TextLocation_X = 60;
        	this.Rb_2.TextLocation_Y = 13;
        	this.Rb_2.UseVisualStyleBackColor = false;
        	// 
        	// Rb_1
        	// 
        	this.Rb_1.BackColor = System.Drawing.Color.Black;
        	this.Rb_1.Color_Control = System.Drawing.Color.White;
        	this.Rb_1.Color_Fondo = System.Drawing.Color.Black;
        	resources.ApplyResources(this.Rb_1, "Rb_1");
        	this.Rb_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        	this.Rb_1.MouseHoverColor = System.Drawing.Color.DarkGray;
        	this.Rb_1.Name = "Rb_1";
        	this.Rb_1.Tamaño = 10;
        	this.Rb_1.TextLocation_X = 60;
        	this.Rb_1.TextLocation_Y = 13;
        	this.Rb_1.UseVisualStyleBackColor = false;
        	// 
        	// panel4
        	// 
        	this.panel4.Controls.Add(this.myButton2);
        	resources.ApplyResources(this.panel4, "panel4");
        	this.panel4.Name = "panel4";
        	// 
        	// myButton2
        	// 
        	this.myButton2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
        	this.myButton2.BackColor = System.Drawing.Color.Transparent;
        	this.myButton2.BorderColor = System.Drawing.Color.Transparent;
        	this.myButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
        	this.myButton2.FlatAppearance.BorderSize = 0;
        	this.myButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        	this.myButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        	resources.ApplyResources(this.myButton2, "myButton2");
        	this.myButton2.Grueso_Borde = 0;
        	this.myButton2.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
        	this.myButton2.MouseHoverColor = System.Drawing.Color.YellowGreen;
        	this.myButton2.Name = "myButton2";
        	this.myButton2.Padding_Bottom_Texto = 0;
        	this.myButton2.Radio_Boton = 6;
        	this.myButton2.Transparencia_Color = 255;
        	this.myButton2.UseVisualStyleBackColor = false;
        	this.myButton2.Click += new System.EventHandler(this.OK_Click);
        	// 
        	// Form_Presets
        	// 
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        	this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
        	resources.ApplyResources(this, "$this");
        	this.Controls.Add(this.panel1);
        	this.Controls.Add(this.panel2);
        	this.DoubleBuffered = true;
        	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        	this.Name = "Form_Presets";
        	this.Load += new System.EventHandler(this.Form_Presets_Load);
        	this.Shown += new System.EventHandler(this.Form_Presets_Shown);
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
        	this.panel2.ResumeLayout(false);
        	this.panel2.PerformLayout();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Wizard)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Discovery)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Settings)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Presets)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Btn_Help)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.btn_home)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        	this.panel1.ResumeLayout(false);
        	this.tableLayoutPanel1.ResumeLayout(false);
        	this.panel3.ResumeLayout(false);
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
        private System.Windows.Forms.PictureBox Btn_Wizard;
        private System.Windows.Forms.PictureBox Btn_Discovery;
        private System.Windows.Forms.PictureBox Btn_Settings;
        private System.Windows.Forms.PictureBox Btn_Presets;
        private System.Windows.Forms.PictureBox Btn_Help;
        private System.Windows.Forms.PictureBox btn_home;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton myButton2;
        private System.Windows.Forms.Panel panel5;
        private Enhanced_Components.myRadioButton Rb_4;
        private Enhanced_Components.myRadioButton Rb_3;
        private Enhanced_Components.myRadioButton Rb_2;
        private Enhanced_Components.myRadioButton Rb_1;
    }
}
