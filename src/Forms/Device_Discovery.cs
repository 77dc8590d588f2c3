/*
 * Finds devices on the network or at one typed address, logs in, and hands the session to
 * Home_Form2. Buscar starts a mySocket scan. Each completed probe arrives through
 * Scanner_PingCompleted and is marshalled to the UI thread, and timer_scan polls until the scan
 * counts as done. Connect logs in with a new mySocket, stores the device data in settings and
 * Parametres, opens Home_Form2 with that socket, and closes this form. Closing exits the
 * application unless it is handing over or frm_open is 1.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    /// <summary>Busca los SPXOne de la red (o una IP), inicia sesion y abre Home_Form2.</summary>
    public partial class Device_Discovery : Form
    {
        /// <summary>
        /// Set to the most recently constructed form.
        /// </summary>
        public static Device_Discovery instance;
        // Escritos por mySocket desde el hilo de busqueda
        public string[] ip_array;
        /// <summary>
        /// Read by the timer on the UI thread, hence volatile.
        /// </summary>
        public volatile bool end_search;
        /// <summary>
        /// The network progress bar treats this as a count out of 254.
        /// </summary>
        public volatile int host;
        /// <summary>
        /// When set to 1, closing this form does not exit the application.
        /// </summary>
        public int frm_open = 0;

        private readonly int port;
        private mySocket scanner;
        /// <summary>
        /// handing_over is set just before Close in Connect, so FormClosing does not end the
        /// application while Home_Form2 is opening.
        /// </summary>
        private bool by_ip, handing_over;
        private DateTime scan_start;
        private readonly List<myComunicaciones> devices = new List<myComunicaciones>();
        /// <summary>
        /// Indexed by GET_PRESETS. A result outside 0 to 3 leaves Parametres.Preset empty.
        /// </summary>
        private static readonly string[] presets = { "STEREO LIMITER + 2 MIC", "STEREO LIMITER + 1 MIC", "2 LIMITER + 2 MIC", "1 LIMITER + 1 MIC" };

        public Device_Discovery()
        {
            InitializeComponent();
            instance = this;
            // DEVICE_PORT from the app config, 5150 when missing. Convert.ToInt32 throws on a
            // non-numeric value.
            port = Convert.ToInt32(ConfigurationManager.AppSettings["DEVICE_PORT"] ?? "5150");
            tb_ip.Texto = Properties.Settings.Default.IPAddress;
            IpTextBoxHelper.Attach(tb_ip);
            // La fila elegida, sin foco, se pinta sobre el color de control: texto negro
            lv_devices.ItemSelectionChanged += (o, e) => e.Item.ForeColor = e.IsSelected ? Color.Black : Color.White;
        }

        private void Device_Discovery_Load(object sender, EventArgs e)
        {
            Text = Properties.Settings.Default.AppName + "   (Device Discovery)";
        }

        /// <summary>Empieza una busqueda: de toda la red o de la IP escrita.</summary>
        private void Buscar(bool ip)
        {
            // The device list and counters are reset so that the timer judges only this scan.
            devices.Clear();
            lv_devices.Items.Clear();
            host = 0;
            end_search = false;
            by_ip = ip;
            scan_start = DateTime.Now;
            scanner = new mySocket();
            scanner.PingCompletedHandler += Scanner_PingCompleted;
            // Search and Connect stay disabled until the timer sees the scan finish.
            Enable_Components(false);
            lb_status.Text = "Searching...";
            if (ip) scanner.Scan_IP(port, IpTextBoxHelper.GetIp(tb_ip));
            else scanner.Scan_Network(port, cb_direct.Checked);
            timer_scan.Enabled = true;
        }

        private void Scanner_PingCompleted(object sender, EventArgs e)
        {
            myComunicaciones c = (myComunicaciones)sender;
            // Only replies with command response 50 and a non-empty serial are listed. This check
            // runs on the caller's thread, and the list is updated through BeginInvoke.
            if (c.Device_Command_Response != 50 || string.IsNullOrEmpty(c.Device_Serial)) return;
            BeginInvoke(new Action(() =>
            {
                // Duplicates by IP are dropped, which keeps devices and the list view rows in the
                // same order. Connect relies on this to index devices.
                if (devices.Exists(d => d.Device_IP == c.Device_IP)) return;
                devices.Add(c);
                lv_devices.Items.Add(new ListViewItem(new[] { c.Device_Name, c.Device_Serial, c.Device_IP, c.Device_FW }));
                if (lv_devices.Items.Count == 1) lv_devices.Items[0].Selected = true;
                // In a single-address search, the first accepted reply ends the search.
                if (by_ip) end_search = true;
            }));
        }

        private void timer_scan_Tick(object sender, EventArgs e)
        {
            // Scan_IP marca end_search antes de probar: se espera la respuesta o el tiempo de recepcion
            bool done = by_ip ? devices.Count > 0 || (DateTime.Now - scan_start).TotalSeconds > 10.5 : end_search;
            // Network progress is host * 100 / 254, so host 127 gives 50. A single-address search
            // shows a fixed 50 until it ends, on a reply or after 10.5 seconds.
            progressBar1.Value = done ? 100 : by_ip ? 50 : host * 100 / 254;
            if (!done) return;
            timer_scan.Enabled = false;
            Enable_Components(true);
            lb_status.Text = devices.Count == 0 ? "No device found" : devices.Count + " device(s) found";
        }

        private void Enable_Components(bool en)
        {
            Btn_Search.Enabled = en;
            Btn_Search_IP.Enabled = en;
            Btn_Connect.Enabled = en;
        }

        private void Btn_Search_Click(object sender, EventArgs e) { Buscar(false); }

        private void Btn_Search_IP_Click(object sender, EventArgs e) { Buscar(true); }

        private void Btn_Connect_Click(object sender, EventArgs e)
        {
            if (lv_devices.SelectedIndices.Count == 0)
            {
                lb_status.Text = "Select a device";
                return;
            }
            if (tb_installer.Texto.Trim() == "")
            {
                lb_status.Text = "Write the installer's name";
                return;
            }
            // Same index as the selected row, kept equal by the duplicate check above.
            myComunicaciones c = devices[lv_devices.SelectedIndices[0]];
            mySocket session = new mySocket();
            if (!session.Send_Login(c.Device_IP, port, tb_installer.Texto, tb_password.Texto))
            {
                session.Close();
                // When error_ocurrido is set, the form returns without showing the password
                // message.
                if (session.error_ocurrido) return;
                lb_status.Text = "Wrong password";
                MessageBox.Show("The password is not correct.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Properties.Settings.Default.DeviceName = c.Device_Name;
            Properties.Settings.Default.SerialNumber = c.Device_Serial;
            Properties.Settings.Default.FirmwareVer = c.Device_FW;
            Properties.Settings.Default.HardwareVer = c.Device_HW;
            Properties.Settings.Default.IPAddress = c.Device_IP;
            Parametres.Empresa_instaladora = tb_installer.Texto;
            // The preset is read through the logged-in session before it is handed over.
            int p = session.GET_PRESETS();
            Parametres.Preset = p >= 0 && p < presets.Length ? presets[p] : "";

            Home_Form2 home = new Home_Form2();
            // The open session goes to Home_Form2, so it is not closed here.
            home.miSocket = session;
            home.serial_num = c.Device_Serial;
            handing_over = true;
            home.Show();
            Close();
        }

        private void Device_Discovery_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_scan.Enabled = false;
            // Exits the application unless Home_Form2 is taking over or frm_open is 1.
            if (handing_over || frm_open == 1) return;
            Application.Exit();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about frm = new about();
            frm.Show();
        }
    }
}
