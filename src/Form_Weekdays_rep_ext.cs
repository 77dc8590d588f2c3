/*
 * Displays a weekly schedule for Monday to Sunday that is held in the public weekdays array. Load
 * resizes the form and every control for the chosen screen, then centres them. Shown writes each
 * day's day, eve, night and closing times and its increments into the designer's boxes, and blanks
 * out any day whose enable flag is 0. The caller has to fill weekdays, window_text and miSocket
 * before the form is shown, because Load and Shown read them directly. Btn_OK only closes the
 * form, and clicking the logo opens an about window.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Windows.Forms;
using Enhanced_Components;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Weekdays_rep_ext : Form
    {
        /// <summary>
        /// Set only when the SCREEN setting is "1"; otherwise it stays null and is never read.
        /// </summary>
        Screen[] sMonitores;
        /// <summary>
        /// The extra style bits are ORed into the base parameters, so the styles the base class
        /// already set are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;   //WS_EX_COMPOSITED
                cp.ClassStyle |= 0x200;

                return cp;
            }
        }
        public bool error_ocurrido = false;

        myResponsive ResponsiveObj;
        /// <summary>
        /// Shown reads only indices 0 (Monday) to 6 (Sunday); index 6 also supplies the two lri
        /// values.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] weekdays = new myComunicaciones.WEEKDAYS[8];
        public mySocket miSocket;

        public string window_text;

        public Form_Weekdays_rep_ext()
        {
            InitializeComponent();
            // A missing setting gives null, which is not "1", so the else branch measures against
            // the primary screen.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1"){
                sMonitores = Screen.AllScreens;
                StartPosition = FormStartPosition.Manual;
                // Pins the form to the top-left of the first entry in Screen.AllScreens; Load
                // later re-centres it on whatever screen the form is on.
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;

                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            } else {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }
        /// <summary>
        /// The horizontal DPI divided by 96, so 96 DPI gives 1.0 and 144 DPI gives 1.5.
        /// </summary>
        private float scale;
        private void Form_Weekdays_rep_ext_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized, so the user never sees the jump;
            // Form_Weekdays_rep_ext_Shown calls Show at its end.
            this.Hide();

            lb_instal.Text = Config.Parametres.Empresa_instaladora;
            this.Text = this.window_text;
            
            // The Graphics object is disposed right after the DPI is read.
            using (System.Drawing.Graphics g = this.CreateGraphics())
            {
                scale = g.DpiX;
                scale /= 96f;
            }

            // The size is scaled first because the centring below uses the new Width and Height.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Example: a working area 1920 wide starting at 0 and a form 800 wide give Left = 0 +
            // 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Each control returned by GetAll is rescaled in place.
            var controles = ResponsiveObj.GetAll(this);
            foreach (var c in controles)
            {
                // Picture boxes only get new geometry; their images are not touched here.
                if (c is PictureBox)
                {
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {
                    // Every other control gets a new bold Arial font. Its current size is divided
                    // by scale first, so a 12-point font at 1.5 scaling passes 8 to
                    // GetPreciseMetrics. Any font family or style set in the designer is replaced.
                    c.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size/scale), System.Drawing.FontStyle.Bold);
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }

            // These two labels are recentred after the loop has moved and resized them, so they
            // sit in the middle of the scaled panel1 width; their Y position is kept.
            lb_instal.Location = new System.Drawing.Point(panel1.ClientSize.Width / 2 - lb_instal.Size.Width / 2, lb_instal.Location.Y);
            lb_weekdays.Location = new System.Drawing.Point(panel1.ClientSize.Width / 2 - lb_weekdays.Size.Width / 2, lb_weekdays.Location.Y);
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs after Load. The form's position in each group of lines follows weekdays[0] to
        /// weekdays[6], Monday to Sunday.
        /// </summary>
        private void Form_Weekdays_rep_ext_Shown(object sender, EventArgs e)
        {
            try
            {
                // PadLeft makes sure both parts have at least two digits: hour "7" and minute "5"
                // become "07:05". Values that already have two or more characters are left as they
                // are.
                tb_Day_Monday.Texto = weekdays[0].Hora_dia.PadLeft(2, '0') + ":" + weekdays[0].Minuto_dia.PadLeft(2, '0');
                tb_Day_Tuesday.Texto = weekdays[1].Hora_dia.PadLeft(2, '0') + ":" + weekdays[1].Minuto_dia.PadLeft(2, '0');
                tb_Day_Wednesday.Texto = weekdays[2].Hora_dia.PadLeft(2, '0') + ":" + weekdays[2].Minuto_dia.PadLeft(2, '0');
                tb_Day_Thursday.Texto = weekdays[3].Hora_dia.PadLeft(2, '0') + ":" + weekdays[3].Minuto_dia.PadLeft(2, '0');
                tb_Day_Friday.Texto = weekdays[4].Hora_dia.PadLeft(2, '0') + ":" + weekdays[4].Minuto_dia.PadLeft(2, '0');
                tb_Day_Saturday.Texto = weekdays[5].Hora_dia.PadLeft(2, '0') + ":" + weekdays[5].Minuto_dia.PadLeft(2, '0');
                tb_Day_Sunday.Texto = weekdays[6].Hora_dia.PadLeft(2, '0') + ":" + weekdays[6].Minuto_dia.PadLeft(2, '0');

                // Each increment is shown as the field's ToString text, with no padding or sign
                // formatting added here.
                tb_Inc_Monday.Texto = weekdays[0].INC_Day.ToString();
                tb_Inc_Tuesday.Texto = weekdays[1].INC_Day.ToString();
                tb_Inc_Wednesday.Texto = weekdays[2].INC_Day.ToString();
                tb_Inc_Thursday.Texto = weekdays[3].INC_Day.ToString();
                tb_Inc_Friday.Texto = weekdays[4].INC_Day.ToString();
                tb_Inc_Saturday.Texto = weekdays[5].INC_Day.ToString();
                tb_Inc_Sunday.Texto = weekdays[6].INC_Day.ToString();

                //EVE
                tb_Eve_Monday.Texto = weekdays[0].Hora_eve.PadLeft(2, '0') + ":" + weekdays[0].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Tuesday.Texto = weekdays[1].Hora_eve.PadLeft(2, '0') + ":" + weekdays[1].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Wednesday.Texto = weekdays[2].Hora_eve.PadLeft(2, '0') + ":" + weekdays[2].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Thursday.Texto = weekdays[3].Hora_eve.PadLeft(2, '0') + ":" + weekdays[3].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Friday.Texto = weekdays[4].Hora_eve.PadLeft(2, '0') + ":" + weekdays[4].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Saturday.Texto = weekdays[5].Hora_eve.PadLeft(2, '0') + ":" + weekdays[5].Minuto_eve.PadLeft(2, '0');
                tb_Eve_Sunday.Texto = weekdays[6].Hora_eve.PadLeft(2, '0') + ":" + weekdays[6].Minuto_eve.PadLeft(2, '0');

                tb_Inc_Eve_Monday.Texto = weekdays[0].INC_Eve.ToString();
                tb_Inc_Eve_Tuesday.Texto = weekdays[1].INC_Eve.ToString();
                tb_Inc_Eve_Wednesday.Texto = weekdays[2].INC_Eve.ToString();
                tb_Inc_Eve_Thursday.Texto = weekdays[3].INC_Eve.ToString();
                tb_Inc_Eve_Friday.Texto = weekdays[4].INC_Eve.ToString();
                tb_Inc_Eve_Saturday.Texto = weekdays[5].INC_Eve.ToString();
                tb_Inc_Eve_Sunday.Texto = weekdays[6].INC_Eve.ToString();

                //NIGHT
                tb_Night_Monday.Texto = weekdays[0].Hora_noche.PadLeft(2, '0') + ":" + weekdays[0].Minuto_noche.PadLeft(2, '0');
                tb_Night_Tuesday.Texto = weekdays[1].Hora_noche.PadLeft(2, '0') + ":" + weekdays[1].Minuto_noche.PadLeft(2, '0');
                tb_Night_Wednesday.Texto = weekdays[2].Hora_noche.PadLeft(2, '0') + ":" + weekdays[2].Minuto_noche.PadLeft(2, '0');
                tb_Night_Thursday.Texto = weekdays[3].Hora_noche.PadLeft(2, '0') + ":" + weekdays[3].Minuto_noche.PadLeft(2, '0');
                tb_Night_Friday.Texto = weekdays[4].Hora_noche.PadLeft(2, '0') + ":" + weekdays[4].Minuto_noche.PadLeft(2, '0');
                tb_Night_Saturday.Texto = weekdays[5].Hora_noche.PadLeft(2, '0') + ":" + weekdays[5].Minuto_noche.PadLeft(2, '0');
                tb_Night_Sunday.Texto = weekdays[6].Hora_noche.PadLeft(2, '0') + ":" + weekdays[6].Minuto_noche.PadLeft(2, '0');

                //Closing
                tb_Closing_Monday.Texto = weekdays[0].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[0].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Tuesday.Texto = weekdays[1].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[1].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Wednesday.Texto = weekdays[2].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[2].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Thursday.Texto = weekdays[3].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[3].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Friday.Texto = weekdays[4].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[4].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Saturday.Texto = weekdays[5].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[5].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Sunday.Texto = weekdays[6].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[6].Minuto_clossing.PadLeft(2, '0');

                //ENABLE
                if (weekdays[0].enable == 0)
                {
                    tb_Day_Monday.Texto = "--:--";
                    tb_Eve_Monday.Texto = "--:--";
                    tb_Night_Monday.Texto = "--:--";
                    tb_Closing_Monday.Texto = "--:--";
                    tb_Inc_Monday.Texto = "0";
                }
                if (weekdays[1].enable == 0)
                {
                    tb_Day_Tuesday.Texto = "--:--";
                    tb_Eve_Tuesday.Texto = "--:--";
                    tb_Night_Tuesday.Texto = "--:--";
                    tb_Closing_Tuesday.Texto = "--:--";
                    tb_Inc_Tuesday.Texto = "0";
                }
                if (weekdays[2].enable == 0)
                {
                    tb_Day_Wednesday.Texto = "--:--";
                    tb_Eve_Wednesday.Texto = "--:--";
                    tb_Night_Wednesday.Texto = "--:--";
                    tb_Closing_Wednesday.Texto = "--:--";
                    tb_Inc_Wednesday.Texto = "0";
                }
                if (weekdays[3].enable == 0)
                {
                    tb_Day_Thursday.Texto = "--:--";
                    tb_Eve_Thursday.Texto = "--:--";
                    tb_Night_Thursday.Texto = "--:--";
                    tb_Closing_Thursday.Texto = "--:--";
                    tb_Inc_Thursday.Texto = "0";
                }
                if (weekdays[4].enable == 0)
                {
                    tb_Day_Friday.Texto = "--:--";
                    tb_Eve_Friday.Texto = "--:--";
                    tb_Night_Friday.Texto = "--:--";
                    tb_Closing_Friday.Texto = "--:--";
                    tb_Inc_Friday.Texto = "0";
                }
                if (weekdays[5].enable == 0)
                {
                    tb_Day_Saturday.Texto = "--:--";
                    tb_Eve_Saturday.Texto = "--:--";
                    tb_Night_Saturday.Texto = "--:--";
                    tb_Closing_Saturday.Texto = "--:--";
                    tb_Inc_Saturday.Texto = "0";
                }
                if (weekdays[6].enable == 0)
                {
                    tb_Day_Sunday.Texto = "--:--";
                    tb_Eve_Sunday.Texto = "--:--";
                    tb_Night_Sunday.Texto = "--:--";
                    tb_Closing_Sunday.Texto = "--:--";
                    tb_Inc_Sunday.Texto = "0";
                }

                // Both lri controls take their text from the Sunday entry, as plain strings.
                lri_time.Texto = weekdays[6].lvl_down_time;
                lri_value.Texto = weekdays[6].lvl_down_value;
            }
            catch
            {
                // Any exception while filling the boxes closes miSocket. Boxes filled before the
                // failure keep their new text, and the rest keep their designer defaults.
                miSocket.Close();
            }
            // This call runs whether or not filling succeeded, which undoes the Hide done in Load.
            Show();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Each click creates a new about window that is not modal, so several can be open at
            // once.
            about about = new about();
            about.Show();
        }
    }
}
