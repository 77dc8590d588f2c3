/*
 * Lets the user view and change three background-noise parameters (an enable flag, a level and a
 * time) exchanged with a device through miSocket. Load hides the form and rescales it and every
 * child control to the chosen screen's working area. Shown then reads the current values from the
 * socket, keeps them as the last configuration, fills the controls and only then shows the form.
 * OK sends new values only when they differ from the ones read, then closes. miSocket is never
 * assigned here, so it has to be set before the form is shown, because Shown calls it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
 



namespace DradaLia
{
    public partial class Form_Back_Noise : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; otherwise it stays null.
        /// </summary>
        Screen[] sMonitores;

        
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                cp.ClassStyle |= 0x0200;  // CS_DBLCLKS! Catch double-clicks on title bar and take action.
                return cp;
            }
        }

        /// <summary>
        /// Enter runs the same path as the OK button and is consumed. Escape runs the home
        /// navigation, but the key is still passed on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Maps designer sizes to the selected screen's working area; built in the constructor and
        /// used throughout Load.
        /// </summary>
        myResponsive ResponsiveObj;

    

        public mySocket miSocket;


        #region Última configuración

        /// <summary>
        /// Values read from the device in Shown; OK compares the edited values against them so
        /// unchanged settings are not sent again.
        /// </summary>
        int last_back_enable;
        int last_back_level;
        int last_back_time;
        #endregion

        #region Creador

        public Form_Back_Noise()
        {
            
            InitializeComponent();

            // With SCREEN set to "1" the form is placed at the top-left of the first monitor's
            // working area and scaling is based on that monitor; otherwise the primary screen is
            // used. Load recenters the form afterwards either way.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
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

        #endregion






       // Para cambiar el tamaño del texto para diferentes resoluciones
        float scale;

     

     





        #region Carga de la forma

        private void Form_Back_Noise_Load(object sender, EventArgs e)
        {

            // The form stays hidden until Shown has loaded the device values.
            this.Hide();


            #region Recoger preset y empresa e insertarlos en la etiqueta

            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;

            #endregion

            this.Text = Properties.Settings.Default.AppName
                             + "   (" + Properties.Settings.Default.DeviceName
                             + " - s.n. " + Properties.Settings.Default.SerialNumber
                             + " - IP: " + Properties.Settings.Default.IPAddress + ")";


            #region Código para permitir las multiresoluciones

            // scale is DPI over 96, so 144 DPI gives 1.5; font sizes are divided by it before
            // responsive scaling, turning a 12 pt font into 8 first.
            System.Drawing.Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            scale /= 96.0f;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers the resized form in its working area: left 0, width 1920 and form width 800
            // give Left = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;


            IEnumerable<Control> c = ResponsiveObj.GetAll(this);
            foreach (Control ctrl in c)
            {

                // PictureBoxes are only resized and moved; all other controls also get a bold
                // Arial font scaled from their current size.
                if (ctrl is PictureBox)
                {

                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");
                }
                else
                {
                    ctrl.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(ctrl.Font.Size / scale), FontStyle.Bold);
                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");
                }
            }

            // The radio buttons' own drawing size and text offset are not covered by the loop, so
            // they are scaled here.
            rb_back_enable.Tamaño = ResponsiveObj.GetMetrics(rb_back_enable.Tamaño, "Width");
            rb_back_enable.TextLocation_X = ResponsiveObj.GetMetrics(rb_back_enable.TextLocation_X, "Width");
            rb_back_disable.Tamaño = ResponsiveObj.GetMetrics(rb_back_disable.Tamaño, "Width");
            rb_back_disable.TextLocation_X = ResponsiveObj.GetMetrics(rb_back_disable.TextLocation_X, "Width");

            // After resizing, these panels and the OK button are recentered horizontally in their
            // parent panels.
            panel7.Location = new System.Drawing.Point(panel3.ClientSize.Width / 2 - panel7.Size.Width / 2, panel7.Location.Y);
            panel5.Location = new System.Drawing.Point(panel3.ClientSize.Width / 2 - panel5.Size.Width / 2, panel5.Location.Y);
            Btn_OK.Location = new System.Drawing.Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y); Btn_OK.Anchor = AnchorStyles.None;

            #endregion

        }

        #endregion

        private void Form_Back_Noise_Shown(object sender, EventArgs e)
        {
            myComunicaciones.BACK_NOISE_PARAMETERS datos = new myComunicaciones.BACK_NOISE_PARAMETERS();
            // The new instance above is replaced at once by the value returned from the socket.
            datos = miSocket.GET_BACK_NOISE_PARAMETERS();

            last_back_enable = datos.enable;
            last_back_level  = datos.level;
            last_back_time   = datos.time;

            // Any non-zero enable value counts as enabled.
            if (datos.enable == 0) rb_back_disable.Checked = true;
            else                   rb_back_enable.Checked = true;

            tb_back_level.Texto = last_back_level.ToString();
            tb_back_time.Texto  = last_back_time.ToString();

            this.Show();
            this.MaximizeBox = false;

        }

        #region Botón OK

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            int back_enable;
            int back_level;
            int back_time;

            if (rb_back_enable.Checked) back_enable = 1;
            else back_enable = 0;

            // Convert.ToInt32 throws if the control text is not a whole number.
            back_level = Convert.ToInt32(tb_back_level.Texto);

            back_time = Convert.ToInt32(tb_back_time.Texto);


            // For example, with last values enable 1, level 3, time 10 and nothing edited, no
            // message is sent and the form just closes.
            if ((last_back_enable != back_enable) || (last_back_level != back_level) || (last_back_time != back_time))
            {
                miSocket.SET_BACK_NOISE_PARAMETERS(back_enable, back_level, back_time);
            }

            this.Close();
        }

        #endregion


        #region Navegación en OSD

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The new form gets the same socket before this one closes.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets f = new Form_Presets();
            f.miSocket = miSocket;
            f.Show();
            Close();

        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings f = new Form_Settings();
            f.miSocket = miSocket;
            f.Show();
            Close();
        }

        /// <summary>
        /// Restarts the home form's timer and resets its alive counter before closing.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        #endregion

        /// <summary>
        /// Opens the about form non-modally; this form stays open.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about abo = new about();
            abo.Show();
        }



    }
}
