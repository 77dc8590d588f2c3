/*
 * Backs the special-period dialog, which reads twenty dated periods from the device connection
 * held in miSocket and shows them in rows P01 to P20. Each row has a start date, an end date and a
 * signed closing value. The constructor chooses the screen whose working area drives myResponsive
 * scaling. Load resizes and centres every control while the form is hidden, and Shown then
 * performs the read, so miSocket must be assigned between construction and display. Every Leave
 * handler passes a zero-based period index as a string to Value_Change, which clamps and checks
 * the dates and then sends that single row through SET_SPECIAL_PERIODS. The Enter and Escape keys
 * and the navigation icons close this form; the presets and settings icons also close
 * Form_ScheduleControl.instance and hand the same socket to the next form.
 */
namespace DradaLia
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using Enhanced_Components;
    using DradaLia.src.Custom_Components;
    using Config = DradaLia.src.Custom_Components.Config;

    public partial class Form_Special_Period : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1". Element zero then supplies both the form's
        /// first position and the working area used for scaling.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Scaling helper built in the constructor for one screen's working area. Load calls
        /// GetMetrics on it immediately, so SetMultiplicationFactor must already have run by then,
        /// which both constructor branches ensure.
        /// </summary>
        private myResponsive ResponsiveObj;
        /// <summary>
        /// Connection shared with the calling form and handed on unchanged to Form_Presets or
        /// Form_Settings. Shown, Value_Change and both catch blocks call into it without a null
        /// test, so the caller must set it before the form is shown.
        /// </summary>
        public mySocket miSocket;
        public bool error_ocurrido = false;
        /// <summary>
        /// Ratio of the horizontal DPI to 96, set once in Load. Font sizes are divided by it before
        /// responsive scaling; at 144 DPI it is 1.5, so a 12-point font enters GetPreciseMetrics as
        /// 8.
        /// </summary>
        private float scale;

        /// <summary>
        /// Adjusts the styles requested when the window handle is created. The bits therefore apply
        /// for the handle's whole life, and changing this getter affects only windows created
        /// afterwards.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs one extended-style bit into the value from the base form, so every bit the
                // base class already set is kept.
                cp.ExStyle |= 0x02000000;
                // Likewise ORs one bit into the class style without clearing the existing
                // class-style bits.
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }

        /// <summary>
        /// Container read by the Dispose override in the designer half of this class. Nothing
        /// assigns it here, so it stays null, and that override skips its own disposal and only
        /// calls the base Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Runs before the focused box processes the key, so Enter and Escape act even while a date
        /// or closing field has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter closes the form through the OK handler. Returning true marks the key as
                // handled, so the focused box never receives it.
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape closes the form the same way as the home icon. Unlike Enter, it does not
                // return early, so the key still reaches the base processing below.
                btn_home_Click(null, null);
            }
            // All other keys, and Escape after the close request, receive the form's normal
            // command-key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Builds the controls, then picks the working area that myResponsive scales against.
        /// SetMultiplicationFactor runs in both branches because Load needs the factor as soon as
        /// it starts.
        /// </summary>
        public Form_Special_Period()
        {
            this.InitializeComponent();

            // Only a SCREEN value of exactly "1" selects the first entry of Screen.AllScreens. A
            // missing key yields null, which fails the comparison, so the else branch uses the
            // primary screen.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                // Manual start position is required, otherwise the Left and Top assigned next
                // would be replaced by the default placement when the form appears.
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                // Scaling is based on the same monitor the form was just placed on, so sizes and
                // position come from one working area.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // Primary screen path: the position is left to the default start position, and
                // only the scaling base is set here.
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// Hides the form while every control is resized and moved, then shows it again at the end,
        /// so the unscaled layout is not seen. The period data is loaded later, in Shown.
        /// </summary>
        private void Form_Special_Period_Load(object sender, EventArgs e)
        {
            this.Hide();

            // Header labels take their texts from Config.Parametres once, at load. They are not
            // refreshed while this form stays open.
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;
            // Window title joins the application name with the device name, serial number and IP
            // address taken from the user settings, so each device's dialog is identifiable.
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
            Graphics g = this.CreateGraphics();
            // DPI is read from a Graphics object created for this form; the next line turns it
            // into the ratio to 96 stored in scale.
            scale = g.DpiX;
            scale = scale / 96;

            // Form size is scaled before positioning, because the centering formulas below use the
            // new width and height.
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres the form in its screen's working area. With the area at left 0 and width
            // 1920, a 1000-wide form gets Left = 0 + 960 - 500 = 460; Top is computed the same way
            // from the height.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Every control returned by GetAll goes through the same factor for size and position,
            // so the relative layout of the designer is kept at any screen size.
            IEnumerable<Control> all = ResponsiveObj.GetAll(this);
            foreach (var c in all)
            {
                // Picture boxes keep their font and have only their geometry scaled; every other
                // control also receives a new font.
                if (c is PictureBox)
                {
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {
                    // Removes the DPI factor from the current size before scaling, then builds a
                    // new bold Arial font, which replaces the designer font family and style on
                    // every control. For example, size 12 at scale 1.5 becomes 8 before
                    // GetPreciseMetrics.
                    c.Font = new Font("Arial", (ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale)), FontStyle.Bold);
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }

            // POSICIONAMIENTO
            panel5.Location = new Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);
            // Done after the loop because the loop rewrites Top and Left of every control.
            // Together with the panel5 line just above, it centres panel5 horizontally in panel3
            // and the OK button in both directions inside panel4, using their scaled sizes.
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);

            // display
            this.Show();
            // Maximize is disabled after showing, so the window keeps the size computed above.
            MaximizeBox = false;
        }

        /// <summary>
        /// Reads all twenty periods and fills row P01 from per[0] up to P20 from per[19]. Any
        /// exception closes the connection and leaves the rows with the texts they already had. The
        /// form is shown in both cases.
        /// </summary>
        private void Form_Special_Period_Shown(object sender, EventArgs e)
        {
            // Placeholder that the next assignment replaces with the socket's array. The code
            // below reads indexes 0 to 19, so the returned array must hold at least twenty
            // entries.
            myComunicaciones.SPECIAL_PERIOD[] per = new myComunicaciones.SPECIAL_PERIOD[20];

            try
            {
                per = miSocket.GET_SPECIAL_PERIODS();
                // An error flag on the socket closes the connection, but the rows are still filled
                // below from whatever per holds.
                if (miSocket.error_ocurrido)
                {
                    miSocket.Close();
                }

                // Buffer reused for each formatted start and end date.
                string txt = "";

                // SINGLE POINT - PERIODO 1
                if (per[0].enable == 0)
                {
                    // An enable value of 0 marks the period as unused. The row shows placeholder
                    // dates and a closing value of "0", the same state a Leave handler creates
                    // when a date is cleared.
                    tb_start_P01.Texto = "--/--/--";
                    tb_end_P01.Texto = "--/--/--";
                    tb_closing_P01.Texto = "0";
                }
                else
                {
                    // Each part is padded on the left to two digits and joined as day/month/year;
                    // day "5", month "3" and year "24" give "05/03/24". A part already two or more
                    // characters long is kept unchanged.
                    txt = per[0].Dia_Inicio.PadLeft(2, '0') + "/" + per[0].Mes_Inicio.PadLeft(2, '0') + "/" + per[0].Año_Inicio.PadLeft(2, '0');
                    tb_start_P01.Texto = txt;
                    txt = per[0].Dia_fin.PadLeft(2, '0') + "/" + per[0].Mes_fin.PadLeft(2, '0') + "/" + per[0].Año_fin.PadLeft(2, '0');
                    tb_end_P01.Texto = txt;
                    // Closing value is shown through ToString as received. In the designer the box
                    // is limited to 0..360 and shows a sign.
                    tb_closing_P01.Texto = per[0].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 2
                if (per[1].enable == 0)
                {
                    // per[1] feeds row P02 with the same rule: enable 0 gives placeholders,
                    // anything else gives padded dates.
                    tb_start_P02.Texto = "--/--/--";
                    tb_end_P02.Texto = "--/--/--";
                    tb_closing_P02.Texto = "0";
                }
                else
                {
                    // Same padding as P01, so a start of day "1", month "12", year "23" shows as
                    // "01/12/23".
                    txt = per[1].Dia_Inicio.PadLeft(2, '0') + "/" + per[1].Mes_Inicio.PadLeft(2, '0') + "/" + per[1].Año_Inicio.PadLeft(2, '0');
                    tb_start_P02.Texto = txt;
                    txt = per[1].Dia_fin.PadLeft(2, '0') + "/" + per[1].Mes_fin.PadLeft(2, '0') + "/" + per[1].Año_fin.PadLeft(2, '0');
                    tb_end_P02.Texto = txt;
                    tb_closing_P02.Texto = per[1].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 3
                if (per[2].enable == 0)
                {
                    // per[2] feeds row P03. Each row's index into per is its row number minus one,
                    // the same offset Value_Change uses.
                    tb_start_P03.Texto = "--/--/--";
                    tb_end_P03.Texto = "--/--/--";
                    tb_closing_P03.Texto = "0";
                }
                else
                {
                    txt = per[2].Dia_Inicio.PadLeft(2, '0') + "/" + per[2].Mes_Inicio.PadLeft(2, '0') + "/" + per[2].Año_Inicio.PadLeft(2, '0');
                    tb_start_P03.Texto = txt;
                    txt = per[2].Dia_fin.PadLeft(2, '0') + "/" + per[2].Mes_fin.PadLeft(2, '0') + "/" + per[2].Año_fin.PadLeft(2, '0');
                    tb_end_P03.Texto = txt;
                    tb_closing_P03.Texto = per[2].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 4
                if (per[3].enable == 0)
                {
                    // per[3] feeds row P04. Rows are filled independently, so a disabled period
                    // between enabled ones stays blank.
                    tb_start_P04.Texto = "--/--/--";
                    tb_end_P04.Texto = "--/--/--";
                    tb_closing_P04.Texto = "0";
                }
                else
                {
                    txt = per[3].Dia_Inicio.PadLeft(2, '0') + "/" + per[3].Mes_Inicio.PadLeft(2, '0') + "/" + per[3].Año_Inicio.PadLeft(2, '0');
                    tb_start_P04.Texto = txt;
                    txt = per[3].Dia_fin.PadLeft(2, '0') + "/" + per[3].Mes_fin.PadLeft(2, '0') + "/" + per[3].Año_fin.PadLeft(2, '0');
                    tb_end_P04.Texto = txt;
                    tb_closing_P04.Texto = per[3].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 5
                if (per[4].enable == 0)
                {
                    // per[4] feeds row P05; disabled rows always display "0" as the closing value,
                    // whatever the device holds.
                    tb_start_P05.Texto = "--/--/--";
                    tb_end_P05.Texto = "--/--/--";
                    tb_closing_P05.Texto = "0";
                }
                else
                {
                    txt = per[4].Dia_Inicio.PadLeft(2, '0') + "/" + per[4].Mes_Inicio.PadLeft(2, '0') + "/" + per[4].Año_Inicio.PadLeft(2, '0');
                    tb_start_P05.Texto = txt;
                    txt = per[4].Dia_fin.PadLeft(2, '0') + "/" + per[4].Mes_fin.PadLeft(2, '0') + "/" + per[4].Año_fin.PadLeft(2, '0');
                    tb_end_P05.Texto = txt;
                    tb_closing_P05.Texto = per[4].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 6
                if (per[5].enable == 0)
                {
                    tb_start_P06.Texto = "--/--/--";
                    tb_end_P06.Texto = "--/--/--";
                    tb_closing_P06.Texto = "0";
                }
                else
                {
                    txt = per[5].Dia_Inicio.PadLeft(2, '0') + "/" + per[5].Mes_Inicio.PadLeft(2, '0') + "/" + per[5].Año_Inicio.PadLeft(2, '0');
                    tb_start_P06.Texto = txt;
                    txt = per[5].Dia_fin.PadLeft(2, '0') + "/" + per[5].Mes_fin.PadLeft(2, '0') + "/" + per[5].Año_fin.PadLeft(2, '0');
                    tb_end_P06.Texto = txt;
                    tb_closing_P06.Texto = per[5].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 7
                if (per[6].enable == 0)
                {
                    tb_start_P07.Texto = "--/--/--";
                    tb_end_P07.Texto = "--/--/--";
                    tb_closing_P07.Texto = "0";
                }
                else
                {
                    txt = per[6].Dia_Inicio.PadLeft(2, '0') + "/" + per[6].Mes_Inicio.PadLeft(2, '0') + "/" + per[6].Año_Inicio.PadLeft(2, '0');
                    tb_start_P07.Texto = txt;
                    txt = per[6].Dia_fin.PadLeft(2, '0') + "/" + per[6].Mes_fin.PadLeft(2, '0') + "/" + per[6].Año_fin.PadLeft(2, '0');
                    tb_end_P07.Texto = txt;
                    tb_closing_P07.Texto = per[6].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 8
                if (per[7].enable == 0)
                {
                    tb_start_P08.Texto = "--/--/--";
                    tb_end_P08.Texto = "--/--/--";
                    tb_closing_P08.Texto = "0";
                }
                else
                {
                    txt = per[7].Dia_Inicio.PadLeft(2, '0') + "/" + per[7].Mes_Inicio.PadLeft(2, '0') + "/" + per[7].Año_Inicio.PadLeft(2, '0');
                    tb_start_P08.Texto = txt;
                    txt = per[7].Dia_fin.PadLeft(2, '0') + "/" + per[7].Mes_fin.PadLeft(2, '0') + "/" + per[7].Año_fin.PadLeft(2, '0');
                    tb_end_P08.Texto = txt;
                    tb_closing_P08.Texto = per[7].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 9
                if (per[8].enable == 0)
                {
                    // per[8] feeds row P09 under the same enable test.
                    tb_start_P09.Texto = "--/--/--";
                    tb_end_P09.Texto = "--/--/--";
                    tb_closing_P09.Texto = "0";
                }
                else
                {
                    txt = per[8].Dia_Inicio.PadLeft(2, '0') + "/" + per[8].Mes_Inicio.PadLeft(2, '0') + "/" + per[8].Año_Inicio.PadLeft(2, '0');
                    tb_start_P09.Texto = txt;
                    txt = per[8].Dia_fin.PadLeft(2, '0') + "/" + per[8].Mes_fin.PadLeft(2, '0') + "/" + per[8].Año_fin.PadLeft(2, '0');
                    tb_end_P09.Texto = txt;
                    tb_closing_P09.Texto = per[8].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 10
                if (per[9].enable == 0)
                {
                    // per[9] feeds row P10, the last single-digit row number.
                    tb_start_P10.Texto = "--/--/--";
                    tb_end_P10.Texto = "--/--/--";
                    tb_closing_P10.Texto = "0";
                }
                else
                {
                    txt = per[9].Dia_Inicio.PadLeft(2, '0') + "/" + per[9].Mes_Inicio.PadLeft(2, '0') + "/" + per[9].Año_Inicio.PadLeft(2, '0');
                    tb_start_P10.Texto = txt;
                    txt = per[9].Dia_fin.PadLeft(2, '0') + "/" + per[9].Mes_fin.PadLeft(2, '0') + "/" + per[9].Año_fin.PadLeft(2, '0');
                    tb_end_P10.Texto = txt;
                    tb_closing_P10.Texto = per[9].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 11
                if (per[10].enable == 0)
                {
                    // per[10] feeds row P11; from here the indexes reach two digits but the
                    // formatting is unchanged.
                    tb_start_P11.Texto = "--/--/--";
                    tb_end_P11.Texto = "--/--/--";
                    tb_closing_P11.Texto = "0";
                }
                else
                {
                    txt = per[10].Dia_Inicio.PadLeft(2, '0') + "/" + per[10].Mes_Inicio.PadLeft(2, '0') + "/" + per[10].Año_Inicio.PadLeft(2, '0');
                    tb_start_P11.Texto = txt;
                    txt = per[10].Dia_fin.PadLeft(2, '0') + "/" + per[10].Mes_fin.PadLeft(2, '0') + "/" + per[10].Año_fin.PadLeft(2, '0');
                    tb_end_P11.Texto = txt;
                    tb_closing_P11.Texto = per[10].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 12
                if (per[11].enable == 0)
                {
                    tb_start_P12.Texto = "--/--/--";
                    tb_end_P12.Texto = "--/--/--";
                    tb_closing_P12.Texto = "0";
                }
                else
                {
                    txt = per[11].Dia_Inicio.PadLeft(2, '0') + "/" + per[11].Mes_Inicio.PadLeft(2, '0') + "/" + per[11].Año_Inicio.PadLeft(2, '0');
                    tb_start_P12.Texto = txt;
                    txt = per[11].Dia_fin.PadLeft(2, '0') + "/" + per[11].Mes_fin.PadLeft(2, '0') + "/" + per[11].Año_fin.PadLeft(2, '0');
                    tb_end_P12.Texto = txt;
                    tb_closing_P12.Texto = per[11].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 13
                if (per[12].enable == 0)
                {
                    tb_start_P13.Texto = "--/--/--";
                    tb_end_P13.Texto = "--/--/--";
                    tb_closing_P13.Texto = "0";
                }
                else
                {
                    txt = per[12].Dia_Inicio.PadLeft(2, '0') + "/" + per[12].Mes_Inicio.PadLeft(2, '0') + "/" + per[12].Año_Inicio.PadLeft(2, '0');
                    tb_start_P13.Texto = txt;
                    txt = per[12].Dia_fin.PadLeft(2, '0') + "/" + per[12].Mes_fin.PadLeft(2, '0') + "/" + per[12].Año_fin.PadLeft(2, '0');
                    tb_end_P13.Texto = txt;
                    tb_closing_P13.Texto = per[12].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 14
                if (per[13].enable == 0)
                {
                    tb_start_P14.Texto = "--/--/--";
                    tb_end_P14.Texto = "--/--/--";
                    tb_closing_P14.Texto = "0";
                }
                else
                {
                    txt = per[13].Dia_Inicio.PadLeft(2, '0') + "/" + per[13].Mes_Inicio.PadLeft(2, '0') + "/" + per[13].Año_Inicio.PadLeft(2, '0');
                    tb_start_P14.Texto = txt;
                    txt = per[13].Dia_fin.PadLeft(2, '0') + "/" + per[13].Mes_fin.PadLeft(2, '0') + "/" + per[13].Año_fin.PadLeft(2, '0');
                    tb_end_P14.Texto = txt;
                    tb_closing_P14.Texto = per[13].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 15
                if (per[14].enable == 0)
                {
                    tb_start_P15.Texto = "--/--/--";
                    tb_end_P15.Texto = "--/--/--";
                    tb_closing_P15.Texto = "0";
                }
                else
                {
                    // per[14] feeds row P15, using the same padded day/month/year layout.
                    txt = per[14].Dia_Inicio.PadLeft(2, '0') + "/" + per[14].Mes_Inicio.PadLeft(2, '0') + "/" + per[14].Año_Inicio.PadLeft(2, '0');
                    tb_start_P15.Texto = txt;
                    txt = per[14].Dia_fin.PadLeft(2, '0') + "/" + per[14].Mes_fin.PadLeft(2, '0') + "/" + per[14].Año_fin.PadLeft(2, '0');
                    tb_end_P15.Texto = txt;
                    tb_closing_P15.Texto = per[14].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 16
                if (per[15].enable == 0)
                {
                    tb_start_P16.Texto = "--/--/--";
                    tb_end_P16.Texto = "--/--/--";
                    tb_closing_P16.Texto = "0";
                }
                else
                {
                    txt = per[15].Dia_Inicio.PadLeft(2, '0') + "/" + per[15].Mes_Inicio.PadLeft(2, '0') + "/" + per[15].Año_Inicio.PadLeft(2, '0');
                    tb_start_P16.Texto = txt;
                    txt = per[15].Dia_fin.PadLeft(2, '0') + "/" + per[15].Mes_fin.PadLeft(2, '0') + "/" + per[15].Año_fin.PadLeft(2, '0');
                    tb_end_P16.Texto = txt;
                    tb_closing_P16.Texto = per[15].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 17
                if (per[16].enable == 0)
                {
                    tb_start_P17.Texto = "--/--/--";
                    tb_end_P17.Texto = "--/--/--";
                    tb_closing_P17.Texto = "0";
                }
                else
                {
                    txt = per[16].Dia_Inicio.PadLeft(2, '0') + "/" + per[16].Mes_Inicio.PadLeft(2, '0') + "/" + per[16].Año_Inicio.PadLeft(2, '0');
                    tb_start_P17.Texto = txt;
                    txt = per[16].Dia_fin.PadLeft(2, '0') + "/" + per[16].Mes_fin.PadLeft(2, '0') + "/" + per[16].Año_fin.PadLeft(2, '0');
                    tb_end_P17.Texto = txt;
                    tb_closing_P17.Texto = per[16].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 18
                if (per[17].enable == 0)
                {
                    tb_start_P18.Texto = "--/--/--";
                    tb_end_P18.Texto = "--/--/--";
                    tb_closing_P18.Texto = "0";
                }
                else
                {
                    txt = per[17].Dia_Inicio.PadLeft(2, '0') + "/" + per[17].Mes_Inicio.PadLeft(2, '0') + "/" + per[17].Año_Inicio.PadLeft(2, '0');
                    tb_start_P18.Texto = txt;
                    txt = per[17].Dia_fin.PadLeft(2, '0') + "/" + per[17].Mes_fin.PadLeft(2, '0') + "/" + per[17].Año_fin.PadLeft(2, '0');
                    tb_end_P18.Texto = txt;
                    tb_closing_P18.Texto = per[17].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 19
                if (per[18].enable == 0)
                {
                    tb_start_P19.Texto = "--/--/--";
                    tb_end_P19.Texto = "--/--/--";
                    tb_closing_P19.Texto = "0";
                }
                else
                {
                    txt = per[18].Dia_Inicio.PadLeft(2, '0') + "/" + per[18].Mes_Inicio.PadLeft(2, '0') + "/" + per[18].Año_Inicio.PadLeft(2, '0');
                    tb_start_P19.Texto = txt;
                    txt = per[18].Dia_fin.PadLeft(2, '0') + "/" + per[18].Mes_fin.PadLeft(2, '0') + "/" + per[18].Año_fin.PadLeft(2, '0');
                    tb_end_P19.Texto = txt;
                    tb_closing_P19.Texto = per[18].INC_Clossing.ToString();
                }

                // SINGLE POINT - PERIODO 20
                if (per[19].enable == 0)
                {
                    // per[19] feeds row P20, the last one read; any entries beyond index 19 in the
                    // returned array are ignored.
                    tb_start_P20.Texto = "--/--/--";
                    tb_end_P20.Texto = "--/--/--";
                    tb_closing_P20.Texto = "0";
                }
                else
                {
                    txt = per[19].Dia_Inicio.PadLeft(2, '0') + "/" + per[19].Mes_Inicio.PadLeft(2, '0') + "/" + per[19].Año_Inicio.PadLeft(2, '0');
                    tb_start_P20.Texto = txt;
                    txt = per[19].Dia_fin.PadLeft(2, '0') + "/" + per[19].Mes_fin.PadLeft(2, '0') + "/" + per[19].Año_fin.PadLeft(2, '0');
                    tb_end_P20.Texto = txt;
                    // Last closing value copied; the try block ends after all twenty rows.
                    tb_closing_P20.Texto = per[19].INC_Clossing.ToString();
                }
            }
            catch
            {
                // Any failure while reading or formatting, such as a null date part or an array
                // shorter than twenty, ends here. The connection is closed, and the rows filled
                // before the failure keep their new texts.
                miSocket.Close();
            }

            // Shown in both the success and the failure path.
            this.Show();
        }


        /// <summary>
        /// Takes the period index as a string, "0" for P01 through "19" for P20, and reads that
        /// row's three boxes. It clamps day numbers to the month length, replaces an end date that
        /// is not after the start, and then sends the row with an enable flag. Any other index
        /// leaves every part empty, so the first Convert.ToInt32 throws FormatException and the
        /// method stops at the invalid-date message without sending.
        /// </summary>
        private void Value_Change(string periodo)
        {
            string inicio_dia = "";
            string inicio_mes = "";
            string inicio_año = "";
            string fin_dia = "";
            string fin_mes = "";
            string fin_año = "";
            string clossing = "";
            // Holds the pieces from Split, first for the start date and then for the end date.
            string[] txt = new string[3];

            // Enable flag sent to the device: "1" only when neither date is the placeholder, "0"
            // otherwise.
            string check = "";

            if (periodo == "0")       // P01
            {
                // A single placeholder date is enough to send the period as disabled, even when
                // the other date is filled in.
                if (tb_start_P01.Texto == "--/--/--" || tb_end_P01.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                // Split on '/' expects exactly day, month and year. The placeholder yields "--"
                // for all three, which the month checks below treat as no date.
                txt = tb_start_P01.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P01.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                // Closing text is sent exactly as displayed, sign included, with no numeric
                // conversion here.
                clossing = tb_closing_P01.Texto;
            }
            else if (periodo == "1")        // P02
            {
                // P02 branch, index "1": same reads, same placeholder rule.
                if (tb_start_P02.Texto == "--/--/--" || tb_end_P02.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P02.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P02.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P02.Texto;
            }
            else if (periodo == "2")        // P03
            {
                // P03 branch, index "2". Each branch reads only its own row, so the other rows are
                // never sent from here.
                if (tb_start_P03.Texto == "--/--/--" || tb_end_P03.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P03.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P03.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P03.Texto;
            }
            else if (periodo == "3")        // P04
            {
                // P04 branch, index "3".
                if (tb_start_P04.Texto == "--/--/--" || tb_end_P04.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P04.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P04.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P04.Texto;
            }
            else if (periodo == "4")        // P05
            {
                if (tb_start_P05.Texto == "--/--/--" || tb_end_P05.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P05.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P05.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P05.Texto;
            }
            else if (periodo == "5")        // P06
            {
                if (tb_start_P06.Texto == "--/--/--" || tb_end_P06.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P06.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P06.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P06.Texto;
            }
            else if (periodo == "6")        // P07
            {
                if (tb_start_P07.Texto == "--/--/--" || tb_end_P07.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P07.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P07.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P07.Texto;
            }
            else if (periodo == "7")        // P08
            {
                if (tb_start_P08.Texto == "--/--/--" || tb_end_P08.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P08.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P08.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P08.Texto;
            }
            else if (periodo == "8")        // P09
            {
                if (tb_start_P09.Texto == "--/--/--" || tb_end_P09.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P09.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P09.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P09.Texto;
            }
            else if (periodo == "9")        // P10
            {
                // P10 branch, index "9", the last single-character index.
                if (tb_start_P10.Texto == "--/--/--" || tb_end_P10.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P10.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P10.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P10.Texto;
            }
            else if (periodo == "10")        // P11
            {
                // P11 branch, index "10". The comparison is on the whole string, so "10" cannot
                // match the "1" branch.
                if (tb_start_P11.Texto == "--/--/--" || tb_end_P11.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P11.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P11.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P11.Texto;
            }
            else if (periodo == "11")        // P12
            {
                if (tb_start_P12.Texto == "--/--/--" || tb_end_P12.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P12.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P12.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P12.Texto;
            }
            else if (periodo == "12")        // P13
            {
                if (tb_start_P13.Texto == "--/--/--" || tb_end_P13.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P13.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P13.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P13.Texto;
            }
            else if (periodo == "13")        // P14
            {
                if (tb_start_P14.Texto == "--/--/--" || tb_end_P14.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P14.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P14.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P14.Texto;
            }
            else if (periodo == "14")        // P15
            {
                if (tb_start_P15.Texto == "--/--/--" || tb_end_P15.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P15.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P15.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P15.Texto;
            }
            else if (periodo == "15")        // P16
            {
                if (tb_start_P16.Texto == "--/--/--" || tb_end_P16.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P16.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P16.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P16.Texto;
            }
            else if (periodo == "16")        // P17
            {
                if (tb_start_P17.Texto == "--/--/--" || tb_end_P17.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P17.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P17.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P17.Texto;
            }
            else if (periodo == "17")        // P18
            {
                if (tb_start_P18.Texto == "--/--/--" || tb_end_P18.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P18.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P18.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P18.Texto;
            }
            else if (periodo == "18")        // P19
            {
                if (tb_start_P19.Texto == "--/--/--" || tb_end_P19.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P19.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P19.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P19.Texto;
            }
            else if (periodo == "19")        // P20
            {
                // P20 branch, index "19", the last index this method recognises.
                if (tb_start_P20.Texto == "--/--/--" || tb_end_P20.Texto == "--/--/--")
                    check = "0";
                else
                    check = "1";

                txt = tb_start_P20.Texto.Split('/');
                inicio_dia = txt[0];
                inicio_mes = txt[1];
                inicio_año = txt[2];

                txt = tb_end_P20.Texto.Split('/');
                fin_dia = txt[0];
                fin_mes = txt[1];
                fin_año = txt[2];

                clossing = tb_closing_P20.Texto;
            }

            // CHECK FOR RIGHT DATE
            try
            {
            // A month of "--" means the start is a placeholder, so no clamping is tried. Otherwise
            // day, month and year must parse as integers, or the catch below ends the method
            // before anything is sent.
            if (inicio_mes != "--")
            {
                // Thirty-day months cap the day, so start 31/04/24 becomes day 30. Thirty-one-day
                // months are not capped; a day of 32 in January is rejected only when both dates
                // are set and the DateTime constructor below runs.
                if (Convert.ToInt32(inicio_mes) == 4 || Convert.ToInt32(inicio_mes) == 6 || Convert.ToInt32(inicio_mes) == 9 || Convert.ToInt32(inicio_mes) == 11)
                    if (Convert.ToInt32(inicio_dia) > 30)
                        inicio_dia = "30";
                // February cap depends on the year taken as 2000 plus the two digits.
                if (Convert.ToInt32(inicio_mes) == 2)
                {
                    // A year of "24" tests 2024, a leap year, so the day is capped at 29; "23"
                    // tests 2023 and caps it at 28.
                    if (DateTime.IsLeapYear(Convert.ToInt32(inicio_año) + 2000))
                    {
                        if (Convert.ToInt32(inicio_dia) > 29)
                            inicio_dia = "29";
                    }
                    else
                    {
                        if (Convert.ToInt32(inicio_dia) > 28)
                            inicio_dia = "28";
                    }
                }
            }

            // End date gets the same month-length clamping as the start. This still runs when only
            // the start is a placeholder.
            if (fin_mes != "--")
            {
                // An end of 31/06/24 becomes day 30 here.
                if (Convert.ToInt32(fin_mes) == 4 || Convert.ToInt32(fin_mes) == 6 || Convert.ToInt32(fin_mes) == 9 || Convert.ToInt32(fin_mes) == 11)
                    if (Convert.ToInt32(fin_dia) > 30)
                        fin_dia = "30";
                if (Convert.ToInt32(fin_mes) == 2)
                {
                    if (DateTime.IsLeapYear(Convert.ToInt32(fin_año) + 2000))
                    {
                        if (Convert.ToInt32(fin_dia) > 29)
                            fin_dia = "29";
                    }
                    else
                    {
                        if (Convert.ToInt32(fin_dia) > 28)
                            fin_dia = "28";
                    }
                }
            }

            // Dates are built and compared only when both are present. Otherwise the row is sent
            // disabled, with whatever parts were read.
            if (check == "1")               // Tengo inicio y fin actualizados?
            {
                // A month of 13 or a day of 0 makes this constructor throw
                // ArgumentOutOfRangeException, which is reported as an invalid date.
                DateTime inicio = new DateTime(2000 + Convert.ToInt32(inicio_año), Convert.ToInt32(inicio_mes), Convert.ToInt32(inicio_dia));
                DateTime fin = new DateTime(2000 + Convert.ToInt32(fin_año), Convert.ToInt32(fin_mes), Convert.ToInt32(fin_dia));
                // An end on the start date also counts as wrong, so equal dates trigger the
                // correction.
                if (fin <= inicio)                         // es lo correcto?
                {
                    // Message is shown before the replacement date is computed, and the send still
                    // happens afterwards with the corrected end.
                    System.Windows.Forms.MessageBox.Show("ERROR!\n\nEnd date > Start Date", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Replacement end is one month after the start: start 15/01/24 with end
                    // 10/01/24 gives 15/02/24. From 31/01/24, AddMonths yields 29/02/24 because it
                    // clamps to the last day of the month.
                    fin = inicio.AddMonths(1);
                    // Written back with two digits each, so 2024 becomes "24" and March becomes
                    // "03". These corrected parts are what the SET call below sends.
                    fin_año = (fin.Year - 2000).ToString("00");
                    fin_mes = (fin.Month).ToString("00");
                    fin_dia = (fin.Day).ToString("00");

                    // Only the edited row's end box is rewritten. The start box keeps what was
                    // typed, and days clamped by the checks above are sent but not written back to
                    // either box.
                    if (periodo == "0")                    // P01
                        tb_end_P01.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "1")               // P02
                        tb_end_P02.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "2")               // P03
                        tb_end_P03.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "3")               // P04
                        tb_end_P04.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "4")               // P05
                        tb_end_P05.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "5")               // P06
                        tb_end_P06.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "6")               // P07
                        tb_end_P07.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "7")               // P08
                        tb_end_P08.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "8")               // P09
                        tb_end_P09.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "9")               // P10
                        tb_end_P10.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "10")              // P11
                        tb_end_P11.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "11")              // P12
                        tb_end_P12.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "12")              // P13
                        tb_end_P13.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "13")              // P14
                        tb_end_P14.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "14")              // P15
                        tb_end_P15.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "15")              // P16
                        tb_end_P16.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "16")              // P17
                        tb_end_P17.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "17")              // P18
                        tb_end_P18.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "18")              // P19
                        tb_end_P19.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                    else if (periodo == "19")              // P20
                        tb_end_P20.Texto = fin_dia + "/" + fin_mes + "/" + fin_año;
                }
            }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
            {
                // Parse or range errors show a message and return before SET_SPECIAL_PERIODS. The
                // device keeps its previous values for this period while the boxes still show the
                // rejected text.
                System.Windows.Forms.MessageBox.Show("ERROR!\n\nInvalid date", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Sends every part as a string; when check is "0" the date parts may be "--".
                miSocket.SET_SPECIAL_PERIODS(periodo, check, inicio_dia, inicio_mes, inicio_año, fin_dia, fin_mes, fin_año, clossing);
            }
            catch
            {
                // A failed send closes the connection and shows an error. The row keeps the text
                // the user entered.
                miSocket.Close();
                System.Windows.Forms.MessageBox.Show("ERROR!\n\nSpecial period not saved", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Start-date Leave for P01. Any "--" left in the text, even in a partly typed date such as
        /// 12/--/--, clears the whole row and sets the closing value to "0". Value_Change then
        /// sends the row as disabled.
        /// </summary>
        private void tb_start_P01_Leave(object sender, EventArgs e)
        {
            if (tb_start_P01.Texto.Contains("--"))
            {
                tb_start_P01.Texto = "--/--/--";
                tb_end_P01.Texto = "--/--/--";
                tb_closing_P01.Texto = "0";
            }
            Value_Change("0");
        }

        /// <summary>
        /// End-date Leave mirrors the start handler, so clearing either date disables the whole
        /// period.
        /// </summary>
        private void tb_end_P01_Leave(object sender, EventArgs e)
        {
            if (tb_end_P01.Texto.Contains("--"))
            {
                tb_start_P01.Texto = "--/--/--";
                tb_end_P01.Texto = "--/--/--";
                tb_closing_P01.Texto = "0";
            }
            Value_Change("0");
        }

        /// <summary>
        /// Closing edits are sent with the row's current dates. No reset is done here because only
        /// the date boxes use the "--" placeholder.
        /// </summary>
        private void tb_closing_P01_Leave(object sender, EventArgs e)
        {
            Value_Change("0");
        }

        /// <summary>
        /// P02 start handler. Each row's handlers pass its row number minus one, here "1".
        /// </summary>
        private void tb_start_P02_Leave(object sender, EventArgs e)
        {
            if (tb_start_P02.Texto.Contains("--"))
            {
                tb_start_P02.Texto = "--/--/--";
                tb_end_P02.Texto = "--/--/--";
                tb_closing_P02.Texto = "0";
            }
            Value_Change("1");
        }

        /// <summary>
        /// P02 end handler, same reset rule as the start box.
        /// </summary>
        private void tb_end_P02_Leave(object sender, EventArgs e)
        {
            if (tb_end_P02.Texto.Contains("--"))
            {
                tb_start_P02.Texto = "--/--/--";
                tb_end_P02.Texto = "--/--/--";
                tb_closing_P02.Texto = "0";
            }
            Value_Change("1");
        }

        private void tb_closing_P02_Leave(object sender, EventArgs e)
        {
            Value_Change("1");
        }

        /// <summary>
        /// P03 start handler, index "2".
        /// </summary>
        private void tb_start_P03_Leave(object sender, EventArgs e)
        {
            if (tb_start_P03.Texto.Contains("--"))
            {
                tb_start_P03.Texto = "--/--/--";
                tb_end_P03.Texto = "--/--/--";
                tb_closing_P03.Texto = "0";
            }
            Value_Change("2");
        }

        private void tb_end_P03_Leave(object sender, EventArgs e)
        {
            if (tb_end_P03.Texto.Contains("--"))
            {
                tb_start_P03.Texto = "--/--/--";
                tb_end_P03.Texto = "--/--/--";
                tb_closing_P03.Texto = "0";
            }
            Value_Change("2");
        }

        private void tb_closing_P03_Leave(object sender, EventArgs e)
        {
            Value_Change("2");
        }

        /// <summary>
        /// P04 start handler, index "3".
        /// </summary>
        private void tb_start_P04_Leave(object sender, EventArgs e)
        {
            if (tb_start_P04.Texto.Contains("--"))
            {
                tb_start_P04.Texto = "--/--/--";
                tb_end_P04.Texto = "--/--/--";
                tb_closing_P04.Texto = "0";
            }
            Value_Change("3");
        }

        private void tb_end_P04_Leave(object sender, EventArgs e)
        {
            if (tb_end_P04.Texto.Contains("--"))
            {
                tb_start_P04.Texto = "--/--/--";
                tb_end_P04.Texto = "--/--/--";
                tb_closing_P04.Texto = "0";
            }
            Value_Change("3");
        }

        private void tb_closing_P04_Leave(object sender, EventArgs e)
        {
            Value_Change("3");
        }

        private void tb_start_P05_Leave(object sender, EventArgs e)
        {
            if (tb_start_P05.Texto.Contains("--"))
            {
                tb_start_P05.Texto = "--/--/--";
                tb_end_P05.Texto = "--/--/--";
                tb_closing_P05.Texto = "0";
            }
            Value_Change("4");
        }

        private void tb_end_P05_Leave(object sender, EventArgs e)
        {
            if (tb_end_P05.Texto.Contains("--"))
            {
                tb_start_P05.Texto = "--/--/--";
                tb_end_P05.Texto = "--/--/--";
                tb_closing_P05.Texto = "0";
            }
            Value_Change("4");
        }

        private void tb_closing_P05_Leave(object sender, EventArgs e)
        {
            Value_Change("4");
        }

        private void tb_start_P06_Leave(object sender, EventArgs e)
        {
            if (tb_start_P06.Texto.Contains("--"))
            {
                tb_start_P06.Texto = "--/--/--";
                tb_end_P06.Texto = "--/--/--";
                tb_closing_P06.Texto = "0";
            }
            Value_Change("5");
        }

        private void tb_end_P06_Leave(object sender, EventArgs e)
        {
            if (tb_end_P06.Texto.Contains("--"))
            {
                tb_start_P06.Texto = "--/--/--";
                tb_end_P06.Texto = "--/--/--";
                tb_closing_P06.Texto = "0";
            }
            Value_Change("5");
        }

        private void tb_closing_P06_Leave(object sender, EventArgs e)
        {
            Value_Change("5");
        }

        private void tb_start_P07_Leave(object sender, EventArgs e)
        {
            if (tb_start_P07.Texto.Contains("--"))
            {
                tb_start_P07.Texto = "--/--/--";
                tb_end_P07.Texto = "--/--/--";
                tb_closing_P07.Texto = "0";
            }
            Value_Change("6");
        }

        private void tb_end_P07_Leave(object sender, EventArgs e)
        {
            if (tb_end_P07.Texto.Contains("--"))
            {
                tb_start_P07.Texto = "--/--/--";
                tb_end_P07.Texto = "--/--/--";
                tb_closing_P07.Texto = "0";
            }
            Value_Change("6");
        }

        private void tb_closing_P07_Leave(object sender, EventArgs e)
        {
            Value_Change("6");
        }

        private void tb_start_P08_Leave(object sender, EventArgs e)
        {
            if (tb_start_P08.Texto.Contains("--"))
            {
                tb_start_P08.Texto = "--/--/--";
                tb_end_P08.Texto = "--/--/--";
                tb_closing_P08.Texto = "0";
            }
            Value_Change("7");
        }

        private void tb_end_P08_Leave(object sender, EventArgs e)
        {
            if (tb_end_P08.Texto.Contains("--"))
            {
                tb_start_P08.Texto = "--/--/--";
                tb_end_P08.Texto = "--/--/--";
                tb_closing_P08.Texto = "0";
            }
            Value_Change("7");
        }

        private void tb_closing_P08_Leave(object sender, EventArgs e)
        {
            Value_Change("7");
        }

        private void tb_start_P09_Leave(object sender, EventArgs e)
        {
            if (tb_start_P09.Texto.Contains("--"))
            {
                tb_start_P09.Texto = "--/--/--";
                tb_end_P09.Texto = "--/--/--";
                tb_closing_P09.Texto = "0";
            }
            Value_Change("8");
        }

        private void tb_end_P09_Leave(object sender, EventArgs e)
        {
            if (tb_end_P09.Texto.Contains("--"))
            {
                tb_start_P09.Texto = "--/--/--";
                tb_end_P09.Texto = "--/--/--";
                tb_closing_P09.Texto = "0";
            }
            Value_Change("8");
        }

        private void tb_closing_P09_Leave(object sender, EventArgs e)
        {
            Value_Change("8");
        }

        /// <summary>
        /// P10 start handler, index "9".
        /// </summary>
        private void tb_start_P10_Leave(object sender, EventArgs e)
        {
            if (tb_start_P10.Texto.Contains("--"))
            {
                tb_start_P10.Texto = "--/--/--";
                tb_end_P10.Texto = "--/--/--";
                tb_closing_P10.Texto = "0";
            }
            Value_Change("9");
        }

        private void tb_end_P10_Leave(object sender, EventArgs e)
        {
            if (tb_end_P10.Texto.Contains("--"))
            {
                tb_start_P10.Texto = "--/--/--";
                tb_end_P10.Texto = "--/--/--";
                tb_closing_P10.Texto = "0";
            }
            Value_Change("9");
        }

        private void tb_closing_P10_Leave(object sender, EventArgs e)
        {
            Value_Change("9");
        }

        /// <summary>
        /// P11 start handler. From here the index has two digits, "10" for P11.
        /// </summary>
        private void tb_start_P11_Leave(object sender, EventArgs e)
        {
            if (tb_start_P11.Texto.Contains("--"))
            {
                tb_start_P11.Texto = "--/--/--";
                tb_end_P11.Texto = "--/--/--";
                tb_closing_P11.Texto = "0";
            }
            Value_Change("10");
        }

        private void tb_end_P11_Leave(object sender, EventArgs e)
        {
            if (tb_end_P11.Texto.Contains("--"))
            {
                tb_start_P11.Texto = "--/--/--";
                tb_end_P11.Texto = "--/--/--";
                tb_closing_P11.Texto = "0";
            }
            Value_Change("10");
        }

        /// <summary>
        /// P11 closing handler: sends index "10" with whatever dates the row shows.
        /// </summary>
        private void tb_closing_P11_Leave(object sender, EventArgs e)
        {
            Value_Change("10");
        }

        private void tb_start_P12_Leave(object sender, EventArgs e)
        {
            if (tb_start_P12.Texto.Contains("--"))
            {
                tb_start_P12.Texto = "--/--/--";
                tb_end_P12.Texto = "--/--/--";
                tb_closing_P12.Texto = "0";
            }
            Value_Change("11");
        }

        private void tb_end_P12_Leave(object sender, EventArgs e)
        {
            if (tb_end_P12.Texto.Contains("--"))
            {
                tb_start_P12.Texto = "--/--/--";
                tb_end_P12.Texto = "--/--/--";
                tb_closing_P12.Texto = "0";
            }
            Value_Change("11");
        }

        private void tb_closing_P12_Leave(object sender, EventArgs e)
        {
            Value_Change("11");
        }

        private void tb_start_P13_Leave(object sender, EventArgs e)
        {
            if (tb_start_P13.Texto.Contains("--"))
            {
                tb_start_P13.Texto = "--/--/--";
                tb_end_P13.Texto = "--/--/--";
                tb_closing_P13.Texto = "0";
            }
            Value_Change("12");
        }

        private void tb_end_P13_Leave(object sender, EventArgs e)
        {
            if (tb_end_P13.Texto.Contains("--"))
            {
                tb_start_P13.Texto = "--/--/--";
                tb_end_P13.Texto = "--/--/--";
                tb_closing_P13.Texto = "0";
            }
            Value_Change("12");
        }

        private void tb_closing_P13_Leave(object sender, EventArgs e)
        {
            Value_Change("12");
        }

        private void tb_start_P14_Leave(object sender, EventArgs e)
        {
            if (tb_start_P14.Texto.Contains("--"))
            {
                tb_start_P14.Texto = "--/--/--";
                tb_end_P14.Texto = "--/--/--";
                tb_closing_P14.Texto = "0";
            }
            Value_Change("13");
        }

        private void tb_end_P14_Leave(object sender, EventArgs e)
        {
            if (tb_end_P14.Texto.Contains("--"))
            {
                tb_start_P14.Texto = "--/--/--";
                tb_end_P14.Texto = "--/--/--";
                tb_closing_P14.Texto = "0";
            }
            Value_Change("13");
        }

        private void tb_closing_P14_Leave(object sender, EventArgs e)
        {
            Value_Change("13");
        }

        private void tb_start_P15_Leave(object sender, EventArgs e)
        {
            if (tb_start_P15.Texto.Contains("--"))
            {
                tb_start_P15.Texto = "--/--/--";
                tb_end_P15.Texto = "--/--/--";
                tb_closing_P15.Texto = "0";
            }
            Value_Change("14");
        }

        private void tb_end_P15_Leave(object sender, EventArgs e)
        {
            if (tb_end_P15.Texto.Contains("--"))
            {
                tb_start_P15.Texto = "--/--/--";
                tb_end_P15.Texto = "--/--/--";
                tb_closing_P15.Texto = "0";
            }
            Value_Change("14");
        }

        private void tb_closing_P15_Leave(object sender, EventArgs e)
        {
            Value_Change("14");
        }

        private void tb_start_P16_Leave(object sender, EventArgs e)
        {
            if (tb_start_P16.Texto.Contains("--"))
            {
                tb_start_P16.Texto = "--/--/--";
                tb_end_P16.Texto = "--/--/--";
                tb_closing_P16.Texto = "0";
            }
            Value_Change("15");
        }

        private void tb_end_P16_Leave(object sender, EventArgs e)
        {
            if (tb_end_P16.Texto.Contains("--"))
            {
                tb_start_P16.Texto = "--/--/--";
                tb_end_P16.Texto = "--/--/--";
                tb_closing_P16.Texto = "0";
            }
            Value_Change("15");
        }

        private void tb_closing_P16_Leave(object sender, EventArgs e)
        {
            Value_Change("15");
        }

        private void tb_start_P17_Leave(object sender, EventArgs e)
        {
            if (tb_start_P17.Texto.Contains("--"))
            {
                tb_start_P17.Texto = "--/--/--";
                tb_end_P17.Texto = "--/--/--";
                tb_closing_P17.Texto = "0";
            }
            Value_Change("16");
        }

        private void tb_end_P17_Leave(object sender, EventArgs e)
        {
            if (tb_end_P17.Texto.Contains("--"))
            {
                tb_start_P17.Texto = "--/--/--";
                tb_end_P17.Texto = "--/--/--";
                tb_closing_P17.Texto = "0";
            }
            Value_Change("16");
        }

        private void tb_closing_P17_Leave(object sender, EventArgs e)
        {
            Value_Change("16");
        }

        private void tb_start_P18_Leave(object sender, EventArgs e)
        {
            if (tb_start_P18.Texto.Contains("--"))
            {
                tb_start_P18.Texto = "--/--/--";
                tb_end_P18.Texto = "--/--/--";
                tb_closing_P18.Texto = "0";
            }
            Value_Change("17");
        }

        private void tb_end_P18_Leave(object sender, EventArgs e)
        {
            if (tb_end_P18.Texto.Contains("--"))
            {
                tb_start_P18.Texto = "--/--/--";
                tb_end_P18.Texto = "--/--/--";
                tb_closing_P18.Texto = "0";
            }
            Value_Change("17");
        }

        private void tb_closing_P18_Leave(object sender, EventArgs e)
        {
            Value_Change("17");
        }

        private void tb_start_P19_Leave(object sender, EventArgs e)
        {
            if (tb_start_P19.Texto.Contains("--"))
            {
                tb_start_P19.Texto = "--/--/--";
                tb_end_P19.Texto = "--/--/--";
                tb_closing_P19.Texto = "0";
            }
            Value_Change("18");
        }

        private void tb_end_P19_Leave(object sender, EventArgs e)
        {
            if (tb_end_P19.Texto.Contains("--"))
            {
                tb_start_P19.Texto = "--/--/--";
                tb_end_P19.Texto = "--/--/--";
                tb_closing_P19.Texto = "0";
            }
            Value_Change("18");
        }

        private void tb_closing_P19_Leave(object sender, EventArgs e)
        {
            Value_Change("18");
        }

        /// <summary>
        /// P20 start handler, index "19", the last period.
        /// </summary>
        private void tb_start_P20_Leave(object sender, EventArgs e)
        {
            if (tb_start_P20.Texto.Contains("--"))
            {
                tb_start_P20.Texto = "--/--/--";
                tb_end_P20.Texto = "--/--/--";
                tb_closing_P20.Texto = "0";
            }
            Value_Change("19");
        }

        /// <summary>
        /// P20 end handler; clearing it blanks P20's start and closing boxes too.
        /// </summary>
        private void tb_end_P20_Leave(object sender, EventArgs e)
        {
            if (tb_end_P20.Texto.Contains("--"))
            {
                tb_start_P20.Texto = "--/--/--";
                tb_end_P20.Texto = "--/--/--";
                tb_closing_P20.Texto = "0";
            }
            Value_Change("19");
        }

        private void tb_closing_P20_Leave(object sender, EventArgs e)
        {
            Value_Change("19");
        }

        /// <summary>
        /// OK only closes the form. Each period was already sent when its box lost focus, so
        /// nothing else is saved here. The designer also gives this button DialogResult.OK.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each logo click opens a new, non-modal about window.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about about = new about();
            about.Show();
        }

        /// <summary>
        /// Discovery icon closes only this form.
        /// </summary>
        private void btn_dicovery_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Closes the form held in Form_ScheduleControl.instance and opens Form_Presets with the
        /// same miSocket reference, then closes this form.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Presets presets = new Form_Presets();
            presets.miSocket = miSocket;
            presets.Show();
            this.Close();
        }

        /// <summary>
        /// Same sequence as the presets icon, but opens Form_Settings with the shared connection.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Settings settings = new Form_Settings();
            settings.miSocket = miSocket;
            settings.Show();
            this.Close();
        }

        /// <summary>
        /// Home icon and the Escape key both end here and just close the form.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
