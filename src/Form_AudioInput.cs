/*
 * Lets the user pick the input type of channel 1 (analog or digital) and turn channel 2 on or off,
 * talking to the device through miSocket. The caller must set miSocket, and mic2enable, before the
 * form is shown. Load hides the form and rescales it for the screen. Shown then reads the current
 * setting from the device, fills the controls and only then displays the form. OK sends the choice
 * only if it differs from what Shown read, updates the shared preset text, and hands control back
 * to Home_Form2 by resetting its alive field and re-enabling its timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace DradaLia
{
    public partial class Form_AudioInput : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; otherwise it stays null and the primary
        /// screen is used instead.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// type is 0 for analog and 1 for digital, and ch2_enable is 1 when channel 2 is on; both
        /// come from the device in Shown, and the last_ pair holds them during OK so the new choice
        /// can be compared with them.
        /// </summary>
        int type;
        int ch2_enable;
        int last_type;
        int last_ch2_enable;
        public bool error_ocurrido = false;
        public Form_AudioInput()
        {
            InitializeComponent();

            // With SCREEN set to "1", the form is pinned to the working area of the first entry in
            // Screen.AllScreens, and scaling is based on that area rather than on the primary
            // screen.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new src.Custom_Components.myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new src.Custom_Components.myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// Set in Load to the DPI divided by 96, so 120 DPI gives 1.25.
        /// </summary>
        float scale;
        src.Custom_Components.myResponsive ResponsiveObj;

        /// <summary>
        /// Adds these style bits to the base parameters every time the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= 0x02000000; // WS_EX_COMPOSITED       
                param.ClassStyle |= 0x200; //CS_DBLCLKS
                return param;
            }
        }
        /// <summary>
        /// Enter runs the OK path and the key is consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape leaves the same way as the home button, but unlike Enter it still falls
                // through to the base handler.
                btn_home_Click(null, null);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Objeto socket propio para comunicar con el mlodulo
        /// </summary>
        public src.Custom_Components.mySocket miSocket;
        /// <summary>
        /// Read only in OK, and only when channel 2 is on, to choose between the two stereo preset
        /// texts.
        /// </summary>
        public int mic2enable;

        private void Form_AudioInput_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized; the Shown handler calls Show() once the
            // device values are loaded.
            this.Hide();
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
            label2.Text = src.Custom_Components.Config.Parametres.Empresa_instaladora;
            label1.Text = src.Custom_Components.Config.Parametres.Preset;
            Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form in its working area: a 1920-wide area with an 800-wide form gives
            // Left = 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Picture boxes only get their position and size scaled; every other control also gets
            // a new bold Arial font.
            IEnumerable<Control> ctls = ResponsiveObj.GetAll(this);

            foreach (Control ctl in ctls)
            {

                if (ctl is PictureBox)
                {
                    ctl.Width = ResponsiveObj.GetMetrics(ctl.Width, "Width");
                    ctl.Height = ResponsiveObj.GetMetrics(ctl.Height, "Height");
                    ctl.Top = ResponsiveObj.GetMetrics(ctl.Top, "Top");
                    ctl.Left = ResponsiveObj.GetMetrics(ctl.Left, "Left");
                }
                else
                {
                    // The size is divided by the DPI factor before scaling, so a 10 pt font at 120
                    // DPI enters GetPreciseMetrics as 8.
                    ctl.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(ctl.Font.Size / scale), FontStyle.Bold);
                    ctl.Width = ResponsiveObj.GetMetrics(ctl.Width, "Width");
                    ctl.Height = ResponsiveObj.GetMetrics(ctl.Height, "Height");
                    ctl.Top = ResponsiveObj.GetMetrics(ctl.Top, "Top");
                    ctl.Left = ResponsiveObj.GetMetrics(ctl.Left, "Left");
                }
            }

            // These custom size and text-offset properties are not covered by the geometry pass
            // above, so each is scaled by the width factor.
            rb_analog.Tamaño = ResponsiveObj.GetMetrics(rb_analog.Tamaño, "Width");
            rb_analog.TextLocation_X = ResponsiveObj.GetMetrics(rb_analog.TextLocation_X, "Width");

            rb_digital.Tamaño = ResponsiveObj.GetMetrics(rb_digital.Tamaño, "Width");
            rb_digital.TextLocation_X = ResponsiveObj.GetMetrics(rb_digital.TextLocation_X, "Width");

            cb_input1.Tamaño = ResponsiveObj.GetMetrics(cb_input1.Tamaño, "Width");
            cb_input1.TextLocation_X = ResponsiveObj.GetMetrics(cb_input1.TextLocation_X, "Width");

            cb_input2.Tamaño = ResponsiveObj.GetMetrics(cb_input2.Tamaño, "Width");
            cb_input2.TextLocation_X = ResponsiveObj.GetMetrics(cb_input2.TextLocation_X, "Width");

            // Centres panel6 in the resized panel3, and AnchorStyles.None keeps it centred if
            // panel3 is resized later.
            panel6.Location = new Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel3.ClientSize.Height / 2 - panel6.Size.Height / 2);
            panel6.Anchor = AnchorStyles.None;

            btn_OK.Location = new Point((panel4.Size.Width - btn_OK.Width) / 2, (panel4.Size.Height - btn_OK.Height) / 2);
            btn_OK.Anchor = AnchorStyles.None;


        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves the values read in Shown before replacing them with the controls' state.
                last_type = type;
                last_ch2_enable = ch2_enable;

                if (rb_analog.Checked)
                    type = 0;
                else
                    type = 1;

                if (cb_input2.Checked)
                    ch2_enable = 1;
                else
                    ch2_enable = 0;

                // Sends only on a change: if Shown read (0, 0) and the user picks digital, (1, 0)
                // differs and is sent; pressing OK with nothing changed sends nothing.
                if (last_type != type || last_ch2_enable != ch2_enable)
                {
                    miSocket.SEND_Input_Channels(type, ch2_enable);

                    // The preset text is updated only when a send was made, so an unchanged choice
                    // leaves it as it was.
                    if (ch2_enable == 0)
                        src.Custom_Components.Config.Parametres.Preset = "1 LIMITER + 1 MIC";
                    else
                    {
                        if (mic2enable == 1)
                            src.Custom_Components.Config.Parametres.Preset = "STEREO LIMITER + 2 MIC";
                        else
                            src.Custom_Components.Config.Parametres.Preset = "STEREO LIMITER + 1 MIC";
                    }
                }
            }
            catch
            {

            }

            // Runs whether or not the send threw, since the catch above swallows every exception;
            // the form always closes.
            Home_Form2.instance.alive = 0;

            // Blocks the UI thread for 800 ms, so the home form's timer restarts only after that
            // pause.
            Thread.Sleep(800);
            Home_Form2.instance.timer1.Enabled = true;

            this.Close();
        }

        private void Form_AudioInputOutput_Shown(object sender, EventArgs e)
        {
            try
            {
                // If this read throws, the fields keep their earlier values (0 on first show) and
                // the controls keep their designer state, with cb_input1 checked and neither radio
                // button set.
                src.Custom_Components.myComunicaciones.AUDIO_INPUT info = miSocket.Get_Input_Channels();
                this.type = info.tipo_ch1;
                this.ch2_enable = info.ch2_enabled;

                if (this.type == 0)
                    rb_analog.Checked = true;
                else
                    rb_digital.Checked = true;

                // Channel 1 is always on; the CheckedChanged handler keeps it that way.
                cb_input1.Checked = true;

                if (this.ch2_enable == 1)
                    cb_input2.Checked = true;
                else
                    cb_input2.Checked = false;

            }
            catch
            {
                // The socket is closed on failure, yet the form is still shown and OK will still
                // try to send through it.
                miSocket.Close();
            }

            // This is the first time the form becomes visible, since Load hid it.
            Show();
            this.MaximizeBox = false;
        }

        private void myCheckBox_1_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking raises this handler, which checks the box again; the second event finds
            // it already checked, so it does not loop.
            cb_input1.Checked = true;
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Same exit as the home button, with the two steps in the same order.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;

            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // The same socket is handed to the next form and this one closes; the home form's
            // timer is not re-enabled on this path, nor on the settings path.
            Form_Presets audiointerface = new Form_Presets();
            audiointerface.miSocket = miSocket;
            audiointerface.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings settings = new Form_Settings();
            settings.miSocket = miSocket;
            settings.Show();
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
            // Opens the about window without closing this form or blocking it.
            about windowAbout = new about();
            windowAbout.Show();
        }
    }
}
