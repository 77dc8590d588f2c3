/*
 * Shows a window for choosing a limiter mode (mono or stereo) and a microphone option (both or
 * only one), then starting a device calibration over a socket the caller supplies. The constructor
 * picks a screen and prepares a responsive scaler. The Load handler keeps the form hidden while it
 * rescales and centers every control and applies the input-enable settings. The Shown handler
 * reads the device's calibration parameters through miSocket, mirrors them in the radio buttons
 * and the view button, and only then shows the form. Start hands the chosen flags to a msg_box_cal
 * window and locks this form through the public Enable_Components.
 */
using Enhanced_Components;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;


namespace DradaLia
{
    public partial class Form_Calibration : Form
    {
        #region declare variables

        Screen[] sMonitores;
        /// <summary>
        /// Static handle to the most recently constructed form; each new Form_Calibration
        /// overwrites it.
        /// </summary>
        public static Form_Calibration instance;
        /// <summary>
        /// Must be assigned before the form is shown, because Shown and Actualizar_estado call it
        /// with no null check.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// 0 means mono and 1 means stereo, taken from rb_mono when Start is pressed.
        /// </summary>
        int mono;
        /// <summary>
        /// 0 means both microphones and 1 means only one, taken from rb_both when Start is pressed.
        /// </summary>
        int both;
        /// <summary>
        /// Ratio of the screen's horizontal DPI to 96, so 144 DPI gives 1.5; set in Load before
        /// fonts are rescaled.
        /// </summary>
        float scale;

        private myResponsive ResponsiveObj;

        /// <summary>
        /// Last calibration parameters read from the device by Shown or Actualizar_estado.
        /// </summary>
        myComunicaciones.LMT config;


