/*
 * Displays twenty special periods that the caller places in periodes before showing the form, one
 * row of start date, end date and closing value per period. The constructor picks the screen whose
 * working area drives the responsive scaling. Load hides the form, scales the form and every
 * control, and centres everything. Shown copies each period into its row and then makes the form
 * visible. The OK button closes the form, and clicking the logo opens the about window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;

namespace DradaLia
{
    public partial class Form_Special_Period_r : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1". In every other case it stays unassigned.
        /// </summary>
        private Screen[] sMonitores;

        /// <summary>
        /// Created in the constructor in both branches, from either the first monitor's or the
        /// primary screen's working area. It therefore exists before Load uses it to size the form
        /// and every child control.
        /// </summary>
        private DradaLia.src.Custom_Components.myResponsive ResponsiveObj;

        public src.Custom_Components.mySocket miSocket;

        /// <summary>
        /// Copied into the title bar during Load, so the caller has to assign it before the form is
        /// first shown.
        /// </summary>
        public string window_text;
        /// <summary>
        /// Ratio of the horizontal DPI to 96, set in Load. For example, 120 DPI gives 1.25. Font
        /// sizes are divided by it before responsive scaling.
        /// </summary>
        private float scale;

        /// <summary>
        /// WinForms reads this property when it creates the window handle, so these style bits only
        /// apply at creation time. The bits are ORed in, so the base class styles are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                cp.ClassStyle |= 0x200;
                return cp;
            }
        }

        public bool error_ocurrido = false;

        /// <summary>
        /// Slot i feeds the controls with suffix i+1, so index 0 goes to P01 and index 19 goes to
        /// P20. Shown reads indices 0 through 19 without checking. Any array assigned here
        /// therefore needs at least twenty entries, filled before the form is shown.
        /// </summary>
        public DradaLia.src.Custom_Components.myComunicaciones.SPECIAL_PERIOD[] periodes = new DradaLia.src.Custom_Components.myComunicaciones.SPECIAL_PERIOD[20];

        /// <summary>
        /// InitializeComponent has to run first, because the designer controls it creates are what
        /// Load later rescales and Shown fills.
        /// </summary>
        public Form_Special_Period_r()
        {
            InitializeComponent();

            // A missing setting returns null, which fails this comparison and falls through to the
            // primary screen. Only the exact string "1" selects the first monitor.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                this.sMonitores = Screen.AllScreens;
                // Manual start position stops WinForms from overriding the Left and Top values set
                // on the next lines. Load recentres the form anyway once it knows the scaled size.
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new src.Custom_Components.myResponsive(sMonitores[0].WorkingArea);
                // Called once here so the multiplication factor is set before any GetMetrics call
                // in Load.
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // With any other SCREEN value, scaling uses the primary screen's working area, and
                // the designer start position is left unchanged.
                ResponsiveObj = new src.Custom_Components.myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }

        }

        /// <summary>
        /// Load runs before Shown, so the layout is finished before the rows are filled.
        /// </summary>
        private void Form_Special_Period_r_Load(object sender, EventArgs e)
        {
            // Hiding keeps the resizing and repositioning below out of sight. Shown calls Show
            // again once all twenty rows are filled.
            this.Hide();

            // The top label shows the installer company name read from the shared configuration
            // parameters.
            lb_instal.Text = DradaLia.src.Custom_Components.Config.Parametres.Empresa_instaladora;

            this.Text = window_text;

            // DpiX divided by 96 gives the scale factor, so at the 96 DPI baseline the factor is
            // exactly 1.
            Graphics g = CreateGraphics();
            scale = g.DpiX;
            scale /= (float)96.0; // ReSharper disable once PossibleLossOfFraction

            // The size is set before the position because the centring below uses the new Width
            // and Height. In the other order, the form would be centred on its old size.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form in the working area of the screen that contains it, using integer
            // division. For example, with area Left 0, area Width 1920 and form Width 800, Left =
            // 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;


            var allControls = ResponsiveObj.GetAll(this);
            // Every control returned by GetAll is scaled from its current designer geometry.
            // PictureBoxes only get their size and position scaled. Every other control also gets
            // a new font.
            foreach (System.Windows.Forms.Control item in allControls)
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
                    // The font is always replaced with bold Arial, whatever family or style the
                    // designer set, and this includes the OK button. The size is first brought
                    // back to the 96 DPI baseline. For example, a 12 pt font at scale 1.25 sends
                    // 9.6 to GetPreciseMetrics.
                    item.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size / scale), FontStyle.Bold);
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }

            }
            // Scaling changes label widths, so both header labels are recentred horizontally in
            // panel1 and keep their scaled Y. For example, with a panel width of 800 and a label
            // width of 300, X = 400 - 150 = 250.
            lb_instal.Location = new Point((panel1.ClientSize.Width / 2) - (lb_instal.Size.Width / 2), lb_instal.Location.Y);
            lb_sp_periods.Location= new Point((panel1.ClientSize.Width / 2) - (lb_sp_periods.Size.Width / 2), lb_sp_periods.Location.Y);

        }

        /// <summary>
        /// Closing only dismisses the dialog. Nothing in the text boxes or spinners is copied back
        /// into periodes.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the twenty rows one index at a time. An index with enable equal to 0 shows
        /// placeholders. Any other value, including a negative one, shows its dates and closing
        /// value.
        /// </summary>
        private void Form_Special_Period_r_Shown(object sender, EventArgs e)
        {

            // Holds one formatted date at a time. It is reused for the start date and then the end
            // date of each enabled period.
            string fecha = "";

            // Only the value 0 counts as disabled.
            if (periodes[0].enable == 0)
            {
                // A disabled row goes back to the designer's date placeholder. Its closing spinner
                // shows "0" instead of the designer's "+120".
                this.tb_start_P01.Texto = "--/--/--"; ;
                this.tb_end_P01.Texto = "--/--/--";
                this.tb_closing_P01.Texto = "0";

            }
            else
            {
                // Each part is left-padded with '0' to two characters, giving day/month/year. For
                // example, Dia "5", Mes "3", Año "24" gives "05/03/24". Longer parts are kept
                // whole, so Año "2024" gives "05/03/2024". A null part throws
                // NullReferenceException, because PadLeft is called on it.
                fecha = periodes[0].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[0].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[0].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P01.Texto = fecha;
                fecha = periodes[0].Dia_fin.PadLeft(2, '0') + "/" + periodes[0].Mes_fin.PadLeft(2, '0') + "/" + periodes[0].Año_fin.PadLeft(2, '0');
                this.tb_end_P01.Texto = fecha;
                // The closing value is written as plain ToString text, with no sign added here.
                // The spinner is configured with Minim_Value 0 and Maxim_Value 120.
                this.tb_closing_P01.Texto = periodes[0].INC_Clossing.ToString();
            }
            // Same pattern as index 0: index 1 fills the P02 row.
            if (periodes[1].enable == 0)
            {
                this.tb_start_P02.Texto = "--/--/--"; ;
                this.tb_end_P02.Texto = "--/--/--";
                this.tb_closing_P02.Texto = "0";
            }
            else
            {
                fecha = periodes[1].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[1].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[1].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P02.Texto = fecha;
                fecha = periodes[1].Dia_fin.PadLeft(2, '0') + "/" + periodes[1].Mes_fin.PadLeft(2, '0') + "/" + periodes[1].Año_fin.PadLeft(2, '0');
                this.tb_end_P02.Texto = fecha;
                this.tb_closing_P02.Texto = periodes[1].INC_Clossing.ToString();
            }
            if (periodes[2].enable == 0)
            {
                this.tb_start_P03.Texto = "--/--/--"; ;
                this.tb_end_P03.Texto = "--/--/--";
                this.tb_closing_P03.Texto = "0";
            }
            else
            {
                fecha = periodes[2].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[2].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[2].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P03.Texto = fecha;
                fecha = periodes[2].Dia_fin.PadLeft(2, '0') + "/" + periodes[2].Mes_fin.PadLeft(2, '0') + "/" + periodes[2].Año_fin.PadLeft(2, '0');
                this.tb_end_P03.Texto = fecha;
                this.tb_closing_P03.Texto = periodes[2].INC_Clossing.ToString();
            }
            if (periodes[3].enable == 0)
            {
                this.tb_start_P04.Texto = "--/--/--"; ;
                this.tb_end_P04.Texto = "--/--/--";
                this.tb_closing_P04.Texto = "0";
            }
            else
            {
                fecha = periodes[3].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[3].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[3].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P04.Texto = fecha;
                fecha = periodes[3].Dia_fin.PadLeft(2, '0') + "/" + periodes[3].Mes_fin.PadLeft(2, '0') + "/" + periodes[3].Año_fin.PadLeft(2, '0');
                this.tb_end_P04.Texto = fecha;
                this.tb_closing_P04.Texto = periodes[3].INC_Clossing.ToString();
            }
            if (periodes[4].enable == 0)
            {
                this.tb_start_P05.Texto = "--/--/--"; ;
                this.tb_end_P05.Texto = "--/--/--";
                this.tb_closing_P05.Texto = "0";
            }
            else
            {
                fecha = periodes[4].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[4].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[4].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P05.Texto = fecha;
                fecha = periodes[4].Dia_fin.PadLeft(2, '0') + "/" + periodes[4].Mes_fin.PadLeft(2, '0') + "/" + periodes[4].Año_fin.PadLeft(2, '0');
                this.tb_end_P05.Texto = fecha;
                this.tb_closing_P05.Texto = periodes[4].INC_Clossing.ToString();
            }
            if (periodes[5].enable == 0)
            {
                this.tb_start_P06.Texto = "--/--/--"; ;
                this.tb_end_P06.Texto = "--/--/--";
                this.tb_closing_P06.Texto = "0";
            }
            else
            {
                fecha = periodes[5].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[5].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[5].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P06.Texto = fecha;
                fecha = periodes[5].Dia_fin.PadLeft(2, '0') + "/" + periodes[5].Mes_fin.PadLeft(2, '0') + "/" + periodes[5].Año_fin.PadLeft(2, '0');
                this.tb_end_P06.Texto = fecha;
                this.tb_closing_P06.Texto = periodes[5].INC_Clossing.ToString();
            }
            if (periodes[6].enable == 0)
            {
                this.tb_start_P07.Texto = "--/--/--"; ;
                this.tb_end_P07.Texto = "--/--/--";
                this.tb_closing_P07.Texto = "0";
            }
            else
            {
                fecha = periodes[6].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[6].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[6].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P07.Texto = fecha;
                fecha = periodes[6].Dia_fin.PadLeft(2, '0') + "/" + periodes[6].Mes_fin.PadLeft(2, '0') + "/" + periodes[6].Año_fin.PadLeft(2, '0');
                this.tb_end_P07.Texto = fecha;
                this.tb_closing_P07.Texto = periodes[6].INC_Clossing.ToString();
            }
            if (periodes[7].enable == 0)
            {
                this.tb_start_P08.Texto = "--/--/--"; ;
                this.tb_end_P08.Texto = "--/--/--";
                this.tb_closing_P08.Texto = "0";
            }
            else
            {
                fecha = periodes[7].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[7].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[7].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P08.Texto = fecha;
                fecha = periodes[7].Dia_fin.PadLeft(2, '0') + "/" + periodes[7].Mes_fin.PadLeft(2, '0') + "/" + periodes[7].Año_fin.PadLeft(2, '0');
                this.tb_end_P08.Texto = fecha;
                this.tb_closing_P08.Texto = periodes[7].INC_Clossing.ToString();
            }
            if (periodes[8].enable == 0)
            {
                this.tb_start_P09.Texto = "--/--/--"; ;
                this.tb_end_P09.Texto = "--/--/--";
                this.tb_closing_P09.Texto = "0";
            }
            else
            {
                fecha = periodes[8].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[8].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[8].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P09.Texto = fecha;
                fecha = periodes[8].Dia_fin.PadLeft(2, '0') + "/" + periodes[8].Mes_fin.PadLeft(2, '0') + "/" + periodes[8].Año_fin.PadLeft(2, '0');
                this.tb_end_P09.Texto = fecha;
                this.tb_closing_P09.Texto = periodes[8].INC_Clossing.ToString();
            }
            if (periodes[9].enable == 0)
            {
                this.tb_start_P10.Texto = "--/--/--"; ;
                this.tb_end_P10.Texto = "--/--/--";
                this.tb_closing_P10.Texto = "0";
            }
            else
            {
                fecha = periodes[9].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[9].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[9].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P10.Texto = fecha;
                fecha = periodes[9].Dia_fin.PadLeft(2, '0') + "/" + periodes[9].Mes_fin.PadLeft(2, '0') + "/" + periodes[9].Año_fin.PadLeft(2, '0');
                this.tb_end_P10.Texto = fecha;
                this.tb_closing_P10.Texto = periodes[9].INC_Clossing.ToString();
            }
            // Index 10 feeds the P11 row, keeping the rule that the control suffix is always the
            // index plus one.
            if (periodes[10].enable == 0)
            {
                this.tb_start_P11.Texto = "--/--/--"; ;
                this.tb_end_P11.Texto = "--/--/--";
                this.tb_closing_P11.Texto = "0";
            }
            else
            {
                fecha = periodes[10].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[10].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[10].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P11.Texto = fecha;
                fecha = periodes[10].Dia_fin.PadLeft(2, '0') + "/" + periodes[10].Mes_fin.PadLeft(2, '0') + "/" + periodes[10].Año_fin.PadLeft(2, '0');
                this.tb_end_P11.Texto = fecha;
                this.tb_closing_P11.Texto = periodes[10].INC_Clossing.ToString();
            }
            if (periodes[11].enable == 0)
            {
                this.tb_start_P12.Texto = "--/--/--"; ;
                this.tb_end_P12.Texto = "--/--/--";
                this.tb_closing_P12.Texto = "0";
            }
            else
            {
                fecha = periodes[11].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[11].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[11].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P12.Texto = fecha;
                fecha = periodes[11].Dia_fin.PadLeft(2, '0') + "/" + periodes[11].Mes_fin.PadLeft(2, '0') + "/" + periodes[11].Año_fin.PadLeft(2, '0');
                this.tb_end_P12.Texto = fecha;
                this.tb_closing_P12.Texto = periodes[11].INC_Clossing.ToString();
            }
            if (periodes[12].enable == 0)
            {
                this.tb_start_P13.Texto = "--/--/--"; ;
                this.tb_end_P13.Texto = "--/--/--";
                this.tb_closing_P13.Texto = "0";
            }
            else
            {
                fecha = periodes[12].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[12].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[12].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P13.Texto = fecha;
                fecha = periodes[12].Dia_fin.PadLeft(2, '0') + "/" + periodes[12].Mes_fin.PadLeft(2, '0') + "/" + periodes[12].Año_fin.PadLeft(2, '0');
                this.tb_end_P13.Texto = fecha;
                this.tb_closing_P13.Texto = periodes[12].INC_Clossing.ToString();
            }
            if (periodes[13].enable == 0)
            {
                this.tb_start_P14.Texto = "--/--/--"; ;
                this.tb_end_P14.Texto = "--/--/--";
                this.tb_closing_P14.Texto = "0";
            }
            else
            {
                fecha = periodes[13].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[13].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[13].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P14.Texto = fecha;
                fecha = periodes[13].Dia_fin.PadLeft(2, '0') + "/" + periodes[13].Mes_fin.PadLeft(2, '0') + "/" + periodes[13].Año_fin.PadLeft(2, '0');
                this.tb_end_P14.Texto = fecha;
                this.tb_closing_P14.Texto = periodes[13].INC_Clossing.ToString();
            }
            if (periodes[14].enable == 0)
            {
                this.tb_start_P15.Texto = "--/--/--"; ;
                this.tb_end_P15.Texto = "--/--/--";
                this.tb_closing_P15.Texto = "0";
            }
            else
            {
                fecha = periodes[14].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[14].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[14].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P15.Texto = fecha;
                fecha = periodes[14].Dia_fin.PadLeft(2, '0') + "/" + periodes[14].Mes_fin.PadLeft(2, '0') + "/" + periodes[14].Año_fin.PadLeft(2, '0');
                this.tb_end_P15.Texto = fecha;
                this.tb_closing_P15.Texto = periodes[14].INC_Clossing.ToString();
            }
            if (periodes[15].enable == 0)
            {
                this.tb_start_P16.Texto = "--/--/--"; ;
                this.tb_end_P16.Texto = "--/--/--";
                this.tb_closing_P16.Texto = "0";
            }
            else
            {
                fecha = periodes[15].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[15].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[15].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P16.Texto = fecha;
                fecha = periodes[15].Dia_fin.PadLeft(2, '0') + "/" + periodes[15].Mes_fin.PadLeft(2, '0') + "/" + periodes[15].Año_fin.PadLeft(2, '0');
                this.tb_end_P16.Texto = fecha;
                this.tb_closing_P16.Texto = periodes[15].INC_Clossing.ToString();
            }
            if (periodes[16].enable == 0)
            {
                this.tb_start_P17.Texto = "--/--/--"; ;
                this.tb_end_P17.Texto = "--/--/--";
                this.tb_closing_P17.Texto = "0";
            }
            else
            {
                fecha = periodes[16].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[16].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[16].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P17.Texto = fecha;
                fecha = periodes[16].Dia_fin.PadLeft(2, '0') + "/" + periodes[16].Mes_fin.PadLeft(2, '0') + "/" + periodes[16].Año_fin.PadLeft(2, '0');
                this.tb_end_P17.Texto = fecha;
                this.tb_closing_P17.Texto = periodes[16].INC_Clossing.ToString();
            }
            if (periodes[17].enable == 0)
            {
                this.tb_start_P18.Texto = "--/--/--"; ;
                this.tb_end_P18.Texto = "--/--/--";
                this.tb_closing_P18.Texto = "0";
            }
            else
            {
                fecha = periodes[17].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[17].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[17].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P18.Texto = fecha;
                fecha = periodes[17].Dia_fin.PadLeft(2, '0') + "/" + periodes[17].Mes_fin.PadLeft(2, '0') + "/" + periodes[17].Año_fin.PadLeft(2, '0');
                this.tb_end_P18.Texto = fecha;
                this.tb_closing_P18.Texto = periodes[17].INC_Clossing.ToString();
            }
            if (periodes[18].enable == 0)
            {
                this.tb_start_P19.Texto = "--/--/--"; ;
                this.tb_end_P19.Texto = "--/--/--";
                this.tb_closing_P19.Texto = "0";
            }
            else
            {
                fecha = periodes[18].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[18].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[18].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P19.Texto = fecha;
                fecha = periodes[18].Dia_fin.PadLeft(2, '0') + "/" + periodes[18].Mes_fin.PadLeft(2, '0') + "/" + periodes[18].Año_fin.PadLeft(2, '0');
                this.tb_end_P19.Texto = fecha;
                this.tb_closing_P19.Texto = periodes[18].INC_Clossing.ToString();
            }
            // The last slot, index 19, fills P20. An array shorter than twenty entries throws
            // IndexOutOfRangeException by this point, before the form has been shown.
            if (periodes[19].enable == 0)
            {
                this.tb_start_P20.Texto = "--/--/--"; ;
                this.tb_end_P20.Texto = "--/--/--";
                this.tb_closing_P20.Texto = "0";
            }
            else
            {
                fecha = periodes[19].Dia_Inicio.PadLeft(2, '0') + "/" + periodes[19].Mes_Inicio.PadLeft(2, '0') + "/" + periodes[19].Año_Inicio.PadLeft(2, '0');
                this.tb_start_P20.Texto = fecha;
                fecha = periodes[19].Dia_fin.PadLeft(2, '0') + "/" + periodes[19].Mes_fin.PadLeft(2, '0') + "/" + periodes[19].Año_fin.PadLeft(2, '0');
                this.tb_end_P20.Texto = fecha;
                this.tb_closing_P20.Texto = periodes[19].INC_Clossing.ToString();
            }

            // Shows the form that Load hid, so the user first sees it with all twenty rows already
            // filled.
            this.Show();
        }

        /// <summary>
        /// Each click creates and shows a new about window without blocking this dialog, so
        /// repeated clicks open several windows.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            DradaLia.about ab = new DradaLia.about();
            ab.Show();
        }
    }
}
