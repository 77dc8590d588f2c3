/*
 * Builds the device data window: a black panel with eight labelled text boxes, a logo and two
 * buttons, sized and placed from the form's resources. Clicks go to Btn_OK_Click, Btn_Config_Click
 * and pictureBox1_Click, and Load and Shown go to the handlers that rescale every control and copy
 * device_data into the boxes, replacing the sample texts set here.
 */
using Enhanced_Components;
using DradaLia.src.Custom_Components;
using DradaLia.Properties;
using System.Windows.Forms;
using myComp = Enhanced_Components;

namespace DradaLia
{
    public partial class Form_DeviceData : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Frees the designer container only on an explicit Dispose(true), then lets the base form
        /// release its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while controls are added and configured, so positions are
        /// computed once at the end; each text box caps input at 39 characters, and only the postal
        /// code box filters for unsigned integers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DeviceData));
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_Config = new Enhanced_Components.myButton();
            this.tb_mail = new Enhanced_Components.myTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_Telf = new Enhanced_Components.myTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_Contact = new Enhanced_Components.myTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_Country = new Enhanced_Components.myTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_Postal_Code = new Enhanced_Components.myTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_City = new Enhanced_Components.myTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_Address = new Enhanced_Components.myTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_Name = new Enhanced_Components.myTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Btn_OK = new Enhanced_Components.myButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.Btn_Config);
            this.panel1.Controls.Add(this.tb_mail);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.tb_Telf);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.tb_Contact);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tb_Country);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.tb_Postal_Code);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tb_City);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.tb_Address);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tb_Name);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // Btn_Config
            // 
            this.Btn_Config.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Config.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Config.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Config.FlatAppearance.BorderSize = 0;
            this.Btn_Config.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Config.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Config, "Btn_Config");
            this.Btn_Config.Grueso_Borde = 0;
            this.Btn_Config.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Config.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Config.Name = "Btn_Config";
            this.Btn_Config.Padding_Bottom_Texto = 0;
            this.Btn_Config.Radio_Boton = 6;
            this.Btn_Config.Transparencia_Color = 250;
            this.Btn_Config.UseVisualStyleBackColor = false;
            this.Btn_Config.Click += new System.EventHandler(this.Btn_Config_Click);
            // 
            // tb_mail
            // 
            this.tb_mail.BackColor = System.Drawing.Color.Black;
            this.tb_mail.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_mail.Border_Size = 7;
            resources.ApplyResources(this.tb_mail, "tb_mail");
            this.tb_mail.ForeColor = System.Drawing.Color.White;
            this.tb_mail.MaxLength = 39;
            this.tb_mail.Name = "tb_mail";
            this.tb_mail.PasswordChar = '\0';
            this.tb_mail.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_mail.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_mail.Texto = "contacto@correo.example";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Name = "label10";
            // 
            // tb_Telf
            // 
            this.tb_Telf.BackColor = System.Drawing.Color.Black;
            this.tb_Telf.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Telf.Border_Size = 7;
            resources.ApplyResources(this.tb_Telf, "tb_Telf");
            this.tb_Telf.ForeColor = System.Drawing.Color.White;
            this.tb_Telf.MaxLength = 39;
            this.tb_Telf.Name = "tb_Telf";
            this.tb_Telf.PasswordChar = '\0';
            this.tb_Telf.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_Telf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Telf.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Telf.Texto = "600 000 000";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Name = "label9";
            // 
            // tb_Contact
            // 
            this.tb_Contact.BackColor = System.Drawing.Color.Black;
            this.tb_Contact.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Contact.Border_Size = 7;
            resources.ApplyResources(this.tb_Contact, "tb_Contact");
            this.tb_Contact.ForeColor = System.Drawing.Color.White;
            this.tb_Contact.MaxLength = 39;
            this.tb_Contact.Name = "tb_Contact";
            this.tb_Contact.PasswordChar = '\0';
            this.tb_Contact.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_Contact.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Contact.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Contact.Texto = "NOMBRE APELLIDO";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Name = "label8";
            // 
            // tb_Country
            // 
            this.tb_Country.BackColor = System.Drawing.Color.Black;
            this.tb_Country.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Country.Border_Size = 7;
            resources.ApplyResources(this.tb_Country, "tb_Country");
            this.tb_Country.ForeColor = System.Drawing.Color.White;
            this.tb_Country.MaxLength = 39;
            this.tb_Country.Name = "tb_Country";
            this.tb_Country.PasswordChar = '\0';
            this.tb_Country.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_Country.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Country.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Country.Texto = "ESPAÑA";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // tb_Postal_Code
            // 
            this.tb_Postal_Code.BackColor = System.Drawing.Color.Black;
            this.tb_Postal_Code.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Postal_Code.Border_Size = 7;
            resources.ApplyResources(this.tb_Postal_Code, "tb_Postal_Code");
            this.tb_Postal_Code.ForeColor = System.Drawing.Color.White;
            this.tb_Postal_Code.MaxLength = 39;
            this.tb_Postal_Code.Name = "tb_Postal_Code";
            this.tb_Postal_Code.PasswordChar = '\0';
            this.tb_Postal_Code.Text_Filter = myComp.myTextBox.txtFilter.UNSIGNED_INTEGER_FILTER;
            this.tb_Postal_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Postal_Code.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Postal_Code.Texto = "28001";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // tb_City
            // 
            this.tb_City.BackColor = System.Drawing.Color.Black;
            this.tb_City.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_City.Border_Size = 7;
            resources.ApplyResources(this.tb_City, "tb_City");
            this.tb_City.ForeColor = System.Drawing.Color.White;
            this.tb_City.MaxLength = 39;
            this.tb_City.Name = "tb_City";
            this.tb_City.PasswordChar = '\0';
            this.tb_City.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_City.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_City.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_City.Texto = "MADRID";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // tb_Address
            // 
            this.tb_Address.BackColor = System.Drawing.Color.Black;
            this.tb_Address.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Address.Border_Size = 7;
            resources.ApplyResources(this.tb_Address, "tb_Address");
            this.tb_Address.ForeColor = System.Drawing.Color.White;
            this.tb_Address.MaxLength = 39;
            this.tb_Address.Name = "tb_Address";
            this.tb_Address.PasswordChar = '\0';
            this.tb_Address.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Address.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Address.Texto = "CALLE PRINCIPAL 1";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // tb_Name
            // 
            this.tb_Name.BackColor = System.Drawing.Color.Black;
            this.tb_Name.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Name.Border_Size = 7;
            resources.ApplyResources(this.tb_Name, "tb_Name");
            this.tb_Name.ForeColor = System.Drawing.Color.White;
            this.tb_Name.MaxLength = 39;
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.PasswordChar = '\0';
            this.tb_Name.Text_Filter = myComp.myTextBox.txtFilter.NO_FILTER;
            this.tb_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Name.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Name.Texto = "LOCAL EJEMPLO";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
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
            this.Btn_OK.Transparencia_Color = 250;
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Form_DeviceData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_DeviceData";
            this.Load += new System.EventHandler(this.Form_DeviceData_Load);
            this.Shown += new System.EventHandler(this.Form_DeviceData_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private Enhanced_Components.myTextBox tb_mail;
        private System.Windows.Forms.Label label10;
        private Enhanced_Components.myTextBox tb_Telf;
        private System.Windows.Forms.Label label9;
        private Enhanced_Components.myTextBox tb_Contact;
        private System.Windows.Forms.Label label8;
        private Enhanced_Components.myTextBox tb_Country;
        private System.Windows.Forms.Label label7;
        private Enhanced_Components.myTextBox tb_Postal_Code;
        private System.Windows.Forms.Label label6;
        private Enhanced_Components.myTextBox tb_City;
        private System.Windows.Forms.Label label5;
        private Enhanced_Components.myTextBox tb_Address;
        private System.Windows.Forms.Label label4;
        private Enhanced_Components.myTextBox tb_Name;
        private Enhanced_Components.myButton Btn_Config;
    }
}
