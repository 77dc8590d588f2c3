namespace DradaLia
{
    partial class Form_Management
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
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Management));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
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
            this.bt_diagnostic = new Enhanced_Components.myButton();
            this.chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btn_init_device = new Enhanced_Components.myButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Btn_Reboot = new Enhanced_Components.myButton();
            this.Btn_RestoreFactory = new Enhanced_Components.myButton();
            this.Btn_UpdateFirmware = new Enhanced_Components.myButton();
            this.Btn_ConfigReport = new Enhanced_Components.myButton();
            this.Btn_SaveRestore = new Enhanced_Components.myButton();
            this.Btn_Password = new Enhanced_Components.myButton();
            this.Btn_DateTime = new Enhanced_Components.myButton();
            this.Btn_DeviceData = new Enhanced_Components.myButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.panel6.SuspendLayout();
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
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.VerticalDown;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.LeftToRight;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Square;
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
            this.panel3.Controls.Add(this.bt_diagnostic);
            this.panel3.Controls.Add(this.chart2);
            this.panel3.Controls.Add(this.chart1);
            this.panel3.Controls.Add(this.btn_init_device);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // bt_diagnostic
            // 
            this.bt_diagnostic.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.bt_diagnostic.BackColor = System.Drawing.Color.Transparent;
            this.bt_diagnostic.BorderColor = System.Drawing.Color.Transparent;
            this.bt_diagnostic.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_diagnostic.FlatAppearance.BorderSize = 0;
            this.bt_diagnostic.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_diagnostic.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_diagnostic, "bt_diagnostic");
            this.bt_diagnostic.Grueso_Borde = 0;
            this.bt_diagnostic.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_diagnostic.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_diagnostic.Name = "bt_diagnostic";
            this.bt_diagnostic.Padding_Bottom_Texto = 0;
            this.bt_diagnostic.Radio_Boton = 6;
            this.bt_diagnostic.Transparencia_Color = 255;
            this.bt_diagnostic.UseVisualStyleBackColor = false;
            this.bt_diagnostic.Click += new System.EventHandler(this.bt_diagnostic_Click);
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
            this.chart2.PaletteCustomColors = new System.Drawing.Color[] { System.Drawing.SystemColors.ActiveCaption};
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
            this.chart1.PaletteCustomColors = new System.Drawing.Color[] { System.Drawing.SystemColors.ActiveCaption};
            series2.ChartArea = "ChartArea1";
            series2.IsValueShownAsLabel = true;
            series2.IsVisibleInLegend = false;
            series2.IsXValueIndexed = true;
            series2.Legend = "Legend1";
            series2.Name = "espectro";
            this.chart1.Series.Add(series2);
            // 
            // btn_init_device
            // 
            this.btn_init_device.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.btn_init_device.BackColor = System.Drawing.Color.Transparent;
            this.btn_init_device.BorderColor = System.Drawing.Color.Transparent;
            this.btn_init_device.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_init_device.FlatAppearance.BorderSize = 0;
            this.btn_init_device.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_init_device.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_init_device, "btn_init_device");
            this.btn_init_device.Grueso_Borde = 0;
            this.btn_init_device.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_init_device.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_init_device.Name = "btn_init_device";
            this.btn_init_device.Padding_Bottom_Texto = 0;
            this.btn_init_device.Radio_Boton = 6;
            this.btn_init_device.Transparencia_Color = 255;
            this.btn_init_device.UseVisualStyleBackColor = false;
            this.btn_init_device.Click += new System.EventHandler(this.btn_init_device_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.Btn_Reboot);
            this.panel6.Controls.Add(this.Btn_RestoreFactory);
            this.panel6.Controls.Add(this.Btn_UpdateFirmware);
            this.panel6.Controls.Add(this.Btn_ConfigReport);
            this.panel6.Controls.Add(this.Btn_SaveRestore);
            this.panel6.Controls.Add(this.Btn_Password);
            this.panel6.Controls.Add(this.Btn_DateTime);
            this.panel6.Controls.Add(this.Btn_DeviceData);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // Btn_Reboot
            // 
            this.Btn_Reboot.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Reboot.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Reboot.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Reboot.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Reboot.FlatAppearance.BorderSize = 0;
            this.Btn_Reboot.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Reboot.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Reboot, "Btn_Reboot");
            this.Btn_Reboot.Grueso_Borde = 0;
            this.Btn_Reboot.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Reboot.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Reboot.Name = "Btn_Reboot";
            this.Btn_Reboot.Padding_Bottom_Texto = 0;
            this.Btn_Reboot.Radio_Boton = 6;
            this.Btn_Reboot.Transparencia_Color = 255;
            this.Btn_Reboot.UseVisualStyleBackColor = false;
            this.Btn_Reboot.Click += new System.EventHandler(this.Btn_Reboot_Click);
            // 
            // Btn_RestoreFactory
            // 
            this.Btn_RestoreFactory.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_RestoreFactory.BackColor = System.Drawing.Color.Transparent;
            this.Btn_RestoreFactory.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_RestoreFactory.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_RestoreFactory.FlatAppearance.BorderSize = 0;
            this.Btn_RestoreFactory.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_RestoreFactory.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_RestoreFactory, "Btn_RestoreFactory");
            this.Btn_RestoreFactory.Grueso_Borde = 0;
            this.Btn_RestoreFactory.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_RestoreFactory.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_RestoreFactory.Name = "Btn_RestoreFactory";
            this.Btn_RestoreFactory.Padding_Bottom_Texto = 0;
            this.Btn_RestoreFactory.Radio_Boton = 6;
            this.Btn_RestoreFactory.Transparencia_Color = 255;
            this.Btn_RestoreFactory.UseVisualStyleBackColor = false;
            this.Btn_RestoreFactory.Click += new System.EventHandler(this.Btn_RestoreFactory_Click);
            // 
            // Btn_UpdateFirmware
            // 
            this.Btn_UpdateFirmware.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_UpdateFirmware.BackColor = System.Drawing.Color.Transparent;
            this.Btn_UpdateFirmware.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_UpdateFirmware.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_UpdateFirmware.FlatAppearance.BorderSize = 0;
            this.Btn_UpdateFirmware.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_UpdateFirmware.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_UpdateFirmware, "Btn_UpdateFirmware");
            this.Btn_UpdateFirmware.Grueso_Borde = 0;
            this.Btn_UpdateFirmware.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_UpdateFirmware.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_UpdateFirmware.Name = "Btn_UpdateFirmware";
            this.Btn_UpdateFirmware.Padding_Bottom_Texto = 0;
            this.Btn_UpdateFirmware.Radio_Boton = 6;
            this.Btn_UpdateFirmware.Transparencia_Color = 255;
            this.Btn_UpdateFirmware.UseVisualStyleBackColor = false;
            this.Btn_UpdateFirmware.Click += new System.EventHandler(this.Btn_UpdateFirmware_Click);
            // 
            // Btn_ConfigReport
            // 
            this.Btn_ConfigReport.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_ConfigReport.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ConfigReport.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_ConfigReport.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_ConfigReport.FlatAppearance.BorderSize = 0;
            this.Btn_ConfigReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_ConfigReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_ConfigReport, "Btn_ConfigReport");
            this.Btn_ConfigReport.Grueso_Borde = 0;
            this.Btn_ConfigReport.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_ConfigReport.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_ConfigReport.Name = "Btn_ConfigReport";
            this.Btn_ConfigReport.Padding_Bottom_Texto = 0;
            this.Btn_ConfigReport.Radio_Boton = 6;
            this.Btn_ConfigReport.Transparencia_Color = 255;
            this.Btn_ConfigReport.UseVisualStyleBackColor = false;
            this.Btn_ConfigReport.Click += new System.EventHandler(this.Btn_ConfigReport_Click);
            // 
            // Btn_SaveRestore
            // 
            this.Btn_SaveRestore.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_SaveRestore.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveRestore.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_SaveRestore.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_SaveRestore.FlatAppearance.BorderSize = 0;
            this.Btn_SaveRestore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveRestore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_SaveRestore, "Btn_SaveRestore");
            this.Btn_SaveRestore.Grueso_Borde = 0;
            this.Btn_SaveRestore.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_SaveRestore.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_SaveRestore.Name = "Btn_SaveRestore";
            this.Btn_SaveRestore.Padding_Bottom_Texto = 0;
            this.Btn_SaveRestore.Radio_Boton = 6;
            this.Btn_SaveRestore.Transparencia_Color = 255;
            this.Btn_SaveRestore.UseVisualStyleBackColor = false;
            this.Btn_SaveRestore.Click += new System.EventHandler(this.Btn_SaveRestore_Click);
            // 
            // Btn_Password
            // 
            this.Btn_Password.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Password.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Password.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Password.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Password.FlatAppearance.BorderSize = 0;
            this.Btn_Password.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Password.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Password, "Btn_Password");
            this.Btn_Password.Grueso_Borde = 0;
            this.Btn_Password.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Password.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Password.Name = "Btn_Password";
            this.Btn_Password.Padding_Bottom_Texto = 0;
            this.Btn_Password.Radio_Boton = 6;
            this.Btn_Password.Transparencia_Color = 255;
            this.Btn_Password.UseVisualStyleBackColor = false;
            this.Btn_Password.Click += new System.EventHandler(this.Btn_Password_Click);
            // 
            // Btn_DateTime
            // 
            this.Btn_DateTime.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_DateTime.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DateTime.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_DateTime.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_DateTime.FlatAppearance.BorderSize = 0;
            this.Btn_DateTime.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_DateTime.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_DateTime, "Btn_DateTime");
            this.Btn_DateTime.Grueso_Borde = 0;
            this.Btn_DateTime.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_DateTime.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_DateTime.Name = "Btn_DateTime";
            this.Btn_DateTime.Padding_Bottom_Texto = 0;
            this.Btn_DateTime.Radio_Boton = 6;
            this.Btn_DateTime.Transparencia_Color = 255;
            this.Btn_DateTime.UseVisualStyleBackColor = false;
            this.Btn_DateTime.Click += new System.EventHandler(this.Btn_DateTime_Click);
            // 
            // Btn_DeviceData
            // 
            this.Btn_DeviceData.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_DeviceData.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DeviceData.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_DeviceData.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_DeviceData.FlatAppearance.BorderSize = 0;
            this.Btn_DeviceData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_DeviceData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_DeviceData, "Btn_DeviceData");
            this.Btn_DeviceData.Grueso_Borde = 0;
            this.Btn_DeviceData.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_DeviceData.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_DeviceData.Name = "Btn_DeviceData";
            this.Btn_DeviceData.Padding_Bottom_Texto = 0;
            this.Btn_DeviceData.Radio_Boton = 6;
            this.Btn_DeviceData.Transparencia_Color = 255;
            this.Btn_DeviceData.UseVisualStyleBackColor = false;
            this.Btn_DeviceData.Click += new System.EventHandler(this.Btn_DeviceData_Click);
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
            this.Btn_OK.Transparencia_Color = 255;
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_Management
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Management";
            this.Load += new System.EventHandler(this.Form_Management_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.chart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