        protected override CreateParams CreateParams
        {
            get
            {
                // Both flags are OR-ed into the base values, so the styles the base class already
                // sets stay in place.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED        
                cp.ClassStyle |= 0x200;   // CS_DROPSHADOW
                return cp;
            }
        }
        #endregion
        public Form_Calibration()
        {
        
            InitializeComponent();
            instance = this;
            // With SCREEN set to "1", the form goes to the first entry of Screen.AllScreens rather
            // than the primary screen, and scaling is based on that screen's working area.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens; //window arranges screens 
                StartPosition = FormStartPosition.Manual;
                Left = sMonitores[0].WorkingArea.Left;
                Top = sMonitores[0].WorkingArea.Top;
                this.ResponsiveObj = new myResponsive(this.sMonitores[0].WorkingArea);
                // Called here so the factor is ready before Load calls GetMetrics.
                this.ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                this.ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                this.ResponsiveObj.SetMultiplicationFactor();
            }
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {

            // Enter acts as OK only while Btn_OK is enabled, so it does nothing during a
            // calibration that Enable_Components(false) has locked. Returning true consumes the
            // key.
            if (keyData == (System.Windows.Forms.Keys.Return) && Btn_OK.Enabled)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == (System.Windows.Forms.Keys.Escape) && btn_home.Enabled)
            {
                // Escape runs the home action but still falls through to the base call, so the key
                // is not marked handled here.
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Form_Calibration_Load(object sender, EventArgs e)
        {

            // Keeps the form invisible while it is resized; Shown calls Show after the device has
            // been read.
            this.Hide();
            Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;





            Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            // Example: a DpiX of 120 gives a scale of 1.25.
            scale /= 96;



            // The form is resized before it is centered, so the centering below uses the final
            // size.
            this.Width = this.ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = this.ResponsiveObj.GetMetrics(this.Height, "Height");


            // Centers the form in the working area of the screen it is on. For an area from 0 to
            // 1920 wide and a width of 800, Left becomes 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;

            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            IEnumerable<Control> controles = this.ResponsiveObj.GetAll(this);
            foreach (Control control in controles)
            {
                // Picture boxes only get their geometry scaled. Every other control also gets a
                // new bold Arial font.
                if (control is PictureBox)
                {
                    control.Width = this.ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = this.ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = this.ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = this.ResponsiveObj.GetMetrics(control.Left, "Left");

                }
                else
                {
                    // The font size is divided by the DPI scale before it is scaled, so DPI is not
                    // applied on top of the screen factor. At 144 DPI, a 12 pt font goes in as 8.
                    control.Font = new Font("Arial", this.ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);


                    control.Width = this.ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = this.ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = this.ResponsiveObj.GetMetrics(control.Left, "Left");

                }
            }
            // These custom radio-button sizes are not covered by Width and Height, so each is
            // scaled with the width factor.
            rb_mono.Tamaño = ResponsiveObj.GetMetrics(rb_mono.Tamaño, "Width");
            rb_mono.TextLocation_X = ResponsiveObj.GetMetrics(rb_mono.TextLocation_X, "Width");

            rb_stereo.Tamaño = ResponsiveObj.GetMetrics(rb_stereo.Tamaño, "Width");
            rb_stereo.TextLocation_X = ResponsiveObj.GetMetrics(rb_stereo.TextLocation_X, "Width");

            rb_both.Tamaño = ResponsiveObj.GetMetrics(rb_both.Tamaño, "Width");
            rb_both.TextLocation_X = ResponsiveObj.GetMetrics(rb_both.TextLocation_X, "Width");

            rb_only.Tamaño = ResponsiveObj.GetMetrics(rb_only.Tamaño, "Width");
            rb_only.TextLocation_X = ResponsiveObj.GetMetrics(rb_only.TextLocation_X, "Width");

            // After scaling, the option rows and buttons are centered horizontally in panel3. Each
            // row label is then moved to the same Y as its row.
            panel5.Location = new Point((panel3.Width / 2) - panel5.Size.Width / 2, panel5.Location.Y);

            panel7.Location = new Point((panel3.Width / 2) - panel7.Size.Width / 2, panel7.Location.Y);

            panel6.Location = new Point((panel3.Width / 2) - panel6.Width / 2, panel6.Location.Y);

            Btn_OK.Location = new Point((panel3.Width / 2) - Btn_OK.Width / 2, Btn_OK.Location.Y);

            lb_mode.Location = new Point(lb_mode.Location.X, panel7.Location.Y);

            lb_option.Location = new Point(lb_option.Location.X, panel5.Location.Y);


            // A device setting without a second microphone disables "both" and forces "only". The
            // gray color also tells myRadioButtonBoth_CheckedChanged to refuse a check.
            if (Properties.Settings.Default.Mic2En == 0)
            {
                rb_both.Enabled = false;
                rb_both.Color_Control = Color.Gray;
                rb_only.Checked = true;
            }
            else
            {
                rb_both.Enabled = true;
                rb_both.Color_Control = Color.White;
            }

            // Stereo is disabled the same way, but no other button is checked here, so the stereo
            // choice from the designer or from Shown stays.
            if (Properties.Settings.Default.Input2En == 0)
            {
                rb_stereo.Enabled = false;
                rb_stereo.Color_Control = Color.Gray;
            }
            else
            {
                rb_stereo.Enabled = true;
                rb_stereo.Color_Control = Color.White;
            }
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Restarts Home_Form2's timer and resets its alive counter before closing. The home
            // and discovery buttons do the same.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }
        private void Form_Calibration_Shown(object sender, EventArgs e)
        {
            try
            {
                // Any exception from this read or the updates below skips straight to the catch,
                // leaving the designer and Load defaults on screen.
                config = miSocket.GET_CALIBRATION_PARAMS();


                // A device MonoStereo of 0 selects mono, and any other value selects stereo.
                if (config.MonoStereo == 0)
                {
                    rb_mono.Checked = true;
                    rb_stereo.Checked = false;
                }
                else
                {
                    rb_mono.Checked = false;
                    rb_stereo.Checked = true;
                }


                // BothOnly_MIC1 of 0 selects both microphones, and any other value selects only
                // one.
                if (config.BothOnly_MIC1 == 0)
                {
                    rb_both.Checked = true;
                    rb_only.Checked = false;
                }
                else
                {
                    rb_both.Checked = false;
                    rb_only.Checked = true;
                }


                // Runs after the BothOnly_MIC1 step, so a device reporting no second microphone
                // overrides a "both" selection with "only".
                if (config.mic2en == 0)
                {
                    rb_both.Enabled = false;
                    rb_both.Color_Control = Color.Gray;
                    rb_only.Checked = true;
                }
                else
                {
                    rb_both.Enabled = true;
                    rb_both.Color_Control = Color.White;
                }

                



                // An uncalibrated device gets a disabled, reddish view button. A calibrated one
                // gets an enabled, green one. Actualizar_estado repeats this.
                if (config.calibrated == 0)
                {
                    Btn_view.Enabled = false;
                    Btn_view.Back_Color = Color.FromArgb(231, 124, 102);
                }
                else
                {
                    Btn_view.Enabled = true;
                    Btn_view.Back_Color = Color.FromArgb(186, 221, 140);
                }
            }
            catch
            {
                // The socket is closed on any failure, but the form is still shown below.
                miSocket.Close();
            }
            // Runs whether or not the read succeeded, since Load left the form hidden.
            this.Show();
            MaximizeBox = false;
        }
        private void Btn_START_Click(object sender, EventArgs e)
        {
            // Example: with stereo and "only" checked, mono = 1 and both = 1, so the preset
            // becomes "STEREO LIMITER + 1 MIC".
            if (rb_mono.Checked) mono = 0; else mono = 1;
            if (rb_both.Checked) both = 0; else both = 1;
            if (mono == 0)
            {
                if (both == 1)  // SEPARATI
                    Parametres.Preset = "1 LIMITER + 1 MIC";
                else           //MIXED
                    Parametres.Preset = "2 LIMITER + 2 MIC";
            }
            else
            {
                if (both == 1)
                    Parametres.Preset = "STEREO LIMITER + 1 MIC";
                else
                    Parametres.Preset = "STEREO LIMITER + 2 MIC";

            }

            label1.Text = Parametres.Preset;


            // The message box receives the socket and both flags, and is shown modelessly, so this
            // method returns at once.
            msg_box_cal msgbox = new msg_box_cal();
            msgbox.miSocket = miSocket;
            msgbox.mono = mono;
            msgbox.both = both;

            msgbox.Show();


            // Locks selection and navigation while the message box is open. Nothing in this method
            // unlocks them.
            Enable_Components(false);
            
        }
        /// <summary>
        /// btn_start lives inside panel6, so it is enabled or disabled along with it.
        /// </summary>
        public void Enable_Components(bool status)
        {
            panel5.Enabled = status;
            panel6.Enabled = status;
            panel7.Enabled = status;
            Btn_OK.Enabled = status;
            btn_home.Enabled = status;
            btn_help.Enabled = status;
            btn_settings.Enabled = status;
            btn_presets.Enabled = status;
            btn_discovery.Enabled = status;
            btn_wizard.Enabled = status;
        }
        private void myRadioButtonBoth_CheckedChanged(object sender, EventArgs e)
        {
            // Gray is used as the disabled marker set by Load and Shown. Any check that arrives
            // while it is gray is undone.
            if (rb_both.Color_Control == Color.Gray)
                rb_both.Checked = false; //Evitamos que longEnable (coordenadas) lo ponga como selccionado si está desactivado

        }
        private void BtnView_Click(object sender, EventArgs e)
        {
            // Hands the socket to the view form and then closes this one. The presets and settings
            // buttons follow the same pattern.
            Form_Calibration_View Vista = new Form_Calibration_View();
            Vista.miSocket = miSocket;
            Vista.Show();
            Close();
        }
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets Form_Presets = new Form_Presets();
            Form_Presets.miSocket = miSocket;
            Form_Presets.Show();
            Close();
        }
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings Form_Title = new Form_Settings();
            Form_Title.miSocket = miSocket;
            Form_Title.Show();
            Close();
        }
        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {

            about about = new about();
            about.Show();
        }

