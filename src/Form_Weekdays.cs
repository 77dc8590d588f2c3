/*
 * The form reads a weekly schedule from a device through miSocket when it is first shown and puts
 * it into seven rows of controls. Each row holds a day time, a night time, a closing time and an
 * increment. It can also show a level-down time and value pair. Value_Change is the one write
 * path: it reads one day's four controls, turns "--:--" placeholders into an enable flag, corrects
 * out-of-order times in the controls, may lower the level-down time to the shortest
 * night-to-closing span kept in time[], and sends the day with SET_WEEKDAY. Leave handlers call it
 * for a single day, and the two bulk buttons rewrite all rows and then call it for days "0" to "6"
 * in turn. miSocket must be assigned before the form is shown, because Shown uses it at once.
 */
using System;
using System.Configuration;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using DradaLia.Properties;

namespace DradaLia
{
    /// <summary>
    /// Day indices "0" to "6" used throughout this class mean Monday to Sunday, in the same order
    /// as weekdays[0..6] from the device and the time[] array.
    /// </summary>
    public class Form_Weekdays : Form
    {
        public bool error_ocurrido = false;
        /// <summary>
        /// Only assigned in the two-screen branch of the constructor; it stays null when the SCREEN
        /// setting is anything else.
        /// </summary>
        Screen[] sMonitores;                //Lista de monitores disponibles. Debe ser un array
        /// <summary>
        /// Built in the constructor from one screen's working area, and then used by Load to
        /// rescale the form, every control's geometry and the fonts.
        /// </summary>
        myResponsive ResponsiveObj;
        /// <summary>
        /// Public so the opener can hand over its connection before Show. Shown, Value_Change and
        /// the level-down handlers all use it, and the presets and settings buttons pass this same
        /// object on to the next form.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// Ratio of the horizontal DPI to 96, computed in Load. Font sizes are divided by it before
        /// rescaling, so at 144 DPI the scale is 1.5 and a 12-point font enters GetPreciseMetrics
        /// as 8.
        /// </summary>
        private float scale;
        /// <summary>
        /// Minutes from night time to closing time for each day, wrapping past midnight. It is
        /// filled in Shown, updated for one day in Value_Change, and its smallest entry is the cap
        /// applied to the level-down time.
        /// </summary>
        private int[] time = new int[7];
        /// <summary>
        /// Set only when GET_LEVEL_DOWN returns a time other than -1. Every SET_LEVEL_DOWN call in
        /// this form is gated on it, so no level-down writes happen when the device did not report
        /// the feature.
        /// </summary>
        private bool level_down_available = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls first, then chooses which working area drives
        /// ResponsiveObj. SetMultiplicationFactor runs in both branches, so GetMetrics is ready by
        /// the time Load calls it.
        /// </summary>
        public Form_Weekdays()
        {
            InitializeComponent();

            // A missing key returns null from AppSettings, and null or any value other than
            // exactly "1" takes the primary-screen branch. With "1" the first entry of
            // Screen.AllScreens is used.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1") //Lanzar en PC con doble pantalla
            {
                sMonitores = Screen.AllScreens;
                // A manual start position makes the Left and Top set next take effect instead of
                // the default placement. Load later recentres the form inside whatever working
                // area it is then on.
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
        /// <summary>
        /// WinForms reads this when the window handle is created. Both flags are OR-ed onto the
        /// base values, so every style the base class sets is kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Activa el doble buffer del formulario
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED       
                handleParam.ClassStyle |= 0x00000200; //CS_NOCLOSE     
                return handleParam;
            }
        }
        /// <summary>
        /// Enter pressed anywhere in the form closes it through the OK handler and returns true, so
        /// the focused control never receives it. Escape closes through the home handler but still
        /// falls through to the base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // The handler ignores its arguments, so null sender and event args are enough
                // here.
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The form is hidden while its size, position and fonts change, and it is shown again once
        /// all rescaling is done.
        /// </summary>
        private void Form_Weekdays_Load(object sender, EventArgs e)
        {
            this.Hide();
            this.label1.Text = DradaLia.src.Custom_Components.Config.Parametres.Preset;
            this.label2.Text = DradaLia.src.Custom_Components.Config.Parametres.Empresa_instaladora;
            
            // Window title built from four application settings: name, device name, serial number
            // and IP address.
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            //AUTOSIZE DEL FORMULARIO DE ACUERDO CON LA RESOLUCIÓN DE PANTALLA.
            Graphics graphics = CreateGraphics();
            // Horizontal DPI divided by 96 gives the font divisor. For example, 120 DPI gives 1.25
            // and 96 DPI gives 1.
            scale = graphics.DpiX;
            scale = scale / 96;
            // The form is resized before centring, so the centring arithmetic below uses the final
            // width and height.
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");

            // MOVE FORM to CENTER
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;

            // Every control returned gets the same four geometry conversions. PictureBoxes keep
            // their font, and all other controls also get a new font.
            var controls = ResponsiveObj.GetAll(this);
            foreach (Control control in controls)
            {
                if (control is PictureBox)
                {
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
                else
                {
                    // Each non-picture control is switched to Arial Bold whatever its designer
                    // font was. The size is first divided by scale, so a 10-point font at scale
                    // 1.25 is passed in as 8 before GetPreciseMetrics converts it.
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }
            // The level-down panel stays hidden until Shown learns that the device reports that
            // feature.
            panel6.Visible = false;
            base.Show();
            MaximizeBox = false;
        }
        /// <summary>
        /// Runs after the first display and does the device reads in two separate try blocks. A
        /// failed weekday read shows an error and closes the socket, but the level-down read is
        /// still attempted afterwards.
        /// </summary>
        private void Form_Weekdays_Shown(object sender, EventArgs e)
        {
            // GET INFORMATION FROM DEVICE.
            try
            {
                // Only indices 0 to 6 of the array returned by GET_WEEKDAY are read below.
                myComunicaciones.WEEKDAYS[] weekdays = new myComunicaciones.WEEKDAYS[8];
                weekdays = miSocket.GET_WEEKDAY();
                // When the socket reports an error it is closed, but the display code below still
                // runs on whatever GET_WEEKDAY returned.
                if (miSocket.error_ocurrido)
                {
                    miSocket.Close();
                }

                // DISPLAY DATA IN SCREEN.

                
                string texto = "";
                // Hour and minute arrive as strings and are each left-padded to two digits, so "7"
                // and "5" become "07:05".
                texto = weekdays[0].Hora_dia.PadLeft(2, '0') + ":" + weekdays[0].Minuto_dia.PadLeft(2, '0');
                tb_Day_Monday.Texto = texto;
                texto = weekdays[1].Hora_dia.PadLeft(2, '0') + ":" + weekdays[1].Minuto_dia.PadLeft(2, '0');
                tb_Day_Tuesday.Texto = texto;
                texto = weekdays[2].Hora_dia.PadLeft(2, '0') + ":" + weekdays[2].Minuto_dia.PadLeft(2, '0');
                tb_Day_Wednesday.Texto = texto;
                texto = weekdays[3].Hora_dia.PadLeft(2, '0') + ":" + weekdays[3].Minuto_dia.PadLeft(2, '0');
                tb_Day_Thursday.Texto = texto;
                texto = weekdays[4].Hora_dia.PadLeft(2, '0') + ":" + weekdays[4].Minuto_dia.PadLeft(2, '0');
                tb_Day_Friday.Texto = texto;
                texto = weekdays[5].Hora_dia.PadLeft(2, '0') + ":" + weekdays[5].Minuto_dia.PadLeft(2, '0');
                tb_Day_Saturday.Texto = texto;
                texto = weekdays[6].Hora_dia.PadLeft(2, '0') + ":" + weekdays[6].Minuto_dia.PadLeft(2, '0');
                tb_Day_Sunday.Texto = texto;


                texto = weekdays[0].Hora_noche.PadLeft(2, '0') + ":" + weekdays[0].Minuto_noche.PadLeft(2, '0');
                tb_Night_Monday.Texto = texto;
                texto = weekdays[1].Hora_noche.PadLeft(2, '0') + ":" + weekdays[1].Minuto_noche.PadLeft(2, '0');
                tb_Night_Tuesday.Texto = texto;
                texto = weekdays[2].Hora_noche.PadLeft(2, '0') + ":" + weekdays[2].Minuto_noche.PadLeft(2, '0');
                tb_Night_Wednesday.Texto = texto;
                texto = weekdays[3].Hora_noche.PadLeft(2, '0') + ":" + weekdays[3].Minuto_noche.PadLeft(2, '0');
                tb_Night_Thursday.Texto = texto;
                texto = weekdays[4].Hora_noche.PadLeft(2, '0') + ":" + weekdays[4].Minuto_noche.PadLeft(2, '0');
                tb_Night_Friday.Texto = texto;
                texto = weekdays[5].Hora_noche.PadLeft(2, '0') + ":" + weekdays[5].Minuto_noche.PadLeft(2, '0');
                tb_Night_Saturday.Texto = texto;
                texto = weekdays[6].Hora_noche.PadLeft(2, '0') + ":" + weekdays[6].Minuto_noche.PadLeft(2, '0');
                tb_Night_Sunday.Texto = texto;
                

                texto = weekdays[0].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[0].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Monday.Texto = texto;
                texto = weekdays[1].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[1].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Tuesday.Texto = texto;
                texto = weekdays[2].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[2].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Wednesday.Texto = texto;
                texto = weekdays[3].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[3].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Thursday.Texto = texto;
                texto = weekdays[4].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[4].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Friday.Texto = texto;
                texto = weekdays[5].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[5].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Saturday.Texto = texto;
                texto = weekdays[6].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[6].Minuto_clossing.PadLeft(2, '0');
                tb_Closing_Sunday.Texto = texto;


                
                // Increments are shown as the numeric ToString of INC_Day, for example "5" or
                // "-10".
                tb_Inc_Monday.Texto = weekdays[0].INC_Day.ToString();
                tb_Inc_Tuesday.Texto = weekdays[1].INC_Day.ToString();
                tb_Inc_Wednesday.Texto = weekdays[2].INC_Day.ToString();
                tb_Inc_Thursday.Texto = weekdays[3].INC_Day.ToString();
                tb_Inc_Friday.Texto = weekdays[4].INC_Day.ToString();
                tb_Inc_Saturday.Texto = weekdays[5].INC_Day.ToString();
                tb_Inc_Sunday.Texto = weekdays[6].INC_Day.ToString();

                // This runs after every row has been filled, so a day whose enable is 0 ends with
                // placeholders in all three time controls and "0" in its increment, whatever times
                // the device sent.
                if (weekdays[0].enable == 0)
                {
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

                //for LRI minimum time calculation
                for (int i = 0; i < 7; i++)
                {
                    // The spans are computed for all seven days, disabled ones included, from the
                    // device's raw strings rather than from the displayed placeholders.
                    int closing_time = Convert.ToInt32(weekdays[i].Hora_clossing) * 60 + Convert.ToInt32(weekdays[i].Minuto_clossing);
                    int night_time = Convert.ToInt32(weekdays[i].Hora_noche) * 60 + Convert.ToInt32(weekdays[i].Minuto_noche);
                    // Night 22:00 is 1320 minutes and closing 06:30 is 390. Because 390 is not
                    // greater than 1320, the span wraps: 1440 - 1320 + 390 = 510. Equal night and
                    // closing times give a full 1440.
                    if (closing_time > night_time) time[i] = closing_time - night_time;
                    else time[i] = 1440 - night_time + closing_time;
                }
            }
            catch
            {
                // Any exception while reading, formatting or parsing ends up here. Controls filled
                // before the failure keep their new text, and the rest keep the designer defaults.
                miSocket.Close();
                MessageBox.Show("ERROR!\n\nWeekdays could not be read from the device", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            //LEVEL DOWN FEATURE
            try
            {
                myComunicaciones.LEVEL_DOWN lri = miSocket.GET_LEVEL_DOWN();
                // A time of -1 from the device means there is no level-down feature. Any other
                // value shows the panel, loads both numbers and enables the level-down writes.
                if (lri.time != -1)
                {
                    panel6.Visible = true;
                    lri_time.Texto = Convert.ToString(lri.time);
                    lri_value.Texto = Convert.ToString(lri.value);
                    level_down_available = true;
                }
            }
            catch  {}

            base.Show();
        }
        /// <summary>
        /// Closing is all this does. Every change has already been sent to the device as each
        /// control lost focus.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The day argument must be one of "0" to "6". Any other string leaves every field and
        /// activado empty, so the consistency block is skipped and SET_WEEKDAY receives empty
        /// strings.
        /// </summary>
        private void Value_Change(string day)
        {
            string dia_hora = "";
            string dia_minuto = "";
            string noche_hora = "";
            string noche_minuto = "";
            string closing_hora = "";
            string closing_minuto = "";
            string activado = "";
            string[] word = new string[3];
            string inc = "";
 
            if (day == "0")
            {
                // The day counts as enabled only when none of its three time controls shows the
                // "--:--" placeholder. A disabled day then sends "--" as both the hour and the
                // minute parts.
                if ((tb_Day_Monday.Texto != "--:--") && (tb_Night_Monday.Texto != "--:--") && (tb_Closing_Monday.Texto != "--:--")) activado = "1";
                else activado = "0";
                // Split on ':' expects text like "HH:MM". Index 1 exists only when the text
                // contains a colon.
                word = tb_Day_Monday.Texto.Split(':');
                dia_hora     = word[0];
                dia_minuto   = word[1];
                word = tb_Night_Monday.Texto.Split(':');
                noche_hora   = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Monday.Texto.Split(':');
                closing_hora   = word[0];
                closing_minuto = word[1];
                // The increment is passed on as displayed text, which can carry a sign such as
                // "+5".
                inc = tb_Inc_Monday.Texto;
            }
            else if (day == "1")
            {
                if ((tb_Day_Tuesday.Texto != "--:--") && (tb_Night_Tuesday.Texto != "--:--") && (tb_Closing_Tuesday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Tuesday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Tuesday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Tuesday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Tuesday.Texto;
            }
            else if (day == "2")
            {
                if ((tb_Day_Wednesday.Texto != "--:--") && (tb_Night_Wednesday.Texto != "--:--") && (tb_Closing_Wednesday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Wednesday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Wednesday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Wednesday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Wednesday.Texto;
            }
            else if (day == "3")
            {
                if ((tb_Day_Thursday.Texto != "--:--") && (tb_Night_Thursday.Texto != "--:--") && (tb_Closing_Thursday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Thursday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Thursday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Thursday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Thursday.Texto;
            }
            else if (day == "4")
            {
                if ((tb_Day_Friday.Texto != "--:--") && (tb_Night_Friday.Texto != "--:--") && (tb_Closing_Friday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Friday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Friday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Friday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Friday.Texto;
            }
            else if (day == "5")
            {
                if ((tb_Day_Saturday.Texto != "--:--") && (tb_Night_Saturday.Texto != "--:--") && (tb_Closing_Saturday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Saturday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Saturday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Saturday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Saturday.Texto;
            }
            else if (day == "6")
            {
                if ((tb_Day_Sunday.Texto != "--:--") && (tb_Night_Sunday.Texto != "--:--")  && (tb_Closing_Sunday.Texto != "--:--")) activado = "1";
                else activado = "0";
                word = tb_Day_Sunday.Texto.Split(':');
                dia_hora = word[0];
                dia_minuto = word[1];
                word = tb_Night_Sunday.Texto.Split(':');
                noche_hora = word[0];
                noche_minuto = word[1];
                word = tb_Closing_Sunday.Texto.Split(':');
                closing_hora = word[0];
                closing_minuto = word[1];
                inc = tb_Inc_Sunday.Texto;
            }

            // CHECK TIME CONSISTENCY
            if (activado == "1")
            {
                // Minutes since midnight, for example "07:00" gives 420 and "22:00" gives 1320.
                int dia   = Convert.ToInt32(dia_hora) * 60 + Convert.ToInt32(dia_minuto);
                int noche = Convert.ToInt32(noche_hora) * 60 + Convert.ToInt32(noche_minuto);
                int close = Convert.ToInt32(closing_hora) * 60 + Convert.ToInt32(closing_minuto);
                // A closing time after the day time is treated as falling on the same day, so it
                // must also come after the night time. A closing time at or before the day time,
                // such as 06:30 against 07:00, is taken as after midnight and is not checked.
                if (close > dia) //no midnight
                {
                    if (close <= noche)
                    {
                        // Example: day 07:00, night 22:00, closing 21:00. 1260 is greater than 420
                        // but not greater than 1320, so the closing time is reset to the day's
                        // hour and minute text, giving "07:00".
                        MessageBox.Show("ERROR!\n\nClosing Time > Night Time or Closing Time <= Day Time", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        closing_hora = dia_hora;
                        closing_minuto = dia_minuto;
                        // Only the selected day's closing control is rewritten. The corrected
                        // strings are also the ones sent by SET_WEEKDAY below.
                        if (day == "0") tb_Closing_Monday.Texto    = string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "1") tb_Closing_Tuesday.Texto  = string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "2") tb_Closing_Wednesday.Texto= string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "3") tb_Closing_Thursday.Texto = string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "4") tb_Closing_Friday.Texto   = string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "5") tb_Closing_Saturday.Texto = string.Format("{0}:{1}", closing_hora, closing_minuto);
                        else if (day == "6") tb_Closing_Sunday.Texto   = string.Format("{0}:{1}", closing_hora, closing_minuto);
                    }
                }
                // This check is independent of the closing check, so both messages can appear in
                // one call. The night time must be later than the day time.
                if (noche <= dia)//no midnight
                {
                    MessageBox.Show("ERROR!\n\nNight Time > Day Time", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The night hour becomes the day hour plus one with the same minutes, and it
                    // is not zero-padded. Day "07:30" with night "06:00" sends and shows "8:30".
                    noche_hora = Convert.ToString(Convert.ToInt32(dia_hora) + 1);
                    noche_minuto = dia_minuto;
                    if (day == "0") tb_Night_Monday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "1") tb_Night_Tuesday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "2") tb_Night_Wednesday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "3") tb_Night_Thursday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "4") tb_Night_Friday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "5") tb_Night_Saturday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                    else if (day == "6") tb_Night_Sunday.Texto = string.Format("{0}:{1}", noche_hora, noche_minuto);
                }

                //udpdate minimum time in lri screen
                if (level_down_available)
                {
                    if (close > noche) time[Convert.ToInt32(day)] = close - noche;
                    else time[Convert.ToInt32(day)] = 1440 - noche + close;
                    int min_time = time[0];
                    for (int i = 1; i < 7; i++) if (time[i] < min_time) min_time = time[i];
                    // Example: six days spanning 510 minutes and one spanning 300, with the
                    // level-down time at 480. Since 480 is at least 300, the text becomes "300"
                    // and is sent. An equal value is also rewritten and resent.
                    if(Convert.ToInt32(lri_time.Texto) >= min_time) 
                    {
                        lri_time.Texto = min_time.ToString();
                        miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
                    }
                }
            }


            // The day is always sent, enabled or not. A reported socket error or any exception
            // closes the socket, and no message is shown for a failed write.
            try
            {
                miSocket.SET_WEEKDAY(day, activado, dia_hora, dia_minuto, noche_hora, noche_minuto,closing_hora, closing_minuto, inc);
                if (miSocket.error_ocurrido)
                {
                    miSocket.Close();
                }
            }
            catch
            {
                miSocket.Close();
            }

        }
        /// <summary>
        /// Monday's four values are copied as plain text to the other six days first. Then each day
        /// is written in order, with Thread.Sleep(UpdateTime) milliseconds between writes, and the
        /// UI thread is blocked for the whole sequence.
        /// </summary>
        private void Btn_All_the_Same_Click(object sender, EventArgs e)
        {
            // COPY MONDAY TO ALL DAYS OF THE WEEK
            tb_Day_Tuesday.Texto = tb_Day_Monday.Texto;
            tb_Day_Wednesday.Texto = tb_Day_Monday.Texto;
            tb_Day_Thursday.Texto = tb_Day_Monday.Texto;
            tb_Day_Friday.Texto = tb_Day_Monday.Texto;
            tb_Day_Saturday.Texto = tb_Day_Monday.Texto;
            tb_Day_Sunday.Texto = tb_Day_Monday.Texto;
            tb_Night_Tuesday.Texto = tb_Night_Monday.Texto;
            tb_Night_Wednesday.Texto = tb_Night_Monday.Texto;
            tb_Night_Thursday.Texto = tb_Night_Monday.Texto;
            tb_Night_Friday.Texto = tb_Night_Monday.Texto;
            tb_Night_Saturday.Texto = tb_Night_Monday.Texto;
            tb_Night_Sunday.Texto = tb_Night_Monday.Texto;
            tb_Closing_Tuesday.Texto = tb_Closing_Monday.Texto;
            tb_Closing_Wednesday.Texto = tb_Closing_Monday.Texto;
            tb_Closing_Thursday.Texto = tb_Closing_Monday.Texto;
            tb_Closing_Friday.Texto = tb_Closing_Monday.Texto;
            tb_Closing_Saturday.Texto = tb_Closing_Monday.Texto;
            tb_Closing_Sunday.Texto = tb_Closing_Monday.Texto;
            tb_Inc_Tuesday.Texto = tb_Inc_Monday.Texto;
            tb_Inc_Wednesday.Texto = tb_Inc_Monday.Texto;
            tb_Inc_Thursday.Texto = tb_Inc_Monday.Texto;
            tb_Inc_Friday.Texto = tb_Inc_Monday.Texto;
            tb_Inc_Saturday.Texto = tb_Inc_Monday.Texto;
            tb_Inc_Sunday.Texto = tb_Inc_Monday.Texto;

            // Corrections made by Value_Change apply only to the day being written, so the other
            // days receive Monday's uncorrected copy and each runs its own check when its turn
            // comes.
            Value_Change("0");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("1");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("2");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("3");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("4");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("5");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("6");

        }
        /// <summary>
        /// Every row is set to placeholders and a zero increment, and then the seven days are
        /// written as disabled. Because disabled days skip the time checks, time[] keeps the spans
        /// it held before.
        /// </summary>
        private void Btn_Delete_All_Click(object sender, EventArgs e)
        {
            tb_Day_Monday.Texto = "--:--";
            tb_Night_Monday.Texto = "--:--";
            tb_Closing_Monday.Texto = "--:--";
            tb_Inc_Monday.Texto = "0";

            tb_Day_Tuesday.Texto = "--:--";
            tb_Night_Tuesday.Texto = "--:--";
            tb_Closing_Tuesday.Texto = "--:--";
            tb_Inc_Tuesday.Texto = "0";

            tb_Day_Wednesday.Texto = "--:--";
            tb_Night_Wednesday.Texto = "--:--";
            tb_Closing_Wednesday.Texto = "--:--";
            tb_Inc_Wednesday.Texto = "0";

            tb_Day_Thursday.Texto = "--:--";
            tb_Night_Thursday.Texto = "--:--";
            tb_Closing_Thursday.Texto = "--:--";
            tb_Inc_Thursday.Texto = "0";

            tb_Day_Friday.Texto = "--:--";
            tb_Night_Friday.Texto = "--:--";
            tb_Closing_Friday.Texto = "--:--";
            tb_Inc_Friday.Texto = "0";

            tb_Day_Saturday.Texto = "--:--";
            tb_Night_Saturday.Texto = "--:--";
            tb_Closing_Saturday.Texto = "--:--";
            tb_Inc_Saturday.Texto = "0";

            tb_Day_Sunday.Texto = "--:--";
            tb_Night_Sunday.Texto = "--:--";
            tb_Closing_Sunday.Texto = "--:--";
            tb_Inc_Sunday.Texto = "0";

            Value_Change("0");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("1");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("2");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("3");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("4");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("5");
            System.Threading.Thread.Sleep(Properties.Settings.Default.UpdateTime);
            Value_Change("6");

            //BORRAR LRI
            if (level_down_available) 
            {
                // Both level-down numbers are reset to zero and sent once, and only when the
                // device reported the feature.
                lri_time.Texto = "0";
                lri_value.Texto = "0";
                miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
            }
            
        }
        // DAYS EVENTS
        private void tb_Day_Monday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Monday.Texto.Contains("--"))
            {
                tb_Day_Monday.Texto = "--:--";
                tb_Night_Monday.Texto = "--:--";
                tb_Closing_Monday.Texto = "--:--";
                tb_Inc_Monday.Texto = "0";
            }
            Value_Change("0");
        }
        private void tb_Night_Monday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Monday.Texto.Contains("--"))
            {
                tb_Day_Monday.Texto = "--:--";
                tb_Night_Monday.Texto = "--:--";
                tb_Closing_Monday.Texto = "--:--";
                tb_Inc_Monday.Texto = "0";
            }
            Value_Change("0");
        }
        private void tb_Closing_Monday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Monday.Texto.Contains("--"))
            {
                tb_Day_Monday.Texto = "--:--";
                tb_Night_Monday.Texto = "--:--";
                tb_Closing_Monday.Texto = "--:--";
                tb_Inc_Monday.Texto = "0";
            }
            Value_Change("0");
        }
        private void tb_Inc_Monday_Leave(object sender, EventArgs e)
        {
            Value_Change("0");
        }

        private void tb_Day_Tuesday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Tuesday.Texto.Contains("--"))
            {
                tb_Day_Tuesday.Texto = "--:--";
                tb_Night_Tuesday.Texto = "--:--";
                tb_Closing_Tuesday.Texto = "--:--";
                tb_Inc_Tuesday.Texto = "0";
            }
            Value_Change("1");
        }
        private void tb_Night_Tuesday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Tuesday.Texto.Contains("--"))
            {
                tb_Day_Tuesday.Texto = "--:--";
                tb_Night_Tuesday.Texto = "--:--";
                tb_Closing_Tuesday.Texto = "--:--";
                tb_Inc_Tuesday.Texto = "0";
            }
            Value_Change("1");
        }
        private void tb_Closing_Tuesday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Tuesday.Texto.Contains("--"))
            {
                tb_Day_Tuesday.Texto = "--:--";
                tb_Night_Tuesday.Texto = "--:--";
                tb_Closing_Tuesday.Texto = "--:--";
                tb_Inc_Tuesday.Texto = "0";
            }
            Value_Change("1");
        }
        private void tb_Inc_Tuesday_Leave(object sender, EventArgs e)
        {
            Value_Change("1");
        }

        private void tb_Day_Wednesday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Wednesday.Texto.Contains("--"))
            {
                tb_Day_Wednesday.Texto = "--:--";
                tb_Night_Wednesday.Texto = "--:--";
                tb_Closing_Wednesday.Texto = "--:--";
                tb_Inc_Wednesday.Texto = "0";
            }
            Value_Change("2");
        }
        private void tb_Night_Wednesday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Wednesday.Texto.Contains("--"))
            {
                tb_Day_Wednesday.Texto = "--:--";
                tb_Night_Wednesday.Texto = "--:--";
                tb_Closing_Wednesday.Texto = "--:--";
                tb_Inc_Wednesday.Texto = "0";
            }
            Value_Change("2");
        }
        private void tb_Closing_Wednesday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Wednesday.Texto.Contains("--"))
            {
                tb_Day_Wednesday.Texto = "--:--";
                tb_Night_Wednesday.Texto = "--:--";
                tb_Closing_Wednesday.Texto = "--:--";
                tb_Inc_Wednesday.Texto = "0";
            }
            Value_Change("2");
        }
        private void tb_Inc_Wednesday_Leave(object sender, EventArgs e)
        {
            Value_Change("2");
        }

        private void tb_Day_Thursday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Thursday.Texto.Contains("--"))
            {
                tb_Day_Thursday.Texto = "--:--";
                tb_Night_Thursday.Texto = "--:--";
                tb_Closing_Thursday.Texto = "--:--";
                tb_Inc_Thursday.Texto = "0";
            }
            Value_Change("3");
        }
        private void tb_Night_Thursday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Thursday.Texto.Contains("--"))
            {
                tb_Day_Thursday.Texto = "--:--";
                tb_Night_Thursday.Texto = "--:--";
                tb_Closing_Thursday.Texto = "--:--";
                tb_Inc_Thursday.Texto = "0";
            }
            Value_Change("3");
        }
        private void tb_Closing_Thursday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Thursday.Texto.Contains("--"))
            {
                tb_Day_Thursday.Texto = "--:--";
                tb_Night_Thursday.Texto = "--:--";
                tb_Closing_Thursday.Texto = "--:--";
                tb_Inc_Thursday.Texto = "0";
            }
            Value_Change("3");
        }
        private void tb_Inc_Thursday_Leave(object sender, EventArgs e)
        {
            Value_Change("3");
        }
        
        private void tb_Day_Friday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Friday.Texto.Contains("--"))
            {
                tb_Day_Friday.Texto = "--:--";
                tb_Night_Friday.Texto = "--:--";
                tb_Closing_Friday.Texto = "--:--";
                tb_Inc_Friday.Texto = "0";
            }
            Value_Change("4");
        }
        private void tb_Night_Friday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Friday.Texto.Contains("--"))
            {
                tb_Day_Friday.Texto = "--:--";
                tb_Night_Friday.Texto = "--:--";
                tb_Closing_Friday.Texto = "--:--";
                tb_Inc_Friday.Texto = "0";
            }
            Value_Change("4");
        }
        private void tb_Closing_Friday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Friday.Texto.Contains("--"))
            {
                tb_Day_Friday.Texto = "--:--";
                tb_Night_Friday.Texto = "--:--";
                tb_Closing_Friday.Texto = "--:--";
                tb_Inc_Friday.Texto = "0";
            }
            Value_Change("4");
        }
        private void tb_Inc_Friday_Leave(object sender, EventArgs e)
        {
            Value_Change("4");
        }

        private void tb_Day_Saturday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Saturday.Texto.Contains("--"))
            {
                tb_Day_Saturday.Texto = "--:--";
                tb_Night_Saturday.Texto = "--:--";
                tb_Closing_Saturday.Texto = "--:--";
                tb_Inc_Saturday.Texto = "0";
            }
            Value_Change("5");
        }
        private void tb_Night_Saturday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Saturday.Texto.Contains("--"))
            {
                tb_Day_Saturday.Texto = "--:--";
                tb_Night_Saturday.Texto = "--:--";
                tb_Closing_Saturday.Texto = "--:--";
                tb_Inc_Saturday.Texto = "0";
            }
            Value_Change("5");
        }
        private void tb_Closing_Saturday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Saturday.Texto.Contains("--"))
            {
                tb_Day_Saturday.Texto = "--:--";
                tb_Night_Saturday.Texto = "--:--";
                tb_Closing_Saturday.Texto = "--:--";
                tb_Inc_Saturday.Texto = "0";
            }
            Value_Change("5");
        }
        private void tb_Inc_Saturday_Leave(object sender, EventArgs e)
        {
            Value_Change("5");
        }

        private void tb_Day_Sunday_Leave(object sender, EventArgs e)
        {
            if (tb_Day_Sunday.Texto.Contains("--"))
            {
                tb_Day_Sunday.Texto = "--:--";
                tb_Night_Sunday.Texto = "--:--";
                tb_Closing_Sunday.Texto = "--:--";
                tb_Inc_Sunday.Texto = "0";
            }
            Value_Change("6");
        }
        private void tb_Night_Sunday_Leave(object sender, EventArgs e)
        {
            if (tb_Night_Sunday.Texto.Contains("--"))
            {
                tb_Day_Sunday.Texto = "--:--";
                tb_Night_Sunday.Texto = "--:--";
                tb_Closing_Sunday.Texto = "--:--";
                tb_Inc_Sunday.Texto = "0";
            }
            Value_Change("6");
        }
        private void tb_Closing_Sunday_Leave(object sender, EventArgs e)
        {
            if (tb_Closing_Sunday.Texto.Contains("--"))
            {
                tb_Day_Sunday.Texto = "--:--";
                tb_Night_Sunday.Texto = "--:--";
                tb_Closing_Sunday.Texto = "--:--";
                tb_Inc_Sunday.Texto = "0";
            }
            Value_Change("6");
        }
        private void tb_Inc_Sunday_Leave(object sender, EventArgs e)
        {
            Value_Change("6");
        }

        /// <summary>
        /// Unlike the path in Value_Change, this handler always sends the level-down pair. It
        /// lowers the time first when the entered value is at or above the shortest span in time[],
        /// so with a minimum span of 510 an entry of 240 is sent as 240.
        /// </summary>
        private void lri_time_Leave(object sender, EventArgs e)
        {
            if(level_down_available)
            {
                int min_time = time[0];
                for (int i = 1; i < 7; i++) if (time[i] < min_time) min_time = time[i];
                if (Convert.ToInt32(lri_time.Texto) >= min_time)
                {
                    lri_time.Texto = min_time.ToString();
                }
                miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
            }
        }
        /// <summary>
        /// A positive value asks for confirmation. Cancel resets the value to 0 and sends that, and
        /// OK sends it as entered. Zero or negative values are sent without asking.
        /// </summary>
        private void lri_value_Leave(object sender, EventArgs e)
        {
            if(level_down_available)
            {
                // The text is parsed as a 16-bit integer, and the designer limits this control to
                // the range -60 to 60.
                if (Convert.ToInt16(lri_value.Texto) > 0)
                {
                    DialogResult boton;
                    boton = MessageBox.Show 
                        ("ATTENTION!\n\n" + 
                         "The Level Reduction Interval has been programmed with a positive value that increases the Night Time level.\n\n" + 
                         "Are you sure?",
                        "SPXOne Control", 
                        MessageBoxButtons.OKCancel, 
                        MessageBoxIcon.Exclamation);

                    if (boton == DialogResult.Cancel)
                    {
                        lri_value.Texto = "0";
                        miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
                    }
                    if (boton == DialogResult.OK)
                        miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
                }
                else
                {
                    miSocket.SET_LEVEL_DOWN(lri_time.Texto, lri_value.Texto);
                }
            }
        }
        /// <summary>
        /// A new About window is created on every click and shown without blocking this form.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about aboutForm = new about();
            aboutForm.Show();
        }
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The shared socket is handed to the presets form before it is shown. Both that form and
        /// the one held by Form_ScheduleControl.instance are closed around the switch, this form
        /// last.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Presets presets = new Form_Presets();
            presets.miSocket = miSocket;
            presets.Show();
            Close();
        }
        /// <summary>
        /// Same hand-over as the presets button, but it opens the settings form instead.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Settings settings = new Form_Settings();
            settings.miSocket = miSocket;
            settings.Show();
            Close();
        }
        /// <summary>
        /// Escape reaches this handler through ProcessCmdKey as well as through the home icon's
        /// click.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The designer container is disposed only when it exists. base.Dispose handles the form
        /// and the controls it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sizes, positions and texts come from the form's resources through ApplyResources. The
        /// Leave handler of each day control and of both level-down controls is attached here,
        /// together with Load and Shown. The designer texts such as "07:00", "22:00", "06:30" and
        /// "+5" are replaced in Shown when the device read succeeds. Increments and the level-down
        /// value are limited to -60 to 60, and the level-down time to 0 to 240.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Weekdays));
            this.panel2 = new System.Windows.Forms.Panel();
            this.myShapesControl1 = new ShapeControl.myShapesControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_wizard = new System.Windows.Forms.PictureBox();
            this.btn_discovery = new System.Windows.Forms.PictureBox();
            this.btn_settings = new System.Windows.Forms.PictureBox();
            this.btn_presets = new System.Windows.Forms.PictureBox();
            this.btn_help = new System.Windows.Forms.PictureBox();
            this.btn_home = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lri_value = new Enhanced_Components.myNumericUpDown();
            this.lri_time = new Enhanced_Components.myNumericUpDown();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_Day_Monday = new Enhanced_Components.myTextBox();
            this.tb_Day_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Day_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Day_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Day_Friday = new Enhanced_Components.myTextBox();
            this.tb_Day_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Day_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Night_Monday = new Enhanced_Components.myTextBox();
            this.tb_Night_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Night_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Night_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Night_Friday = new Enhanced_Components.myTextBox();
            this.tb_Night_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Night_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Monday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Thursday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Wednesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Tuesday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Friday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Saturday = new Enhanced_Components.myTextBox();
            this.tb_Closing_Sunday = new Enhanced_Components.myTextBox();
            this.tb_Inc_Monday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Thursday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Wednesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Tuesday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Friday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Saturday = new Enhanced_Components.myNumericUpDown();
            this.tb_Inc_Sunday = new Enhanced_Components.myNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Btn_Delete_All = new Enhanced_Components.myButton();
            this.Btn_All_the_Same = new Enhanced_Components.myButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Btn_OK = new Enhanced_Components.myButton();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_presets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.myShapesControl1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btn_wizard);
            this.panel2.Controls.Add(this.btn_discovery);
            this.panel2.Controls.Add(this.btn_settings);
            this.panel2.Controls.Add(this.btn_presets);
            this.panel2.Controls.Add(this.btn_help);
            this.panel2.Controls.Add(this.btn_home);
            this.panel2.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // myShapesControl1
            // 
            this.myShapesControl1.AnimateBorder = false;
            this.myShapesControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Blink = false;
            this.myShapesControl1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.myShapesControl1.BorderWidth = 4;
            this.myShapesControl1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.myShapesControl1.Connector = ShapeControl.ConnecterType.Round;
            this.myShapesControl1.Direction = ShapeControl.LineDirection.Horizontal_Up;
            resources.ApplyResources(this.myShapesControl1, "myShapesControl1");
            this.myShapesControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Name = "myShapesControl1";
            this.myShapesControl1.Shape = ShapeControl.ShapeType.Ellipse;
            this.myShapesControl1.ShapeImage = null;
            this.myShapesControl1.ShapeImageRotation = 0;
            this.myShapesControl1.ShapeImageTexture = null;
            this.myShapesControl1.ShapeStorageLoadFile = "";
            this.myShapesControl1.ShapeStorageSaveFile = "";
            this.myShapesControl1.SurroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myShapesControl1.Tag2 = "";
            this.myShapesControl1.UseGradient = false;
            this.myShapesControl1.Vibrate = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // btn_wizard
            // 
            this.btn_wizard.Image = global::DradaLia.Properties.Resources.icono_wizard;
            resources.ApplyResources(this.btn_wizard, "btn_wizard");
            this.btn_wizard.Name = "btn_wizard";
            this.btn_wizard.TabStop = false;
            // 
            // btn_discovery
            // 
            this.btn_discovery.Image = global::DradaLia.Properties.Resources.icono_device_discovery;
            resources.ApplyResources(this.btn_discovery, "btn_discovery");
            this.btn_discovery.Name = "btn_discovery";
            this.btn_discovery.TabStop = false;
            this.btn_discovery.Click += new System.EventHandler(this.btn_discovery_Click);
            // 
            // btn_settings
            // 
            this.btn_settings.Image = global::DradaLia.Properties.Resources.icono_settings;
            resources.ApplyResources(this.btn_settings, "btn_settings");
            this.btn_settings.Name = "btn_settings";
            this.btn_settings.TabStop = false;
            this.btn_settings.Click += new System.EventHandler(this.btn_settings_Click);
            // 
            // btn_presets
            // 
            this.btn_presets.Image = global::DradaLia.Properties.Resources.icono_presets;
            resources.ApplyResources(this.btn_presets, "btn_presets");
            this.btn_presets.Name = "btn_presets";
            this.btn_presets.TabStop = false;
            this.btn_presets.Click += new System.EventHandler(this.btn_presets_Click);
            // 
            // btn_help
            // 
            this.btn_help.Image = global::DradaLia.Properties.Resources.icono_help;
            resources.ApplyResources(this.btn_help, "btn_help");
            this.btn_help.Name = "btn_help";
            this.btn_help.TabStop = false;
            // 
            // btn_home
            // 
            this.btn_home.Image = global::DradaLia.Properties.Resources.icono_home;
            resources.ApplyResources(this.btn_home, "btn_home");
            this.btn_home.Name = "btn_home";
            this.btn_home.TabStop = false;
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.Btn_Delete_All);
            this.panel3.Controls.Add(this.Btn_All_the_Same);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.label22);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.label20);
            this.panel6.Controls.Add(this.lri_value);
            this.panel6.Controls.Add(this.lri_time);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Name = "label21";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Name = "label22";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Name = "label19";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // lri_value
            // 
            this.lri_value.Border_Padding = new System.Windows.Forms.Padding(0);
            this.lri_value.Border_Size = 6;
            this.lri_value.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.lri_value.Buttons_Default_Color = System.Drawing.Color.Black;
            this.lri_value.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.lri_value, "lri_value");
            this.lri_value.ForeColor = System.Drawing.Color.White;
            this.lri_value.Maxim_Value = 60D;
            this.lri_value.Minim_Value = -60D;
            this.lri_value.Name = "lri_value";
            this.lri_value.ReadOnly = false;
            this.lri_value.Show_Sign = true;
            this.lri_value.TextBoxBorderColor = System.Drawing.Color.White;
            this.lri_value.Texto = "0";
            this.lri_value.Value_List = null;
            this.lri_value.Leave += new System.EventHandler(this.lri_value_Leave);
            // 
            // lri_time
            // 
            this.lri_time.Border_Padding = new System.Windows.Forms.Padding(0);
            this.lri_time.Border_Size = 6;
            this.lri_time.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.lri_time.Buttons_Default_Color = System.Drawing.Color.Black;
            this.lri_time.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.lri_time, "lri_time");
            this.lri_time.ForeColor = System.Drawing.Color.White;
            this.lri_time.Maxim_Value = 240D;
            this.lri_time.Minim_Value = 0D;
            this.lri_time.Name = "lri_time";
            this.lri_time.ReadOnly = false;
            this.lri_time.Show_Sign = true;
            this.lri_time.TextBoxBorderColor = System.Drawing.Color.White;
            this.lri_time.Texto = "0";
            this.lri_time.Value_List = null;
            this.lri_time.Leave += new System.EventHandler(this.lri_time_Leave);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.tb_Day_Monday);
            this.panel5.Controls.Add(this.tb_Day_Thursday);
            this.panel5.Controls.Add(this.tb_Day_Wednesday);
            this.panel5.Controls.Add(this.tb_Day_Tuesday);
            this.panel5.Controls.Add(this.tb_Day_Friday);
            this.panel5.Controls.Add(this.tb_Day_Saturday);
            this.panel5.Controls.Add(this.tb_Day_Sunday);
            this.panel5.Controls.Add(this.tb_Night_Monday);
            this.panel5.Controls.Add(this.tb_Night_Thursday);
            this.panel5.Controls.Add(this.tb_Night_Wednesday);
            this.panel5.Controls.Add(this.tb_Night_Tuesday);
            this.panel5.Controls.Add(this.tb_Night_Friday);
            this.panel5.Controls.Add(this.tb_Night_Saturday);
            this.panel5.Controls.Add(this.tb_Night_Sunday);
            this.panel5.Controls.Add(this.tb_Closing_Monday);
            this.panel5.Controls.Add(this.tb_Closing_Thursday);
            this.panel5.Controls.Add(this.tb_Closing_Wednesday);
            this.panel5.Controls.Add(this.tb_Closing_Tuesday);
            this.panel5.Controls.Add(this.tb_Closing_Friday);
            this.panel5.Controls.Add(this.tb_Closing_Saturday);
            this.panel5.Controls.Add(this.tb_Closing_Sunday);
            this.panel5.Controls.Add(this.tb_Inc_Monday);
            this.panel5.Controls.Add(this.tb_Inc_Thursday);
            this.panel5.Controls.Add(this.tb_Inc_Wednesday);
            this.panel5.Controls.Add(this.tb_Inc_Tuesday);
            this.panel5.Controls.Add(this.tb_Inc_Friday);
            this.panel5.Controls.Add(this.tb_Inc_Saturday);
            this.panel5.Controls.Add(this.tb_Inc_Sunday);
            this.panel5.Controls.Add(this.label12);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Name = "label18";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Name = "label16";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Name = "label14";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Name = "label11";
            // 
            // tb_Day_Monday
            // 
            this.tb_Day_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Monday, "tb_Day_Monday");
            this.tb_Day_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Monday.MaxLength = 255;
            this.tb_Day_Monday.Name = "tb_Day_Monday";
            this.tb_Day_Monday.PasswordChar = '\0';
            this.tb_Day_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Monday.Texto = "--:--";
            this.tb_Day_Monday.Leave += new System.EventHandler(this.tb_Day_Monday_Leave);
            // 
            // tb_Day_Thursday
            // 
            this.tb_Day_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Thursday, "tb_Day_Thursday");
            this.tb_Day_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Thursday.MaxLength = 255;
            this.tb_Day_Thursday.Name = "tb_Day_Thursday";
            this.tb_Day_Thursday.PasswordChar = '\0';
            this.tb_Day_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Thursday.Texto = "07:00";
            this.tb_Day_Thursday.Leave += new System.EventHandler(this.tb_Day_Thursday_Leave);
            // 
            // tb_Day_Wednesday
            // 
            this.tb_Day_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Wednesday, "tb_Day_Wednesday");
            this.tb_Day_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Wednesday.MaxLength = 255;
            this.tb_Day_Wednesday.Name = "tb_Day_Wednesday";
            this.tb_Day_Wednesday.PasswordChar = '\0';
            this.tb_Day_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Wednesday.Texto = "07:00";
            this.tb_Day_Wednesday.Leave += new System.EventHandler(this.tb_Day_Wednesday_Leave);
            // 
            // tb_Day_Tuesday
            // 
            this.tb_Day_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Tuesday, "tb_Day_Tuesday");
            this.tb_Day_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Tuesday.MaxLength = 255;
            this.tb_Day_Tuesday.Name = "tb_Day_Tuesday";
            this.tb_Day_Tuesday.PasswordChar = '\0';
            this.tb_Day_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Tuesday.Texto = "--:--";
            this.tb_Day_Tuesday.Leave += new System.EventHandler(this.tb_Day_Tuesday_Leave);
            // 
            // tb_Day_Friday
            // 
            this.tb_Day_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Friday, "tb_Day_Friday");
            this.tb_Day_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Friday.MaxLength = 255;
            this.tb_Day_Friday.Name = "tb_Day_Friday";
            this.tb_Day_Friday.PasswordChar = '\0';
            this.tb_Day_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Friday.Texto = "07:00";
            this.tb_Day_Friday.Leave += new System.EventHandler(this.tb_Day_Friday_Leave);
            // 
            // tb_Day_Saturday
            // 
            this.tb_Day_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Saturday, "tb_Day_Saturday");
            this.tb_Day_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Saturday.MaxLength = 255;
            this.tb_Day_Saturday.Name = "tb_Day_Saturday";
            this.tb_Day_Saturday.PasswordChar = '\0';
            this.tb_Day_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Saturday.Texto = "07:00";
            this.tb_Day_Saturday.Leave += new System.EventHandler(this.tb_Day_Saturday_Leave);
            // 
            // tb_Day_Sunday
            // 
            this.tb_Day_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Day_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Day_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Day_Sunday, "tb_Day_Sunday");
            this.tb_Day_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Day_Sunday.MaxLength = 255;
            this.tb_Day_Sunday.Name = "tb_Day_Sunday";
            this.tb_Day_Sunday.PasswordChar = '\0';
            this.tb_Day_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Day_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Day_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Day_Sunday.Texto = "07:00";
            this.tb_Day_Sunday.Leave += new System.EventHandler(this.tb_Day_Sunday_Leave);
            // 
            // tb_Night_Monday
            // 
            this.tb_Night_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Monday, "tb_Night_Monday");
            this.tb_Night_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Monday.MaxLength = 255;
            this.tb_Night_Monday.Name = "tb_Night_Monday";
            this.tb_Night_Monday.PasswordChar = '\0';
            this.tb_Night_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Monday.Texto = "--:--";
            this.tb_Night_Monday.Leave += new System.EventHandler(this.tb_Night_Monday_Leave);
            // 
            // tb_Night_Thursday
            // 
            this.tb_Night_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Thursday, "tb_Night_Thursday");
            this.tb_Night_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Thursday.MaxLength = 255;
            this.tb_Night_Thursday.Name = "tb_Night_Thursday";
            this.tb_Night_Thursday.PasswordChar = '\0';
            this.tb_Night_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Thursday.Texto = "22:00";
            this.tb_Night_Thursday.Leave += new System.EventHandler(this.tb_Night_Thursday_Leave);
            // 
            // tb_Night_Wednesday
            // 
            this.tb_Night_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Wednesday, "tb_Night_Wednesday");
            this.tb_Night_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Wednesday.MaxLength = 255;
            this.tb_Night_Wednesday.Name = "tb_Night_Wednesday";
            this.tb_Night_Wednesday.PasswordChar = '\0';
            this.tb_Night_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Wednesday.Texto = "22:00";
            this.tb_Night_Wednesday.Leave += new System.EventHandler(this.tb_Night_Wednesday_Leave);
            // 
            // tb_Night_Tuesday
            // 
            this.tb_Night_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Tuesday, "tb_Night_Tuesday");
            this.tb_Night_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Tuesday.MaxLength = 255;
            this.tb_Night_Tuesday.Name = "tb_Night_Tuesday";
            this.tb_Night_Tuesday.PasswordChar = '\0';
            this.tb_Night_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Tuesday.Texto = "--:--";
            this.tb_Night_Tuesday.Leave += new System.EventHandler(this.tb_Night_Tuesday_Leave);
            // 
            // tb_Night_Friday
            // 
            this.tb_Night_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Friday, "tb_Night_Friday");
            this.tb_Night_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Friday.MaxLength = 255;
            this.tb_Night_Friday.Name = "tb_Night_Friday";
            this.tb_Night_Friday.PasswordChar = '\0';
            this.tb_Night_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Friday.Texto = "22:00";
            this.tb_Night_Friday.Leave += new System.EventHandler(this.tb_Night_Friday_Leave);
            // 
            // tb_Night_Saturday
            // 
            this.tb_Night_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Saturday, "tb_Night_Saturday");
            this.tb_Night_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Saturday.MaxLength = 255;
            this.tb_Night_Saturday.Name = "tb_Night_Saturday";
            this.tb_Night_Saturday.PasswordChar = '\0';
            this.tb_Night_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Saturday.Texto = "22:00";
            this.tb_Night_Saturday.Leave += new System.EventHandler(this.tb_Night_Saturday_Leave);
            // 
            // tb_Night_Sunday
            // 
            this.tb_Night_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Night_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Night_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Night_Sunday, "tb_Night_Sunday");
            this.tb_Night_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Night_Sunday.MaxLength = 255;
            this.tb_Night_Sunday.Name = "tb_Night_Sunday";
            this.tb_Night_Sunday.PasswordChar = '\0';
            this.tb_Night_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Night_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Night_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Night_Sunday.Texto = "22:00";
            this.tb_Night_Sunday.Leave += new System.EventHandler(this.tb_Night_Sunday_Leave);
            // 
            // tb_Closing_Monday
            // 
            this.tb_Closing_Monday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Monday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Monday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Monday, "tb_Closing_Monday");
            this.tb_Closing_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Monday.MaxLength = 255;
            this.tb_Closing_Monday.Name = "tb_Closing_Monday";
            this.tb_Closing_Monday.PasswordChar = '\0';
            this.tb_Closing_Monday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Monday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Monday.Texto = "--:--";
            this.tb_Closing_Monday.Leave += new System.EventHandler(this.tb_Closing_Monday_Leave);
            // 
            // tb_Closing_Thursday
            // 
            this.tb_Closing_Thursday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Thursday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Thursday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Thursday, "tb_Closing_Thursday");
            this.tb_Closing_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Thursday.MaxLength = 255;
            this.tb_Closing_Thursday.Name = "tb_Closing_Thursday";
            this.tb_Closing_Thursday.PasswordChar = '\0';
            this.tb_Closing_Thursday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Thursday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Thursday.Texto = "06:30";
            this.tb_Closing_Thursday.Leave += new System.EventHandler(this.tb_Closing_Thursday_Leave);
            // 
            // tb_Closing_Wednesday
            // 
            this.tb_Closing_Wednesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Wednesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Wednesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Wednesday, "tb_Closing_Wednesday");
            this.tb_Closing_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Wednesday.MaxLength = 255;
            this.tb_Closing_Wednesday.Name = "tb_Closing_Wednesday";
            this.tb_Closing_Wednesday.PasswordChar = '\0';
            this.tb_Closing_Wednesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Wednesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Wednesday.Texto = "06:30";
            this.tb_Closing_Wednesday.Leave += new System.EventHandler(this.tb_Closing_Wednesday_Leave);
            // 
            // tb_Closing_Tuesday
            // 
            this.tb_Closing_Tuesday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Tuesday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Tuesday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Tuesday, "tb_Closing_Tuesday");
            this.tb_Closing_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Tuesday.MaxLength = 255;
            this.tb_Closing_Tuesday.Name = "tb_Closing_Tuesday";
            this.tb_Closing_Tuesday.PasswordChar = '\0';
            this.tb_Closing_Tuesday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Tuesday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Tuesday.Texto = "--:--";
            this.tb_Closing_Tuesday.Leave += new System.EventHandler(this.tb_Closing_Tuesday_Leave);
            // 
            // tb_Closing_Friday
            // 
            this.tb_Closing_Friday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Friday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Friday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Friday, "tb_Closing_Friday");
            this.tb_Closing_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Friday.MaxLength = 255;
            this.tb_Closing_Friday.Name = "tb_Closing_Friday";
            this.tb_Closing_Friday.PasswordChar = '\0';
            this.tb_Closing_Friday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Friday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Friday.Texto = "06:30";
            this.tb_Closing_Friday.Leave += new System.EventHandler(this.tb_Closing_Friday_Leave);
            // 
            // tb_Closing_Saturday
            // 
            this.tb_Closing_Saturday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Saturday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Saturday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Saturday, "tb_Closing_Saturday");
            this.tb_Closing_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Saturday.MaxLength = 255;
            this.tb_Closing_Saturday.Name = "tb_Closing_Saturday";
            this.tb_Closing_Saturday.PasswordChar = '\0';
            this.tb_Closing_Saturday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Saturday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Saturday.Texto = "06:30";
            this.tb_Closing_Saturday.Leave += new System.EventHandler(this.tb_Closing_Saturday_Leave);
            // 
            // tb_Closing_Sunday
            // 
            this.tb_Closing_Sunday.BackColor = System.Drawing.Color.Black;
            this.tb_Closing_Sunday.Border_Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tb_Closing_Sunday.Border_Size = 6;
            resources.ApplyResources(this.tb_Closing_Sunday, "tb_Closing_Sunday");
            this.tb_Closing_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Closing_Sunday.MaxLength = 255;
            this.tb_Closing_Sunday.Name = "tb_Closing_Sunday";
            this.tb_Closing_Sunday.PasswordChar = '\0';
            this.tb_Closing_Sunday.Text_Filter = Enhanced_Components.myTextBox.txtFilter.Just_Hour;
            this.tb_Closing_Sunday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_Closing_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Closing_Sunday.Texto = "06:30";
            this.tb_Closing_Sunday.Leave += new System.EventHandler(this.tb_Closing_Sunday_Leave);
            // 
            // tb_Inc_Monday
            // 
            this.tb_Inc_Monday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Monday.Border_Size = 6;
            this.tb_Inc_Monday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Monday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Monday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Monday, "tb_Inc_Monday");
            this.tb_Inc_Monday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Monday.Maxim_Value = 60D;
            this.tb_Inc_Monday.Minim_Value = -60D;
            this.tb_Inc_Monday.Name = "tb_Inc_Monday";
            this.tb_Inc_Monday.ReadOnly = false;
            this.tb_Inc_Monday.Show_Sign = true;
            this.tb_Inc_Monday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Monday.Texto = "0";
            this.tb_Inc_Monday.Value_List = null;
            this.tb_Inc_Monday.Leave += new System.EventHandler(this.tb_Inc_Monday_Leave);
            // 
            // tb_Inc_Thursday
            // 
            this.tb_Inc_Thursday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Thursday.Border_Size = 6;
            this.tb_Inc_Thursday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Thursday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Thursday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Thursday, "tb_Inc_Thursday");
            this.tb_Inc_Thursday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Thursday.Maxim_Value = 60D;
            this.tb_Inc_Thursday.Minim_Value = -60D;
            this.tb_Inc_Thursday.Name = "tb_Inc_Thursday";
            this.tb_Inc_Thursday.ReadOnly = false;
            this.tb_Inc_Thursday.Show_Sign = true;
            this.tb_Inc_Thursday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Thursday.Texto = "+5";
            this.tb_Inc_Thursday.Value_List = null;
            this.tb_Inc_Thursday.Leave += new System.EventHandler(this.tb_Inc_Thursday_Leave);
            // 
            // tb_Inc_Wednesday
            // 
            this.tb_Inc_Wednesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Wednesday.Border_Size = 6;
            this.tb_Inc_Wednesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Wednesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Wednesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Wednesday, "tb_Inc_Wednesday");
            this.tb_Inc_Wednesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Wednesday.Maxim_Value = 60D;
            this.tb_Inc_Wednesday.Minim_Value = -60D;
            this.tb_Inc_Wednesday.Name = "tb_Inc_Wednesday";
            this.tb_Inc_Wednesday.ReadOnly = false;
            this.tb_Inc_Wednesday.Show_Sign = true;
            this.tb_Inc_Wednesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Wednesday.Texto = "+5";
            this.tb_Inc_Wednesday.Value_List = null;
            this.tb_Inc_Wednesday.Leave += new System.EventHandler(this.tb_Inc_Wednesday_Leave);
            // 
            // tb_Inc_Tuesday
            // 
            this.tb_Inc_Tuesday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Tuesday.Border_Size = 6;
            this.tb_Inc_Tuesday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Tuesday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Tuesday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Tuesday, "tb_Inc_Tuesday");
            this.tb_Inc_Tuesday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Tuesday.Maxim_Value = 60D;
            this.tb_Inc_Tuesday.Minim_Value = -60D;
            this.tb_Inc_Tuesday.Name = "tb_Inc_Tuesday";
            this.tb_Inc_Tuesday.ReadOnly = false;
            this.tb_Inc_Tuesday.Show_Sign = true;
            this.tb_Inc_Tuesday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Tuesday.Texto = "0";
            this.tb_Inc_Tuesday.Value_List = null;
            this.tb_Inc_Tuesday.Leave += new System.EventHandler(this.tb_Inc_Tuesday_Leave);
            // 
            // tb_Inc_Friday
            // 
            this.tb_Inc_Friday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Friday.Border_Size = 6;
            this.tb_Inc_Friday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Friday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Friday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Friday, "tb_Inc_Friday");
            this.tb_Inc_Friday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Friday.Maxim_Value = 60D;
            this.tb_Inc_Friday.Minim_Value = -60D;
            this.tb_Inc_Friday.Name = "tb_Inc_Friday";
            this.tb_Inc_Friday.ReadOnly = false;
            this.tb_Inc_Friday.Show_Sign = true;
            this.tb_Inc_Friday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Friday.Texto = "+5";
            this.tb_Inc_Friday.Value_List = null;
            this.tb_Inc_Friday.Leave += new System.EventHandler(this.tb_Inc_Friday_Leave);
            // 
            // tb_Inc_Saturday
            // 
            this.tb_Inc_Saturday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Saturday.Border_Size = 6;
            this.tb_Inc_Saturday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Saturday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Saturday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Saturday, "tb_Inc_Saturday");
            this.tb_Inc_Saturday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Saturday.Maxim_Value = 60D;
            this.tb_Inc_Saturday.Minim_Value = -60D;
            this.tb_Inc_Saturday.Name = "tb_Inc_Saturday";
            this.tb_Inc_Saturday.ReadOnly = false;
            this.tb_Inc_Saturday.Show_Sign = true;
            this.tb_Inc_Saturday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Saturday.Texto = "+5";
            this.tb_Inc_Saturday.Value_List = null;
            this.tb_Inc_Saturday.Leave += new System.EventHandler(this.tb_Inc_Saturday_Leave);
            // 
            // tb_Inc_Sunday
            // 
            this.tb_Inc_Sunday.Border_Padding = new System.Windows.Forms.Padding(0);
            this.tb_Inc_Sunday.Border_Size = 6;
            this.tb_Inc_Sunday.Buttons_Click_Color = System.Drawing.Color.Lime;
            this.tb_Inc_Sunday.Buttons_Default_Color = System.Drawing.Color.Black;
            this.tb_Inc_Sunday.Buttons_Hover_Color = System.Drawing.Color.Green;
            resources.ApplyResources(this.tb_Inc_Sunday, "tb_Inc_Sunday");
            this.tb_Inc_Sunday.ForeColor = System.Drawing.Color.White;
            this.tb_Inc_Sunday.Maxim_Value = 60D;
            this.tb_Inc_Sunday.Minim_Value = -60D;
            this.tb_Inc_Sunday.Name = "tb_Inc_Sunday";
            this.tb_Inc_Sunday.ReadOnly = false;
            this.tb_Inc_Sunday.Show_Sign = true;
            this.tb_Inc_Sunday.TextBoxBorderColor = System.Drawing.Color.White;
            this.tb_Inc_Sunday.Texto = "+5";
            this.tb_Inc_Sunday.Value_List = null;
            this.tb_Inc_Sunday.Leave += new System.EventHandler(this.tb_Inc_Sunday_Leave);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Name = "label12";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // Btn_Delete_All
            // 
            this.Btn_Delete_All.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_Delete_All.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete_All.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Delete_All.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Delete_All.FlatAppearance.BorderSize = 0;
            this.Btn_Delete_All.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete_All.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Delete_All, "Btn_Delete_All");
            this.Btn_Delete_All.Grueso_Borde = 0;
            this.Btn_Delete_All.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Delete_All.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Delete_All.Name = "Btn_Delete_All";
            this.Btn_Delete_All.Padding_Bottom_Texto = 0;
            this.Btn_Delete_All.Radio_Boton = 6;
            this.Btn_Delete_All.Transparencia_Color = 255;
            this.Btn_Delete_All.UseVisualStyleBackColor = false;
            this.Btn_Delete_All.Click += new System.EventHandler(this.Btn_Delete_All_Click);
            // 
            // Btn_All_the_Same
            // 
            this.Btn_All_the_Same.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_All_the_Same.BackColor = System.Drawing.Color.Transparent;
            this.Btn_All_the_Same.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_All_the_Same.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_All_the_Same.FlatAppearance.BorderSize = 0;
            this.Btn_All_the_Same.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_All_the_Same.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_All_the_Same, "Btn_All_the_Same");
            this.Btn_All_the_Same.Grueso_Borde = 0;
            this.Btn_All_the_Same.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_All_the_Same.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_All_the_Same.Name = "Btn_All_the_Same";
            this.Btn_All_the_Same.Padding_Bottom_Texto = 0;
            this.Btn_All_the_Same.Radio_Boton = 6;
            this.Btn_All_the_Same.Transparencia_Color = 255;
            this.Btn_All_the_Same.UseVisualStyleBackColor = false;
            this.Btn_All_the_Same.Click += new System.EventHandler(this.Btn_All_the_Same_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.Btn_OK);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_OK.FlatAppearance.BorderSize = 0;
            this.Btn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_OK, "Btn_OK");
            this.Btn_OK.Grueso_Borde = 0;
            this.Btn_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Padding_Bottom_Texto = 0;
            this.Btn_OK.Radio_Boton = 6;
            this.Btn_OK.Transparencia_Color = 255;
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // Form_Weekdays
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Weekdays";
            this.Load += new System.EventHandler(this.Form_Weekdays_Load);
            this.Shown += new System.EventHandler(this.Form_Weekdays_Shown);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_wizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_discovery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_settings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_presets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_help)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.ResumeLayout(false);

        }
        // CONTROLS
        private System.Windows.Forms.PictureBox pictureBox_frontal;
        /// <summary>
        /// Top bar that holds the two text labels filled in Load, the navigation icons and the
        /// logo.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private ShapeControl.myShapesControl myShapesControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox btn_wizard;
        /// <summary>
        /// Its click closes this form, the same as the home icon.
        /// </summary>
        private System.Windows.Forms.PictureBox btn_discovery;
        private System.Windows.Forms.PictureBox btn_settings;
        private System.Windows.Forms.PictureBox btn_presets;
        private System.Windows.Forms.PictureBox btn_help;
        private System.Windows.Forms.PictureBox btn_home;
        /// <summary>
        /// Logo whose click opens the About window.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Holds the day grid, the level-down panel, the two bulk buttons and the panel with the OK
        /// button.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Both its click and the Enter key close the form.
        /// </summary>
        private Enhanced_Components.myButton Btn_OK;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Blanks every day, writes all seven days as disabled and zeroes the level-down pair.
        /// </summary>
        private Enhanced_Components.myButton Btn_Delete_All;
        /// <summary>
        /// Copies Monday's row to every other day and writes all seven days.
        /// </summary>
        private Enhanced_Components.myButton Btn_All_the_Same;
        /// <summary>
        /// Contains all 28 per-day schedule controls plus their labels.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Each of the 21 time boxes uses the Just_Hour text filter, and its text must split on ':'
        /// into hour and minute for Value_Change.
        /// </summary>
        private Enhanced_Components.myTextBox tb_Day_Monday;
        private Enhanced_Components.myTextBox tb_Night_Monday;
        private Enhanced_Components.myTextBox tb_Closing_Monday;
        /// <summary>
        /// Each of the seven increment controls is limited by the designer to the range -60 to 60,
        /// with the sign shown.
        /// </summary>
        private Enhanced_Components.myNumericUpDown tb_Inc_Monday;
        private Enhanced_Components.myTextBox tb_Day_Thursday;
        private Enhanced_Components.myTextBox tb_Night_Thursday;
        private Enhanced_Components.myTextBox tb_Closing_Thursday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Thursday;
        private Enhanced_Components.myTextBox tb_Day_Wednesday;
        private Enhanced_Components.myTextBox tb_Night_Wednesday;
        private Enhanced_Components.myTextBox tb_Closing_Wednesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Wednesday;
        private Enhanced_Components.myTextBox tb_Day_Tuesday;
        private Enhanced_Components.myTextBox tb_Night_Tuesday;
        private Enhanced_Components.myTextBox tb_Closing_Tuesday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Tuesday;
        private Enhanced_Components.myTextBox tb_Day_Friday;
        private Enhanced_Components.myTextBox tb_Night_Friday;
        private Enhanced_Components.myTextBox tb_Closing_Friday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Friday;
        private Enhanced_Components.myTextBox tb_Day_Saturday;
        private Enhanced_Components.myTextBox tb_Night_Saturday;
        private Enhanced_Components.myTextBox tb_Closing_Saturday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Saturday;
        private Enhanced_Components.myTextBox tb_Day_Sunday;
        private Enhanced_Components.myTextBox tb_Night_Sunday;
        private Enhanced_Components.myTextBox tb_Closing_Sunday;
        private Enhanced_Components.myNumericUpDown tb_Inc_Sunday;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Hidden in Load and made visible in Shown only when GET_LEVEL_DOWN reports a time other
        /// than -1.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Confirmed through a prompt when positive, and reset to 0 by Delete All.
        /// </summary>
        private Enhanced_Components.myNumericUpDown lri_value;
        /// <summary>
        /// Limited by the designer to 0 to 240, and also lowered to the shortest night-to-closing
        /// span whenever it reaches that span.
        /// </summary>
        private Enhanced_Components.myNumericUpDown lri_time;
    }
}
