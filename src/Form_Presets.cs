/*
 * Lets the user pick one of four presets on a device reached through a caller-supplied mySocket,
 * then hands control back to Home_Form2. The constructor chooses the working area that
 * myResponsive scales against, and Load rescales and centres every control. Shown asks the socket
 * for the current preset, checks the matching radio button and stores the value in last_preset. OK
 * sends a preset only when the selection differs from last_preset. miSocket must be assigned
 * before the form is shown, because Shown calls it straight away.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Presets : Form
    {
        #region DECLARATIONS
        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;
        public mySocket miSocket;
        public Boolean error_ocurrido = false;
        /// <summary>
        /// Preset value read in Shown, with 0 to 3 matching Rb_1 to Rb_4; OK compares the checked
        /// button's index against it to decide whether to send anything.
        /// </summary>
        private int last_preset;
        /// <summary>
        /// Ratio of the display's horizontal DPI to 96, so 144 DPI gives 1.5; Load divides font
        /// sizes by it before scaling.
        /// </summary>
        private float scale;
        #endregion
        #region CONSTRUCTOR
        public Form_Presets()
        {
            InitializeComponent();

            // With the SCREEN app setting equal to "1", the form is placed at the top-left of the
            // first entry in Screen.AllScreens and scaled to that area; otherwise scaling uses the
            // primary screen's working area and the start position is left as designed.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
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
        #endregion
        #region OTHERS
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;    // Turn on WS_EX_COMPOSITED

                cp.ClassStyle |= 0x00000200;

                return cp; // Flashing is reduced
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter confirms as if OK were clicked and is consumed; Escape closes through the home
            // handler but is still passed on to the base processing.
            if (keyData == Keys.Enter)
            {
                OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                Btn_Home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region LOAD
        private void Form_Presets_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is rescaled and is shown again in Form_Presets_Shown.
            this.Hide();
            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " +
                Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            Graphics graphics = CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96f;

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            // Centres the resized form in the working area of its screen; an area with left 0 and
            // width 1920 and a form 800 wide gives Left 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;
            IEnumerable<Control> cuadros = ResponsiveObj.GetAll(this);

            foreach (Control cuadro in cuadros)
            {
                if (cuadro is PictureBox)
                {
                    cuadro.Width = ResponsiveObj.GetMetrics(cuadro.Width, "Width");
                    cuadro.Height = ResponsiveObj.GetMetrics(cuadro.Height, "Height");
                    cuadro.Top = ResponsiveObj.GetMetrics(cuadro.Top, "Top");
                    cuadro.Left = ResponsiveObj.GetMetrics(cuadro.Left, "Left");
                }
                else
                {
                    // Fonts on non-picture controls become bold Arial, with the size first divided
                    // by scale so it is in 96-DPI terms before myResponsive scales it;
                    // PictureBoxes keep their font and only have size and position scaled.
                    cuadro.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(cuadro.Font.Size / scale), FontStyle.Bold);
                    cuadro.Width = ResponsiveObj.GetMetrics(cuadro.Width, "Width");
                    cuadro.Height = ResponsiveObj.GetMetrics(cuadro.Height, "Height");
                    cuadro.Top = ResponsiveObj.GetMetrics(cuadro.Top, "Top");
                    cuadro.Left = ResponsiveObj.GetMetrics(cuadro.Left, "Left");
                }
            }

            this.myButton2.Location = new System.Drawing.Point((this.panel4.Size.Width - this.myButton2.Width) / 2, (this.panel4.Size.Height - this.myButton2.Height) / 2);
            this.myButton2.Anchor = System.Windows.Forms.AnchorStyles.None;

            // Centres panel5 across panel3 and vertically in the height left after panel4; panel3
            // 300 high, panel4 60 and panel5 140 give a top of 50.
            this.panel5.Location = new System.Drawing.Point((this.panel3.Size.Width - this.panel5.Width) / 2, (this.panel3.Size.Height - this.panel4.Height - this.panel5.Height) / 2);
        }
        #endregion
        #region OK
        private void OK_Click(object sender, EventArgs e)
        {
           int preset;
            // Buttons are tested from Rb_1 to Rb_3 in order, and if none of them is checked the
            // index falls through to 3.
            if (this.Rb_1.Checked == true)
                preset = 0;
            else if (this.Rb_2.Checked == true)
                preset = 1;
            else if (this.Rb_3.Checked == true)
                preset = 2;
            else
                preset = 3;
            // Both the device write and the Parametres.Preset text change only on a new selection;
            // Load shows that text in label1.
            if(last_preset != preset)
            {
                if (preset == 0)
                {
                    miSocket.SET_PRESETS("0");
                    Parametres.Preset = "STEREO LIMITER + 2 MIC";
                }
                else if (preset == 1)
                {
                    miSocket.SET_PRESETS("1");
                    Parametres.Preset = "STEREO LIMITER + 1 MIC";
                }
                else if (preset == 2)
                {
                    miSocket.SET_PRESETS("2");
                    Parametres.Preset = "2 LIMITER + 2 MIC";
                }
                else
                {
                    miSocket.SET_PRESETS("3");
                    Parametres.Preset = "1 LIMITER + 1 MIC";
                }
            }
            // Like the Discovery and Home handlers, re-enables Home_Form2's timer and zeroes its
            // alive counter before closing.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        #endregion
        #region SHOW_UP
        private void Form_Presets_Shown(object sender, EventArgs e)
        {
            // Any value outside 0 to 2 checks Rb_4 while last_preset keeps the raw value; if
            // GET_PRESETS returns 5, OK computes 3, sees a difference and sends "3".
            int preset = miSocket.GET_PRESETS();
            if (preset == 0)
                this.Rb_1.Checked = true;
            else if (preset == 1)
                this.Rb_2.Checked = true;
            else if (preset == 2)
                this.Rb_3.Checked = true;
            else
                this.Rb_4.Checked = true;
            last_preset = preset;
                this.Show();
            this.MaximizeBox = false;
        }
        #endregion
        #region MENU_BUTTON_CLICKS
        private void Btn_Discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }

        private void Btn_Presets_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passes the same socket to a new Form_Settings and closes without re-enabling
        /// Home_Form2's timer.
        /// </summary>
        private void Btn_Settings_Click(object sender, EventArgs e)
        {
            Form_Settings ventanaSettings = new Form_Settings();
            ventanaSettings.miSocket = this.miSocket;
            ventanaSettings.Show();
            Close();
        }

        private void Btn_Home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        #endregion
        #region DISPOSE
        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and Dispose only disposes
        /// the base form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
