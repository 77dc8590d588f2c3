/*
 * Shows the limiter settings for two rooms and lets the user edit them; the values live on the
 * device reached through mySocket. Load hides the form, sets the title and rescales and moves
 * every control to fit the chosen screen. Shown then reads the limiter parameters from the device,
 * fills the up/down controls, and sets Quick or Extended mode and whether room 2 is available. OK
 * writes the values back, using a call that depends on the firmware version, wakes Home_Form2's
 * timer and closes. The isolation buttons open a separate window and set update to 0, so a later
 * timer tick reloads the isolation values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ShapeControl;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System.Configuration;

namespace DradaLia
{
    public partial class Form_Limiter : Form
    {
        IFormatProvider ESP = new System.Globalization.CultureInfo("en");
        /// <summary>
        /// Read when the window handle is created. The composited style makes Windows paint the
        /// form and all its children in one buffered pass, which keeps the many controls moved in
        /// Load from flickering.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                handleParam.ClassStyle |= 0x0200; //CS_DROPSHADOW
                return handleParam;
            }
        }

        //Mi socket y mas abajo mis variables
        public mySocket miSocket;

        /// <summary>
        /// Only assigned when the SCREEN app setting is "1"; otherwise it stays null.
        /// </summary>
        private Screen[] sMonitores;

        /// <summary>
        /// Built in the constructor from the working area of the chosen screen. Load passes every
        /// design-time size, position and font size through it.
        /// </summary>
        private myResponsive ResponsiveObj;

        //Valores recuperados del Equipo
        private int max_level_room1;
        /// <summary>
        /// These six values are parsed from the up/down texts in Btn_OK_Click and Btn_Start_Click,
        /// just before they are sent or handed to the confirmation window.
        /// </summary>
        private int max_level_room2;
        private int noise_room1;
        private int isol_room1;
        private int noise_room2;
        private int isol_room2;

        /// <summary>
        /// Read from the device in Shown. At 1 the room 2 controls are enabled. At 0 they are
        /// disabled and also hidden, with gray placeholder labels shown in their place.
        /// </summary>
        private int mic2_enable;
        /// <summary>
        /// The last isolation value seen for each room. The push-up handlers compare the new text
        /// with it to decide whether a step went up or down.
        /// </summary>
        private int isol1_value;
        private int isol2_value;

        /// <summary>
        /// Only ever set to true, in Btn_OK_Click, and the form closes right after that.
        /// </summary>
        private bool extended = false;

        /// <summary>
        /// Filled in Shown only for firmware 150 to 152, and sent back unchanged by Btn_OK_Click on
        /// that same firmware range.
        /// </summary>
        private int attack;
        private int release;
        private int mic_control;
        /// <summary>
        /// 1 means idle. An isolation button sets it to 0, so the next timer tick reloads the
        /// isolation values and sets it back to 1.
        /// </summary>
        private int update = 1;
        /// <summary>
        /// Net count of up and down steps made on each room's isolation control. It is passed to
        /// the isolation window and then reset to 0.
        /// </summary>
        private int changes1 = 0;
        private int changes2 = 0;

        //******VARIABLE PUBLICA PARA PRESETS**********
        public static Form_Limiter instance;
        public bool error_ocurrido = false;

        /// <summary>
        /// The screen DPI divided by 96, set in Load. For example, 144 DPI gives 1.5.
        /// </summary>
        private float scale;
        /// <summary>
        /// Inicializa la ventana y prepara el escalado según la pantalla configurada
        /// </summary>
        public Form_Limiter()
        {
            InitializeComponent();
            // Each new Form_Limiter replaces the static reference, so other windows always reach
            // the most recently created one.
            instance = this; // Patron Singleton
            
            // With SCREEN set to "1", the form is pinned to the top-left corner of the first
            // monitor in Screen.AllScreens and scaled to that monitor; any other value scales to
            // the primary screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// método que responde a teclas presionadas como la tecla ESC y ENTER para cambiar de ventanas
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        { //override
            // Enter acts like OK only while OK is enabled; Enable_Components(false) turns it off
            // while the confirmation window is open. Returning true consumes the key.
            if (keyData == Keys.Return && Btn_OK.Enabled)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else  //implement necessary escape behavior
                if (keyData == Keys.Escape && btn_home.Enabled)
            {
                // Escape has no return here, so the key still goes on to the base handler after
                // the form is closed.
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        /// <summary>
        /// evento que se ejecuta al momento de cargar la ventana, muestra los datos del preset y del equipo y escala los controles según la pantalla
        /// </summary>
        /// <param name="sender"></param>
        private void Form_Limiter_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized and moved; Form_Limiter_Shown calls Show
            // once the device values are loaded.
            this.Hide();
            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;

            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            // The DPI ratio is taken before scaling so font sizes can be divided by it in the loop
            // below.
            Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            scale = scale / 96;

            // The form is scaled first and then centered in its working area. For example, a
            // 1920-wide area and an 800-wide form give Left = area left + 560.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            this.Left = Screen.GetWorkingArea(this).Left + ((Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2));
            this.Top = Screen.GetWorkingArea(this).Top + ((Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2));

            var Controles = ResponsiveObj.GetAll(this);

            // PictureBoxes keep their font; they are only resized and moved.
            foreach (Control controles in Controles)
            {
                if (controles is PictureBox)
                {
                    controles.Width = ResponsiveObj.GetMetrics(controles.Width, "Width");
                    controles.Height = ResponsiveObj.GetMetrics(controles.Height, "Height");
                    controles.Top = ResponsiveObj.GetMetrics(controles.Top, "Top");
                    controles.Left = ResponsiveObj.GetMetrics(controles.Left, "Left");
                }
                else
                {
                    // Every other control gets a bold Arial font. Its current size is divided by
                    // the DPI ratio before scaling: a 12 pt font at 1.5 becomes 8 before it is
                    // passed to GetPreciseMetrics.
                    controles.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(controles.Font.Size / scale), System.Drawing.FontStyle.Bold);
                    controles.Width = ResponsiveObj.GetMetrics(controles.Width, "Width");
                    controles.Height = ResponsiveObj.GetMetrics(controles.Height, "Height");
                    controles.Top = ResponsiveObj.GetMetrics(controles.Top, "Top");
                    controles.Left = ResponsiveObj.GetMetrics(controles.Left, "Left");
                }
            }

            //para radiobutons
            rb_Quick.Tamaño = ResponsiveObj.GetMetrics(rb_Quick.Tamaño, "Width");
            // The radio buttons' own circle size and text offset are not covered by the loop, so
            // they are scaled here by the width factor.
            rb_Quick.TextLocation_X = ResponsiveObj.GetMetrics(rb_Quick.TextLocation_X, "Width");

            rb_Extended.Tamaño = ResponsiveObj.GetMetrics(rb_Extended.Tamaño, "Width");
            rb_Extended.TextLocation_X = ResponsiveObj.GetMetrics(rb_Extended.TextLocation_X, "Width");

            // Centers OK horizontally using panel3's scaled width. For example, a 600-wide panel
            // and a 100-wide button give x = 250; the Y position is kept.
            Btn_OK.Location = new Point((((panel3.ClientSize.Width) / 2) - Btn_OK.Size.Width / 2), Btn_OK.Location.Y);
            // Matches the isolation buttons to the already scaled up/down controls beside them.
            Btn_Isolation_room1.Height = up_room1_isolation.Height;
            Btn_Isolation_room2.Height = up_room2_isolation.Height;


            // Turns the firmware string into an integer by removing the character at index 1, then
            // the one at index 2 of the result. For example, "1.5.0" becomes "150". From 150 up,
            // Start is hidden and Quick is relabelled.
            if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150)
            {
                Btn_Start.Visible = false;
                rb_Quick.Text = "Quick (Smart)";
            }
        }

        /// <summary>
        /// Permite habilitar los controles de la segunda habitación según el parámetro recibido
        /// </summary>
        /// <param name="enabled"> true = enable, false= disable </param>
        private void Enable_room2(bool enabled)
        {
            // Enabling only restores colors and the enabled state. Visibility is not restored,
            // because hiding happens only in the disabled branch and only when mic2_enable is 0.
            if (enabled)
            {
                label7.ForeColor = Color.White;
                up_room2.Enabled = true;
                up_room2.ForeColor = Color.White;
                up_room2.TextBoxBorderColor = Color.White;
            }
            else
            {
                label7.ForeColor = Color.Gray;
                up_room2.Enabled = false;
                up_room2.ForeColor = Color.Gray;
                up_room2.TextBoxBorderColor = Color.Gray;
                if (mic2_enable == 0)
                {
                    up_room2.Visible = false;
                    label19.Visible = true;
                }
            }
        }
        /// <summary>
        /// Permite habilitar los controles de la primera habitación cuando el usuario elige la opción "Extended Limitator Parameters"
        /// </summary>
        /// <param name="enabled"> true = enable, false= disable </param>
        private void Enable_Extended_room1(bool enabled)
        {
            // The Start button is always set opposite to the extended controls: it is usable only
            // in Quick mode.
            if (enabled)
            {
                label9.ForeColor = Color.White;
                label11.ForeColor = Color.White;
                label12.ForeColor = Color.White;
                label15.ForeColor = Color.White;
                label16.ForeColor = Color.White;
                up_room1_isolation.Enabled = true;
                up_room1_isolation.ForeColor = Color.White;
                up_room1_isolation.TextBoxBorderColor = Color.White;
                up_room1_noise.Enabled = true;
                up_room1_noise.ForeColor = Color.White;
                up_room1_noise.TextBoxBorderColor = Color.White;
                Btn_Isolation_room1.Back_Color = Color.FromArgb(225, 127, 100);
                Btn_Isolation_room1.Enabled = true;
                Btn_Start.Back_Color = Color.Gray;
                Btn_Start.Enabled = false;
            }
            else
            {
                label9.ForeColor = Color.Gray;
                label11.ForeColor = Color.Gray;
                label12.ForeColor = Color.Gray;
                label15.ForeColor = Color.Gray;
                label16.ForeColor = Color.Gray;
                up_room1_isolation.Enabled = false;
                up_room1_isolation.ForeColor = Color.Gray;
                up_room1_isolation.TextBoxBorderColor = Color.Gray;
                up_room1_noise.Enabled = false;
                up_room1_noise.ForeColor = Color.Gray;
                up_room1_noise.TextBoxBorderColor = Color.Gray;
                Btn_Isolation_room1.Back_Color = Color.Gray;
                Btn_Isolation_room1.Enabled = false;
                Btn_Start.Back_Color = Color.FromArgb(225, 127, 100);
                Btn_Start.Enabled = true;
            }
        }
        /// <summary>
        /// Permite habilitar los controles de la segunda habitación cuando el usuario elige la opción "Extended Limitator Parameters"
        /// </summary>
        /// <param name="enabled"> true = enable, false= disable </param>
        private void Enable_Extended_room2(bool enabled)
        {
            // Same toggle as room 1, for the room 2 labels, up/down controls and isolation button.
            // It also flips Start the same way.
            if (enabled)
            {
                label10.ForeColor = Color.White;
                label13.ForeColor = Color.White;
                label14.ForeColor = Color.White;
                label17.ForeColor = Color.White;
                label18.ForeColor = Color.White;
                up_room2_isolation.Enabled = true;
                up_room2_isolation.ForeColor = Color.White;
                up_room2_isolation.TextBoxBorderColor = Color.White;
                up_room2_noise.Enabled = true;
                up_room2_noise.ForeColor = Color.White;
                up_room2_noise.TextBoxBorderColor = Color.White;
                Btn_Isolation_room2.Back_Color = Color.FromArgb(225, 127, 100);
                Btn_Isolation_room2.Enabled = true;
                Btn_Start.Back_Color = Color.Gray;
                Btn_Start.Enabled = false;
            }
            else
            {
                label10.ForeColor = Color.Gray;
                label13.ForeColor = Color.Gray;
                label14.ForeColor = Color.Gray;
                label17.ForeColor = Color.Gray;
                label18.ForeColor = Color.Gray;
                up_room2_isolation.Enabled = false;
                up_room2_isolation.ForeColor = Color.Black;
                up_room2_isolation.TextBoxBorderColor = Color.Gray;
                up_room2_noise.Enabled = false;
                up_room2_noise.ForeColor = Color.Black;
                up_room2_noise.TextBoxBorderColor = Color.Gray;
                Btn_Isolation_room2.Back_Color = Color.Gray;
                Btn_Isolation_room2.Enabled = false;
                Btn_Start.Back_Color = Color.FromArgb(225, 127, 100);
                Btn_Start.Enabled = true;
                // With room 2 off on the device, the room 2 extended controls are replaced by the
                // gray labels label20 and label21.
                if (mic2_enable == 0)
                {
                    up_room2_noise.Visible = false;
                    label20.Visible = true;
                    up_room2_isolation.Visible = false;
                    label21.Visible = true;
                }
            }
        }
        /// <summary>
        /// evento del radio button Quick: deshabilita los controles extendidos
        /// </summary>
        /// <param name="sender"></param>
        private void rb_Quick_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both radio buttons when the choice changes, so each handler
            // acts only for the button that became checked.
            if (rb_Quick.Checked)
            {
                Enable_Extended_room1(false);
                Enable_Extended_room2(false);
            }
        }

        /// <summary>
        /// evento del radio button Extended: habilita los controles extendidos
        /// </summary>
        /// <param name="sender"></param>
        private void rb_Extended_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_Extended.Checked)
            {
                Enable_Extended_room1(true);
                // Room 2 extended controls are enabled only when the device reports mic2_enable as
                // 1; any other value keeps them disabled.
                if (mic2_enable == 1)
                    Enable_Extended_room2(true);
                else
                    Enable_Extended_room2(false);
            }
        }

        /// <summary>
        ///al apretar el boton OK los valores que estan en pantalla son grabados en el SPX
        /// </summary>
        /// <param name="sender"></param>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Convert.ToInt16 throws on text that is not a number or is outside the Int16 range.
            // There is no catch here, so such input stops before anything is sent.
            max_level_room1 = Convert.ToInt16(up_room1.Texto);
            max_level_room2 = Convert.ToInt16(up_room2.Texto);
            noise_room1 = Convert.ToInt16(up_room1_noise.Texto);
            isol_room1 = Convert.ToInt16(up_room1_isolation.Texto);
            noise_room2 = Convert.ToInt16(up_room2_noise.Texto);
            isol_room2 = Convert.ToInt16(up_room2_isolation.Texto);

            if (rb_Extended.Checked == true)
                extended = true;

            /* NUEVA FUNCIÓN PARA LIMITADOR*/
            if (extended)
            {
                // A first argument of 1 asks for extended mode and sends all six values.
                miSocket.SEND_LIMITATION_START_STOP(1, max_level_room1, max_level_room2, noise_room1, isol_room1, noise_room2, isol_room2);
            }
            else
            {
                // Quick mode depends on firmware. Above 152, and below 150, the start/stop call is
                // made with 0. From 150 to 152, the room maxima are set and the algorithm is set
                // to mode 2, using the attack, release and mic control values read in Shown.
                if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) > 152)
                {
                    miSocket.SEND_LIMITATION_START_STOP(0, max_level_room1, max_level_room2, noise_room1, isol_room1, noise_room2, isol_room2);
                }
                else if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150)
                {
                    miSocket.SET_MAX_ROOMS(max_level_room1, max_level_room2);
                    miSocket.SET_LIMITATION_ALGORITH(2, attack, release, mic_control);
                }
                else
                {
                    miSocket.SEND_LIMITATION_START_STOP(0, max_level_room1, max_level_room2, noise_room1, isol_room1, noise_room2, isol_room2);
                }
            }
            // The same hand-back as btn_home_Click: Home_Form2's timer is restarted and its alive
            // counter reset before this form closes.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }
        /// <summary>
        ///al apretar el boton inicio los valores que estan en pantalla se pasan a la ventana de confirmación del limitador
        /// </summary>
        /// <param name="sender"></param>
        private void Btn_Start_Click(object sender, EventArgs e)
        {
            // Parses the same six values as OK, and can throw the same way on non-numeric text.
            max_level_room1 = Convert.ToInt16(up_room1.Texto);
            noise_room1 = Convert.ToInt16(up_room1_noise.Texto);
            isol_room1 = Convert.ToInt16(up_room1_isolation.Texto);
            max_level_room2 = Convert.ToInt16(up_room2.Texto);
            noise_room2 = Convert.ToInt16(up_room2_noise.Texto);
            isol_room2 = Convert.ToInt16(up_room2_isolation.Texto);

            // The confirmation window is shown modeless, so the navigation controls here are
            // disabled until Enable_Components(true) is called. That method is public, so other
            // windows can call it.
            msg_box_lim frm = new msg_box_lim();
            frm.miSocket = miSocket;
            frm.max_level_room1 = max_level_room1;
            frm.max_level_room2 = max_level_room2;
            frm.noise_room1 = noise_room1;
            frm.isol_room1 = isol_room1;
            frm.noise_room2 = noise_room2;
            frm.isol_room2 = isol_room2;
            frm.Show();
            Enable_Components(false);
        }
        /// <summary>
        /// Permite habilitar o deshabilitar los controles del panel izquierdo
        /// </summary>
        /// <param name="status"> true = enable, false= disable</param>
        public void Enable_Components(bool status)
        {
            // Disabling panel6 also disables both mode radio buttons inside it.
            panel6.Enabled = status;
            Btn_OK.Enabled = status;
            btn_home.Enabled = status;
            btn_help.Enabled = status;
            btn_settings.Enabled = status;
            btn_preset.Enabled = status;
            btn_discovery.Enabled = status;
            btn_wizard.Enabled = status;
        }

        /// <summary>
        /// Stops the refresh timer and marks update so that the first tick after the timer is
        /// turned on again reloads isolation. Nothing in this class turns timer_to_get back on; it
        /// is public, so another window can.
        /// </summary>
        private void Btn_Isolation_room1_Click(object sender, EventArgs e)
        {
            update = 0;
            timer_to_get.Enabled = false;
            Form_Limiter_Isolation frm = new Form_Limiter_Isolation();
            frm.miSocket = miSocket;
            // Room index 0 is room 1; the room 2 handler passes 1.
            frm.room = 0;
            frm.changes = changes1;
            frm.Show();
            // The step count is handed to the isolation window and then cleared, so each window
            // receives only the steps made since the previous one.
            changes1 = 0;
        }

        private void Btn_Isolation_room2_Click(object sender, EventArgs e)
        {
            update = 0;
            timer_to_get.Enabled = false;
            Form_Limiter_Isolation frm = new Form_Limiter_Isolation();
            frm.miSocket = miSocket;
            frm.room = 1;
            frm.changes = changes2;
            frm.Show();
            changes2 = 0;
        }
        private void Form_Limiter_Shown(object sender, EventArgs e)
        {
            // se recuperan los valores al abrir la pantalla

            try
            {
                // If the socket reports an error, it is closed but the returned object is still
                // read. Any exception in this block goes to the catch, which closes the socket.
                var Limitador = miSocket.GET_LIMITER_PARAMS();
                if (miSocket.error_ocurrido)
                {
                    miSocket.Close();
                }
                up_room1.Texto = Limitador.max_level_room1.ToString();
                up_room2.Texto = Limitador.max_level_room2.ToString();
                up_room1_noise.Texto = Limitador.noise_room1.ToString();
                up_room2_noise.Texto = Limitador.noise_room2.ToString();
                up_room1_isolation.Texto = Limitador.isolation_room1.ToString();
                up_room2_isolation.Texto = Limitador.isolation_room2.ToString();

                // Seeds the baselines that the push-up handlers compare against.
                isol1_value = Limitador.isolation_room1;
                isol2_value = Limitador.isolation_room2;

                mic2_enable = Limitador.mic2_enable;



                // Setting Checked also fires the CheckedChanged handlers; the explicit Enable
                // calls that follow then settle the final state, including room 2 visibility.
                if (Limitador.extended == 0)
                {
                    rb_Quick.Checked = true;
                    rb_Extended.Checked = false;
                    Enable_Extended_room1(false);
                    Enable_Extended_room2(false);
                    if (mic2_enable == 1)
                        Enable_room2(true);
                    else
                        Enable_room2(false);
                }
                else
                {
                    rb_Quick.Checked = false;
                    rb_Extended.Checked = true;
                    Enable_Extended_room1(true);
                    if (mic2_enable == 1)
                    {
                        Enable_room2(true);
                        Enable_Extended_room2(true);
                    }
                    else
                    {
                        Enable_room2(false);
                        Enable_Extended_room2(false);
                    }
                }

                // Attack, release and mic control are read only for firmware 150 to 152, the same
                // range in which Btn_OK_Click sends them back.
                if ((Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150) && (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) < 153))
                {
                    myComunicaciones.LIMITATION_ALGORITH h = miSocket.GET_LIMITATION_ALGORITH();
                    attack = h.Attack;
                    release = h.Release;
                    mic_control = h.mic_control;
                }

            }
            //en caso de no recibir valor se cierra el socket
            catch
            {
                miSocket.Close();
            }

            // Started after both success and failure, ticking every second.
            timer_to_get.Interval = 1000;
            timer_to_get.Enabled = true;


            // Undoes the Hide done in Load.
            this.Show();
            MaximizeBox = false;
        }

        private void timer_to_get_Tick(object sender, EventArgs e)
        {
            // Acts only after an isolation button has set update to 0. It reloads just the two
            // isolation values and then goes back to idle; other ticks do nothing.
            if (update == 0)
            {

                var Limitador = miSocket.GET_LIMITER_PARAMS();
                if (miSocket.error_ocurrido)
                {
                    miSocket.Close();
                }
                up_room1_isolation.Texto = Limitador.isolation_room1.ToString();
                up_room2_isolation.Texto = Limitador.isolation_room2.ToString();

                update = 1;
            }
        }
        /// <summary>
        /// Returns control to Home_Form2 exactly like btn_home_Click.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        /// <summary>
        /// The socket is passed to the new window before this one closes.
        /// </summary>
        private void btn_preset_Click(object sender, EventArgs e)
        {
            Form_Presets frm = new Form_Presets();
            frm.miSocket = miSocket;
            frm.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings frm = new Form_Settings();
            frm.miSocket = miSocket;
            frm.Show();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        /// <summary>
        /// Runs on each step of room 1's isolation control. For example, going from 20 to 21 makes
        /// changes1 +1, and going back to 20 returns it to 0. An equal value leaves the count
        /// unchanged.
        /// </summary>
        private void up_room1_isolation_Push_Up_Event(object sender, EventArgs e)
        {
            if (isol1_value > Convert.ToInt16(up_room1_isolation.Texto))
            {
                changes1--;
                isol1_value = Convert.ToInt16(up_room1_isolation.Texto);
            }
            else if (isol1_value < Convert.ToInt16(up_room1_isolation.Texto))
            {
                changes1++;
                isol1_value = Convert.ToInt16(up_room1_isolation.Texto);
            }
        }

        /// <summary>
        /// Same step counting for room 2, kept in changes2 against isol2_value.
        /// </summary>
        private void up_room2_isolation_Push_Up_Event(object sender, EventArgs e)
        {
            if (isol2_value > Convert.ToInt16(up_room2_isolation.Texto))
            {
                changes2--;
                isol2_value = Convert.ToInt16(up_room2_isolation.Texto);
            }
            else if (isol2_value < Convert.ToInt16(up_room2_isolation.Texto))
            {
                changes2++;
                isol2_value = Convert.ToInt16(up_room2_isolation.Texto);
            }
        }

        /// <summary>
        /// The logo opens the about window, modeless, without closing this form.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about frm = new about();
            frm.Show();
        }
    }
}
