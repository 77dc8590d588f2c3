/*
 * Sets up a schedule-report window that scales itself to the chosen screen and opens sub-windows
 * for weekdays, special periods and special days. The constructor picks the screen and builds the
 * responsive scaler; Load then hides the form, resizes and recenters every control through that
 * scaler, and Shown sets the on/off radio buttons from enable before showing the form. The caller
 * must fill miSocket, enable, window_text and the three schedule arrays before the form loads.
 * Each child window gets the same array instances and socket, so whatever it writes into them
 * stays visible here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using static DradaLia.src.Custom_Components.myComunicaciones;
using System.Configuration;
using DradaLia.Properties;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Sch_report : Form
    {
        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;
        public mySocket miSocket;

        protected override CreateParams CreateParams
        {
            get
            {
                // Adds the composited style to the base window flags, which paints the window and
                // its children in one buffered pass to cut flicker while controls are resized.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                cp.ClassStyle |= 0x0200;   // Turn on CS_HREDRAW
                return cp;
            }
        }

        public int enable;
        public string window_text;
        float scale;

        public bool error_ocurrido = false;


        /// <summary>
        /// Fixed capacities of 8, 20 and 30 entries; the arrays are created empty here and handed
        /// to child forms by reference.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] weekdays = new myComunicaciones.WEEKDAYS[8];
        public myComunicaciones.SPECIAL_PERIOD[] periodos = new myComunicaciones.SPECIAL_PERIOD[20];
        public myComunicaciones.SPECIAL_DAYS[] spdays = new myComunicaciones.SPECIAL_DAYS[30];

        public Form_Sch_report()
        {
            InitializeComponent();

            // When the SCREEN setting is "1" the form is pinned to the first monitor's working
            // area; any other value, or no setting, scales against the primary screen and keeps
            // the default start position.
            if(ConfigurationManager.AppSettings["SCREEN"] == "1")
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

        // Load
        private void Form_Sch_report_Load(object sender, EventArgs e)
        {
            // Hidden while controls are resized so the intermediate layout is not drawn;
            // Form_Sch_report_Shown calls Show again afterwards.
            this.Hide();

            lb_instal.Text = Config.Parametres.Empresa_instaladora;
            Text = window_text;

            Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            // For example, 144 dpi gives a scale of 1.5, so a 12 pt font becomes 8 before
            // GetPreciseMetrics rescales it.
            scale = scale / 96; // Divide entre 96 porque el escalado “normal” es 96dpi

            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers the form in its screen's working area: with a 1920-wide area at Left 0 and
            // an 800-wide form, Left becomes 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);
            IEnumerable<Control> control = ResponsiveObj.GetAll(this);
            foreach (Control o in control)
            {
                if (o is PictureBox)
                {
                    o.Width = ResponsiveObj.GetMetrics(o.Width, "Width");
                    o.Height = ResponsiveObj.GetMetrics(o.Height, "Height");
                    o.Top = ResponsiveObj.GetMetrics(o.Top, "Top");
                    o.Left = ResponsiveObj.GetMetrics(o.Left, "Left");
                }
                else
                {

                    // Fonts are replaced with bold Arial for every non-PictureBox control, so any
                    // font family set in the designer is not kept.
                    o.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(o.Font.Size / scale), FontStyle.Bold);   // Escalado deL Texto del boton
                    o.Width = ResponsiveObj.GetMetrics(o.Width, "Width");
                    o.Height = ResponsiveObj.GetMetrics(o.Height, "Height");
                    o.Top = ResponsiveObj.GetMetrics(o.Top, "Top");
                    o.Left = ResponsiveObj.GetMetrics(o.Left, "Left");
                }
            }

            // The radio buttons get their font and Tamaño scaled again after the loop, so it
            // depends on whether GetAll also returned them.
            rb_off.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_off.Font.Size / scale), FontStyle.Bold);
            rb_off.Tamaño = ResponsiveObj.GetMetrics(rb_off.Tamaño, "Width");
            rb_on.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(rb_on.Font.Size / scale), FontStyle.Bold);
            rb_on.Tamaño = ResponsiveObj.GetMetrics(rb_on.Tamaño, "Width");

            
            // Centering happens only after scaling so that the final widths are used; the vertical
            // positions are left as scaled.
            lb_instal.Location = new Point((panel1.ClientSize.Width / 2) - lb_instal.Size.Width / 2, lb_instal.Location.Y);
            panel5.Location = new Point((panel1.ClientSize.Width / 2) - panel5.Size.Width / 2, panel5.Location.Y);
            panel6.Location = new Point((panel1.Size.Width - panel6.Width) / 2, panel6.Location.Y);

        }

        // OK
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Weekdays
        private void Btn_Weekdays_Click(object sender, EventArgs e)
        {
            // Turns a version such as "1.4.4" into "14.4" and then "144"; 144 is above 143, so the
            // extended weekdays form is used, while "1.4.3" gives 143 and the older form. The
            // string must have single characters at positions 1 and 3 to drop, and the rest must
            // be digits, or the conversion throws.
            if (Convert.ToInt32(Settings.Default.FirmwareVer.Remove(1,1).Remove(2,1)) > 143) // Reemplaza los dos primeros puntos por nada
            {
                Form_Weekdays_rep_ext informe = new Form_Weekdays_rep_ext
                {
                    miSocket = this.miSocket,
                    weekdays = this.weekdays
                };
                // Opened without waiting, so several report windows can be open at once and this
                // form stays usable.
                informe.Show();
            }
            else
            {
                Form_Weekdays_r informe = new Form_Weekdays_r
                {
                    miSocket = this.miSocket,
                    weekdays = this.weekdays
                };
                informe.Show();
            }
               
        }

        // Special Periods
        private void Btn_Special_Periods_Click(object sender, EventArgs e)
        {
            Form_Special_Period_r informe = new Form_Special_Period_r
            {
                miSocket = this.miSocket,
                periodes = this.periodos
            };
            informe.Show();
        }

        // Special Days
        private void Btn_Special_Days_Click(object sender, EventArgs e)
        {
            Form_Special_Days_r informe = new Form_Special_Days_r
            {
                miSocket = this.miSocket,
                special = this.spdays
            };
            informe.Show();
        }


        // Shown
        private void Form_Sch_report_Shown(object sender, EventArgs e)
        {
            // Values other than 1 or 0 leave the radio buttons as the designer set them, which is
            // rb_off checked.
            if (enable == 1)
                rb_on.Checked = true;
            else if (enable == 0)
                rb_off.Checked = true;

            this.Show();

            this.MaximizeBox = false;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about a = new about();
            a.Show();
        }
    }
}
