namespace DradaLia
{
    partial class Form_Special_Period_r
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Special_Period_r));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tb_closing_P20 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P19 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P18 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P17 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P16 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P15 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P14 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P13 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P12 = new Enhanced_Components.myNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_closing_P11 = new Enhanced_Components.myNumericUpDown();
            this.tb_end_P20 = new Enhanced_Components.myTextBox();
            this.tb_end_P19 = new Enhanced_Components.myTextBox();
            this.tb_end_P18 = new Enhanced_Components.myTextBox();
            this.tb_end_P17 = new Enhanced_Components.myTextBox();
            this.tb_end_P16 = new Enhanced_Components.myTextBox();
            this.tb_end_P15 = new Enhanced_Components.myTextBox();
            this.tb_end_P14 = new Enhanced_Components.myTextBox();
            this.tb_end_P13 = new Enhanced_Components.myTextBox();
            this.tb_end_P12 = new Enhanced_Components.myTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_end_P11 = new Enhanced_Components.myTextBox();
            this.tb_start_P20 = new Enhanced_Components.myTextBox();
            this.tb_start_P19 = new Enhanced_Components.myTextBox();
            this.tb_start_P18 = new Enhanced_Components.myTextBox();
            this.tb_start_P17 = new Enhanced_Components.myTextBox();
            this.tb_start_P16 = new Enhanced_Components.myTextBox();
            this.tb_start_P15 = new Enhanced_Components.myTextBox();
            this.tb_start_P14 = new Enhanced_Components.myTextBox();
            this.tb_start_P13 = new Enhanced_Components.myTextBox();
            this.tb_start_P12 = new Enhanced_Components.myTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tb_start_P11 = new Enhanced_Components.myTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tb_closing_P10 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P09 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P08 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P07 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P06 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P05 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P04 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P03 = new Enhanced_Components.myNumericUpDown();
            this.tb_closing_P02 = new Enhanced_Components.myNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_closing_P01 = new Enhanced_Components.myNumericUpDown();
            this.tb_end_P10 = new Enhanced_Components.myTextBox();
            this.tb_end_P09 = new Enhanced_Components.myTextBox();
            this.tb_end_P08 = new Enhanced_Components.myTextBox();
            this.tb_end_P07 = new Enhanced_Components.myTextBox();
            this.tb_end_P06 = new Enhanced_Components.myTextBox();
            this.tb_end_P05 = new Enhanced_Components.myTextBox();
            this.tb_end_P04 = new Enhanced_Components.myTextBox();
            this.tb_end_P03 = new Enhanced_Components.myTextBox();
            this.tb_end_P02 = new Enhanced_Components.myTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_end_P01 = new Enhanced_Components.myTextBox();
            this.tb_start_P10 = new Enhanced_Components.myTextBox();
            this.tb_start_P09 = new Enhanced_Components.myTextBox();
            this.tb_start_P08 = new Enhanced_Components.myTextBox();
            this.tb_start_P07 = new Enhanced_Components.myTextBox();
            this.tb_start_P06 = new Enhanced_Components.myTextBox();
            this.tb_start_P05 = new Enhanced_Components.myTextBox();
            this.tb_start_P04 = new Enhanced_Components.myTextBox();
            this.tb_start_P03 = new Enhanced_Components.myTextBox();
            this.tb_start_P02 = new Enhanced_Components.myTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_start_P01 = new Enhanced_Components.myTextBox();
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
            this.lb_sp_periods = new System.Windows.Forms.Label();
            this.lb_instal = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.lb_sp_periods);
            this.panel1.Controls.Add(this.lb_instal);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tb_closing_P20);
            this.panel2.Controls.Add(this.tb_closing_P19);
            this.panel2.Controls.Add(this.tb_closing_P18);
            this.panel2.Controls.Add(this.tb_closing_P17);
            this.panel2.Controls.Add(this.tb_closing_P16);
            this.panel2.Controls.Add(this.tb_closing_P15);
            this.panel2.Controls.Add(this.tb_closing_P14);
            this.panel2.Controls.Add(this.tb_closing_P13);
            this.panel2.Controls.Add(this.tb_closing_P12);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.tb_closing_P11);
            this.panel2.Controls.Add(this.tb_end_P20);
            this.panel2.Controls.Add(this.tb_end_P19);
            this.panel2.Controls.Add(this.tb_end_P18);
            this.panel2.Controls.Add(this.tb_end_P17);
            this.panel2.Controls.Add(this.tb_end_P16);
            this.panel2.Controls.Add(this.tb_end_P15);
            this.panel2.Controls.Add(this.tb_end_P14);
            this.panel2.Controls.Add(this.tb_end_P13);
            this.panel2.Controls.Add(this.tb_end_P12);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.tb_end_P11);
            this.panel2.Controls.Add(this.tb_start_P20);
            this.panel2.Controls.Add(this.tb_start_P19);
            this.panel2.Controls.Add(this.tb_start_P18);
            this.panel2.Controls.Add(this.tb_start_P17);
            this.panel2.Controls.Add(this.tb_start_P16);
            this.panel2.Controls.Add(this.tb_start_P15);
            this.panel2.Controls.Add(this.tb_start_P14);
            this.panel2.Controls.Add(this.tb_start_P13);
            this.panel2.Controls.Add(this.tb_start_P12);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.tb_start_P11);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.tb_closing_P10);
            this.panel2.Controls.Add(this.tb_closing_P09);
            this.panel2.Controls.Add(this.tb_closing_P08);
            this.panel2.Controls.Add(this.tb_closing_P07);
            this.panel2.Controls.Add(this.tb_closing_P06);
            this.panel2.Controls.Add(this.tb_closing_P05);
            this.panel2.Controls.Add(this.tb_closing_P04);
            this.panel2.Controls.Add(this.tb_closing_P03);
            this.panel2.Controls.Add(this.tb_closing_P02);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.tb_closing_P01);
            this.panel2.Controls.Add(this.tb_end_P10);
            this.panel2.Controls.Add(this.tb_end_P09);
            this.panel2.Controls.Add(this.tb_end_P08);
            this.panel2.Controls.Add(this.tb_end_P07);
            this.panel2.Controls.Add(this.tb_end_P06);
            this.panel2.Controls.Add(this.tb_end_P05);
            this.panel2.Controls.Add(this.tb_end_P04);
            this.panel2.Controls.Add(this.tb_end_P03);
            this.panel2.Controls.Add(this.tb_end_P02);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.tb_end_P01);
            this.panel2.Controls.Add(this.tb_start_P10);
            this.panel2.Controls.Add(this.tb_start_P09);
            this.panel2.Controls.Add(this.tb_start_P08);
            this.panel2.Controls.Add(this.tb_start_P07);
            this.panel2.Controls.Add(this.tb_start_P06);
            this.panel2.Controls.Add(this.tb_start_P05);
            this.panel2.Controls.Add(this.tb_start_P04);
            this.panel2.Controls.Add(this.tb_start_P03);
            this.panel2.Controls.Add(this.tb_start_P02);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.tb_start_P01);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // tb_closing_P20
            // 
            this.tb_closing_P20.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P20.Border_Size = 4;
            this.tb_closing_P20.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P20.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P20.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P20, "tb_closing_P20");
            this.tb_closing_P20.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P20.Maxim_Value = 120D;
            this.tb_closing_P20.Minim_Value = 0D;
            this.tb_closing_P20.Name = "tb_closing_P20";
            this.tb_closing_P20.ReadOnly = false;
            this.tb_closing_P20.Show_Sign = true;
            this.tb_closing_P20.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P20.Texto = "+120";
            this.tb_closing_P20.Value_List = null;
            // 
            // tb_closing_P19
            // 
            this.tb_closing_P19.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P19.Border_Size = 4;
            this.tb_closing_P19.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P19.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P19.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P19, "tb_closing_P19");
            this.tb_closing_P19.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P19.Maxim_Value = 120D;
            this.tb_closing_P19.Minim_Value = 0D;
            this.tb_closing_P19.Name = "tb_closing_P19";
            this.tb_closing_P19.ReadOnly = false;
            this.tb_closing_P19.Show_Sign = true;
            this.tb_closing_P19.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P19.Texto = "+120";
            this.tb_closing_P19.Value_List = null;
            // 
            // tb_closing_P18
            // 
            this.tb_closing_P18.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P18.Border_Size = 4;
            this.tb_closing_P18.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P18.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P18.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P18, "tb_closing_P18");
            this.tb_closing_P18.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P18.Maxim_Value = 120D;
            this.tb_closing_P18.Minim_Value = 0D;
            this.tb_closing_P18.Name = "tb_closing_P18";
            this.tb_closing_P18.ReadOnly = false;
            this.tb_closing_P18.Show_Sign = true;
            this.tb_closing_P18.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P18.Texto = "+120";
            this.tb_closing_P18.Value_List = null;
            // 
            // tb_closing_P17
            // 
            this.tb_closing_P17.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P17.Border_Size = 4;
            this.tb_closing_P17.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P17.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P17.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P17, "tb_closing_P17");
            this.tb_closing_P17.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P17.Maxim_Value = 120D;
            this.tb_closing_P17.Minim_Value = 0D;
            this.tb_closing_P17.Name = "tb_closing_P17";
            this.tb_closing_P17.ReadOnly = false;
            this.tb_closing_P17.Show_Sign = true;
            this.tb_closing_P17.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P17.Texto = "+120";
            this.tb_closing_P17.Value_List = null;
            // 
            // tb_closing_P16
            // 
            this.tb_closing_P16.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P16.Border_Size = 4;
            this.tb_closing_P16.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P16.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P16.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P16, "tb_closing_P16");
            this.tb_closing_P16.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P16.Maxim_Value = 120D;
            this.tb_closing_P16.Minim_Value = 0D;
            this.tb_closing_P16.Name = "tb_closing_P16";
            this.tb_closing_P16.ReadOnly = false;
            this.tb_closing_P16.Show_Sign = true;
            this.tb_closing_P16.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P16.Texto = "+120";
            this.tb_closing_P16.Value_List = null;
            // 
            // tb_closing_P15
            // 
            this.tb_closing_P15.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P15.Border_Size = 4;
            this.tb_closing_P15.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P15.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P15.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P15, "tb_closing_P15");
            this.tb_closing_P15.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P15.Maxim_Value = 120D;
            this.tb_closing_P15.Minim_Value = 0D;
            this.tb_closing_P15.Name = "tb_closing_P15";
            this.tb_closing_P15.ReadOnly = false;
            this.tb_closing_P15.Show_Sign = true;
            this.tb_closing_P15.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P15.Texto = "+120";
            this.tb_closing_P15.Value_List = null;
            // 
            // tb_closing_P14
            // 
            this.tb_closing_P14.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P14.Border_Size = 4;
            this.tb_closing_P14.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P14.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P14.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P14, "tb_closing_P14");
            this.tb_closing_P14.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P14.Maxim_Value = 120D;
            this.tb_closing_P14.Minim_Value = 0D;
            this.tb_closing_P14.Name = "tb_closing_P14";
            this.tb_closing_P14.ReadOnly = false;
            this.tb_closing_P14.Show_Sign = true;
            this.tb_closing_P14.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P14.Texto = "+120";
            this.tb_closing_P14.Value_List = null;
            // 
            // tb_closing_P13
            // 
            this.tb_closing_P13.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P13.Border_Size = 4;
            this.tb_closing_P13.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P13.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P13.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P13, "tb_closing_P13");
            this.tb_closing_P13.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P13.Maxim_Value = 120D;
            this.tb_closing_P13.Minim_Value = 0D;
            this.tb_closing_P13.Name = "tb_closing_P13";
            this.tb_closing_P13.ReadOnly = false;
            this.tb_closing_P13.Show_Sign = true;
            this.tb_closing_P13.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P13.Texto = "+120";
            this.tb_closing_P13.Value_List = null;
            // 
            // tb_closing_P12
            // 
            this.tb_closing_P12.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P12.Border_Size = 4;
            this.tb_closing_P12.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P12.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P12.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P12, "tb_closing_P12");
            this.tb_closing_P12.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P12.Maxim_Value = 120D;
            this.tb_closing_P12.Minim_Value = 0D;
            this.tb_closing_P12.Name = "tb_closing_P12";
            this.tb_closing_P12.ReadOnly = false;
            this.tb_closing_P12.Show_Sign = true;
            this.tb_closing_P12.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P12.Texto = "+120";
            this.tb_closing_P12.Value_List = null;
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
            // tb_closing_P11
            // 
            this.tb_closing_P11.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P11.Border_Size = 4;
            this.tb_closing_P11.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P11.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P11.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P11, "tb_closing_P11");
            this.tb_closing_P11.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P11.Maxim_Value = 120D;
            this.tb_closing_P11.Minim_Value = 0D;
            this.tb_closing_P11.Name = "tb_closing_P11";
            this.tb_closing_P11.ReadOnly = false;
            this.tb_closing_P11.Show_Sign = true;
            this.tb_closing_P11.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P11.Texto = "+120";
            this.tb_closing_P11.Value_List = null;
            // 
            // tb_end_P20
            // 
            this.tb_end_P20.BackColor = System.Drawing.Color.Black;
            this.tb_end_P20.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P20.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P20, "tb_end_P20");
            this.tb_end_P20.ForeColor = System.Drawing.Color.White;
            this.tb_end_P20.MaxLength = 255;
            this.tb_end_P20.Name = "tb_end_P20";
            this.tb_end_P20.PasswordChar = '\0';
            this.tb_end_P20.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P20.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P20.Texto = "--/--/--";
            // 
            // tb_end_P19
            // 
            this.tb_end_P19.BackColor = System.Drawing.Color.Black;
            this.tb_end_P19.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P19.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P19, "tb_end_P19");
            this.tb_end_P19.ForeColor = System.Drawing.Color.White;
            this.tb_end_P19.MaxLength = 255;
            this.tb_end_P19.Name = "tb_end_P19";
            this.tb_end_P19.PasswordChar = '\0';
            this.tb_end_P19.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P19.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P19.Texto = "--/--/--";
            // 
            // tb_end_P18
            // 
            this.tb_end_P18.BackColor = System.Drawing.Color.Black;
            this.tb_end_P18.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P18.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P18, "tb_end_P18");
            this.tb_end_P18.ForeColor = System.Drawing.Color.White;
            this.tb_end_P18.MaxLength = 255;
            this.tb_end_P18.Name = "tb_end_P18";
            this.tb_end_P18.PasswordChar = '\0';
            this.tb_end_P18.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P18.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P18.Texto = "--/--/--";
            // 
            // tb_end_P17
            // 
            this.tb_end_P17.BackColor = System.Drawing.Color.Black;
            this.tb_end_P17.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P17.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P17, "tb_end_P17");
            this.tb_end_P17.ForeColor = System.Drawing.Color.White;
            this.tb_end_P17.MaxLength = 255;
            this.tb_end_P17.Name = "tb_end_P17";
            this.tb_end_P17.PasswordChar = '\0';
            this.tb_end_P17.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P17.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P17.Texto = "--/--/--";
            // 
            // tb_end_P16
            // 
            this.tb_end_P16.BackColor = System.Drawing.Color.Black;
            this.tb_end_P16.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P16.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P16, "tb_end_P16");
            this.tb_end_P16.ForeColor = System.Drawing.Color.White;
            this.tb_end_P16.MaxLength = 255;
            this.tb_end_P16.Name = "tb_end_P16";
            this.tb_end_P16.PasswordChar = '\0';
            this.tb_end_P16.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P16.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P16.Texto = "--/--/--";
            // 
            // tb_end_P15
            // 
            this.tb_end_P15.BackColor = System.Drawing.Color.Black;
            this.tb_end_P15.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P15.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P15, "tb_end_P15");
            this.tb_end_P15.ForeColor = System.Drawing.Color.White;
            this.tb_end_P15.MaxLength = 255;
            this.tb_end_P15.Name = "tb_end_P15";
            this.tb_end_P15.PasswordChar = '\0';
            this.tb_end_P15.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P15.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P15.Texto = "--/--/--";
            // 
            // tb_end_P14
            // 
            this.tb_end_P14.BackColor = System.Drawing.Color.Black;
            this.tb_end_P14.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P14.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P14, "tb_end_P14");
            this.tb_end_P14.ForeColor = System.Drawing.Color.White;
            this.tb_end_P14.MaxLength = 255;
            this.tb_end_P14.Name = "tb_end_P14";
            this.tb_end_P14.PasswordChar = '\0';
            this.tb_end_P14.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P14.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P14.Texto = "--/--/--";
            // 
            // tb_end_P13
            // 
            this.tb_end_P13.BackColor = System.Drawing.Color.Black;
            this.tb_end_P13.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P13.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P13, "tb_end_P13");
            this.tb_end_P13.ForeColor = System.Drawing.Color.White;
            this.tb_end_P13.MaxLength = 255;
            this.tb_end_P13.Name = "tb_end_P13";
            this.tb_end_P13.PasswordChar = '\0';
            this.tb_end_P13.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P13.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P13.Texto = "--/--/--";
            // 
            // tb_end_P12
            // 
            this.tb_end_P12.BackColor = System.Drawing.Color.Black;
            this.tb_end_P12.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P12.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P12, "tb_end_P12");
            this.tb_end_P12.ForeColor = System.Drawing.Color.White;
            this.tb_end_P12.MaxLength = 255;
            this.tb_end_P12.Name = "tb_end_P12";
            this.tb_end_P12.PasswordChar = '\0';
            this.tb_end_P12.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P12.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P12.Texto = "--/--/--";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Name = "label22";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // tb_end_P11
            // 
            this.tb_end_P11.BackColor = System.Drawing.Color.Black;
            this.tb_end_P11.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P11.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P11, "tb_end_P11");
            this.tb_end_P11.ForeColor = System.Drawing.Color.White;
            this.tb_end_P11.MaxLength = 255;
            this.tb_end_P11.Name = "tb_end_P11";
            this.tb_end_P11.PasswordChar = '\0';
            this.tb_end_P11.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P11.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P11.Texto = "--/--/--";
            // 
            // tb_start_P20
            // 
            this.tb_start_P20.BackColor = System.Drawing.Color.Black;
            this.tb_start_P20.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P20.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P20, "tb_start_P20");
            this.tb_start_P20.ForeColor = System.Drawing.Color.White;
            this.tb_start_P20.MaxLength = 255;
            this.tb_start_P20.Name = "tb_start_P20";
            this.tb_start_P20.PasswordChar = '\0';
            this.tb_start_P20.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P20.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P20.Texto = "--/--/--";
            // 
            // tb_start_P19
            // 
            this.tb_start_P19.BackColor = System.Drawing.Color.Black;
            this.tb_start_P19.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P19.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P19, "tb_start_P19");
            this.tb_start_P19.ForeColor = System.Drawing.Color.White;
            this.tb_start_P19.MaxLength = 255;
            this.tb_start_P19.Name = "tb_start_P19";
            this.tb_start_P19.PasswordChar = '\0';
            this.tb_start_P19.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P19.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P19.Texto = "--/--/--";
            // 
            // tb_start_P18
            // 
            this.tb_start_P18.BackColor = System.Drawing.Color.Black;
            this.tb_start_P18.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P18.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P18, "tb_start_P18");
            this.tb_start_P18.ForeColor = System.Drawing.Color.White;
            this.tb_start_P18.MaxLength = 255;
            this.tb_start_P18.Name = "tb_start_P18";
            this.tb_start_P18.PasswordChar = '\0';
            this.tb_start_P18.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P18.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P18.Texto = "--/--/--";
            // 
            // tb_start_P17
            // 
            this.tb_start_P17.BackColor = System.Drawing.Color.Black;
            this.tb_start_P17.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P17.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P17, "tb_start_P17");
            this.tb_start_P17.ForeColor = System.Drawing.Color.White;
            this.tb_start_P17.MaxLength = 255;
            this.tb_start_P17.Name = "tb_start_P17";
            this.tb_start_P17.PasswordChar = '\0';
            this.tb_start_P17.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P17.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P17.Texto = "--/--/--";
            // 
            // tb_start_P16
            // 
            this.tb_start_P16.BackColor = System.Drawing.Color.Black;
            this.tb_start_P16.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P16.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P16, "tb_start_P16");
            this.tb_start_P16.ForeColor = System.Drawing.Color.White;
            this.tb_start_P16.MaxLength = 255;
            this.tb_start_P16.Name = "tb_start_P16";
            this.tb_start_P16.PasswordChar = '\0';
            this.tb_start_P16.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P16.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P16.Texto = "--/--/--";
            // 
            // tb_start_P15
            // 
            this.tb_start_P15.BackColor = System.Drawing.Color.Black;
            this.tb_start_P15.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P15.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P15, "tb_start_P15");
            this.tb_start_P15.ForeColor = System.Drawing.Color.White;
            this.tb_start_P15.MaxLength = 255;
            this.tb_start_P15.Name = "tb_start_P15";
            this.tb_start_P15.PasswordChar = '\0';
            this.tb_start_P15.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P15.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P15.Texto = "--/--/--";
            // 
            // tb_start_P14
            // 
            this.tb_start_P14.BackColor = System.Drawing.Color.Black;
            this.tb_start_P14.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P14.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P14, "tb_start_P14");
            this.tb_start_P14.ForeColor = System.Drawing.Color.White;
            this.tb_start_P14.MaxLength = 255;
            this.tb_start_P14.Name = "tb_start_P14";
            this.tb_start_P14.PasswordChar = '\0';
            this.tb_start_P14.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P14.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P14.Texto = "--/--/--";
            // 
            // tb_start_P13
            // 
            this.tb_start_P13.BackColor = System.Drawing.Color.Black;
            this.tb_start_P13.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P13.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P13, "tb_start_P13");
            this.tb_start_P13.ForeColor = System.Drawing.Color.White;
            this.tb_start_P13.MaxLength = 255;
            this.tb_start_P13.Name = "tb_start_P13";
            this.tb_start_P13.PasswordChar = '\0';
            this.tb_start_P13.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P13.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P13.Texto = "--/--/--";
            // 
            // tb_start_P12
            // 
            this.tb_start_P12.BackColor = System.Drawing.Color.Black;
            this.tb_start_P12.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P12.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P12, "tb_start_P12");
            this.tb_start_P12.ForeColor = System.Drawing.Color.White;
            this.tb_start_P12.MaxLength = 255;
            this.tb_start_P12.Name = "tb_start_P12";
            this.tb_start_P12.PasswordChar = '\0';
            this.tb_start_P12.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P12.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P12.Texto = "--/--/--";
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
            // tb_start_P11
            // 
            this.tb_start_P11.BackColor = System.Drawing.Color.Black;
            this.tb_start_P11.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P11.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P11, "tb_start_P11");
            this.tb_start_P11.ForeColor = System.Drawing.Color.White;
            this.tb_start_P11.MaxLength = 255;
            this.tb_start_P11.Name = "tb_start_P11";
            this.tb_start_P11.PasswordChar = '\0';
            this.tb_start_P11.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P11.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P11.Texto = "--/--/--";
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
            // tb_closing_P10
            // 
            this.tb_closing_P10.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P10.Border_Size = 4;
            this.tb_closing_P10.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P10.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P10.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P10, "tb_closing_P10");
            this.tb_closing_P10.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P10.Maxim_Value = 120D;
            this.tb_closing_P10.Minim_Value = 0D;
            this.tb_closing_P10.Name = "tb_closing_P10";
            this.tb_closing_P10.ReadOnly = false;
            this.tb_closing_P10.Show_Sign = true;
            this.tb_closing_P10.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P10.Texto = "+120";
            this.tb_closing_P10.Value_List = null;
            // 
            // tb_closing_P09
            // 
            this.tb_closing_P09.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P09.Border_Size = 4;
            this.tb_closing_P09.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P09.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P09.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P09, "tb_closing_P09");
            this.tb_closing_P09.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P09.Maxim_Value = 120D;
            this.tb_closing_P09.Minim_Value = 0D;
            this.tb_closing_P09.Name = "tb_closing_P09";
            this.tb_closing_P09.ReadOnly = false;
            this.tb_closing_P09.Show_Sign = true;
            this.tb_closing_P09.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P09.Texto = "+120";
            this.tb_closing_P09.Value_List = null;
            // 
            // tb_closing_P08
            // 
            this.tb_closing_P08.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P08.Border_Size = 4;
            this.tb_closing_P08.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P08.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P08.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P08, "tb_closing_P08");
            this.tb_closing_P08.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P08.Maxim_Value = 120D;
            this.tb_closing_P08.Minim_Value = 0D;
            this.tb_closing_P08.Name = "tb_closing_P08";
            this.tb_closing_P08.ReadOnly = false;
            this.tb_closing_P08.Show_Sign = true;
            this.tb_closing_P08.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P08.Texto = "+120";
            this.tb_closing_P08.Value_List = null;
            // 
            // tb_closing_P07
            // 
            this.tb_closing_P07.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P07.Border_Size = 4;
            this.tb_closing_P07.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P07.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P07.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P07, "tb_closing_P07");
            this.tb_closing_P07.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P07.Maxim_Value = 120D;
            this.tb_closing_P07.Minim_Value = 0D;
            this.tb_closing_P07.Name = "tb_closing_P07";
            this.tb_closing_P07.ReadOnly = false;
            this.tb_closing_P07.Show_Sign = true;
            this.tb_closing_P07.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P07.Texto = "+120";
            this.tb_closing_P07.Value_List = null;
            // 
            // tb_closing_P06
            // 
            this.tb_closing_P06.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P06.Border_Size = 4;
            this.tb_closing_P06.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P06.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P06.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P06, "tb_closing_P06");
            this.tb_closing_P06.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P06.Maxim_Value = 120D;
            this.tb_closing_P06.Minim_Value = 0D;
            this.tb_closing_P06.Name = "tb_closing_P06";
            this.tb_closing_P06.ReadOnly = false;
            this.tb_closing_P06.Show_Sign = true;
            this.tb_closing_P06.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P06.Texto = "+120";
            this.tb_closing_P06.Value_List = null;
            // 
            // tb_closing_P05
            // 
            this.tb_closing_P05.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P05.Border_Size = 4;
            this.tb_closing_P05.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P05.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P05.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P05, "tb_closing_P05");
            this.tb_closing_P05.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P05.Maxim_Value = 120D;
            this.tb_closing_P05.Minim_Value = 0D;
            this.tb_closing_P05.Name = "tb_closing_P05";
            this.tb_closing_P05.ReadOnly = false;
            this.tb_closing_P05.Show_Sign = true;
            this.tb_closing_P05.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P05.Texto = "+120";
            this.tb_closing_P05.Value_List = null;
            // 
            // tb_closing_P04
            // 
            this.tb_closing_P04.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P04.Border_Size = 4;
            this.tb_closing_P04.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P04.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P04.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P04, "tb_closing_P04");
            this.tb_closing_P04.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P04.Maxim_Value = 120D;
            this.tb_closing_P04.Minim_Value = 0D;
            this.tb_closing_P04.Name = "tb_closing_P04";
            this.tb_closing_P04.ReadOnly = false;
            this.tb_closing_P04.Show_Sign = true;
            this.tb_closing_P04.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P04.Texto = "+120";
            this.tb_closing_P04.Value_List = null;
            // 
            // tb_closing_P03
            // 
            this.tb_closing_P03.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P03.Border_Size = 4;
            this.tb_closing_P03.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P03.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P03.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P03, "tb_closing_P03");
            this.tb_closing_P03.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P03.Maxim_Value = 120D;
            this.tb_closing_P03.Minim_Value = 0D;
            this.tb_closing_P03.Name = "tb_closing_P03";
            this.tb_closing_P03.ReadOnly = false;
            this.tb_closing_P03.Show_Sign = true;
            this.tb_closing_P03.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P03.Texto = "+120";
            this.tb_closing_P03.Value_List = null;
            // 
            // tb_closing_P02
            // 
            this.tb_closing_P02.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P02.Border_Size = 4;
            this.tb_closing_P02.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P02.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P02.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P02, "tb_closing_P02");
            this.tb_closing_P02.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P02.Maxim_Value = 120D;
            this.tb_closing_P02.Minim_Value = 0D;
            this.tb_closing_P02.Name = "tb_closing_P02";
            this.tb_closing_P02.ReadOnly = false;
            this.tb_closing_P02.Show_Sign = true;
            this.tb_closing_P02.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P02.Texto = "+120";
            this.tb_closing_P02.Value_List = null;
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
            // tb_closing_P01
            // 
            this.tb_closing_P01.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.tb_closing_P01.Border_Size = 4;
            this.tb_closing_P01.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_closing_P01.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_closing_P01.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_closing_P01, "tb_closing_P01");
            this.tb_closing_P01.ForeColor = System.Drawing.Color.White;
            this.tb_closing_P01.Maxim_Value = 120D;
            this.tb_closing_P01.Minim_Value = 0D;
            this.tb_closing_P01.Name = "tb_closing_P01";
            this.tb_closing_P01.ReadOnly = false;
            this.tb_closing_P01.Show_Sign = true;
            this.tb_closing_P01.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_closing_P01.Texto = "+120";
            this.tb_closing_P01.Value_List = null;
            // 
            // tb_end_P10
            // 
            this.tb_end_P10.BackColor = System.Drawing.Color.Black;
            this.tb_end_P10.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P10.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P10, "tb_end_P10");
            this.tb_end_P10.ForeColor = System.Drawing.Color.White;
            this.tb_end_P10.MaxLength = 255;
            this.tb_end_P10.Name = "tb_end_P10";
            this.tb_end_P10.PasswordChar = '\0';
            this.tb_end_P10.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P10.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P10.Texto = "--/--/--";
            // 
            // tb_end_P09
            // 
            this.tb_end_P09.BackColor = System.Drawing.Color.Black;
            this.tb_end_P09.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P09.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P09, "tb_end_P09");
            this.tb_end_P09.ForeColor = System.Drawing.Color.White;
            this.tb_end_P09.MaxLength = 255;
            this.tb_end_P09.Name = "tb_end_P09";
            this.tb_end_P09.PasswordChar = '\0';
            this.tb_end_P09.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P09.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P09.Texto = "--/--/--";
            // 
            // tb_end_P08
            // 
            this.tb_end_P08.BackColor = System.Drawing.Color.Black;
            this.tb_end_P08.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P08.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P08, "tb_end_P08");
            this.tb_end_P08.ForeColor = System.Drawing.Color.White;
            this.tb_end_P08.MaxLength = 255;
            this.tb_end_P08.Name = "tb_end_P08";
            this.tb_end_P08.PasswordChar = '\0';
            this.tb_end_P08.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P08.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P08.Texto = "--/--/--";
            // 
            // tb_end_P07
            // 
            this.tb_end_P07.BackColor = System.Drawing.Color.Black;
            this.tb_end_P07.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P07.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P07, "tb_end_P07");
            this.tb_end_P07.ForeColor = System.Drawing.Color.White;
            this.tb_end_P07.MaxLength = 255;
            this.tb_end_P07.Name = "tb_end_P07";
            this.tb_end_P07.PasswordChar = '\0';
            this.tb_end_P07.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P07.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P07.Texto = "--/--/--";
            // 
            // tb_end_P06
            // 
            this.tb_end_P06.BackColor = System.Drawing.Color.Black;
            this.tb_end_P06.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P06.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P06, "tb_end_P06");
            this.tb_end_P06.ForeColor = System.Drawing.Color.White;
            this.tb_end_P06.MaxLength = 255;
            this.tb_end_P06.Name = "tb_end_P06";
            this.tb_end_P06.PasswordChar = '\0';
            this.tb_end_P06.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P06.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P06.Texto = "--/--/--";
            // 
            // tb_end_P05
            // 
            this.tb_end_P05.BackColor = System.Drawing.Color.Black;
            this.tb_end_P05.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P05.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P05, "tb_end_P05");
            this.tb_end_P05.ForeColor = System.Drawing.Color.White;
            this.tb_end_P05.MaxLength = 255;
            this.tb_end_P05.Name = "tb_end_P05";
            this.tb_end_P05.PasswordChar = '\0';
            this.tb_end_P05.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P05.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P05.Texto = "--/--/--";
            // 
            // tb_end_P04
            // 
            this.tb_end_P04.BackColor = System.Drawing.Color.Black;
            this.tb_end_P04.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P04.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P04, "tb_end_P04");
            this.tb_end_P04.ForeColor = System.Drawing.Color.White;
            this.tb_end_P04.MaxLength = 255;
            this.tb_end_P04.Name = "tb_end_P04";
            this.tb_end_P04.PasswordChar = '\0';
            this.tb_end_P04.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P04.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P04.Texto = "--/--/--";
            // 
            // tb_end_P03
            // 
            this.tb_end_P03.BackColor = System.Drawing.Color.Black;
            this.tb_end_P03.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P03.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P03, "tb_end_P03");
            this.tb_end_P03.ForeColor = System.Drawing.Color.White;
            this.tb_end_P03.MaxLength = 255;
            this.tb_end_P03.Name = "tb_end_P03";
            this.tb_end_P03.PasswordChar = '\0';
            this.tb_end_P03.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P03.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P03.Texto = "--/--/--";
            // 
            // tb_end_P02
            // 
            this.tb_end_P02.BackColor = System.Drawing.Color.Black;
            this.tb_end_P02.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P02.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P02, "tb_end_P02");
            this.tb_end_P02.ForeColor = System.Drawing.Color.White;
            this.tb_end_P02.MaxLength = 255;
            this.tb_end_P02.Name = "tb_end_P02";
            this.tb_end_P02.PasswordChar = '\0';
            this.tb_end_P02.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P02.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P02.Texto = "--/--/--";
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
            // tb_end_P01
            // 
            this.tb_end_P01.BackColor = System.Drawing.Color.Black;
            this.tb_end_P01.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_end_P01.Border_Size = 4;
            resources.ApplyResources(this.tb_end_P01, "tb_end_P01");
            this.tb_end_P01.ForeColor = System.Drawing.Color.White;
            this.tb_end_P01.MaxLength = 255;
            this.tb_end_P01.Name = "tb_end_P01";
            this.tb_end_P01.PasswordChar = '\0';
            this.tb_end_P01.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_end_P01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_end_P01.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_end_P01.Texto = "--/--/--";
            // 
            // tb_start_P10
            // 
            this.tb_start_P10.BackColor = System.Drawing.Color.Black;
            this.tb_start_P10.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P10.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P10, "tb_start_P10");
            this.tb_start_P10.ForeColor = System.Drawing.Color.White;
            this.tb_start_P10.MaxLength = 255;
            this.tb_start_P10.Name = "tb_start_P10";
            this.tb_start_P10.PasswordChar = '\0';
            this.tb_start_P10.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P10.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P10.Texto = "--/--/--";
            // 
            // tb_start_P09
            // 
            this.tb_start_P09.BackColor = System.Drawing.Color.Black;
            this.tb_start_P09.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P09.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P09, "tb_start_P09");
            this.tb_start_P09.ForeColor = System.Drawing.Color.White;
            this.tb_start_P09.MaxLength = 255;
            this.tb_start_P09.Name = "tb_start_P09";
            this.tb_start_P09.PasswordChar = '\0';
            this.tb_start_P09.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P09.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P09.Texto = "--/--/--";
            // 
            // tb_start_P08
            // 
            this.tb_start_P08.BackColor = System.Drawing.Color.Black;
            this.tb_start_P08.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P08.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P08, "tb_start_P08");
            this.tb_start_P08.ForeColor = System.Drawing.Color.White;
            this.tb_start_P08.MaxLength = 255;
            this.tb_start_P08.Name = "tb_start_P08";
            this.tb_start_P08.PasswordChar = '\0';
            this.tb_start_P08.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P08.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P08.Texto = "--/--/--";
            // 
            // tb_start_P07
            // 
            this.tb_start_P07.BackColor = System.Drawing.Color.Black;
            this.tb_start_P07.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P07.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P07, "tb_start_P07");
            this.tb_start_P07.ForeColor = System.Drawing.Color.White;
            this.tb_start_P07.MaxLength = 255;
            this.tb_start_P07.Name = "tb_start_P07";
            this.tb_start_P07.PasswordChar = '\0';
            this.tb_start_P07.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P07.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P07.Texto = "--/--/--";
            // 
            // tb_start_P06
            // 
            this.tb_start_P06.BackColor = System.Drawing.Color.Black;
            this.tb_start_P06.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P06.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P06, "tb_start_P06");
            this.tb_start_P06.ForeColor = System.Drawing.Color.White;
            this.tb_start_P06.MaxLength = 255;
            this.tb_start_P06.Name = "tb_start_P06";
            this.tb_start_P06.PasswordChar = '\0';
            this.tb_start_P06.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P06.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P06.Texto = "--/--/--";
            // 
            // tb_start_P05
            // 
            this.tb_start_P05.BackColor = System.Drawing.Color.Black;
            this.tb_start_P05.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P05.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P05, "tb_start_P05");
            this.tb_start_P05.ForeColor = System.Drawing.Color.White;
            this.tb_start_P05.MaxLength = 255;
            this.tb_start_P05.Name = "tb_start_P05";
            this.tb_start_P05.PasswordChar = '\0';
            this.tb_start_P05.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P05.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P05.Texto = "--/--/--";
            // 
            // tb_start_P04
            // 
            this.tb_start_P04.BackColor = System.Drawing.Color.Black;
            this.tb_start_P04.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P04.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P04, "tb_start_P04");
            this.tb_start_P04.ForeColor = System.Drawing.Color.White;
            this.tb_start_P04.MaxLength = 255;
            this.tb_start_P04.Name = "tb_start_P04";
            this.tb_start_P04.PasswordChar = '\0';
            this.tb_start_P04.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P04.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P04.Texto = "--/--/--";
            // 
            // tb_start_P03
            // 
            this.tb_start_P03.BackColor = System.Drawing.Color.Black;
            this.tb_start_P03.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P03.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P03, "tb_start_P03");
            this.tb_start_P03.ForeColor = System.Drawing.Color.White;
            this.tb_start_P03.MaxLength = 255;
            this.tb_start_P03.Name = "tb_start_P03";
            this.tb_start_P03.PasswordChar = '\0';
            this.tb_start_P03.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P03.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P03.Texto = "--/--/--";
            // 
            // tb_start_P02
            // 
            this.tb_start_P02.BackColor = System.Drawing.Color.Black;
            this.tb_start_P02.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P02.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P02, "tb_start_P02");
            this.tb_start_P02.ForeColor = System.Drawing.Color.White;
            this.tb_start_P02.MaxLength = 255;
            this.tb_start_P02.Name = "tb_start_P02";
            this.tb_start_P02.PasswordChar = '\0';
            this.tb_start_P02.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P02.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P02.Texto = "--/--/--";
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
            // tb_start_P01
            // 
            this.tb_start_P01.BackColor = System.Drawing.Color.Black;
            this.tb_start_P01.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_start_P01.Border_Size = 4;
            resources.ApplyResources(this.tb_start_P01, "tb_start_P01");
            this.tb_start_P01.ForeColor = System.Drawing.Color.White;
            this.tb_start_P01.MaxLength = 255;
            this.tb_start_P01.Name = "tb_start_P01";
            this.tb_start_P01.PasswordChar = '\0';
            this.tb_start_P01.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Date;
            this.tb_start_P01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_start_P01.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_start_P01.Texto = "--/--/--";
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
            // lb_sp_periods
            // 
            this.lb_sp_periods.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lb_sp_periods, "lb_sp_periods");
            this.lb_sp_periods.ForeColor = System.Drawing.Color.White;
            this.lb_sp_periods.Name = "lb_sp_periods";
            // 
            // lb_instal
            // 
            resources.ApplyResources(this.lb_instal, "lb_instal");
            this.lb_instal.ForeColor = System.Drawing.Color.White;
            this.lb_instal.Name = "lb_instal";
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
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_Special_Period_r
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Special_Period_r";
            this.Load += new System.EventHandler(this.Form_Special_Period_r_Load);
            this.Shown += new System.EventHandler(this.Form_Special_Period_r_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label lb_instal;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lb_sp_periods;
        private System.Windows.Forms.Panel panel2;
        private Enhanced_Components.myNumericUpDown tb_closing_P20;
        private Enhanced_Components.myNumericUpDown tb_closing_P19;
        private Enhanced_Components.myNumericUpDown tb_closing_P18;
        private Enhanced_Components.myNumericUpDown tb_closing_P17;
        private Enhanced_Components.myNumericUpDown tb_closing_P16;
        private Enhanced_Components.myNumericUpDown tb_closing_P15;
        private Enhanced_Components.myNumericUpDown tb_closing_P14;
        private Enhanced_Components.myNumericUpDown tb_closing_P13;
        private Enhanced_Components.myNumericUpDown tb_closing_P12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Enhanced_Components.myNumericUpDown tb_closing_P11;
        private Enhanced_Components.myTextBox tb_end_P20;
        private Enhanced_Components.myTextBox tb_end_P19;
        private Enhanced_Components.myTextBox tb_end_P18;
        private Enhanced_Components.myTextBox tb_end_P17;
        private Enhanced_Components.myTextBox tb_end_P16;
        private Enhanced_Components.myTextBox tb_end_P15;
        private Enhanced_Components.myTextBox tb_end_P14;
        private Enhanced_Components.myTextBox tb_end_P13;
        private Enhanced_Components.myTextBox tb_end_P12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Enhanced_Components.myTextBox tb_end_P11;
        private Enhanced_Components.myTextBox tb_start_P20;
        private Enhanced_Components.myTextBox tb_start_P19;
        private Enhanced_Components.myTextBox tb_start_P18;
        private Enhanced_Components.myTextBox tb_start_P17;
        private Enhanced_Components.myTextBox tb_start_P16;
        private Enhanced_Components.myTextBox tb_start_P15;
        private Enhanced_Components.myTextBox tb_start_P14;
        private Enhanced_Components.myTextBox tb_start_P13;
        private Enhanced_Components.myTextBox tb_start_P12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Enhanced_Components.myTextBox tb_start_P11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Enhanced_Components.myNumericUpDown tb_closing_P10;
        private Enhanced_Components.myNumericUpDown tb_closing_P09;
        private Enhanced_Components.myNumericUpDown tb_closing_P08;
        private Enhanced_Components.myNumericUpDown tb_closing_P07;
        private Enhanced_Components.myNumericUpDown tb_closing_P06;
        private Enhanced_Components.myNumericUpDown tb_closing_P05;
        private Enhanced_Components.myNumericUpDown tb_closing_P04;
        private Enhanced_Components.myNumericUpDown tb_closing_P03;
        private Enhanced_Components.myNumericUpDown tb_closing_P02;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Enhanced_Components.myNumericUpDown tb_closing_P01;
        private Enhanced_Components.myTextBox tb_end_P10;
        private Enhanced_Components.myTextBox tb_end_P09;
        private Enhanced_Components.myTextBox tb_end_P08;
        private Enhanced_Components.myTextBox tb_end_P07;
        private Enhanced_Components.myTextBox tb_end_P06;
        private Enhanced_Components.myTextBox tb_end_P05;
        private Enhanced_Components.myTextBox tb_end_P04;
        private Enhanced_Components.myTextBox tb_end_P03;
        private Enhanced_Components.myTextBox tb_end_P02;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Enhanced_Components.myTextBox tb_end_P01;
        private Enhanced_Components.myTextBox tb_start_P10;
        private Enhanced_Components.myTextBox tb_start_P09;
        private Enhanced_Components.myTextBox tb_start_P08;
        private Enhanced_Components.myTextBox tb_start_P07;
        private Enhanced_Components.myTextBox tb_start_P06;
        private Enhanced_Components.myTextBox tb_start_P05;
        private Enhanced_Components.myTextBox tb_start_P04;
        private Enhanced_Components.myTextBox tb_start_P03;
        private Enhanced_Components.myTextBox tb_start_P02;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Enhanced_Components.myTextBox tb_start_P01;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
