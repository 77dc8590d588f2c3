namespace DradaLia
{
    partial class Form_DeviceConfig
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DeviceConfig));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lb_preset = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lb_verification_condition = new System.Windows.Forms.Label();
            this.lb_verification = new System.Windows.Forms.Label();
            this.lb_end = new System.Windows.Forms.Label();
            this.lb_start = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.Btn_Adjust_View2 = new Enhanced_Components.myButton();
            this.Btn_Adjust_View1 = new Enhanced_Components.myButton();
            this.lb_mic2_offset = new System.Windows.Forms.Label();
            this.lb_mic2_serial = new System.Windows.Forms.Label();
            this.lb_mic2_model = new System.Windows.Forms.Label();
            this.lb_mic2_name = new System.Windows.Forms.Label();
            this.lb_mic1_offset = new System.Windows.Forms.Label();
            this.lb_mic1_serial = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lb_mic1_model = new System.Windows.Forms.Label();
            this.lb_mic1_name = new System.Windows.Forms.Label();
            this.lb_record = new System.Windows.Forms.Label();
            this.lb_weighting = new System.Windows.Forms.Label();
            this.lb_time_measurement = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.Btn_Trans_View = new Enhanced_Components.myButton();
            this.Btn_Isol_View = new Enhanced_Components.myButton();
            this.Btn_Lim_View = new Enhanced_Components.myButton();
            this.lb_isolation2 = new System.Windows.Forms.Label();
            this.lb_noise_limit2 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lb_isolation_1 = new System.Windows.Forms.Label();
            this.lb_noise_limit1 = new System.Windows.Forms.Label();
            this.lb_type = new System.Windows.Forms.Label();
            this.lb_max_room2 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lb_max_room1 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Btn_Cal_View = new Enhanced_Components.myButton();
            this.lb_status = new System.Windows.Forms.Label();
            this.lb_pink_mic2 = new System.Windows.Forms.Label();
            this.lb_pink_mic1 = new System.Windows.Forms.Label();
            this.lb_option = new System.Windows.Forms.Label();
            this.lb_mode = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Btn_GEQ_View2 = new Enhanced_Components.myButton();
            this.Btn_GEQ_View1 = new Enhanced_Components.myButton();
            this.lb_GEQ_EN2 = new System.Windows.Forms.Label();
            this.lb_GEQ_EN1 = new System.Windows.Forms.Label();
            this.lb_geq2 = new System.Windows.Forms.Label();
            this.lb_geq1 = new System.Windows.Forms.Label();
            this.lb_output2_gain = new System.Windows.Forms.Label();
            this.lb_output1_gain = new System.Windows.Forms.Label();
            this.lb_input2_gain = new System.Windows.Forms.Label();
            this.lb_input1_gain = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lb_HARDWARE = new System.Windows.Forms.Label();
            this.lb_FIRMWARE = new System.Windows.Forms.Label();
            this.lb_SERIAL = new System.Windows.Forms.Label();
            this.lb_NAME = new System.Windows.Forms.Label();
            this.lb_MODEL = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Btn_errors_log = new Enhanced_Components.myButton();
            this.Btn_config_report = new Enhanced_Components.myButton();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panel14);
            this.panel1.Controls.Add(this.panel12);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.Btn_errors_log);
            this.panel1.Controls.Add(this.Btn_config_report);
            this.panel1.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.label16);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Black;
            this.panel15.Controls.Add(this.lb_preset);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // lb_preset
            // 
            resources.ApplyResources(this.lb_preset, "lb_preset");
            this.lb_preset.ForeColor = System.Drawing.Color.White;
            this.lb_preset.Name = "lb_preset";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Controls.Add(this.panel13);
            this.panel12.Controls.Add(this.label84);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Black;
            this.panel13.Controls.Add(this.lb_verification_condition);
            this.panel13.Controls.Add(this.lb_verification);
            this.panel13.Controls.Add(this.lb_end);
            this.panel13.Controls.Add(this.lb_start);
            this.panel13.Controls.Add(this.label80);
            this.panel13.Controls.Add(this.label81);
            this.panel13.Controls.Add(this.label82);
            this.panel13.Controls.Add(this.label83);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // lb_verification_condition
            // 
            resources.ApplyResources(this.lb_verification_condition, "lb_verification_condition");
            this.lb_verification_condition.ForeColor = System.Drawing.Color.White;
            this.lb_verification_condition.Name = "lb_verification_condition";
            // 
            // lb_verification
            // 
            resources.ApplyResources(this.lb_verification, "lb_verification");
            this.lb_verification.ForeColor = System.Drawing.Color.White;
            this.lb_verification.Name = "lb_verification";
            // 
            // lb_end
            // 
            resources.ApplyResources(this.lb_end, "lb_end");
            this.lb_end.ForeColor = System.Drawing.Color.White;
            this.lb_end.Name = "lb_end";
            // 
            // lb_start
            // 
            resources.ApplyResources(this.lb_start, "lb_start");
            this.lb_start.ForeColor = System.Drawing.Color.White;
            this.lb_start.Name = "lb_start";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.ForeColor = System.Drawing.Color.White;
            this.label80.Name = "label80";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.ForeColor = System.Drawing.Color.White;
            this.label81.Name = "label81";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.ForeColor = System.Drawing.Color.White;
            this.label82.Name = "label82";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Name = "label83";
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.label59);
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Black;
            this.panel11.Controls.Add(this.Btn_Adjust_View2);
            this.panel11.Controls.Add(this.Btn_Adjust_View1);
            this.panel11.Controls.Add(this.lb_mic2_offset);
            this.panel11.Controls.Add(this.lb_mic2_serial);
            this.panel11.Controls.Add(this.lb_mic2_model);
            this.panel11.Controls.Add(this.lb_mic2_name);
            this.panel11.Controls.Add(this.lb_mic1_offset);
            this.panel11.Controls.Add(this.lb_mic1_serial);
            this.panel11.Controls.Add(this.label67);
            this.panel11.Controls.Add(this.label66);
            this.panel11.Controls.Add(this.label65);
            this.panel11.Controls.Add(this.label64);
            this.panel11.Controls.Add(this.label63);
            this.panel11.Controls.Add(this.label62);
            this.panel11.Controls.Add(this.label61);
            this.panel11.Controls.Add(this.label60);
            this.panel11.Controls.Add(this.lb_mic1_model);
            this.panel11.Controls.Add(this.lb_mic1_name);
            this.panel11.Controls.Add(this.lb_record);
            this.panel11.Controls.Add(this.lb_weighting);
            this.panel11.Controls.Add(this.lb_time_measurement);
            this.panel11.Controls.Add(this.label54);
            this.panel11.Controls.Add(this.label55);
            this.panel11.Controls.Add(this.label56);
            this.panel11.Controls.Add(this.label57);
            this.panel11.Controls.Add(this.label58);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // Btn_Adjust_View2
            // 
            resources.ApplyResources(this.Btn_Adjust_View2, "Btn_Adjust_View2");
            this.Btn_Adjust_View2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Adjust_View2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View2.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View2.FlatAppearance.BorderSize = 0;
            this.Btn_Adjust_View2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View2.Grueso_Borde = 0;
            this.Btn_Adjust_View2.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Adjust_View2.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Adjust_View2.Name = "Btn_Adjust_View2";
            this.Btn_Adjust_View2.Padding_Bottom_Texto = 0;
            this.Btn_Adjust_View2.Radio_Boton = 0;
            this.Btn_Adjust_View2.Transparencia_Color = 250;
            this.Btn_Adjust_View2.UseVisualStyleBackColor = false;
            this.Btn_Adjust_View2.Click += new System.EventHandler(this.Btn_Adjust_View2_Click);
            // 
            // Btn_Adjust_View1
            // 
            resources.ApplyResources(this.Btn_Adjust_View1, "Btn_Adjust_View1");
            this.Btn_Adjust_View1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Adjust_View1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View1.FlatAppearance.BorderSize = 0;
            this.Btn_Adjust_View1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Adjust_View1.Grueso_Borde = 0;
            this.Btn_Adjust_View1.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Adjust_View1.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Adjust_View1.Name = "Btn_Adjust_View1";
            this.Btn_Adjust_View1.Padding_Bottom_Texto = 0;
            this.Btn_Adjust_View1.Radio_Boton = 0;
            this.Btn_Adjust_View1.Transparencia_Color = 250;
            this.Btn_Adjust_View1.UseVisualStyleBackColor = false;
            this.Btn_Adjust_View1.Click += new System.EventHandler(this.Btn_Adjust_View1_Click);
            // 
            // lb_mic2_offset
            // 
            resources.ApplyResources(this.lb_mic2_offset, "lb_mic2_offset");
            this.lb_mic2_offset.ForeColor = System.Drawing.Color.White;
            this.lb_mic2_offset.Name = "lb_mic2_offset";
            // 
            // lb_mic2_serial
            // 
            resources.ApplyResources(this.lb_mic2_serial, "lb_mic2_serial");
            this.lb_mic2_serial.ForeColor = System.Drawing.Color.White;
            this.lb_mic2_serial.Name = "lb_mic2_serial";
            // 
            // lb_mic2_model
            // 
            resources.ApplyResources(this.lb_mic2_model, "lb_mic2_model");
            this.lb_mic2_model.ForeColor = System.Drawing.Color.White;
            this.lb_mic2_model.Name = "lb_mic2_model";
            // 
            // lb_mic2_name
            // 
            resources.ApplyResources(this.lb_mic2_name, "lb_mic2_name");
            this.lb_mic2_name.ForeColor = System.Drawing.Color.White;
            this.lb_mic2_name.Name = "lb_mic2_name";
            // 
            // lb_mic1_offset
            // 
            resources.ApplyResources(this.lb_mic1_offset, "lb_mic1_offset");
            this.lb_mic1_offset.ForeColor = System.Drawing.Color.White;
            this.lb_mic1_offset.Name = "lb_mic1_offset";
            // 
            // lb_mic1_serial
            // 
            resources.ApplyResources(this.lb_mic1_serial, "lb_mic1_serial");
            this.lb_mic1_serial.ForeColor = System.Drawing.Color.White;
            this.lb_mic1_serial.Name = "lb_mic1_serial";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.White;
            this.label67.Name = "label67";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.White;
            this.label66.Name = "label66";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.Color.White;
            this.label65.Name = "label65";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.White;
            this.label64.Name = "label64";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.White;
            this.label63.Name = "label63";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.White;
            this.label62.Name = "label62";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.Color.White;
            this.label61.Name = "label61";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.Color.White;
            this.label60.Name = "label60";
            // 
            // lb_mic1_model
            // 
            resources.ApplyResources(this.lb_mic1_model, "lb_mic1_model");
            this.lb_mic1_model.ForeColor = System.Drawing.Color.White;
            this.lb_mic1_model.Name = "lb_mic1_model";
            // 
            // lb_mic1_name
            // 
            resources.ApplyResources(this.lb_mic1_name, "lb_mic1_name");
            this.lb_mic1_name.ForeColor = System.Drawing.Color.White;
            this.lb_mic1_name.Name = "lb_mic1_name";
            // 
            // lb_record
            // 
            resources.ApplyResources(this.lb_record, "lb_record");
            this.lb_record.ForeColor = System.Drawing.Color.White;
            this.lb_record.Name = "lb_record";
            // 
            // lb_weighting
            // 
            resources.ApplyResources(this.lb_weighting, "lb_weighting");
            this.lb_weighting.ForeColor = System.Drawing.Color.White;
            this.lb_weighting.Name = "lb_weighting";
            // 
            // lb_time_measurement
            // 
            resources.ApplyResources(this.lb_time_measurement, "lb_time_measurement");
            this.lb_time_measurement.ForeColor = System.Drawing.Color.White;
            this.lb_time_measurement.Name = "lb_time_measurement";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Name = "label54";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Name = "label55";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Name = "label56";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.Color.White;
            this.label57.Name = "label57";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.White;
            this.label58.Name = "label58";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Controls.Add(this.label44);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Black;
            this.panel9.Controls.Add(this.Btn_Trans_View);
            this.panel9.Controls.Add(this.Btn_Isol_View);
            this.panel9.Controls.Add(this.Btn_Lim_View);
            this.panel9.Controls.Add(this.lb_isolation2);
            this.panel9.Controls.Add(this.lb_noise_limit2);
            this.panel9.Controls.Add(this.label46);
            this.panel9.Controls.Add(this.label45);
            this.panel9.Controls.Add(this.lb_isolation_1);
            this.panel9.Controls.Add(this.lb_noise_limit1);
            this.panel9.Controls.Add(this.lb_type);
            this.panel9.Controls.Add(this.lb_max_room2);
            this.panel9.Controls.Add(this.label39);
            this.panel9.Controls.Add(this.lb_max_room1);
            this.panel9.Controls.Add(this.label40);
            this.panel9.Controls.Add(this.label41);
            this.panel9.Controls.Add(this.label42);
            this.panel9.Controls.Add(this.label43);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // Btn_Trans_View
            // 
            resources.ApplyResources(this.Btn_Trans_View, "Btn_Trans_View");
            this.Btn_Trans_View.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Trans_View.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Trans_View.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Trans_View.FlatAppearance.BorderSize = 0;
            this.Btn_Trans_View.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Trans_View.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Trans_View.Grueso_Borde = 0;
            this.Btn_Trans_View.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Trans_View.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Trans_View.Name = "Btn_Trans_View";
            this.Btn_Trans_View.Padding_Bottom_Texto = 0;
            this.Btn_Trans_View.Radio_Boton = 0;
            this.Btn_Trans_View.Transparencia_Color = 250;
            this.Btn_Trans_View.UseVisualStyleBackColor = false;
            this.Btn_Trans_View.Click += new System.EventHandler(this.Btn_Trans_View_Click);
            // 
            // Btn_Isol_View
            // 
            resources.ApplyResources(this.Btn_Isol_View, "Btn_Isol_View");
            this.Btn_Isol_View.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Isol_View.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Isol_View.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Isol_View.FlatAppearance.BorderSize = 0;
            this.Btn_Isol_View.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Isol_View.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Isol_View.Grueso_Borde = 0;
            this.Btn_Isol_View.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Isol_View.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Isol_View.Name = "Btn_Isol_View";
            this.Btn_Isol_View.Padding_Bottom_Texto = 0;
            this.Btn_Isol_View.Radio_Boton = 0;
            this.Btn_Isol_View.Transparencia_Color = 250;
            this.Btn_Isol_View.UseVisualStyleBackColor = false;
            this.Btn_Isol_View.Click += new System.EventHandler(this.Btn_Isol_View_Click);
            // 
            // Btn_Lim_View
            // 
            resources.ApplyResources(this.Btn_Lim_View, "Btn_Lim_View");
            this.Btn_Lim_View.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Lim_View.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Lim_View.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Lim_View.FlatAppearance.BorderSize = 0;
            this.Btn_Lim_View.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Lim_View.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Lim_View.Grueso_Borde = 0;
            this.Btn_Lim_View.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Lim_View.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Lim_View.Name = "Btn_Lim_View";
            this.Btn_Lim_View.Padding_Bottom_Texto = 0;
            this.Btn_Lim_View.Radio_Boton = 0;
            this.Btn_Lim_View.Transparencia_Color = 250;
            this.Btn_Lim_View.UseVisualStyleBackColor = false;
            this.Btn_Lim_View.Click += new System.EventHandler(this.Btn_Lim_View_Click);
            // 
            // lb_isolation2
            // 
            resources.ApplyResources(this.lb_isolation2, "lb_isolation2");
            this.lb_isolation2.ForeColor = System.Drawing.Color.White;
            this.lb_isolation2.Name = "lb_isolation2";
            // 
            // lb_noise_limit2
            // 
            resources.ApplyResources(this.lb_noise_limit2, "lb_noise_limit2");
            this.lb_noise_limit2.ForeColor = System.Drawing.Color.White;
            this.lb_noise_limit2.Name = "lb_noise_limit2";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Name = "label46";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Name = "label45";
            // 
            // lb_isolation_1
            // 
            resources.ApplyResources(this.lb_isolation_1, "lb_isolation_1");
            this.lb_isolation_1.ForeColor = System.Drawing.Color.White;
            this.lb_isolation_1.Name = "lb_isolation_1";
            // 
            // lb_noise_limit1
            // 
            resources.ApplyResources(this.lb_noise_limit1, "lb_noise_limit1");
            this.lb_noise_limit1.ForeColor = System.Drawing.Color.White;
            this.lb_noise_limit1.Name = "lb_noise_limit1";
            // 
            // lb_type
            // 
            resources.ApplyResources(this.lb_type, "lb_type");
            this.lb_type.ForeColor = System.Drawing.Color.White;
            this.lb_type.Name = "lb_type";
            // 
            // lb_max_room2
            // 
            resources.ApplyResources(this.lb_max_room2, "lb_max_room2");
            this.lb_max_room2.ForeColor = System.Drawing.Color.White;
            this.lb_max_room2.Name = "lb_max_room2";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Name = "label39";
            // 
            // lb_max_room1
            // 
            resources.ApplyResources(this.lb_max_room1, "lb_max_room1");
            this.lb_max_room1.ForeColor = System.Drawing.Color.White;
            this.lb_max_room1.Name = "lb_max_room1";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Name = "label40";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Name = "label41";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Name = "label42";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Name = "label43";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.label33);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Black;
            this.panel7.Controls.Add(this.Btn_Cal_View);
            this.panel7.Controls.Add(this.lb_status);
            this.panel7.Controls.Add(this.lb_pink_mic2);
            this.panel7.Controls.Add(this.lb_pink_mic1);
            this.panel7.Controls.Add(this.lb_option);
            this.panel7.Controls.Add(this.lb_mode);
            this.panel7.Controls.Add(this.label28);
            this.panel7.Controls.Add(this.label29);
            this.panel7.Controls.Add(this.label30);
            this.panel7.Controls.Add(this.label31);
            this.panel7.Controls.Add(this.label32);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // Btn_Cal_View
            // 
            this.Btn_Cal_View.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Cal_View.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cal_View.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Cal_View.FlatAppearance.BorderSize = 0;
            this.Btn_Cal_View.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Cal_View.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Cal_View, "Btn_Cal_View");
            this.Btn_Cal_View.Grueso_Borde = 0;
            this.Btn_Cal_View.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Cal_View.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Cal_View.Name = "Btn_Cal_View";
            this.Btn_Cal_View.Padding_Bottom_Texto = 0;
            this.Btn_Cal_View.Radio_Boton = 0;
            this.Btn_Cal_View.Transparencia_Color = 250;
            this.Btn_Cal_View.UseVisualStyleBackColor = false;
            this.Btn_Cal_View.Click += new System.EventHandler(this.Btn_Cal_View_Click);
            // 
            // lb_status
            // 
            resources.ApplyResources(this.lb_status, "lb_status");
            this.lb_status.ForeColor = System.Drawing.Color.White;
            this.lb_status.Name = "lb_status";
            // 
            // lb_pink_mic2
            // 
            resources.ApplyResources(this.lb_pink_mic2, "lb_pink_mic2");
            this.lb_pink_mic2.ForeColor = System.Drawing.Color.White;
            this.lb_pink_mic2.Name = "lb_pink_mic2";
            // 
            // lb_pink_mic1
            // 
            resources.ApplyResources(this.lb_pink_mic1, "lb_pink_mic1");
            this.lb_pink_mic1.ForeColor = System.Drawing.Color.White;
            this.lb_pink_mic1.Name = "lb_pink_mic1";
            // 
            // lb_option
            // 
            resources.ApplyResources(this.lb_option, "lb_option");
            this.lb_option.ForeColor = System.Drawing.Color.White;
            this.lb_option.Name = "lb_option";
            // 
            // lb_mode
            // 
            resources.ApplyResources(this.lb_mode, "lb_mode");
            this.lb_mode.ForeColor = System.Drawing.Color.White;
            this.lb_mode.Name = "lb_mode";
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
            this.label33.Name = "label33";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.label24);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.Btn_GEQ_View2);
            this.panel3.Controls.Add(this.Btn_GEQ_View1);
            this.panel3.Controls.Add(this.lb_GEQ_EN2);
            this.panel3.Controls.Add(this.lb_GEQ_EN1);
            this.panel3.Controls.Add(this.lb_geq2);
            this.panel3.Controls.Add(this.lb_geq1);
            this.panel3.Controls.Add(this.lb_output2_gain);
            this.panel3.Controls.Add(this.lb_output1_gain);
            this.panel3.Controls.Add(this.lb_input2_gain);
            this.panel3.Controls.Add(this.lb_input1_gain);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.label23);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // Btn_GEQ_View2
            // 
            this.Btn_GEQ_View2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_GEQ_View2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View2.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View2.FlatAppearance.BorderSize = 0;
            this.Btn_GEQ_View2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_GEQ_View2, "Btn_GEQ_View2");
            this.Btn_GEQ_View2.Grueso_Borde = 0;
            this.Btn_GEQ_View2.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_GEQ_View2.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_GEQ_View2.Name = "Btn_GEQ_View2";
            this.Btn_GEQ_View2.Padding_Bottom_Texto = 0;
            this.Btn_GEQ_View2.Radio_Boton = 0;
            this.Btn_GEQ_View2.Transparencia_Color = 250;
            this.Btn_GEQ_View2.UseVisualStyleBackColor = false;
            this.Btn_GEQ_View2.Click += new System.EventHandler(this.Btn_GEQ_View2_Click);
            // 
            // Btn_GEQ_View1
            // 
            this.Btn_GEQ_View1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_GEQ_View1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View1.FlatAppearance.BorderSize = 0;
            this.Btn_GEQ_View1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_GEQ_View1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_GEQ_View1, "Btn_GEQ_View1");
            this.Btn_GEQ_View1.Grueso_Borde = 0;
            this.Btn_GEQ_View1.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_GEQ_View1.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_GEQ_View1.Name = "Btn_GEQ_View1";
            this.Btn_GEQ_View1.Padding_Bottom_Texto = 0;
            this.Btn_GEQ_View1.Radio_Boton = 0;
            this.Btn_GEQ_View1.Transparencia_Color = 250;
            this.Btn_GEQ_View1.UseVisualStyleBackColor = false;
            this.Btn_GEQ_View1.Click += new System.EventHandler(this.Btn_GEQ_View1_Click);
            // 
            // lb_GEQ_EN2
            // 
            resources.ApplyResources(this.lb_GEQ_EN2, "lb_GEQ_EN2");
            this.lb_GEQ_EN2.ForeColor = System.Drawing.Color.White;
            this.lb_GEQ_EN2.Name = "lb_GEQ_EN2";
            // 
            // lb_GEQ_EN1
            // 
            resources.ApplyResources(this.lb_GEQ_EN1, "lb_GEQ_EN1");
            this.lb_GEQ_EN1.ForeColor = System.Drawing.Color.White;
            this.lb_GEQ_EN1.Name = "lb_GEQ_EN1";
            // 
            // lb_geq2
            // 
            resources.ApplyResources(this.lb_geq2, "lb_geq2");
            this.lb_geq2.ForeColor = System.Drawing.Color.White;
            this.lb_geq2.Name = "lb_geq2";
            // 
            // lb_geq1
            // 
            resources.ApplyResources(this.lb_geq1, "lb_geq1");
            this.lb_geq1.ForeColor = System.Drawing.Color.White;
            this.lb_geq1.Name = "lb_geq1";
            // 
            // lb_output2_gain
            // 
            resources.ApplyResources(this.lb_output2_gain, "lb_output2_gain");
            this.lb_output2_gain.ForeColor = System.Drawing.Color.White;
            this.lb_output2_gain.Name = "lb_output2_gain";
            // 
            // lb_output1_gain
            // 
            resources.ApplyResources(this.lb_output1_gain, "lb_output1_gain");
            this.lb_output1_gain.ForeColor = System.Drawing.Color.White;
            this.lb_output1_gain.Name = "lb_output1_gain";
            // 
            // lb_input2_gain
            // 
            resources.ApplyResources(this.lb_input2_gain, "lb_input2_gain");
            this.lb_input2_gain.ForeColor = System.Drawing.Color.White;
            this.lb_input2_gain.Name = "lb_input2_gain";
            // 
            // lb_input1_gain
            // 
            resources.ApplyResources(this.lb_input1_gain, "lb_input1_gain");
            this.lb_input1_gain.ForeColor = System.Drawing.Color.White;
            this.lb_input1_gain.Name = "lb_input1_gain";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Name = "label21";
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
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.label4);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Controls.Add(this.lb_HARDWARE);
            this.panel5.Controls.Add(this.lb_FIRMWARE);
            this.panel5.Controls.Add(this.lb_SERIAL);
            this.panel5.Controls.Add(this.lb_NAME);
            this.panel5.Controls.Add(this.lb_MODEL);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label5);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // lb_HARDWARE
            // 
            resources.ApplyResources(this.lb_HARDWARE, "lb_HARDWARE");
            this.lb_HARDWARE.ForeColor = System.Drawing.Color.White;
            this.lb_HARDWARE.Name = "lb_HARDWARE";
            // 
            // lb_FIRMWARE
            // 
            resources.ApplyResources(this.lb_FIRMWARE, "lb_FIRMWARE");
            this.lb_FIRMWARE.ForeColor = System.Drawing.Color.White;
            this.lb_FIRMWARE.Name = "lb_FIRMWARE";
            // 
            // lb_SERIAL
            // 
            resources.ApplyResources(this.lb_SERIAL, "lb_SERIAL");
            this.lb_SERIAL.ForeColor = System.Drawing.Color.White;
            this.lb_SERIAL.Name = "lb_SERIAL";
            // 
            // lb_NAME
            // 
            resources.ApplyResources(this.lb_NAME, "lb_NAME");
            this.lb_NAME.ForeColor = System.Drawing.Color.White;
            this.lb_NAME.Name = "lb_NAME";
            // 
            // lb_MODEL
            // 
            resources.ApplyResources(this.lb_MODEL, "lb_MODEL");
            this.lb_MODEL.ForeColor = System.Drawing.Color.White;
            this.lb_MODEL.Name = "lb_MODEL";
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
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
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
            // Btn_errors_log
            // 
            this.Btn_errors_log.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_errors_log.BackColor = System.Drawing.Color.Transparent;
            this.Btn_errors_log.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_errors_log.FlatAppearance.BorderSize = 0;
            this.Btn_errors_log.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_errors_log.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_errors_log, "Btn_errors_log");
            this.Btn_errors_log.Grueso_Borde = 0;
            this.Btn_errors_log.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_errors_log.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_errors_log.Name = "Btn_errors_log";
            this.Btn_errors_log.Padding_Bottom_Texto = 0;
            this.Btn_errors_log.Radio_Boton = 6;
            this.Btn_errors_log.Transparencia_Color = 250;
            this.Btn_errors_log.UseVisualStyleBackColor = false;
            this.Btn_errors_log.Click += new System.EventHandler(this.Btn_errors_log_Click);
            // 
            // Btn_config_report
            // 
            this.Btn_config_report.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_config_report.BackColor = System.Drawing.Color.Transparent;
            this.Btn_config_report.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_config_report.FlatAppearance.BorderSize = 0;
            this.Btn_config_report.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_config_report.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_config_report, "Btn_config_report");
            this.Btn_config_report.Grueso_Borde = 0;
            this.Btn_config_report.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_config_report.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_config_report.Name = "Btn_config_report";
            this.Btn_config_report.Padding_Bottom_Texto = 0;
            this.Btn_config_report.Radio_Boton = 6;
            this.Btn_config_report.Transparencia_Color = 250;
            this.Btn_config_report.UseVisualStyleBackColor = false;
            this.Btn_config_report.Click += new System.EventHandler(this.Btn_config_report_Click);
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
            // chart2
            // 
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelStyle.Interval = 2D;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.Interval = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffset = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorTickMark.Interval = 1D;
            chartArea1.AxisX.MajorTickMark.IntervalOffset = 0D;
            chartArea1.AxisX.MajorTickMark.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorTickMark.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.Title = "Hz";
            chartArea1.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY.Interval = 4D;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.IsStartedFromZero = false;
            chartArea1.AxisY.LabelStyle.Interval = 8D;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorTickMark.Interval = 4D;
            chartArea1.AxisY.Maximum = 24D;
            chartArea1.AxisY.Minimum = -24D;
            chartArea1.AxisY.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea1.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            chartArea1.AxisY.Title = "dB";
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.Name = "ChartArea1";
            this.chart2.ChartAreas.Add(chartArea1);
            resources.ApplyResources(this.chart2, "chart2");
            this.chart2.Name = "chart2";
            this.chart2.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chart2.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.SystemColors.ActiveCaption};
            series1.ChartArea = "ChartArea1";
            series1.IsValueShownAsLabel = true;
            series1.IsVisibleInLegend = false;
            series1.IsXValueIndexed = true;
            series1.Legend = "Legend1";
            series1.Name = "espectro";
            this.chart2.Series.Add(series1);
            // 
            // chart1
            // 
            chartArea2.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea2.AxisX.IsMarginVisible = false;
            chartArea2.AxisX.LabelStyle.Interval = 2D;
            chartArea2.AxisX.MajorGrid.Enabled = false;
            chartArea2.AxisX.MajorGrid.Interval = 0D;
            chartArea2.AxisX.MajorGrid.IntervalOffset = 0D;
            chartArea2.AxisX.MajorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea2.AxisX.MajorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea2.AxisX.MajorTickMark.Interval = 1D;
            chartArea2.AxisX.MajorTickMark.IntervalOffset = 0D;
            chartArea2.AxisX.MajorTickMark.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea2.AxisX.MajorTickMark.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea2.AxisX.Title = "Hz";
            chartArea2.AxisY.MajorGrid.Enabled = false;
            chartArea2.AxisY.Maximum = 110D;
            chartArea2.AxisY.Minimum = 0D;
            chartArea2.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            chartArea2.AxisY.Title = "dB";
            chartArea2.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea2);
            resources.ApplyResources(this.chart1, "chart1");
            this.chart1.Name = "chart1";
            this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chart1.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.SystemColors.ActiveCaption};
            series2.ChartArea = "ChartArea1";
            series2.IsValueShownAsLabel = true;
            series2.IsVisibleInLegend = false;
            series2.IsXValueIndexed = true;
            series2.Legend = "Legend1";
            series2.Name = "espectro";
            this.chart1.Series.Add(series2);
            // 
            // Form_DeviceConfig
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.chart2);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_DeviceConfig";
            this.Load += new System.EventHandler(this.Form_Inspect_Load);
            this.Shown += new System.EventHandler(this.Form_DeviceConfig_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lb_isolation2;
        private System.Windows.Forms.Label lb_noise_limit2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lb_isolation_1;
        private System.Windows.Forms.Label lb_noise_limit1;
        private System.Windows.Forms.Label lb_type;
        private System.Windows.Forms.Label lb_max_room2;
        private System.Windows.Forms.Label lb_max_room1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.Label lb_pink_mic2;
        private System.Windows.Forms.Label lb_pink_mic1;
        private System.Windows.Forms.Label lb_option;
        private System.Windows.Forms.Label lb_mode;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lb_output2_gain;
        private System.Windows.Forms.Label lb_output1_gain;
        private System.Windows.Forms.Label lb_input2_gain;
        private System.Windows.Forms.Label lb_input1_gain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lb_HARDWARE;
        private System.Windows.Forms.Label lb_FIRMWARE;
        private System.Windows.Forms.Label lb_SERIAL;
        private System.Windows.Forms.Label lb_NAME;
        private System.Windows.Forms.Label lb_MODEL;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label lb_verification_condition;
        private System.Windows.Forms.Label lb_verification;
        private System.Windows.Forms.Label lb_end;
        private System.Windows.Forms.Label lb_start;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label lb_mic2_offset;
        private System.Windows.Forms.Label lb_mic2_serial;
        private System.Windows.Forms.Label lb_mic2_model;
        private System.Windows.Forms.Label lb_mic2_name;
        private System.Windows.Forms.Label lb_mic1_offset;
        private System.Windows.Forms.Label lb_mic1_serial;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lb_mic1_model;
        private System.Windows.Forms.Label lb_mic1_name;
        private System.Windows.Forms.Label lb_record;
        private System.Windows.Forms.Label lb_weighting;
        private System.Windows.Forms.Label lb_time_measurement;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Enhanced_Components.myButton Btn_Cal_View;
        private Enhanced_Components.myButton Btn_Lim_View;
        private Enhanced_Components.myButton Btn_Isol_View;
        private Enhanced_Components.myButton Btn_Trans_View;
        private Enhanced_Components.myButton Btn_Adjust_View2;
        private Enhanced_Components.myButton Btn_Adjust_View1;
        private System.Windows.Forms.Label lb_GEQ_EN2;
        private System.Windows.Forms.Label lb_GEQ_EN1;
        private System.Windows.Forms.Label lb_geq2;
        private System.Windows.Forms.Label lb_geq1;
        private Enhanced_Components.myButton Btn_GEQ_View2;
        private Enhanced_Components.myButton Btn_GEQ_View1;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label lb_preset;
        private System.Windows.Forms.Label label16;
        private Enhanced_Components.myButton Btn_config_report;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private Enhanced_Components.myButton Btn_errors_log;
    }
}
