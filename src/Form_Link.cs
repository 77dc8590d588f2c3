/*
 * Shows the controller's server link settings (link type, host or IP, port) over the shared
 * mySocket, lets the user edit them, and keeps a live link-status banner. Form_Link_Shown reads
 * the current link with GET_LINK, fills the radio buttons and text boxes, stores that state in the
 * last_* fields and starts timer1. timer1 then re-reads the link every 2000 ms to recolour the
 * banner. Changing the link type or pressing OK compares the form's values with last_* and calls
 * SET_LINK only when something differs. miSocket must be assigned before the form is shown,
 * because Form_Link_Shown and timer1 use it straight away.
 */
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using DradaLia.Properties;
using System.Drawing;

namespace DradaLia
{
    public partial class Form_Link : Form
    {
        /// <summary>
        /// Only filled when the SCREEN setting is "1"; otherwise it stays null.
        /// </summary>
        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;
        /// <summary>
        /// Shared connection passed in by the opener and handed on to the forms opened from here.
        /// </summary>
        public mySocket miSocket;
        /// <summary>
        /// Points to the most recently constructed Form_Link.
        /// </summary>
        public static Form_Link instance = null;

        // Estado inicial para formar la link_header_string cuando se pulsa OK
        private int last_type;
        private string last_host;
        private string last_ip;
        private int last_port;

