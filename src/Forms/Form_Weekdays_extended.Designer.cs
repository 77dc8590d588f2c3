namespace DradaLia
{
    partial class Form_Weekdays_extended
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_col_Day;
        private System.Windows.Forms.Label lb_col_Inc;
        private System.Windows.Forms.Label lb_col_Eve;
        private System.Windows.Forms.Label lb_col_Inc_Eve;
        private System.Windows.Forms.Label lb_col_Night;
        private System.Windows.Forms.Label lb_col_Closing;
        private System.Windows.Forms.Label lb_Monday;
        private Enhanced_Components.myTextBox tb_Day_Monday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Monday;
        private Enhanced_Components.myTextBox tb_Eve_Monday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Monday;
        private Enhanced_Components.myTextBox tb_Night_Monday;
        private Enhanced_Components.myTextBox tb_Closing_Monday;
        private System.Windows.Forms.Label lb_Tuesday;
        private Enhanced_Components.myTextBox tb_Day_Tuesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Tuesday;
        private Enhanced_Components.myTextBox tb_Eve_Tuesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Tuesday;
        private Enhanced_Components.myTextBox tb_Night_Tuesday;
        private Enhanced_Components.myTextBox tb_Closing_Tuesday;
        private System.Windows.Forms.Label lb_Wednesday;
        private Enhanced_Components.myTextBox tb_Day_Wednesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Wednesday;
        private Enhanced_Components.myTextBox tb_Eve_Wednesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Wednesday;
        private Enhanced_Components.myTextBox tb_Night_Wednesday;
        private Enhanced_Components.myTextBox tb_Closing_Wednesday;
        private System.Windows.Forms.Label lb_Thursday;
        private Enhanced_Components.myTextBox tb_Day_Thursday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Thursday;
        private Enhanced_Components.myTextBox tb_Eve_Thursday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Thursday;
        private Enhanced_Components.myTextBox tb_Night_Thursday;
        private Enhanced_Components.myTextBox tb_Closing_Thursday;
        private System.Windows.Forms.Label lb_Friday;
        private Enhanced_Components.myTextBox tb_Day_Friday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Friday;
        private Enhanced_Components.myTextBox tb_Eve_Friday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Friday;
        private Enhanced_Components.myTextBox tb_Night_Friday;
        private Enhanced_Components.myTextBox tb_Closing_Friday;
        private System.Windows.Forms.Label lb_Saturday;
        private Enhanced_Components.myTextBox tb_Day_Saturday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Saturday;
        private Enhanced_Components.myTextBox tb_Eve_Saturday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Saturday;
        private Enhanced_Components.myTextBox tb_Night_Saturday;
        private Enhanced_Components.myTextBox tb_Closing_Saturday;
        private System.Windows.Forms.Label lb_Sunday;
        private Enhanced_Components.myTextBox tb_Day_Sunday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Sunday;
        private Enhanced_Components.myTextBox tb_Eve_Sunday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Eve_Sunday;
        private Enhanced_Components.myTextBox tb_Night_Sunday;
        private Enhanced_Components.myTextBox tb_Closing_Sunday;
        private System.Windows.Forms.Label lb_lri;
        private System.Windows.Forms.Label lb_lri_time;
        private Enhanced_Components.myNumericUpDown lri_time;
        private System.Windows.Forms.Label lb_lri_value;
        private Enhanced_Components.myNumericUpDown lri_value;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_col_Day = new System.Windows.Forms.Label();
            this.lb_col_Inc = new System.Windows.Forms.Label();
            this.lb_col_Eve = new System.Windows.Forms.Label();
            this.lb_col_Inc_Eve = new System.Windows.Forms.Label();
            this.lb_col_Night = new System.Windows.Forms.Label();
            this.lb_col_Closing = new System.Windows.Forms.Label();
            this.lb_Monday = new System.Windows.Forms.Label();
            this.tb_Day_Monday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Monday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Monday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Monday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Monday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Monday = new Enhanced_Components.myTextBox();
            this.lb_Tuesday = new System.Windows.Forms.Label();
            this.tb_Day_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Tuesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Tuesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Tuesday = new Enhanced_Components.myTextBox();
            this.lb_Wednesday = new System.Windows.Forms.Label();
            this.tb_Day_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Wednesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Wednesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Wednesday = new Enhanced_Components.myTextBox();
            this.lb_Thursday = new System.Windows.Forms.Label();
            this.tb_Day_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Thursday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Thursday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Thursday = new Enhanced_Components.myTextBox();
            this.lb_Friday = new System.Windows.Forms.Label();
            this.tb_Day_Friday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Friday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Friday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Friday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Friday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Friday = new Enhanced_Components.myTextBox();
            this.lb_Saturday = new System.Windows.Forms.Label();
            this.tb_Day_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Saturday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Saturday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Saturday = new Enhanced_Components.myTextBox();
            this.lb_Sunday = new System.Windows.Forms.Label();
            this.tb_Day_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Sunday = new Enhanced_Components.myNumericUpDown();
            this.tb_Eve_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Eve_Sunday = new Enhanced_Components.myNumericUpDown();
            this.tb_Night_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Sunday = new Enhanced_Components.myTextBox();
            this.lb_lri = new System.Windows.Forms.Label();
            this.lb_lri_time = new System.Windows.Forms.Label();
            this.lri_time = new Enhanced_Components.myNumericUpDown();
            this.lb_lri_value = new System.Windows.Forms.Label();
            this.lri_value = new Enhanced_Components.myNumericUpDown();
            this.SuspendLayout();
            // 
            // lb_col_Day
            // 
            this.lb_col_Day.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Day.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Day.Location = new System.Drawing.Point(230, 165);
            this.lb_col_Day.Name = "lb_col_Day";
            this.lb_col_Day.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Day.Text = "DAY";
            // 
            // lb_col_Inc
            // 
            this.lb_col_Inc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Inc.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Inc.Location = new System.Drawing.Point(380, 165);
            this.lb_col_Inc.Name = "lb_col_Inc";
            this.lb_col_Inc.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Inc.Text = "INC (dB)";
            // 
            // lb_col_Eve
            // 
            this.lb_col_Eve.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Eve.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Eve.Location = new System.Drawing.Point(530, 165);
            this.lb_col_Eve.Name = "lb_col_Eve";
            this.lb_col_Eve.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Eve.Text = "EVENING";
            // 
            // lb_col_Inc_Eve
            // 
            this.lb_col_Inc_Eve.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Inc_Eve.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Inc_Eve.Location = new System.Drawing.Point(680, 165);
            this.lb_col_Inc_Eve.Name = "lb_col_Inc_Eve";
            this.lb_col_Inc_Eve.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Inc_Eve.Text = "INC (dB)";
            // 
            // lb_col_Night
            // 
            this.lb_col_Night.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Night.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Night.Location = new System.Drawing.Point(830, 165);
            this.lb_col_Night.Name = "lb_col_Night";
            this.lb_col_Night.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Night.Text = "NIGHT";
            // 
            // lb_col_Closing
            // 
            this.lb_col_Closing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_col_Closing.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_col_Closing.Location = new System.Drawing.Point(980, 165);
            this.lb_col_Closing.Name = "lb_col_Closing";
            this.lb_col_Closing.Size = new System.Drawing.Size(140, 36);
            this.lb_col_Closing.Text = "CLOSING";
            // 
            // lb_Monday
            // 
            this.lb_Monday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Monday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Monday.Location = new System.Drawing.Point(40, 205);
            this.lb_Monday.Name = "lb_Monday";
            this.lb_Monday.Size = new System.Drawing.Size(180, 45);
            this.lb_Monday.Text = "MONDAY";
            // 
            // tb_Day_Monday
            // 
            this.tb_Day_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Monday.Border_Size = 1;
            this.tb_Day_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Monday.Location = new System.Drawing.Point(230, 205);
            this.tb_Day_Monday.Name = "tb_Day_Monday";
            this.tb_Day_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Monday
            // 
            this.tb_Inc_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Monday.Border_Size = 1;
            this.tb_Inc_Monday.Minim_Value = -60;
            this.tb_Inc_Monday.Maxim_Value = 60;
            this.tb_Inc_Monday.Show_Sign = true;
            this.tb_Inc_Monday.Location = new System.Drawing.Point(380, 205);
            this.tb_Inc_Monday.Name = "tb_Inc_Monday";
            this.tb_Inc_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Monday
            // 
            this.tb_Eve_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Monday.Border_Size = 1;
            this.tb_Eve_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Monday.Location = new System.Drawing.Point(530, 205);
            this.tb_Eve_Monday.Name = "tb_Eve_Monday";
            this.tb_Eve_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Monday
            // 
            this.tb_Inc_Eve_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Monday.Border_Size = 1;
            this.tb_Inc_Eve_Monday.Minim_Value = -60;
            this.tb_Inc_Eve_Monday.Maxim_Value = 60;
            this.tb_Inc_Eve_Monday.Show_Sign = true;
            this.tb_Inc_Eve_Monday.Location = new System.Drawing.Point(680, 205);
            this.tb_Inc_Eve_Monday.Name = "tb_Inc_Eve_Monday";
            this.tb_Inc_Eve_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Monday
            // 
            this.tb_Night_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Monday.Border_Size = 1;
            this.tb_Night_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Monday.Location = new System.Drawing.Point(830, 205);
            this.tb_Night_Monday.Name = "tb_Night_Monday";
            this.tb_Night_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Monday
            // 
            this.tb_Closing_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Monday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Monday.Border_Size = 1;
            this.tb_Closing_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Monday.Location = new System.Drawing.Point(980, 205);
            this.tb_Closing_Monday.Name = "tb_Closing_Monday";
            this.tb_Closing_Monday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Tuesday
            // 
            this.lb_Tuesday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Tuesday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Tuesday.Location = new System.Drawing.Point(40, 261);
            this.lb_Tuesday.Name = "lb_Tuesday";
            this.lb_Tuesday.Size = new System.Drawing.Size(180, 45);
            this.lb_Tuesday.Text = "TUESDAY";
            // 
            // tb_Day_Tuesday
            // 
            this.tb_Day_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Tuesday.Border_Size = 1;
            this.tb_Day_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Tuesday.Location = new System.Drawing.Point(230, 261);
            this.tb_Day_Tuesday.Name = "tb_Day_Tuesday";
            this.tb_Day_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Tuesday
            // 
            this.tb_Inc_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Tuesday.Border_Size = 1;
            this.tb_Inc_Tuesday.Minim_Value = -60;
            this.tb_Inc_Tuesday.Maxim_Value = 60;
            this.tb_Inc_Tuesday.Show_Sign = true;
            this.tb_Inc_Tuesday.Location = new System.Drawing.Point(380, 261);
            this.tb_Inc_Tuesday.Name = "tb_Inc_Tuesday";
            this.tb_Inc_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Tuesday
            // 
            this.tb_Eve_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Tuesday.Border_Size = 1;
            this.tb_Eve_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Tuesday.Location = new System.Drawing.Point(530, 261);
            this.tb_Eve_Tuesday.Name = "tb_Eve_Tuesday";
            this.tb_Eve_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Tuesday
            // 
            this.tb_Inc_Eve_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Tuesday.Border_Size = 1;
            this.tb_Inc_Eve_Tuesday.Minim_Value = -60;
            this.tb_Inc_Eve_Tuesday.Maxim_Value = 60;
            this.tb_Inc_Eve_Tuesday.Show_Sign = true;
            this.tb_Inc_Eve_Tuesday.Location = new System.Drawing.Point(680, 261);
            this.tb_Inc_Eve_Tuesday.Name = "tb_Inc_Eve_Tuesday";
            this.tb_Inc_Eve_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Tuesday
            // 
            this.tb_Night_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Tuesday.Border_Size = 1;
            this.tb_Night_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Tuesday.Location = new System.Drawing.Point(830, 261);
            this.tb_Night_Tuesday.Name = "tb_Night_Tuesday";
            this.tb_Night_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Tuesday
            // 
            this.tb_Closing_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Tuesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Tuesday.Border_Size = 1;
            this.tb_Closing_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Tuesday.Location = new System.Drawing.Point(980, 261);
            this.tb_Closing_Tuesday.Name = "tb_Closing_Tuesday";
            this.tb_Closing_Tuesday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Wednesday
            // 
            this.lb_Wednesday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Wednesday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Wednesday.Location = new System.Drawing.Point(40, 317);
            this.lb_Wednesday.Name = "lb_Wednesday";
            this.lb_Wednesday.Size = new System.Drawing.Size(180, 45);
            this.lb_Wednesday.Text = "WEDNESDAY";
            // 
            // tb_Day_Wednesday
            // 
            this.tb_Day_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Wednesday.Border_Size = 1;
            this.tb_Day_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Wednesday.Location = new System.Drawing.Point(230, 317);
            this.tb_Day_Wednesday.Name = "tb_Day_Wednesday";
            this.tb_Day_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Wednesday
            // 
            this.tb_Inc_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Wednesday.Border_Size = 1;
            this.tb_Inc_Wednesday.Minim_Value = -60;
            this.tb_Inc_Wednesday.Maxim_Value = 60;
            this.tb_Inc_Wednesday.Show_Sign = true;
            this.tb_Inc_Wednesday.Location = new System.Drawing.Point(380, 317);
            this.tb_Inc_Wednesday.Name = "tb_Inc_Wednesday";
            this.tb_Inc_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Wednesday
            // 
            this.tb_Eve_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Wednesday.Border_Size = 1;
            this.tb_Eve_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Wednesday.Location = new System.Drawing.Point(530, 317);
            this.tb_Eve_Wednesday.Name = "tb_Eve_Wednesday";
            this.tb_Eve_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Wednesday
            // 
            this.tb_Inc_Eve_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Wednesday.Border_Size = 1;
            this.tb_Inc_Eve_Wednesday.Minim_Value = -60;
            this.tb_Inc_Eve_Wednesday.Maxim_Value = 60;
            this.tb_Inc_Eve_Wednesday.Show_Sign = true;
            this.tb_Inc_Eve_Wednesday.Location = new System.Drawing.Point(680, 317);
            this.tb_Inc_Eve_Wednesday.Name = "tb_Inc_Eve_Wednesday";
            this.tb_Inc_Eve_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Wednesday
            // 
            this.tb_Night_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Wednesday.Border_Size = 1;
            this.tb_Night_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Wednesday.Location = new System.Drawing.Point(830, 317);
            this.tb_Night_Wednesday.Name = "tb_Night_Wednesday";
            this.tb_Night_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Wednesday
            // 
            this.tb_Closing_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Wednesday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Wednesday.Border_Size = 1;
            this.tb_Closing_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Wednesday.Location = new System.Drawing.Point(980, 317);
            this.tb_Closing_Wednesday.Name = "tb_Closing_Wednesday";
            this.tb_Closing_Wednesday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Thursday
            // 
            this.lb_Thursday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Thursday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Thursday.Location = new System.Drawing.Point(40, 373);
            this.lb_Thursday.Name = "lb_Thursday";
            this.lb_Thursday.Size = new System.Drawing.Size(180, 45);
            this.lb_Thursday.Text = "THURSDAY";
            // 
            // tb_Day_Thursday
            // 
            this.tb_Day_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Thursday.Border_Size = 1;
            this.tb_Day_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Thursday.Location = new System.Drawing.Point(230, 373);
            this.tb_Day_Thursday.Name = "tb_Day_Thursday";
            this.tb_Day_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Thursday
            // 
            this.tb_Inc_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Thursday.Border_Size = 1;
            this.tb_Inc_Thursday.Minim_Value = -60;
            this.tb_Inc_Thursday.Maxim_Value = 60;
            this.tb_Inc_Thursday.Show_Sign = true;
            this.tb_Inc_Thursday.Location = new System.Drawing.Point(380, 373);
            this.tb_Inc_Thursday.Name = "tb_Inc_Thursday";
            this.tb_Inc_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Thursday
            // 
            this.tb_Eve_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Thursday.Border_Size = 1;
            this.tb_Eve_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Thursday.Location = new System.Drawing.Point(530, 373);
            this.tb_Eve_Thursday.Name = "tb_Eve_Thursday";
            this.tb_Eve_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Thursday
            // 
            this.tb_Inc_Eve_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Thursday.Border_Size = 1;
            this.tb_Inc_Eve_Thursday.Minim_Value = -60;
            this.tb_Inc_Eve_Thursday.Maxim_Value = 60;
            this.tb_Inc_Eve_Thursday.Show_Sign = true;
            this.tb_Inc_Eve_Thursday.Location = new System.Drawing.Point(680, 373);
            this.tb_Inc_Eve_Thursday.Name = "tb_Inc_Eve_Thursday";
            this.tb_Inc_Eve_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Thursday
            // 
            this.tb_Night_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Thursday.Border_Size = 1;
            this.tb_Night_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Thursday.Location = new System.Drawing.Point(830, 373);
            this.tb_Night_Thursday.Name = "tb_Night_Thursday";
            this.tb_Night_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Thursday
            // 
            this.tb_Closing_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Thursday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Thursday.Border_Size = 1;
            this.tb_Closing_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Thursday.Location = new System.Drawing.Point(980, 373);
            this.tb_Closing_Thursday.Name = "tb_Closing_Thursday";
            this.tb_Closing_Thursday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Friday
            // 
            this.lb_Friday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Friday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Friday.Location = new System.Drawing.Point(40, 429);
            this.lb_Friday.Name = "lb_Friday";
            this.lb_Friday.Size = new System.Drawing.Size(180, 45);
            this.lb_Friday.Text = "FRIDAY";
            // 
            // tb_Day_Friday
            // 
            this.tb_Day_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Friday.Border_Size = 1;
            this.tb_Day_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Friday.Location = new System.Drawing.Point(230, 429);
            this.tb_Day_Friday.Name = "tb_Day_Friday";
            this.tb_Day_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Friday
            // 
            this.tb_Inc_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Friday.Border_Size = 1;
            this.tb_Inc_Friday.Minim_Value = -60;
            this.tb_Inc_Friday.Maxim_Value = 60;
            this.tb_Inc_Friday.Show_Sign = true;
            this.tb_Inc_Friday.Location = new System.Drawing.Point(380, 429);
            this.tb_Inc_Friday.Name = "tb_Inc_Friday";
            this.tb_Inc_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Friday
            // 
            this.tb_Eve_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Friday.Border_Size = 1;
            this.tb_Eve_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Friday.Location = new System.Drawing.Point(530, 429);
            this.tb_Eve_Friday.Name = "tb_Eve_Friday";
            this.tb_Eve_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Friday
            // 
            this.tb_Inc_Eve_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Friday.Border_Size = 1;
            this.tb_Inc_Eve_Friday.Minim_Value = -60;
            this.tb_Inc_Eve_Friday.Maxim_Value = 60;
            this.tb_Inc_Eve_Friday.Show_Sign = true;
            this.tb_Inc_Eve_Friday.Location = new System.Drawing.Point(680, 429);
            this.tb_Inc_Eve_Friday.Name = "tb_Inc_Eve_Friday";
            this.tb_Inc_Eve_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Friday
            // 
            this.tb_Night_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Friday.Border_Size = 1;
            this.tb_Night_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Friday.Location = new System.Drawing.Point(830, 429);
            this.tb_Night_Friday.Name = "tb_Night_Friday";
            this.tb_Night_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Friday
            // 
            this.tb_Closing_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Friday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Friday.Border_Size = 1;
            this.tb_Closing_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Friday.Location = new System.Drawing.Point(980, 429);
            this.tb_Closing_Friday.Name = "tb_Closing_Friday";
            this.tb_Closing_Friday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Saturday
            // 
            this.lb_Saturday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Saturday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Saturday.Location = new System.Drawing.Point(40, 485);
            this.lb_Saturday.Name = "lb_Saturday";
            this.lb_Saturday.Size = new System.Drawing.Size(180, 45);
            this.lb_Saturday.Text = "SATURDAY";
            // 
            // tb_Day_Saturday
            // 
            this.tb_Day_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Saturday.Border_Size = 1;
            this.tb_Day_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Saturday.Location = new System.Drawing.Point(230, 485);
            this.tb_Day_Saturday.Name = "tb_Day_Saturday";
            this.tb_Day_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Saturday
            // 
            this.tb_Inc_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Saturday.Border_Size = 1;
            this.tb_Inc_Saturday.Minim_Value = -60;
            this.tb_Inc_Saturday.Maxim_Value = 60;
            this.tb_Inc_Saturday.Show_Sign = true;
            this.tb_Inc_Saturday.Location = new System.Drawing.Point(380, 485);
            this.tb_Inc_Saturday.Name = "tb_Inc_Saturday";
            this.tb_Inc_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Saturday
            // 
            this.tb_Eve_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Saturday.Border_Size = 1;
            this.tb_Eve_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Saturday.Location = new System.Drawing.Point(530, 485);
            this.tb_Eve_Saturday.Name = "tb_Eve_Saturday";
            this.tb_Eve_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Saturday
            // 
            this.tb_Inc_Eve_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Saturday.Border_Size = 1;
            this.tb_Inc_Eve_Saturday.Minim_Value = -60;
            this.tb_Inc_Eve_Saturday.Maxim_Value = 60;
            this.tb_Inc_Eve_Saturday.Show_Sign = true;
            this.tb_Inc_Eve_Saturday.Location = new System.Drawing.Point(680, 485);
            this.tb_Inc_Eve_Saturday.Name = "tb_Inc_Eve_Saturday";
            this.tb_Inc_Eve_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Saturday
            // 
            this.tb_Night_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Saturday.Border_Size = 1;
            this.tb_Night_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Saturday.Location = new System.Drawing.Point(830, 485);
            this.tb_Night_Saturday.Name = "tb_Night_Saturday";
            this.tb_Night_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Saturday
            // 
            this.tb_Closing_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Saturday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Saturday.Border_Size = 1;
            this.tb_Closing_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Saturday.Location = new System.Drawing.Point(980, 485);
            this.tb_Closing_Saturday.Name = "tb_Closing_Saturday";
            this.tb_Closing_Saturday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_Sunday
            // 
            this.lb_Sunday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_Sunday.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_Sunday.Location = new System.Drawing.Point(40, 541);
            this.lb_Sunday.Name = "lb_Sunday";
            this.lb_Sunday.Size = new System.Drawing.Size(180, 45);
            this.lb_Sunday.Text = "SUNDAY";
            // 
            // tb_Day_Sunday
            // 
            this.tb_Day_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Day_Sunday.Border_Size = 1;
            this.tb_Day_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Day_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Sunday.Location = new System.Drawing.Point(230, 541);
            this.tb_Day_Sunday.Name = "tb_Day_Sunday";
            this.tb_Day_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Sunday
            // 
            this.tb_Inc_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Sunday.Border_Size = 1;
            this.tb_Inc_Sunday.Minim_Value = -60;
            this.tb_Inc_Sunday.Maxim_Value = 60;
            this.tb_Inc_Sunday.Show_Sign = true;
            this.tb_Inc_Sunday.Location = new System.Drawing.Point(380, 541);
            this.tb_Inc_Sunday.Name = "tb_Inc_Sunday";
            this.tb_Inc_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Eve_Sunday
            // 
            this.tb_Eve_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Eve_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Eve_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Eve_Sunday.Border_Size = 1;
            this.tb_Eve_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Eve_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Eve_Sunday.Location = new System.Drawing.Point(530, 541);
            this.tb_Eve_Sunday.Name = "tb_Eve_Sunday";
            this.tb_Eve_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Inc_Eve_Sunday
            // 
            this.tb_Inc_Eve_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Inc_Eve_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Eve_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Inc_Eve_Sunday.Border_Size = 1;
            this.tb_Inc_Eve_Sunday.Minim_Value = -60;
            this.tb_Inc_Eve_Sunday.Maxim_Value = 60;
            this.tb_Inc_Eve_Sunday.Show_Sign = true;
            this.tb_Inc_Eve_Sunday.Location = new System.Drawing.Point(680, 541);
            this.tb_Inc_Eve_Sunday.Name = "tb_Inc_Eve_Sunday";
            this.tb_Inc_Eve_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Night_Sunday
            // 
            this.tb_Night_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Night_Sunday.Border_Size = 1;
            this.tb_Night_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Night_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Sunday.Location = new System.Drawing.Point(830, 541);
            this.tb_Night_Sunday.Name = "tb_Night_Sunday";
            this.tb_Night_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // tb_Closing_Sunday
            // 
            this.tb_Closing_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Sunday.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_Closing_Sunday.Border_Size = 1;
            this.tb_Closing_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Time;
            this.tb_Closing_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Sunday.Location = new System.Drawing.Point(980, 541);
            this.tb_Closing_Sunday.Name = "tb_Closing_Sunday";
            this.tb_Closing_Sunday.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_lri
            // 
            this.lb_lri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_lri.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_lri.Location = new System.Drawing.Point(40, 610);
            this.lb_lri.Name = "lb_lri";
            this.lb_lri.Size = new System.Drawing.Size(420, 45);
            this.lb_lri.Text = "LEVEL REDUCTION INTERVAL";
            // 
            // lb_lri_time
            // 
            this.lb_lri_time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_lri_time.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_lri_time.Location = new System.Drawing.Point(470, 610);
            this.lb_lri_time.Name = "lb_lri_time";
            this.lb_lri_time.Size = new System.Drawing.Size(100, 45);
            this.lb_lri_time.Text = "TIME (min)";
            // 
            // lri_time
            // 
            this.lri_time.BackColor = System.Drawing.Color.Black;
            this.lri_time.ForeColor = System.Drawing.Color.White;
            this.lri_time.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.lri_time.Border_Size = 1;
            this.lri_time.Minim_Value = 0;
            this.lri_time.Maxim_Value = 240;
            this.lri_time.Location = new System.Drawing.Point(580, 610);
            this.lri_time.Name = "lri_time";
            this.lri_time.Size = new System.Drawing.Size(130, 45);
            // 
            // lb_lri_value
            // 
            this.lb_lri_value.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_lri_value.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.lb_lri_value.Location = new System.Drawing.Point(740, 610);
            this.lb_lri_value.Name = "lb_lri_value";
            this.lb_lri_value.Size = new System.Drawing.Size(110, 45);
            this.lb_lri_value.Text = "VALUE (dB)";
            // 
            // lri_value
            // 
            this.lri_value.BackColor = System.Drawing.Color.Black;
            this.lri_value.ForeColor = System.Drawing.Color.White;
            this.lri_value.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.lri_value.Border_Size = 1;
            this.lri_value.Minim_Value = -60;
            this.lri_value.Maxim_Value = 60;
            this.lri_value.Show_Sign = true;
            this.lri_value.Location = new System.Drawing.Point(860, 610);
            this.lri_value.Name = "lri_value";
            this.lri_value.Size = new System.Drawing.Size(130, 45);
            // 
            // Form_Weekdays_extended
            // 
            this.Controls.Add(this.lb_col_Day);
            this.Controls.Add(this.lb_col_Inc);
            this.Controls.Add(this.lb_col_Eve);
            this.Controls.Add(this.lb_col_Inc_Eve);
            this.Controls.Add(this.lb_col_Night);
            this.Controls.Add(this.lb_col_Closing);
            this.Controls.Add(this.lb_Monday);
            this.Controls.Add(this.tb_Day_Monday);
            this.Controls.Add(this.tb_Inc_Monday);
            this.Controls.Add(this.tb_Eve_Monday);
            this.Controls.Add(this.tb_Inc_Eve_Monday);
            this.Controls.Add(this.tb_Night_Monday);
            this.Controls.Add(this.tb_Closing_Monday);
            this.Controls.Add(this.lb_Tuesday);
            this.Controls.Add(this.tb_Day_Tuesday);
            this.Controls.Add(this.tb_Inc_Tuesday);
            this.Controls.Add(this.tb_Eve_Tuesday);
            this.Controls.Add(this.tb_Inc_Eve_Tuesday);
            this.Controls.Add(this.tb_Night_Tuesday);
            this.Controls.Add(this.tb_Closing_Tuesday);
            this.Controls.Add(this.lb_Wednesday);
            this.Controls.Add(this.tb_Day_Wednesday);
            this.Controls.Add(this.tb_Inc_Wednesday);
            this.Controls.Add(this.tb_Eve_Wednesday);
            this.Controls.Add(this.tb_Inc_Eve_Wednesday);
            this.Controls.Add(this.tb_Night_Wednesday);
            this.Controls.Add(this.tb_Closing_Wednesday);
            this.Controls.Add(this.lb_Thursday);
            this.Controls.Add(this.tb_Day_Thursday);
            this.Controls.Add(this.tb_Inc_Thursday);
            this.Controls.Add(this.tb_Eve_Thursday);
            this.Controls.Add(this.tb_Inc_Eve_Thursday);
            this.Controls.Add(this.tb_Night_Thursday);
            this.Controls.Add(this.tb_Closing_Thursday);
            this.Controls.Add(this.lb_Friday);
            this.Controls.Add(this.tb_Day_Friday);
            this.Controls.Add(this.tb_Inc_Friday);
            this.Controls.Add(this.tb_Eve_Friday);
            this.Controls.Add(this.tb_Inc_Eve_Friday);
            this.Controls.Add(this.tb_Night_Friday);
            this.Controls.Add(this.tb_Closing_Friday);
            this.Controls.Add(this.lb_Saturday);
            this.Controls.Add(this.tb_Day_Saturday);
            this.Controls.Add(this.tb_Inc_Saturday);
            this.Controls.Add(this.tb_Eve_Saturday);
            this.Controls.Add(this.tb_Inc_Eve_Saturday);
            this.Controls.Add(this.tb_Night_Saturday);
            this.Controls.Add(this.tb_Closing_Saturday);
            this.Controls.Add(this.lb_Sunday);
            this.Controls.Add(this.tb_Day_Sunday);
            this.Controls.Add(this.tb_Inc_Sunday);
            this.Controls.Add(this.tb_Eve_Sunday);
            this.Controls.Add(this.tb_Inc_Eve_Sunday);
            this.Controls.Add(this.tb_Night_Sunday);
            this.Controls.Add(this.tb_Closing_Sunday);
            this.Controls.Add(this.lb_lri);
            this.Controls.Add(this.lb_lri_time);
            this.Controls.Add(this.lri_time);
            this.Controls.Add(this.lb_lri_value);
            this.Controls.Add(this.lri_value);
            this.Name = "Form_Weekdays_extended";
            this.label3.Text = "WEEKDAYS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
