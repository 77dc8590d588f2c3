/*
 * Shows whether the connected device's scheduler is on or off, writes changes back through
 * miSocket, and opens the forms for weekdays, special periods and special days. The constructor
 * picks a screen for myResponsive. Load rescales and centres the form and its controls while it is
 * hidden. Shown reads the device state, sets the radio buttons and only then allows toggles to be
 * sent. miSocket must be assigned by the caller before the form is shown, because Shown calls it
 * immediately.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_ScheduleControl : Form
    {
        //****************************Window resizer
        Screen[] sMonitores;
        /// <summary>
        /// Built in the constructor from a screen's working area; Load depends on it for every
        /// size, position and font.
        /// </summary>
        myResponsive ResponsiveObj;
        /// <summary>
        /// Overwritten by each new instance, so it refers to the most recently constructed form.
        /// </summary>
        public static Form_ScheduleControl instance;

        public mySocket miSocket;

        /// <summary>
        /// Mirrors the radio buttons: 1 means on, 0 means off.
        /// </summary>
        int enable;
        /// <summary>
        /// Ratio of horizontal DPI to 96, e.g. 144 DPI gives 1.5; font sizes are divided by it
        /// before rescaling, so the scaling factor is not applied twice.
        /// </summary>
        float scale;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams CP = base.CreateParams;
                CP.ExStyle |= 0x02000000;    // dbl.buffered
                CP.ClassStyle |= 0x200;
                return CP;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts as OK and returns true so the key is consumed; Escape goes home but still
            // falls through to the base handler.
            if (keyData == Keys.Return)
            {
                Btn_OK_click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public bool error_ocurrido = false;
        /// <summary>
        /// Stays false until Shown has loaded the device state, so checking rb_on there does not
        /// send a SET back to the device.
        /// </summary>
        bool enable_changes = false;

        public Form_ScheduleControl()
        {
            InitializeComponent();
            instance = this;
            //****************************Window resizer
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


        private void Form_SchedulerControl_Load(object sender, EventArgs e)
        {
            // Kept hidden while it is resized; Shown makes it visible again.
            Hide();

            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;

            Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            //Escalado a pantalla
            var graphics = CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");

            // Centres on the current working area, e.g. left 0, width 1920 and form width 800 give
            // Left = 0 + 960 - 400 = 560.
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;


            // PictureBoxes are only resized and moved; every other control also gets a bold Arial
            // font scaled from its DPI-neutral size.
            IEnumerable<Control> c = ResponsiveObj.GetAll(this);
            foreach (var item in c)
            {
                if (item is PictureBox)
                {
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }

                else
                {
                    item.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size / scale), FontStyle.Bold);
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
            }

            // Radio buttons also get their custom glyph size and text X offset scaled by the width
            // factor; TextLocation_Y is left as designed.
            rb_off.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_off.Font.Size / scale), FontStyle.Bold);
            rb_off.Tamaño = ResponsiveObj.GetMetrics(rb_off.Tamaño, "Width");
            rb_off.TextLocation_X = ResponsiveObj.GetMetrics(rb_off.TextLocation_X, "Width");

            rb_on.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_on.Font.Size / scale), FontStyle.Bold);
            rb_on.Tamaño = ResponsiveObj.GetMetrics(rb_on.Tamaño, "Width");
            rb_on.TextLocation_X = ResponsiveObj.GetMetrics(rb_on.TextLocation_X, "Width");

            // Re-centres the inner panels and the OK button after scaling, because scaling each
            // control's Left separately does not keep them centred.
            panel6.Location = new Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel6.Location.Y);

            panel5.Location = new Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);

            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            Btn_OK.Anchor = AnchorStyles.None;
        }



        /// <summary>
        /// Opens settings on the same socket and closes this form.
        /// </summary>
        private void Btn_OK_click(object sender, EventArgs e)
        {
            Form_Settings form_Settings = new Form_Settings();
            form_Settings.miSocket = miSocket;
            form_Settings.Show();
            this.Close();
        }

        private void Btn_Weekdays_Click(object sender, EventArgs e)
        {
            // Removes the character at index 1, then the one at index 2 of the result, and
            // compares the number, e.g. "1.4.5" → "14.5" → "145", and 145 > 143 picks the extended
            // form.
            if (Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) > 143)
            {
                // Sub-forms open modeless and this form stays open.
                Form_Weekdays_extended extended = new Form_Weekdays_extended();
                extended.miSocket = miSocket;
                extended.Show();
            }
            else
            {
                Form_Weekdays form_Weekdays = new Form_Weekdays();
                form_Weekdays.miSocket = miSocket;
                form_Weekdays.Show();
            }
        }

        private void Btn_Special_Periods_Click(object sender, EventArgs e)
        {
            Form_Special_Period form_Special_Period = new Form_Special_Period();
            form_Special_Period.miSocket = miSocket;
            form_Special_Period.Show();
        }

        private void Btn_Special_Days_Click(object sender, EventArgs e)
        {
            Form_Special_Days Form_Special_Days = new Form_Special_Days();
            Form_Special_Days.miSocket = miSocket;
            Form_Special_Days.Show();
        }


        private void Form_ScheduleControl_Shown(object sender, EventArgs e)
        {
            // Any value other than 1 is shown as off.
            enable = miSocket.GET_SCHEDULER_CONTROL();
            if (enable == 1)
                rb_on.Checked = true;
            else
                rb_off.Checked = true;
            enable_changes = true;

            Show();
            MaximizeBox = false;
        }




        /// <summary>
        /// Only rb_on is wired here; choosing off reaches this handler when rb_on becomes
        /// unchecked. Every change after Shown is written straight to the device.
        /// </summary>
        private void rb_ON_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_on.Checked) enable = 1;
            else enable = 0;

            if (enable_changes)
            {
                miSocket.SET_SCHEDULER_CONTROL(enable);
            }
        }

        #region ===== MENU BUTTONS
        /// <summary>
        /// Discovery and home do the same thing: they restart Home_Form2's timer, reset its alive
        /// counter and close this form.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets form_Presets = new Form_Presets();
            form_Presets.miSocket = miSocket;
            form_Presets.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings form_Settings = new Form_Settings();
            form_Settings.miSocket = miSocket;
            form_Settings.Show();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }




        #endregion

        /// <summary>
        /// Opens the about form modeless without closing this one.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about form = new about();

            form.Show();
        }
    }
}
