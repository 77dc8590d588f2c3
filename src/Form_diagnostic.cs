/*
 * Shows a device diagnostic screen that first rescales its designer layout to the current monitor
 * through myResponsive, then centres the progress bars and the result box inside panel3. When the
 * form is shown with pass equal to 141126, it enables the result box and the flash button, asks
 * miSocket for a SYSTEM_DIAGNOSTIC record, and turns its start and end pointers into frame counts,
 * percentages and OK/FAIL lines. The navigation buttons open another form, hand it the same
 * miSocket and close this one. The caller must set miSocket and pass before the Shown event fires.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DradaLia.src.Custom_Components;
using ShapeControl;
using System.Configuration;
using Config = DradaLia.src.Custom_Components.Config;


namespace DradaLia
{
    public class Form_diagnostic : Form
    {

        public bool error_ocurrido = false;

        private System.ComponentModel.IContainer components = null;

        //Creamos el array de monitores para saber el número de pantallas ya que dependiendo de la pantalla debe usar unos
        //parámetros u otros, es decir, si es pantalla grande o pequeña debe reescalar los tamaños
        private System.Windows.Forms.Screen[] sMonitores;

        //Creamos el objeto de tipo myResposive
        myResponsive ResponsiveObj;

        //Parámetro public que indica que se ha pasado por la screen 1
        public int pass;

        /// <summary>
        /// Connection handed in by the opening form and passed on to each form opened from here;
        /// Form_diagnostic_Shown dereferences it whenever pass matches, so it must be assigned
        /// before the form is shown.
        /// </summary>
        public DradaLia.src.Custom_Components.mySocket miSocket;

        //Change real parameters form size in function this screen size we get a scale factor that is use for aplications resources like label font
        float scale;




        /// <summary>
        /// Chooses the monitor used for scaling: with the SCREEN setting equal to "1", the form is
        /// pinned to the top-left of the working area of the first entry in AllScreens; otherwise
        /// the primary screen's working area is used. Form_diagnostic_Load later recentres the form
        /// using the screen it actually sits on.
        /// </summary>
        public Form_diagnostic()
        {
            InitializeComponent(); // Este método se crea "solo" a través de la etiqueta "InitializeComponent" siempre se debe hacer de esta forma

            // A missing SCREEN key reads as null, which does not equal "1", so it falls through to
            // the primary-screen branch.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                this.sMonitores = System.Windows.Forms.Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;
                this.Left = this.sMonitores[0].WorkingArea.Left;
                this.Top = this.sMonitores[0].WorkingArea.Top;

                ResponsiveObj = new myResponsive(this.sMonitores[0].WorkingArea);

                //La primera función que llamamos es SetMultiplicationFactor, con esta función le indicamos al objeto ResponsiveObj que
                //multiplicación le debe corresponder en ancho y alto, esto dependerá del workingarea de la pantalla,
                //es decir, para una FullHD multiplicará por 1 para una HD por 0.75, etc
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                //Creamos el objeto myResponsive
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);

                //La primera función que llamamos es SetMultiplicationFactor, con esta función le indicamos al objeto ResponsiveObj que
                //multiplicación le debe corresponder en ancho y alto, esto dependerá del workingarea de la pantalla,
                //es decir, para una FullHD multiplicará por 1 para una HD por 0.75, etc
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// Adds extra bits to the extended style and to the class style every time the window
        /// handle is created; all bits already set by the base class are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams tempoCP = base.CreateParams;
                tempoCP.ExStyle = tempoCP.ExStyle | 0x02000000;
                tempoCP.ClassStyle = tempoCP.ClassStyle | 0x00000200;
                return tempoCP;
            }
        }

        /// <summary>
        /// Escape runs the same path as the home button, which ignores its null arguments; the key
        /// is still passed to the base handler afterwards, so it is not reported as handled here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The form stays hidden while it is resized, so the intermediate sizes are never painted;
        /// it is shown again at the end of this method.
        /// </summary>
        private void Form_diagnostic_Load(object sender, EventArgs e)
        {

            this.Hide();

            //Cargamos la configuración del .ini
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   " + "(" + Properties.Settings.Default.DeviceName
            + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";



            //Now Get Param Scale
            Graphics Gr = this.CreateGraphics();
            // Converts the screen DPI into a ratio against 96, e.g. 120 DPI gives 1.25;
            // non-TextBox fonts are divided by it below.
            scale = Gr.DpiX;
            scale = scale / 96;

            //Ajuste del formulario principal
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form on the working area of the screen that contains it, e.g. Left 0,
            // Width 1920 and a form 1200 wide gives Left = 0 + 960 - 600 = 360.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            var sControls = ResponsiveObj.GetAll(this);
            foreach (Control item in sControls)
            {
                // PictureBoxes only have their size and position scaled; their font is left alone.
                if (item is PictureBox)
                {
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
                else
                {

                    // Every other control's font is replaced with Arial Bold. TextBoxes scale the
                    // raw float size through GetPreciseMetrics, while other controls first divide
                    // by the DPI ratio and truncate, e.g. 12 at 1.25 gives (int)9.6 = 9, before
                    // GetMetrics.
                    if (item is TextBox)
                        item.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size), FontStyle.Bold);
                    else
                        item.Font = new Font("Arial", ((float)ResponsiveObj.GetMetrics((int)(item.Font.Size / scale))), FontStyle.Bold);

                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
            }

            //Centrado dinamico de controles
            tb_result.Location = new Point((panel3.Size.Width - tb_result.Width) / 2, tb_result.Location.Y);
            // Centring uses the sizes after scaling, e.g. a panel 800 wide with a bar 600 wide
            // gives X = 100; Y is kept.
            pb_sonometry.Location = new Point((panel3.Size.Width - pb_sonometry.Width) / 2, pb_sonometry.Location.Y);
            pb_sessions.Location = new Point((panel3.Size.Width - pb_sessions.Width) / 2, pb_sessions.Location.Y);
            pb_access.Location = new Point((panel3.Size.Width - pb_access.Width) / 2, pb_access.Location.Y);

            // The three labels are aligned to the left edge of the result box so that they line up
            // with the bars below it.
            label5.Location = new Point(tb_result.Location.X, label5.Location.Y);
            label6.Location = new Point(tb_result.Location.X, label6.Location.Y);
            label7.Location = new Point(tb_result.Location.X, label7.Location.Y);

            bt_debug_flash.Anchor = AnchorStyles.None;


            // Both controls stay disabled unless Form_diagnostic_Shown finds the matching pass
            // value.
            tb_result.Enabled = false;
            bt_debug_flash.Enabled = false;
            this.Show();

            this.MaximizeBox = false;
        }



        /// <summary>
        /// Opens Form_flash with the same pass value and socket, then closes this form.
        /// </summary>
        private void bt_debug_flash_Click(object sender, EventArgs e)
        {
            DradaLia.Form_flash F = new DradaLia.Form_flash();
            F.pass = 141126;
            F.miSocket = this.miSocket;                                      // Paso de la variable mySocket a la siguiente ventana
            F.Show();
            Close();
        }

        /// <summary>
        /// Closes the form without opening another one.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same hand-off pattern as the settings button: share the socket, show the new form, close
        /// this one.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            DradaLia.Form_Presets F = new Form_Presets();
            F.miSocket = this.miSocket;
            F.Show();

            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            DradaLia.Form_Settings F = new Form_Settings();
            F.miSocket = this.miSocket;
            F.Show();

            this.Close();
        }

        /// <summary>
        /// Restarts timer1 on the shared Home_Form2 instance and resets its alive counter before
        /// closing, so the home screen resumes its own polling.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        /// <summary>
        /// Runs after Load has finished and called Show; without the pass value the screen stays
        /// with its controls disabled and empty.
        /// </summary>
        private void Form_diagnostic_Shown(object sender, EventArgs e)
        {
            if (this.pass == 141126)
            {
                tb_result.Enabled = true;
                bt_debug_flash.Enabled = true;

                DradaLia.src.Custom_Components.myComunicaciones.SYSTEM_DIAGNOSTIC debug;

                debug = new DradaLia.src.Custom_Components.myComunicaciones.SYSTEM_DIAGNOSTIC();
                string str1, str2;
                int prog1, prog2;
                int n1 = 1;
                int prog3;


                // The returned record replaces the default instance created just above.
                debug = miSocket.GET_SYSTEM_DIAGNOSTIC();

                // Counts stored sonometry frames as the pointer gap divided by 64. When the end
                // pointer has wrapped behind the start, the count is taken from 130048 instead,
                // e.g. ini 640 and fin 0 give 130048 - 10 = 130038, which is 99%. A forward case,
                // ini 0 and fin 6400, gives 100 frames and 0% after integer division.
                if (debug.sn_fin >= debug.sn_ini)
                    n1 = (debug.sn_fin - debug.sn_ini) / 64;
                else
                    n1 = 130048 - ((debug.sn_ini) - (debug.sn_fin)) / 64;


                prog1 = (n1 * 100) / 130048;

                int n2 = 1;

                // Same calculation for sessions, with a 128 divisor and a total of 448, e.g. ini 0
                // and fin 12800 give 100 frames and 10000 / 448 = 22%.
                if (debug.se_fin >= debug.se_ini)
                    n2 = (debug.se_fin - debug.se_ini) / 128;
                else
                    n2 = 448 - ((debug.se_ini) - (debug.se_fin)) / 128;

                prog2 = (n2 * 100) / 448;

                int n3 = 1;

                // Access frames have no wrap-around branch; the gap is divided by 64 and shown
                // against 64, e.g. a gap of 2048 gives 32 frames and 50%.
                n3 = (debug.ac_fin - debug.ac_ini) / 64;
                prog3 = (n3 * 100) / 64;

                string str_int;
                // read_ok has the opposite sense to the error flags that follow: zero here means
                // FAIL, while zero in each *_error field means OK.
                if (debug.read_ok == 0)
                {
                    str_int = "FAIL";
                }
                else
                {
                    str_int = "OK";
                }
                string str_a;
                if (debug.codec_a_error == 0)
                {
                    str_a = "OK";
                }
                else
                {
                    str_a = "FAIL";
                }
                string str_d_in;
                if (debug.codec_d_in_error == 0)
                {
                    str_d_in = "OK";
                }
                else
                {
                    str_d_in = "FAIL";
                }
                string str_d_out;
                if (debug.codec_d_out_error == 0)
                {
                    str_d_out = "OK";
                }
                else
                {
                    str_d_out = "FAIL";
                }
                string str_eeprom;
                if (debug.eeprom_error == 0)
                {
                    str_eeprom = "OK";
                }
                else
                {
                    str_eeprom = "FAIL";
                }
                string str_conf;
                if (debug.config_error == 0)
                {
                    str_conf = "OK";
                }
                else
                {
                    str_conf = "FAIL";
                }
                string str_dif;
                if (debug.config_dif_error == 0)
                {
                    str_dif = "OK";
                }
                else
                {
                    str_dif = "FAIL";
                }




                // Each pointer line also shows its sector as pointer / 4096, e.g. 8192 is sector
                // 2.
                tb_result.Text = "Numero de ciclos de escritura de la configuracion (Flash 1): " + debug.cycles + "\r\n";


                tb_result.Text += "Posicion puntero inicio sonometria: " + debug.sn_ini + " - sector " + (debug.sn_ini / 4096) + "\r\n";
                tb_result.Text += "Posicion puntero fin sonometria: " + debug.sn_fin + " - sector " + (debug.sn_fin / 4096) + "\r\n";

                // n1 is 0 whenever the two pointers are less than 64 apart without wrapping, and
                // is then reported as EMPTY.
                if (n1 == 0)
                    str1 = "EMPTY\r\n";
                else str1 = n1.ToString() + " de 130048\r\n";
                tb_result.Text += "Numero de tramas de sonometria: " + str1;

                tb_result.Text += "Posicion puntero inicio sesiones: " + debug.se_ini + " - sector " + (debug.se_ini / 4096) + "\r\n";
                tb_result.Text += "Posicion puntero fin sesiones: " + debug.se_fin + " - sector " + (debug.se_fin / 4096) + "\r\n";

                if (n2 == 0)
                    str2 = "EMPTY\r\n";
                else str2 = n2.ToString() + " de 448\r\n";
                tb_result.Text += "Numero de tramas de sesiones: " + str2;

                tb_result.Text += "Posicion puntero inicio accesos: " + debug.ac_ini + " - sector " + (debug.ac_ini / 4096) + "\r\n";
                tb_result.Text += "Posicion puntero fin accesos: " + debug.ac_fin + " - sector " + (debug.ac_fin / 4096) + "\r\n";
                tb_result.Text += "Numero de tramas de accesos: " + n3 + " de 64\r\n";

                tb_result.Text += "Lectura configuracion DSP: " + str_int + "\r\n";
                tb_result.Text += "Inicializacion Codec Analogico: " + str_a + "\r\n";
                tb_result.Text += "Inicializacion Codec Digital de entrada: " + str_d_in + "\r\n";
                tb_result.Text += "Inicializacion Codec Digital de salida: " + str_d_out + "\r\n";

                tb_result.Text += "Inicializacion de la eeprom (DSP): " + str_eeprom + "\r\n";
                tb_result.Text += "Estado de la configuracion (DSP): " + str_conf + "\r\n";
                tb_result.Text += "Check diferencias en la configuracion de los procesadores: " + str_dif + "\r\n";



                // The bars receive the truncated integer percentages computed above.
                pb_sonometry.Value = prog1;
                pb_sessions.Value = prog2;
                pb_access.Value = prog3;
            }

        }


        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form release its
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_diagnostic));
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.pb_access = new ProgressBarEx.ProgressBarEx();
            this.pb_sessions = new ProgressBarEx.ProgressBarEx();
            this.pb_sonometry = new ProgressBarEx.ProgressBarEx();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_result = new System.Windows.Forms.TextBox();
            this.bt_debug_flash = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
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
            this.panel3.Controls.Add(this.pb_access);
            this.panel3.Controls.Add(this.pb_sessions);
            this.panel3.Controls.Add(this.pb_sonometry);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.tb_result);
            this.panel3.Controls.Add(this.bt_debug_flash);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // pb_access
            // 
            this.pb_access.BackColor = System.Drawing.Color.Transparent;
            this.pb_access.BackgroundColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.pb_access, "pb_access");
            this.pb_access.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.TopHalf;
            this.pb_access.Image = null;
            this.pb_access.Name = "pb_access";
            this.pb_access.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.pb_access.RoundedCorners = false;
            this.pb_access.ShowPercentage = true;
            // 
            // pb_sessions
            // 
            this.pb_sessions.BackColor = System.Drawing.Color.Transparent;
            this.pb_sessions.BackgroundColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.pb_sessions, "pb_sessions");
            this.pb_sessions.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.TopHalf;
            this.pb_sessions.Image = null;
            this.pb_sessions.Name = "pb_sessions";
            this.pb_sessions.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.pb_sessions.RoundedCorners = false;
            this.pb_sessions.ShowPercentage = true;
            // 
            // pb_sonometry
            // 
            this.pb_sonometry.BackColor = System.Drawing.Color.Transparent;
            this.pb_sonometry.BackgroundColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(this.pb_sonometry, "pb_sonometry");
            this.pb_sonometry.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.TopHalf;
            this.pb_sonometry.Image = null;
            this.pb_sonometry.Name = "pb_sonometry";
            this.pb_sonometry.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.pb_sonometry.RoundedCorners = false;
            this.pb_sonometry.ShowPercentage = true;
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
            // tb_result
            // 
            resources.ApplyResources(this.tb_result, "tb_result");
            this.tb_result.Name = "tb_result";
            // 
            // bt_debug_flash
            // 
            this.bt_debug_flash.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.bt_debug_flash.BackColor = System.Drawing.Color.Transparent;
            this.bt_debug_flash.BorderColor = System.Drawing.Color.Transparent;
            this.bt_debug_flash.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bt_debug_flash.FlatAppearance.BorderSize = 0;
            this.bt_debug_flash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_debug_flash.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.bt_debug_flash, "bt_debug_flash");
            this.bt_debug_flash.Grueso_Borde = 0;
            this.bt_debug_flash.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.bt_debug_flash.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.bt_debug_flash.Name = "bt_debug_flash";
            this.bt_debug_flash.Padding_Bottom_Texto = 0;
            this.bt_debug_flash.Radio_Boton = 6;
            this.bt_debug_flash.Transparencia_Color = 255;
            this.bt_debug_flash.UseVisualStyleBackColor = false;
            this.bt_debug_flash.Click += new System.EventHandler(this.bt_debug_flash_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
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
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Sphere;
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
            // Form_diagnostic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_diagnostic";
            this.Load += new System.EventHandler(this.Form_diagnostic_Load);
            this.Shown += new System.EventHandler(this.Form_diagnostic_Shown);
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
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private PictureBox pictureBox_frontal;
        private Panel panel2;
        private myShapesControl myShapesControl1;
        private Label label2;
        private Label label1;
        private PictureBox btn_wizard;
        private PictureBox btn_discovery;
        private PictureBox btn_settings;
        private PictureBox btn_presets;
        private PictureBox btn_help;
        private PictureBox btn_home;
        private PictureBox pictureBox1;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Panel panel3;
        private Enhanced_Components.myButton bt_debug_flash;
        private ProgressBarEx.ProgressBarEx pb_access;
        private ProgressBarEx.ProgressBarEx pb_sessions;
        /// <summary>
        /// Bars centred in Form_diagnostic_Load and filled in Form_diagnostic_Shown with integer
        /// percentages.
        /// </summary>
        private ProgressBarEx.ProgressBarEx pb_sonometry;
        private Label label7;
        private Label label6;
        private Label label5;
        /// <summary>
        /// Receives the multi-line diagnostic report; it remains disabled and empty unless pass
        /// matches.
        /// </summary>
        private TextBox tb_result;
    }
}
