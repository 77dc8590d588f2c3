/*
 * Edits one microphone's name, model, serial and gain offset on a device reached through miSocket,
 * and shows its live level and detection state. The constructor picks the screen and scaling
 * helper; Load keeps the form hidden while it rescales every control; Shown reads the microphone's
 * current data over the socket, fills the fields, starts polling and only then shows the form.
 * Each timer tick rereads the data, updates the dB readout and restyles the editors when detection
 * changes. OK, Return and the offset arrows go through Send_Params, which sends only changed ASCII
 * values. The mic and miSocket fields are read in Load and Shown, so they are expected to be
 * assigned before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using DradaLia.src.Custom_Components;
using Custom_Components = DradaLia.src.Custom_Components;

namespace DradaLia
{
    public partial class Form_MicParameters : Form
    {
        /// <summary>
        /// The flags are OR-ed onto the base parameters, so the styles Form already sets are kept
        /// and only these two are added.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleparam = base.CreateParams;
                handleparam.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                handleparam.ClassStyle |= 0x0200; // CS_NOCLOSE
                return handleparam;
            }
        }

        /// <summary>
        /// Set by the constructor, so it refers to the most recently constructed instance.
        /// </summary>
        public static Form_MicParameters instance;
        private Screen[] sMonitores;

        private myResponsive ResponsiveObj;

        /// <summary>
        /// English culture is used to format the dB value with a dot as decimal separator whatever
        /// the system locale is.
        /// </summary>
        private IFormatProvider ESP = new System.Globalization.CultureInfo("en");
        public string IP_Dev;
        public mySocket miSocket;
        public int mic;
        /// <summary>
        /// These cache the values last read from or sent to the device; Send_Params compares the
        /// fields against them to skip sends when nothing changed.
        /// </summary>
        private string nombre, modelo, serial;
        private int offset;
        public bool error_ocurrido = false;
        /// <summary>
        /// Starts at 2 so the first tick's state, 0 or 1, always differs from it and the detected
        /// or not-detected styling gets applied once.
        /// </summary>
        private int mic_detected = 2;
        /// <summary>
        /// Kept between 0 and 60 by the up and down handlers.
        /// </summary>
        private int pink_offset = 0;
        /// <summary>
        /// Tracked locally as 0 or 1 and flipped on each click; it is not read back from the
        /// device.
        /// </summary>
        private int enable_pinknoise = 0;
        /// <summary>
        /// Screen DPI divided by 96, so 96 DPI gives 1.0 and 144 DPI gives 1.5.
        /// </summary>
        float scale;
       

        public Form_MicParameters()
        {
            InitializeComponent();
            instance = this;

            // With SCREEN set to "1" the form is placed at the first monitor's working area and
            // scaling is based on it; otherwise scaling uses the primary screen's working area.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;

                StartPosition = FormStartPosition.Manual;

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
        /// Return acts as OK and is consumed; Escape runs the home action, which closes the form,
        /// and is then still passed on to the base handler.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Bonton_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }

            //requiere de un return de regreso, estamos escribiendo (procesando) el mensaje antes de mandarlo a windows
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The form stays hidden here; Form_MicParameters_Shown reveals it after the device data
        /// has been loaded.
        /// </summary>
        private void Form_MicInput_Load(object sender, EventArgs e)
        {
            //We don't want show the form yet before the Socket Connection
            Hide();

            label1.Text = Custom_Components.Config.Parametres.Preset;
            label2.Text = Custom_Components.Config.Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            /*------------------------------ FORM POSITION -------------------------------*/
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers the form in its working area, e.g. a 1920-wide area at Left 0 and an
            // 800-wide form give Left = 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;
            /*----------------------------------------------------------------------------*/

            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            // PictureBoxes are only resized and moved; every other control also gets a new bold
            // Arial font.
            foreach (Control control in controls)
            {
                if (control is PictureBox)
                {
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
                else
                {
                    // The size is divided by the DPI scale before scaling, e.g. 12 at 120 DPI
                    // (scale 1.25) passes 9.6 to GetPreciseMetrics.
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            // Recenters the OK button horizontally in its panel after scaling, keeping its
            // vertical position.
            Boton_OK.Location = new Point((this.panel_botonOK.Size.Width - Boton_OK.Width) / 2, Boton_OK.Location.Y);

            // Mic 0 and 1 get fixed captions; any other value leaves the resource text.
            if (mic == 1) label_MIC_number.Text = "MIC2";
            else if (mic == 0) label_MIC_number.Text = "MIC1 (Main)";
        }

        /// <summary>
        /// Returns true if any character in the name, model or serial is above 0x7F, i.e. outside
        /// ASCII; empty fields pass.
        /// </summary>
        private bool Check_Text()
        {
            string texto = tb_Name.Texto;

            for (int i = 0; i < texto.Length; i++)
            {
                if (texto[i] > 0x007f)
                {
                    return true;
                }
            }

            texto = tb_Model.Texto;

            for (int i = 0; i < texto.Length; i++)
            {
                if (texto[i] > 0x007f)
                {
                    return true;
                }
            }

            texto = tb_Serial.Texto;

            for (int i = 0; i < texto.Length; i++)
            {
                if (texto[i] > 0x007f)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true without sending when all four values equal the cache. Otherwise, for ASCII
        /// text, it updates the cache first and then sends; for non-ASCII text it warns, restores
        /// only the offset display and returns false, leaving the text fields as typed. The offset
        /// text parses with its sign, so "+5" becomes 5.
        /// </summary>
        private bool Send_Params()
        {
            if (nombre == tb_Name.Texto &&
                modelo == tb_Model.Texto &&
                serial == tb_Serial.Texto &&
                offset == Convert.ToInt32(updown_Offset.Texto))
            {
                return true;
            }
            else
            {
                if (!Check_Text())
                {
                    nombre = tb_Name.Texto;
                    modelo = tb_Model.Texto;
                    serial = tb_Serial.Texto;
                    offset = Convert.ToInt32(updown_Offset.Texto);
                    miSocket.SEND_MIC_Params(mic, tb_Name.Texto, tb_Model.Texto, tb_Serial.Texto, updown_Offset.Texto);
                }
                else
                {
                    MessageBox.Show("ATTENTION\n\nOnly the following special characters are allowed:\n!, \", #, $, %, &, ', (, ), *, +, ,, -, ., /, :, ;, <, =, >, ?, @, [, \\, ], ^, _, `, {, |, }, ~", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The format gives "+5" for 5, "-3" for -3 and "0" for 0, matching how Shown
                    // displays the offset.
                    updown_Offset.Texto = offset.ToString("+#;-#;0");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The form closes only when Send_Params succeeded; its own polling stops and the home
        /// form's timer restarts first.
        /// </summary>
        private void Bonton_OK_Click(object sender, EventArgs e)
        {
            bool guardado;
            guardado = Send_Params();

            if (guardado == true)
            {
                timer1.Enabled = false;
                Home_Form2.instance.timer1.Enabled = true;
                Close();
            }
        }

        /// <summary>
        /// Filling the cache and the fields from the same data means a later Send_Params sees no
        /// change until the user edits. The offset range is narrowed to ±10, replacing the
        /// designer's ±20, and one tick runs before Show so the detection styling is already
        /// applied.
        /// </summary>
        private void Form_MicParameters_Shown(object sender, EventArgs e)
        {
            myComunicaciones.MICROPHONE data;
            data = miSocket.GET_MIC_DATA(mic);

            nombre = data.nombre;
            modelo = data.modelo;
            serial = data.serial;
            offset = data.ganancia;

            tb_Name.Texto = nombre;
            tb_Model.Texto = modelo;
            tb_Serial.Texto = serial;
            updown_Offset.Texto = offset.ToString("+#;-#;0");

            this.updown_Offset.Maxim_Value = 10;
            this.updown_Offset.Minim_Value = -10;

            timer1_Tick(null, null);
            timer1.Interval = 250;
            timer1.Enabled = true;

            Show();
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Queries the device on every tick; a detected microphone shows its level with one
        /// decimal, e.g. 72.345 becomes "72.3", and any state other than 0 or 1 leaves the readout
        /// unchanged.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            myComunicaciones.MICROPHONE data;
            data = miSocket.GET_MIC_DATA(mic);

            if (data.detectado == 1) label_DB.Text = data.DBs.ToString("0.0", ESP);
            else if (data.detectado == 0) label_DB.Text = "---.-";

            // Restyling happens only on a change of state, so the controls are not reset every 250
            // ms.
            if (data.detectado != mic_detected)
            {
                mic_detected = data.detectado;

                // State 1 enables and whitens the editors; any other value greys and disables
                // them, including the pink noise buttons.
                if (data.detectado == 1)
                {
                    panel_detected.BackColor = Color.FromArgb(186, 221, 141);
                    lb_detected.Text = "DETECTED";

                    label5.ForeColor = Color.White;
                    label7.ForeColor = Color.White;
                    label8.ForeColor = Color.White;
                    label9.ForeColor = Color.White;
                    label10.ForeColor = Color.White;

                    tb_Name.Enabled = true;
                    tb_Name.TextBoxBorderColor = Color.White;
                    tb_Name.ForeColor = Color.White;

                    tb_Model.Enabled = true;
                    tb_Model.TextBoxBorderColor = Color.White;
                    tb_Model.ForeColor = Color.White;

                    tb_Serial.Enabled = true;
                    tb_Serial.TextBoxBorderColor = Color.White;
                    tb_Serial.ForeColor = Color.White;

                    updown_Offset.Enabled = true;
                    updown_Offset.TextBoxBorderColor = Color.White;

                    Btn_PinkNoise.Enabled = true;
                    Btn_PinkNoise.Back_Color = Color.FromArgb(231, 124, 102);

                    Btn_pink_up.Back_Color = Color.White;
                    Btn_pink_down.Back_Color = Color.White;

                    panel4.Enabled = true;
                    panel4.BackColor = Color.White;

                    label_DB.ForeColor = Color.White;
                }
                else
                {
                    panel_detected.BackColor = Color.FromArgb(231, 124, 102);
                    lb_detected.Text = "NOT DETECTED";

                    label5.ForeColor = Color.Gray;
                    label7.ForeColor = Color.Gray;
                    label8.ForeColor = Color.Gray;
                    label9.ForeColor = Color.Gray;
                    label10.ForeColor = Color.Gray;

                    tb_Name.Enabled = false;
                    tb_Name.TextBoxBorderColor = Color.Gray;
                    tb_Name.ForeColor = Color.Gray;

                    tb_Model.Enabled = false;
                    tb_Model.TextBoxBorderColor = Color.Gray;
                    tb_Model.ForeColor = Color.Gray;

                    tb_Serial.Enabled = false;
                    tb_Serial.TextBoxBorderColor = Color.Gray;
                    tb_Serial.ForeColor = Color.Gray;

                    updown_Offset.Enabled = false;
                    updown_Offset.TextBoxBorderColor = Color.Gray;

                    Btn_PinkNoise.Enabled = false;
                    Btn_PinkNoise.Back_Color = Color.Gray;

                    panel4.Enabled = false;
                    panel4.BackColor = Color.Gray;

                    Btn_pink_up.Back_Color = Color.Gray;
                    Btn_pink_down.Back_Color = Color.Gray;

                    label_DB.ForeColor = Color.Gray;
                }
            }
        }

        /// <summary>
        /// Sends (1, 1) to switch on and (0, 0) to switch off, recolors the button, and closes the
        /// socket if the socket reports an error or throws.
        /// </summary>
        private void Btn_PinkNoise_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.enable_pinknoise == 0)
                {
                    this.miSocket.ENABLE_PINK_NOISE(1, 1);
                    enable_pinknoise = 1;
                    Btn_PinkNoise.Back_Color = Color.YellowGreen; ;
                }
                else
                {
                    this.miSocket.ENABLE_PINK_NOISE(0, 0);
                    enable_pinknoise = 0;
                    Btn_PinkNoise.Back_Color = Color.FromArgb(231, 124, 102); ;
                }

                if (this.miSocket.error_ocurrido)
                {
                    this.miSocket.Close();
                }
            }
            catch
            {
                this.miSocket.Close();
            }
        }

        /// <summary>
        /// Sends pink_offset for both of its last two arguments along with 1, 1, closing the socket
        /// on a reported error or exception.
        /// </summary>
        private void Set_Pink_Noise()
        {
            try
            {
                this.miSocket.SET_PINK_NOISE(1, 1, this.pink_offset, this.pink_offset);

                if (this.miSocket.error_ocurrido)
                {
                    this.miSocket.Close();
                }
            }
            catch
            {
                this.miSocket.Close();
            }
        }

        private void Btn_pink_up_Click(object sender, EventArgs e)
        {
            // The offset stops at 60, but the value is sent again even when already at the limit.
            if (this.pink_offset < 60) this.pink_offset = this.pink_offset + 1;
            this.Set_Pink_Noise();
        }

        private void Btn_pink_down_Click(object sender, EventArgs e)
        {
            // The offset stops at 0, and the value is still resent at the limit.
            if (this.pink_offset > 0) this.pink_offset = this.pink_offset - 1;
            this.Set_Pink_Noise();
        }

        /// <summary>
        /// Each arrow press sends at once, so the offset reaches the device without pressing OK.
        /// </summary>
        private void updown_Offset_Push_Down_Event(object sender, EventArgs e)
        {
            Send_Params();
        }

        private void updown_Offset_Push_Up_Event(object sender, EventArgs e)
        {
            Send_Params();
        }

        /// <summary>
        /// Restarts the home form's timer and sets its alive flag to 0 before closing.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        /// <summary>
        /// Sets the home form's alive flag to 1, starts its background worker and hands the open
        /// socket to the presets form before closing this one.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets f2 = new Form_Presets();
            Home_Form2.instance.alive = 1;
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            f2.miSocket = this.miSocket;
            f2.Show();
            Close();
        }

        /// <summary>
        /// Same sequence as presets, passing the socket on to the settings form.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings f2 = new Form_Settings();
            Home_Form2.instance.alive = 1;
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            f2.miSocket = this.miSocket;
            f2.Show();
            Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Close();
        }

        /// <summary>
        /// Opens the about window without a modal loop; this form stays open.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about Form3 = new about();
            Form3.Show();
        }

        /// <summary>
        /// Disposing the components container also disposes timer1, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