        /// <summary>
        /// DPI ratio against 96; for example, 120 DPI gives 1.25.
        /// </summary>
        private float scale;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;    // WS_EX_COMPOSITED para doble buffer interno
                cp.ClassStyle |= 0x00000200; // CS_NOCLOSE: deshabilita el botón de cerrar
                return cp;
            }
        }

        /// <summary>
        /// Return runs the OK handler and returns true, which stops the key there. Escape runs the
        /// home handler and then still falls through to the base method. Both handlers ignore their
        /// null arguments.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Btn_Ok_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Para que no te grabe los últimos datos al arrancar
        bool first = true;

        /// <summary>
        /// ResponsiveObj must be built here, because Form_Link_Load relies on it for all scaling.
        /// </summary>
        public Form_Link()
        {
            InitializeComponent();

            instance = this; // Permite manejar la instancia de fuera (por ejemplo botón salir) Ej: Form_Signal.instance.btn_salir.Hide();

            // Set Multiple screen or normal mode
            if (ConfigurationManager.AppSettings["SCREEN"] == "1") //MULTIPLE SCREEN
            {
                // SCREEN "1" pins the form to the first monitor's working area. Any other value,
                // including a missing key, scales against the primary screen.
                sMonitores = Screen.AllScreens;
                StartPosition = FormStartPosition.Manual;

                // fixed FormLocation to the screen where it is called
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

        // ============================================================
        //  IP efectiva a enviar al controller.
        //  Si host_address tiene peso, IP_Address se manda como 0.
        // ============================================================
        private string CurrentIp()
        {
            string host = tb_host.Texto ?? "";
            if (host != "") return "0.0.0.0";

            string ip = IpTextBoxHelper.GetIp(tb_IP);
            if (string.IsNullOrWhiteSpace(ip))
                return "0.0.0.0";
            else
                return ip;
        }

        // ============================================================

        private void Form_Link_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized; Form_Link_Shown calls Show at its end.
            this.Hide();

            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;
            this.Text = Settings.Default.AppName + "   (" + Settings.Default.DeviceName + " - s.n. " + Settings.Default.SerialNumber + " - IP: " + Settings.Default.IPAddress + ")";


            // DpiX is divided by 96 below, so 144 DPI gives a scale of 1.5.
            Graphics graph = this.CreateGraphics();
            scale = graph.DpiX;
            scale /= 96;

            // Resize and relocate myself
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            // Centres the form in its working area: a width of 1920 starting at 0 with a form 800
            // wide gives Left = 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Get all controls recursively
            IEnumerable<Control> AllControls = ResponsiveObj.GetAll(this);

            // now for each control you only need to calculate its metric using GetMetrics   
            foreach (var item in AllControls)
            {
                // Exception for Font controls
                if (item is PictureBox)
                {
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
                else
                {
                    // Every non-PictureBox control gets bold Arial. Its size is divided by scale
                    // before ResponsiveObj scales it, so a 12 pt font at scale 1.25 enters
                    // GetPreciseMetrics as 9.6.
                    item.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(item.Font.Size / scale), FontStyle.Bold);
                    item.Width = ResponsiveObj.GetMetrics(item.Width, "Width");
                    item.Height = ResponsiveObj.GetMetrics(item.Height, "Height");
                    item.Top = ResponsiveObj.GetMetrics(item.Top, "Top");
                    item.Left = ResponsiveObj.GetMetrics(item.Left, "Left");
                }
            }

            // Escalar los controles Enhanced_Components que no están en ResponsiveObj.GetAll
            rb_eth.Tamaño = ResponsiveObj.GetMetrics(rb_eth.Tamaño, "Width");
            // Only Tamaño and TextLocation_X are scaled; TextLocation_Y keeps its designer value.
            rb_eth.TextLocation_X = ResponsiveObj.GetMetrics(rb_eth.TextLocation_X, "Width");
            rb_gprs.Tamaño = ResponsiveObj.GetMetrics(rb_gprs.Tamaño, "Width");
            rb_gprs.TextLocation_X = ResponsiveObj.GetMetrics(rb_gprs.TextLocation_X, "Width");
            rb_disable.Tamaño = ResponsiveObj.GetMetrics(rb_disable.Tamaño, "Width");
            rb_disable.TextLocation_X = ResponsiveObj.GetMetrics(rb_disable.TextLocation_X, "Width");
            rb_wifi.Tamaño = ResponsiveObj.GetMetrics(rb_wifi.Tamaño, "Width");
            rb_wifi.TextLocation_X = ResponsiveObj.GetMetrics(rb_wifi.TextLocation_X, "Width");

            // Posición central del panel contenido en ese panel
            panel6.Location = new Point((panel3.ClientSize.Width / 2) - (panel6.Size.Width / 2), panel6.Location.Y);
            // Centring has to run after the scaling loop because it uses the already scaled sizes
            // of panel3 and its children.
            panel5.Location = new Point((panel3.ClientSize.Width / 2) - (panel5.Size.Width / 2), panel5.Location.Y);
            Btn_Ok.Location = new Point((panel3.ClientSize.Width / 2) - (Btn_Ok.Size.Width / 2), Btn_Ok.Location.Y);
            btn_wifi_access.Location = new Point((panel3.ClientSize.Width / 2) - (btn_wifi_access.Size.Width / 2), btn_wifi_access.Location.Y);

            // tb_IP is attached here and again in Form_Link_Shown after its Texto is filled.
            IpTextBoxHelper.Attach(tb_IP);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Link type codes: eth 0, wifi 1, gprs 2, and 3 when none of those is checked
            // (disable).
            string link_type = "";

            if (rb_eth.Checked) link_type = "0";
            else if (rb_wifi.Checked) link_type = "1";
            else if (rb_gprs.Checked) link_type = "2";
            else link_type = "3";

            string host_address = tb_host.Texto;
            string ip_address = CurrentIp();
            string port = tb_Port.Texto;
            int port_num;
            // An empty or non-numeric port leaves the handler without sending, without closing and
            // with timer1 still running.
            if (!int.TryParse(port, out port_num)) return;

            // SET_LINK is called only when the values differ from last_*. The port goes out as the
            // typed string, not as the parsed number.
            if (last_type != Convert.ToInt32(link_type) || last_host != host_address || last_ip != ip_address || last_port != port_num)
            {
                // Si hay modificación en la link guardada, recalcular la link_header_string
                this.miSocket.SET_LINK(link_type, host_address, ip_address, port);
            }

            // Detener timer
            timer1.Enabled = false;

            // Gives polling back to Home_Form2 before this form closes.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0; // Para refrescar la página de inmediato

            Close();
        }

        private void btn_wifi_access_Click(object sender, EventArgs e)
        {
            // Stops this form's polling while the access form is open. Nothing in this form turns
            // timer1 back on afterwards.
            timer1.Enabled = false;

            // The child form shares this miSocket, and this form stays open behind it.
            Form_Link_wifi_access frm = new Form_Link_wifi_access();
            frm.miSocket = miSocket;
            frm.Show();
        }

        private void Form_Link_Shown(object sender, EventArgs e)
        {
            myComunicaciones.LINK cuper_data = new myComunicaciones.LINK();
            cuper_data = this.miSocket.GET_LINK();

            // Guardar el estado inicial
            last_type = cuper_data.type;
            // Stores the initial state with the same host/IP rule ApplyLinkIfChanged uses, so
            // later comparisons match what CurrentIp returns.
            if (cuper_data.ip == "0.0.0.0") last_host = cuper_data.host;
            else last_host = "";
            if (cuper_data.host == "") last_ip = cuper_data.ip;
            else last_ip = "0.0.0.0";
            last_port = cuper_data.port;

            // Inicializar Check-box
            if (cuper_data.type == 0) rb_eth.Checked = true;
            else if (cuper_data.type == 1) rb_wifi.Checked = true;
            else if (cuper_data.type == 2) rb_gprs.Checked = true;
            else rb_disable.Checked = true;

            // show/hide WiFi AP button
            if (cuper_data.type == 1) btn_wifi_access.Visible = true;
            else btn_wifi_access.Visible = false;

            // Init textBoxes
            tb_host.Texto = cuper_data.host;
            // The host takes precedence: when a host is stored, the IP box is left blank.
            if (cuper_data.host == "")
            {
                // Hay dirección IP, mostrarla
                tb_IP.Texto = cuper_data.ip;
            }
            else
            {
                // De momento, si hay host no hay IP
                tb_IP.Texto = "";
            }
            // The port is shown as its plain decimal text.
            tb_Port.Texto = cuper_data.port.ToString();

            // Attached after Texto is set, so it works on the value just loaded.
            IpTextBoxHelper.Attach(tb_IP);

            // Inicializar indicador del estado del link
            if (cuper_data.link == 0)
            {
                // Status codes: 0 shows red FAIL, 1 shows green OK, and any other value shows
                // yellow CONNECTED. timer1_Tick uses the same mapping.
                lb_link.Text = "SERVER LINK FAIL";
                panel5.BackColor = System.Drawing.Color.FromArgb(231, 124, 102); // Rojo
            }
            else if (cuper_data.link == 1)
            {
                lb_link.Text = "SERVER LINK OK";
                panel5.BackColor = System.Drawing.Color.FromArgb(186, 221, 140); // Verde
            }
            else
            {
                lb_link.Text = "SERVER SOCKET CONNECTED";
                panel5.BackColor = Color.Yellow; // Amarillo
            }

            // Arrancar Timer
            timer1.Enabled = true;

            // Evitar fallo del texto del indicador del link en el arranque
            this.Show();
            // Maximising is switched off only after the form has been shown.
            MaximizeBox = false;
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Activar Timer miSocket de Form_Home
            Home_Form2.instance.timer1.Enabled = true;
            // Hands polling back to Home_Form2 and closes the form without sending any link
            // changes.
            Home_Form2.instance.alive = 0; // Para refrescar la página de inmediato

            Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // Opens presets with the shared socket and closes this form. Unlike home, it does not
            // re-enable Home_Form2's timer.
            Form_Presets frm = new Form_Presets();
            frm.miSocket = miSocket;
            frm.Show();
            Close();
        }
        private void btn_settings_Click(object sender, EventArgs e)
        {
            // Same pattern as presets: the socket is passed on, this form closes and Home_Form2's
            // timer is left unchanged.
            Form_Settings frm = new Form_Settings();
            frm.miSocket = miSocket;
            frm.Show();
            Close();
        }
        private void btn_home_Click(object sender, EventArgs e)
        {
            // Activar Timer miSocket de Form_Home
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0; // Para refrescar la página de inmediato

            Close();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Opens the about form without closing this one.
            about frm = new about();
            frm.Show();
        }

        private void tb_host_Enter(object sender, EventArgs e)
        {
            // Entering the host box clears the IP, so only one of the two is filled in.
            tb_IP.Texto = "";
        }

        private void tb_IP_Enter(object sender, EventArgs e)
        {
            // The mirror of tb_host_Enter: entering the IP box clears the host.
            tb_host.Texto = "";
        }

        private void bt_host_def_Click(object sender, EventArgs e)
        {
            // Only fills the boxes. Nothing is sent until OK is pressed or the link type changes.
            tb_host.Texto = "linkserver.example";
            tb_IP.Texto = "";
            tb_Port.Texto = "14629";
        }

        private void tb_Port_Leave(object sender, EventArgs e)
        {
            // Hay que comprobar que el número no exceda de 65535
            int port;
            // Only values above 65535 are clamped; 70000 becomes 65535. Non-numeric text is left
            // as it is, and OK then returns without sending.
            if (int.TryParse(tb_Port.Texto, out port) && port > 65535)
            {
                tb_Port.Texto = "65535";
            }
        }

        // ============================================================
        //  Aplica la nueva link al controller en cuanto cambia el tipo
        //  de enlace. Compara con los last_* para evitar mensajes
        //  redundantes en el arranque o al recargar el formulario.
        // ============================================================
        private void ApplyLinkIfChanged()
        {
            // The first call, such as the one raised when Form_Link_Shown checks the radio button
            // for the stored type, only clears the flag and sends nothing.
            if (first == true)
            {
                first = false;
                return;
            }

            string link_type = "";
            if (rb_eth.Checked) link_type = "0";
            else if (rb_wifi.Checked) link_type = "1";
            else if (rb_gprs.Checked) link_type = "2";
            else link_type = "3";

            string host_address = tb_host.Texto;
            string ip_address = CurrentIp();
            string port = tb_Port.Texto;
            int port_num;
            // A bad port skips both the send and the update of last_*.
            if (!int.TryParse(port, out port_num)) return;

            // Sends only on a real difference, so re-selecting the same settings produces no
            // message.
            if (last_type != Convert.ToInt32(link_type) || last_host != host_address || last_ip != ip_address || last_port != port_num)
            {
                this.miSocket.SET_LINK(link_type, host_address, ip_address, port);
            }

            // last_* is refreshed even when nothing was sent, using the same host/IP rule as
            // Form_Link_Shown. OK then compares against the state just applied.
            last_type = Convert.ToInt32(link_type);
            if (ip_address == "0.0.0.0") last_host = host_address;
            else last_host = "";
            if (host_address == "") last_ip = ip_address;
            else last_ip = "0.0.0.0";
            last_port = port_num;
        }

        private void rb_disable_CheckedChanged(object sender, EventArgs e)
        {
            ApplyLinkIfChanged();
        }

        private void rb_eth_CheckedChanged(object sender, EventArgs e)
        {
            ApplyLinkIfChanged();
        }

        private void rb_wifi_CheckedChanged(object sender, EventArgs e)
        {
            // While first is still true the button is left alone, because Form_Link_Shown has
            // already set its visibility. ApplyLinkIfChanged clears the flag afterwards.
            if (first == false)
            {
                // show/hide WiFi AP button
                if (rb_wifi.Checked) btn_wifi_access.Visible = true;
                else btn_wifi_access.Visible = false;
            }
            ApplyLinkIfChanged();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 2000 ms while enabled. It only refreshes the banner and leaves last_* and
            // the input boxes untouched.
            myComunicaciones.LINK cuper_data = new myComunicaciones.LINK();
            cuper_data = this.miSocket.GET_LINK();

            // Inicializar indicador del estado del link SERVER OK / SERVER FAIL
            if (cuper_data.link == 0)
            {
                lb_link.Text = "SERVER LINK FAIL";
                panel5.BackColor = System.Drawing.Color.FromArgb(231, 124, 102); // Rojo
            }
            else if (cuper_data.link == 1)
            {
                lb_link.Text = "SERVER LINK OK";
                panel5.BackColor = System.Drawing.Color.FromArgb(186, 221, 140); // Verde
            }
            else
            {
                lb_link.Text = "SERVER SOCKET CONNECTED";
                panel5.BackColor = Color.Yellow; // Amarillo
            }
        }
    }
}
