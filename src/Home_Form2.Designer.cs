namespace DradaLia
{
    partial class Home_Form2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home_Form2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_out2_peak = new System.Windows.Forms.Label();
            this.lb_out1_peak = new System.Windows.Forms.Label();
            this.lb_in2_peak = new System.Windows.Forms.Label();
            this.lb_in1_peak = new System.Windows.Forms.Label();
            this.lb_sch_control = new System.Windows.Forms.Label();
            this.lb_directmode = new System.Windows.Forms.Label();
            this.Btn_out3 = new Enhanced_Components.myButton();
            this.bt_LMT = new Enhanced_Components.myButton();
            this.Btn_View_Mode = new Enhanced_Components.myButton();
            this.Btn_Report = new Enhanced_Components.myButton();
            this.bt_LINK = new Enhanced_Components.myButton();
            this.myButton_IN2_RTA = new Enhanced_Components.myButton();
            this.myButton_IN1_RTA = new Enhanced_Components.myButton();
            this.bt_CAL = new Enhanced_Components.myButton();
            this.myButton_IN2_GEQ = new Enhanced_Components.myButton();
            this.myButton_IN1_GEQ = new Enhanced_Components.myButton();
            this.Btn_MIC2_RTA = new Enhanced_Components.myButton();
            this.Btn_MIC1_RTA = new Enhanced_Components.myButton();
            this.Btn_MIC2_CAL = new Enhanced_Components.myButton();
            this.Btn_MIC1_CAL = new Enhanced_Components.myButton();
            this.Btn_Mic2 = new Enhanced_Components.myButton();
            this.Btn_Mic1 = new Enhanced_Components.myButton();
            this.Btn_Mic_Input = new Enhanced_Components.myButton();
            this.Btn_Audio_Out = new Enhanced_Components.myButton();
            this.Btn_out1 = new Enhanced_Components.myButton();
            this.Btn_out2 = new Enhanced_Components.myButton();
            this.Btn_In2 = new Enhanced_Components.myButton();
            this.Btn_In1 = new Enhanced_Components.myButton();
            this.Btn_Audio_Input = new Enhanced_Components.myButton();
            this.lb_hora = new System.Windows.Forms.Label();
            this.myShapesControl4 = new ShapeControl.myShapesControl();
            this.label5 = new System.Windows.Forms.Label();
            this.progressBar_MIC1 = new ProgressBarEx.ProgressBarEx();
            this.progressBar_MIC2 = new ProgressBarEx.ProgressBarEx();
            this.myShapesControl3 = new ShapeControl.myShapesControl();
            this.label4 = new System.Windows.Forms.Label();
            this.myShapesControl2 = new ShapeControl.myShapesControl();
            this.progressBar_IN1 = new ProgressBarEx.ProgressBarEx();
            this.progressBar_IN2 = new ProgressBarEx.ProgressBarEx();
            this.progressBar_OUT1 = new ProgressBarEx.ProgressBarEx();
            this.progressBar_OUT2 = new ProgressBarEx.ProgressBarEx();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Btn_Wizard = new System.Windows.Forms.PictureBox();
            this.Btn_Discovery = new System.Windows.Forms.PictureBox();
            this.Btn_Settings = new System.Windows.Forms.PictureBox();
            this.Btn_Presets = new System.Windows.Forms.PictureBox();
            this.Btn_Help = new System.Windows.Forms.PictureBox();
            this.Btn_Home = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer_hora = new System.Windows.Forms.Timer(this.components);
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Presets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lb_out2_peak);
            this.panel1.Controls.Add(this.lb_out1_peak);
            this.panel1.Controls.Add(this.lb_in2_peak);
            this.panel1.Controls.Add(this.lb_in1_peak);
            this.panel1.Controls.Add(this.lb_sch_control);
            this.panel1.Controls.Add(this.lb_directmode);
            this.panel1.Controls.Add(this.Btn_out3);
            this.panel1.Controls.Add(this.bt_LMT);
            this.panel1.Controls.Add(this.Btn_View_Mode);
            this.panel1.Controls.Add(this.Btn_Report);
            this.panel1.Controls.Add(this.bt_LINK);
            this.panel1.Controls.Add(this.myButton_IN2_RTA);
            this.panel1.Controls.Add(this.myButton_IN1_RTA);
            this.panel1.Controls.Add(this.bt_CAL);
            this.panel1.Controls.Add(this.myButton_IN2_GEQ);
            this.panel1.Controls.Add(this.myButton_IN1_GEQ);
            this.panel1.Controls.Add(this.Btn_MIC2_RTA);
            this.panel1.Controls.Add(this.Btn_MIC1_RTA);
            this.panel1.Controls.Add(this.Btn_MIC2_CAL);
            this.panel1.Controls.Add(this.Btn_MIC1_CAL);
            this.panel1.Controls.Add(this.Btn_Mic2);
            this.panel1.Controls.Add(this.Btn_Mic1);
            this.panel1.Controls.Add(this.Btn_Mic_Input);
            this.panel1.Controls.Add(this.Btn_Audio_Out);
            this.panel1.Controls.Add(this.Btn_out1);
            this.panel1.Controls.Add(this.Btn_out2);
            this.panel1.Controls.Add(this.Btn_In2);
            this.panel1.Controls.Add(this.Btn_In1);
            this.panel1.Controls.Add(this.Btn_Audio_Input);
            this.panel1.Controls.Add(this.lb_hora);
            this.panel1.Controls.Add(this.myShapesControl4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.progressBar_MIC1);
            this.panel1.Controls.Add(this.progressBar_MIC2);
            this.panel1.Controls.Add(this.myShapesControl3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.myShapesControl2);
            this.panel1.Controls.Add(this.progressBar_IN1);
            this.panel1.Controls.Add(this.progressBar_IN2);
            this.panel1.Controls.Add(this.progressBar_OUT1);
            this.panel1.Controls.Add(this.progressBar_OUT2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lb_out2_peak
            // 
            this.lb_out2_peak.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            resources.ApplyResources(this.lb_out2_peak, "lb_out2_peak");
            this.lb_out2_peak.Name = "lb_out2_peak";
            // 
            // lb_out1_peak
            // 
            this.lb_out1_peak.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            resources.ApplyResources(this.lb_out1_peak, "lb_out1_peak");
            this.lb_out1_peak.Name = "lb_out1_peak";
            // 
            // lb_in2_peak
            // 
            this.lb_in2_peak.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            resources.ApplyResources(this.lb_in2_peak, "lb_in2_peak");
            this.lb_in2_peak.Name = "lb_in2_peak";
            // 
            // lb_in1_peak
            // 
            this.lb_in1_peak.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            resources.ApplyResources(this.lb_in1_peak, "lb_in1_peak");
            this.lb_in1_peak.Name = "lb_in1_peak";
            // 
            // lb_sch_control
            // 
            this.lb_sch_control.BackColor = System.Drawing.Color.FromArgb(231, 124, 102);
            resources.ApplyResources(this.lb_sch_control, "lb_sch_control");
            this.lb_sch_control.Name = "lb_sch_control";
            // 
            // lb_directmode
            // 
            this.lb_directmode.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.lb_directmode, "lb_directmode");
            this.lb_directmode.Name = "lb_directmode";
            // 
            // Btn_out3
            // 
            this.Btn_out3.Back_Color = System.Drawing.SystemColors.ControlLight;
            this.Btn_out3.BackColor = System.Drawing.Color.Transparent;
            this.Btn_out3.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_out3.FlatAppearance.BorderSize = 0;
            this.Btn_out3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_out3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_out3, "Btn_out3");
            this.Btn_out3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.Btn_out3.Grueso_Borde = 0;
            this.Btn_out3.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_out3.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_out3.Name = "Btn_out3";
            this.Btn_out3.Padding_Bottom_Texto = 5;
            this.Btn_out3.Radio_Boton = 6;
            this.Btn_out3.Transparencia_Color = 250;
            this.Btn_out3.UseVisualStyleBackColor = false;
            this.Btn_out3.Click += new System.EventHandler(this.Btn_Out3_Click);
            // 
            // bt_LMT
            // 
            this.bt_LMT.Back_Color = System.Drawing.Color.FromArgb(231, 124, 102);
            this.bt_LMT.BackColor = System.Drawing.Color.Transparent;
            this.bt_LMT.BorderColor = System.Drawing.Color.Transparent;
            this.bt_LMT.FlatAppearance.BorderSize = 0;
            this.bt_LMT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_LMT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_LMT, "bt_LMT");
            this.bt_LMT.Grueso_Borde = 0;
            this.bt_LMT.Image = global::DradaLia.Properties.Resources.LMT_Grande2;
            this.bt_LMT.MouseClickColor = System.Drawing.Color.DimGray;
            this.bt_LMT.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.bt_LMT.Name = "bt_LMT";
            this.bt_LMT.Padding_Bottom_Texto = 40;
            this.bt_LMT.Radio_Boton = 6;
            this.bt_LMT.Transparencia_Color = 250;
            this.bt_LMT.UseVisualStyleBackColor = false;
            this.bt_LMT.Click += new System.EventHandler(this.myButton_LMT_Click);
            // 
            // Btn_View_Mode
            // 
            this.Btn_View_Mode.Back_Color = System.Drawing.Color.FromArgb(186, 221, 140);
            this.Btn_View_Mode.BackColor = System.Drawing.Color.Transparent;
            this.Btn_View_Mode.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_View_Mode.FlatAppearance.BorderSize = 0;
            this.Btn_View_Mode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_View_Mode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_View_Mode, "Btn_View_Mode");
            this.Btn_View_Mode.Grueso_Borde = 0;
            this.Btn_View_Mode.Image = global::DradaLia.Properties.Resources.VIEW_MODE;
            this.Btn_View_Mode.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_View_Mode.MouseHoverColor = System.Drawing.Color.FromArgb(186, 241, 140);
            this.Btn_View_Mode.Name = "Btn_View_Mode";
            this.Btn_View_Mode.Padding_Bottom_Texto = 20;
            this.Btn_View_Mode.Radio_Boton = 6;
            this.Btn_View_Mode.Transparencia_Color = 250;
            this.Btn_View_Mode.UseVisualStyleBackColor = false;
            this.Btn_View_Mode.Click += new System.EventHandler(this.Btn_View_Mode_Click);
            // 
            // Btn_Report
            // 
            this.Btn_Report.Back_Color = System.Drawing.Color.FromArgb(186, 221, 140);
            this.Btn_Report.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Report.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Report.FlatAppearance.BorderSize = 0;
            this.Btn_Report.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Report.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Report, "Btn_Report");
            this.Btn_Report.Grueso_Borde = 0;
            this.Btn_Report.Image = global::DradaLia.Properties.Resources.REPORT;
            this.Btn_Report.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Report.MouseHoverColor = System.Drawing.Color.FromArgb(186, 241, 140);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Padding_Bottom_Texto = 20;
            this.Btn_Report.Radio_Boton = 6;
            this.Btn_Report.Transparencia_Color = 250;
            this.Btn_Report.UseVisualStyleBackColor = false;
            this.Btn_Report.Click += new System.EventHandler(this.Btn_Report_Click);
            // 
            // bt_LINK
            // 
            this.bt_LINK.Back_Color = System.Drawing.Color.FromArgb(231, 124, 102);
            this.bt_LINK.BackColor = System.Drawing.Color.Transparent;
            this.bt_LINK.BorderColor = System.Drawing.Color.Transparent;
            this.bt_LINK.FlatAppearance.BorderSize = 0;
            this.bt_LINK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_LINK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_LINK, "bt_LINK");
            this.bt_LINK.Grueso_Borde = 0;
            this.bt_LINK.Image = global::DradaLia.Properties.Resources.LINK;
            this.bt_LINK.MouseClickColor = System.Drawing.Color.DimGray;
            this.bt_LINK.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.bt_LINK.Name = "bt_LINK";
            this.bt_LINK.Padding_Bottom_Texto = 20;
            this.bt_LINK.Radio_Boton = 6;
            this.bt_LINK.Transparencia_Color = 250;
            this.bt_LINK.UseVisualStyleBackColor = false;
            this.bt_LINK.Click += new System.EventHandler(this.myButton_LINK_Click);
            // 
            // myButton_IN2_RTA
            // 
            this.myButton_IN2_RTA.Back_Color = System.Drawing.Color.Gray;
            this.myButton_IN2_RTA.BackColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_RTA.BorderColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_RTA.FlatAppearance.BorderSize = 0;
            this.myButton_IN2_RTA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_RTA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myButton_IN2_RTA, "myButton_IN2_RTA");
            this.myButton_IN2_RTA.Grueso_Borde = 0;
            this.myButton_IN2_RTA.Image = global::DradaLia.Properties.Resources.RTA_Big;
            this.myButton_IN2_RTA.MouseClickColor = System.Drawing.Color.DimGray;
            this.myButton_IN2_RTA.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.myButton_IN2_RTA.Name = "myButton_IN2_RTA";
            this.myButton_IN2_RTA.Padding_Bottom_Texto = 5;
            this.myButton_IN2_RTA.Radio_Boton = 6;
            this.myButton_IN2_RTA.Transparencia_Color = 250;
            this.myButton_IN2_RTA.UseVisualStyleBackColor = false;
            this.myButton_IN2_RTA.Click += new System.EventHandler(this.myButton_IN2_RTA_Click);
            // 
            // myButton_IN1_RTA
            // 
            this.myButton_IN1_RTA.Back_Color = System.Drawing.Color.Gray;
            this.myButton_IN1_RTA.BackColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_RTA.BorderColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_RTA.FlatAppearance.BorderSize = 0;
            this.myButton_IN1_RTA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_RTA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myButton_IN1_RTA, "myButton_IN1_RTA");
            this.myButton_IN1_RTA.Grueso_Borde = 0;
            this.myButton_IN1_RTA.Image = global::DradaLia.Properties.Resources.RTA_Big;
            this.myButton_IN1_RTA.MouseClickColor = System.Drawing.Color.DimGray;
            this.myButton_IN1_RTA.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.myButton_IN1_RTA.Name = "myButton_IN1_RTA";
            this.myButton_IN1_RTA.Padding_Bottom_Texto = 5;
            this.myButton_IN1_RTA.Radio_Boton = 6;
            this.myButton_IN1_RTA.Transparencia_Color = 250;
            this.myButton_IN1_RTA.UseVisualStyleBackColor = false;
            this.myButton_IN1_RTA.Click += new System.EventHandler(this.myButton_IN1_RTA_Click);
            // 
            // bt_CAL
            // 
            this.bt_CAL.Back_Color = System.Drawing.Color.FromArgb(231, 124, 102);
            this.bt_CAL.BackColor = System.Drawing.Color.Transparent;
            this.bt_CAL.BorderColor = System.Drawing.Color.Transparent;
            this.bt_CAL.FlatAppearance.BorderSize = 0;
            this.bt_CAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_CAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_CAL, "bt_CAL");
            this.bt_CAL.Grueso_Borde = 0;
            this.bt_CAL.Image = global::DradaLia.Properties.Resources.CAL_Big;
            this.bt_CAL.MouseClickColor = System.Drawing.Color.DimGray;
            this.bt_CAL.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.bt_CAL.Name = "bt_CAL";
            this.bt_CAL.Padding_Bottom_Texto = 40;
            this.bt_CAL.Radio_Boton = 6;
            this.bt_CAL.Transparencia_Color = 250;
            this.bt_CAL.UseVisualStyleBackColor = false;
            this.bt_CAL.Click += new System.EventHandler(this.myButton_CAL_Click);
            // 
            // myButton_IN2_GEQ
            // 
            this.myButton_IN2_GEQ.Back_Color = System.Drawing.Color.Gray;
            this.myButton_IN2_GEQ.BackColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_GEQ.BorderColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_GEQ.FlatAppearance.BorderSize = 0;
            this.myButton_IN2_GEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton_IN2_GEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myButton_IN2_GEQ, "myButton_IN2_GEQ");
            this.myButton_IN2_GEQ.Grueso_Borde = 0;
            this.myButton_IN2_GEQ.Image = global::DradaLia.Properties.Resources.GEQ;
            this.myButton_IN2_GEQ.MouseClickColor = System.Drawing.Color.DimGray;
            this.myButton_IN2_GEQ.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.myButton_IN2_GEQ.Name = "myButton_IN2_GEQ";
            this.myButton_IN2_GEQ.Padding_Bottom_Texto = 5;
            this.myButton_IN2_GEQ.Radio_Boton = 6;
            this.myButton_IN2_GEQ.Transparencia_Color = 250;
            this.myButton_IN2_GEQ.UseVisualStyleBackColor = false;
            this.myButton_IN2_GEQ.Click += new System.EventHandler(this.myButton_IN2_GEQ_Click);
            // 
            // myButton_IN1_GEQ
            // 
            this.myButton_IN1_GEQ.Back_Color = System.Drawing.Color.Gray;
            this.myButton_IN1_GEQ.BackColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_GEQ.BorderColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_GEQ.FlatAppearance.BorderSize = 0;
            this.myButton_IN1_GEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton_IN1_GEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.myButton_IN1_GEQ, "myButton_IN1_GEQ");
            this.myButton_IN1_GEQ.Grueso_Borde = 0;
            this.myButton_IN1_GEQ.Image = global::DradaLia.Properties.Resources.GEQ;
            this.myButton_IN1_GEQ.MouseClickColor = System.Drawing.Color.DimGray;
            this.myButton_IN1_GEQ.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.myButton_IN1_GEQ.Name = "myButton_IN1_GEQ";
            this.myButton_IN1_GEQ.Padding_Bottom_Texto = 5;
            this.myButton_IN1_GEQ.Radio_Boton = 6;
            this.myButton_IN1_GEQ.Transparencia_Color = 250;
            this.myButton_IN1_GEQ.UseVisualStyleBackColor = false;
            this.myButton_IN1_GEQ.Click += new System.EventHandler(this.myButton_IN1_GEQ_Click);
            // 
            // Btn_MIC2_RTA
            // 
            this.Btn_MIC2_RTA.Back_Color = System.Drawing.SystemColors.ControlLight;
            this.Btn_MIC2_RTA.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_RTA.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_RTA.FlatAppearance.BorderSize = 0;
            this.Btn_MIC2_RTA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_RTA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_MIC2_RTA, "Btn_MIC2_RTA");
            this.Btn_MIC2_RTA.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.Btn_MIC2_RTA.Grueso_Borde = 0;
            this.Btn_MIC2_RTA.Image = global::DradaLia.Properties.Resources.RTA_icon;
            this.Btn_MIC2_RTA.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_MIC2_RTA.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_MIC2_RTA.Name = "Btn_MIC2_RTA";
            this.Btn_MIC2_RTA.Padding_Bottom_Texto = 5;
            this.Btn_MIC2_RTA.Radio_Boton = 6;
            this.Btn_MIC2_RTA.Transparencia_Color = 250;
            this.Btn_MIC2_RTA.UseVisualStyleBackColor = false;
            this.Btn_MIC2_RTA.Click += new System.EventHandler(this.Btn_MIC2_RTA_Click);
            // 
            // Btn_MIC1_RTA
            // 
            this.Btn_MIC1_RTA.Back_Color = System.Drawing.Color.Gray;
            this.Btn_MIC1_RTA.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_RTA.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_RTA.FlatAppearance.BorderSize = 0;
            this.Btn_MIC1_RTA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_RTA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_MIC1_RTA, "Btn_MIC1_RTA");
            this.Btn_MIC1_RTA.Grueso_Borde = 0;
            this.Btn_MIC1_RTA.Image = global::DradaLia.Properties.Resources.RTA_icon;
            this.Btn_MIC1_RTA.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_MIC1_RTA.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_MIC1_RTA.Name = "Btn_MIC1_RTA";
            this.Btn_MIC1_RTA.Padding_Bottom_Texto = 5;
            this.Btn_MIC1_RTA.Radio_Boton = 6;
            this.Btn_MIC1_RTA.Transparencia_Color = 250;
            this.Btn_MIC1_RTA.UseVisualStyleBackColor = false;
            this.Btn_MIC1_RTA.Click += new System.EventHandler(this.Btn_MIC1_RTA_Click);
            // 
            // Btn_MIC2_CAL
            // 
            this.Btn_MIC2_CAL.Back_Color = System.Drawing.SystemColors.ControlLight;
            this.Btn_MIC2_CAL.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_CAL.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_CAL.FlatAppearance.BorderSize = 0;
            this.Btn_MIC2_CAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC2_CAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_MIC2_CAL, "Btn_MIC2_CAL");
            this.Btn_MIC2_CAL.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.Btn_MIC2_CAL.Grueso_Borde = 0;
            this.Btn_MIC2_CAL.Image = global::DradaLia.Properties.Resources.Cal_icon3;
            this.Btn_MIC2_CAL.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_MIC2_CAL.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_MIC2_CAL.Name = "Btn_MIC2_CAL";
            this.Btn_MIC2_CAL.Padding_Bottom_Texto = 5;
            this.Btn_MIC2_CAL.Radio_Boton = 6;
            this.Btn_MIC2_CAL.Transparencia_Color = 250;
            this.Btn_MIC2_CAL.UseVisualStyleBackColor = false;
            this.Btn_MIC2_CAL.Click += new System.EventHandler(this.Btn_MIC2_CAL_Click);
            // 
            // Btn_MIC1_CAL
            // 
            this.Btn_MIC1_CAL.Back_Color = System.Drawing.Color.Gray;
            this.Btn_MIC1_CAL.BackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_CAL.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_CAL.FlatAppearance.BorderSize = 0;
            this.Btn_MIC1_CAL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_MIC1_CAL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_MIC1_CAL, "Btn_MIC1_CAL");
            this.Btn_MIC1_CAL.Grueso_Borde = 0;
            this.Btn_MIC1_CAL.Image = global::DradaLia.Properties.Resources.Cal_icon3;
            this.Btn_MIC1_CAL.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_MIC1_CAL.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_MIC1_CAL.Name = "Btn_MIC1_CAL";
            this.Btn_MIC1_CAL.Padding_Bottom_Texto = 5;
            this.Btn_MIC1_CAL.Radio_Boton = 6;
            this.Btn_MIC1_CAL.Transparencia_Color = 250;
            this.Btn_MIC1_CAL.UseVisualStyleBackColor = false;
            this.Btn_MIC1_CAL.Click += new System.EventHandler(this.Btn_MIC1_CAL_Click);
            // 
            // Btn_Mic2
            // 
            this.Btn_Mic2.Back_Color = System.Drawing.SystemColors.ControlLight;
            this.Btn_Mic2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic2.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Mic2, "Btn_Mic2");
            this.Btn_Mic2.FlatAppearance.BorderSize = 0;
            this.Btn_Mic2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.Btn_Mic2.Grueso_Borde = 0;
            this.Btn_Mic2.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Mic2.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_Mic2.Name = "Btn_Mic2";
            this.Btn_Mic2.Padding_Bottom_Texto = 5;
            this.Btn_Mic2.Radio_Boton = 6;
            this.Btn_Mic2.Transparencia_Color = 250;
            this.Btn_Mic2.UseVisualStyleBackColor = false;
            this.Btn_Mic2.EnabledChanged += new System.EventHandler(this.Btn_Mic2_EnabledChanged);
            this.Btn_Mic2.Click += new System.EventHandler(this.Btn_Mic2_Click);
            // 
            // Btn_Mic1
            // 
            this.Btn_Mic1.Back_Color = System.Drawing.Color.Gray;
            this.Btn_Mic1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Mic1.FlatAppearance.BorderSize = 0;
            this.Btn_Mic1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Mic1, "Btn_Mic1");
            this.Btn_Mic1.Grueso_Borde = 0;
            this.Btn_Mic1.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Mic1.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_Mic1.Name = "Btn_Mic1";
            this.Btn_Mic1.Padding_Bottom_Texto = 5;
            this.Btn_Mic1.Radio_Boton = 6;
            this.Btn_Mic1.Transparencia_Color = 250;
            this.Btn_Mic1.UseVisualStyleBackColor = false;
            this.Btn_Mic1.Click += new System.EventHandler(this.Btn_Mic1_Click);
            // 
            // Btn_Mic_Input
            // 
            this.Btn_Mic_Input.Back_Color = System.Drawing.Color.Gray;
            this.Btn_Mic_Input.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic_Input.BackgroundImage = global::DradaLia.Properties.Resources.Audio_input_icon2;
            this.Btn_Mic_Input.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Mic_Input.FlatAppearance.BorderSize = 0;
            this.Btn_Mic_Input.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Mic_Input.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Mic_Input, "Btn_Mic_Input");
            this.Btn_Mic_Input.Grueso_Borde = 0;
            this.Btn_Mic_Input.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Mic_Input.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_Mic_Input.Name = "Btn_Mic_Input";
            this.Btn_Mic_Input.Padding_Bottom_Texto = 5;
            this.Btn_Mic_Input.Radio_Boton = 6;
            this.Btn_Mic_Input.Transparencia_Color = 250;
            this.Btn_Mic_Input.UseVisualStyleBackColor = false;
            this.Btn_Mic_Input.Click += new System.EventHandler(this.Btn_Mic_Input_Click);
            // 
            // Btn_Audio_Out
            // 
            this.Btn_Audio_Out.Back_Color = System.Drawing.Color.Gray;
            this.Btn_Audio_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Out.BackgroundImage = global::DradaLia.Properties.Resources.Audio_output_icon;
            this.Btn_Audio_Out.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Out.FlatAppearance.BorderSize = 0;
            this.Btn_Audio_Out.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Out.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Audio_Out, "Btn_Audio_Out");
            this.Btn_Audio_Out.Grueso_Borde = 0;
            this.Btn_Audio_Out.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Audio_Out.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_Audio_Out.Name = "Btn_Audio_Out";
            this.Btn_Audio_Out.Padding_Bottom_Texto = 30;
            this.Btn_Audio_Out.Radio_Boton = 6;
            this.Btn_Audio_Out.Transparencia_Color = 250;
            this.Btn_Audio_Out.UseVisualStyleBackColor = false;
            this.Btn_Audio_Out.Click += new System.EventHandler(this.Btn_Audio_Out_Click);
            // 
            // Btn_out1
            // 
            this.Btn_out1.Back_Color = System.Drawing.Color.Gray;
            this.Btn_out1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_out1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_out1.FlatAppearance.BorderSize = 0;
            this.Btn_out1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_out1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_out1, "Btn_out1");
            this.Btn_out1.Grueso_Borde = 0;
            this.Btn_out1.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_out1.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_out1.Name = "Btn_out1";
            this.Btn_out1.Padding_Bottom_Texto = 5;
            this.Btn_out1.Radio_Boton = 6;
            this.Btn_out1.Transparencia_Color = 250;
            this.Btn_out1.UseVisualStyleBackColor = false;
            this.Btn_out1.Click += new System.EventHandler(this.Btn_Out1_Click);
            // 
            // Btn_out2
            // 
            this.Btn_out2.Back_Color = System.Drawing.Color.Gray;
            this.Btn_out2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_out2.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_out2, "Btn_out2");
            this.Btn_out2.FlatAppearance.BorderSize = 0;
            this.Btn_out2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_out2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_out2.ForeColor = System.Drawing.Color.Black;
            this.Btn_out2.Grueso_Borde = 0;
            this.Btn_out2.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_out2.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_out2.Name = "Btn_out2";
            this.Btn_out2.Padding_Bottom_Texto = 5;
            this.Btn_out2.Radio_Boton = 6;
            this.Btn_out2.Transparencia_Color = 250;
            this.Btn_out2.UseVisualStyleBackColor = false;
            this.Btn_out2.Click += new System.EventHandler(this.Btn_Out2_Click);
            // 
            // Btn_In2
            // 
            this.Btn_In2.Back_Color = System.Drawing.Color.Gray;
            this.Btn_In2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_In2.BorderColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_In2, "Btn_In2");
            this.Btn_In2.FlatAppearance.BorderSize = 0;
            this.Btn_In2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_In2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_In2.ForeColor = System.Drawing.Color.Black;
            this.Btn_In2.Grueso_Borde = 0;
            this.Btn_In2.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_In2.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_In2.Name = "Btn_In2";
            this.Btn_In2.Padding_Bottom_Texto = 5;
            this.Btn_In2.Radio_Boton = 6;
            this.Btn_In2.Transparencia_Color = 250;
            this.Btn_In2.UseVisualStyleBackColor = false;
            this.Btn_In2.EnabledChanged += new System.EventHandler(this.Btn_In2_EnabledChanged);
            this.Btn_In2.Click += new System.EventHandler(this.Btn_In2_Click);
            // 
            // Btn_In1
            // 
            this.Btn_In1.Back_Color = System.Drawing.Color.Gray;
            this.Btn_In1.BackColor = System.Drawing.Color.Transparent;
            this.Btn_In1.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_In1.FlatAppearance.BorderSize = 0;
            this.Btn_In1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_In1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_In1, "Btn_In1");
            this.Btn_In1.Grueso_Borde = 0;
            this.Btn_In1.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_In1.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_In1.Name = "Btn_In1";
            this.Btn_In1.Padding_Bottom_Texto = 5;
            this.Btn_In1.Radio_Boton = 6;
            this.Btn_In1.Transparencia_Color = 250;
            this.Btn_In1.UseVisualStyleBackColor = false;
            this.Btn_In1.Click += new System.EventHandler(this.Btn_In1_Click);
            // 
            // Btn_Audio_Input
            // 
            this.Btn_Audio_Input.Back_Color = System.Drawing.Color.Gray;
            this.Btn_Audio_Input.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Input.BackgroundImage = global::DradaLia.Properties.Resources.Audio_input_icon2;
            this.Btn_Audio_Input.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Input.FlatAppearance.BorderSize = 0;
            this.Btn_Audio_Input.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Audio_Input.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Audio_Input, "Btn_Audio_Input");
            this.Btn_Audio_Input.Grueso_Borde = 0;
            this.Btn_Audio_Input.MouseClickColor = System.Drawing.Color.DimGray;
            this.Btn_Audio_Input.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.Btn_Audio_Input.Name = "Btn_Audio_Input";
            this.Btn_Audio_Input.Padding_Bottom_Texto = 30;
            this.Btn_Audio_Input.Radio_Boton = 6;
            this.Btn_Audio_Input.Transparencia_Color = 250;
            this.Btn_Audio_Input.UseVisualStyleBackColor = false;
            this.Btn_Audio_Input.Click += new System.EventHandler(this.Btn_Audio_Input_Click);
            // 
            // lb_hora
            // 
            this.lb_hora.BackColor = System.Drawing.Color.DimGray;
            this.lb_hora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_hora.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.lb_hora, "lb_hora");
            this.lb_hora.ForeColor = System.Drawing.Color.White;
            this.lb_hora.Name = "lb_hora";
            // 
            // myShapesControl4
            // 
            this.myShapesControl4.AnimateBorder = false;
            this.myShapesControl4.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl4.Blink = false;
            this.myShapesControl4.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl4.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl4.BorderWidth = 4;
            this.myShapesControl4.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl4.Connector = ShapeControl.ConnecterType.Bottom;
            this.myShapesControl4.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl4, "myShapesControl4");
            this.myShapesControl4.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl4.Name = "myShapesControl4";
            this.myShapesControl4.Shape = ShapeControl.ShapeType.RoundedRectangle;
            this.myShapesControl4.ShapeImage = null;
            this.myShapesControl4.ShapeImageRotation = 0;
            this.myShapesControl4.ShapeImageTexture = null;
            this.myShapesControl4.ShapeStorageLoadFile = "";
            this.myShapesControl4.ShapeStorageSaveFile = "";
            this.myShapesControl4.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.myShapesControl4.Tag2 = "";
            this.myShapesControl4.UseGradient = false;
            this.myShapesControl4.Vibrate = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // progressBar_MIC1
            // 
            this.progressBar_MIC1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_MIC1.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar_MIC1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_MIC1.Image = null;
            resources.ApplyResources(this.progressBar_MIC1, "progressBar_MIC1");
            this.progressBar_MIC1.Maximum = 120;
            this.progressBar_MIC1.Name = "progressBar_MIC1";
            this.progressBar_MIC1.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_MIC1.RoundedCorners = false;
            // 
            // progressBar_MIC2
            // 
            this.progressBar_MIC2.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_MIC2.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.progressBar_MIC2.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_MIC2.Image = null;
            resources.ApplyResources(this.progressBar_MIC2, "progressBar_MIC2");
            this.progressBar_MIC2.Maximum = 120;
            this.progressBar_MIC2.Name = "progressBar_MIC2";
            this.progressBar_MIC2.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_MIC2.RoundedCorners = false;
            // 
            // myShapesControl3
            // 
            this.myShapesControl3.AnimateBorder = false;
            this.myShapesControl3.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl3.Blink = false;
            this.myShapesControl3.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl3.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl3.BorderWidth = 4;
            this.myShapesControl3.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl3.Connector = ShapeControl.ConnecterType.Bottom;
            this.myShapesControl3.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl3, "myShapesControl3");
            this.myShapesControl3.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl3.Name = "myShapesControl3";
            this.myShapesControl3.Shape = ShapeControl.ShapeType.RoundedRectangle;
            this.myShapesControl3.ShapeImage = null;
            this.myShapesControl3.ShapeImageRotation = 0;
            this.myShapesControl3.ShapeImageTexture = null;
            this.myShapesControl3.ShapeStorageLoadFile = "";
            this.myShapesControl3.ShapeStorageSaveFile = "";
            this.myShapesControl3.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.myShapesControl3.Tag2 = "";
            this.myShapesControl3.UseGradient = false;
            this.myShapesControl3.Vibrate = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // myShapesControl2
            // 
            this.myShapesControl2.AnimateBorder = false;
            this.myShapesControl2.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl2.Blink = false;
            this.myShapesControl2.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl2.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl2.BorderWidth = 4;
            this.myShapesControl2.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl2.Connector = ShapeControl.ConnecterType.Bottom;
            this.myShapesControl2.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl2, "myShapesControl2");
            this.myShapesControl2.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl2.Name = "myShapesControl2";
            this.myShapesControl2.Shape = ShapeControl.ShapeType.RoundedRectangle;
            this.myShapesControl2.ShapeImage = null;
            this.myShapesControl2.ShapeImageRotation = 0;
            this.myShapesControl2.ShapeImageTexture = null;
            this.myShapesControl2.ShapeStorageLoadFile = "";
            this.myShapesControl2.ShapeStorageSaveFile = "";
            this.myShapesControl2.SurroundColor = System.Drawing.Color.FromArgb(100, 0, 255, 255);
            this.myShapesControl2.Tag2 = "";
            this.myShapesControl2.UseGradient = false;
            this.myShapesControl2.Vibrate = false;
            // 
            // progressBar_IN1
            // 
            this.progressBar_IN1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_IN1.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar_IN1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_IN1.Image = null;
            resources.ApplyResources(this.progressBar_IN1, "progressBar_IN1");
            this.progressBar_IN1.Maximum = 120;
            this.progressBar_IN1.Name = "progressBar_IN1";
            this.progressBar_IN1.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_IN1.RoundedCorners = false;
            // 
            // progressBar_IN2
            // 
            this.progressBar_IN2.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_IN2.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar_IN2.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_IN2.Image = null;
            resources.ApplyResources(this.progressBar_IN2, "progressBar_IN2");
            this.progressBar_IN2.Maximum = 120;
            this.progressBar_IN2.Name = "progressBar_IN2";
            this.progressBar_IN2.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_IN2.RoundedCorners = false;
            // 
            // progressBar_OUT1
            // 
            this.progressBar_OUT1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_OUT1.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar_OUT1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_OUT1.Image = null;
            resources.ApplyResources(this.progressBar_OUT1, "progressBar_OUT1");
            this.progressBar_OUT1.Maximum = 120;
            this.progressBar_OUT1.Name = "progressBar_OUT1";
            this.progressBar_OUT1.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_OUT1.RoundedCorners = false;
            // 
            // progressBar_OUT2
            // 
            this.progressBar_OUT2.BackColor = System.Drawing.Color.Transparent;
            this.progressBar_OUT2.BackgroundColor = System.Drawing.Color.Black;
            this.progressBar_OUT2.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar_OUT2.Image = null;
            resources.ApplyResources(this.progressBar_OUT2, "progressBar_OUT2");
            this.progressBar_OUT2.Maximum = 120;
            this.progressBar_OUT2.Name = "progressBar_OUT2";
            this.progressBar_OUT2.ProgressDirection = ProgressBarEx.ProgressBarEx.ProgressDir.Vertical;
            this.progressBar_OUT2.RoundedCorners = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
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
            this.panel2.Controls.Add(this.Btn_Home);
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
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Bottom;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.None;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.RoundedRectangle;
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
            // Btn_Wizard
            // 
            this.Btn_Wizard.Image = global::DradaLia.Properties.Resources.icono_wizard;
            resources.ApplyResources(this.Btn_Wizard, "Btn_Wizard");
            this.Btn_Wizard.Name = "Btn_Wizard";
            this.Btn_Wizard.TabStop = false;
            this.Btn_Wizard.Click += new System.EventHandler(this.Btn_Wizard_Click);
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
            this.Btn_Help.Click += new System.EventHandler(this.Btn_Help_Click);
            // 
            // Btn_Home
            // 
            this.Btn_Home.Image = global::DradaLia.Properties.Resources.icono_home;
            resources.ApplyResources(this.Btn_Home, "Btn_Home");
            this.Btn_Home.Name = "Btn_Home";
            this.Btn_Home.TabStop = false;
            this.Btn_Home.Click += new System.EventHandler(this.Btn_Home_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // timer_hora
            // 
            this.timer_hora.Interval = 1000;
            this.timer_hora.Tick += new System.EventHandler(this.timer_hora_Tick);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // timer1
            // 
            this.timer1.Interval = 40;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Home_Form2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Home_Form2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Home_Form2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Home_Form2_FormClosed);
            this.Load += new System.EventHandler(this.HomeForm_Load);
            this.Shown += new System.EventHandler(this.Home_Form2_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Wizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Discovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Presets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Help)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox Btn_Home;
        private System.Windows.Forms.PictureBox Btn_Wizard;
        private System.Windows.Forms.PictureBox Btn_Discovery;
        private System.Windows.Forms.PictureBox Btn_Settings;
        private System.Windows.Forms.PictureBox Btn_Presets;
        private System.Windows.Forms.PictureBox Btn_Help;
        private ShapeControl.myShapesControl myShapesControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private ProgressBarEx.ProgressBarEx progressBar_OUT1;
        private ProgressBarEx.ProgressBarEx progressBar_OUT2;
        private ShapeControl.myShapesControl myShapesControl2;
        private ProgressBarEx.ProgressBarEx progressBar_IN1;
        private ProgressBarEx.ProgressBarEx progressBar_IN2;
        private ShapeControl.myShapesControl myShapesControl3;
        private System.Windows.Forms.Label label4;
        private ProgressBarEx.ProgressBarEx progressBar_MIC1;
        private ProgressBarEx.ProgressBarEx progressBar_MIC2;
        private ShapeControl.myShapesControl myShapesControl4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lb_hora;
        private Enhanced_Components.myButton Btn_Audio_Input;
        private Enhanced_Components.myButton Btn_In2;
        private Enhanced_Components.myButton Btn_In1;
        private Enhanced_Components.myButton Btn_Mic2;
        private Enhanced_Components.myButton Btn_Mic1;
        private Enhanced_Components.myButton Btn_Mic_Input;
        private Enhanced_Components.myButton Btn_Audio_Out;
        private Enhanced_Components.myButton Btn_out1;
        private Enhanced_Components.myButton Btn_out2;
        private Enhanced_Components.myButton Btn_MIC2_CAL;
        private Enhanced_Components.myButton Btn_MIC1_CAL;
        private Enhanced_Components.myButton Btn_MIC1_RTA;
        private Enhanced_Components.myButton Btn_MIC2_RTA;
        private Enhanced_Components.myButton myButton_IN1_GEQ;
        private Enhanced_Components.myButton myButton_IN2_GEQ;
        private Enhanced_Components.myButton bt_CAL;
        private Enhanced_Components.myButton myButton_IN1_RTA;
        private Enhanced_Components.myButton myButton_IN2_RTA;
        private Enhanced_Components.myButton bt_LINK;
        private Enhanced_Components.myButton Btn_Report;
        private Enhanced_Components.myButton Btn_View_Mode;
        private Enhanced_Components.myButton bt_LMT;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Timer timer_hora;
        private Enhanced_Components.myButton Btn_out3;
        private System.Windows.Forms.Label lb_directmode;
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lb_out1_peak;
        private System.Windows.Forms.Label lb_in1_peak;
        private System.Windows.Forms.Label lb_out2_peak;
        private System.Windows.Forms.Label lb_in2_peak;
        private System.Windows.Forms.Label lb_sch_control;
    }
}
