/*
 * Shows and edits a connected device's limitation settings: the correction mode (all, b2b or
 * smart), attack, release, mic control and, on newer firmware, a smart offset. The constructor
 * picks a screen and builds a scaling helper, and Load rescales and recentres every control while
 * the form is hidden. Shown reads the current values over miSocket, keeps a copy in the last_*
 * fields and then shows the form. Btn_OK_Click writes back only the values that differ from that
 * copy and then moves on to the settings form, so miSocket must be assigned before the form is
 * shown.
 */
using ShapeControl;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using System.Configuration;


namespace DradaLia
{
    public class Form_LimitationAlgorithm : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; in that case only its first entry is used.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Built in the constructor from one screen's working area; Load relies on it for every
        /// size, position and font.
        /// </summary>
        private myResponsive ResponsiveObj;
        /// <summary>
        /// Socket to the device, set by the caller and handed on to every form opened from here.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// Values taken from the controls in Btn_OK_Click, in the same encoding the device uses.
        /// </summary>
        private int correction, attack, release, mic_control, offset;
        /// <summary>
        /// Values read from the device in Shown; Btn_OK_Click compares against them so unchanged
        /// settings are not sent again.
        /// </summary>
        private int last_correction, last_attack, last_release, last_mic_control, last_offset;
        /// <summary>
        /// DPI scale relative to 96, set in Load; for example 120 DPI gives 1.25.
        /// </summary>
        float scale = 0;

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
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel5;
        private Enhanced_Components.myRadioButton rb_b2b;
        private Enhanced_Components.myRadioButton rb_all;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Enhanced_Components.myNumericUpDown updown_release;
        private Enhanced_Components.myNumericUpDown updown_attack;
        private Enhanced_Components.myCheckBox cb_mic_control;
        private Enhanced_Components.myRadioButton rb_smart;
        private Enhanced_Components.myNumericUpDown updown_offset;
        private System.Windows.Forms.Label lb_offset;
        private Enhanced_Components.myButton bt_back_noise;
        private System.Windows.Forms.Panel panel7;

#region VARIOS
        /// <summary>
        /// Adds WS_EX_COMPOSITED to the window's extended style and sets an extra class-style bit
        /// before the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;		// WS_EX_COMPOSITED       
                handleParam.ClassStyle = handleParam.ClassStyle | 0x200;
                return handleParam;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter behaves like pressing OK, and returning true stops further handling of the
            // key.
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;

            }
            else if (keyData == Keys.Escape)
            {
                // Escape goes back home but still falls through to the base handler below.
                btn_home_Click(null, null);
            }
            else if (Convert.ToInt32(keyData) == Convert.ToInt32(Keys.Control) + Convert.ToInt32(Keys.E))
            {
                cb_mic_control.Enabled = true;
                cb_mic_control.Color_Control = Color.White;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

#endregion

        public bool error_ocurrido = false;

        private System.ComponentModel.IContainer components = null;


        public Form_LimitationAlgorithm()
        {
            InitializeComponent();

            // With SCREEN = "1" the form starts at the top-left of the first screen's working area
            // and scales to it; any other value scales to the primary screen.
            switch (ConfigurationManager.AppSettings["SCREEN"])
            {
                case "1":
                    {
                        sMonitores = Screen.AllScreens;
                        this.StartPosition = FormStartPosition.Manual;
                        this.Left = sMonitores[0].WorkingArea.Left;
                        this.Top = sMonitores[0].WorkingArea.Top;
                        ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                        ResponsiveObj.SetMultiplicationFactor();
                        break;
                    }
                default:
                    {

                        ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                        ResponsiveObj.SetMultiplicationFactor();
                        break;
                    }
            }
        }

        private void Form_LimitationAlgorith_Load(object sender, EventArgs e)
        {
            // Stays hidden while it is being resized; Shown makes it visible once the device
            // values are loaded.
            this.Hide();
            label1.Text = src.Custom_Components.Config.Parametres.Preset;
            label2.Text = src.Custom_Components.Config.Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            // Para el calculo de las coordenadas de resolución
            Graphics g = this.CreateGraphics();
            // The font size is divided by this before scaling, so the DPI is not counted twice; at
            // 1.25 a 12 pt font goes in as 9.6.
            scale = g.DpiX;
            scale /= 96.0f;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form in its working area; a 1920-wide area starting at 0 with an
            // 800-wide form gives Left = 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            IEnumerable<Control> Controles = ResponsiveObj.GetAll(this);
            // Redimensionar botones y labels
            foreach (Control T in Controles)
            {
                // Picture boxes only get their bounds scaled; every other control also gets a new
                // bold Arial font at the scaled size.
                if (T is PictureBox)
                {
                    T.Width = ResponsiveObj.GetMetrics(T.Width, "Width");
                    T.Height = ResponsiveObj.GetMetrics(T.Height, "Height");
                    T.Top = ResponsiveObj.GetMetrics(T.Top, "Top");
                    T.Left = ResponsiveObj.GetMetrics(T.Left, "Left");
                }
                else
                {
                    T.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics((T.Font.Size / scale)), FontStyle.Bold);
                    T.Width = ResponsiveObj.GetMetrics(T.Width, "Width");
                    T.Height = ResponsiveObj.GetMetrics(T.Height, "Height");
                    T.Top = ResponsiveObj.GetMetrics(T.Top, "Top");
                    T.Left = ResponsiveObj.GetMetrics(T.Left, "Left");
                }

            }

            // The custom radio buttons and the checkbox keep their own indicator size and text
            // offset, so these are scaled by width separately from their bounds.
            rb_all.Tamaño = ResponsiveObj.GetMetrics(rb_all.Tamaño, "Width");
            rb_all.TextLocation_X = ResponsiveObj.GetMetrics(rb_all.TextLocation_X, "Width");
            rb_b2b.Tamaño = ResponsiveObj.GetMetrics(rb_b2b.Tamaño, "Width");
            rb_b2b.TextLocation_X = ResponsiveObj.GetMetrics(rb_b2b.TextLocation_X, "Width");
            rb_smart.Tamaño = ResponsiveObj.GetMetrics(rb_smart.Tamaño, "Width");
            rb_smart.TextLocation_X = ResponsiveObj.GetMetrics(rb_smart.TextLocation_X, "Width");

            cb_mic_control.Tamaño = ResponsiveObj.GetMetrics(cb_mic_control.Tamaño, "Width");
            cb_mic_control.TextLocation_X = ResponsiveObj.GetMetrics(cb_mic_control.TextLocation_X, "Width");

            // Resizing moves the children off centre, so these panels, the checkbox and OK are
            // centred again inside their scaled parents.
            panel6.Location = new System.Drawing.Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel6.Location.Y);
            panel7.Location = new System.Drawing.Point(panel3.ClientSize.Width / 2 - panel7.Size.Width / 2, panel7.Location.Y);
            panel5.Location = new System.Drawing.Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);
            cb_mic_control.Location = new System.Drawing.Point((panel3.Size.Width - cb_mic_control.Width) / 2, cb_mic_control.Location.Y);
            Btn_OK.Location = new System.Drawing.Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            Btn_OK.Anchor = AnchorStyles.None;

            // Turns the firmware string into a number by removing the character at index 1 and
            // then index 2 of what is left; for example "1.5.1" becomes "15.1" and then "151". At
            // 150 or more the smart mode can be chosen.
            if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150)
            {
                rb_smart.Enabled = true;
                rb_smart.Color_Control = Color.White;
            }

            // At 151 or more the back-noise button becomes visible.
            if(Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 151)
                bt_back_noise.Visible = true;
        }

        private void Form_LimitationAlgorithm_Shown(object sender, EventArgs e)
        {
            myComunicaciones.LIMITATION_ALGORITH limitAlgo = new myComunicaciones.LIMITATION_ALGORITH();
            myComunicaciones.SMART_OFFSET range = new myComunicaciones.SMART_OFFSET();

            // A blocking read from the device; its values fill the controls and become the
            // baseline for Btn_OK_Click.
            limitAlgo = miSocket.GET_LIMITATION_ALGORITH();
            last_correction = limitAlgo.Correction;
            last_attack = limitAlgo.Attack;
            last_release = limitAlgo.Release;
            last_mic_control = limitAlgo.mic_control;

            // 0 selects all and 1 selects b2b; any other value is shown as smart.
            if (limitAlgo.Correction == 0)
                rb_all.Checked = true;
            else if (limitAlgo.Correction == 1)
                rb_b2b.Checked = true;
            else
            {
                rb_smart.Checked = true;
                // The offset panel is shown and read only when the device is in smart mode on
                // firmware 151 or later; otherwise last_offset keeps its default of 0.
                if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 151)
                {
                    panel7.Visible = true;
                    range = miSocket.GET_SMART_OFFSET();
                    updown_offset.Texto = range.level.ToString();
                    last_offset = range.level;
                }
                    
            }

            // Any nonzero mic_control counts as checked.
            if (limitAlgo.mic_control == 0)
                this.cb_mic_control.Checked = false;
            else
                this.cb_mic_control.Checked = true;


            updown_attack.Texto = limitAlgo.Attack.ToString();
            updown_release.Texto = limitAlgo.Release.ToString();

            this.Show();
            this.MaximizeBox = false;

        }

        /// <summary>
        /// Also called from ProcessCmdKey with null arguments, so the sender and event args must
        /// not be used.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // This reverses the mapping used in Shown: all = 0, b2b = 1, and smart or no choice =
            // 2.
            if (rb_all.Checked)
                correction = 0;
            else if (rb_b2b.Checked)
                correction = 1;
            else
                correction = 2;


            if (cb_mic_control.Checked)
                mic_control = 1;
            else
                mic_control = 0;

            // The up-down controls are read-only lists (0 to 3 for attack and release), so their
            // text should always parse.
            attack = Convert.ToInt16(updown_attack.Texto);
            release = Convert.ToInt16(updown_release.Texto);
            

            // The four limitation values are sent together if any of them changed. For example, if
            // only mic control goes from 0 to 1, the whole set is sent.
            if (!(last_correction == correction &&
                  last_attack == attack &&
                  last_release == release) ||
                  !(last_mic_control == mic_control))
            {
                miSocket.SET_LIMITATION_ALGORITH(correction, attack, release, mic_control);
            }

            // The offset is sent on its own call and only on firmware 151 or later, whatever
            // correction mode is selected.
            if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 151)
            {
                offset = Convert.ToInt16(updown_offset.Texto);

                if (!(last_offset == offset))
                {
                    miSocket.SET_SMART_OFFSET(offset);
                }
            }


            // Opens the settings form on the same socket and closes this one.
            Form_Settings myForm = new Form_Settings();
            myForm.miSocket = miSocket;
            myForm.Show();
            this.Close();
        }

        private void bt_back_noise_Click(object sender, EventArgs e)
        {
            // Opens on top of this form, which stays open.
            Form_Back_Noise myForm = new Form_Back_Noise();
            myForm.miSocket = miSocket;
            myForm.Show();
        }


        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Restarts the home form's timer and resets its alive field before this form closes.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        #region Formulario
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets myForm = new Form_Presets();
            myForm.miSocket = miSocket;
            myForm.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings myForm = new Form_Settings();
            myForm.miSocket = miSocket;
            myForm.Show();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }


        private void btn_help_Click(object sender, EventArgs e)
        {

            MessageBox.Show("Attack: 0 -> fast, 3 -> slow\nRelease: 0 -> fast, 3 -> slow", "SPXOne Help", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about myForm = new about();
            myForm.Show();
        }



        #endregion

        /// <summary>
        /// Shows or hides only the offset label and up-down; their container panel7 is made visible
        /// only in Shown.
        /// </summary>
        private void rb_smart_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_smart.Checked)
            {
                lb_offset.Visible = true;
                updown_offset.Visible = true;
            }
            else
            {
                lb_offset.Visible = false;
                updown_offset.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: most sizes and positions come from the resource file. The designer also
        /// gives attack and release a value list of 0 to 3 and the offset a list of 0 to 10, and
        /// wires up the Load, Shown and click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LimitationAlgorithm));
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
            this.bt_back_noise = new Enhanced_Components.myButton();
            this.cb_mic_control = new Enhanced_Components.myCheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rb_smart = new Enhanced_Components.myRadioButton();
            this.rb_b2b = new Enhanced_Components.myRadioButton();
            this.rb_all = new Enhanced_Components.myRadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.updown_offset = new Enhanced_Components.myNumericUpDown();
            this.lb_offset = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.updown_release = new Enhanced_Components.myNumericUpDown();
            this.updown_attack = new Enhanced_Components.myNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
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
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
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
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(100, 255, 0, 0);
            this.myShapesControl1.Connector = (ShapeControl.ConnecterType)4;
            this.myShapesControl1.Direction = (ShapeControl.LineDirection)0;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = (ShapeControl.ShapeType)16;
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
            // btn_wizard
            // 
            this.btn_wizard.Image = Properties.Resources.icono_wizard;
            resources.ApplyResources(this.btn_wizard, "btn_wizard");
            this.btn_wizard.Name = "btn_wizard";
            this.btn_wizard.TabStop = false;
            // 
            // btn_discovery
            // 
            this.btn_discovery.Image = Properties.Resources.icono_device_discovery;
            resources.ApplyResources(this.btn_discovery, "btn_discovery");
            this.btn_discovery.Name = "btn_discovery";
            this.btn_discovery.TabStop = false;
            this.btn_discovery.Click += new System.EventHandler(this.btn_discovery_Click);
            // 
            // btn_settings
            // 
            this.btn_settings.Image = Properties.Resources.icono_settings;
            resources.ApplyResources(this.btn_settings, "btn_settings");
            this.btn_settings.Name = "btn_settings";
            this.btn_settings.TabStop = false;
            this.btn_settings.Click += new System.EventHandler(this.btn_settings_Click);
            // 
            // btn_presets
            // 
            this.btn_presets.Image = Properties.Resources.icono_presets;
            resources.ApplyResources(this.btn_presets, "btn_presets");
            this.btn_presets.Name = "btn_presets";
            this.btn_presets.TabStop = false;
            this.btn_presets.Click += new System.EventHandler(this.btn_presets_Click);
            // 
            // btn_help
            // 
            this.btn_help.Image = Properties.Resources.icono_help;
            resources.ApplyResources(this.btn_help, "btn_help");
            this.btn_help.Name = "btn_help";
            this.btn_help.TabStop = false;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            // 
            // btn_home
            // 
            this.btn_home.Image = Properties.Resources.icono_home;
            resources.ApplyResources(this.btn_home, "btn_home");
            this.btn_home.Name = "btn_home";
            this.btn_home.TabStop = false;
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Properties.Resources.Logo;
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
            this.panel3.Controls.Add(this.bt_back_noise);
            this.panel3.Controls.Add(this.cb_mic_control);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // bt_back_noise
            // 
            this.bt_back_noise.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.bt_back_noise.BackColor = System.Drawing.Color.Transparent;
            this.bt_back_noise.BorderColor = System.Drawing.Color.Transparent;
            this.bt_back_noise.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_back_noise.FlatAppearance.BorderSize = 0;
            this.bt_back_noise.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_back_noise.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_back_noise, "bt_back_noise");
            this.bt_back_noise.Grueso_Borde = 0;
            this.bt_back_noise.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_back_noise.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_back_noise.Name = "bt_back_noise";
            this.bt_back_noise.Padding_Bottom_Texto = 0;
            this.bt_back_noise.Radio_Boton = 6;
            this.bt_back_noise.Transparencia_Color = 255;
            this.bt_back_noise.UseVisualStyleBackColor = false;
            this.bt_back_noise.Click += new System.EventHandler(this.bt_back_noise_Click);
            // 
            // cb_mic_control
            // 
            this.cb_mic_control.BackColor = System.Drawing.Color.Black;
            this.cb_mic_control.Color_Control = System.Drawing.Color.Gray;
            this.cb_mic_control.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.cb_mic_control, "cb_mic_control");
            this.cb_mic_control.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cb_mic_control.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.cb_mic_control.Name = "cb_mic_control";
            this.cb_mic_control.Tamaño = 8;
            this.cb_mic_control.TextLocation_X = 55;
            this.cb_mic_control.TextLocation_Y = 8;
            this.cb_mic_control.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rb_smart);
            this.panel5.Controls.Add(this.rb_b2b);
            this.panel5.Controls.Add(this.rb_all);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // rb_smart
            // 
            this.rb_smart.BackColor = System.Drawing.Color.Black;
            this.rb_smart.Color_Control = System.Drawing.Color.Gray;
            this.rb_smart.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_smart, "rb_smart");
            this.rb_smart.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.rb_smart.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_smart.Name = "rb_smart";
            this.rb_smart.Tamaño = 8;
            this.rb_smart.TextLocation_X = 55;
            this.rb_smart.TextLocation_Y = 8;
            this.rb_smart.UseVisualStyleBackColor = false;
            this.rb_smart.CheckedChanged += new System.EventHandler(this.rb_smart_CheckedChanged);
            // 
            // rb_b2b
            // 
            this.rb_b2b.BackColor = System.Drawing.Color.Black;
            this.rb_b2b.Color_Control = System.Drawing.Color.White;
            this.rb_b2b.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_b2b, "rb_b2b");
            this.rb_b2b.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.rb_b2b.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_b2b.Name = "rb_b2b";
            this.rb_b2b.Tamaño = 8;
            this.rb_b2b.TextLocation_X = 55;
            this.rb_b2b.TextLocation_Y = 8;
            this.rb_b2b.UseVisualStyleBackColor = false;
            // 
            // rb_all
            // 
            this.rb_all.BackColor = System.Drawing.Color.Black;
            this.rb_all.Color_Control = System.Drawing.Color.White;
            this.rb_all.Color_Fondo = System.Drawing.Color.Black;
            resources.ApplyResources(this.rb_all, "rb_all");
            this.rb_all.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.rb_all.MouseHoverColor = System.Drawing.Color.DarkGray;
            this.rb_all.Name = "rb_all";
            this.rb_all.Tamaño = 8;
            this.rb_all.TextLocation_X = 55;
            this.rb_all.TextLocation_Y = 8;
            this.rb_all.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.updown_offset);
            this.panel7.Controls.Add(this.lb_offset);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // updown_offset
            // 
            this.updown_offset.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.updown_offset.Border_Size = 7;
            this.updown_offset.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.updown_offset.Buttons_Default_Color = System.Drawing.Color.Black;
            this.updown_offset.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.updown_offset, "updown_offset");
            this.updown_offset.ForeColor = System.Drawing.Color.White;
            this.updown_offset.Maxim_Value = 10D;
            this.updown_offset.Minim_Value = 0D;
            this.updown_offset.Name = "updown_offset";
            this.updown_offset.ReadOnly = true;
            this.updown_offset.Show_Sign = false;
            this.updown_offset.TextBoxBorderColor = System.Drawing.Color.White;
            this.updown_offset.Texto = "0";
            this.updown_offset.Value_List = new double[] { 0D, 1D, 2D, 3D, 4D, 5D, 6D, 7D, 8D, 9D, 10D };
            // 
            // lb_offset
            // 
            this.lb_offset.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lb_offset, "lb_offset");
            this.lb_offset.ForeColor = System.Drawing.Color.White;
            this.lb_offset.Name = "lb_offset";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.updown_release);
            this.panel6.Controls.Add(this.updown_attack);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label6);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // updown_release
            // 
            this.updown_release.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.updown_release.Border_Size = 7;
            this.updown_release.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.updown_release.Buttons_Default_Color = System.Drawing.Color.Black;
            this.updown_release.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.updown_release, "updown_release");
            this.updown_release.ForeColor = System.Drawing.Color.White;
            this.updown_release.Maxim_Value = 200D;
            this.updown_release.Minim_Value = 0D;
            this.updown_release.Name = "updown_release";
            this.updown_release.ReadOnly = true;
            this.updown_release.Show_Sign = false;
            this.updown_release.TextBoxBorderColor = System.Drawing.Color.White;
            this.updown_release.Texto = "0";
            this.updown_release.Value_List = new double[] { 0D, 1D, 2D, 3D };
            // 
            // updown_attack
            // 
            this.updown_attack.Border_Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.updown_attack.Border_Size = 7;
            this.updown_attack.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.updown_attack.Buttons_Default_Color = System.Drawing.Color.Black;
            this.updown_attack.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.updown_attack, "updown_attack");
            this.updown_attack.ForeColor = System.Drawing.Color.White;
            this.updown_attack.Maxim_Value = 200D;
            this.updown_attack.Minim_Value = 0D;
            this.updown_attack.Name = "updown_attack";
            this.updown_attack.ReadOnly = true;
            this.updown_attack.Show_Sign = false;
            this.updown_attack.TextBoxBorderColor = System.Drawing.Color.White;
            this.updown_attack.Texto = "0";
            this.updown_attack.Value_List = new double[] { 0D, 1D, 2D, 3D };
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
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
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
            // Form_LimitationAlgorithm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_LimitationAlgorithm";
            this.Load += new System.EventHandler(this.Form_LimitationAlgorith_Load);
            this.Shown += new System.EventHandler(this.Form_LimitationAlgorithm_Shown);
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
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
