/*
 * Runs a microphone calibration on a device reached through miSocket, inside a borderless, topmost
 * form scaled to the first monitor. btn_start_Click sets Home_Form2's alive flag to 0 and starts
 * backgroundWorker1. DoWork first raises the pink noise for each microphone through
 * AdjustPinkNoise and AdjustPinkNoiseMic, then sends the calibration start command and polls for a
 * status. The worker thread writes the shared fields value, percent, change_label and mic, which
 * ProgressChanged reads on the UI thread to update the bar and labels. RunWorkerCompleted restarts
 * Home_Form2's worker and picks the message from cancellation, error or status; miSocket, mono and
 * both must be set before Start is clicked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using DradaLia.src.Custom_Components;
using System.Globalization;

namespace DradaLia
{
    public partial class msg_box_cal : Form
    {
        /// <summary>
        /// Must be assigned by the caller before Start; every worker step calls through it.
        /// </summary>
        public mySocket miSocket;

        private Screen[] sMonitores;
        private float scale;
        /// <summary>
        /// mono 0 with both 0 adjusts both microphones in turn and polls 25 times; mono 0 with both
        /// nonzero adjusts only mic 1 and sends offset 0 for mic 2; nonzero mono adjusts once with
        /// both outputs on and shares one offset.
        /// </summary>
        public int mono, both;
        /// <summary>
        /// Filled from GET_VERIFICATION in AdjustPinkNoise; SET_VERIFICATION writes back the
        /// unchanged values for the microphone not being adjusted, and the offsets go to
        /// Set_Calibration_Start_Stop.
        /// </summary>
        private int _enable, _freq, _noise_mic1, _noise_mic2, _offsetcal1, _offsetcal2;
        /// <summary>
        /// Fixes "." as the decimal separator of the SPL label whatever the system culture.
        /// </summary>
        private IFormatProvider ESP = new CultureInfo("en");
        /// <summary>
        /// Last GET_CALIBRATION_STATUS result; RunWorkerCompleted treats 0 as a timeout, 1 as done
        /// and 2 as too much noise.
        /// </summary>
        private int status = 0;
        private double value = 0;
        private int mic = 0;
        private string mic_text = "1";
        private int percent;
        private int change_label;
        private int cancel;
        /// <summary>
        /// Ratios of the real form size to the 800x450 design size, applied to every control in
        /// Load.
        /// </summary>
        private double f_width,f_height;
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams zCreateParams = base.CreateParams;
                // Composited painting double-buffers the window together with its children, which
                // limits flicker while labels and the bar change every second.
                zCreateParams.ExStyle |= 0x02000000; //WS_EX_COMPOSITED
                zCreateParams.ClassStyle |= 0x200;
                return zCreateParams;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts as a click on btn_OK only while it is enabled, so not during a run;
            // returning true keeps the key from the focused control.
            if (keyData == Keys.Enter && btn_OK.Enabled)
            {
                btn_OK_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public msg_box_cal()
        {
            InitializeComponent();
            sMonitores = Screen.AllScreens;

            //Obtiene la resolución del monitor.
            int nWidth = sMonitores[0].WorkingArea.Width;

            //Obtiene la resolución del monitor.
            int nHeight = sMonitores[0].WorkingArea.Height;
            // On a 1280-wide working area, Width is 533 and Height (int)(533*0.5625) = 299, giving
            // f_width 0.666 and f_height 0.664; at 1920 the design size stays.
            this.Width = (int)(nWidth * 800.0 / 1920.0);
            this.Height = (int)((this.Width) * (450.0 / 800.0));
            f_width = (double)this.Width / 800.0;
            f_height = (double)this.Height / 450.0;

            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        }
        private void msg_box_cal_Load(object sender, EventArgs e)
        {
            Graphics graphics = this.CreateGraphics();
            // Dividing font sizes by DPI/96 offsets system text scaling; at 120 DPI scale is 1.25.
            scale = graphics.DpiX;
            scale /= 96;

            lb_msg.Text = "Please, set the amplifier volume control to the maximum value." +
                "Make sure that the room is quiet during the process and music is turned off";
            // Sizes are truncated: 24 * 0.664 / 1.25 = 12.75 gives a 12-point font.
            lb_msg.Font = new Font("Arial", (int)(lb_msg.Font.Size * f_height / scale), FontStyle.Bold); 
            lb_msg.Width = (int)(lb_msg.Width * f_width);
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

            // Centers after scaling; btn_start ends a quarter button width left of center and
            // btn_stop the same distance right, leaving half a button width between them.
            lb_msg.Location = new Point(this.Width / 2 - lb_msg.Width / 2, lb_msg.Location.Y);
            lb_spl.Location = new Point(this.Width / 2 - lb_spl.Width / 2, lb_spl.Location.Y);
            btn_OK.Location = new Point(this.Width / 2 - btn_OK.Width / 2, btn_OK.Location.Y);
            btn_start.Location = new Point(this.Width / 2 - btn_start.Width - btn_start.Width / 4, btn_start.Location.Y);
            btn_stop.Location = new Point(this.Width / 2 + btn_stop.Width / 4, btn_stop.Location.Y);
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Shared counters are reset because the form can be started again after a run.
            change_label = 0;
            percent = 0;
            cancel = 0;
            int loops;
            double db=40;

            // Blocks about one second per reading; a stop request breaks its loops and is caught
            // by the check below.
            AdjustPinkNoise(mono, both);
            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                change_label = 1;
                // Setting e.Cancel only marks the result; the polling loop still runs and the run
                // is reported as cancelled.
                miSocket.Set_Calibration_Start_Stop(mono, both, _offsetcal1, _offsetcal2);
                if (miSocket.error_ocurrido)
                {
                    e.Cancel = true;
                }
                Thread.Sleep(1000);
                // Each poll takes about one second (250 ms plus 750 ms), so the wait is about 25
                // or 15 seconds.
                if (mono == 0 && both == 0)
                {
                    loops = 25;
                }
                else
                {
                    loops = 15;
                }
                for (int i = 0; i < loops; i++)
                {
                    status = miSocket.GET_CALIBRATION_STATUS();
                    if (miSocket.error_ocurrido)
                    {
                        e.Cancel = true;
                    }
                    // A nonzero status ends polling; if every pass reads 0, completion shows the
                    // timeout message.
                    if (status != 0)
                    {
                        break;
                    }
                    Thread.Sleep(250);
                    src.Custom_Components.myComunicaciones.MICROPHONE datos_mic = miSocket.GET_MIC_DATA(0);
                    // Readings under 40 dB are ignored and the last kept value, starting at 40, is
                    // shown.
                    if (datos_mic.DBs >= 40) db = datos_mic.DBs;
                    value = db;
                    // Starting from 60, 15 polls reach 120 and 25 reach 160, so ProgressChanged
                    // clamps to Maximum.
                    backgroundWorker1.ReportProgress(percent += 4);
                    Thread.Sleep(1000 - 250);
                }
                percent = 100;
                backgroundWorker1.ReportProgress(percent);
            }
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = Math.Min(e.ProgressPercentage, progressBar1.Maximum);
            if (change_label == 1)
            {
                lb_msg.Text = "Calibrating...";
                btn_stop.Enabled = false;
            }
            // mic is 1 only while the second microphone is adjusted, so the label then shows MIC2
            // and the ROOM 2 message.
            if (mic == 0) mic_text = "1"; else
            {
                mic_text = "2";
                lb_msg.Text = "Setting pink noise ROOM 2...";
            }
            lb_spl.Text = "MIC" + mic_text + " SPL: " + value.ToString("00.0", ESP) + " dBA";
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on every outcome, setting alive back to 1 after btn_start_Click set it to 0.
            Home_Form2.instance.alive = 1;
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            // Cancellation is tested first, so a run with a socket error is reported as cancelled
            // even when status is set.
            if (e.Cancelled)
            {
                miSocket.ENABLE_PINK_NOISE(0, 0);
                lb_msg.Text = "Calibration canceled";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (e.Error != null || status == 0)
            {
                lb_msg.Text = "It´s been too long\nPlease, try again";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (status == 1)
            {
                // On success the CANCEL button becomes a green OK button.
                lb_msg.Text = "Done!";
                btn_OK.Enabled = true;
                btn_OK.Text = "OK";
                btn_OK.Back_Color = Color.FromArgb(186, 221, 141);
                btn_OK.MouseClickColor = Color.DarkOliveGreen;
                btn_OK.MouseHoverColor = Color.YellowGreen;
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                lb_spl.Visible = false;
            }
            else if (status == 2)
            {
                lb_msg.Text = "There is too much noise in the room.\nPlease, repeat the calibration";
                btn_stop.Enabled = false;
                btn_start.Enabled = true;
                btn_OK.Enabled = true;
                lb_spl.Visible = false;
            }
        }
        private void btn_stop_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending; AdjustPinkNoiseMic checks it once per
            // reading, and btn_stop is disabled once calibrating starts, so stopping only works
            // while the noise is adjusted.
            backgroundWorker1.CancelAsync();
        }
        private void btn_start_Click(object sender, EventArgs e)
        {
            if (mono == 0) lb_msg.Text = "Setting pink noise ROOM 1..."; else
                lb_msg.Text = "Setting pink noise...";
            btn_start.Enabled = false;
            btn_stop.Enabled = true;
            btn_OK.Enabled = false;
            btn_stop.Enabled = true;
            lb_spl.Text = "MIC1 SPL: 40.0 dBA";
            lb_spl.Visible = true;
            // alive is cleared before the worker starts; RunWorkerCompleted sets it back.
            Home_Form2.instance.alive = 0;
            this.backgroundWorker1.RunWorkerAsync();
        }
        private void AdjustPinkNoise(int mono,int both)
        {
            src.Custom_Components.myComunicaciones.VERIFICATION verification = new src.Custom_Components.myComunicaciones.VERIFICATION();
            // Replaces the instance built above with the device's current values.
            verification = miSocket.GET_VERIFICATION();
            _enable = verification.Enable;
            _freq = verification.Freq;
            _noise_mic1 = verification.Noise_Mic1;
            _noise_mic2 = verification.Noise_Mic2;
            if (mono == 0)
            {
                if (both == 0)
                {
                    // Mic 0 is measured with the first output, then mic 1 with the second; mic is
                    // 1 between them so the UI labels the second.
                    _offsetcal1 = AdjustPinkNoiseMic(0, 1, 0, verification.Noise_Mic1);
                    mic = 1;
                    _offsetcal2 = AdjustPinkNoiseMic(1, 0, 1, verification.Noise_Mic2);
                    mic = 0;
                }
                else
                {
                    _offsetcal1 = AdjustPinkNoiseMic(0, 1, 0, verification.Noise_Mic1);
                    _offsetcal2 = 0;
                }
            }
            else
            {
                // Both outputs are enabled, mic 0 is measured against Noise_Mic1 and the one
                // offset is used for both.
                _offsetcal1 = _offsetcal2 = AdjustPinkNoiseMic(0, 1, 1, verification.Noise_Mic1);
            }
        }
        /// <summary>
        /// Returns the smallest step at or above measured, or 105 beyond the table: 82 gives 85,
        /// 110 gives 105.
        /// </summary>
        private int GetNextPinkNoiseTarget(int measured)
        {
            int[] steps = { 75, 80, 85, 90, 95, 100, 105 };
            for (int i = 0; i < steps.Length; i++)
            {
                if (steps[i] >= measured) return steps[i];
            }
            return 105;
        }
        /// <summary>
        /// Raises the noise offset every fourth reading until the level holds for three consecutive
        /// readings or offset passes 60, and returns the final offset. The first time, if the room
        /// already reads above the target, the target rises to the next step and is stored with
        /// SET_VERIFICATION.
        /// </summary>
        private int AdjustPinkNoiseMic(int mic, int enable1, int enable2, int level)
        {
            src.Custom_Components.myComunicaciones.MICROPHONE datos_mic = new src.Custom_Components.myComunicaciones.MICROPHONE();
            miSocket.SET_PINK_NOISE(enable1, enable2, 0, 0);
            bool ok = false;
            int offset=0;
            int i=0;
            int mark = 0;
            double db = 40;
            bool fix_once=false;
            // An increase can pass 60 before the check, so the returned offset can reach 65.
            while ((ok == false) && (offset <= 60))
            {
                datos_mic = miSocket.GET_MIC_DATA(mic);
                if (datos_mic.DBs >= 40) db = datos_mic.DBs;
                if (i == 3)
                {
                    if (fix_once==false)
                    {
                        if (db > level)
                        {
                            level = GetNextPinkNoiseTarget((int)db);
                            if (mono == 0)
                            {
                                if (both == 0)
                                {
                                    if (enable1 == 1)
                                        miSocket.SET_VERIFICATION(Convert.ToString(_enable), Convert.ToString(_freq), Convert.ToString(level), Convert.ToString(_noise_mic2));
                                    else
                                        miSocket.SET_VERIFICATION(Convert.ToString(_enable), Convert.ToString(_freq), Convert.ToString(_noise_mic1), Convert.ToString(level));
                                }
                                else
                                {
                                    miSocket.SET_VERIFICATION(Convert.ToString(_enable), Convert.ToString(_freq), Convert.ToString(level), Convert.ToString(_noise_mic2));
                                }
                            }
                            else
                            {
                                miSocket.SET_VERIFICATION(Convert.ToString(_enable), Convert.ToString(_freq), Convert.ToString(level), Convert.ToString(_noise_mic2));
                            }
                        }
                        fix_once = true;
                    }
                    // Step size follows the gap: level 85 and 68 dB gives 17, so +5; a gap of 10
                    // gives +3; 5 or less gives +1.
                    if (Math.Abs(level - db) > 15) { offset += 5;}
                    else if (Math.Abs(level - db) > 5) { offset += 3; }
                    else offset += 1;
                    miSocket.SET_PINK_NOISE(enable1, enable2, offset, offset);
                    i = 0;

                }
                // Adds 2 percent per reading; on a stop request percent drops to 0 and the loop
                // ends.
                backgroundWorker1.ReportProgress(percent += 2);
                if (backgroundWorker1.CancellationPending)
                {
                    cancel = 1;
                    percent = 0;
                    break;
                }
                value = db;

                // Counts consecutive readings at or above level; a lower reading resets the count.
                if (db >= level) mark++; else mark = 0;
                if (mark == 3)  ok = true;
                i++;
                Thread.Sleep(1000);
            }
            // cancel stays 1 for the rest of the run, so a later call keeps percent instead of
            // setting 60.
            if (cancel == 0) percent = 60;
            backgroundWorker1.ReportProgress(percent);
            return offset;
        }
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Refreshes Form_Calibration and re-enables its controls before closing.
            Form_Calibration.instance.Actualizar_estado();
            Form_Calibration.instance.Enable_Components(true);
            Close();
        }
    }
}
