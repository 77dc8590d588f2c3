/*
 * Reads the microphone-covered-detection settings (an enable flag and a level) from the device
 * through miSocket, shows them as radio buttons and a numeric box, and writes back only the values
 * the user changed when OK is pressed. On hardware at or above 418, a second flag (mic1 mute
 * protection) is read and written the same way. The constructor picks the working area used for
 * scaling, Load rescales every control while the form is hidden, and Shown queries the device and
 * then shows the form. Shown and OK both dereference miSocket, so the caller must assign it before
 * showing the form.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

using DradaLia.src.Custom_Components;
using static DradaLia.src.Custom_Components.myComunicaciones;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Incident_Detection : Form
    {
        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;
        public mySocket miSocket;

        /// <summary>
        /// These hold the values as read from the device in Shown; Btn_OK_Click compares against
        /// them to skip writes when nothing changed.
        /// </summary>
        private String last_mcd_enable;
        private String last_mcd_level;
        private String last_mmp_enable;

        /// <summary>
        /// Ratio of the screen DPI to 96, e.g. 144 DPI gives 1.5. Font sizes are divided by it
        /// before the responsive scaling is applied.
        /// </summary>
        private float scale;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cParams = base.CreateParams;
                cParams.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                cParams.ClassStyle |= 0x200;
                return cParams;
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter runs the OK logic and consumes the key.
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape closes via the home handler, but the key is still passed on to the base
                // class.
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public Form_Incident_Detection()
        {
            InitializeComponent();

            // When SCREEN is "1", the form is placed at the top-left of the first entry in
            // AllScreens and scaled to that working area; otherwise it is scaled to the primary
            // screen.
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
        private void Form_Incident_Detection_Load(object sender, EventArgs e)
        {

            // Hidden while controls are resized so the rescaling is not seen; Shown calls Show
            // after the device read.
            this.Hide();

            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            //----------------------------------------------------------------
            //          RESPONSIVE STEP 1 - Start.
            //----------------------------------------------------------------
            System.Drawing.Graphics graph = this.CreateGraphics();
            scale = graph.DpiX;
            scale = scale / 96;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            // Centres the form in its working area, e.g. Left 0, Width 1920 and a form width of
            // 800 give Left = 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            //controls tree recursive 
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            // PictureBoxes get only their geometry scaled; all other controls also get a bold
            // Arial font scaled from their DPI-normalised size.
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
                    control.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            // The radio buttons' custom dot size and text offset are not touched by the generic
            // loop, so they are scaled here separately.
            rb_mcd_enable.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_mcd_enable.Font.Size / scale), FontStyle.Bold);
            rb_mcd_enable.Tamaño = ResponsiveObj.GetMetrics(rb_mcd_enable.Tamaño, "Width");
            rb_mcd_enable.TextLocation_X = ResponsiveObj.GetMetrics(rb_mcd_enable.TextLocation_X, "Width");

            rb_mcd_disable.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_mcd_disable.Font.Size / scale), FontStyle.Bold);
            rb_mcd_disable.Tamaño = ResponsiveObj.GetMetrics(rb_mcd_disable.Tamaño, "Width");
            rb_mcd_disable.TextLocation_X = ResponsiveObj.GetMetrics(rb_mcd_disable.TextLocation_X, "Width");

            rb_mmp_enable.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_mmp_enable.Font.Size / scale), FontStyle.Bold);
            rb_mmp_enable.Tamaño = ResponsiveObj.GetMetrics(rb_mmp_enable.Tamaño, "Width");
            rb_mmp_enable.TextLocation_X = ResponsiveObj.GetMetrics(rb_mmp_enable.TextLocation_X, "Width");

            rb_mmp_disable.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_mmp_disable.Font.Size / scale), FontStyle.Bold);
            rb_mmp_disable.Tamaño = ResponsiveObj.GetMetrics(rb_mmp_disable.Tamaño, "Width");
            rb_mmp_disable.TextLocation_X = ResponsiveObj.GetMetrics(rb_mmp_disable.TextLocation_X, "Width");

            // Recentres OK horizontally in panel4 after scaling. Anchor None then keeps it centred
            // if the panel is resized.
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y);
            Btn_OK.Anchor = AnchorStyles.None;

            // Remove(1,1) drops the second character before parsing, e.g. "4.18" becomes 418. Only
            // hardware at 418 or above shows the mute-protection row.
            if (Convert.ToInt32(Properties.Settings.Default.HardwareVer.Remove(1, 1)) >= 418)
            {
                label6.Visible = true;
                panel6.Visible = true;
            }
        }
        private void Form_Incident_Detection_Shown(object sender, EventArgs e)
        {
            MIC_COVERED_DETECTION mic_mcd = new MIC_COVERED_DETECTION();
            // The new instance is replaced by whatever the device call returns.
            mic_mcd = miSocket.GET_MIC_COVERED_DETECTION();

            last_mcd_enable = mic_mcd.Enable;
            last_mcd_level = mic_mcd.Level;

            // Any Enable value other than "0" counts as enabled. Checking the disable button fires
            // its CheckedChanged handler, which greys out the level box.
            if (mic_mcd.Enable == "0") rb_mcd_disable.Checked = true; else rb_mcd_enable.Checked = true;
            tb_mcd_level.Texto = last_mcd_level;

            if (Convert.ToInt32(Properties.Settings.Default.HardwareVer.Remove(1, 1)) >= 418)
            {
                MIC1_MUTE_PROT mic_mmp = new MIC1_MUTE_PROT();
                mic_mmp = miSocket.GET_MIC1_MUTE_PROT();

                last_mmp_enable = mic_mmp.enable;
                // The mapping is mirrored: device value "0" checks rb_mmp_enable, matching
                // Btn_OK_Click, which sends "0" for that button.
                if (mic_mmp.enable == "0") rb_mmp_enable.Checked = true; else rb_mmp_disable.Checked = true;
            }

            Show();
            // Set after Show so the maximise button is unavailable once the form is visible.
            MaximizeBox = false;
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            String new_mcd_enable;

            if (rb_mcd_enable.Checked) new_mcd_enable = "1";
            else new_mcd_enable = "0";

            // The level is compared as text, so "3" against "03" counts as a change and triggers a
            // write.
            if (last_mcd_enable != new_mcd_enable || last_mcd_level != tb_mcd_level.Texto)
            {
                miSocket.SET_MIC_COVERED_DETECTION(new_mcd_enable, tb_mcd_level.Texto);
            }

            // last_mmp_enable is only set under this same hardware check in Shown, so the
            // comparison below never runs with an unread value.
            if (Convert.ToInt32(Properties.Settings.Default.HardwareVer.Remove(1, 1)) >= 418)
            {
                String new_mmp_enable;
                if (rb_mmp_enable.Checked) new_mmp_enable = "0";
                else new_mmp_enable = "1";

                if (last_mmp_enable != new_mmp_enable)
                {
                    miSocket.SET_MIC1_MUTE_PROT(new_mmp_enable);
                }
            }

            // Closes whether or not any write was sent.
            Close();

        }
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Close();

        }
        /// <summary>
        /// Hands the same socket to the presets form before closing this one, so the connection
        /// carries over.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets form_presets_obj = new Form_Presets();
            form_presets_obj.miSocket = miSocket;
            form_presets_obj.Show();
            Close();
        }
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings form_settings_obj = new Form_Settings();
            form_settings_obj.miSocket = miSocket;
            form_settings_obj.Show();
            Close();
        }
        private void btn_home_Click(object sender, EventArgs e)
        {
            // Re-enables the home form's timer and resets its alive field before returning to it.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;

            Close();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opened modeless, so this form stays open behind it.
            about form = new about();
            form.Show();
        }

        /// <summary>
        /// The only CheckedChanged handler wired for this pair, so enabling the level box relies on
        /// rb_mcd_disable becoming unchecked when rb_mcd_enable is chosen.
        /// </summary>
        private void rb_mcd_disable_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_mcd_disable.Checked)
            {
                tb_mcd_level.Enabled = false;
                tb_mcd_level.ForeColor = Color.Gray;
                tb_mcd_level.TextBoxBorderColor = Color.Gray;
                label5.ForeColor = Color.Gray;
            }
            else
            {
                tb_mcd_level.Enabled = true;
                tb_mcd_level.ForeColor = Color.White;
                tb_mcd_level.TextBoxBorderColor = Color.White;
                label5.ForeColor = Color.White;
            }
        }
    }
}
