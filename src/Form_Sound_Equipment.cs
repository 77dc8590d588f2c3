/*
 * Collects a free-text sound equipment description for a report, scaling the form and its controls
 * to the screen before it is first shown. The constructor picks a working area and sets up the
 * responsive object, and the Load handler then uses it to resize, reposition and re-font every
 * control. OK passes the text, or the previous value if the placeholder is untouched, to the
 * report builder on Form_Management. The navigation icons close this form, sometimes opening
 * another form or closing the management form, and Escape acts like the home icon.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Enhanced_Components;
using DradaLia.src.Custom_Components;
using System.Configuration;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Sound_Equipment : Form
    {
        #region Properties
        Screen[] sMonitores;
        myResponsive ResponsiveObj;
        public mySocket miSocket;
        float scale;
        public bool error_ocurrido = false;
        /// <summary>
        /// Points to the most recently constructed form; it is set in the constructor.
        /// </summary>
        public static Form_Sound_Equipment instance;
        #endregion
        #region Constructor
        public Form_Sound_Equipment()
        {
            InitializeComponent();
            instance = this;
            // Only the exact value "1" uses the first entry of Screen.AllScreens and puts the form
            // at its top-left corner; any other value, or a missing key, uses the primary screen's
            // working area.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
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
                //Crea una instancia del objeto que controla el responsive
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                // Trae la diferencia del tamaño de la pantalla
                ResponsiveObj.SetMultiplicationFactor();
            }
        }
        #endregion
        #region Events

        private void Form_Sound_Equipment_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized and moved and is shown again at the end of
            // this handler, so the intermediate layout is never displayed.
            this.Hide();
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;

            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
            //Guarda gráficos
            Graphics g = this.CreateGraphics();
            //Calcula diferencia de pantalla
            scale = g.DpiX;
            // Converts the DPI to a factor relative to 96, e.g. 144 DPI gives 1.5, which later
            // divides each font size.
            scale = scale / 96;

            // Establecer metricas del formulario
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form in its working area with integer division, e.g. Left 0, area width
            // 1920 and form width 800 give 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

            // Guarda una lista de todos los controles del formulario
            IEnumerable<Control> IEControles;
            IEControles = ResponsiveObj.GetAll(this);
            // Recorre la lista para establecer sus metricas
            foreach (Control item in IEControles)
            {
                // Picture boxes keep their font and only have size and position scaled.
                if (item is PictureBox)
                {
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
                else
                {
                    // Every other control gets bold Arial, sized from its current size divided by
                    // the DPI factor, e.g. 12 pt at factor 1.5 passes 8 to GetPreciseMetrics.
                    item.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size / scale), FontStyle.Bold);
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
            }
            // After scaling, the text box is centred horizontally on panel4's width and keeps its
            // Y position, while the OK button is centred both ways in panel4.
            tb_sound_equipment.Location = new Point((panel4.Size.Width - tb_sound_equipment.Width) / 2, tb_sound_equipment.Location.Y);
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            // With no anchors, WinForms moves the button proportionally when panel4 is resized, so
            // it stays centred.
            Btn_OK.Anchor = AnchorStyles.None;
            this.Show();
            this.MaximizeBox = false;

        }
        #endregion
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // WS_EX_COMPOSITED paints the child controls together to reduce flicker, and
                // CS_VREDRAW repaints the whole window when its height changes.
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                handleParam.ClassStyle |= 0x0200;   // CS_VREDRAW       
                return handleParam;
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Escape runs the home handler with null arguments, and the key is still passed on to
            // the base handler afterwards.
            if (keyData == (Keys.Escape))
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Compares against the exact placeholder text; if it matches, the earlier
            // sound_equipment value is kept, and the report call below runs either way.
            if(tb_sound_equipment.Text!= "Sound equipment description (Press OK if you don't need this section in the report)")
            {
                Form_Management.instance1.sound_equipment = tb_sound_equipment.Text;
            }
            Form_Management.instance2.ConfigReportMake(Form_Management.instance1.miSocket, Form_Management.instance1.sound_equipment);
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // The new form gets this form's socket and is shown before this one closes.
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
            // Unlike the presets icon, this also closes the management form.
            Form_Management.instance1.Close();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            // Re-enables the home form's timer and resets its alive counter to 0 before the
            // management form and this form are closed.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Form_Management.instance1.Close();
            Close();
        }

        private void Form_Sound_Equipment_Shown(object sender, EventArgs e)
        {
        }

        private void tb_sound_equipment_Enter(object sender, EventArgs e)
        {
            // Clears the box only while it still holds the placeholder, so typed text is kept when
            // focus returns.
            if(tb_sound_equipment.Text == "Sound equipment description (Press OK if you don't need this section in the report)")
            tb_sound_equipment.Text = "";
        }
    }
}
