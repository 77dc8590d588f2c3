/*
 * Reads the device's display settings over miSocket, shows them as a level check box, two radio
 * buttons and an intensity spinner, and writes them back when OK is pressed. The numeric
 * show_level code from the device (0, 1, 2, or -1) is mapped to control states in the Shown
 * handler and mapped back in Btn_OK_Click. Load hides the form and rescales every control through
 * myResponsive, and Shown makes it visible again only once valid settings have been read. The
 * creator must assign miSocket before the form is shown. Every exit path either opens another form
 * with the same socket or re-enables Home_Form2's timer, and then closes this one.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Drawing;
using System.Windows.Forms;
using Config = DradaLia.src.Custom_Components.Config;


namespace DradaLia
{
    public partial class Form_Display_Settings : Form
    {
        /// <summary>
        /// ////////////////////////////////VARIABLES/////////////////////////////////////////
        /// </summary>

        Screen[] sMonitores;
        /// <summary>
        /// Set to true when Btn_OK_Click fails, so that code holding this form can check it after
        /// the form closes.
        /// </summary>
        public bool error_ocurrido = false;
        myResponsive ResponsiveObj;
        /// <summary>
        /// Must be set by the creator before the Shown event, which calls GET_DISPLAY_SETTINGS on
        /// it straight away.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// Holds the show_level code as the string "0", "1" or "2". The last_ fields keep the
        /// values exactly as read from the device, so Btn_OK_Click sends only when something
        /// changed.
        /// </summary>
        string show_level;
        string last_show_level;
        string last_intensity;
        /// <summary>
        /// DPI divided by 96, so 144 DPI gives 1.5. Font sizes are divided by it before rescaling,
        /// which removes the DPI factor.
        /// </summary>
        float scale;
        /// <summary>
        /// True only when the firmware is 150 or newer, which enables the three-way SPL/Leq5/off
        /// choice. While it is false, the CheckedChanged handlers do nothing.
        /// </summary>
        bool extended = false;


        /// <summary>
        /// ////////////////////////////////////INIT/////////////////////////////////////////
        /// </summary>

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Return runs the OK path, and returning true stops any further processing of the key.
            // Escape closes the form and then still falls through to the base handler.
            if (keyData == (Keys.Return))
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == (Keys.Escape))
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public Form_Display_Settings()
        {
            InitializeComponent();

            // When the SCREEN app setting is "1", the form is pinned to the first entry of
            // Screen.AllScreens and scaling is based on that monitor. Otherwise the primary
            // screen's working area is used.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left; // top monitor
                this.Top = sMonitores[0].WorkingArea.Top; // top monitor
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();

            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();

            }

        }

        private void Form_Display_Settings_Load(object sender, EventArgs e)
        {
            // Hidden while the layout is rescaled. Shown calls Show() again only on the success
            // path, so the form is never visible on the unsupported or invalid-value paths.
            Hide();

            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;

            this.Text = DradaLia.Properties.Settings.Default.AppName + "   (" + DradaLia.Properties.Settings.Default.DeviceName + " - s.n. " + DradaLia.Properties.Settings.Default.SerialNumber + " - IP: " + DradaLia.Properties.Settings.Default.IPAddress + ")";

            Graphics g1 = this.CreateGraphics();
            scale = g1.DpiX;
            scale /= 96;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form on the working area of the screen it is on. For example, Left 0,
            // width 1920 and form width 800 give 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width) / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height) / 2 - this.Height / 2;

            // PictureBoxes keep their fonts. Every other control gets Arial Bold, with its size
            // first divided by scale and then passed through GetPreciseMetrics.
            foreach (Control cntrl in ResponsiveObj.GetAll(this))
            {
                if ((cntrl is PictureBox))
                {
                    cntrl.Width = ResponsiveObj.GetMetrics(cntrl.Width, "Width");
                    cntrl.Height = ResponsiveObj.GetMetrics(cntrl.Height, "Height");
                    cntrl.Top = ResponsiveObj.GetMetrics(cntrl.Top, "Top");
                    cntrl.Left = ResponsiveObj.GetMetrics(cntrl.Left, "Left");
                }
                else
                {
                    cntrl.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(cntrl.Font.Size / scale), FontStyle.Bold);
                    cntrl.Width = ResponsiveObj.GetMetrics(cntrl.Width, "Width");
                    cntrl.Height = ResponsiveObj.GetMetrics(cntrl.Height, "Height");
                    cntrl.Top = ResponsiveObj.GetMetrics(cntrl.Top, "Top");

                    cntrl.Left = ResponsiveObj.GetMetrics(cntrl.Left, "Left");
                }
            }

            // The custom box size and text offset are not covered by the loop above, so they are
            // scaled by the width factor here.
            cb_show_level.Tamaño = ResponsiveObj.GetMetrics(cb_show_level.Tamaño, "Width");
            cb_show_level.TextLocation_X = ResponsiveObj.GetMetrics(cb_show_level.TextLocation_X, "Width");

            cb_spl.Tamaño = ResponsiveObj.GetMetrics(cb_spl.Tamaño, "Width");
            cb_spl.TextLocation_X = ResponsiveObj.GetMetrics(cb_spl.TextLocation_X, "Width");

            cb_leq5.Tamaño = ResponsiveObj.GetMetrics(cb_leq5.Tamaño, "Width");
            cb_leq5.TextLocation_X = ResponsiveObj.GetMetrics(cb_leq5.TextLocation_X, "Width");

            // After scaling, panel5 is re-centred horizontally in panel3 and the OK button in
            // panel4. With Anchor set to None, the button is no longer tied to an edge of panel4.
            panel5.Location = new Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);

            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y);
            Btn_OK.Anchor = AnchorStyles.None;

        }

        private void Form_Display_Settings_Shown(object sender, EventArgs e)
        {
            // The last_ strings are captured before any control is changed, and they serve as the
            // baseline for the change check on OK.
            myComunicaciones.DISPLAY_SETTINGS getted = miSocket.GET_DISPLAY_SETTINGS();
            last_show_level = Convert.ToString(getted.show_level);
            last_intensity = Convert.ToString(getted.intensity);

            show_level = Convert.ToString(getted.show_level);
            // A value of -1 means the device lacks the feature: the user is told, Form_Settings
            // opens and this form closes without ever being shown.
            if (getted.show_level == -1)
            {
                MessageBox.Show("Your SPXOne does not support this feature, please update the firmware.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Form_Settings form = new Form_Settings();
                form.miSocket = this.miSocket;
                form.Show();
                this.Close();
            }
            else
            {
                // FirmwareVer has the characters at index 1 and then index 2 removed. For example,
                // "1.5.0" becomes "15.0", then "150", which is 150 and not below 150, so extended
                // mode is used. "1.4.9" gives 149, which selects basic mode.
                if (!(Convert.ToInt32((Properties.Settings.Default.FirmwareVer).Remove(1, 1).Remove(2, 1)) < 150))
                {
                    // Set before any Checked assignment below. The CheckedChanged handlers read
                    // both extended and show_level (set just above), so checking cb_show_level
                    // reselects the radio that matches the device value.
                    extended = true;
                    if (getted.show_level == 0)
                    {
                        cb_show_level.Checked = true;
                        panel6.Enabled = true;
                        cb_spl.Checked = true;
                        cb_leq5.Checked = false;
                    }
                    else if (getted.show_level == 2)
                    {
                        cb_show_level.Checked = true;
                        panel6.Enabled = true;
                        cb_spl.Checked = false;
                        cb_leq5.Checked = true;
                    }
                    else if (getted.show_level == 1)
                    {
                        // For code 1 the controls are set explicitly, because unchecking an
                        // already unchecked box raises no CheckedChanged.
                        cb_show_level.Checked = false;
                        panel6.Enabled = false;
                        cb_spl.Checked = false;
                        cb_leq5.Checked = false;
                        cb_spl.Color_Control = Color.Gray;
                        cb_leq5.Color_Control = Color.Gray;
                    }
                    else
                    {
                        // Any code other than 0, 1 or 2 in extended mode returns to Form_Settings,
                        // and the return skips Show().
                        MessageBox.Show("ERROR!\n\nInvalid received value", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        Form_Settings form = new Form_Settings();
                        form.miSocket = this.miSocket;
                        form.Show();
                        this.Close();
                        return;
                    }
                }
                else
                {
                    // In basic mode only on/off exists. The radios stay disabled and grey, and
                    // only code 0 counts as on.
                    panel6.Enabled = false;
                    cb_spl.Checked = false;
                    cb_leq5.Checked = false;
                    cb_spl.Color_Control = Color.Gray;
                    cb_leq5.Color_Control = Color.Gray;
                    if (getted.show_level == 0)
                        cb_show_level.Checked = true;
                    else
                        cb_show_level.Checked = false;
                }
                // The designer limits the spinner to values 1 to 15.
                nud_intensity.Texto = getted.intensity.ToString();

                Show();

                this.MaximizeBox = false;
            }
        }


        /// <summary>
        /// ////////////////////////////////////CLICKS/////////////////////////////////////////
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            try
            {
                // In extended mode, checked with SPL gives "0", checked with Leq5 gives "2", and
                // unchecked gives "1" whatever the radios show. In basic mode the result is only
                // "0" or "1".
                if (extended)
                {
                    if (cb_show_level.Checked && cb_spl.Checked)
                        show_level = "0";
                    else if (cb_show_level.Checked && cb_leq5.Checked)
                        show_level = "2";
                    else
                        show_level = "1";
                }
                else
                {
                    if (cb_show_level.Checked)
                        show_level = "0";
                    else
                        show_level = "1";
                }

                // Both sides are compared as strings, so for example "5" against "5" sends
                // nothing.
                if (show_level != last_show_level || nud_intensity.Texto != last_intensity)
                    miSocket.SET_DISPLAY_SETTINGS(show_level, nud_intensity.Texto);

                Form_Settings form = new Form_Settings();
                form.miSocket = this.miSocket;
                form.Show();
                this.Close();
            }
            catch
            {
                // Any exception in this block, whether from sending or from opening Form_Settings,
                // closes the socket and this form and leaves error_ocurrido set.
                error_ocurrido = true;
                miSocket.Close();
                this.Close();
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about temp = new about();
            temp.Show();
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // The same steps as btn_home_Click: Home_Form2's timer is re-enabled, alive is reset
            // to 0, and this form closes without opening another.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // The open socket is passed on to the next form before this one closes.
            Form_Presets form = new Form_Presets();
            form.miSocket = this.miSocket;
            form.Show();

            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings form = new Form_Settings();
            form.miSocket = this.miSocket;
            form.Show();

            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void cb_show_level_CheckedChanged(object sender, EventArgs e)
        {
            // In basic mode the radios keep the disabled state set in Shown.
            if (extended)
            {
                if (cb_show_level.Checked)
                {
                    panel6.Enabled = true;
                    cb_spl.Enabled = true;
                    cb_leq5.Enabled = true;
                    cb_spl.Color_Control = Color.White;
                    cb_leq5.Color_Control = Color.White;
                    // Rechecking restores the earlier choice: show_level "0" selects SPL, and any
                    // other value, including "1", selects Leq5.
                    if (show_level == "0")
                        cb_spl.Checked = true;
                    else
                        cb_leq5.Checked = true;

                }
                else
                {
                    // Unchecking clears both radios but leaves show_level alone, so the last radio
                    // choice can be restored.
                    panel6.Enabled = false;
                    cb_spl.Checked = false;
                    cb_leq5.Checked = false;
                    cb_spl.Enabled = false;
                    cb_leq5.Enabled = false;
                    cb_spl.Color_Control = Color.Gray;
                    cb_leq5.Color_Control = Color.Gray;
                }
            }
        }

        /// <summary>
        /// Both radio handlers derive the code from cb_spl alone: checked gives "0", otherwise "2".
        /// While the level box is unchecked, show_level is left unchanged.
        /// </summary>
        private void cb_spl_CheckedChanged(object sender, EventArgs e)
        {
            if (extended)
            {
                if (cb_show_level.Checked)
                {
                    if (cb_spl.Checked)
                        show_level = "0";
                    else
                        show_level = "2";
                }
            }
        }

        /// <summary>
        /// Same logic as cb_spl_CheckedChanged, so the result depends on cb_spl's state, not on
        /// which radio raised the event.
        /// </summary>
        private void cb_leq5_CheckedChanged(object sender, EventArgs e)
        {
            if (extended)
            {
                if (cb_show_level.Checked)
                {
                    if (cb_spl.Checked)
                        show_level = "0";
                    else
                        show_level = "2";
                }
            }
        }
    }
}
