/*
 * Asks which parts to reset; after a confirmation it sends RESTORE_FACTORY and starts timer1 to
 * poll the erase progress. When progress reaches 100 % or the socket reports an error, the session
 * is shut down and the app returns to device discovery. With nothing ticked, Aceptar just goes
 * back to Form_Management.
 */
using System;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Vuelve a los valores de fábrica la configuración y/o el registro de datos (RESTORE_FACTORY), sigue el borrado (ERASING_STATUS) y vuelve a la búsqueda.</summary>
    public partial class Form_Restore_Settings : Form_Pagina
    {
        public Form_Restore_Settings()
        {
            InitializeComponent();
        }

        protected override void Aceptar()
        {
            // While polling, further OK presses are ignored.
            if (timer1.Enabled)
                return;
            if (cb_config.Checked || cb_logger.Checked)
            {
                if (MessageBox.Show("Are you sure?", "SPXOne Control", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    return;
                miSocket.RESTORE_FACTORY(cb_config.Checked ? "1" : "0", cb_logger.Checked ? "1" : "0");
                Btn_OK.Enabled = false;
                timer1.Enabled = true;
                return;
            }
            Volver();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            int status = miSocket.ERASING_STATUS();
            lb_status.Text = "ERASING... " + status + " %";
            // A socket error ends polling the same way as reaching 100 % and shows the same
            // message.
            if (status >= 100 || miSocket.error_ocurrido)
            {
                timer1.Enabled = false;
                MessageBox.Show("Factory settings restored.\nThe app will restart", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Como tras el reinicio de Form_Management: se cierra la sesión y se vuelve a la búsqueda
                Home_Form2.instance.timer_hora.Enabled = false;
                Home_Form2.instance.alive = 0;
                miSocket.Close();
                // The order is: stop Home_Form2's clock timer, zero alive, close the socket, flag
                // discovery_close and close Home_Form2, and only then open discovery.
                Home_Form2.instance.discovery_close = 1;
                Home_Form2.instance.Close();
                new Device_Discovery().Show();
                Close();
            }
        }

        private void Volver()
        {
            Form_Management frm = new Form_Management();
            frm.miSocket = miSocket;
            frm.Show();
            Close();
        }

        protected override void Parar() { timer1.Enabled = false; }
    }
}
