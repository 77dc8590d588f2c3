namespace DradaLia
{
    partial class Form_Sch_report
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Sch_report));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rb_off = new Enhanced_Components.myRadioButton();
            this.rb_on = new Enhanced_Components.myRadioButton();
            this.lb_instal = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Btn_Special_Days = new Enhanced_Components.myButton();
            this.Btn_Special_Periods = new Enhanced_Components.myButton();
            this.Btn_Weekdays = new Enhanced_Components.myButton();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.lb_instal);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Controls.Add(this.rb_off);
            this.panel5.Controls.Add(this.rb_on);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // rb_off
            // 
            this.rb_off.BackColor = System.Drawing.Color.Black;
            this.rb_off.Checked = true;
            this.rb_off.Color_Control = System.Drawing.Color.White;
            this.rb_off.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_off, "rb_off");
            this.rb_off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_off.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_off.Name = "rb_off";
            this.rb_off.TabStop = true;
            this.rb_off.Tamaño = 10;
            this.rb_off.TextLocation_X = 60;
            this.rb_off.TextLocation_Y = 13;
            this.rb_off.UseVisualStyleBackColor = false;
            // 
            // rb_on
            // 
            this.rb_on.BackColor = System.Drawing.Color.Black;
            this.rb_on.Color_Control = System.Drawing.Color.White;
            this.rb_on.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_on, "rb_on");
            this.rb_on.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_on.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_on.Name = "rb_on";
            this.rb_on.Tamaño = 10;
            this.rb_on.TextLocation_X = 60;
            this.rb_on.TextLocation_Y = 13;
            this.rb_on.UseVisualStyleBackColor = false;
            // 
            // lb_instal
            // 
            resources.ApplyResources(this.lb_instal, "lb_instal");
            this.lb_instal.ForeColor = System.Drawing.Color.White;
            this.lb_instal.Name = "lb_instal";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Black;
            this.panel6.Controls.Add(this.Btn_Special_Days);
            this.panel6.Controls.Add(this.Btn_Special_Periods);
            this.panel6.Controls.Add(this.Btn_Weekdays);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // Btn_Special_Days
            // 
            this.Btn_Special_Days.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Special_Days.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Days.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Days.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Special_Days.FlatAppearance.BorderSize = 0;
            this.Btn_Special_Days.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Days.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Special_Days, "Btn_Special_Days");
            this.Btn_Special_Days.Grueso_Borde = 0;
            this.Btn_Special_Days.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Special_Days.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Special_Days.Name = "Btn_Special_Days";
            this.Btn_Special_Days.Padding_Bottom_Texto = 0;
            this.Btn_Special_Days.Radio_Boton = 6;
            this.Btn_Special_Days.Transparencia_Color = 255;
            this.Btn_Special_Days.UseVisualStyleBackColor = false;
            this.Btn_Special_Days.Click += new System.EventHandler(this.Btn_Special_Days_Click);
            // 
            // Btn_Special_Periods
            // 
            this.Btn_Special_Periods.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Special_Periods.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Periods.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Periods.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Special_Periods.FlatAppearance.BorderSize = 0;
            this.Btn_Special_Periods.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Special_Periods.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Special_Periods, "Btn_Special_Periods");
            this.Btn_Special_Periods.Grueso_Borde = 0;
            this.Btn_Special_Periods.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Special_Periods.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Special_Periods.Name = "Btn_Special_Periods";
            this.Btn_Special_Periods.Padding_Bottom_Texto = 0;
            this.Btn_Special_Periods.Radio_Boton = 6;
            this.Btn_Special_Periods.Transparencia_Color = 255;
            this.Btn_Special_Periods.UseVisualStyleBackColor = false;
            this.Btn_Special_Periods.Click += new System.EventHandler(this.Btn_Special_Periods_Click);
            // 
            // Btn_Weekdays
            // 
            this.Btn_Weekdays.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Weekdays.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Weekdays.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Weekdays.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Weekdays.FlatAppearance.BorderSize = 0;
            this.Btn_Weekdays.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Weekdays.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Weekdays, "Btn_Weekdays");
            this.Btn_Weekdays.Grueso_Borde = 0;
            this.Btn_Weekdays.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Weekdays.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Weekdays.Name = "Btn_Weekdays";
            this.Btn_Weekdays.Padding_Bottom_Texto = 0;
            this.Btn_Weekdays.Radio_Boton = 6;
            this.Btn_Weekdays.Transparencia_Color = 255;
            this.Btn_Weekdays.UseVisualStyleBackColor = false;
            this.Btn_Weekdays.Click += new System.EventHandler(this.Btn_Weekdays_Click);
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
            // Form_Sch_report
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Sch_report";
            this.Load += new System.EventHandler(this.Form_Sch_report_Load);
            this.Shown += new System.EventHandler(this.Form_Sch_report_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel6.ResumeLayout(false);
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
        private Enhanced_Components.myRadioButton rb_off;
        private Enhanced_Components.myRadioButton rb_on;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel6;
        private Enhanced_Components.myButton Btn_Special_Days;
        private Enhanced_Components.myButton Btn_Special_Periods;
        private Enhanced_Components.myButton Btn_Weekdays;
    }
}
