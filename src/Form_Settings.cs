/*
 * Builds a settings menu that lays itself out for the current screen and then sends the user
 * either back home or on to one of several settings forms. The constructor picks a work area from
 * the SCREEN app setting and builds a myResponsive from it. The Load handler then rescales the
 * form and all its child controls through that object. Each section button opens its target form
 * non-modally, hands it this form's miSocket and closes this form. The OK, home and discovery
 * buttons, and the Enter and Escape keys, restart Home_Form2's timer and reset its alive value
 * before closing.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    public partial class Form_Settings : Form
    {

        Screen[] sMonitores;
        /// <summary>
        /// Adds window styles on top of the base parameters, so they apply when the window handle
        /// is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleparam = base.CreateParams;
                handleparam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                handleparam.ClassStyle |= 0x200;
                return handleparam;
            }
        }

        private myResponsive ResponsiveObj;

        /// <summary>
        /// Enter is consumed and acts like OK. Escape runs the home handler but still falls through
        /// to the base processing, so the form can see that key too.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Return))
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == (Keys.Escape))
            { btn_home_Click(null, null); }


            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Public flag that other code can read; this form never sets it.
        /// </summary>
        public bool error_ocurrido = false;
        /// <summary>
        /// Connection handed in by whoever opens this form and passed on unchanged to every
        /// settings form opened from here.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// DPI ratio against 96, set in Load and used to undo DPI scaling of font sizes.
        /// </summary>
        private float scale;
        public Form_Settings()
        {
            InitializeComponent();

            // When SCREEN is "1", the form is placed at the top-left of the first entry in
            // Screen.AllScreens and scaled to that monitor's work area. Any other value, including
            // a missing key, uses the primary screen.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;

                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                // The factor must be set here, before Load calls GetMetrics and GetPreciseMetrics
                // on this object.
                ResponsiveObj.SetMultiplicationFactor();

            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }

        }
        private void Form_Settings_Load(object sender, EventArgs e)
        {

            // The form stays hidden while it is resized and moved, and is shown again only after
            // the layout is done.
            this.Hide();
            label1.Text = DradaLia.src.Custom_Components.Config.Parametres.Preset;
            label2.Text = DradaLia.src.Custom_Components.Config.Parametres.Empresa_instaladora;
            this.Text = DradaLia.Properties.Settings.Default.AppName + "   (" + DradaLia.Properties.Settings.Default.DeviceName + " - s.n. " + (DradaLia.Properties.Settings.Default.SerialNumber) + " - IP: " + (DradaLia.Properties.Settings.Default.IPAddress) + ")";


            Graphics VarGraphics = this.CreateGraphics();
            // For example, DpiX 120 gives a scale of 1.25, so a 12.5pt font becomes 10 before
            // GetPreciseMetrics scales it.
            scale = VarGraphics.DpiX;
            scale /= 96;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers the resized form in its work area: a left edge of 0, width 1920 and form
            // width 800 give Left = 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;
            IEnumerable<Control> descendants = ResponsiveObj.GetAll(this);

            foreach (var elem in descendants)
            {

                // Picture boxes are only resized and moved. Every other control also gets its font
                // replaced with bold Arial at the rescaled size.
                if (elem is PictureBox)
                {
                    elem.Width = ResponsiveObj.GetMetrics(elem.Width, "Width");
                    elem.Height = ResponsiveObj.GetMetrics(elem.Height, "Height");
                    elem.Top = ResponsiveObj.GetMetrics(elem.Top, "Top");
                    elem.Left = ResponsiveObj.GetMetrics(elem.Left, "Left");
                }
                else
                {
                    elem.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(elem.Font.Size / scale), System.Drawing.FontStyle.Bold);
                    elem.Width = ResponsiveObj.GetMetrics(elem.Width, "Width");
                    elem.Height = ResponsiveObj.GetMetrics(elem.Height, "Height");
                    elem.Top = ResponsiveObj.GetMetrics(elem.Top, "Top");
                    elem.Left = ResponsiveObj.GetMetrics(elem.Left, "Left");


                }
            }

            //Panel3
            panel6.Location = new Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel6.Location.Y);
            //panel4
            Btn_OK.Location = new System.Drawing.Point((panel4.Size.Width - Btn_OK.Width) / 2,
                    Btn_OK.Location.Y);
            // With no anchor, the centered OK button keeps its relative position when panel4 is
            // resized.
            Btn_OK.Anchor = AnchorStyles.None;
            this.Show();
            MaximizeBox = false;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Re-enables the home form's timer and zeroes its alive value before this form closes,
            // so the home form picks up again.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        private void Btn_Schedule_Click(object sender, EventArgs e)
        {
            // Show is non-modal, so the new form stays open after this form closes. The same
            // pattern is repeated for each settings section below.
            Form_ScheduleControl form_ScheduleControl = new Form_ScheduleControl();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }
        private void Btn_Limitation_Click(object sender, EventArgs e)
        {
            Form_LimitationAlgorithm form_ScheduleControl = new Form_LimitationAlgorithm();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }
        private void Btn_Verification_Click(object sender, EventArgs e)
        {
            Form_Verification form_ScheduleControl = new Form_Verification();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }
        private void Btn_SoundLevel_Click(object sender, EventArgs e)
        {
            Form_Sound_Level_Meter form_ScheduleControl = new Form_Sound_Level_Meter();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }
        private void Btn_SoundSession_Click(object sender, EventArgs e)
        {
            Form_Sound_Sessions form_ScheduleControl = new Form_Sound_Sessions();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }
        private void Btn_Management_Click(object sender, EventArgs e)
        {
            Form_Management form_ScheduleControl = new Form_Management();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }

        private void bt_display_Click(object sender, EventArgs e)
        {
            Form_Display_Settings form_ScheduleControl = new Form_Display_Settings();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }

        private void bt_network_Click(object sender, EventArgs e)
        {
            Form_Network_Settings form_ScheduleControl = new Form_Network_Settings();
            form_ScheduleControl.miSocket = this.miSocket;
            form_ScheduleControl.Show();
            this.Close();
        }

        // BOTONES

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        private void btn_Settings_Click(object sender, EventArgs e)
        {


        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // Opens the presets form with the same connection, then closes this form.
            Form_Presets form = new Form_Presets();

            form.miSocket = this.miSocket;
            form.Show();
            this.Close();

        }

        private void btn_help_Click(object sender, EventArgs e)
        {

        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opens the about form non-modally and leaves this form open.
            about X = new about();
            X.Show();
        }
    }
}
