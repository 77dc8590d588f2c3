/*
 * Runs a timed limitation step in a borderless, top-most window sized to the primary monitor.
 * Start pauses the main window's polling and launches a background worker, which tells the device
 * through miSocket to begin limiting, polls its status and microphone level about once a second,
 * and reports progress. The worker shares contador, value and status with the UI-thread progress
 * and completion handlers through fields. Completion restores the main window's polling and sets
 * the message and buttons for cancelled, failed, finished or timed-out runs. OK or Enter
 * re-enables the limiter form and closes this one.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    public partial class msg_box_lim : Form
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams parms = base.CreateParams;
                // Extra bits are OR-ed into the extended window style and the class style that the
                // base form would otherwise create.
                parms.ExStyle |= 0x2000000;
                parms.ClassStyle |= 0x200;
                return parms;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts as the OK/CANCEL button only while that button is enabled, so it cannot
            // close the window mid-run; returning true consumes the key.
            if (keyData == Keys.Enter && btn_OK.Enabled)
            {
                btn_OK_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Must be set by the caller before Start is pressed, as must the room level fields below,
        /// because DoWork reads them all.
        /// </summary>
        public mySocket miSocket;
        private Screen[] sMonitores;
        public int max_level_room1;
        public int max_level_room2;
        public int noise_room1;
        public int isol_room1;
        public int noise_room2;
        public int isol_room2;
        /// <summary>
        /// The "en" culture makes the SPL label always use a dot as the decimal separator.
        /// </summary>
        IFormatProvider ESP = new System.Globalization.CultureInfo("en");
        /// <summary>
        /// Written by the worker and read by the completion handler: 0 means not finished, 1 done,
        /// 2 took too long.
        /// </summary>
        private int status = 0;
        private double value = 0;
        private double percent;
        /// <summary>
        /// Loop counter of DoWork, also read by ProgressChanged to drive the 3-2-1-0 countdown
        /// text.
        /// </summary>
        private int contador;
        private double f_width;
        private double f_height;
        private float scale;

        public msg_box_lim()
        {
            InitializeComponent();

            sMonitores = Screen.AllScreens;
            int sMonitores_Width = sMonitores[0].WorkingArea.Width;
            int sMonitores_Height = sMonitores[0].WorkingArea.Height;

            // The form keeps its 800x450 design ratio scaled to the monitor, e.g. a 1366-pixel
            // work area gives 569 by 320, so f_width and f_height are both about 0.711.
            Width = (int)(sMonitores_Width * 800.0 / 1920.0);
            Height = (int)(Width * 450.0 / 800.0);

            f_width = Width / 800.0;
            f_height = Height / 450.0;

            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        }

        private void msg_box_cal_Load(object sender, EventArgs e)
        {
            Graphics graphics = CreateGraphics();

            // Dividing DpiX by 96 gives the display scale, so fonts shrink on high-DPI screens,
            // e.g. 21.75 pt at 144 DPI with f_height 1 becomes 14 after the int cast.
            scale = graphics.DpiX;

            scale /= 96;

            lb_msg.Text = "Please, set the mixer master level and the amplifier volume control to the maximum value. Play pink noise and press start";
            lb_msg.Font = new Font("Arial", (int)(lb_msg.Font.Size * f_height / scale), FontStyle.Bold);
            lb_msg.Width = (int)(lb_msg.Width * f_width);
            // Unlike the other controls, lb_msg keeps its designer Top; only its size is scaled
            // before it is centred below.
            lb_msg.Height = (int)(lb_msg.Height * f_height);

            lb_spl.Font = new Font("Arial", (int)(lb_spl.Font.Size * f_height / scale), FontStyle.Bold);
            lb_spl.Width = (int)(lb_spl.Width * f_width);
            lb_spl.Height = (int)(lb_spl.Height * f_height);
            lb_spl.Top = (int)(lb_spl.Top * f_height);
            lb_spl.Left = (int)(lb_spl.Left * f_width);

            btn_OK.Font = new Font("Arial", (int)(btn_OK.Font.Size * f_height / scale), FontStyle.Bold);
            btn_OK.Width = (int)(btn_OK.Width * f_width);
            btn_OK.Height = (int)(btn_OK.Height * f_height);
            btn_OK.Top = (int)(btn_OK.Top * f_height);
            btn_OK.Left = (int)(btn_OK.Left * f_width);

            btn_start.Font = new Font("Arial", (int)(btn_start.Font.Size * f_height / scale), FontStyle.Bold);
            btn_start.Width = (int)(btn_start.Width * f_width);
            btn_start.Height = (int)(btn_start.Height * f_height);
            btn_start.Top = (int)(btn_start.Top * f_height);
            btn_start.Left = (int)(btn_start.Left * f_width);

            btn_stop.Font = new Font("Arial", (int)(btn_stop.Font.Size * f_height / scale), FontStyle.Bold);
            btn_stop.Width = (int)(btn_stop.Width * f_width);
            btn_stop.Height = (int)(btn_stop.Height * f_height);
            btn_stop.Top = (int)(btn_stop.Top * f_height);
            btn_stop.Left = (int)(btn_stop.Left * f_width);

            progressBar1.Width = (int)(progressBar1.Width * f_width);
            progressBar1.Height = (int)(progressBar1.Height * f_height);
            progressBar1.Top = (int)(progressBar1.Top * f_height);
            progressBar1.Left = (int)(progressBar1.Left * f_width);

            lb_msg.Location = new Point(Width / 2 - lb_msg.Width / 2, lb_msg.Location.Y);
            lb_spl.Location = new Point(Width / 2 - lb_spl.Width / 2, lb_spl.Location.Y);
            btn_OK.Location = new Point(Width / 2 - btn_OK.Width / 2, btn_OK.Location.Y);
            // Start sits left of centre and Stop right of centre, each a quarter button width
            // away, leaving half a button width between them.
            btn_start.Location = new Point(Width / 2 - btn_start.Width - (btn_start.Width / 4), btn_start.Location.Y);
            btn_stop.Location = new Point(Width / 2 + (btn_stop.Width / 4), btn_stop.Location.Y);

            TopMost = true;
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            percent = 0;
            // The first argument 0 asks the device to start limiting with the room levels given by
            // the caller.
            miSocket.SEND_LIMITATION_START_STOP(0, max_level_room1, max_level_room2, noise_room1, isol_room1, noise_room2, isol_room2); //Envío mediante el socket para que inicie a limitar

            int count_measure = 0;
            contador = 0;
            // Each pass sleeps one second and adds 0.5 to percent, so 200 passes reach 100 percent
            // at about 200 seconds.
            for (; contador < 200; contador++) //Espera de hasta 200 segundos
            {
                if (backgroundWorker1.CancellationPending == true)
                {
                    // Returning here skips the final 100 percent report; RunWorkerCompleted then
                    // sees Cancelled.
                    e.Cancel = true;
                    return;
                }

                // count_measure reaches 3 at passes 3, 6, 9 and so on, so status is polled about
                // every three seconds, never on the first passes.
                if (count_measure == 3)
                {
                    count_measure = 0;
                    status = miSocket.GET_LIMITATION_STATUS(); //Obtener si la limitación ha culminado
                    if (status != 0)
                    {
                        // A non-zero status ends the loop without reading the microphone on that
                        // pass.
                        break;
                    }
                }

                //Se obtiene el SPL para mostrar en la interfaz
                myComunicaciones.MICROPHONE mReading = miSocket.GET_MIC_DATA(0);
                value = mReading.DBs;
                // Convert.ToInt32 rounds halves to even, so the bar moves 0, 1, 2, 2, 2, 3 for
                // percent 0.5 to 3.0.
                backgroundWorker1.ReportProgress(Convert.ToInt32(percent += 0.5));
                count_measure++;

                System.Threading.Thread.Sleep(1000);
            }
            // Reached on a non-zero status or after all 200 passes; in the latter case status is
            // still 0 and completion shows an error.
            percent = 100;
            backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            
            // btn_start_Click shows "3" first; the first report (contador 0) leaves it, then
            // passes 1 to 3 count down to 0.
            if (contador == 1) lb_msg.Text = "2";
            else if (contador == 2) lb_msg.Text = "1";
            else if (contador == 3) lb_msg.Text = "0";
            else if (contador > 3) lb_msg.Text = "Setting limitation...";

            // The format "00.0" pads and fixes one decimal, e.g. 5 becomes "05.0" and 80 becomes
            // "80.0".
            lb_spl.Text = "MIC1 SPL: " + value.ToString("00.0", ESP) + " dBA - Target: " + max_level_room1.ToString("00.0", ESP) + " dBA";
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Home_Form2.instance.alive = 1; //Volver a iniciar el polling en la ventana principal
            // Polling of the main window is resumed whatever the outcome, undoing the pause set in
            // btn_start_Click.
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            // Order matters: cancellation is checked before errors, and a zero status counts as an
            // error because the loop ran out without the device finishing.
            if (e.Cancelled == true) //Si el proceso se ha cancelado por el botón STOP
            {
                //Cambiar el estado de la interfaz a cancelado y habilitar los componentes respectivos
                lb_msg.Text = "Limitation canceled";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (e.Error != null || status == 0) //Si ocurrió un error
            {
                //Cambiar el estado de la interfaz a error y habilitar los componentes respectivos
                lb_msg.Text = "An error occurred.\nPlease try again";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (status == 1) //Si la limitación ha concluido exitosamente
            {
                //Cambiar el estado de la interfaz a terminado y habilitar los componentes respectivos
                lb_msg.Text = "Done!";
                // On success the CANCEL button turns into a green OK button, matching the Start
                // button's colours.
                btn_OK.Enabled = true;
                btn_OK.Text = "OK";
                btn_OK.Back_Color = Color.FromArgb(186, 221, 141);
                btn_OK.MouseClickColor = Color.DarkOliveGreen;
                btn_OK.MouseHoverColor = Color.YellowGreen;
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (status == 2) //Si el proceso ha tardado demasiado
            {
                //Cambiar el estado de la interfaz a error y habilitar los componentes respectivos
                lb_msg.Text = "The process has taken a long time.\nPlease try again";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
        }

        private void btn_stop_Click(object sender, EventArgs e)
        {
            // Only requests cancellation; DoWork notices it at the start of its next pass, up to
            // about a second later.
            backgroundWorker1.CancelAsync();
        }

        private void btn_start_Click(object sender, EventArgs e)
        {
            lb_msg.Text = "3";
            btn_start.Enabled = false;
            btn_stop.Enabled = true;
            btn_OK.Enabled = false;
            btn_stop.Enabled = true;
            lb_spl.Text = "MIC1 SPL: 40.0 dBA";
            lb_spl.Visible = true;
            // Polling is stopped before the worker starts so the main window does not use the
            // device during limitation.
            Home_Form2.instance.alive = 0; //Detener el polling del equipo en la ventana principal
            backgroundWorker1.RunWorkerAsync();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // The limiter form's controls are re-enabled before this window closes, both after
            // success and when cancelling.
            Form_Limiter.instance.Enable_Components(true);
            Close();
        }
    }
}
