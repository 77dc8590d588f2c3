/*
 * Saves the connected device's configuration or schedule to a local text file, sends such a file
 * back to the device, and moves the user to other forms. The constructor picks a screen and builds
 * the scaling helper. The Load handler then uses that helper to resize, re-font and recentre every
 * control before showing the form. Each save handler fetches data through the shared miSocket,
 * writes a fixed header line, then writes every value as one comma-separated line. Each restore
 * handler checks the header and passes the second line unchanged back through the same socket. The
 * navigation handlers hand that socket to the next form and close this one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using ZedGraph;
using DradaLia.src.Custom_Components.Config;
using static DradaLia.src.Custom_Components.myComunicaciones;
using Enhanced_Components;
using System.IO;

namespace DradaLia
{
    public partial class Form_Save_Restore : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1". Only entry 0 is used: it sets both the start
        /// position and the scaling area.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Built in the constructor and used by Form_Save_Restore_Load. GetMetrics scales integer
        /// sizes and positions, and GetPreciseMetrics scales font sizes, so the factor must be set
        /// before Load runs.
        /// </summary>
        private src.Custom_Components.myResponsive ResponsiveObj;
        /// <summary>
        /// Never created in this form, so the opener must assign it before any save, restore or
        /// navigation button is used. It is passed on unchanged to Form_Management, Form_Presets
        /// and Form_Settings.
        /// </summary>
        public src.Custom_Components.mySocket miSocket;
        //Para ajustar los tamaños de fuentes
        float scale;

        public bool error_ocurrido = false;

        /// <summary>
        /// ORs fixed bits into the extended window style and the class style. CreateParams is read
        /// when the window handle is created, so a change here affects only windows created after
        /// it.
        /// </summary>
        protected override CreateParams CreateParams { get { CreateParams cp = base.CreateParams; cp.ExStyle |= 0x02000000; cp.ClassStyle |= 0x200; return cp; } }

        /// <summary>
        /// Enter runs the OK handler and returns true, so the focused control never sees the key.
        /// Escape runs the home handler and then, unlike Enter, still hands the key to the base
        /// processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Both handlers ignore sender and e, so passing null lets the keyboard and the
                // mouse share one code path.
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        public Form_Save_Restore()
        {

            // Must come first: every control the code below and Load touch is created here.
            InitializeComponent();

            // Any value other than "1", including a missing key, takes the else branch, which
            // scales against the primary screen and keeps the designer's start position.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;

                // Manual is required for Left and Top to take effect. Load later centres the form
                // on the screen that contains it, so this placement decides which monitor the form
                // ends up on.
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;

                ResponsiveObj = new src.Custom_Components.myResponsive(sMonitores[0].WorkingArea);
                // Computes the factor that every later GetMetrics call in Load depends on.
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // Same helper setup, but sized from the primary screen's working area.
                ResponsiveObj = new src.Custom_Components.myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
          
        }

        private void Form_Save_Restore_Load(object sender, EventArgs e)
        {
            // The form is hidden while dozens of controls are resized one by one, and is shown
            // again at the end of Load.
            this.Hide();

            // Both labels take their text from the static Parametres values as they are when the
            // form loads; they are not refreshed later.
            this.label1.Text = Parametres.Preset;

            this.label2.Text = Parametres.Empresa_instaladora;
                        
            // The title joins four saved settings, with the serial number after "s.n." and the
            // address after "IP:".
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName +
                " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            //calculamos el factor de escala actual
            Graphics g = this.CreateGraphics();
            // Converts the screen DPI into a ratio against 96: 96 dpi gives 1.0, 120 dpi gives
            // 1.25, 144 dpi gives 1.5.
            scale = g.DpiX;
            scale = scale / 96;

            //COLOCAMOS EL FORMULARIO PRINCIPAL CON LA FUNCION GETMETRICS
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            // Width is scaled just above and Height here, both from the designer size, before
            // centring, so the centring uses the final size.
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            //y lo centramos
            this.Left = System.Windows.Forms.Screen.GetWorkingArea(this).Left + (System.Windows.Forms.Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            // Centres on the working area of the screen holding the form. Example: Left 0, width
            // 1920, form width 1000 gives Left = 0 + 960 - 500 = 460.
            this.Top = System.Windows.Forms.Screen.GetWorkingArea(this).Top + (System.Windows.Forms.Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

            // Each collected control is scaled once. Top and Left are values within its own
            // parent, so scaling them keeps the layout proportional inside the scaled parent.
            IEnumerable<Control> Componentes = ResponsiveObj.GetAll(this);
            foreach (Control item in Componentes)
            {
                // Picture boxes keep their font and only have their size and position scaled.
                if (item is PictureBox)
                {
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
                else
                {
                    // Every other control gets a new bold Arial font, whatever the designer font
                    // was. The size is first turned into 96-dpi terms: 12 pt at 120 dpi becomes 12
                    // / 1.25 = 9.6, and that is passed to GetPreciseMetrics.
                    item.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size / scale), FontStyle.Bold);
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
            }

            // After scaling, panel6 is centred horizontally in panel3 and keeps its Y. Example:
            // client width 800 and panel width 400 give X = 400 - 200 = 200.
            panel6.Location = new Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel6.Location.Y);

            // Btn_OK is centred the same way inside panel4. Anchor None then keeps it at its
            // relative place, instead of pinned to an edge, if panel4 is resized later.
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y);
            Btn_OK.Anchor = AnchorStyles.None;

            this.Show();

            // Set after Show, so the title bar offers no maximize button from the first visible
            // frame onward.
            this.MaximizeBox = false;
        }


        /// <summary>
        /// The next form is opened modelessly with the same socket before this form closes.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Form_Management Device_Ctrl = new Form_Management();
            Device_Ctrl.miSocket = this.miSocket;
            Device_Ctrl.Show();

            this.Close();
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // The discovery and home handlers are identical. They re-enable timer1 on
            // Home_Form2.instance, set its alive field to 0, and close this form without opening
            // another one.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // Same handoff pattern as the OK handler, but opens Form_Presets.
            Form_Presets Presets_Ctrl = new Form_Presets();
            Presets_Ctrl.miSocket = this.miSocket;
            Presets_Ctrl.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            // Same handoff pattern, opening Form_Settings.
            Form_Settings Settings_Ctrl = new Form_Settings();
            Settings_Ctrl.miSocket = this.miSocket;
            Settings_Ctrl.Show();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            // Shared by the home button and the Escape key.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }


        /// <summary>
        /// The file format is a "SETTINGS" header line followed by one line of 418 comma-separated
        /// fields. The count holds only while no value's text contains a comma, because nothing is
        /// quoted. Btn_RestoreSettings_Click depends on this layout.
        /// </summary>
        private void Btn_SaveSettings_Click(object sender, EventArgs e)
        {
            try
            {
                int count = 0;

                string text, PARAMETROS = "";
                using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
                {
                    // The dialog opens at the root of drive C. RestoreDirectory puts the process
                    // working directory back after the dialog closes.
                    saveFileDialog1.InitialDirectory = "c:\\";
                    saveFileDialog1.Filter = "set files (*.set)|*.set";
                    saveFileDialog1.FilterIndex = 1;
                    saveFileDialog1.RestoreDirectory = true;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string ruta_path = saveFileDialog1.FileName;

                        // CreateText replaces any existing file at that path and writes UTF-8
                        // text.
                        StreamWriter sw = File.CreateText(ruta_path);

                        CONFIG CONFIGURACION = new CONFIG();

                        // Btn_RestoreSettings_Click compares the first line against exactly this
                        // text.
                        sw.WriteLine("SETTINGS");
                        // The whole configuration comes from one socket call, and it replaces the
                        // empty CONFIG created just above.
                        CONFIGURACION = miSocket.GET_CONFIG_SAVE();

                        string GEQ_CH1 = "";
                        // Each of the twelve arrays is joined the same way: its first 31 entries
                        // are followed by commas, then the last comma is cut. 31 values give 31
                        // fields and 30 commas. An array shorter than 31 entries throws, which
                        // ends in the generic error box below.
                        for (count = 0; count < 31; count++)
                            GEQ_CH1 = GEQ_CH1 + System.Convert.ToString(CONFIGURACION.geq_ch1[count]) + ",";
                        GEQ_CH1 = GEQ_CH1.Remove(GEQ_CH1.Length - 1, 1);

                        string GEQ_CH2 = "";
                        for (count = 0; count < 31; count++)
                            GEQ_CH2 = GEQ_CH2 + System.Convert.ToString(CONFIGURACION.geq_ch2[count]) + ",";
                        GEQ_CH2 = GEQ_CH2.Remove(GEQ_CH2.Length - 1, 1);

                        string TRANS_CH1 = "";
                        for (count = 0; count < 31; count++)
                            TRANS_CH1 = TRANS_CH1 + System.Convert.ToString(CONFIGURACION.trans_sp1[count]) + ",";
                        TRANS_CH1 = TRANS_CH1.Remove(TRANS_CH1.Length - 1, 1);

                        string TRANS_CH2 = "";
                        for (count = 0; count < 31; count++)
                            TRANS_CH2 = TRANS_CH2 + System.Convert.ToString(CONFIGURACION.trans_sp2[count]) + ",";
                        TRANS_CH2 = TRANS_CH2.Remove(TRANS_CH2.Length - 1, 1);

                        string ISOL_CH1 = "";
                        for (count = 0; count < 31; count++)
                            ISOL_CH1 = ISOL_CH1 + System.Convert.ToString(CONFIGURACION.isol_room1[count]) + ",";
                        ISOL_CH1 = ISOL_CH1.Remove(ISOL_CH1.Length - 1, 1);

                        string ISOL_CH2 = "";
                        for (count = 0; count < 31; count++)
                            ISOL_CH2 = ISOL_CH2 + System.Convert.ToString(CONFIGURACION.isol_room2[count]) + ",";
                        ISOL_CH2 = ISOL_CH2.Remove(ISOL_CH2.Length - 1, 1);

                        string CAL_MIC1 = "";
                        for (count = 0; count < 31; count++)
                            CAL_MIC1 = CAL_MIC1 + System.Convert.ToString(CONFIGURACION.cal_mic1[count]) + ",";
                        CAL_MIC1 = CAL_MIC1.Remove(CAL_MIC1.Length - 1, 1);

                        string CAL_MIC2 = "";
                        for (count = 0; count < 31; count++)
                            CAL_MIC2 = CAL_MIC2 + System.Convert.ToString(CONFIGURACION.cal_mic2[count]) + ",";
                        CAL_MIC2 = CAL_MIC2.Remove(CAL_MIC2.Length - 1, 1);

                        string LIM_CH1 = "";
                        for (count = 0; count < 31; count++)
                            LIM_CH1 = LIM_CH1 + System.Convert.ToString(CONFIGURACION.lim_room1[count]) + ",";
                        LIM_CH1 = LIM_CH1.Remove(LIM_CH1.Length - 1, 1);

                        string LIM_CH2 = "";
                        for (count = 0; count < 31; count++)
                            LIM_CH2 = LIM_CH2 + System.Convert.ToString(CONFIGURACION.lim_room2[count]) + ",";
                        LIM_CH2 = LIM_CH2.Remove(LIM_CH2.Length - 1, 1);


                        string ADJ_MIC1 = "";
                        for (count = 0; count < 31; count++)
                            ADJ_MIC1 = ADJ_MIC1 + System.Convert.ToString(CONFIGURACION.adj_mic1[count]) + ",";
                        ADJ_MIC1 = ADJ_MIC1.Remove(ADJ_MIC1.Length - 1, 1);

                        string ADJ_MIC2 = "";
                        for (count = 0; count < 31; count++)
                            ADJ_MIC2 = ADJ_MIC2 + System.Convert.ToString(CONFIGURACION.adj_mic2[count]) + ",";
                        ADJ_MIC2 = ADJ_MIC2.Remove(ADJ_MIC2.Length - 1, 1);




                        // The field order is the file format, and the restore path hands this line
                        // unchanged to SET_CONFIG_SAVE, so any reorder must match on that side.
                        // The count is 46 single values plus twelve 31-value arrays: 46 + 372 =
                        // 418.
                        text = System.Convert.ToString(CONFIGURACION.model) + ","
                            + System.Convert.ToString(CONFIGURACION.device_name) + ","
                            + System.Convert.ToString(CONFIGURACION.sn) + ","
                            + System.Convert.ToString(CONFIGURACION.fw) + ","
                            + System.Convert.ToString(CONFIGURACION.hw) + ","
                            + System.Convert.ToString(CONFIGURACION.input_type) + ","
                            + System.Convert.ToString(CONFIGURACION.input_gain1) + ","
                            + System.Convert.ToString(CONFIGURACION.input_gain2) + ","
                            + System.Convert.ToString(CONFIGURACION.output_type) + ","
                            + System.Convert.ToString(CONFIGURACION.output_gain1) + ","
                            + System.Convert.ToString(CONFIGURACION.output_gain2) + ","
                            + System.Convert.ToString(CONFIGURACION.geq_enable1) + ","
                            + GEQ_CH1 + ","
                            + System.Convert.ToString(CONFIGURACION.geq_enable2) + ","
                            + GEQ_CH2 + ","
                            + System.Convert.ToString(CONFIGURACION.cal_mode) + ","
                            + System.Convert.ToString(CONFIGURACION.cal_option) + ","
                            + System.Convert.ToString(CONFIGURACION.pink_mic1) + ","
                            + System.Convert.ToString(CONFIGURACION.gcal1) + ","
                            + CAL_MIC1 + ","

                            + System.Convert.ToString(CONFIGURACION.pink_mic2) + ","
                            + System.Convert.ToString(CONFIGURACION.gcal2) + ","
                            + CAL_MIC2 + ","
                            + System.Convert.ToString(CONFIGURACION.calibrated) + ","
                            + System.Convert.ToString(CONFIGURACION.max_room1) + ","
                            + System.Convert.ToString(CONFIGURACION.max_room2) + ","
                            + System.Convert.ToString(CONFIGURACION.lim_mode) + ","

                            + System.Convert.ToString(CONFIGURACION.trans_room1) + ","
                            + TRANS_CH1 + ","

                            + System.Convert.ToString(CONFIGURACION.isol_level1) + ","
                            + ISOL_CH1 + ","

                            + LIM_CH1 + ","

                            + System.Convert.ToString(CONFIGURACION.trans_room2) + ","
                            + TRANS_CH2 + ","

                            + System.Convert.ToString(CONFIGURACION.isol_level2) + ","
                            + ISOL_CH2 + ","

                            + LIM_CH2 + ","

                            + System.Convert.ToString(CONFIGURACION.preatt) + ","
                            + System.Convert.ToString(CONFIGURACION.t_sample) + ","
                            + System.Convert.ToString(CONFIGURACION.weigh) + ","
                            + System.Convert.ToString(CONFIGURACION.record) + ","

                            + System.Convert.ToString(CONFIGURACION.name_mic1) + ","
                            + System.Convert.ToString(CONFIGURACION.model_mic1) + ","
                            + System.Convert.ToString(CONFIGURACION.sn_mic1) + ","
                            + System.Convert.ToString(CONFIGURACION.offset1) + ","
                            + System.Convert.ToString(CONFIGURACION.adj_enable1) + ","
                            + ADJ_MIC1 + ","

                            + System.Convert.ToString(CONFIGURACION.name_mic2) + ","
                            + System.Convert.ToString(CONFIGURACION.model_mic2) + ","
                            + System.Convert.ToString(CONFIGURACION.sn_mic2) + ","
                            + System.Convert.ToString(CONFIGURACION.offset2) + ","
                            + System.Convert.ToString(CONFIGURACION.adj_enable2) + ","
                            + ADJ_MIC2 + ","
                            + System.Convert.ToString(CONFIGURACION.ses_start) + ","
                            + System.Convert.ToString(CONFIGURACION.ses_end) + ","
                            + System.Convert.ToString(CONFIGURACION.verif_enable) + ","
                            + System.Convert.ToString(CONFIGURACION.verif_period) + ","
                            + System.Convert.ToString(CONFIGURACION.preset);

                        // The writer is flushed and closed only after the user dismisses the
                        // "Settings Saved" box that follows.
                        sw.WriteLine(text);

                        System.Windows.Forms.MessageBox.Show("Settings Saved", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        sw.Flush();
                        sw.Close();
                    }
                }


            }
            catch (Exception ex)
            {
                // Every exception in this handler ends here, whether it comes from the dialog, the
                // socket, the file or an array index. The user sees only "Error" and not the
                // exception details.
                System.Windows.Forms.MessageBox.Show("Error", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// There is no try/catch here, so exceptions from opening the file or from SET_CONFIG_SAVE
        /// leave the click handler.
        /// </summary>
        private void Btn_RestoreSettings_Click(object sender, EventArgs e)
        {
            String line = string.Empty;
            String ruta_path = string.Empty;             

            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.InitialDirectory = "c:\\";
                openFileDialog1.Filter = "set files (*.set)|*.set";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ruta_path = openFileDialog1.FileName;                    

                    //Read the contents of the file into a stream
                    var fileStream = openFileDialog1.OpenFile();

                    using (StreamReader reader = new StreamReader(fileStream))
                    {
                        line = reader.ReadLine();
                        // Only an exact "SETTINGS" first line is accepted. An empty file (ReadLine
                        // returns null) or a schedule file with the header "SCHEDULE CONTROL" gets
                        // the corrupt-file message.
                        if (line == "SETTINGS")
                        {
                            line = reader.ReadLine();
                            // The second line is passed as read, and it is null if the file has no
                            // second line. Both messages then appear without this code checking
                            // any result.
                            miSocket.SET_CONFIG_SAVE(line);
                            System.Windows.Forms.MessageBox.Show("Settings Restored", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);                            
                            System.Windows.Forms.MessageBox.Show("Attention!\nAfter restoring the configuration in a new SPXOne it is necessary to carry out the calibration process.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Error.\nThe file " + ruta_path + " is corrupt", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }
            }

        }

        /// <summary>
        /// The file is a "SCHEDULE CONTROL" header line followed by one comma-separated line. Its
        /// layout depends on the firmware test: 420 fields above 143 and 397 otherwise.
        /// </summary>
        private void Btn_SaveSchedule_Click(object sender, EventArgs e)
        {
            try
            {
                // result is the scheduler control value from the device, and it is written as the
                // first field.
                int count,result;
                string text = "", PARAMETROS = "";

                using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
                {
                    saveFileDialog1.InitialDirectory = "c:\\";
                    saveFileDialog1.Filter = "schc files (*.schc)|*.schc";
                    saveFileDialog1.FilterIndex = 1;
                    saveFileDialog1.RestoreDirectory = true;

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string ruta_path = saveFileDialog1.FileName;

                        StreamWriter sw = File.CreateText(ruta_path);

                        // These arrays are replaced by the socket calls below. The loops read 7
                        // weekdays, 20 periods and 30 special days.
                        WEEKDAYS[] DAYS = new WEEKDAYS[8];
                        SPECIAL_PERIOD[] PERIODS = new SPECIAL_PERIOD[20];
                        SPECIAL_DAYS[] SPECIAL_DAY = new SPECIAL_DAYS[30];

                        sw.WriteLine("SCHEDULE CONTROL");
                        result = miSocket.GET_SCHEDULER_CONTROL();
                        // The same check follows each of the first four fetches. If the socket's
                        // error_ocurrido is set, the socket is closed and the method carries on
                        // with whatever was returned.
                        if (miSocket.error_ocurrido) { miSocket.Close(); }
                        PARAMETROS = System.Convert.ToString(result) + ",";


                        // FirmwareVer loses the character at index 1 and then the one at index 2
                        // of the result. "1.4.4" becomes "14.4", then "144", and 144 > 143 picks
                        // the extended layout. "1.4.3" gives 143 and the older layout. The same
                        // test at the later branch and in the restore handler must stay in step.
                        if (System.Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) > 143)
                        {
                            DAYS = miSocket.GET_WEEKDAY_EXT();
                            if (miSocket.error_ocurrido) { miSocket.Close(); }
                            for (count = 0; count < 7; count++)
                            {
                                // Extended layout: 11 fields per day, adding the evening hour,
                                // minute and INC_Eve, with INC_Day third-from-front. That is 7 x
                                // 11 = 77 fields.
                                text = System.Convert.ToString(DAYS[count].enable) + ","
                                + System.Convert.ToString(DAYS[count].Hora_dia) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_dia) + ","
                                + System.Convert.ToString(DAYS[count].INC_Day) + ","
                                + System.Convert.ToString(DAYS[count].Hora_eve) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_eve) + ","
                                + System.Convert.ToString(DAYS[count].INC_Eve) + ","
                                + System.Convert.ToString(DAYS[count].Hora_noche) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_noche) + ","
                                + System.Convert.ToString(DAYS[count].Hora_clossing) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_clossing) + ",";

                                PARAMETROS += text;
                            }
                        }
                        else
                        {
                            DAYS = miSocket.GET_WEEKDAY();
                            if (miSocket.error_ocurrido) { miSocket.Close(); }
                            for (count = 0; count < 7; count++)
                            {
                                // Older layout: 8 fields per day, with INC_Day last, giving 56
                                // fields. The order differs from the extended one, so the two
                                // formats cannot be mixed.
                                text = System.Convert.ToString(DAYS[count].enable) + ","
                                + System.Convert.ToString(DAYS[count].Hora_dia) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_dia) + ","
                                + System.Convert.ToString(DAYS[count].Hora_noche) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_noche) + ","
                                + System.Convert.ToString(DAYS[count].Hora_clossing) + ","
                                + System.Convert.ToString(DAYS[count].Minuto_clossing) + ","
                                + System.Convert.ToString(DAYS[count].INC_Day) + ",";

                                PARAMETROS += text;
                            }
                        }


                        PERIODS = miSocket.GET_SPECIAL_PERIODS();
                        if (miSocket.error_ocurrido) { miSocket.Close(); }
                        // 20 periods of 8 fields each give 160 fields.
                        for (count = 0; count < 20; count++)
                        {
                            text = System.Convert.ToString(PERIODS[count].enable) + ","
                                + System.Convert.ToString(PERIODS[count].Dia_Inicio) + ","
                                + System.Convert.ToString(PERIODS[count].Mes_Inicio) + ","
                                + System.Convert.ToString(PERIODS[count].Año_Inicio) + ","
                                + System.Convert.ToString(PERIODS[count].Dia_fin) + ","
                                + System.Convert.ToString(PERIODS[count].Mes_fin) + ","
                                + System.Convert.ToString(PERIODS[count].Año_fin) + ","
                                + System.Convert.ToString(PERIODS[count].INC_Clossing) + ",";

                            PARAMETROS += text;
                        }

                        SPECIAL_DAY = miSocket.GET_SPECIAL_DAYS();
                        if (miSocket.error_ocurrido) { miSocket.Close(); }
                        // 30 special days of 6 fields each give 180 fields.
                        for (count = 0; count < 30; count++)
                        {
                            text = System.Convert.ToString(SPECIAL_DAY[count].Habilitacion) + ","
                                + System.Convert.ToString(SPECIAL_DAY[count].Dia) + ","
                                + System.Convert.ToString(SPECIAL_DAY[count].Mes) + ","
                                + System.Convert.ToString(SPECIAL_DAY[count].Año) + ","
                                + System.Convert.ToString(SPECIAL_DAY[count].INC_Clossing) + ","
                                + System.Convert.ToString(SPECIAL_DAY[count].NoLimit) + ",";

                            PARAMETROS += text;
                        }

                        // Every earlier field ends with a comma. The extended branch appends the
                        // last two values without a trailing comma: 1 + 77 + 160 + 180 + 2 = 420
                        // fields.
                        if (System.Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) > 143)
                        {
                            LEVEL_DOWN LEVEL_DOWN_TIME = miSocket.GET_LEVEL_DOWN();
                            PARAMETROS = PARAMETROS + System.Convert.ToString(LEVEL_DOWN_TIME.time) + "," + System.Convert.ToString(LEVEL_DOWN_TIME.value);
                        }
                        else
                        {
                            // The older branch instead cuts the final comma: 1 + 56 + 160 + 180 =
                            // 397 fields.
                            PARAMETROS = PARAMETROS.Remove(PARAMETROS.Length - 1, 1);
                        }

                        sw.WriteLine(PARAMETROS);

                        MessageBox.Show("Schedule Control Saved", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        sw.Flush();
                        sw.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Like the settings restore, this handler has no try/catch.
        /// </summary>
        private void Btn_RestoreSchedule_Click(object sender, EventArgs e)
        {
            String line = string.Empty;
            String ruta_path = string.Empty;

            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.InitialDirectory = "c:\\";
                openFileDialog1.Filter = "schc files (*.schc)|*.schc";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    ruta_path = openFileDialog1.FileName;

                    //Read the contents of the file into a stream
                    var fileStream = openFileDialog1.OpenFile();

                    using (StreamReader reader = new StreamReader(fileStream))
                    {
                        line = reader.ReadLine();
                        // Any other first line, including an empty file or a settings file, gets
                        // the corrupt-file message.
                        if (line == "SCHEDULE CONTROL")
                        {
                            line = reader.ReadLine();

                            int result;
                            // The parser is chosen from the current FirmwareVer setting, using the
                            // same version test as the save. Nothing in the file records which
                            // layout it was written with.
                            if (System.Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) > 143)
                                result = miSocket.SAVE_SCHEDULE_CONTROL_EXT(line);
                            else
                                result = miSocket.SAVE_SCHEDULE_CONTROL(line);
                            

                            // Only 1 and -1 produce a message; any other return value shows
                            // nothing.
                            if (result == 1)
                                MessageBox.Show("Schedule Control Restored.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else if (result == -1)
                                MessageBox.Show("ERROR!\n\nThe file " + ruta_path + " is corrupt or\na communication error has occurred", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("ERROR!\n\nThe file " + ruta_path + " is corrupt", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless About window, so several can be open at once.
            about Acerca_De = new about();
            Acerca_De.Show();
        }
    }
}
