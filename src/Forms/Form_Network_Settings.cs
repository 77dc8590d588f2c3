/*
 * Shows the device's current addresses and edits its configured ones. On Shown it reads everything
 * into leido and fills the DHCP or static choice and the five address boxes. Habilitar enables
 * those boxes only for static IP and runs again on each rb_static change. Aceptar sends all six
 * values when any of them differs from what was read.
 */
using DradaLia.src.Custom_Components;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Red del equipo: la actual y la configurada, DHCP o IP fija (GET/SET_DEVICE_NETWORK).</summary>
    public partial class Form_Network_Settings : Form_Pagina
    {
        private myComunicaciones.DEVICE_NETWORK leido;
        private readonly Control[] cajas;

        public Form_Network_Settings()
        {
            InitializeComponent();
            patron = 'C';
            cajas = new Control[] { tb_ip, tb_mask, tb_gateway, tb_dns1, tb_dns2 };
            foreach (Control c in cajas)
                IpTextBoxHelper.Attach(c);
            rb_static.CheckedChanged += (o, e) => Habilitar();
            Shown += (o, e) =>
            {
                leido = miSocket.GET_DEVICE_NETWORK();
                // An ip_assignment of -1 marks firmware without this feature. The form then leaves
                // through the base Aceptar, skipping this class's override, so nothing is sent.
                if (leido.ip_assignment == -1)
                {
                    MessageBox.Show("Your SPXOne does not support this feature, please update the firmware.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    base.Aceptar();
                    return;
                }
                lb_cur.Text = "MAC  " + leido.cur_mac_address + "\nIP  " + leido.cur_ip_address + "\nMASK  " + leido.cur_subnet_mask
                    + "\nGATEWAY  " + leido.cur_gateway + "\nDNS 1  " + leido.cur_dns_server1 + "\nDNS 2  " + leido.cur_dns_server2;
                rb_dhcp.Checked = leido.ip_assignment == 0;
                rb_static.Checked = leido.ip_assignment != 0;
                Habilitar();
                tb_ip.Texto = leido.dev_ip_address;
                tb_mask.Texto = leido.dev_subnet_mask;
                tb_gateway.Texto = leido.dev_gateway;
                tb_dns1.Texto = leido.dev_dns_server1;
                tb_dns2.Texto = leido.dev_dns_server2;
            };
        }

        /// <summary>Las direcciones solo se escriben con IP fija.</summary>
        private void Habilitar()
        {
            foreach (Control c in cajas)
                c.Enabled = rb_static.Checked;
        }

        protected override void Aceptar()
        {
            string assig = rb_static.Checked ? "1" : "0";
            // Addresses are taken through IpTextBoxHelper.GetIp rather than Texto and are compared
            // as strings with the values read.
            string ip = IpTextBoxHelper.GetIp(tb_ip), mask = IpTextBoxHelper.GetIp(tb_mask), gw = IpTextBoxHelper.GetIp(tb_gateway);
            string dns1 = IpTextBoxHelper.GetIp(tb_dns1), dns2 = IpTextBoxHelper.GetIp(tb_dns2);
            // ip_assignment is compared as text, so a stored value of 2 differs from "1" and
            // forces a send even with the static choice unchanged.
            if (assig != leido.ip_assignment.ToString() || ip != leido.dev_ip_address || mask != leido.dev_subnet_mask || gw != leido.dev_gateway
                || dns1 != leido.dev_dns_server1 || dns2 != leido.dev_dns_server2)
                miSocket.SET_DEVICE_NETWORK(assig, ip, mask, gw, dns1, dns2);
            base.Aceptar();
        }
    }
}
