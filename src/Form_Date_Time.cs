using System;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using System.Net.Sockets;
using System.Configuration;
using System.Drawing.Drawing2D;

namespace DradaLia
{
    /// <summary>
    /// Esta clase se encarga de gestionar la configuracion de fecha y hora del equipo
    /// </summary>
    public partial class Form_Date_Time : Form
    {   // Se utilizan para obtener el numero de monitores de la computadora
        /// <summary>
        /// This array is filled only when the SCREEN setting is "1". In the single-screen path it
        /// stays null and nothing else reads it.
        /// </summary>
        private System.Windows.Forms.Screen[] sMonitores;
        // Se utiliza para cambiar el tamaño de los componentes de forma responsiva
        private myResponsive ResponsiveObj;
        // Se almacena la variable de socket del programa
        public mySocket miSocket;
        // Cambiar la escala
        private float scale;

        /// <summary>
        /// WinForms reads CreateParams when it creates the window handle, so these styles apply for
        /// the life of the window. Changing them later only takes effect if the handle is
        /// recreated.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // Para evitar el parpadeo cuando se utiliza doublebuffer con transparencias
                handleParam.ExStyle |= 0x02000000;
                // Deshabilita el boton de cerrar de la ventana
                handleParam.ClassStyle |= 0x00000200;
                return handleParam;
            }
        }

        //Deteccion de la tecla ESC para regresar
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Si teclea return lo manda como click al boton 
            if (keyData == (Keys.Return))
            {
                // Enter goes through the OK handler, which ignores its arguments, so nulls are
                // passed. Returning true consumes the key, so the focused control never sees
                // Enter.
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == (Keys.Escape))
            {
                // Escape is not consumed. After the home handler closes the form, the key still
                // goes on to base processing below.
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Send_Changes sets this when sending fails, and Btn_OK_Click checks it right after the
        /// call. When it is true, the socket and this form have already been closed.
        /// </summary>
        public bool error_ocurrido = false;

        /// <summary>
        /// Each entry's position in this array is the time-zone code exchanged with the device.
        /// Shown uses the device code as SelectedIndex, and Send_Changes sends back the index of
        /// the entry whose text matches. Reordering, inserting or removing entries changes which
        /// zone every stored code means. Matching compares the whole string exactly, including its
        /// trailing character.
        /// </summary>
        string[] zones = new string[] { "(UTC-12:00) International Date Line West\u00A0", "(UTC-11:00) Coordinated Universal Time-11\u00A0", "(UTC-10:00) Aleutian Islands\u00A0", "(UTC-10:00) Hawaii\u00A0", "(UTC-09:30) Marquesas Islands\u00A0", "(UTC-09:00) Alaska\u00A0", "(UTC-09:00) Coordinated Universal Time-09\u00A0", "(UTC-08:00) Baja California\u00A0", "(UTC-08:00) Coordinated Universal Time-08\u00A0", "(UTC-08:00) Pacific Time (US & Canada)\u00A0", "(UTC-07:00) Arizona\u00A0", "(UTC-07:00) Chihuahua, La Paz, Mazatlan\u00A0", "(UTC-07:00) Mountain Time (US & Canada)\u00A0", "(UTC-06:00) Central America\u00A0", "(UTC-06:00) Central Time (US & Canada)\u00A0", "(UTC-06:00) Easter Island\u00A0", "(UTC-06:00) Guadalajara, Mexico City, Monterrey\u00A0", "(UTC-06:00) Saskatchewan\u00A0", "(UTC-05:00) Bogota, Lima, Quito, Rio Branco\u00A0", "(UTC-05:00) Chetumal\u00A0", "(UTC-05:00) Eastern Time (US & Canada)\u00A0", "(UTC-05:00) Haiti\u00A0", "(UTC-05:00) Havana\u00A0", "(UTC-05:00) Indiana (East)\u00A0", "(UTC-05:00) Turks and Caicos\u00A0", "(UTC-04:00) Asuncion\u00A0", "(UTC-04:00) Atlantic Time (Canada)\u00A0", "(UTC-04:00) Caracas\u00A0", "(UTC-04:00) Cuiaba\u00A0", "(UTC-04:00) Georgetown, La Paz, Manaus, San Juan ", "(UTC-04:00) Santiago\u00A0", "(UTC-03:30) Newfoundland\u00A0", "(UTC-03:00) Araguaina\u00A0", "(UTC-03:00) Brasilia ", "(UTC-03:00) Cayenne, Fortaleza\u00A0", "(UTC-03:00) City of Buenos Aires\u00A0", "(UTC-03:00) Greenland\u00A0", "(UTC-03:00) Montevideo\u00A0", "(UTC-03:00) Punta Arenas\u00A0", "(UTC-03:00) Saint Pierre and Miquelon\u00A0", "(UTC-03:00) Salvador\u00A0", "(UTC-02:00) Coordinated Universal Time-02\u00A0", "(UTC-01:00) Azores\u00A0", "(UTC-01:00) Cabo Verde Is.\u00A0", "(UTC) Coordinated Universal Time\u00A0", "(UTC+00:00) Dublin, Edinburgh, Lisbon, London\u00A0", "(UTC+00:00) Monrovia, Reykjavik\u00A0", "(UTC+00:00) Sao Tome\u00A0", "(UTC+01:00) Casablanca\u00A0", "(UTC+01:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vienna\u00A0", "(UTC+01:00) Belgrade, Bratislava, Budapest, Ljubljana, Prague\u00A0", "(UTC+01:00) Brussels, Copenhagen, Madrid, Paris\u00A0", "(UTC+01:00) Sarajevo, Skopje, Warsaw, Zagreb\u00A0", "(UTC+01:00) West Central Africa\u00A0", "(UTC+02:00) Amman\u00A0", "(UTC+02:00) Athens, Bucharest\u00A0", "(UTC+02:00) Beirut\u00A0", "(UTC+02:00) Cairo\u00A0", "(UTC+02:00) Chisinau\u00A0", "(UTC+02:00) Damascus\u00A0", "(UTC+02:00) Gaza, Hebron\u00A0", "(UTC+02:00) Harare, Pretoria\u00A0", "(UTC+02:00) Helsinki, Kyiv, Riga, Sofia, Tallinn, Vilnius\u00A0", "(UTC+02:00) Jerusalem\u00A0", "(UTC+02:00) Kaliningrad\u00A0", "(UTC+02:00) Khartoum\u00A0", "(UTC+02:00) Tripoli\u00A0", "(UTC+02:00) Windhoek\u00A0", "(UTC+03:00) Baghdad\u00A0", "(UTC+03:00) Istanbul\u00A0", "(UTC+03:00) Kuwait, Riyadh\u00A0", "(UTC+03:00) Minsk\u00A0", "(UTC+03:00) Moscow, St. Petersburg ", "(UTC+03:00) Nairobi\u00A0", "(UTC+03:30) Tehran\u00A0", "(UTC+04:00) Abu Dhabi, Muscat\u00A0", "(UTC+04:00) Astrakhan, Ulyanovsk\u00A0", "(UTC+04:00) Baku\u00A0", "(UTC+04:00) Izhevsk, Samara\u00A0", "(UTC+04:00) Port Louis\u00A0", "(UTC+04:00) Saratov\u00A0", "(UTC+04:00) Tbilisi\u00A0", "(UTC+04:00) Volgograd\u00A0", "(UTC+04:00) Yerevan\u00A0", "(UTC+04:30) Kabul\u00A0", "(UTC+05:00) Ashgabat, Tashkent\u00A0", "(UTC+05:00) Ekaterinburg\u00A0", "(UTC+05:00) Islamabad, Karachi\u00A0", "(UTC+05:00) Qyzylorda\u00A0", "(UTC+05:30) Chennai, Kolkata, Mumbai, New Delhi\u00A0", "(UTC+05:30) Sri Jayawardenepura\u00A0", "(UTC+05:45) Kathmandu\u00A0", "(UTC+06:00) Astana\u00A0", "(UTC+06:00) Dhaka\u00A0", "(UTC+06:00) Omsk\u00A0", "(UTC+06:30) Yangon (Rangoon)\u00A0", "(UTC+07:00) Bangkok, Hanoi, Jakarta\u00A0", "(UTC+07:00) Barnaul, Gorno-Altaysk\u00A0", "(UTC+07:00) Hovd ", "(UTC+07:00) Krasnoyarsk\u00A0", "(UTC+07:00) Novosibirsk\u00A0", "(UTC+07:00) Tomsk\u00A0", "(UTC+08:00) Beijing, Chongqing, Hong Kong, Urumqi\u00A0", "(UTC+08:00) Irkutsk\u00A0", "(UTC+08:00) Kuala Lumpur, Singapore\u00A0", "(UTC+08:00) Perth\u00A0", "(UTC+08:00) Taipei\u00A0", "(UTC+08:00) Ulaanbaatar\u00A0", "(UTC+08:45) Eucla\u00A0", "(UTC+09:00) Chita\u00A0", "(UTC+09:00) Osaka, Sapporo, Tokyo\u00A0", "(UTC+09:00) Pyongyang\u00A0", "(UTC+09:00) Seoul\u00A0", "(UTC+09:00) Yakutsk\u00A0", "(UTC+09:30) Adelaide\u00A0", "(UTC+09:30) Darwin\u00A0", "(UTC+10:00) Brisbane\u00A0", "(UTC+10:00) Canberra, Melbourne, Sydney\u00A0", "(UTC+10:00) Guam, Port Moresby\u00A0", "(UTC+10:00) Hobart\u00A0", "(UTC+10:00) Vladivostok\u00A0", "(UTC+10:30) Lord Howe Island\u00A0", "(UTC+11:00) Bougainville Island\u00A0", "(UTC+11:00) Chokurdakh\u00A0", "(UTC+11:00) Magadan\u00A0", "(UTC+11:00) Norfolk Island\u00A0", "(UTC+11:00) Sakhalin\u00A0", "(UTC+11:00) Solomon Is., New Caledonia\u00A0", "(UTC+12:00) Anadyr, Petropavlovsk-Kamchatsky\u00A0", "(UTC+12:00) Auckland, Wellington\u00A0", "(UTC+12:00) Coordinated Universal Time+12\u00A0", "(UTC+12:00) Fiji\u00A0", "(UTC+12:45) Chatham Islands\u00A0", "(UTC+13:00) Coordinated Universal Time+13\u00A0", "(UTC+13:00) Nuku’alofa\u00A0", "(UTC+13:00) Samoa\u00A0", "(UTC+14:00) Kiritimati Island\u00A0" };
        /// <summary>
        /// Constructor del formulario de fecha y hora
        /// </summary>
        /// Inicializa la forma y calcula el area de trabajo de la pantalla
        /// para redimensionar los componentes
        public Form_Date_Time()
        {
            // Inicializa los componentes de la forma
            InitializeComponent();
            // Si esta configurado para utilizar multiples pantallas
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                // Se obtiene el array de todas las pantallas conectadas
                sMonitores = System.Windows.Forms.Screen.AllScreens;
                // Establece que vamos a cambiar la posicion de la forma manualmente
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                // Le da la posicion Top y Left de la primera pantalla
                this.Left = sMonitores[0].WorkingArea.Left;
                // Only the first monitor returned by AllScreens is used, wherever the form would
                // otherwise open.
                this.Top = sMonitores[0].WorkingArea.Top;
                // Obtiene el area de trabajo de la primera pantalla
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                // Establece el porcentaje del area de trabajo
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // Si solo esta conectada una pantalla
                // Obtiene el area de trabajo de la pantalla primaria
                ResponsiveObj = new myResponsive(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea);
                // Establece el porcentaje del area de trabajo
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        /// <summary>
        /// Load runs before Shown, so the combo items added at the end of this method already exist
        /// when Shown sets SelectedIndex from the device value.
        /// </summary>
        private void Form_SchedulerControl_Load(object sender, EventArgs e)
        {
            // Esconde la forma
            this.Hide();
            // Pone el titulo
            this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
            label1.Text = src.Custom_Components.Config.Parametres.Preset;
            label2.Text = src.Custom_Components.Config.Parametres.Empresa_instaladora;

            // scale is the ratio of the screen DPI to the 96 DPI baseline: 96 gives 1.0, 120 gives
            // 1.25, 144 gives 1.5.
            Graphics aGraphics = CreateGraphics();
            scale = aGraphics.DpiX;
            scale = scale / 96;

            //  Reajusta el tamaño de la forma actual segun la resolucion de la pantalla
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            // The form is resized before it is centred, because the centring lines below use the
            // scaled Width and Height.
            Height = ResponsiveObj.GetMetrics(Height, "Height");
            // This centres the form in its working area. For an area with Left 0 and Width 1920
            // and a form 800 wide, Left = 0 + 960 - 400 = 560. Integer division drops any half
            // pixel.
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;

            // Itera por cada uno de los componentes y los redimensiona segun la resolucion de la pantalla
            foreach (Control cntrol in ResponsiveObj.GetAll(this))
            {
                // Picture boxes only get their size and position scaled; their Font is never
                // touched.
                if (cntrol is PictureBox)
                {
                    cntrol.Width = ResponsiveObj.GetMetrics(cntrol.Width, "Width");
                    cntrol.Height = ResponsiveObj.GetMetrics(cntrol.Height, "Height");
                    cntrol.Top = ResponsiveObj.GetMetrics(cntrol.Top, "Top");
                    cntrol.Left = ResponsiveObj.GetMetrics(cntrol.Left, "Left");
                }
                else
                {
                    // The font size is divided by scale before scaling, so at 144 DPI a 12 pt font
                    // enters GetPreciseMetrics as 8. Every non-picture control is switched to bold
                    // Arial, whatever font the designer gave it.
                    cntrol.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(cntrol.Font.Size / scale), FontStyle.Bold);
                    cntrol.Width = ResponsiveObj.GetMetrics(cntrol.Width, "Width");
                    cntrol.Height = ResponsiveObj.GetMetrics(cntrol.Height, "Height");
                    cntrol.Top = ResponsiveObj.GetMetrics(cntrol.Top, "Top");
                    cntrol.Left = ResponsiveObj.GetMetrics(cntrol.Left, "Left");
                }
            }

            // Tamaño on these custom check boxes is scaled with the Width factor, as a horizontal
            // length.
            cb_sync.Tamaño = ResponsiveObj.GetMetrics(cb_sync.Tamaño, "Width");
            cb_summer.Tamaño = ResponsiveObj.GetMetrics(cb_summer.Tamaño, "Width");

            // This centring runs after the resize loop, so it uses the scaled widths of panel3 and
            // of each control. A control wider than panel3 gets a negative X.
            tb_Date.Location = new Point((panel3.Size.Width - tb_Date.Width) / 2, tb_Date.Location.Y);
            tb_Time.Location = new Point((panel3.Size.Width - tb_Time.Width) / 2, tb_Time.Location.Y);
            cb_timezone.Location= new Point((panel3.Size.Width - cb_timezone.Width) / 2, cb_timezone.Location.Y);
            panel5.Location = new Point((panel3.Size.Width - panel5.Width) / 2, panel5.Location.Y);
            // Btn_OK is centred both horizontally and vertically inside panel4.
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            // With no anchor, the button is not tied to any edge of panel4 after this explicit
            // placement.
            Btn_OK.Anchor= System.Windows.Forms.AnchorStyles.None;

            // This adds the first 137 entries in array order, so zones must hold at least 137.
            // Send_Changes searches the same range, which keeps list index and zone code equal.
            for (int i=0;i<137;i++)
            {
                cb_timezone.Items.Add(zones[i]);
            }
        }

        /// <summary>
        /// All reads from the device happen here, before the form becomes visible. Any exception
        /// closes the socket and this form without showing it: a socket failure, a non-numeric zone
        /// code, or a code outside the combo's items.
        /// </summary>
        private void Form_Date_Time_Shown(object sender, EventArgs e)
        {
            // Si no hubo errores al actualizar la informacion se muestra la forma
            try {
                // Crea una variable con los datos obtenidos por el socket de boton de administracion
                myComunicaciones.DATE_TIME config;
                config = new myComunicaciones.DATE_TIME();
                // The call returns its result, so the UI thread waits here until the device
                // answers while the form is still hidden.
                config = miSocket.GET_DATE_TIME();

                // Agrega la informacion a los componentes de la forma
                // La fecha 
                string date = config.Day.ToString("00") + "/" + config.Mounth.ToString("00") + "/" + config.year.ToString("00");
                // The date is shown as day/month/year with two digits each, so 5, 3 and 24 give
                // "05/03/24". Send_Changes splits this text back on '/', so the separator must
                // stay.
                tb_Date.Texto = date;
                // El Tiempo
                string time = config.hour.ToString("00") + ":" + config.minute.ToString("00");
                // The time is shown as two-digit hour and minute, so 9 and 7 give "09:07".
                // Send_Changes splits on ':'.
                tb_Time.Texto = time;
                // Sincronizar reloj
                if (config.Sync == "0")
                    cb_sync.Checked = false;
                else
                    cb_sync.Checked = true;
                // Horario de verano
                if (config.Summer_Time == "0")
                    cb_summer.Checked = false;
                else
                    cb_summer.Checked = true;
                // Zona Horaria
                cb_timezone.SelectedIndex = Convert.ToInt32(config.time_zone);

            }
            catch {
                // This path closes the socket together with the form, which ends the session with
                // the device.
                miSocket.Close();
                this.Close();
                return;
            }
            //Muestra la forma
            this.Show();
            MaximizeBox = false;
        }

        /// <summary>
        /// Este metodo se encarga de mandar la configuracion de la fecha y hora del equipo
        /// </summary>
        void Send_Changes()
        {
            // Si hay errores al mandar la informacion se cierra la conexion y la forma
            try
            {
                // The pieces between separators are sent as text, without parsing: "05/03/24"
                // becomes "05", "03", "24". Text with fewer separators leaves an index missing,
                // and the resulting exception goes to the catch below.
                string[] date = tb_Date.Texto.Split('/');
                string[] time = tb_Time.Texto.Split(':');
                string sync;
                string summer;
                if (cb_sync.Checked)
                    sync = "1";
                else
                    sync = "0";
                if (cb_summer.Checked)
                    summer = "1"; else summer = "0";
                string zone;
                // zone stays "0" when no entry matches the combo text, for example empty text, so
                // the first zone's code is sent.
                zone = "0";
                for (int i = 0; i < 137; i++)
                {
                    // This compares the displayed text rather than SelectedIndex. It works because
                    // the items were added from zones in this same order.
                    if (cb_timezone.Text == zones[i])
                    {
                        zone = Convert.ToString(i);
                        break;
                    }
                }
                // The nine strings are passed in this fixed order, with the sixth always "0".
                miSocket.SET_DATE_TIME(date[0], date[1], date[2], time[0], time[1], "0", sync, summer, zone);
            }
            catch
            {
                // The flag is set before closing so that Btn_OK_Click, which called this method,
                // knows not to open the next form.
                error_ocurrido = true;
                miSocket.Close();
                this.Close();
            }
        }

        /// <summary>
        /// Fills the boxes from the local PC clock; nothing is sent until OK is pressed. Each field
        /// is read and padded to two digits, and "yy" keeps only the last two digits of the year:
        /// 2024 gives "24".
        /// </summary>
        private void Btn_SYNC_Click(object sender, EventArgs e)
        {
            int day, mounth, year, hour, minute;
            day = Convert.ToInt16(DateTime.Now.ToString("dd"));
            mounth = Convert.ToInt16(DateTime.Now.ToString("MM"));
            year = Convert.ToInt16(DateTime.Now.ToString("yy"));
            string date = day.ToString("00") + "/"+mounth.ToString("00") + "/" + year.ToString("00");
            tb_Date.Texto = date;
            hour = Convert.ToInt16(DateTime.Now.ToString("HH"));
            minute = Convert.ToInt16(DateTime.Now.ToString("mm"));
            string time = hour.ToString("00") + ":" + minute.ToString("00");
            tb_Time.Texto = time;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Manda la actualizacion de los valores
            error_ocurrido = false;
            Send_Changes();
            // On failure Send_Changes has already closed the socket and this form, so returning
            // here avoids opening the management form with a closed socket.
            if (error_ocurrido)
                return;
            //Si no hubo errores al actualizar la informacion se regresa a la forma de administracion
            try
            {
                // On success the socket is handed to the management form before this form closes.
                // This path does not close it.
                Form_Management myform = new Form_Management();
                myform.miSocket = miSocket;
                myform.Show();
                this.Close();
            }
            catch
            {
                miSocket.Close();
                this.Close();
            }

        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Home and discovery both re-enable the home form's timer and reset its alive field
            // before closing. Home_Form2.instance must be set, and the socket is not closed here.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // The open socket is passed on to the presets form, which takes over the session.
            Form_Presets myform = new Form_Presets();
            myform.miSocket = this.miSocket;
            myform.Show();
            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings myform = new Form_Settings();
            myform.miSocket = miSocket;
            myform.Show();
            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about myForm = new about();
            myForm.Show();
        }

    }
}