        public void Actualizar_estado()
        {
            // Re-reads the device and refreshes only the view button. With no try/catch here,
            // socket exceptions reach the caller.
            config = miSocket.GET_CALIBRATION_PARAMS();
            if (config.calibrated == 0)
            {
                Btn_view.Enabled = false;
                Btn_view.Back_Color = Color.FromArgb(231, 124, 102);
            }
            else
            {
                Btn_view.Enabled = true;
                Btn_view.Back_Color = Color.FromArgb(186, 221, 140);
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; it is disposed only on an explicit
            // dispose, not during finalization.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Calibration));
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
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
            this.lb_mode = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rb_stereo = new Enhanced_Components.myRadioButton();
            this.rb_mono = new Enhanced_Components.myRadioButton();
            this.lb_option = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rb_only = new Enhanced_Components.myRadioButton();
            this.rb_both = new Enhanced_Components.myRadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Btn_view = new Enhanced_Components.myButton();
            this.btn_start = new Enhanced_Components.myButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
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
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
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
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Round;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.LeftToRight;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.HorizontalLine;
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
            this.panel3.Controls.Add(this.lb_mode);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.lb_option);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // lb_mode
            // 
            resources.ApplyResources(this.lb_mode, "lb_mode");
            this.lb_mode.ForeColor = System.Drawing.Color.White;
            this.lb_mode.Name = "lb_mode";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rb_stereo);
            this.panel7.Controls.Add(this.rb_mono);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // rb_stereo
            // 
            this.rb_stereo.BackColor = System.Drawing.Color.Black;
            this.rb_stereo.Checked = true;
            this.rb_stereo.Color_Control = System.Drawing.Color.White;
            this.rb_stereo.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_stereo, "rb_stereo");
            this.rb_stereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_stereo.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_stereo.Name = "rb_stereo";
            this.rb_stereo.TabStop = true;
            this.rb_stereo.Tamaño = 8;
            this.rb_stereo.TextLocation_X = 55;
            this.rb_stereo.TextLocation_Y = 8;
            this.rb_stereo.UseVisualStyleBackColor = false;
            // 
            // rb_mono
            // 
            this.rb_mono.BackColor = System.Drawing.Color.Black;
            this.rb_mono.Color_Control = System.Drawing.Color.White;
            this.rb_mono.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_mono, "rb_mono");
            this.rb_mono.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_mono.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_mono.Name = "rb_mono";
            this.rb_mono.Tamaño = 8;
            this.rb_mono.TextLocation_X = 55;
            this.rb_mono.TextLocation_Y = 8;
            this.rb_mono.UseVisualStyleBackColor = false;
            // 
            // lb_option
            // 
            resources.ApplyResources(this.lb_option, "lb_option");
            this.lb_option.ForeColor = System.Drawing.Color.White;
            this.lb_option.Name = "lb_option";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rb_only);
            this.panel5.Controls.Add(this.rb_both);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // rb_only
            // 
            this.rb_only.BackColor = System.Drawing.Color.Black;
            this.rb_only.Checked = true;
            this.rb_only.Color_Control = System.Drawing.Color.White;
            this.rb_only.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_only, "rb_only");
            this.rb_only.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_only.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_only.Name = "rb_only";
            this.rb_only.TabStop = true;
            this.rb_only.Tamaño = 8;
            this.rb_only.TextLocation_X = 55;
            this.rb_only.TextLocation_Y = 8;
            this.rb_only.UseVisualStyleBackColor = false;
            // 
            // rb_both
            // 
            this.rb_both.BackColor = System.Drawing.Color.Black;
            this.rb_both.Color_Control = System.Drawing.Color.White;
            this.rb_both.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_both, "rb_both");
            this.rb_both.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.rb_both.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_both.Name = "rb_both";
            this.rb_both.Tamaño = 8;
            this.rb_both.TextLocation_X = 55;
            this.rb_both.TextLocation_Y = 8;
            this.rb_both.UseVisualStyleBackColor = false;
            this.rb_both.CheckedChanged += new System.EventHandler(this.myRadioButtonBoth_CheckedChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.Btn_view);
            this.panel6.Controls.Add(this.btn_start);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // Btn_view
            // 
            this.Btn_view.Back_Color = System.Drawing.Color.Gray;
            this.Btn_view.BackColor = System.Drawing.Color.Transparent;
            this.Btn_view.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_view.FlatAppearance.BorderSize = 0;
            this.Btn_view.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_view.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_view, "Btn_view");
            this.Btn_view.Grueso_Borde = 0;
            this.Btn_view.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_view.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_view.Name = "Btn_view";
            this.Btn_view.Padding_Bottom_Texto = 0;
            this.Btn_view.Radio_Boton = 6;
            this.Btn_view.Transparencia_Color = 255;
            this.Btn_view.UseVisualStyleBackColor = false;
            this.Btn_view.Click += new System.EventHandler(this.BtnView_Click);
            // 
            // btn_start
            // 
            this.btn_start.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(127)))), ((int)(((byte)(100)))));
            this.btn_start.BackColor = System.Drawing.Color.Transparent;
            this.btn_start.BorderColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.BorderSize = 0;
            this.btn_start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btn_start, "btn_start");
            this.btn_start.Grueso_Borde = 0;
            this.btn_start.MouseClickColor = System.Drawing.Color.OrangeRed;
            this.btn_start.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btn_start.Name = "btn_start";
            this.btn_start.Padding_Bottom_Texto = 0;
            this.btn_start.Radio_Boton = 6;
            this.btn_start.Transparencia_Color = 255;
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.Btn_START_Click);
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
            // Form_Calibration
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Calibration";
            this.Load += new System.EventHandler(this.Form_Calibration_Load);
            this.Shown += new System.EventHandler(this.Form_Calibration_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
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
            this.panel7.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public bool error_ocurrido = false;
        #region delarate components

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
        private System.Windows.Forms.Panel panel6;
        private Enhanced_Components.myButton Btn_view;
        private Enhanced_Components.myButton btn_start;
        private System.Windows.Forms.Panel panel4;
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label lb_option;
        private System.Windows.Forms.Panel panel5;
        private Enhanced_Components.myRadioButton rb_only;
        private Enhanced_Components.myRadioButton rb_both;
        private System.Windows.Forms.Label lb_mode;
        private System.Windows.Forms.Panel panel7;
        private Enhanced_Components.myRadioButton rb_stereo;
        private Enhanced_Components.myRadioButton rb_mono;
        #endregion

    }
}
