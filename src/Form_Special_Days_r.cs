/*
 * Shows a read-only window of thirty special-day entries that come from the public special array,
 * which the caller fills before the form is shown. The constructor picks the monitor whose working
 * area sets the responsive helper's scale. The Load handler hides the form and scales the window,
 * every control and the custom checkboxes with that helper, then centers the window and two
 * labels. The Shown handler writes each entry into its row of date, closing and limit controls and
 * then calls Show. The OK button closes the window, and the picture box opens a separate about
 * window.
 */
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System;
using System.Net.Sockets;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Configuration;
using System.Drawing.Text;
using System.Collections;

namespace DradaLia
{
    public partial class Form_Special_Days_r : Form
    {
        #region Desactivar Logo de carga

        public Boolean error_ocurrido = false;
        #endregion

        /// <summary>
        /// Assigned only on the SCREEN == "1" path of the constructor, so it stays null on the
        /// other path.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Built once in the constructor from one monitor's working area; every size, position and
        /// font computation in the Load handler goes through it, so it must exist before Load runs.
        /// </summary>
        private myResponsive ResponsiveObj;

        public mySocket miSocket;
        /// <summary>
        /// Thirty entries, one per row: index i fills the controls with suffix i+1 (index 0 fills
        /// D01). The Shown handler reads every element, and what the rows display comes only from
        /// this array, so it has to be filled before the form is shown.
        /// </summary>
        public myComunicaciones.SPECIAL_DAYS[] special = new myComunicaciones.SPECIAL_DAYS[30];

