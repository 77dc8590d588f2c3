/*
 * Shows and edits the settings of one output channel of a device reached through a socket. The
 * constructor picks a screen and builds the scaling helper. Load scales and centers the form and
 * its controls and names the channel. Shown reads the channel's settings from the socket, fills
 * the controls and only then makes the form visible. The OK handler compares the edited values
 * with those read in Shown and sends a new configuration only when something changed, then resumes
 * the home form's timer and closes. The caller must set channel and miSocket before showing the
 * form, because Shown reads through miSocket at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System.Security.Cryptography;
using System.Configuration;

namespace DradaLia
{
    public partial class Form_Output : Form
    {
        /// <summary>
        /// Only assigned when the SCREEN app setting is "1"; otherwise it stays null.
        /// </summary>
        Screen[] sMonitores;
        /// <summary>
        /// Values 0 and 1 are plain outputs. Load shows the monitor controls for any other value,
        /// while the OK handler checks for exactly 2.
        /// </summary>
        public int channel;
        private int freq;
        /// <summary>
        /// Read from the device in Shown. A value of 0 makes the gain editable and lets OK send a
        /// configuration on any channel.
        /// </summary>
        private int type;
        private int gain;
        private int enable;
        private int att;
        /// <summary>
        /// Screen DPI divided by 96; for example, 144 DPI gives 1.5. Font sizes are divided by it
        /// before responsive scaling.
        /// </summary>
        private float scale;
        /// <summary>
        /// Shared with the presets and settings forms when navigating, so the connection outlives
        /// this form.
        /// </summary>
        public mySocket miSocket;
        private myResponsive ResponsiveObj;

        // Método para gestionar comandos de teclado

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Returning true consumes Return, so the accept button does not also fire and the OK
            // logic runs once.
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape does not return early; after the handler closes the form, the key still
                // goes to the base method.
                btn_home_Click(null, null);
            }
            // Llamando al método base
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //Evita el efecto de flick al redibujar los componentes del formulario
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                cp.ClassStyle |= 0x0200; // CS_HREDRAW
                return cp;
            }
        }

        public bool error_ocurrido = false;

        private System.ComponentModel.IContainer components = null;

        public Form_Output()
        {
            InitializeComponent();

            //*--------------------------------------- Configuración de ventana ----------------------------

            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                // Index 0 is the first enumerated monitor, which is not necessarily the primary
                // one.
                this.sMonitores = Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;
                this.Left = this.sMonitores[0].WorkingArea.Left;
                this.Top = this.sMonitores[0].WorkingArea.Top;

                // SetMultiplicationFactor must run before any GetMetrics call in Load, since those
                // calls depend on the factor it sets.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();

            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        private void Form_Output_Load(object sender, EventArgs e)
        {
            
            // The form stays hidden until Shown has loaded the channel data into the controls.
            this.Hide();
            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            // Get scale factor
            Graphics g = this.CreateGraphics();
            // Dividing by 96 turns DPI into a ratio; the font step below divides by it so the
            // system DPI is not applied twice.
            this.scale = g.DpiX;
            this.scale = this.scale / 96;

            // The form is scaled before centering so the centering arithmetic uses the final size.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            // Formulario centrado
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            // For example, a working area at Top 0 with Height 1080 and a form Height of 600 gives
            // Top = 0 + 540 - 300 = 240.
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

            // Todo se redimensiona menos los font size de los picture box,
            // para conservar la resolucion de la imagen.
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            foreach (Control ctrl in controls)
            {

                // Picture boxes get only geometry scaling; their fonts are left alone.
                if (ctrl is PictureBox)
                {

                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");
                }
                else
                {
                    // Every non-picture control's font becomes bold Arial. For example, a 12 pt
                    // font at scale 1.5 passes 8 to GetPreciseMetrics.
                    ctrl.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(ctrl.Font.Size / scale), FontStyle.Bold);
                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");


                }

            }

            // These custom size and text-offset properties are not touched by the generic loop, so
            // they are scaled here with the width factor.
            rb_14dB.Tamaño = ResponsiveObj.GetMetrics(rb_14dB.Tamaño, "Width");
            rb_14dB.TextLocation_X = ResponsiveObj.GetMetrics(rb_14dB.TextLocation_X, "Width");
            rb_20dB.Tamaño = ResponsiveObj.GetMetrics(rb_20dB.Tamaño, "Width");
            rb_20dB.TextLocation_X = ResponsiveObj.GetMetrics(rb_20dB.TextLocation_X, "Width");
            rb_24dB.Tamaño = ResponsiveObj.GetMetrics(rb_24dB.Tamaño, "Width");
            rb_24dB.TextLocation_X = ResponsiveObj.GetMetrics(rb_24dB.TextLocation_X, "Width");
            rb_enable.Tamaño = ResponsiveObj.GetMetrics(rb_enable.Tamaño, "Width");

            //Reajusta los componentes del panel3, ya que esta autoposicionado
            num_att.Location = new Point(((this.panel3.ClientSize.Width / 2) - (this.num_att.Size.Width / 2)), num_att.Location.Y);
            // Centers horizontally in panel3; for example, a client width of 400 and a label width
            // of 60 give X = 200 - 30 = 170.
            lb_48.Location = new Point(((this.panel3.ClientSize.Width / 2) - (this.lb_48.Size.Width / 2)), lb_48.Location.Y);
            // Puts the button's bottom edge at panel4's vertical midpoint.
            btn_OK.Location = new Point(((this.panel4.Width / 2) - (this.btn_OK.Width / 2)), (this.panel4.Height / 2) - btn_OK.Height);
            this.panel5.Location = new Point(((this.panel3.ClientSize.Width / 2) - (this.panel5.Size.Width / 2)), panel5.Location.Y);
            this.panel7.Location = new Point(((this.panel3.ClientSize.Width / 2) - (this.panel7.Size.Width / 2)), panel7.Location.Y);
            // Each caption label keeps its X and takes the Y of the control it describes, so rows
            // line up after scaling.
            lb_clock.Location = new Point(lb_clock.Location.X, lb_48.Location.Y);
            lb_enable.Location = new Point(lb_enable.Location.X, panel5.Location.Y);
            lb_gain.Location = new Point(lb_gain.Location.X, panel7.Location.Y);
            lb_att.Location = new Point(lb_att.Location.X, num_att.Location.Y);

            //Muestra información del canal
            if (channel == 0)
                label3.Text = "OUTPUT 1";
            else if (channel == 1)
                label3.Text = "OUTPUT 2";
            else
            {
                // The enable and attenuation controls appear only here; on other channels they
                // keep their designer visibility.
                label3.Text = "OUTPUT 3 (Monitor)";
                lb_enable.Visible = true;
                rb_enable.Visible = true;
                lb_att.Visible = true;
                num_att.Visible = true;
            }
       }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Snapshot of the values loaded in Shown, used to detect whether anything was edited.
            int temp_gain = gain;
            int temp_enable = enable;
            int temp_att = att;

            // If no gain option is checked, gain keeps the value read from the device.
            if (rb_14dB.Checked == true)
                gain = 0;
            else if (rb_20dB.Checked == true)
                gain = 1;
            else if (rb_24dB.Checked == true)
                gain = 2;

            if (channel == 2)
            {
                if (rb_enable.Checked == true)
                    enable = 1;
                else
                    enable = 0;
                // Texto holds one of the designer's list values, 0 to 14.
                att = Convert.ToInt32(num_att.Texto);
            }

            // Nothing is sent when all three values are unchanged; the form still closes below.
            if (temp_gain != gain || temp_enable != enable || temp_att != att)
            {
                // The recalibration notice is shown only for non-monitor channels.
                if (temp_gain != gain && ((channel == 2) == false))
                {
                    MessageBox.Show("ATTENTION!\n\nThe output gain has been modified, you must recalibrate your SPXOne.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // The frequency sent is always 0, whatever value was read into freq in Shown.
                freq = 0;

                // For type 0, enable and att are forced to 0 and any channel is sent. For other
                // types, only channel 2 is sent, so a change on channels 0 or 1 is not
                // transmitted.
                if (type == 0)
                {
                    // Si es un SPXOne siempre estará enable.
                    enable = 0;
                    att = 0;
                    miSocket.SEND_Output_Configs(channel, freq, gain, enable, att);
                }
                else
                {
                    if (channel == 2)
                    {
                        miSocket.SEND_Output_Configs(channel, freq, gain, enable, att);
                    }
                }
            }

            // Clearing alive, waiting 800 ms on the UI thread, then re-enabling the timer hands
            // polling back to the home form.
            Home_Form2.instance.alive = 0;
            System.Threading.Thread.Sleep(800);
            Home_Form2.instance.timer1.Enabled = true;
            this.Close();
        }

        private void Form_Output_Shown(object sender, EventArgs e)
        {
            
           

            // On a connection error the socket is closed, but the returned structure is still read
            // below.
            myComunicaciones.AUDIO_INPUT datos_salida = miSocket.Get_Output_Configs(channel);

            //Comprobar si ha ocurrido un error de conexion.
            if (miSocket.error_ocurrido == true)
            {
                miSocket.Close();
            }

            // The _ch1 members are read for every channel number.
            type = datos_salida.tipo_ch1;
            freq = datos_salida.hercios_ch1;
            gain = datos_salida.ganancia_ch1;
            enable = datos_salida.enable;
            att = datos_salida.att;

            // Establece frecuencia de salida
            if (freq == 0)
            {
                // Frequency code 0 shows 48, 1 shows 88.2 and anything else shows 96. The grey
                // colour below marks the value as display only.
                lb_48.Text = "48";
            }
            else if (freq == 1)
            {
                lb_48.Text = "88.2";
            }
            else
            {
                lb_48.Text = "96";
            }
            lb_clock.ForeColor = Color.Gray;
            lb_48.ForeColor = Color.Gray;

            // Establece ganancia (abilitada/deshabilitada (por ahora no hay nada que hacer para el analógico))
            // Para el SPXOne GAIN sólamente se puede informar
            if (type == 0)
            {
                // Type 0 enables the gain group and selects the option matching the gain code;
                // codes above 2 leave all options unchecked.
                panel7.Enabled = true;
                lb_gain.ForeColor = Color.White;
                rb_14dB.Color_Control = Color.White;
                rb_20dB.Color_Control = Color.White;
                rb_24dB.Color_Control = Color.White;

                if (gain == 0)
                    rb_14dB.Checked = true;
                else if (gain == 1)
                    rb_20dB.Checked = true;
                else if (gain == 2)
                    rb_24dB.Checked = true;
            }
            else
            {
                if (channel == 2)
                {
                    // Only a value of 1 checks the box; any other value leaves its designer state.
                    if (enable == 1)
                        rb_enable.Checked = true;

                    num_att.Texto = att.ToString();
                    panel7.Enabled = true;
                    lb_gain.ForeColor = Color.White;
                    rb_14dB.Color_Control = Color.White;
                    rb_20dB.Color_Control = Color.White;
                    rb_24dB.Color_Control = Color.White;

                    if (gain == 0)
                        rb_14dB.Checked = true;
                    else if (gain == 1)
                        rb_20dB.Checked = true;
                    else if (gain == 2)
                        rb_24dB.Checked = true;
                    
                }
                else
                {
                    // Non-monitor channels of other types get a disabled, greyed gain group, so OK
                    // keeps the gain read from the device.
                    panel7.Enabled = false;
                    lb_gain.ForeColor = Color.Gray;
                    rb_14dB.Color_Control = Color.Gray;
                    rb_20dB.Color_Control = Color.Gray;
                    rb_24dB.Color_Control = Color.Gray;
                }
            }

            // Makes the form visible again after the Hide in Load, now that the controls hold the
            // device values.
            Show();
            this.MaximizeBox = false;
           
        }

        /// <summary>
        /// Same steps as btn_home_Click but in the opposite order: timer first, then alive.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // The new form reuses this form's socket; closing this form does not close the socket.
            Form_Presets frm = new Form_Presets();
            frm.miSocket = this.miSocket;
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

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opened without an owner, so this form stays open behind it.
            about about = new about();
            about.Show();
        }


        protected override void Dispose(bool disposing)
        {
            // Releases only the components container; controls are released by the base Form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
