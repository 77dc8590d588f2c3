/*
 * Shows and edits a device's verification settings: an enable flag, a frequency choice and a noise
 * threshold for each of two microphones. The constructor picks the screen whose working area
 * drives scaling. Load fills the header labels and title, rescales the form and every control, and
 * centres the panels. Shown reads the current values through miSocket, keeps them in the last_*
 * fields and checks the matching radio buttons. OK sends the selections only when one differs from
 * those stored values, then opens the settings form and closes this one. The caller must set
 * miSocket before the form is shown.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using DradaLia.src.Custom_Components;
using DradaLia.Properties;
using System.Drawing;
using System.Collections.Generic;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Verification : Form
    {
        /// <summary>
        /// Filled only when the SCREEN app setting is "1".
        /// </summary>
        private Screen[] sMonitores;

        private myResponsive ResponsiveObj;
        /// <summary>
        /// Assigned by whoever opens this form. Shown and OK call it directly, and every navigation
        /// handler hands it to the next form.
        /// </summary>
        public mySocket miSocket = null;

        /// <summary>
        /// The last_* fields hold the values read in Shown. OK compares the selections against them
        /// so an unchanged setting is not sent again.
        /// </summary>
        private int last_enable;
        private int last_freq;
        private int last_noise_mic1;
        private int last_noise_mic2;
        
        /// <summary>
        /// DPI divided by 96. For example, 120 DPI gives 1.25.
        /// </summary>
        float scale;

        public Form_Verification()
        {
            InitializeComponent();

            // When SCREEN is "1", the form is placed at the top-left corner of the first entry in
            // Screen.AllScreens, and scaling uses that screen's working area. Otherwise scaling
            // uses the primary screen. Load later re-centres the form.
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

        #region FORM EVENTS

        private void Form_Verification_Load(object sender, System.EventArgs e)
        {
            // Shown calls Show again once the values are loaded.
            this.Hide();
            
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;

            this.Text = Settings.Default.AppName + "   (" + Settings.Default.DeviceName + " - s.n. " + Settings.Default.SerialNumber + " - IP: " + Settings.Default.IPAddress + ")";

            Graphics graphics = this.CreateGraphics();

            scale = graphics.DpiX;
            scale = scale / 96;

            // The form is resized before it is centred, so the centring below uses the scaled
            // size.
            this.Width  = ResponsiveObj.GetMetrics(this.Width,  "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            // Centres the form in the working area of the screen that holds it. For an area with
            // Left 0 and Width 1920 and a form 800 wide, Left = 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width/2 - this.Width/2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height/2 - this.Height/2;

            // PictureBoxes only get their size and position scaled. Every other control also gets
            // a bold Arial font. Its size is first divided by scale, so a 12 pt font at 1.25
            // passes 9.6 to GetPreciseMetrics.
            IEnumerable<Control> AllControls = ResponsiveObj.GetAll(this);

            foreach (Control c in AllControls)
            {
                if (c is PictureBox)
                {
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {
                    c.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale), FontStyle.Bold);
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }

            }

            // Tamaño and TextLocation_X are custom radio-button properties that the loop above
            // does not touch, so they are scaled here with the width factor.
            rb_enabled.Tamaño = ResponsiveObj.GetMetrics(rb_enabled.Tamaño, "Width");
            rb_enabled.TextLocation_X = ResponsiveObj.GetMetrics(rb_enabled.TextLocation_X, "Width");

            rb_disabled.Tamaño = ResponsiveObj.GetMetrics(rb_disabled.Tamaño, "Width");
            rb_disabled.TextLocation_X = ResponsiveObj.GetMetrics(rb_disabled.TextLocation_X, "Width");

            rb_once.Tamaño = ResponsiveObj.GetMetrics(rb_once.Tamaño, "Width");
            rb_once.TextLocation_X = ResponsiveObj.GetMetrics(rb_once.TextLocation_X, "Width");

            rb_each.Tamaño = ResponsiveObj.GetMetrics(rb_each.Tamaño, "Width");
            rb_each.TextLocation_X = ResponsiveObj.GetMetrics(rb_each.TextLocation_X, "Width");

            rb_mic1_75.Tamaño = ResponsiveObj.GetMetrics(rb_mic1_75.Tamaño, "Width");
            rb_mic1_75.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic1_75.TextLocation_X, "Width");

            rb_mic1_80.Tamaño = ResponsiveObj.GetMetrics(rb_mic1_80.Tamaño, "Width");
            rb_mic1_80.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic1_80.TextLocation_X, "Width");

            rb_mic1_85.Tamaño = ResponsiveObj.GetMetrics(rb_mic1_85.Tamaño, "Width");
            rb_mic1_85.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic1_85.TextLocation_X, "Width");

            rb_mic1_90.Tamaño = ResponsiveObj.GetMetrics(rb_mic1_90.Tamaño, "Width");
            rb_mic1_90.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic1_90.TextLocation_X, "Width");

            rb_mic2_75.Tamaño = ResponsiveObj.GetMetrics(rb_mic2_75.Tamaño, "Width");
            rb_mic2_75.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic2_75.TextLocation_X, "Width");

            rb_mic2_80.Tamaño = ResponsiveObj.GetMetrics(rb_mic2_80.Tamaño, "Width");
            rb_mic2_80.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic2_80.TextLocation_X, "Width");

            rb_mic2_85.Tamaño = ResponsiveObj.GetMetrics(rb_mic2_85.Tamaño, "Width");
            rb_mic2_85.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic2_85.TextLocation_X, "Width");

            rb_mic2_90.Tamaño = ResponsiveObj.GetMetrics(rb_mic2_90.Tamaño, "Width");
            rb_mic2_90.TextLocation_X = ResponsiveObj.GetMetrics(rb_mic2_90.TextLocation_X, "Width");

            //Button location

            panel5.Location = new System.Drawing.Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);
            // Centres the panels horizontally inside the already scaled panel3 and keeps their Y.
            // With panel3 600 wide and a panel 400 wide, X = (600 - 400) / 2 = 100.
            panel6.Location = new System.Drawing.Point((panel3.Size.Width - panel6.Width) / 2, panel6.Location.Y);
            panel8.Location = new System.Drawing.Point((panel3.Size.Width - panel8.Width) / 2, panel8.Location.Y);

            // The button is centred in panel4 the same way. Anchor None then keeps it at the same
            // relative spot if panel4 is resized.
            Btn_OK.Location = new System.Drawing.Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y);
            Btn_OK.Anchor = AnchorStyles.None;
            
        }

        private void Form_Verification_Shown(object sender, EventArgs e)
        {
            myComunicaciones.VERIFICATION verif = new myComunicaciones.VERIFICATION();

            // The returned value replaces the instance created above.
            verif = miSocket.GET_VERIFICATION();

            last_enable = verif.Enable;
            last_freq = verif.Freq;
            last_noise_mic1 = verif.Noise_Mic1;
            last_noise_mic2 = verif.Noise_Mic2;

            // An Enable of 1 checks enabled and any other value checks disabled. A Freq of 0
            // checks once and any other value checks each.
            if (verif.Enable == 1) rb_enabled.Checked = true;
            else rb_disabled.Checked = true;

            if (verif.Freq == 0) rb_once.Checked = true;
            else rb_each.Checked = true;

            // The value is matched against 75 to 100 in steps of 5. Any other value, 105 or an
            // unexpected one, checks the 105 button. The mic2 chain below works the same way.
            if (verif.Noise_Mic1 == 75) rb_mic1_75.Checked = true;
            else if (verif.Noise_Mic1 == 80) rb_mic1_80.Checked = true;
            else if (verif.Noise_Mic1 == 85) rb_mic1_85.Checked = true;
            else if (verif.Noise_Mic1 == 90) rb_mic1_90.Checked = true;
            else if (verif.Noise_Mic1 == 95) rb_mic1_95.Checked = true;
            else if (verif.Noise_Mic1 == 100) rb_mic1_100.Checked = true;
            else rb_mic1_105.Checked = true;

            if (verif.Noise_Mic2 == 75) rb_mic2_75.Checked = true;
            else if (verif.Noise_Mic2 == 80) rb_mic2_80.Checked = true;
            else if (verif.Noise_Mic2 == 85) rb_mic2_85.Checked = true;
            else if (verif.Noise_Mic2 == 90) rb_mic2_90.Checked = true;
            else if (verif.Noise_Mic2 == 95) rb_mic2_95.Checked = true;
            else if (verif.Noise_Mic2 == 100) rb_mic2_100.Checked = true;
            else rb_mic2_105.Checked = true;

            // The form becomes visible only after every group has a checked button.
            this.Show();
            this.MaximizeBox = false;

        }
        #endregion

        #region BTN CLICKS

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            string enable;
            string freq;
            string mic1;
            string mic2;

            // Reverses the mapping in Shown: enabled sends "1" and once sends "0". For each mic,
            // "105" is used when none of the 75 to 100 buttons is checked.
            if (rb_enabled.Checked) enable = "1";
            else enable = "0";

            if (rb_once.Checked) freq = "0";
            else freq = "1";

            if (rb_mic1_75.Checked) mic1 = "75";
            else if (rb_mic1_80.Checked) mic1 = "80";
            else if (rb_mic1_85.Checked) mic1 = "85";
            else if (rb_mic1_90.Checked) mic1 = "90";
            else if (rb_mic1_95.Checked) mic1 = "95";
            else if (rb_mic1_100.Checked) mic1 = "100";
            else mic1 = "105";

            if (rb_mic2_75.Checked) mic2 = "75";
            else if (rb_mic2_80.Checked) mic2 = "80";
            else if (rb_mic2_85.Checked) mic2 = "85";
            else if (rb_mic2_90.Checked) mic2 = "90";
            else if (rb_mic2_95.Checked) mic2 = "95";
            else if (rb_mic2_100.Checked) mic2 = "100";
            else mic2 = "105";

            // For example, if last_noise_mic1 is 80 and 85 is selected, the settings are sent. If
            // all four values match, nothing is sent.
            if (last_enable != Convert.ToInt32(enable) || last_freq != Convert.ToInt32(freq) || last_noise_mic1 != Convert.ToInt32(mic1) || last_noise_mic2 != Convert.ToInt32(mic2))
            {
                miSocket.SET_VERIFICATION(enable, freq, mic1, mic2);
            }

            // Form_Settings opens with the same socket whether or not anything was sent.
            Form_Settings f_settings = new Form_Settings();
            f_settings.miSocket = this.miSocket;
            f_settings.Show();
            this.Close();
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // The discovery and home handlers do the same thing: they re-enable timer1 on the
            // Home_Form2 instance and reset its alive field to 0 before this form closes.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets f_presets = new Form_Presets();
            f_presets.miSocket = miSocket;
            f_presets.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings f_settings = new Form_Settings();
            f_settings.miSocket = miSocket;
            f_settings.Show();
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
            // Opened modeless, so this form stays open.
            about f_about = new about();
            f_about.Show();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter runs the OK handler with null arguments and returns true, so the key goes no
            // further. Escape runs the home handler and then still falls through to the base
            // handling.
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
        #endregion

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // WS_EX_COMPOSITED paints the window and its children double-buffered. CS_NOCLOSE
                // disables the close button on the title bar.
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                handleParam.ClassStyle |= 0x0200; // CS_NOCLOSE
                return handleParam;
            }
        }

    }


}
