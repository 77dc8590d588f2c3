/*
 * Shows a day-by-day table of stored sound-level records and lets the user pick the day from a
 * calendar. The caller fills the public fields (record arrays, their counts, config, day_to_show,
 * window_text) before showing the form. Load rescales every control for the screen and DPI, sizes
 * the grid columns and lines up the headers. Shown bolds the days that have data and fills the
 * grid for day_to_show; later calendar clicks refill it for the new day. Each row's Tag indexes
 * _sonometry, which is how the incident popup finds the record behind a clicked row, and the
 * Sessions and Access buttons open other forms that share the same arrays.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using DradaLia.src.Custom_Components;
using static DradaLia.src.Custom_Components.myComunicaciones;
using System.Configuration;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
   public partial class Form_Registry : Form
    {
        /// <summary>
        /// Adjusts the window styles used when the handle is created; composited painting draws the
        /// child controls double-buffered, which cuts flicker while this many labels and grid cells
        /// are laid out.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED
                cp.ClassStyle |= 0x200;
                return cp;
            }
        }


        /// <summary>
        /// Monitors found at construction time, used only when the SCREEN app setting is "1".
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Scales design-time sizes to the chosen working area; SetMultiplicationFactor must run
        /// before GetMetrics is used in Load.
        /// </summary>
        private myResponsive ResponsiveObj;

        /* Socket TCP */
        public mySocket miSocket;

        /// <summary>
        /// Design-time font size of the grid rows, read in Load before it is replaced by the scaled
        /// font.
        /// </summary>
        private float data_grid_font; 

        /// <summary>
        /// Set by the caller and passed on unchanged to Form_Sessions.
        /// </summary>
        public DEVICE_DATA device_data;
        /// <summary>
        /// Source records; only the first reg_sonometry entries are read, and their timestamps are
        /// seconds counted from 1970-01-01 UTC.
        /// </summary>
        public SONOMETRY[] sonometry;
        /// <summary>
        /// Only the first reg_sessions entries are read; a session spans from its timestamp to
        /// timestamp + end_minutes * 60 seconds.
        /// </summary>
        public SESIONES[] sessions;

        /// <summary>
        /// Passed on to Form_Access_Control together with reg_access.
        /// </summary>
        public ACCESS[] access;
        /// <summary>
        /// cal_option and cal_mode decide whether the second microphone's columns hold values or
        /// dashes.
        /// </summary>
        public CONFIG config;

        /// <summary>
        /// Day whose records are listed; must be set before the form is shown, because Shown reads
        /// it first.
        /// </summary>
        public System.DateTime day_to_show;

        /********** VARIBLES PARA LA TABLA DE DATOS REGISTRADOS **********/
        public int reg_sonometry = 0;
        /// <summary>
        /// Number of valid entries in sessions, bounding the session loop in Add_Data_to_Register.
        /// </summary>
        public int reg_sessions = 0;
        /// <summary>
        /// Number of valid entries in access, handed to Form_Access_Control.
        /// </summary>
        public int reg_access = 0;

        /// <summary>
        /// Count of rows currently in the grid; while rows are being added it is also the index of
        /// the next row.
        /// </summary>
        public int _reg_sonometry;
        /// <summary>
        /// Copies of the records currently listed, in the order they were added; row Tags index
        /// into it, so it holds up to 800 rows for one day.
        /// </summary>
        public SONOMETRY[] _sonometry = new SONOMETRY[800];

        /// <summary>
        /// Caller-supplied title, applied in Load and forwarded to the child forms.
        /// </summary>
        public string window_text;
        /// <summary>
        /// Last second, as Unix seconds, of the day window that Add_Data_to_Register keeps.
        /// </summary>
        private long final_timestamp;
        /// <summary>
        /// First second, as Unix seconds, of that day window.
        /// </summary>
        private long inicio_timestamp;

        /// <summary>
        /// Largest mic 1 maximum for the shown day, in dB after dividing the stored tenths by 10.
        /// </summary>
        private double max_MIC1;
        private double max_MIC2;

        /// <summary>
        /// Time of the largest mic 1 maximum; being a field, it keeps its value from one refill to
        /// the next.
        /// </summary>
        private string hora_maxim_1 = "";
        private string hora_maxim_2 = "";

        /// <summary>
        /// Screen DPI divided by 96, so 1.0 at 96 DPI and 1.5 at 144 DPI; designer font sizes are
        /// divided by it before responsive scaling.
        /// </summary>
        private float scale;

        public bool error_ocurrido = false;
        private string[] changes =
        {
            "INPUT TYPE",
            "OUTPUT TYPE",
            "ATT",
            "GAIN",
            "GEQ",
            "CALIBRATION",
            "LIMITATION",
            "MIC2_ENABLE",
            "MIC DATA",
            "MIC ADJ",
            "LINK",
            "SCH CONTROL STATUS",
            "SCH CONTROL WEEKDAYS",
            "SCH CONTROL PERIODS",
            "SCH SP DAYS",
            "VERIFICATION",
            "SOUND LEVEL METER",
            "SESSIONS",
            "DEVICE DATA",
            "DATE/TIME",
            "PASSWORD",
            "PRESETS",
            "RESTORE FACTORY SETTINGS",
            "UPDATE FIRMWARE"
        };

        /// <summary>
        /// English culture so the "000.0" formats always use a dot as the decimal separator, for
        /// example 65.3 printed as "065.3".
        /// </summary>
        System.IFormatProvider ESP = new System.Globalization.CultureInfo("en");

        public Form_Registry()
        {
            // Controls must exist before the constructor positions the form.
            InitializeComponent();

            // With SCREEN set to "1" the form is placed at the top-left of the first monitor's
            // working area and scaled to it; otherwise the primary screen's working area sets the
            // scale.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens; //Consigo los monitores que hay actualmente conectados

                StartPosition = FormStartPosition.Manual;
                Left = sMonitores[0].WorkingArea.Left;
                Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }
        /// <summary>
        /// Enter anywhere in the form closes it through the OK handler, which ignores its
        /// arguments, so null is passed for both.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                this.Btn_Ok_Click(null, null);
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Hides the form, rescales and lays out every control, then shows it again, so the user
        /// never sees the unscaled layout.
        /// </summary>
        private void Form_Registry_Load(System.Object sender, System.EventArgs e)
        {
            /* Ocultamos para evitar el parpadeo blanco */
            Hide();

            /* Asignación de los body desde el fichero de configuración */
            label2.Text = Config.Parametres.Empresa_instaladora;
            // window_text has to be assigned before Load runs, or the title is left empty.
            this.Text = window_text;

            //CODIGO PARA AJUSTAR VENTANAS
            System.Drawing.Graphics graphics = this.CreateGraphics();
            // Reads the DPI from a graphics object of this form to get the scale factor used for
            // fonts below.
            scale = graphics.DpiX;
            scale = scale / 96.0f;

            /* Tamaño de la Ventana */
            Width = this.ResponsiveObj.GetMetrics(Width, "Width");

            /* Alto de la ventana */
            Height = this.ResponsiveObj.GetMetrics(Height, "Height");

            // Centres the form in its working area: with an area 1920 wide starting at 0 and a
            // width of 1600, Left becomes 0 + 960 - 800 = 160.
            Left = System.Windows.Forms.Screen.GetWorkingArea(this).Left + (System.Windows.Forms.Screen.GetWorkingArea(this).Width / 2) - Width / 2;
            Top = System.Windows.Forms.Screen.GetWorkingArea(this).Top + (System.Windows.Forms.Screen.GetWorkingArea(this).Height / 2) - Height / 2;

            // Picture boxes only get their size and position scaled; every other control also gets
            // a bold Arial font whose designer size is first divided by the DPI scale, so the
            // responsive factor is applied to a DPI-neutral size.
            foreach (Control control in this.ResponsiveObj.GetAll(this))
            {
                if (control is PictureBox)
                {
                    control.Width = this.ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = this.ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = this.ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = this.ResponsiveObj.GetMetrics(control.Left, "Left");

                }
                else
                {
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = this.ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = this.ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = this.ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = this.ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            // Row font is scaled the same way as the other controls but separately, because the
            // row template is not a control that GetAll returns.
            data_grid_font = dataGridView1.RowTemplate.DefaultCellStyle.Font.Size;
            dataGridView1.RowTemplate.DefaultCellStyle.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(data_grid_font / scale), FontStyle.Bold);
            // Grid takes 94% of the form width and starts at half of 5%, the same x_ini and width
            // that header_position uses, so the header labels line up with the columns.
            dataGridView1.Width = (int)(Width * 0.94f);
            dataGridView1.Height = (int)(Height * 0.55f);
            dataGridView1.Location = new System.Drawing.Point((int)((Width * 0.05f) / 2), dataGridView1.Location.Y);
            dataGridView1.BackgroundColor = System.Drawing.Color.Black;

            // Each column gets a fixed share of the grid width; with a grid 1000 pixels wide,
            // column 0 gets 50 and column 4 gets 30.
            int tam_grid = dataGridView1.Width;
            DataGridViewColumn column = dataGridView1.Columns[0];
            column.Width = (int)(tam_grid * 0.05f);

            column = dataGridView1.Columns[1];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[2];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[3];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[4];
            column.Width = (int)(tam_grid * 0.03f);

            column = dataGridView1.Columns[5];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[6];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[7];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[8];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[9];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[10];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[11];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[12];
            column.Width = (int)(tam_grid * 0.05f);

            column = dataGridView1.Columns[13];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[14];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[15];
            column.Width = (int)(tam_grid * 0.03f);

            column = dataGridView1.Columns[16];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[17];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[18];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[19];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[20];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[21];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[22];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[23];
            column.Width = (int)(tam_grid * 0.05f);

            column = dataGridView1.Columns[24];
            column.Width = (int)(tam_grid * 0.04f);

            column = dataGridView1.Columns[25];
            column.Width = (int)(tam_grid * 0.01f);

            dataGridView1.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Switches all 26 columns off fill mode so the widths just set are no longer
            // recomputed by the grid.
            for (int i = 0; i < 26; i++)
            {
                dataGridView1.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            }

            // Calendar shows one month, is as wide as panel7 and sits 10 pixels below the grid's
            // lower edge.
            monthCalendar1.Font = new Font("Arial", monthCalendar1.Font.Size, FontStyle.Regular);
            monthCalendar1.CalendarDimensions = new Size(1, 1);
            monthCalendar1.Width = panel7.Size.Width;
            monthCalendar1.Location = new System.Drawing.Point(dataGridView1.Location.X, dataGridView1.Location.Y + dataGridView1.Height + 10);

            
            // Centres label2 in panel1 and the summary panel3 under the middle of the grid.
            label2.Location = new System.Drawing.Point((panel1.Size.Width - label2.Width) / 2, label2.Location.Y);
            panel3.Location = new System.Drawing.Point((dataGridView1.Location.X +
                                                                dataGridView1.Width/2) - panel3.Width/2,
                                                                panel3.Location.Y);

            // Runs after the form size is final, since the header positions are fractions of
            // Width.
            header_position();
            Show();

            // Removes the maximize button, so the form keeps the size computed above.
            MaximizeBox = false;
        }

        /// <summary>
        /// Marks the days with data, selects day_to_show and fills the grid for it.
        /// </summary>
        private void Form_Registry_Shown(System.Object sender, System.EventArgs e)
        {
            // The calendar needs the bolded dates before the selection is set, so the month shown
            // has its marks.
            set_days_with_data();
            monthCalendar1.SelectionStart = day_to_show;

            // Subtracting the tick count of 1970-01-01 and dividing by 10,000,000 ticks per second
            // gives Unix seconds; this window runs from one second after midnight to one second
            // before the next midnight.
            inicio_timestamp = (day_to_show.AddSeconds(1).Ticks - 621355968000000000L) / 10000000;
            final_timestamp = (day_to_show.AddDays(1).AddSeconds(-1).Ticks - 621355968000000000L) / 10000000;
            Add_Data_to_Register();
        }

        /* Selecciona fonodías (marca en negrita) en la tabla de SONOMETRIAS*/
        private void set_days_with_data()
        {
            // Room for 3650 distinct days; slots that stay unfilled keep the default DateTime
            // value.
            DateTime[] arrayDateTime = new DateTime[10 * 365];

            /* Enero 1 de 1970 */
            System.DateTime day_zero = new System.DateTime(1970, 1, 1);
            // Next free slot in arrayDateTime, and so the number of days found.
            int j = 0;

            // Adds a date only when a record's date differs from the previous date added, so
            // records that arrive grouped by day give one entry per day.
            for (int i = 0; i < reg_sonometry; i++)
            {
                // Timestamps are read as seconds after 1970-01-01 UTC.
                System.DateTime value = new System.DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc);
                value = value.AddSeconds(sonometry[i].timestamp);

                // Comparing the short date strings ignores the time of day, so two records on the
                // same date match.
                if (day_zero.ToShortDateString().CompareTo(value.ToShortDateString()) != 0)
                {
                    arrayDateTime[j] = value;
                    day_zero = value;
                    j++;
                }
            }
            // BoldedDates takes the whole array, including its unused default entries.
            monthCalendar1.BoldedDates = arrayDateTime;
        }

        /// <summary>
        /// Refills the grid for the day the user clicked on.
        /// </summary>
        private void monthCalendar1_MouseUp(object sender, MouseEventArgs e)
        {
            day_to_show = monthCalendar1.SelectionStart;

            // Here the window runs from midnight to 23:59 of the chosen day; a record stamped
            // 23:59:30 falls outside it.
            inicio_timestamp = (day_to_show.Ticks - 621355968000000000L) / 10000000;
            final_timestamp = (day_to_show.AddDays(1).AddMinutes(-1).Ticks - 621355968000000000L) / 10000000;
            
            Add_Data_to_Register();
        }

        /// <summary>
        /// Clears and rebuilds the grid from every record inside the current day window, keeps a
        /// copy of each shown record in _sonometry, and updates the maximum and date labels.
        /// </summary>
        private void Add_Data_to_Register()
        {
            // Rows are cleared first so that each new row's index equals _reg_sonometry, which the
            // later Rows[_reg_sonometry] lookups rely on.
            dataGridView1.Rows.Clear();

            // Running maxima in stored tenths of a dB, starting at 0, so a day without records
            // shows "000.0".
            int MaxLAeqt_1 = 0;
            int MaxLAeqt_2 = 0;

            _reg_sonometry = 0;
          

            for (int i = 0; i < reg_sonometry; i++)
            {
                // Both ends of the window are inclusive.
                if (sonometry[i].timestamp >= inicio_timestamp && sonometry[i].timestamp <= final_timestamp)
                {
                    System.DateTime value = new System.DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc);

                    // The timestamp marks the end of the sample and t_sample is its length in
                    // minutes: a timestamp of 36000 with t_sample 15 gives start 09:45 and end
                    // 10:00.
                    value = value.AddSeconds(sonometry[i].timestamp - sonometry[i].t_sample * 60);
                    string start = value.Hour.ToString("00") + ":" + value.Minute.ToString("00");
                    value = value.AddMinutes(sonometry[i].t_sample);
                    string end = value.Hour.ToString("00") + ":" + value.Minute.ToString("00");

                    string tm = sonometry[i].t_sample.ToString();
                    string w;

                    // Weighting 0 is shown as A and every other value as C.
                    if (sonometry[i].weighing == 0)
                        w = "A";
                    else
                        w = "C";

                    string LMT_1 = sonometry[i].limit_mic1.ToString();
                    
                    // Levels are stored in tenths of a dB: 653 becomes 65.3 and is printed as
                    // "065.3".
                    double leq_mic1 = sonometry[i].leq_mic1 / 10d;
                    string LAeqt_1 = leq_mic1.ToString("000.0", ESP);
                    
                    // gap2 holds four bytes: the lowest goes to mic 1's OaLAeqt column, the next
                    // to mic 1's OaL50, the third and fourth to the matching mic 2 columns, so
                    // 0x04030201 prints as "001", "002", "003", "004".
                    double OaLAeq_1 = (sonometry[i].gap2 & 0xFF);
                    string OaLAeqt_1 = (OaLAeq_1).ToString("000", ESP);
                    
                    double l50_mic1 = sonometry[i].l50_mic1 / 10d;
                    string L50_1 = l50_mic1.ToString("000.0", ESP);

                    double OaL50_1 = (sonometry[i].gap2 >> 8) & 0xFF;
                    string OaL50_1_s = OaL50_1.ToString("000", ESP);

                    string EX_1 = sonometry[i].ex_mic1.ToString();
                    double maxLAeqt_1 = sonometry[i].max_mic1/10d;
                    string MAX_1 = maxLAeqt_1.ToString("000.0", ESP);

                    // With >= a later record that has the same maximum takes over the reported
                    // hour.
                    if (sonometry[i].max_mic1 >= MaxLAeqt_1)
                    {
                        MaxLAeqt_1 = sonometry[i].max_mic1;
                        hora_maxim_1 = sonometry[i].hour_max_mic1.ToString("00") + ":" + sonometry[i].minute_max_mic1.ToString("00");
                    }

                    string HOUR_1 = sonometry[i].hour_max_mic1.ToString("00") + ":" + sonometry[i].minute_max_mic1.ToString("00");
                    string CH_1;

                    // coh_mic1 of 255 prints "--"; from 100 up, 100 is removed and the sum is
                    // starred; from -100 down, 100 is added back and starred; any other value is
                    // added as is. With a leq of 65.3, 103 prints "068.3*", -102 prints "063.3*"
                    // and 2 prints "067.3".
                    if (sonometry[i].coh_mic1 == 255)
                        CH_1 = "--";
                    else if (sonometry[i].coh_mic1 >= 100)
                        CH_1 = (leq_mic1 + (sonometry[i].coh_mic1 - 100)).ToString("000.0", ESP) + "*";
                    else if (sonometry[i].coh_mic1 <= -100)
                        CH_1 = (leq_mic1 + (sonometry[i].coh_mic1 + 100)).ToString("000.0", ESP) + "*";
                    else
                        CH_1 = (leq_mic1 + sonometry[i].coh_mic1).ToString("000.0", ESP);

                    string AT1 = (sonometry[i].attenuation_ch1 / 10d).ToString("00.0", ESP);

                    string AT2;
                    string LMT_2;
                    string LAeqt_2;
                    string OaLAeqt_2;
                    string L50_2;
                    string OaL50_2;
                    string EX_2;
                    string MAX_2;
                    string HOUR_2;
                    string CH_2;

                    // With cal_option 0 the second microphone is filled in the same way as the
                    // first; otherwise its columns show "-" and AT2 is shown only when cal_mode is
                    // 1.
                    if (config.cal_option == 0)
                    {
                        AT2 = (sonometry[i].attenuation_ch2 / 10d).ToString("00.0", ESP);
                        LMT_2 = sonometry[i].limit_mic2.ToString();
                        double leq_mic2 = sonometry[i].leq_mic2 / 10d;
                        LAeqt_2 = leq_mic2.ToString("000.0", ESP);
                        // Third byte of gap2 belongs to mic 2's OaLAeqt column.
                        OaLAeqt_2 = Convert.ToDouble((sonometry[i].gap2 >> 16) & 0xFF).ToString("000", ESP);
                        L50_2 = (sonometry[i].l50_mic2 / 10d).ToString("000.0", ESP);
                        // Top byte of gap2 belongs to mic 2's OaL50 column.
                        OaL50_2 = Convert.ToDouble((sonometry[i].gap2 >> 24) & 0xFF).ToString("000", ESP);
                        EX_2 = sonometry[i].ex_mic2.ToString();
                        MAX_2 = (sonometry[i].max_mic2 / 10d).ToString("000.0", ESP);

                        if (sonometry[i].max_mic2 >= MaxLAeqt_2)
                        {
                            MaxLAeqt_2 = sonometry[i].max_mic2;
                            hora_maxim_2 = sonometry[i].hour_max_mic2.ToString("00") + ":" + 
                                            sonometry[i].minute_max_mic2.ToString("00");
                        }

                        HOUR_2 = sonometry[i].hour_max_mic2.ToString("00") + ":" + sonometry[i].minute_max_mic2.ToString("00");
                        
                        // Same coherence rules as for mic 1, applied to leq_mic2.
                        if (sonometry[i].coh_mic2 == 255)
                            CH_2 = "--";
                        else if(sonometry[i].coh_mic2 >= 100)
                            CH_2 = (leq_mic2 + (sonometry[i].coh_mic2 - 100)).ToString("000.0", ESP) + "*";
                        else if (sonometry[i].coh_mic2 <= -100)
                            CH_2 = (leq_mic2 + (sonometry[i].coh_mic2 + 100)).ToString("000.0", ESP) + "*";
                        else
                            CH_2 = (leq_mic2 + sonometry[i].coh_mic2).ToString("000.0", ESP);
                    }
                    else
                    {
                        if (config.cal_mode == 1)
                            AT2 = (sonometry[i].attenuation_ch2 / 10d).ToString("00.0", ESP);
                        else
                            AT2 = "-";

                        CH_2 = OaLAeqt_2 = HOUR_2 = MAX_2 = EX_2 = OaL50_2 = L50_2 = OaLAeqt_2 = LAeqt_2 = LMT_2 = "-";
                    }

                    // Any set bit in gap1 marks the row as having incidents; the bits themselves
                    // are decoded in dataGridView1_CellMouseDown.
                    string INC;
                    if (sonometry[i].gap1 != 0)
                    {
                        INC = "YES";
                    }
                    else
                    {
                        INC = "NO";
                    }

                    // Values go in column order, 26 of them; INC lands in column 24, the index
                    // that back_color_rows and the click handler test, and the last column stays
                    // empty.
                    dataGridView1.Rows.Add(start, end, tm, w, LMT_1,
                        LAeqt_1, OaLAeqt_1, L50_1, OaL50_1_s, CH_1, EX_1, MAX_1, HOUR_1, AT1, AT2, LMT_2, LAeqt_2, 
                        OaLAeqt_2, L50_2, OaL50_2, CH_2, EX_2, MAX_2, HOUR_2, INC, "");

                    // Rows start black and turn dark olive green when their timestamp falls inside
                    // any session.
                    dataGridView1.Rows[_reg_sonometry].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    // Tag keeps the record's position in _sonometry, so the right record is still
                    // found after a header click has re-sorted the rows.
                    dataGridView1.Rows[_reg_sonometry].Tag = _reg_sonometry;

                    for (int j = 0; j < reg_sessions; j++)
                    {
                        // A session covers its timestamp through timestamp + end_minutes * 60
                        // seconds, both ends included.
                        if (sonometry[i].timestamp >= sessions[j].timestamp && sonometry[i].timestamp <= sessions[j].timestamp + (sessions[j].end_minutes * 60))
                        {
                            dataGridView1.Rows[_reg_sonometry].DefaultCellStyle.ForeColor = System.Drawing.Color.DarkOliveGreen;
                            break;
                        }
                    }

                    _sonometry[_reg_sonometry] = sonometry[i];

                    _reg_sonometry++;
                }
            }

            // Date shown as day/month/year with leading zeros, for example 05/03/2024.
            label_date.Text = day_to_show.Day.ToString("00") + "/" + day_to_show.Month.ToString("00") + "/" + day_to_show.Year.ToString("0000");

            // Turns the running maximum from tenths into dB for the summary label.
            max_MIC1 = MaxLAeqt_1 / 10d;
            label_MAX_MIC1.Text = max_MIC1.ToString("000.0", ESP);
            label_HOUR_MIC1.Text = hora_maxim_1;

            // The mic 2 summary follows the same cal_option rule as the mic 2 columns.
            if(config.cal_option == 0)
            {
                max_MIC2 = MaxLAeqt_2 / 10d;
                label_MAX_MIC_2.Text = max_MIC2.ToString("000.0", ESP);
                label_HOUR_MIC2.Text = hora_maxim_2;
            }
            else
            {
                label_MAX_MIC_2.Text = "-";
                label_HOUR_MIC2.Text = "-";
            }

            // Stripes are applied after all rows exist, since the colour depends on each row's
            // final index.
            back_color_rows();
        }

        /// <summary>
        /// Places the two group header labels and the buttons as fractions of the form width, using
        /// the same x_ini and 94% width as the grid.
        /// </summary>
        private void header_position()
        {
            int x_ini = (int)((this.Width * 0.05f) / 2);
            int cabecera_width = (int)(this.Width * 0.94f);

            // With a form 1000 wide, x_ini is 25 and the header 940, so label37 starts at 25 + 159
            // = 184 and is 25 + 488 - 184 - 2 = 327 wide; the 2 pixels leave a gap before the next
            // header.
            int POS_50mic1 = x_ini + (int)(cabecera_width * 0.17f);
            label37.Width = x_ini + (int)(cabecera_width * 0.52f) - POS_50mic1 - 2;
            label37.Location = new System.Drawing.Point(POS_50mic1, label37.Location.Y);

            // label38 covers from 60% to 95% of the header width, placed in the same way as
            // label37.
            int POS_50mic2 = x_ini + (int)(cabecera_width * 0.60f);
            label38.Width = x_ini + (int)(cabecera_width * 0.95f) -POS_50mic2 - 2;
            label38.Location = new System.Drawing.Point(POS_50mic2, label38.Location.Y);

            /* Mover botón OK al final de la cabecera de la Tabla de Datos */
            Btn_Ok.Location = new System.Drawing.Point(x_ini + cabecera_width - Btn_Ok.Width, Btn_Ok.Location.Y);
            
            // Sessions button lines up with label37 and the access button follows it 16 pixels to
            // the right.
            Btn_sessions.Location = new System.Drawing.Point(POS_50mic1, Btn_sessions.Location.Y);
            Btn_Access_Control.Location = new System.Drawing.Point(Btn_sessions.Location.X + Btn_sessions.Width + 16, Btn_Access_Control.Location.Y);
        }

        /// <summary>
        /// Stripes rows by their current index, Gainsboro for odd and DarkGray for even, and
        /// colours the INC cell of each row by whether it reads "YES".
        /// </summary>
        private void back_color_rows()
        {
            foreach (DataGridViewRow row in this.dataGridView1.Rows)
            {
                int currentRow = row.Index;
                if ((row.Index % 2) == 1)
                {
                    this.dataGridView1.Rows[currentRow].DefaultCellStyle.BackColor = System.Drawing.Color.Gainsboro;
                }
                else
                {
                    this.dataGridView1.Rows[currentRow].DefaultCellStyle.BackColor = System.Drawing.Color.DarkGray;
                }

                // Column 24 holds the INC text written in Add_Data_to_Register.
                if (Convert.ToString(dataGridView1.Rows[currentRow].Cells[24].Value) == "YES")
                {
                    dataGridView1.Rows[currentRow].Cells[24].Style.BackColor = System.Drawing.Color.FromArgb(225, 127, 100);
                }
                else
                {
                    dataGridView1.Rows[currentRow].Cells[24].Style.BackColor = System.Drawing.Color.FromArgb(186, 221, 141);

                }
            }
        }

        /// <summary>
        /// Closes only this form; the arrays it was given stay with the caller.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the access list non-modally, handing over the same socket and array references
        /// together with the access count.
        /// </summary>
        private void Btn_Access_Control_Click(object sender, EventArgs e)
        {
            Form_Access_Control myForm = new Form_Access_Control();
            myForm.miSocket = miSocket;
            myForm.access = access;
            myForm.num_reg_a = reg_access;
            myForm.window_text = window_text;
            myForm.Show();
        }

        /// <summary>
        /// Opens the sessions view non-modally with the same record arrays, counts, config and
        /// socket this form received.
        /// </summary>
        private void Btn_sessions_Click(object sender, EventArgs e)
        {
            Form_Sessions myForm = new Form_Sessions();
            myForm.miSocket = miSocket;
            myForm.dev_data = device_data;
            myForm.sonometry = sonometry;
            myForm.reg_sonometry = reg_sonometry;
            myForm.sessions = sessions;
            myForm.reg_sessions = reg_sessions;
            myForm.config = config;
            myForm.window_text = window_text;
            myForm.Show();
        }

        /// <summary>
        /// Clicking the logo opens the about window non-modally.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about AcercaDe = new about();
            AcercaDe.Show();
        }

        /************** MIROAR DATAGRIDVIEW *************/
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click re-sorts the rows, so the stripes are recomputed from the new row
            // order.
            back_color_rows();
        }

        /// <summary>
        /// Clicking an INC cell that reads "YES" lists the incident bits set in gap1 of that row's
        /// record; header clicks have a row index of -1 and are skipped.
        /// </summary>
        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 24 && e.RowIndex >= 0)
            {

                if (Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == "YES")
                {
                    string str_INC = "";
                    // Tag, not the row index, picks the record, because the rows may have been
                    // re-sorted.
                    int idx = (int)dataGridView1.Rows[e.RowIndex].Tag;

                    // Bits 0 to 3 describe room and mic 1, bits 4 to 7 room and mic 2; each set
                    // bit adds one line, so a gap1 of 0x11 lists the excess level for both rooms.
                    if ((_sonometry[idx].gap1 & 0x1) == 0x1)
                    {
                        str_INC = str_INC + "- Room 1: Excess Level" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x2) == 0x2)
                    {
                        str_INC = str_INC + "- Mic 1: disconnected during measurement time" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x4) == 0x4)
                    {
                        str_INC = str_INC + "- Mic 1: Signal failure" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x8) == 0x8)
                    {
                        str_INC = str_INC + "- Room 1: Parallel sound equipment detected" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x10) == 0x10)
                    {
                        str_INC = str_INC + "- Room 2: Excess level" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x20) == 0x20)
                    {
                        str_INC = str_INC + "- Mic 2 disconnected during measurement time" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x40) == 0x40)
                    {
                        str_INC = str_INC + "- Mic 2: Signal failure" + "\n";
                    }
                    if ((_sonometry[idx].gap1 & 0x80) == 0x80)
                    {
                        str_INC = str_INC + "- Room 2: Parallel sound equipment detected" + "\n";
                    }

                    // Lines are joined with \n, and the warning box blocks until the user confirms
                    // it.
                    MessageBox.Show("Incidents have been detected!\n\n" + str_INC, "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
