using System;

namespace DradaLia
{
    public partial class Form_Password
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private Enhanced_Components.myTextBox tb_new1;
        private System.Windows.Forms.Label label4;
        private Enhanced_Components.myTextBox tb_old;
        private System.Windows.Forms.Label label11;
        private Enhanced_Components.myTextBox tb_new2;
        private Enhanced_Components.myButton bt_reserv_date;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DradaLia.Form_Password));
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
            this.bt_reserv_date = new Enhanced_Components.myButton();
            this.tb_new2 = new Enhanced_Components.myTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_new1 = new Enhanced_Components.myTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_old = new Enhanced_Components.myTextBox();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.RightDot;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.RoundedRectangle;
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
            this.panel3.Controls.Add(this.bt_reserv_date);
            this.panel3.Controls.Add(this.tb_new2);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tb_new1);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.tb_old);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // bt_reserv_date
            // 
            this.bt_reserv_date.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.bt_reserv_date.BackColor = System.Drawing.Color.Transparent;
            this.bt_reserv_date.BorderColor = System.Drawing.Color.Transparent;
            this.bt_reserv_date.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_reserv_date.FlatAppearance.BorderSize = 0;
            this.bt_reserv_date.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_reserv_date.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_reserv_date, "bt_reserv_date");
            this.bt_reserv_date.Grueso_Borde = 0;
            this.bt_reserv_date.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_reserv_date.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_reserv_date.Name = "bt_reserv_date";
            this.bt_reserv_date.Padding_Bottom_Texto = 0;
            this.bt_reserv_date.Radio_Boton = 6;
            this.bt_reserv_date.Transparencia_Color = ((byte)(255));
            this.bt_reserv_date.UseVisualStyleBackColor = false;
            this.bt_reserv_date.Click += new System.EventHandler(this.bt_reserv_date_Click);
            // 
            // tb_new2
            // 
            this.tb_new2.BackColor = System.Drawing.Color.Black;
            this.tb_new2.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_new2.Border_Size = 7;
            resources.ApplyResources(this.tb_new2, "tb_new2");
            this.tb_new2.ForeColor = System.Drawing.Color.White;
            this.tb_new2.MaxLength = 7;
            this.tb_new2.Name = "tb_new2";
            this.tb_new2.PasswordChar = '•';
            this.tb_new2.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Password;
            this.tb_new2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_new2.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_new2.Texto = "-------";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // tb_new1
            // 
            this.tb_new1.BackColor = System.Drawing.Color.Black;
            this.tb_new1.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_new1.Border_Size = 7;
            resources.ApplyResources(this.tb_new1, "tb_new1");
            this.tb_new1.ForeColor = System.Drawing.Color.White;
            this.tb_new1.MaxLength = 7;
            this.tb_new1.Name = "tb_new1";
            this.tb_new1.PasswordChar = '•';
            this.tb_new1.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Password;
            this.tb_new1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_new1.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_new1.Texto = "-------";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // tb_old
            // 
            this.tb_old.BackColor = System.Drawing.Color.Black;
            this.tb_old.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_old.Border_Size = 7;
            resources.ApplyResources(this.tb_old, "tb_old");
            this.tb_old.ForeColor = System.Drawing.Color.White;
            this.tb_old.MaxLength = 7;
            this.tb_old.Name = "tb_old";
            this.tb_old.PasswordChar = '•';
            this.tb_old.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Password;
            this.tb_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_old.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_old.Texto = "-------";
            this.tb_old.Enter += new System.EventHandler(this.tb_old_Enter);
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
            this.Btn_OK.Transparencia_Color = ((byte)(255));
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_Password
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Password";
            this.Load += new System.EventHandler(this.Form_SchedulerControl_Load);
            this.Shown += new System.EventHandler(this.Form_Password_Shown);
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
        #endregion


    }
}
