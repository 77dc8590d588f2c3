/*
 * Displays a weekly schedule of four values per day, start time, end time, closing time and an
 * increment, taken from the public weekdays array. The caller must set weekdays, window_text and
 * miSocket before the form loads. The constructor chooses which screen's working area drives
 * scaling. Load hides the form, rescales it and every control, and centers it. Shown fills the
 * boxes from weekdays, blanks disabled days, and only then makes the form visible.
 */
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using static DradaLia.src.Custom_Components.myComunicaciones;

namespace DradaLia
{
    public partial class Form_Weekdays_r : Form
    {
        /*
        Representacion de los dias:
        [0] LUNES
        [1] MARTES
        [2] MIERCOLES
        [3] JUEVES
        [4] VIERNES
        [5] SABADO
        [6] DOMINGO*/

        public mySocket miSocket; //usado para inicializar el socket desde el principal y solo usarlo aqui.

        //Usado para la log del evento
        public bool error_ocurrido = false;
        /// <summary>
        /// Copied into the title bar during Load, so it must be assigned before the form is first
        /// shown.
        /// </summary>
        public string window_text;//texto para poer en la barra de titulo

        /// <summary>
        /// Shown reads entries 0 to 6 in the day order listed above. Their hour and minute fields
        /// are strings that are zero-padded when displayed.
        /// </summary>
        public WEEKDAYS[] weekdays = new WEEKDAYS[8];

     
        /// <summary>
        /// 0x02000000 is the Win32 WS_EX_COMPOSITED extended style, which double-buffers painting
        /// of the form and all its child controls. 0x0200 is CS_NOCLOSE, which disables Close on
        /// the window menu.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams VisualProperties = base.CreateParams;
                VisualProperties.ExStyle |= 0x02000000;
                VisualProperties.ClassStyle = VisualProperties.ClassStyle | 0x0200;
                return VisualProperties;
            }
        }

        #region RESPONSIVE VARIABLES
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; otherwise it stays null.
        /// </summary>
        Screen[] sMonitores;   // connected screens
        /// <summary>
        /// Set in Load to DPI divided by 96. For example, 144 DPI gives 1.5, and 96 DPI gives 1.
        /// </summary>
        float scale; // support variable for non 100% resolution
        // responsive support
        src.Custom_Components.myResponsive ResponsiveObj;


        #endregion






        /// <summary>
        /// Constructor for the form
        /// </summary>
        public Form_Weekdays_r()
        {
            // Must run first, because everything below and in Load works on the controls it
            // creates.
            InitializeComponent();


            // Any value other than "1", including a missing key, takes the else branch and scales
            // against the primary screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;  //añadir todas las pantallas conectadas
                StartPosition = FormStartPosition.Manual;   // para poder colocarlo en la pantalla
                // The form is placed at the top-left of the first entry in AllScreens. The scaling
                // object is built from that same working area.
                Left = sMonitores[0].WorkingArea.Left;    //para ponerlo en la principal
                Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new src.Custom_Components.myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();


            }
            else
            {
                ResponsiveObj = new src.Custom_Components.myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }

        }

        private void Form_Weekdays_r_Load(object sender, EventArgs e)
        {
            // Kept hidden while controls are resized so the intermediate layout is not seen.
            // Form_Weekdays_r_Shown calls Show at its end.
            Hide();
            lb_instal.Text = Parametres.Empresa_instaladora;

            Text = window_text;//Titulo ventana

            //calcular factor de escala cuando no es el 100% de la resolucion
            Graphics graph = this.CreateGraphics();
            // Font sizes are divided by this factor below.
            scale = graph.DpiX;
            scale = scale / 96;
            //primero ajustamos el propio formulario
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");

            // Centers the form in the working area of its current screen. For a work area with
            // Left 0 and Width 1920 and a form 800 wide, Left becomes 0 + 960 - 400 = 560.
            Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (Width / 2);
            Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (Height / 2);

            //miramos todos los controles y los redimensionamos
            var all_controls = ResponsiveObj.GetAll(this);

            // Each control's size and position are passed through the same GetMetrics scaling as
            // the form itself.
            foreach (var c in all_controls)
            {
                // Picture boxes only get their geometry scaled; their font is left alone.
                if (c is PictureBox)  //si es una caja de imagen no cambiamos el contenido
                {

                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");

                }
                else  //si es otro componente cambiamos las dimensiones y la fuente
                {

                    // Every other control's font is replaced with Arial Bold, whatever the
                    // designer set. At 144 DPI a 12 point font is first divided to 8 before
                    // GetPreciseMetrics scales it.
                    c.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale), FontStyle.Bold); // tamaño de letra

                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }



            // recolocamos los elementos centrados despues de hacer el responsive
            lb_instal.Location = new Point((panel1.ClientSize.Width / 2) - (lb_instal.Size.Width / 2), lb_instal.Location.Y);
            // Widths changed during scaling, so both labels are recentered horizontally within
            // panel1. Their vertical position is kept.
            lb_weekdays.Location = new Point((panel1.ClientSize.Width / 2) - (lb_weekdays.Size.Width / 2), lb_weekdays.Location.Y);


        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs after Load. It overwrites the placeholder texts set in the designer with the values
        /// from weekdays.
        /// </summary>
        private void Form_Weekdays_r_Shown(object sender, EventArgs e)
        {
            try
            {
                // Each time is built as hour + ":" + minute, with both parts left-padded to two
                // digits. For example, "7" and "5" become "07:05". PadLeft never shortens a
                // string, so "123" would stay three characters.
                string tmp = "";


                //START TIME
                tmp = weekdays[0].Hora_dia.PadLeft(2, '0') + ":" + weekdays[0].Minuto_dia.PadLeft(2, '0');
                tb_Day_Monday.Texto = tmp;

                tmp = weekdays[1].Hora_dia.PadLeft(2, '0') + ":" + weekdays[1].Minuto_dia.PadLeft(2, '0');
                tb_Day_Tuesday.Texto = tmp;

                tmp = weekdays[2].Hora_dia.PadLeft(2, '0') + ":" + weekdays[2].Minuto_dia.PadLeft(2, '0');
                tb_Day_Wednesday.Texto = tmp;

                tmp = weekdays[3].Hora_dia.PadLeft(2, '0') + ":" + weekdays[3].Minuto_dia.PadLeft(2, '0');
                tb_Day_Thursday.Texto = tmp;

                tmp = weekdays[4].Hora_dia.PadLeft(2, '0') + ":" + weekdays[4].Minuto_dia.PadLeft(2, '0');
                tb_Day_Friday.Texto = tmp;

                tmp = weekdays[5].Hora_dia.PadLeft(2, '0') + ":" + weekdays[5].Minuto_dia.PadLeft(2, '0');
                tb_Day_Saturday.Texto = tmp;

                tmp = weekdays[6].Hora_dia.PadLeft(2, '0') + ":" + weekdays[6].Minuto_dia.PadLeft(2, '0');
                tb_Day_Sunday.Texto = tmp;

                //END TIME
                tmp = weekdays[0].Hora_noche.PadLeft(2, '0') + ":" + weekdays[0].Minuto_noche.PadLeft(2, '0');
                tb_Night_Monday.Texto = tmp;

                tmp = weekdays[1].Hora_noche.PadLeft(2, '0') + ":" + weekdays[1].Minuto_noche.PadLeft(2, '0');
                tb_Night_Tuesday.Texto = tmp;

                tmp = weekdays[2].Hora_noche.PadLeft(2, '0') + ":" + weekdays[2].Minuto_noche.PadLeft(2, '0');
                tb_Night_Wednesday.Texto = tmp;

                tmp = weekdays[3].Hora_noche.PadLeft(2, '0') + ":" + weekdays[3].Minuto_noche.PadLeft(2, '0');
                tb_Night_Thursday.Texto = tmp;

                tmp = weekdays[4].Hora_noche.PadLeft(2, '0') + ":" + weekdays[4].Minuto_noche.PadLeft(2, '0');
                tb_Night_Friday.Texto = tmp;

                tmp = weekdays[5].Hora_noche.PadLeft(2, '0') + ":" + weekdays[5].Minuto_noche.PadLeft(2, '0');
                tb_Night_Saturday.Texto = tmp;

                tmp = weekdays[6].Hora_noche.PadLeft(2, '0') + ":" + weekdays[6].Minuto_noche.PadLeft(2, '0');
                tb_Night_Sunday.Texto = tmp;


                //Hora clossing
                tmp = weekdays[0].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[0].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Monday.Texto = tmp;

                tmp = weekdays[1].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[1].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Tuesday.Texto = tmp;

                tmp = weekdays[2].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[2].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Wednesday.Texto = tmp;

                tmp = weekdays[3].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[3].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Thursday.Texto = tmp;

                tmp = weekdays[4].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[4].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Friday.Texto = tmp;

                tmp = weekdays[5].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[5].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Saturday.Texto = tmp;

                tmp = weekdays[6].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[6].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Sunday.Texto = tmp;



                //Increment
                tb_Inc_Monday.Texto = weekdays[0].INC_Day.ToString();
                // Each increment is displayed through ToString. The designer limits these boxes to
                // the range -20 to 20 and shows the sign.
                tb_Inc_Tuesday.Texto = weekdays[1].INC_Day.ToString();
                tb_Inc_Wednesday.Texto = weekdays[2].INC_Day.ToString();
                tb_Inc_Thursday.Texto = weekdays[3].INC_Day.ToString();
                tb_Inc_Friday.Texto = weekdays[4].INC_Day.ToString();
                tb_Inc_Saturday.Texto = weekdays[5].INC_Day.ToString();
                tb_Inc_Sunday.Texto = weekdays[6].INC_Day.ToString();


                // si esta desctivado
                if (weekdays[0].enable == 0)
                {
                    // A day whose enable is 0 has the values written above replaced with "--:--"
                    // and "0". Any other enable value keeps the stored times. This block must
                    // therefore stay after the filling code.
                    tb_Day_Monday.Texto = "--:--";
                    tb_Night_Monday.Texto = "--:--";
                    tb_Closing_Monday.Texto = "--:--";
                    tb_Inc_Monday.Texto = "0";
                }
                if (weekdays[1].enable == 0)
                {
                    tb_Day_Tuesday.Texto = "--:--";
                    tb_Night_Tuesday.Texto = "--:--";
                    tb_Closing_Tuesday.Texto = "--:--";
                    tb_Inc_Tuesday.Texto = "0";
                }
                if (weekdays[2].enable == 0)
                {
                    tb_Day_Wednesday.Texto = "--:--";
                    tb_Night_Wednesday.Texto = "--:--";
                    tb_Closing_Wednesday.Texto = "--:--";
                    tb_Inc_Wednesday.Texto = "0";
                }
                if (weekdays[3].enable == 0)
                {
                    tb_Day_Thursday.Texto = "--:--";
                    tb_Night_Thursday.Texto = "--:--";
                    tb_Closing_Thursday.Texto = "--:--";
                    tb_Inc_Thursday.Texto = "0";
                }
                if (weekdays[4].enable == 0)
                {
                    tb_Day_Friday.Texto = "--:--";
                    tb_Night_Friday.Texto = "--:--";
                    tb_Closing_Friday.Texto = "--:--";
                    tb_Inc_Friday.Texto = "0";
                }
                if (weekdays[5].enable == 0)
                {
                    tb_Day_Saturday.Texto = "--:--";
                    tb_Night_Saturday.Texto = "--:--";
                    tb_Closing_Saturday.Texto = "--:--";
                    tb_Inc_Saturday.Texto = "0";
                }
                if (weekdays[6].enable == 0)
                {
                    tb_Day_Sunday.Texto = "--:--";
                    tb_Night_Sunday.Texto = "--:--";
                    tb_Closing_Sunday.Texto = "--:--";
                    tb_Inc_Sunday.Texto = "0";
                }


            }
            catch
            {
                // Any exception while filling ends up here, for example an entry whose time
                // strings are null. The controls already filled keep their new values, the rest
                // keep their designer defaults, and the socket is closed.
                miSocket.Close();
            }

            // Reached whether or not filling failed, so the form always becomes visible after
            // Shown.
            this.Show();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Each click opens a new, non-modal about window.
            about about_XB = new about();
            about_XB.Show();
        }
    }
}
