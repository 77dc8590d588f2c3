/*
 * Asks for the activation key for the serial number shown in the label and sends it to the device.
 * Any reply other than 1 shows an error and keeps the form open. On success it stops Home_Form2's
 * timer, sets its alive flag and starts its background worker. It then opens Form_Link on the same
 * connection and closes itself.
 */
namespace DradaLia
{
    /// <summary>Activación de la transmisión de datos de los equipos de serie tipo '2' antes de abrir Form_Link (PRO_ACTIVATION).</summary>
    public partial class pass : Form_Pagina
    {
        public string serial_num;
        public int mother;

        public pass()
        {
            InitializeComponent();
            patron = 'D';
            Shown += (o, e) => lb_info.Text = "Enter the activation key of SPXOne s.n. " + serial_num;
        }

        protected override void Aceptar()
        {
            if (miSocket.PRO_ACTIVATION(tb_key.Texto) != 1)
            {
                System.Windows.Forms.MessageBox.Show("Wrong activation key.", "SPXOne Control", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            Home_Form2.instance.timer1.Enabled = false;
            Home_Form2.instance.alive = 1;
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            Form_Link f = new Form_Link();
            f.miSocket = miSocket;
            f.Show();
            Close();
        }
    }
}
