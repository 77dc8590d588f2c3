using Enhanced_Components;

namespace DradaLia
{
    partial class Form_Weekdays_rep_ext
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Weekdays_rep_ext));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lri_value = new Enhanced_Components.myNumericUpDown();
            this.lri_time = new Enhanced_Components.myNumericUpDown();
            this.lb_weekdays = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_Eve_Monday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Friday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Eve_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Monday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Thursday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Wednesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Tuesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Friday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Saturday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Eve_Sunday = new Enhanced_Components.myNumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_Day_Monday = new Enhanced_Components.myTextBox();
            this.tb_Day_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Day_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Day_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Day_Friday = new Enhanced_Components.myTextBox();
            this.tb_Day_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Day_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Night_Monday = new Enhanced_Components.myTextBox();
            this.tb_Night_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Night_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Night_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Night_Friday = new Enhanced_Components.myTextBox();
            this.tb_Night_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Night_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Monday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Friday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Monday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Thursday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Wednesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Tuesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Friday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Saturday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Sunday = new Enhanced_Components.myNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_instal = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.lb_weekdays);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.lb_instal);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.Btn_OK);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.label20);
            this.panel6.Controls.Add(this.lri_value);
            this.panel6.Controls.Add(this.lri_time);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Name = "label21";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Name = "label22";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // lri_value
            // 
            this.lri_value.Border_Padding = new System.Windows.Forms.Padding(0);
            this.lri_value.Border_Size = 6;
            this.lri_value.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.lri_value.Buttons_Default_Color = System.Drawing.Color.Black;
            this.lri_value.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.lri_value, "lri_value");
            this.lri_value.ForeColor = System.Drawing.Color.White;
            this.lri_value.Maxim_Value = 60D;
            this.lri_value.Minim_Value = -60D;
            this.lri_value.Name = "lri_value";
            this.lri_value.ReadOnly = false;
            this.lri_value.Show_Sign = true;
            this.lri_value.TextBoxBorderColor = System.Drawing.Color.White;
            this.lri_value.Texto = "0";
            this.lri_value.Value_List = null;
            // 
            // lri_time
            // 
            this.lri_time.Border_Padding = new System.Windows.Forms.Padding(0);
            this.lri_time.Border_Size = 6;
            this.lri_time.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.lri_time.Buttons_Default_Color = System.Drawing.Color.Black;
            this.lri_time.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.lri_time, "lri_time");
            this.lri_time.ForeColor = System.Drawing.Color.White;
            this.lri_time.Maxim_Value = 240D;
            this.lri_time.Minim_Value = 0D;
            this.lri_time.Name = "lri_time";
            this.lri_time.ReadOnly = false;
            this.lri_time.Show_Sign = false;
            this.lri_time.TextBoxBorderColor = System.Drawing.Color.White;
            this.lri_time.Texto = "240";
            this.lri_time.Value_List = null;
            // 
            // lb_weekdays
            // 
            this.lb_weekdays.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lb_weekdays, "lb_weekdays");
            this.lb_weekdays.ForeColor = System.Drawing.Color.White;
            this.lb_weekdays.Name = "lb_weekdays";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Controls.Add(this.label24);
            this.panel5.Controls.Add(this.label25);
            this.panel5.Controls.Add(this.label26);
            this.panel5.Controls.Add(this.tb_Eve_Monday);
            this.panel5.Controls.Add(this.tb_Eve_Thursday);
            this.panel5.Controls.Add(this.tb_Eve_Wednesday);
            this.panel5.Controls.Add(this.tb_Eve_Tuesday);
            this.panel5.Controls.Add(this.tb_Eve_Friday);
            this.panel5.Controls.Add(this.tb_Eve_Saturday);
            this.panel5.Controls.Add(this.tb_Eve_Sunday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Monday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Thursday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Wednesday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Tuesday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Friday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Saturday);
            this.panel5.Controls.Add(this.tb_Inc_Eve_Sunday);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.tb_Day_Monday);
            this.panel5.Controls.Add(this.tb_Day_Thursday);
            this.panel5.Controls.Add(this.tb_Day_Wednesday);
            this.panel5.Controls.Add(this.tb_Day_Tuesday);
            this.panel5.Controls.Add(this.tb_Day_Friday);
            this.panel5.Controls.Add(this.tb_Day_Saturday);
            this.panel5.Controls.Add(this.tb_Day_Sunday);
            this.panel5.Controls.Add(this.tb_Night_Monday);
            this.panel5.Controls.Add(this.tb_Night_Thursday);
            this.panel5.Controls.Add(this.tb_Night_Wednesday);
            this.panel5.Controls.Add(this.tb_Night_Tuesday);
            this.panel5.Controls.Add(this.tb_Night_Friday);
            this.panel5.Controls.Add(this.tb_Night_Saturday);
            this.panel5.Controls.Add(this.tb_Night_Sunday);
            this.panel5.Controls.Add(this.tb_Closing_Monday);
            this.panel5.Controls.Add(this.tb_Closing_Thursday);
            this.panel5.Controls.Add(this.tb_Closing_Wednesday);
            this.panel5.Controls.Add(this.tb_Closing_Tuesday);
            this.panel5.Controls.Add(this.tb_Closing_Friday);
            this.panel5.Controls.Add(this.tb_Closing_Saturday);
            this.panel5.Controls.Add(this.tb_Closing_Sunday);
            this.panel5.Controls.Add(this.tb_Inc_Monday);
            this.panel5.Controls.Add(this.tb_Inc_Thursday);
            this.panel5.Controls.Add(this.tb_Inc_Wednesday);
            this.panel5.Controls.Add(this.tb_Inc_Tuesday);
            this.panel5.Controls.Add(this.tb_Inc_Friday);
            this.panel5.Controls.Add(this.tb_Inc_Saturday);
            this.panel5.Controls.Add(this.tb_Inc_Sunday);
            this.panel5.Controls.Add(this.label12);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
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
            // tb_Eve_Monday
            // 
            this.tb_Eve_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Monday, "tb_Eve_Monday");
            this.tb_Eve_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Monday.MaxLength = 255;
            this.tb_Eve_Monday.Name = "tb_Eve_Monday";
            this.tb_Eve_Monday.PasswordChar = '\0';
            this.tb_Eve_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Monday.Texto = "--:--";
            // 
            // tb_Eve_Thursday
            // 
            this.tb_Eve_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Thursday, "tb_Eve_Thursday");
            this.tb_Eve_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Thursday.MaxLength = 255;
            this.tb_Eve_Thursday.Name = "tb_Eve_Thursday";
            this.tb_Eve_Thursday.PasswordChar = '\0';
            this.tb_Eve_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Thursday.Texto = "07:00";
            // 
            // tb_Eve_Wednesday
            // 
            this.tb_Eve_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Wednesday, "tb_Eve_Wednesday");
            this.tb_Eve_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Wednesday.MaxLength = 255;
            this.tb_Eve_Wednesday.Name = "tb_Eve_Wednesday";
            this.tb_Eve_Wednesday.PasswordChar = '\0';
            this.tb_Eve_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Wednesday.Texto = "07:00";
            // 
            // tb_Eve_Tuesday
            // 
            this.tb_Eve_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Tuesday, "tb_Eve_Tuesday");
            this.tb_Eve_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Tuesday.MaxLength = 255;
            this.tb_Eve_Tuesday.Name = "tb_Eve_Tuesday";
            this.tb_Eve_Tuesday.PasswordChar = '\0';
            this.tb_Eve_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Tuesday.Texto = "--:--";
            // 
            // tb_Eve_Friday
            // 
            this.tb_Eve_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Friday, "tb_Eve_Friday");
            this.tb_Eve_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Friday.MaxLength = 255;
            this.tb_Eve_Friday.Name = "tb_Eve_Friday";
            this.tb_Eve_Friday.PasswordChar = '\0';
            this.tb_Eve_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Friday.Texto = "07:00";
            // 
            // tb_Eve_Saturday
            // 
            this.tb_Eve_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Saturday, "tb_Eve_Saturday");
            this.tb_Eve_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Saturday.MaxLength = 255;
            this.tb_Eve_Saturday.Name = "tb_Eve_Saturday";
            this.tb_Eve_Saturday.PasswordChar = '\0';
            this.tb_Eve_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Saturday.Texto = "07:00";
            // 
            // tb_Eve_Sunday
            // 
            this.tb_Eve_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Eve_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Eve_Sunday, "tb_Eve_Sunday");
            this.tb_Eve_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Sunday.MaxLength = 255;
            this.tb_Eve_Sunday.Name = "tb_Eve_Sunday";
            this.tb_Eve_Sunday.PasswordChar = '\0';
            this.tb_Eve_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Eve_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Eve_Sunday.Texto = "07:00";
            // 
            // tb_Inc_Eve_Monday
            // 
            this.tb_Inc_Eve_Monday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Monday.Border_Size = 6;
            this.tb_Inc_Eve_Monday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Monday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Monday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Monday, "tb_Inc_Eve_Monday");
            this.tb_Inc_Eve_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Monday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Monday.Minim_Value = -60D;
            this.tb_Inc_Eve_Monday.Name = "tb_Inc_Eve_Monday";
            this.tb_Inc_Eve_Monday.ReadOnly = false;
            this.tb_Inc_Eve_Monday.Show_Sign = true;
            this.tb_Inc_Eve_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Monday.Texto = "0";
            this.tb_Inc_Eve_Monday.Value_List = null;
            // 
            // tb_Inc_Eve_Thursday
            // 
            this.tb_Inc_Eve_Thursday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Thursday.Border_Size = 6;
            this.tb_Inc_Eve_Thursday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Thursday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Thursday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Thursday, "tb_Inc_Eve_Thursday");
            this.tb_Inc_Eve_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Thursday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Thursday.Minim_Value = -60D;
            this.tb_Inc_Eve_Thursday.Name = "tb_Inc_Eve_Thursday";
            this.tb_Inc_Eve_Thursday.ReadOnly = false;
            this.tb_Inc_Eve_Thursday.Show_Sign = true;
            this.tb_Inc_Eve_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Thursday.Texto = "+5";
            this.tb_Inc_Eve_Thursday.Value_List = null;
            // 
            // tb_Inc_Eve_Wednesday
            // 
            this.tb_Inc_Eve_Wednesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Wednesday.Border_Size = 6;
            this.tb_Inc_Eve_Wednesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Wednesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Wednesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Wednesday, "tb_Inc_Eve_Wednesday");
            this.tb_Inc_Eve_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Wednesday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Wednesday.Minim_Value = -60D;
            this.tb_Inc_Eve_Wednesday.Name = "tb_Inc_Eve_Wednesday";
            this.tb_Inc_Eve_Wednesday.ReadOnly = false;
            this.tb_Inc_Eve_Wednesday.Show_Sign = true;
            this.tb_Inc_Eve_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Wednesday.Texto = "+20";
            this.tb_Inc_Eve_Wednesday.Value_List = null;
            // 
            // tb_Inc_Eve_Tuesday
            // 
            this.tb_Inc_Eve_Tuesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Tuesday.Border_Size = 6;
            this.tb_Inc_Eve_Tuesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Tuesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Tuesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Tuesday, "tb_Inc_Eve_Tuesday");
            this.tb_Inc_Eve_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Tuesday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Tuesday.Minim_Value = -60D;
            this.tb_Inc_Eve_Tuesday.Name = "tb_Inc_Eve_Tuesday";
            this.tb_Inc_Eve_Tuesday.ReadOnly = false;
            this.tb_Inc_Eve_Tuesday.Show_Sign = true;
            this.tb_Inc_Eve_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Tuesday.Texto = "0";
            this.tb_Inc_Eve_Tuesday.Value_List = null;
            // 
            // tb_Inc_Eve_Friday
            // 
            this.tb_Inc_Eve_Friday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Friday.Border_Size = 6;
            this.tb_Inc_Eve_Friday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Friday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Friday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Friday, "tb_Inc_Eve_Friday");
            this.tb_Inc_Eve_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Friday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Friday.Minim_Value = -60D;
            this.tb_Inc_Eve_Friday.Name = "tb_Inc_Eve_Friday";
            this.tb_Inc_Eve_Friday.ReadOnly = false;
            this.tb_Inc_Eve_Friday.Show_Sign = true;
            this.tb_Inc_Eve_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Friday.Texto = "+5";
            this.tb_Inc_Eve_Friday.Value_List = null;
            // 
            // tb_Inc_Eve_Saturday
            // 
            this.tb_Inc_Eve_Saturday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Saturday.Border_Size = 6;
            this.tb_Inc_Eve_Saturday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Saturday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Saturday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Saturday, "tb_Inc_Eve_Saturday");
            this.tb_Inc_Eve_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Saturday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Saturday.Minim_Value = -60D;
            this.tb_Inc_Eve_Saturday.Name = "tb_Inc_Eve_Saturday";
            this.tb_Inc_Eve_Saturday.ReadOnly = false;
            this.tb_Inc_Eve_Saturday.Show_Sign = true;
            this.tb_Inc_Eve_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Saturday.Texto = "+5";
            this.tb_Inc_Eve_Saturday.Value_List = null;
            // 
            // tb_Inc_Eve_Sunday
            // 
            this.tb_Inc_Eve_Sunday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Eve_Sunday.Border_Size = 6;
            this.tb_Inc_Eve_Sunday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Eve_Sunday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Sunday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Eve_Sunday, "tb_Inc_Eve_Sunday");
            this.tb_Inc_Eve_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Sunday.Maxim_Value = 60D;
            this.tb_Inc_Eve_Sunday.Minim_Value = -60D;
            this.tb_Inc_Eve_Sunday.Name = "tb_Inc_Eve_Sunday";
            this.tb_Inc_Eve_Sunday.ReadOnly = false;
            this.tb_Inc_Eve_Sunday.Show_Sign = true;
            this.tb_Inc_Eve_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Sunday.Texto = "+5";
            this.tb_Inc_Eve_Sunday.Value_List = null;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Name = "label27";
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
            // tb_Day_Monday
            // 
            this.tb_Day_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Monday, "tb_Day_Monday");
            this.tb_Day_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Monday.MaxLength = 255;
            this.tb_Day_Monday.Name = "tb_Day_Monday";
            this.tb_Day_Monday.PasswordChar = '\0';
            this.tb_Day_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Monday.Texto = "--:--";
            // 
            // tb_Day_Thursday
            // 
            this.tb_Day_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Thursday, "tb_Day_Thursday");
            this.tb_Day_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Thursday.MaxLength = 255;
            this.tb_Day_Thursday.Name = "tb_Day_Thursday";
            this.tb_Day_Thursday.PasswordChar = '\0';
            this.tb_Day_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Thursday.Texto = "07:00";
            // 
            // tb_Day_Wednesday
            // 
            this.tb_Day_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Wednesday, "tb_Day_Wednesday");
            this.tb_Day_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Wednesday.MaxLength = 255;
            this.tb_Day_Wednesday.Name = "tb_Day_Wednesday";
            this.tb_Day_Wednesday.PasswordChar = '\0';
            this.tb_Day_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Wednesday.Texto = "07:00";
            // 
            // tb_Day_Tuesday
            // 
            this.tb_Day_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Tuesday, "tb_Day_Tuesday");
            this.tb_Day_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Tuesday.MaxLength = 255;
            this.tb_Day_Tuesday.Name = "tb_Day_Tuesday";
            this.tb_Day_Tuesday.PasswordChar = '\0';
            this.tb_Day_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Tuesday.Texto = "--:--";
            // 
            // tb_Day_Friday
            // 
            this.tb_Day_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Friday, "tb_Day_Friday");
            this.tb_Day_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Friday.MaxLength = 255;
            this.tb_Day_Friday.Name = "tb_Day_Friday";
            this.tb_Day_Friday.PasswordChar = '\0';
            this.tb_Day_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Friday.Texto = "07:00";
            // 
            // tb_Day_Saturday
            // 
            this.tb_Day_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Saturday, "tb_Day_Saturday");
            this.tb_Day_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Saturday.MaxLength = 255;
            this.tb_Day_Saturday.Name = "tb_Day_Saturday";
            this.tb_Day_Saturday.PasswordChar = '\0';
            this.tb_Day_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Saturday.Texto = "07:00";
            // 
            // tb_Day_Sunday
            // 
            this.tb_Day_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Sunday, "tb_Day_Sunday");
            this.tb_Day_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Sunday.MaxLength = 255;
            this.tb_Day_Sunday.Name = "tb_Day_Sunday";
            this.tb_Day_Sunday.PasswordChar = '\0';
            this.tb_Day_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Day_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Sunday.Texto = "07:00";
            // 
            // tb_Night_Monday
            // 
            this.tb_Night_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Monday, "tb_Night_Monday");
            this.tb_Night_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Monday.MaxLength = 255;
            this.tb_Night_Monday.Name = "tb_Night_Monday";
            this.tb_Night_Monday.PasswordChar = '\0';
            this.tb_Night_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Monday.Texto = "--:--";
            // 
            // tb_Night_Thursday
            // 
            this.tb_Night_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Thursday, "tb_Night_Thursday");
            this.tb_Night_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Thursday.MaxLength = 255;
            this.tb_Night_Thursday.Name = "tb_Night_Thursday";
            this.tb_Night_Thursday.PasswordChar = '\0';
            this.tb_Night_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Thursday.Texto = "22:00";
            // 
            // tb_Night_Wednesday
            // 
            this.tb_Night_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Wednesday, "tb_Night_Wednesday");
            this.tb_Night_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Wednesday.MaxLength = 255;
            this.tb_Night_Wednesday.Name = "tb_Night_Wednesday";
            this.tb_Night_Wednesday.PasswordChar = '\0';
            this.tb_Night_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Wednesday.Texto = "22:00";
            // 
            // tb_Night_Tuesday
            // 
            this.tb_Night_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Tuesday, "tb_Night_Tuesday");
            this.tb_Night_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Tuesday.MaxLength = 255;
            this.tb_Night_Tuesday.Name = "tb_Night_Tuesday";
            this.tb_Night_Tuesday.PasswordChar = '\0';
            this.tb_Night_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Tuesday.Texto = "--:--";
            // 
            // tb_Night_Friday
            // 
            this.tb_Night_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Friday, "tb_Night_Friday");
            this.tb_Night_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Friday.MaxLength = 255;
            this.tb_Night_Friday.Name = "tb_Night_Friday";
            this.tb_Night_Friday.PasswordChar = '\0';
            this.tb_Night_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Friday.Texto = "22:00";
            // 
            // tb_Night_Saturday
            // 
            this.tb_Night_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Saturday, "tb_Night_Saturday");
            this.tb_Night_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Saturday.MaxLength = 255;
            this.tb_Night_Saturday.Name = "tb_Night_Saturday";
            this.tb_Night_Saturday.PasswordChar = '\0';
            this.tb_Night_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Saturday.Texto = "22:00";
            // 
            // tb_Night_Sunday
            // 
            this.tb_Night_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Sunday, "tb_Night_Sunday");
            this.tb_Night_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Sunday.MaxLength = 255;
            this.tb_Night_Sunday.Name = "tb_Night_Sunday";
            this.tb_Night_Sunday.PasswordChar = '\0';
            this.tb_Night_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Night_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Sunday.Texto = "22:00";
            // 
            // tb_Closing_Monday
            // 
            this.tb_Closing_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Monday, "tb_Closing_Monday");
            this.tb_Closing_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Monday.MaxLength = 255;
            this.tb_Closing_Monday.Name = "tb_Closing_Monday";
            this.tb_Closing_Monday.PasswordChar = '\0';
            this.tb_Closing_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Monday.Texto = "--:--";
            // 
            // tb_Closing_Thursday
            // 
            this.tb_Closing_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Thursday, "tb_Closing_Thursday");
            this.tb_Closing_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Thursday.MaxLength = 255;
            this.tb_Closing_Thursday.Name = "tb_Closing_Thursday";
            this.tb_Closing_Thursday.PasswordChar = '\0';
            this.tb_Closing_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Thursday.Texto = "06:30";
            // 
            // tb_Closing_Wednesday
            // 
            this.tb_Closing_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Wednesday, "tb_Closing_Wednesday");
            this.tb_Closing_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Wednesday.MaxLength = 255;
            this.tb_Closing_Wednesday.Name = "tb_Closing_Wednesday";
            this.tb_Closing_Wednesday.PasswordChar = '\0';
            this.tb_Closing_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Wednesday.Texto = "06:30";
            // 
            // tb_Closing_Tuesday
            // 
            this.tb_Closing_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Tuesday, "tb_Closing_Tuesday");
            this.tb_Closing_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Tuesday.MaxLength = 255;
            this.tb_Closing_Tuesday.Name = "tb_Closing_Tuesday";
            this.tb_Closing_Tuesday.PasswordChar = '\0';
            this.tb_Closing_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Tuesday.Texto = "--:--";
            // 
            // tb_Closing_Friday
            // 
            this.tb_Closing_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Friday, "tb_Closing_Friday");
            this.tb_Closing_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Friday.MaxLength = 255;
            this.tb_Closing_Friday.Name = "tb_Closing_Friday";
            this.tb_Closing_Friday.PasswordChar = '\0';
            this.tb_Closing_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Friday.Texto = "06:30";
            // 
            // tb_Closing_Saturday
            // 
            this.tb_Closing_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Saturday, "tb_Closing_Saturday");
            this.tb_Closing_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Saturday.MaxLength = 255;
            this.tb_Closing_Saturday.Name = "tb_Closing_Saturday";
            this.tb_Closing_Saturday.PasswordChar = '\0';
            this.tb_Closing_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Saturday.Texto = "06:30";
            // 
            // tb_Closing_Sunday
            // 
            this.tb_Closing_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Sunday, "tb_Closing_Sunday");
            this.tb_Closing_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Sunday.MaxLength = 255;
            this.tb_Closing_Sunday.Name = "tb_Closing_Sunday";
            this.tb_Closing_Sunday.PasswordChar = '\0';
            this.tb_Closing_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Hours;
            this.tb_Closing_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Sunday.Texto = "06:30";
            // 
            // tb_Inc_Monday
            // 
            this.tb_Inc_Monday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Monday.Border_Size = 6;
            this.tb_Inc_Monday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Monday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Monday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Monday, "tb_Inc_Monday");
            this.tb_Inc_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Monday.Maxim_Value = 60D;
            this.tb_Inc_Monday.Minim_Value = -60D;
            this.tb_Inc_Monday.Name = "tb_Inc_Monday";
            this.tb_Inc_Monday.ReadOnly = false;
            this.tb_Inc_Monday.Show_Sign = true;
            this.tb_Inc_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Monday.Texto = "0";
            this.tb_Inc_Monday.Value_List = null;
            // 
            // tb_Inc_Thursday
            // 
            this.tb_Inc_Thursday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Thursday.Border_Size = 6;
            this.tb_Inc_Thursday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Thursday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Thursday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Thursday, "tb_Inc_Thursday");
            this.tb_Inc_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Thursday.Maxim_Value = 60D;
            this.tb_Inc_Thursday.Minim_Value = -60D;
            this.tb_Inc_Thursday.Name = "tb_Inc_Thursday";
            this.tb_Inc_Thursday.ReadOnly = false;
            this.tb_Inc_Thursday.Show_Sign = true;
            this.tb_Inc_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Thursday.Texto = "+5";
            this.tb_Inc_Thursday.Value_List = null;
            // 
            // tb_Inc_Wednesday
            // 
            this.tb_Inc_Wednesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Wednesday.Border_Size = 6;
            this.tb_Inc_Wednesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Wednesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Wednesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Wednesday, "tb_Inc_Wednesday");
            this.tb_Inc_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Wednesday.Maxim_Value = 60D;
            this.tb_Inc_Wednesday.Minim_Value = -60D;
            this.tb_Inc_Wednesday.Name = "tb_Inc_Wednesday";
            this.tb_Inc_Wednesday.ReadOnly = false;
            this.tb_Inc_Wednesday.Show_Sign = true;
            this.tb_Inc_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Wednesday.Texto = "+20";
            this.tb_Inc_Wednesday.Value_List = null;
            // 
            // tb_Inc_Tuesday
            // 
            this.tb_Inc_Tuesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Tuesday.Border_Size = 6;
            this.tb_Inc_Tuesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Tuesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Tuesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Tuesday, "tb_Inc_Tuesday");
            this.tb_Inc_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Tuesday.Maxim_Value = 60D;
            this.tb_Inc_Tuesday.Minim_Value = -60D;
            this.tb_Inc_Tuesday.Name = "tb_Inc_Tuesday";
            this.tb_Inc_Tuesday.ReadOnly = false;
            this.tb_Inc_Tuesday.Show_Sign = true;
            this.tb_Inc_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Tuesday.Texto = "0";
            this.tb_Inc_Tuesday.Value_List = null;
            // 
            // tb_Inc_Friday
            // 
            this.tb_Inc_Friday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Friday.Border_Size = 6;
            this.tb_Inc_Friday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Friday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Friday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Friday, "tb_Inc_Friday");
            this.tb_Inc_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Friday.Maxim_Value = 60D;
            this.tb_Inc_Friday.Minim_Value = -60D;
            this.tb_Inc_Friday.Name = "tb_Inc_Friday";
            this.tb_Inc_Friday.ReadOnly = false;
            this.tb_Inc_Friday.Show_Sign = true;
            this.tb_Inc_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Friday.Texto = "+5";
            this.tb_Inc_Friday.Value_List = null;
            // 
            // tb_Inc_Saturday
            // 
            this.tb_Inc_Saturday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Saturday.Border_Size = 6;
            this.tb_Inc_Saturday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Saturday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Saturday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Saturday, "tb_Inc_Saturday");
            this.tb_Inc_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Saturday.Maxim_Value = 60D;
            this.tb_Inc_Saturday.Minim_Value = -60D;
            this.tb_Inc_Saturday.Name = "tb_Inc_Saturday";
            this.tb_Inc_Saturday.ReadOnly = false;
            this.tb_Inc_Saturday.Show_Sign = true;
            this.tb_Inc_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Saturday.Texto = "+5";
            this.tb_Inc_Saturday.Value_List = null;
            // 
            // tb_Inc_Sunday
            // 
            this.tb_Inc_Sunday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Sunday.Border_Size = 6;
            this.tb_Inc_Sunday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Sunday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Sunday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Sunday, "tb_Inc_Sunday");
            this.tb_Inc_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Sunday.Maxim_Value = 60D;
            this.tb_Inc_Sunday.Minim_Value = -60D;
            this.tb_Inc_Sunday.Name = "tb_Inc_Sunday";
            this.tb_Inc_Sunday.ReadOnly = false;
            this.tb_Inc_Sunday.Show_Sign = true;
            this.tb_Inc_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Sunday.Texto = "+5";
            this.tb_Inc_Sunday.Value_List = null;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Name = "label12";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Name = "label10";
            // 
            // lb_instal
            // 
            resources.ApplyResources(this.lb_instal, "lb_instal");
            this.lb_instal.ForeColor = System.Drawing.Color.White;
            this.lb_instal.Name = "lb_instal";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Name = "label9";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Name = "label8";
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
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_Weekdays_rep_ext
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Weekdays_rep_ext";
            this.Load += new System.EventHandler(this.Form_Weekdays_rep_ext_Load);
            this.Shown += new System.EventHandler(this.Form_Weekdays_rep_ext_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label lb_instal;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_weekdays;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private myTextBox tb_Eve_Monday;
        private myTextBox tb_Eve_Thursday;
        private myTextBox tb_Eve_Wednesday;
        private myTextBox tb_Eve_Tuesday;
        private myTextBox tb_Eve_Friday;
        private myTextBox tb_Eve_Saturday;
        private myTextBox tb_Eve_Sunday;
        private myNumericUpDown tb_Inc_Eve_Monday;
        private myNumericUpDown tb_Inc_Eve_Thursday;
        private myNumericUpDown tb_Inc_Eve_Wednesday;
        private myNumericUpDown tb_Inc_Eve_Tuesday;
        private myNumericUpDown tb_Inc_Eve_Friday;
        private myNumericUpDown tb_Inc_Eve_Saturday;
        private myNumericUpDown tb_Inc_Eve_Sunday;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private myTextBox tb_Day_Monday;
        private myTextBox tb_Day_Thursday;
        private myTextBox tb_Day_Wednesday;
        private myTextBox tb_Day_Tuesday;
        private myTextBox tb_Day_Friday;
        private myTextBox tb_Day_Saturday;
        private myTextBox tb_Day_Sunday;
        private myTextBox tb_Night_Monday;
        private myTextBox tb_Night_Thursday;
        private myTextBox tb_Night_Wednesday;
        private myTextBox tb_Night_Tuesday;
        private myTextBox tb_Night_Friday;
        private myTextBox tb_Night_Saturday;
        private myTextBox tb_Night_Sunday;
        private myTextBox tb_Closing_Monday;
        private myTextBox tb_Closing_Thursday;
        private myTextBox tb_Closing_Wednesday;
        private myTextBox tb_Closing_Tuesday;
        private myTextBox tb_Closing_Friday;
        private myTextBox tb_Closing_Saturday;
        private myTextBox tb_Closing_Sunday;
        private myNumericUpDown tb_Inc_Monday;
        private myNumericUpDown tb_Inc_Thursday;
        private myNumericUpDown tb_Inc_Wednesday;
        private myNumericUpDown tb_Inc_Tuesday;
        private myNumericUpDown tb_Inc_Friday;
        private myNumericUpDown tb_Inc_Saturday;
        private myNumericUpDown tb_Inc_Sunday;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private myNumericUpDown lri_value;
        private myNumericUpDown lri_time;
    }
}