        /// <summary>
        /// Copied into the title bar only in the Load handler, so setting it after the form has
        /// loaded does not change the title.
        /// </summary>
        public string window_text;
        /// <summary>
        /// Ratio of the screen's horizontal DPI to 96, set in Load and used to undo DPI scaling on
        /// font sizes; at 120 DPI it is 1.25.
        /// </summary>
        private float scale;

        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the base parameters so that only the two flags below are added to
                // whatever WinForms already sets.
                CreateParams cp = base.CreateParams;
                // 0x02000000 is the Win32 WS_EX_COMPOSITED extended style, which paints the window
                // and its children in one double-buffered pass and cuts flicker while the many
                // controls are resized.
                cp.ExStyle |= 0x02000000;
                // 0x00000200 is the Win32 CS_NOCLOSE class style, which disables Close on the
                // window menu.
                cp.ClassStyle |= 0x00000200;
                return cp;
            }
        }

        /// <summary>
        /// Chooses the working area that the responsive helper scales against and computes its
        /// factor here, so the GetMetrics calls in the Load handler find the factor ready.
        /// </summary>
        public Form_Special_Days_r()
        {
            // The designer controls must exist before anything below; the Load handler later
            // rescales them.
            InitializeComponent();

            // AppSettings returns null for a missing key, which takes the else branch; only the
            // exact string "1" takes this path.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                // Manual start position makes the Left and Top assigned next take effect instead
                // of a position chosen by Windows.
                StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                // Uses the first entry of Screen.AllScreens, which need not be the primary screen;
                // the Load handler later re-centers the form on whichever screen holds it.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // Default path: scaling is based on the primary screen's working area.
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// Runs before the form is first displayed; it sets texts, scales and centers, and leaves
        /// the row contents to the Shown handler.
        /// </summary>
        private void Form_Special_Days_r_Load(object sender, EventArgs e)
        {
            // The Shown handler calls Show again only after all thirty rows have been filled.
            this.Hide();

            // The label's text is set before the centering at the end of this method, which uses
            // its width.
            this.lb_instal.Text = Parametres.Empresa_instaladora;

            this.Text = this.window_text;

            // scale = DpiX / 96, so 96 DPI gives 1.0 and 144 DPI gives 1.5.
            Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            // Size is scaled before centering because the centering below uses the new Width and
            // Height.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers in the working area of the screen that holds the form, with integer
            // division: a working area at Left 0 and 1920 wide with an 800-wide form gives 0 + 960
            // - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Every control GetAll returns gets its width, height, top and left scaled by the same
            // helper; the two branches differ only in whether the font is replaced.
            IEnumerable<Control> c = ResponsiveObj.GetAll(this);
            foreach (Control cr in c)
            {
                // Picture boxes keep their font and get only new geometry.
                if (cr is PictureBox)
                {
                    cr.Width = ResponsiveObj.GetMetrics(cr.Width, "Width");
                    cr.Height = ResponsiveObj.GetMetrics(cr.Height, "Height");
                    cr.Top = ResponsiveObj.GetMetrics(cr.Top, "Top");
                    cr.Left = ResponsiveObj.GetMetrics(cr.Left, "Left");
                }
                else
                {
                    // Every non-picture control gets bold Arial. The current size is first divided
                    // by scale, so at 120 DPI a 15-point size becomes 12 before GetPreciseMetrics
                    // applies the helper's factor.
                    cr.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(cr.Font.Size / this.scale), (FontStyle.Bold));
                    cr.Width = ResponsiveObj.GetMetrics(cr.Width, "Width");
                    cr.Height = ResponsiveObj.GetMetrics(cr.Height, "Height");
                    cr.Top = ResponsiveObj.GetMetrics(cr.Top, "Top");
                    cr.Left = ResponsiveObj.GetMetrics(cr.Left, "Left");
                }
            }

            //*** LOS QUE SON PERSONALIZADOS -->
            this.cb_Limit_D01.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D01.Tamaño, "Width");
            this.cb_Limit_D02.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D02.Tamaño, "Width");
            this.cb_Limit_D03.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D03.Tamaño, "Width");
            this.cb_Limit_D04.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D04.Tamaño, "Width");
            this.cb_Limit_D05.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D05.Tamaño, "Width");
            this.cb_Limit_D06.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D06.Tamaño, "Width");
            this.cb_Limit_D07.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D07.Tamaño, "Width");
            this.cb_Limit_D08.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D08.Tamaño, "Width");
            this.cb_Limit_D09.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D09.Tamaño, "Width");
            this.cb_Limit_D10.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D10.Tamaño, "Width");
            this.cb_Limit_D11.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D11.Tamaño, "Width");
            this.cb_Limit_D12.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D12.Tamaño, "Width");
            this.cb_Limit_D13.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D13.Tamaño, "Width");
            this.cb_Limit_D14.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D14.Tamaño, "Width");
            this.cb_Limit_D15.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D15.Tamaño, "Width");
            this.cb_Limit_D16.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D16.Tamaño, "Width");
            this.cb_Limit_D17.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D17.Tamaño, "Width");
            this.cb_Limit_D18.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D18.Tamaño, "Width");
            this.cb_Limit_D19.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D19.Tamaño, "Width");
            this.cb_Limit_D20.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D20.Tamaño, "Width");
            this.cb_Limit_D21.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D21.Tamaño, "Width");
            this.cb_Limit_D22.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D22.Tamaño, "Width");
            this.cb_Limit_D23.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D23.Tamaño, "Width");
            this.cb_Limit_D24.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D24.Tamaño, "Width");
            this.cb_Limit_D25.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D25.Tamaño, "Width");
            this.cb_Limit_D26.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D26.Tamaño, "Width");
            this.cb_Limit_D27.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D27.Tamaño, "Width");
            this.cb_Limit_D28.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D28.Tamaño, "Width");
            this.cb_Limit_D29.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D29.Tamaño, "Width");
            // Each of the thirty custom checkboxes, D01 to D30, has its own line here because its
            // Tamaño property is not one of the sizes the loop above scales; a row added to the
            // form needs its own line too.
            this.cb_Limit_D30.Tamaño = ResponsiveObj.GetMetrics(this.cb_Limit_D30.Tamaño, "Width");
            //**************

            //*** OPERACION PARA CENTRAR ELEMENTOS EN RESOLUCCION
            this.lb_instal.Location = new Point((this.panel1.ClientSize.Width / 2) - (lb_instal.Size.Width / 2), lb_instal.Location.Y);
            
            // Both labels are centered horizontally in panel1 after scaling, so the scaled widths
            // are used and Y is kept: a panel 600 wide and a label 250 wide give X = 300 - 125 =
            // 175.
            this.lb_sp_days.Location = new Point((this.panel1.ClientSize.Width / 2) - (lb_sp_days.Size.Width / 2), lb_sp_days.Location.Y);
        }

        /// <summary>
        /// Closing is all this handler does; nothing is sent or saved from the rows.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills all thirty rows from special in index order and then shows the form; each region
        /// below applies the same rule to one index.
        /// </summary>
        private void Form_Special_Days_r_Shown(object sender, EventArgs e)
        {
            // Reused for the formatted date of each enabled row.
            string day;

            #region RELLENADO D01
            // Habilitacion 0 marks an entry as disabled: the row shows the placeholder date, an
            // unchecked limit box and a closing value of "0", whatever the entry's other fields
            // hold.
            if (special[0].Habilitacion == 0)
            {
                this.tb_date_D01.Texto = "--/--/--";
                this.cb_Limit_D01.Checked = false;
                this.tb_closing_D01.Texto = "0";
            }
            else
            {
                // Each part is left-padded with zeros to two characters and joined with slashes,
                // e.g. Dia "5", Mes "3", Año "24" give "05/03/24"; PadLeft never shortens, so a
                // four-digit year stays four digits.
                day = special[0].Dia.PadLeft(2, '0') + "/" + special[0].Mes.PadLeft(2, '0') + "/" + special[0].Año.PadLeft(2, '0');
                this.tb_date_D01.Texto = day;
                // The closing value is shown as its ToString text, with no padding or formatting.
                this.tb_closing_D01.Texto = special[0].INC_Clossing.ToString();
                // Convert.ToBoolean sets the checkbox from NoLimit; with a numeric value, zero
                // leaves it unchecked and any other value checks it.
                this.cb_Limit_D01.Checked = Convert.ToBoolean(special[0].NoLimit);
            }
            #endregion
            #region RELLENADO D02
            // Index 1 feeds the D02 controls; in every region the array index is one less than the
            // control suffix.
            if (special[1].Habilitacion == 0)
            {
                this.tb_date_D02.Texto = "--/--/--";
                this.cb_Limit_D02.Checked = false;
                this.tb_closing_D02.Texto = "0";
            }
            else
            {
                day = special[1].Dia.PadLeft(2, '0') + "/" + special[1].Mes.PadLeft(2, '0') + "/" + special[1].Año.PadLeft(2, '0');
                this.tb_date_D02.Texto = day;
                this.tb_closing_D02.Texto = special[1].INC_Clossing.ToString();
                this.cb_Limit_D02.Checked = Convert.ToBoolean(special[1].NoLimit);
            }
            #endregion
            #region RELLENADO D03
            if (special[2].Habilitacion == 0)
            {
                this.tb_date_D03.Texto = "--/--/--";
                this.cb_Limit_D03.Checked = false;
                this.tb_closing_D03.Texto = "0";
            }
            else
            {
                day = special[2].Dia.PadLeft(2, '0') + "/" + special[2].Mes.PadLeft(2, '0') + "/" + special[2].Año.PadLeft(2, '0');
                this.tb_date_D03.Texto = day;
                this.tb_closing_D03.Texto = special[2].INC_Clossing.ToString();
                this.cb_Limit_D03.Checked = Convert.ToBoolean(special[2].NoLimit);
            }
            #endregion
            #region RELLENADO D04
            if (special[3].Habilitacion == 0)
            {
                this.tb_date_D04.Texto = "--/--/--";
                this.cb_Limit_D04.Checked = false;
                this.tb_closing_D04.Texto = "0";
            }
            else
            {
                day = special[3].Dia.PadLeft(2, '0') + "/" + special[3].Mes.PadLeft(2, '0') + "/" + special[3].Año.PadLeft(2, '0');
                this.tb_date_D04.Texto = day;
                this.tb_closing_D04.Texto = special[3].INC_Clossing.ToString();
                this.cb_Limit_D04.Checked = Convert.ToBoolean(special[3].NoLimit);
            }
            #endregion
            #region RELLENADO D05
            if (special[4].Habilitacion == 0)
            {
                this.tb_date_D05.Texto = "--/--/--";
                this.cb_Limit_D05.Checked = false;
                this.tb_closing_D05.Texto = "0";
            }
            else
            {
                day = special[4].Dia.PadLeft(2, '0') + "/" + special[4].Mes.PadLeft(2, '0') + "/" + special[4].Año.PadLeft(2, '0');
                this.tb_date_D05.Texto = day;

                this.tb_closing_D05.Texto = special[4].INC_Clossing.ToString();
                this.cb_Limit_D05.Checked = Convert.ToBoolean(special[4].NoLimit);
            }
            #endregion
            #region RELLENADO D06
            // Any nonzero Habilitacion, not only 1, counts as enabled and takes the else branch.
            if (special[5].Habilitacion == 0)
            {
                this.tb_date_D06.Texto = "--/--/--";
                this.cb_Limit_D06.Checked = false;
                this.tb_closing_D06.Texto = "0";
            }
            else
            {
                day = special[5].Dia.PadLeft(2, '0') + "/" + special[5].Mes.PadLeft(2, '0') + "/" + special[5].Año.PadLeft(2, '0');
                this.tb_date_D06.Texto = day;

                this.tb_closing_D06.Texto = special[5].INC_Clossing.ToString();
                this.cb_Limit_D06.Checked = Convert.ToBoolean(special[5].NoLimit);
            }
            #endregion
            #region RELLENADO D07
            if (special[6].Habilitacion == 0)
            {
                this.tb_date_D07.Texto = "--/--/--";
                this.cb_Limit_D07.Checked = false;
                this.tb_closing_D07.Texto = "0";
            }
            else
            {
                day = special[6].Dia.PadLeft(2, '0') + "/" + special[6].Mes.PadLeft(2, '0') + "/" + special[6].Año.PadLeft(2, '0');
                this.tb_date_D07.Texto = day;

                this.tb_closing_D07.Texto = special[6].INC_Clossing.ToString();
                this.cb_Limit_D07.Checked = Convert.ToBoolean(special[6].NoLimit);
            }
            #endregion
            #region RELLENADO D08
            if (special[7].Habilitacion == 0)
            {
                this.tb_date_D08.Texto = "--/--/--";
                this.cb_Limit_D08.Checked = false;
                this.tb_closing_D08.Texto = "0";
            }
            else
            {
                day = special[7].Dia.PadLeft(2, '0') + "/" + special[7].Mes.PadLeft(2, '0') + "/" + special[7].Año.PadLeft(2, '0');
                this.tb_date_D08.Texto = day;

                this.tb_closing_D08.Texto = special[7].INC_Clossing.ToString();
                this.cb_Limit_D08.Checked = Convert.ToBoolean(special[7].NoLimit);
            }
            #endregion
            #region RELLENADO D09
            if (special[8].Habilitacion == 0)
            {
                this.tb_date_D09.Texto = "--/--/--";
                this.cb_Limit_D09.Checked = false;
                this.tb_closing_D09.Texto = "0";
            }
            else
            {
                day = special[8].Dia.PadLeft(2, '0') + "/" + special[8].Mes.PadLeft(2, '0') + "/" + special[8].Año.PadLeft(2, '0');
                this.tb_date_D09.Texto = day;

                this.tb_closing_D09.Texto = special[8].INC_Clossing.ToString();
                this.cb_Limit_D09.Checked = Convert.ToBoolean(special[8].NoLimit);
            }
            #endregion
            #region RELLENADO D10
            if (special[9].Habilitacion == 0)
            {
                this.tb_date_D10.Texto = "--/--/--";
                this.cb_Limit_D10.Checked = false;
                this.tb_closing_D10.Texto = "0";
            }
            else
            {
                day = special[9].Dia.PadLeft(2, '0') + "/" + special[9].Mes.PadLeft(2, '0') + "/" + special[9].Año.PadLeft(2, '0');
                this.tb_date_D10.Texto = day;

                this.tb_closing_D10.Texto = special[9].INC_Clossing.ToString();
                this.cb_Limit_D10.Checked = Convert.ToBoolean(special[9].NoLimit);
            }
            #endregion
            #region RELLENADO D11
            if (special[10].Habilitacion == 0)
            {
                this.tb_date_D11.Texto = "--/--/--";
                this.cb_Limit_D11.Checked = false;
                this.tb_closing_D11.Texto = "0";
            }
            else
            {
                day = special[10].Dia.PadLeft(2, '0') + "/" + special[10].Mes.PadLeft(2, '0') + "/" + special[10].Año.PadLeft(2, '0');
                this.tb_date_D11.Texto = day;

                this.tb_closing_D11.Texto = special[10].INC_Clossing.ToString();
                this.cb_Limit_D11.Checked = Convert.ToBoolean(special[10].NoLimit);
            }
            #endregion
            #region RELLENADO D12
            if (special[11].Habilitacion == 0)
            {
                this.tb_date_D12.Texto = "--/--/--";
                this.cb_Limit_D12.Checked = false;
                this.tb_closing_D12.Texto = "0";
            }
            else
            {
                day = special[11].Dia.PadLeft(2, '0') + "/" + special[11].Mes.PadLeft(2, '0') + "/" + special[11].Año.PadLeft(2, '0');
                this.tb_date_D12.Texto = day;

                this.tb_closing_D12.Texto = special[11].INC_Clossing.ToString();
                this.cb_Limit_D12.Checked = Convert.ToBoolean(special[11].NoLimit);
            }
            #endregion
            #region RELLENADO D13
            if (special[12].Habilitacion == 0)
            {
                this.tb_date_D13.Texto = "--/--/--";
                this.cb_Limit_D13.Checked = false;
                this.tb_closing_D13.Texto = "0";
            }
            else
            {
                day = special[12].Dia.PadLeft(2, '0') + "/" + special[12].Mes.PadLeft(2, '0') + "/" + special[12].Año.PadLeft(2, '0');
                this.tb_date_D13.Texto = day;

                this.tb_closing_D13.Texto = special[12].INC_Clossing.ToString();
                this.cb_Limit_D13.Checked = Convert.ToBoolean(special[12].NoLimit);
            }
            #endregion
            #region RELLENADO D14
            if (special[13].Habilitacion == 0)
            {
                this.tb_date_D14.Texto = "--/--/--";
                this.cb_Limit_D14.Checked = false;
                this.tb_closing_D14.Texto = "0";
            }
            else
            {
                day = special[13].Dia.PadLeft(2, '0') + "/" + special[13].Mes.PadLeft(2, '0') + "/" + special[13].Año.PadLeft(2, '0');
                this.tb_date_D14.Texto = day;

                this.tb_closing_D14.Texto = special[13].INC_Clossing.ToString();
                this.cb_Limit_D14.Checked = Convert.ToBoolean(special[13].NoLimit);
            }
            #endregion
            #region RELLENADO D15
            if (special[14].Habilitacion == 0)
            {
                this.tb_date_D15.Texto = "--/--/--";
                this.cb_Limit_D15.Checked = false;
                this.tb_closing_D15.Texto = "0";
            }
            else
            {
                day = special[14].Dia.PadLeft(2, '0') + "/" + special[14].Mes.PadLeft(2, '0') + "/" + special[14].Año.PadLeft(2, '0');
                this.tb_date_D15.Texto = day;

                this.tb_closing_D15.Texto = special[14].INC_Clossing.ToString();
                this.cb_Limit_D15.Checked = Convert.ToBoolean(special[14].NoLimit);
            }
            #endregion
            #region RELLENADO D16
            if (special[15].Habilitacion == 0)
            {
                this.tb_date_D16.Texto = "--/--/--";
                this.cb_Limit_D16.Checked = false;
                this.tb_closing_D16.Texto = "0";
            }
            else
            {
                day = special[15].Dia.PadLeft(2, '0') + "/" + special[15].Mes.PadLeft(2, '0') + "/" + special[15].Año.PadLeft(2, '0');
                this.tb_date_D16.Texto = day;

                this.tb_closing_D16.Texto = special[15].INC_Clossing.ToString();
                this.cb_Limit_D16.Checked = Convert.ToBoolean(special[15].NoLimit);
            }
            #endregion
            #region RELLENADO D17
            if (special[16].Habilitacion == 0)
            {
                this.tb_date_D17.Texto = "--/--/--";
                this.cb_Limit_D17.Checked = false;
                this.tb_closing_D17.Texto = "0";
            }
            else
            {
                day = special[16].Dia.PadLeft(2, '0') + "/" + special[16].Mes.PadLeft(2, '0') + "/" + special[16].Año.PadLeft(2, '0');
                this.tb_date_D17.Texto = day;

                this.tb_closing_D17.Texto = special[16].INC_Clossing.ToString();
                this.cb_Limit_D17.Checked = Convert.ToBoolean(special[16].NoLimit);
            }
            #endregion
            #region RELLENADO D18
            if (special[17].Habilitacion == 0)
            {
                this.tb_date_D18.Texto = "--/--/--";
                this.cb_Limit_D18.Checked = false;
                this.tb_closing_D18.Texto = "0";
            }
            else
            {
                day = special[17].Dia.PadLeft(2, '0') + "/" + special[17].Mes.PadLeft(2, '0') + "/" + special[17].Año.PadLeft(2, '0');
                this.tb_date_D18.Texto = day;

                this.tb_closing_D18.Texto = special[17].INC_Clossing.ToString();
                this.cb_Limit_D18.Checked = Convert.ToBoolean(special[17].NoLimit);
            }
            #endregion
            #region RELLENADO D19
            if (special[18].Habilitacion == 0)
            {
                this.tb_date_D19.Texto = "--/--/--";
                this.cb_Limit_D19.Checked = false;
                this.tb_closing_D19.Texto = "0";
            }
            else
            {
                day = special[18].Dia.PadLeft(2, '0') + "/" + special[18].Mes.PadLeft(2, '0') + "/" + special[18].Año.PadLeft(2, '0');
                this.tb_date_D19.Texto = day;

                this.tb_closing_D19.Texto = special[18].INC_Clossing.ToString();
                this.cb_Limit_D19.Checked = Convert.ToBoolean(special[18].NoLimit);
            }
            #endregion
            #region RELLENADO D20
            if (special[19].Habilitacion == 0)
            {
                this.tb_date_D20.Texto = "--/--/--";
                this.cb_Limit_D20.Checked = false;
                this.tb_closing_D20.Texto = "0";
            }
            else
            {
                day = special[19].Dia.PadLeft(2, '0') + "/" + special[19].Mes.PadLeft(2, '0') + "/" + special[19].Año.PadLeft(2, '0');
                this.tb_date_D20.Texto = day;

                this.tb_closing_D20.Texto = special[19].INC_Clossing.ToString();
                this.cb_Limit_D20.Checked = Convert.ToBoolean(special[19].NoLimit);
            }
            #endregion
            #region RELLENADO D21
            // A disabled entry's date parts, closing value and NoLimit are never read, so they may
            // hold anything, null strings included.
            if (special[20].Habilitacion == 0)
            {
                this.tb_date_D21.Texto = "--/--/--";
                this.cb_Limit_D21.Checked = false;
                this.tb_closing_D21.Texto = "0";
            }
            else
            {
                // In the enabled branch PadLeft is called on Dia, Mes and Año, so a null in any of
                // them throws a NullReferenceException here.
                day = special[20].Dia.PadLeft(2, '0') + "/" + special[20].Mes.PadLeft(2, '0') + "/" + special[20].Año.PadLeft(2, '0');
                this.tb_date_D21.Texto = day;

                this.tb_closing_D21.Texto = special[20].INC_Clossing.ToString();
                this.cb_Limit_D21.Checked = Convert.ToBoolean(special[20].NoLimit);
            }
            #endregion
            #region RELLENADO D22
            if (special[21].Habilitacion == 0)
            {
                this.tb_date_D22.Texto = "--/--/--";
                this.cb_Limit_D22.Checked = false;
                this.tb_closing_D22.Texto = "0";
            }
            else
            {
                day = special[21].Dia.PadLeft(2, '0') + "/" + special[21].Mes.PadLeft(2, '0') + "/" + special[21].Año.PadLeft(2, '0');
                this.tb_date_D22.Texto = day;

                this.tb_closing_D22.Texto = special[21].INC_Clossing.ToString();
                this.cb_Limit_D22.Checked = Convert.ToBoolean(special[21].NoLimit);
            }
            #endregion
            #region RELLENADO D23
            if (special[22].Habilitacion == 0)
            {
                this.tb_date_D23.Texto = "--/--/--";
                this.cb_Limit_D23.Checked = false;
                this.tb_closing_D23.Texto = "0";
            }
            else
            {
                day = special[22].Dia.PadLeft(2, '0') + "/" + special[22].Mes.PadLeft(2, '0') + "/" + special[22].Año.PadLeft(2, '0');
                this.tb_date_D23.Texto = day;

                this.tb_closing_D23.Texto = special[22].INC_Clossing.ToString();
                this.cb_Limit_D23.Checked = Convert.ToBoolean(special[22].NoLimit);
            }
            #endregion
            #region RELLENADO D24
            if (special[23].Habilitacion == 0)
            {
                this.tb_date_D24.Texto = "--/--/--";
                this.cb_Limit_D24.Checked = false;
                this.tb_closing_D24.Texto = "0";
            }
            else
            {
                day = special[23].Dia.PadLeft(2, '0') + "/" + special[23].Mes.PadLeft(2, '0') + "/" + special[23].Año.PadLeft(2, '0');
                this.tb_date_D24.Texto = day;

                this.tb_closing_D24.Texto = special[23].INC_Clossing.ToString();
                this.cb_Limit_D24.Checked = Convert.ToBoolean(special[23].NoLimit);
            }
            #endregion
            #region RELLENADO D25
            if (special[24].Habilitacion == 0)
            {
                this.tb_date_D25.Texto = "--/--/--";
                this.cb_Limit_D25.Checked = false;
                this.tb_closing_D25.Texto = "0";
            }
            else
            {
                day = special[24].Dia.PadLeft(2, '0') + "/" + special[24].Mes.PadLeft(2, '0') + "/" + special[24].Año.PadLeft(2, '0');
                this.tb_date_D25.Texto = day;

                this.tb_closing_D25.Texto = special[24].INC_Clossing.ToString();
                this.cb_Limit_D25.Checked = Convert.ToBoolean(special[24].NoLimit);
            }
            #endregion
            #region RELLENADO D26
            if (special[25].Habilitacion == 0)
            {
                this.tb_date_D26.Texto = "--/--/--";
                this.cb_Limit_D26.Checked = false;
                this.tb_closing_D26.Texto = "0";
            }
            else
            {
                day = special[25].Dia.PadLeft(2, '0') + "/" + special[25].Mes.PadLeft(2, '0') + "/" + special[25].Año.PadLeft(2, '0');
                this.tb_date_D26.Texto = day;

                this.tb_closing_D26.Texto = special[25].INC_Clossing.ToString();
                this.cb_Limit_D26.Checked = Convert.ToBoolean(special[25].NoLimit);
            }
            #endregion
            #region RELLENADO D27
            if (special[26].Habilitacion == 0)
            {
                this.tb_date_D27.Texto = "--/--/--";
                this.cb_Limit_D27.Checked = false;
                this.tb_closing_D27.Texto = "0";
            }
            else
            {
                day = special[26].Dia.PadLeft(2, '0') + "/" + special[26].Mes.PadLeft(2, '0') + "/" + special[26].Año.PadLeft(2, '0');
                this.tb_date_D27.Texto = day;

                this.tb_closing_D27.Texto = special[26].INC_Clossing.ToString();
                this.cb_Limit_D27.Checked = Convert.ToBoolean(special[26].NoLimit);
            }
            #endregion
            #region RELLENADO D28
            if (special[27].Habilitacion == 0)
            {
                this.tb_date_D28.Texto = "--/--/--";
                this.cb_Limit_D28.Checked = false;
                this.tb_closing_D28.Texto = "0";
            }
            else
            {
                day = special[27].Dia.PadLeft(2, '0') + "/" + special[27].Mes.PadLeft(2, '0') + "/" + special[27].Año.PadLeft(2, '0');
                this.tb_date_D28.Texto = day;

                this.tb_closing_D28.Texto = special[27].INC_Clossing.ToString();
                this.cb_Limit_D28.Checked = Convert.ToBoolean(special[27].NoLimit);
            }
            #endregion
            #region RELLENADO D29
            if (special[28].Habilitacion == 0)
            {
                this.tb_date_D29.Texto = "--/--/--";
                this.cb_Limit_D29.Checked = false;
                this.tb_closing_D29.Texto = "0";
            }
            else
            {
                // Same mapping as the other regions: index 28 fills the D29 controls.
                day = special[28].Dia.PadLeft(2, '0') + "/" + special[28].Mes.PadLeft(2, '0') + "/" + special[28].Año.PadLeft(2, '0');
                this.tb_date_D29.Texto = day;
                this.tb_closing_D29.Texto = special[28].INC_Clossing.ToString();
                this.cb_Limit_D29.Checked = Convert.ToBoolean(special[28].NoLimit);
            }
            #endregion
            #region RELLENADO D30
            // Index 29 is the last slot of the 30-element array and fills D30; the array length,
            // the thirty regions and the thirty Tamaño lines in Load all match, so adding a row
            // means changing all three.
            if (special[29].Habilitacion == 0)
            {
                this.tb_date_D30.Texto = "--/--/--";
                this.cb_Limit_D30.Checked = false;
                this.tb_closing_D30.Texto = "0";
            }
            else
            {
                day = special[29].Dia.PadLeft(2, '0') + "/" + special[29].Mes.PadLeft(2, '0') + "/" + special[29].Año.PadLeft(2, '0');
                this.tb_date_D30.Texto = day;
                this.tb_closing_D30.Texto = special[29].INC_Clossing.ToString();
                this.cb_Limit_D30.Checked = Convert.ToBoolean(special[29].NoLimit);
            }
            #endregion

            // Makes the form visible only after every row is written, matching the Hide at the
            // start of the Load handler.
            this.Show();
           
        }

        /// <summary>
        /// Each click creates and shows a new about window without waiting for it to close, so
        /// several can be open at once.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about fr_about = new about();
            fr_about.Show();
        }
    }
}
