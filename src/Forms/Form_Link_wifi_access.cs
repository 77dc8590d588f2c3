/*
 * Edits the link's WiFi name and password and shows nearby access points and the live connection
 * state. On Shown it stores the read credentials in leido, lists the scan results and starts
 * timer1, whose tick reads and prints the state. Closing stops that timer and re-enables
 * Form_Link's timer1. Aceptar sends the credentials only if either text changed.
 */
using DradaLia.src.Custom_Components;
using System;

namespace DradaLia
{
    /// <summary>Acceso WiFi del enlace: red y clave, puntos de acceso vistos y estado de la conexión.</summary>
    public partial class Form_Link_wifi_access : Form_Pagina
    {
        private myComunicaciones.LINK_WIFI_ACCESS leido;

        public Form_Link_wifi_access()
        {
            InitializeComponent();
            patron = 'D';
            FormClosed += (o, e) => { timer1.Enabled = false; Form_Link.instance.timer1.Enabled = true; };
            Shown += (o, e) =>
            {
                leido = miSocket.GET_LINK_WIFI_ACCESS();
                tb_ssid.Texto = leido.ssid;
                tb_pass.Texto = leido.pass;
                foreach (myComunicaciones.LINK_WIFI_LIST_APS ap in miSocket.GET_LINK_WIFI_LIST_APS())
                    if (!string.IsNullOrEmpty(ap.ssid))
                        lb_list.Items.Add(ap.ssid + "   (" + ap.rssi + " dBm" + (ap.enc != 0 ? ", secured" : "") + ")");
                // Called once directly so the state appears before the first timer interval
                // passes.
                timer1_Tick(null, null);
                timer1.Enabled = true;
            };
        }

        private void lb_list_Click(object sender, EventArgs e)
        {
            if (lb_list.SelectedItem != null)
                tb_ssid.Texto = lb_list.SelectedItem.ToString().Substring(0, lb_list.SelectedItem.ToString().LastIndexOf("   ("));
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            myComunicaciones.LINK_WIFI_STATE st = miSocket.GET_LINK_WIFI_STATE();
            lb_state_v.Text = (st.enable == 1 ? "ENABLED" : "DISABLED") + "\n" + (st.connected == 1 ? "CONNECTED" : "NOT CONNECTED")
                + "\nSSID  " + st.ssid + "\nIP  " + st.ip + "\nBSSID  " + st.bssid + "\nCHANNEL  " + st.ch + "\nRSSI  " + st.rssi + " dBm"
                + (st.error != 0 ? "\nERROR  " + st.error : "");
        }

        protected override void Aceptar()
        {
            if (tb_ssid.Texto != leido.ssid || tb_pass.Texto != leido.pass)
                miSocket.SET_LINK_WIFI_ACCESS(tb_ssid.Texto, tb_pass.Texto);
            base.Aceptar();
        }
    }
}
