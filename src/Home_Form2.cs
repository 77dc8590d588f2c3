/*
 * Main window of a device controller: it polls the device over a shared socket, mirrors the live
 * state on screen, and opens sub-windows. timer1 fires at the UpdateTime interval and fetches a
 * LIVE_MAIN snapshot on a pool thread, with a 3-second limit. It stores meter levels, peak holds,
 * the device clock and status codes in private fields. timer_hora runs every 1000 ms (set in the
 * designer) and draws those fields: clock text, blinking backgrounds, button colours, the preset
 * name and channel-2 enabling. Most buttons stop timer1 and start backgroundWorker1, which sends
 * ALIVE every second while alive is 1, before showing a window that shares miSocket. Any poll
 * failure goes to ShowCommunicationLost, which stops everything and exits the UI thread.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using DradaLia.src.Custom_Components;
using System.Collections.Generic;
using System.Threading;
using DradaLia.src.Custom_Components.Config;
using System.Security.Cryptography.X509Certificates;
using System.Drawing;
using System.ComponentModel;
using System.Threading.Tasks;
using Enhanced_Components;

namespace DradaLia
{
    public partial class Home_Form2 : Form
    {
        #region Definiciones
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; otherwise it stays null and is not read.
        /// </summary>
        private System.Windows.Forms.Screen[] sMonitores;
        /// <summary>
        /// One connection shared by this form and every window it opens. It is public and never
        /// created here, so it must be set before the form loads: Load enables timer1, whose first
        /// tick calls Get_Live_Main on it.
        /// </summary>
        public DradaLia.src.Custom_Components.mySocket miSocket;
        /// <summary>
        /// Scales design-time sizes to the chosen screen's working area. The constructor creates it
        /// and calls SetMultiplicationFactor, and HomeForm_Load then uses it to resize every
        /// control.
        /// </summary>
        private src.Custom_Components.myResponsive ResponsiveObj;

        /// <summary>
        /// myButton_LINK_Click reads only its fourth character (Substring(3, 1)). A value shorter
        /// than four characters, or null, makes that handler throw.
        /// </summary>
        public String serial_num;


        /// <summary>
        /// Static reference to the most recently constructed Home_Form2, set in the constructor.
        /// </summary>
        public static Home_Form2 instance;
        /// <summary>
        /// Copied from data18 only when the firmware check in timer1_Tick reaches 150. Otherwise it
        /// stays 0, which timer_hora_Tick shows as "SCH CONTROL OFF". Both RTA windows receive a
        /// copy when they open.
        /// </summary>
        private int sch_control = 0;

        /// <summary>
        /// Snapshot fields through which the two timers share state. timer1_Tick writes them after
        /// each successful poll, and timer_hora_Tick reads them once a second. Both handlers run on
        /// the UI thread: Windows Forms timers tick there, and the await in timer1_Tick resumes
        /// there.
        /// </summary>
        private int hour;
        private int minute;
        private int second;
        private int cal;
        private int link;
        private int preset;
        private int lim;
        private int in2enable;
        private int mic2enable;
        private int in_type;
        private int out_type;
        private int direct_mode;

        /// <summary>
        /// Peak-hold countdowns for IN1, IN2, OUT1 and OUT2. A clipping sample sets the counter to
        /// 48, and each later non-clipping poll subtracts 1. The peak label turns dark gray again
        /// on the first poll after the counter reaches 0, so red lasts 49 polls past the last clip;
        /// at a 40 ms poll that is about 1.96 s.
        /// </summary>
        private int n_val1 = 0;
        private int n_val2 = 0;
        private int n_val3 = 0;
        private int n_val4 = 0;

        /// <summary>
        /// True when the last poll reported a non-zero mic level. False makes the mic bar
        /// background blink red/black once per second.
        /// </summary>
        private Boolean mic1_signal = false;
        private Boolean mic2_signal = false;

        /// <summary>
        /// Both output channels write this flag, and OUT2 is checked after OUT1, so OUT2 decides
        /// the final value. For example, data2 = 255 and data3 = 50 end with mute false.
        /// </summary>
        private Boolean mute = false;

        /// <summary>
        /// Screen DPI divided by 96, so 144 dpi gives 1.5. Load divides each control's font size by
        /// it before the responsive rescale.
        /// </summary>
        private float scale;
        #endregion Definiciones
        #region Inicialización

        public Home_Form2()
        {
            // Must run first: every designer field used below is created here.
            InitializeComponent();
            instance = this;
            this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
            this.DoubleBuffered = true;
            // With SCREEN = "1", the form is pinned to the top-left of the first entry in
            // AllScreens and sized against that monitor. That entry is not necessarily the primary
            // screen, which the else branch uses.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = System.Windows.Forms.Screen.AllScreens;
                // Manual start position is needed so the Left and Top set next are not overridden
                // when the form is shown.
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
              
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                // Must be called before any GetMetrics call in HomeForm_Load, because it prepares
                // the scaling used there.
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);                
                ResponsiveObj.SetMultiplicationFactor();
            }
        }
        #endregion Inicialización

        #region Eventos controlados        

        private void HomeForm_Load(object sender, EventArgs e)
        {
            // The form stays hidden while it is resized and laid out. Home_Form2_Shown makes it
            // visible again.
            this.Hide();

            // He tenido que definir en propiedades el titulo de la ventana == idioma

            this.Text = DradaLia.Properties.Settings.Default.AppName + "   (" + DradaLia.Properties.Settings.Default.DeviceName + " - s.n. " + DradaLia.Properties.Settings.Default.SerialNumber + " - IP: " + DradaLia.Properties.Settings.Default.IPAddress + ")";

            // DpiX of the form's Graphics, divided by 96, gives the scale factor.
            Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            scale /= 96;


            // Installer name and preset text come from the shared Parametres values.
            // timer_hora_Tick later overwrites label1 from the device's preset code.
            label2.Text = Parametres.Empresa_instaladora;
            label1.Text = Parametres.Preset;
            // Recalcular el tamaño de la ventana principal
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            // After rescaling, the form is centred in the working area of its current screen. For
            // example, with Left 0, width 1920 and a form width of 1200, Left = 0 + 960 − 600 =
            // 360; Top is derived the same way.
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");

            this.Left = System.Windows.Forms.Screen.GetWorkingArea(this).Left + System.Windows.Forms.Screen.GetWorkingArea(this).Width / 2  - this.Width / 2;
            this.Top = System.Windows.Forms.Screen.GetWorkingArea(this).Top + System.Windows.Forms.Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Every control returned by GetAll gets its size and position rescaled. Only
            // non-PictureBox controls also get their font replaced.
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            foreach (Control X in controls)
            {
                if (X is PictureBox)
                {
                    X.Width = ResponsiveObj.GetMetrics(X.Width, "Width");
                    X.Height = ResponsiveObj.GetMetrics(X.Height, "Height");
                    X.Top = ResponsiveObj.GetMetrics(X.Top, "Top");
                    X.Left = ResponsiveObj.GetMetrics(X.Left, "Left");
                }
                else
                {
                    // The font becomes bold Arial whatever it was before. The size passed in is
                    // the current size divided by the DPI scale: 12 at scale 1.5 passes 8 to
                    // GetPreciseMetrics.
                    X.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(X.Font.Size / scale), FontStyle.Bold);
                    X.Width = ResponsiveObj.GetMetrics(X.Width, "Width");
                    X.Height = ResponsiveObj.GetMetrics(X.Height, "Height");
                    X.Top = ResponsiveObj.GetMetrics(X.Top, "Top");
                    X.Left = ResponsiveObj.GetMetrics(X.Left, "Left");
                }
            }
         
            // Only the channel-1 bars are set here. IN2, OUT2 and MIC2 backgrounds are set each
            // second by Enable_Btn_In2 and Enable_Btn_Mic2.
            progressBar_IN1.BackgroundColor = Color.Black;
            progressBar_OUT1.BackgroundColor = Color.Black;
            progressBar_MIC1.BackgroundColor = Color.Black;


            // Centres the direct-mode label across panel1 after the resize and keeps its vertical
            // position.
            lb_directmode.Location = new Point((panel1.Size.Width - lb_directmode.Width) / 2, lb_directmode.Location.Y);



            // Positions depend on the already rescaled buttons, so these lines must follow the
            // resize loop. The SCH label sits under the mic input button. The clock is
            // right-aligned under the view-mode button. Each keeps a gap of one third of its own
            // height.
            lb_sch_control.Location = new Point(Btn_Mic_Input.Location.X, Btn_Mic_Input.Location.Y + Btn_Mic_Input.Height + lb_sch_control.Height/3);
            lb_hora.Location = new Point(Btn_View_Mode.Location.X + Btn_View_Mode.Width - lb_hora.Width, Btn_View_Mode.Location.Y + Btn_View_Mode.Height + lb_hora.Height/3);

            // VERSION DE FIRMWARE 1.50 PARA ARRIBA. Si es 1.30 oculto
            if (Convert.ToInt32(DradaLia.Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150)
                lb_sch_control.Visible = true;

            // DEFINIR TEMPORIZADOR
            timer1.Interval = DradaLia.Properties.Settings.Default.UpdateTime;
            // Polling and on-screen refresh start only here, after layout is finished.
            timer1.Enabled = true;
            timer_hora.Enabled = true;
        }

        private async void timer1_Tick(object sender, EventArgs e)
        {
            // Once the communication-lost dialog has been triggered, no further polls are made.
            if (commLostShown) return;
            // The await below returns control to the message loop, so timer1 can tick again while
            // a request is still pending. This flag skips those ticks, and the finally block
            // clears it.
            if (liveRequestInProgress) return;

            liveRequestInProgress = true;

            try
            {
                // The blocking socket read runs on the thread pool so the UI keeps responding.
                // WhenAny races it against a 3000 ms delay; if the delay wins, the read is left
                // running and is not cancelled.
                Task<myComunicaciones.LIVE_MAIN> getLiveTask =
                    Task.Run(() => miSocket.Get_Live_Main());

                Task completedTask =
                    await Task.WhenAny(getLiveTask, Task.Delay(LIVE_TIMEOUT_MS));

                if (completedTask != getLiveTask)
                    throw new TimeoutException();

                // The task has completed at this point. If it faulted, Result throws an
                // AggregateException, which the catch below handles like any other failure.
                myComunicaciones.LIVE_MAIN live_main = getLiveTask.Result;

                // A socket that sets its error flag counts as a failed poll, even though a
                // snapshot was returned.
                if (miSocket.error_ocurrido)
                    throw new Exception();

                lastHour = live_main.data6;
                lastMinute = live_main.data7;
                lastSecond = live_main.data8;

                // Clock watchdog. It tests the hour, minute and second kept from the previous
                // poll, which are only updated further down. A clock that reads 00:00:00
                // continuously for 3 seconds, timed by the first such poll, raises "Clock
                // stopped", and any non-zero reading resets the timer. The fields start at 0, so
                // the timer already starts on the very first poll.
                if (hour == 0 && minute == 0 && second == 0)
                {
                    if (zeroClockStart == null)
                        zeroClockStart = DateTime.Now;

                    if ((DateTime.Now - zeroClockStart.Value).TotalSeconds >= 3)
                        throw new Exception("Clock stopped");
                }
                else
                {
                    zeroClockStart = null;
                }

                // Levels run 0–120, matching the designer's Maximum. For inputs, exactly 120
                // counts as a clip.
                progressBar_IN1.Value = live_main.data0;

                // A clip turns the peak label red and restarts the 48-poll hold.
                if (live_main.data0 == 120)
                {
                    lb_in1_peak.BackColor = Color.Red;
                    n_val1 = 48;
                }
                else
                {
                    if (n_val1 > 0)
                        n_val1--;
                    else
                        lb_in1_peak.BackColor = Color.FromArgb(40, 40, 40);
                }


                progressBar_IN2.Value = live_main.data1;

                if (live_main.data1 == 120)
                {
                    lb_in2_peak.BackColor = Color.Red;
                    n_val2 = 48;
                }
                else
                {
                    if (n_val2 > 0)
                        n_val2--;
                    else
                        lb_in2_peak.BackColor = Color.FromArgb(40, 40, 40);
                }

                // For outputs, 255 means muted: the bar drops to 0 and the hold is cleared, but
                // the label is not reset here. While mute is true, timer_hora_Tick forces the
                // label dark and blinks the bar. A non-muted output clips at 119 or more, not only
                // at 120.
                if (live_main.data2 == 255)
                {
                    progressBar_OUT1.Value = 0;
                    n_val3 = 0;
                    mute = true;
                }
                else
                {
                    progressBar_OUT1.Value = live_main.data2;
                    mute = false;
                    if (live_main.data2 >= 119)
                    {
                        lb_out1_peak.BackColor = Color.Red;
                        n_val3 = 48;
                    }
                    else
                    {
                        if (n_val3 > 0)
                            n_val3--;
                        else
                            lb_out1_peak.BackColor = Color.FromArgb(40, 40, 40);
                    }
                }
                // Same handling for OUT2. Because this runs after OUT1, it sets the final mute
                // value.
                if (live_main.data3 == 255)
                {
                    progressBar_OUT2.Value = 0;
                    n_val4 = 0;
                    mute = true;
                }
                else
                {
                    progressBar_OUT2.Value = live_main.data3;
                    mute = false;
                    if (live_main.data3 >= 119)
                    {
                        lb_out2_peak.BackColor = Color.Red;
                        n_val4 = 48;
                    }
                    else
                    {
                        if (n_val4 > 0)
                            n_val4--;
                        else
                            lb_out2_peak.BackColor = Color.FromArgb(40, 40, 40);
                    }
                }



                // Mic levels have no peak hold. A zero level only clears the signal flag, which
                // drives the blinking in timer_hora_Tick and Enable_Btn_Mic2.
                progressBar_MIC1.Value = live_main.data4;

                if (live_main.data4 == 0)
                    mic1_signal = false;
                else
                    mic1_signal = true;

                progressBar_MIC2.Value = live_main.data5;

                if (live_main.data5 == 0)
                    mic2_signal = false;
                else
                    mic2_signal = true;




                // Status codes are copied for timer_hora_Tick to display. These assignments come
                // after the watchdog, so the watchdog always sees the previous poll's clock.
                hour = live_main.data6;
                minute = live_main.data7;
                second = live_main.data8;
                cal = live_main.data9;
                link = live_main.data10;
                preset = live_main.data11;
                lim = live_main.data12;
               
                in2enable = live_main.data13;
                mic2enable = live_main.data14;
                in_type = live_main.data15;
                out_type = live_main.data16;
                direct_mode = live_main.data17;

                // FirmwareVer is expected to have separators at positions 1 and 3. For example,
                // "1.5.0" becomes "15.0" and then "150", giving 150. A string that does not parse
                // throws here, and that is caught as a lost connection.
                if (Convert.ToInt32(DradaLia.Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) >= 150)
                    sch_control = live_main.data18;

            }
            catch
            {
                // Timeouts, socket errors, a stopped clock and parse failures all end here. The
                // finally block still clears the in-progress flag.
                ShowCommunicationLost();
            }
            finally
            {
                liveRequestInProgress = false;
            }
        }


        /// <summary>
        /// Runs every 1000 ms. Each blinking element flips its colour or visibility once per tick,
        /// giving a 2-second cycle: one second red or shown, one second black or hidden.
        /// </summary>
        private void timer_hora_Tick(object sender, EventArgs e)
        {
            // The "00" format pads single digits, so 7:5:9 is shown as 07:05:09.
            lb_hora.Text = hour.ToString("00") + ":" + minute.ToString("00") + ":" + second.ToString("00");

            // Display del Mute
            if (mute == true)
            {
               

                // Muted output blink. OUT2 blinks only while input 2 is enabled.
                // Enable_Btn_In2(true), called just below, leaves OUT2's background alone while
                // mute is set, so the blink survives.
                if (progressBar_OUT1.BackgroundColor == Color.Black)
                    progressBar_OUT1.BackgroundColor = Color.Red;
                else
                    progressBar_OUT1.BackgroundColor = Color.Black;

                lb_out1_peak.BackColor = Color.FromArgb(40, 40, 40);
                


                if (in2enable == 1)
                {
                    if (progressBar_OUT2.BackgroundColor == Color.Black)
                        progressBar_OUT2.BackgroundColor = Color.Red;
                    else
                        progressBar_OUT2.BackgroundColor = Color.Black;
                    
                    lb_out2_peak.BackColor = Color.FromArgb(40, 40, 40);
                }
            }
            else
            {
                // Only OUT1 is reset here. OUT2 is restored by Enable_Btn_In2, which sets black
                // when not muted and light gray when disabled.
                progressBar_OUT1.BackgroundColor = Color.Black;
            }

            // Called every second. Enabled only raises EnabledChanged when the value actually
            // changes, and those handlers then write Input2En and Mic2En to Settings.
            if (in2enable == 0)
                Enable_Btn_In2(false);
            else
                Enable_Btn_In2(true);

            if (mic2enable == 0)
                Enable_Btn_Mic2(false);
            else
                Enable_Btn_Mic2(true);

            // Calibration off is shown in the reddish colour and on in green, each with a slightly
            // brighter hover colour.
            if (cal == 0)
            {                
                bt_CAL.Back_Color = Color.FromArgb(231, 124, 102);
                bt_CAL.MouseHoverColor = Color.FromArgb(251, 124, 102);
            }

            else
            {
                bt_CAL.Back_Color = Color.FromArgb(186, 221, 140);
                bt_CAL.MouseHoverColor = Color.FromArgb(186, 241, 140);
            }

            // The limiter uses the opposite test: any non-zero value shows green.
            if (lim != 0)
            {                
                bt_LMT.Back_Color = Color.FromArgb(186, 221, 140);
                bt_LMT.MouseHoverColor = Color.FromArgb(186, 241, 140);
            }
            else
            {
                bt_LMT.Back_Color = Color.FromArgb(231, 124, 102);
                bt_LMT.MouseHoverColor = Color.FromArgb(251, 124, 102);
            }

            // LINK has three states: 0 is reddish, 1 is green, and any other code is yellow.
            if (link == 0)
            {                
                bt_LINK.Back_Color = Color.FromArgb(231, 124, 102);
                bt_LINK.MouseHoverColor = Color.FromArgb(251, 124, 102);
            }
            else if (link == 1)
            {                
                bt_LINK.Back_Color = Color.FromArgb(186, 221, 140);
                bt_LINK.MouseHoverColor = Color.FromArgb(186, 241, 140);
            }
            else
            {                
                bt_LINK.Back_Color = Color.Yellow;
                bt_LINK.MouseHoverColor = Color.FromArgb (255, 255, 128);
            }

            // Codes 0–3 choose the preset name. Any other code leaves Parametres.Preset unchanged,
            // so label1 keeps its previous text.
            if (preset == 0)
                Parametres.Preset = "STEREO LIMITER + 2 MIC";
            else if (preset == 1)
                Parametres.Preset = "STEREO LIMITER + 1 MIC";
            else if (preset == 2)
                Parametres.Preset = "2 LIMITER + 2 MIC";
            else if (preset == 3)
                Parametres.Preset = "1 LIMITER + 1 MIC";

            label1.Text = Parametres.Preset;

            // Code 0 shows ANALOG; any other value shows AES.
            if (in_type == 0)
            {
                Btn_Audio_Input.Text = "Audio Input\n\nANALOG";
            }
            else
            {
                Btn_Audio_Input.Text = "Audio Input\n\nAES";
            }

            // An analog output (code 0) greys out and disables the third output button, so
            // Btn_Out3_Click can only be reached for AES.
            if (out_type == 0)
            {
                Btn_out3.Enabled = false;
                Btn_out3.Back_Color = Color.LightGray;
                Btn_out3.ForeColor = Color.Gray;

                Btn_Audio_Out.Text = "Audio Output\n\nANALOG";
            }
            else
            {
                Btn_out3.Enabled = true;
                Btn_out3.Back_Color = Color.Gray;
                Btn_out3.ForeColor = Color.Black;

                Btn_Audio_Out.Text = "Audio Output\n\nAES";
            }

            // Direct mode blinks the label by toggling Visible on each tick. Any other value keeps
            // it hidden.
            if (direct_mode == 1)
            {
                if (lb_directmode.Visible)
                    lb_directmode.Visible = false;
                else
                    lb_directmode.Visible = true;
            }
            else
                lb_directmode.Visible = false;

            // Stays OFF on firmware below 150, because sch_control is never updated there.
            if (sch_control == 1)
            {
                lb_sch_control.BackColor = Color.FromArgb(186, 221, 140);
                lb_sch_control.Text = "SCH CONTROL ON";
            }
            else
            {
                lb_sch_control.BackColor = Color.FromArgb(231, 124, 102);
                lb_sch_control.Text = "SCH CONTROL OFF";
            }

            // MIC1 with no signal blinks red/black. Its enabled state is never changed, unlike
            // MIC2.
            if (mic1_signal == false)
            {
                
                

                if (progressBar_MIC1.BackgroundColor == Color.Black)
                    progressBar_MIC1.BackgroundColor = Color.Red;
                else
                    progressBar_MIC1.BackgroundColor = Color.Black;
            }
            else
                progressBar_MIC1.BackgroundColor = Color.Black;
        }

        /// <summary>
        /// Btn_Discovery_Click sets this to 1 before closing, so Home_Form2_FormClosing skips the
        /// confirmation prompt.
        /// </summary>
        public int discovery_close = 0;
        /// <summary>
        /// Loop flag for the keep-alive worker. The button handlers set it to 1.
        /// Btn_Discovery_Click and ShowCommunicationLost set it to 0. The worker reads it from its
        /// own thread once per second.
        /// </summary>
        public int alive = 0;

        /// <summary>
        /// Keep-alive loop. It sleeps 1 s and then sends ALIVE for as long as alive is 1. A pass
        /// that has already passed the check still sends one more ALIVE after alive drops to 0. Any
        /// exception ends the loop silently. While the loop runs, IsBusy is true, so every
        /// IsBusy-guarded button does nothing.
        /// </summary>
        public void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                while (alive == 1)
                {
                    Thread.Sleep(1000);
                    miSocket.ALIVE();
                }
            }
            catch
            {
                
            }

        }

        #endregion Eventos controlados

        #region Private Methods

        /// <summary>
        /// Greys out or restores the whole channel-2 group: input 2, output 2, and the IN2 GEQ and
        /// RTA buttons. When enabling, output 2's background is set black only if not muted, so the
        /// mute blink from timer_hora_Tick is not overwritten. When disabling, it always becomes
        /// light gray.
        /// </summary>
        private void Enable_Btn_In2(Boolean enable)
        {
            if (enable)
            {
                Btn_In2.Enabled = true;
                Btn_In2.Back_Color = Color.Gray;
                Btn_In2.ForeColor = Color.Black;
                progressBar_IN2.BackgroundColor = Color.Black;

                Btn_out2.Enabled = true;
                Btn_out2.Back_Color = Color.Gray;
                Btn_out2.ForeColor = Color.Black;
                if (mute == false)
                    progressBar_OUT2.BackgroundColor = Color.Black;

                myButton_IN2_GEQ.Enabled = true;
                myButton_IN2_GEQ.Back_Color = Color.Gray;
                myButton_IN2_GEQ.ForeColor = Color.Black;

                myButton_IN2_RTA.Enabled = true;
                myButton_IN2_RTA.Back_Color = Color.Gray;
                myButton_IN2_RTA.ForeColor = Color.Black;
            }
            else
            {
                Btn_In2.Enabled = false;
                Btn_In2.Back_Color = Color.LightGray;
                Btn_In2.ForeColor = Color.Gray;
                progressBar_IN2.BackgroundColor = Color.LightGray;

                Btn_out2.Enabled = false;
                Btn_out2.Back_Color = Color.LightGray;
                Btn_out2.ForeColor = Color.Gray;
                progressBar_OUT2.BackgroundColor = Color.LightGray;

                myButton_IN2_GEQ.Enabled = false;
                myButton_IN2_GEQ.Back_Color = Color.LightGray;
                myButton_IN2_GEQ.ForeColor = Color.Gray;

                myButton_IN2_RTA.Enabled = false;
                myButton_IN2_RTA.Back_Color = Color.LightGray;
                myButton_IN2_RTA.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Also drives the MIC2 no-signal blink. This method runs once per second, so the toggle
        /// gives the same 2-second cycle as MIC1. When disabled, both the bar and its fill turn
        /// light gray; when enabled, the fill is set back to lime.
        /// </summary>
        private void Enable_Btn_Mic2(Boolean enable)
        {
            if (enable)
            {
                Btn_Mic2.Enabled = true;
                Btn_Mic2.Back_Color = Color.Gray;
                Btn_Mic2.ForeColor = Color.Black;



                if (mic2_signal == false)
                {
                    if (progressBar_MIC2.BackgroundColor == Color.Black)
                        progressBar_MIC2.BackgroundColor = Color.Red;
                    else
                        progressBar_MIC2.BackgroundColor = Color.Black;
                }
                else
                    progressBar_MIC2.BackgroundColor = Color.Black;



                progressBar_MIC2.ProgressColor = Color.Lime;

                Btn_MIC2_CAL.Enabled = true;
                Btn_MIC2_CAL.Back_Color = Color.Gray;
                Btn_MIC2_CAL.ForeColor = Color.Black;

                Btn_MIC2_RTA.Enabled = true;
                Btn_MIC2_RTA.Back_Color = Color.Gray;
                Btn_MIC2_RTA.ForeColor = Color.Black;
            }
            else
            {
                Btn_Mic2.Enabled = false;
                Btn_Mic2.Back_Color = Color.LightGray;
                Btn_Mic2.ForeColor = Color.Gray;
                progressBar_MIC2.BackgroundColor = Color.LightGray;
                progressBar_MIC2.ProgressColor = Color.LightGray;

                Btn_MIC2_CAL.Enabled = false;
                Btn_MIC2_CAL.Back_Color = Color.LightGray;
                Btn_MIC2_CAL.ForeColor = Color.Gray;

                Btn_MIC2_RTA.Enabled = false;
                Btn_MIC2_RTA.Back_Color = Color.LightGray;
                Btn_MIC2_RTA.ForeColor = Color.Gray;
            }
        }
        #endregion Private Methods

        #region Botones - Panel 1 INPUTS/OUTPUTS

        /// <summary>
        /// Pattern shared by the guarded handlers. The IsBusy check keeps RunWorkerAsync from being
        /// called on a busy worker, which would throw. Polling is stopped, keep-alive is started,
        /// and a window is shown that shares miSocket. Here the window also receives the current
        /// mic2enable value.
        /// </summary>
        private void Btn_Audio_Input_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_AudioInput f1 = new Form_AudioInput();
                f1.miSocket = miSocket;
                f1.mic2enable = mic2enable;
                f1.Show();
            }
        }

        private void Btn_In1_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Input f1 = new Form_Input();
                // Channel 0 selects input 1 for the shared input window.
                f1.channel = 0;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_In2_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Input f1 = new Form_Input();
                // Channel 1 selects input 2. This button is disabled whenever the device reports
                // in2enable = 0.
                f1.channel = 1;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Audio_Out_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_AudioOutput f1 = new Form_AudioOutput();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Out1_Click(object sender, System.EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Output f1 = new Form_Output();
                f1.channel = 0;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Out2_Click(object sender, System.EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Output f1 = new Form_Output();
                f1.channel = 1;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Out3_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Output f1 = new Form_Output();
                // Channel 2 is the third output. Its button is enabled only when out_type is
                // non-zero.
                f1.channel = 2;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Mic_Input_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_MicInput f1 = new Form_MicInput();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        /// <summary>
        /// Unlike the guarded handlers, this one has no IsBusy check and starts no keep-alive. It
        /// only stops polling, so it opens even while another window holds the worker, and repeated
        /// clicks open more windows.
        /// </summary>
        private void Btn_Mic1_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_MicParameters f1 = new Form_MicParameters();
            f1.mic = 0;
            f1.miSocket = miSocket;
            f1.Show();
        }

        private void Btn_Mic2_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_MicParameters f1 = new Form_MicParameters();
            f1.mic = 1;
            f1.miSocket = miSocket;
            f1.Show();
        }

        private void Btn_MIC1_CAL_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Calibration_MIC f1 = new Form_Calibration_MIC();
                f1.mic = 0;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_MIC2_CAL_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Calibration_MIC f1 = new Form_Calibration_MIC();
                f1.mic = 1;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_MIC1_RTA_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_RTA_MIC f1 = new Form_RTA_MIC();
            f1.mic = 0;
            f1.miSocket = miSocket;
            f1.Show();
        }

        private void Btn_MIC2_RTA_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_RTA_MIC f1 = new Form_RTA_MIC();
            f1.mic = 1;
            f1.miSocket = miSocket;
            f1.Show();
        }

        private void myButton_IN1_GEQ_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Graphic_EQ f1 = new Form_Graphic_EQ();
                f1.channel = 0;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void myButton_IN2_GEQ_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Graphic_EQ f1 = new Form_Graphic_EQ();
                f1.channel = 1;
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void myButton_CAL_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Calibration f1 = new Form_Calibration();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void myButton_LMT_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Limiter f1 = new Form_Limiter();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void myButton_IN1_RTA_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_Real_Time_Analizer f1 = new Form_Real_Time_Analizer();
            f1.channel = 0;
            // The RTA window receives the mic2enable and sch_control values from the last poll at
            // the moment it opens.
            f1.mic2en = mic2enable;
            f1.sch_control = sch_control;
            f1.miSocket = miSocket;
            f1.Show();
        }

        private void myButton_IN2_RTA_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_Real_Time_Analizer f1 = new Form_Real_Time_Analizer();
            f1.channel = 1;
            f1.mic2en = mic2enable;
            f1.sch_control = sch_control;
            f1.miSocket = miSocket;
            f1.Show();
        }

        /// <summary>
        /// Branches on the fourth serial character. For example, "XYZ2…" shows the pass window with
        /// mother = 0, without stopping polling or starting keep-alive. "XYZ1…" opens Form_Link
        /// with the usual stop-polling and keep-alive steps. Any other character does nothing.
        /// </summary>
        private void myButton_LINK_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                if (serial_num.Substring(3, 1) == "2")
                {
                    pass f1 = new pass();
                    f1.miSocket = miSocket;
                    f1.serial_num = serial_num;
                    f1.mother = 0;
                    f1.Show();

                }
                else if (serial_num.Substring(3, 1) == "1")
                {
                    timer1.Enabled = false;
                    alive = 1;
                    backgroundWorker1.RunWorkerAsync();
                    Form_Link f1 = new Form_Link();
                    f1.miSocket = miSocket;
                    f1.Show();
                }
            }
        }

        private void Btn_Report_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                download_report f1 = new download_report();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_View_Mode_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            Form_View_Menu f1 = new Form_View_Menu();
            f1.miSocket = miSocket;
            f1.Show();
        }
        #endregion Botones - Panel 1 INPUTS/OUTPUTS

        #region Botones - Panel 2 MAIN MENU

        private void Btn_Presets_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();
                Form_Presets f1 = new Form_Presets();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        /// <summary>
        /// Stops both timers and the keep-alive loop, then blocks the UI thread for 1 s before
        /// sending GOODBYE and closing the socket. discovery_close must be set before this.Close(),
        /// or FormClosing would ask for confirmation.
        /// </summary>
        private void Btn_Discovery_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            timer_hora.Enabled = false;
            alive = 0;


            Thread.Sleep(1000);
            miSocket.GOODBYE();
            miSocket.Close();
            discovery_close = 1;
            Device_Discovery f1 = new Device_Discovery();
            f1.Show();
            this.Close();
        }

        private void Btn_Settings_Click(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
            {
                timer1.Enabled = false;
                alive = 1;
                backgroundWorker1.RunWorkerAsync();

                Form_Settings f1 = new Form_Settings();
                f1.miSocket = miSocket;
                f1.Show();
            }
        }

        private void Btn_Wizard_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Help_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Home_Click(object sender, EventArgs e)
        {
            
        }
        #endregion Botones - Panel 2 MAIN MENU

        /// <summary>
        /// Mirrors input 2's enabled state into the Input2En setting whenever timer_hora_Tick
        /// changes it.
        /// </summary>
        private void Btn_In2_EnabledChanged(object sender, EventArgs e)
        {
            if (Btn_In2.Enabled)
                DradaLia.Properties.Settings.Default.Input2En = 1;
            else
                DradaLia.Properties.Settings.Default.Input2En = 0;
        }

        /// <summary>
        /// Mirrors MIC2's enabled state into the Mic2En setting in the same way.
        /// </summary>
        private void Btn_Mic2_EnabledChanged(object sender, EventArgs e)
        {
            if (Btn_Mic2.Enabled)
                DradaLia.Properties.Settings.Default.Mic2En = 1;
            else
                DradaLia.Properties.Settings.Default.Mic2En = 0;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The logo opens the about window without affecting polling.
            about f1 = new about();
            f1.Show();
        }

        // ARREGLO PARA EL ICONO DE "X" EN LA PARTE SUPERIOR
        private void Home_Form2_Shown(object sender, EventArgs e)
        {
            // Reveals the form that HomeForm_Load hid, once layout is complete.
            this.Show();
            // Inilciar MaximizeBox al iniciar
            MaximizeBox = false;
        }

        /// <summary>
        /// Holds the time of the first poll in the current run of zero clock readings, and is null
        /// while the clock is running.
        /// </summary>
        private DateTime? zeroClockStart = null;
        /// <summary>
        /// Timeout for a single Get_Live_Main call, in milliseconds.
        /// </summary>
        private const int LIVE_TIMEOUT_MS = 3000;
        private bool liveRequestInProgress = false;
        /// <summary>
        /// Set once and never cleared. It blocks both further polls and a second error dialog.
        /// </summary>
        private bool commLostShown = false;
        private int lastHour = -1;
        private int lastMinute = -1;
        private int lastSecond = -1;

        /// <summary>
        /// Can only take effect once, because of the flag. The flag is set before the modal
        /// MessageBox, which keeps pumping messages, so a tick that arrives during the dialog
        /// returns at once. An exception from closing the socket is ignored so the dialog is still
        /// shown.
        /// </summary>
        private void ShowCommunicationLost()
        {
            if (commLostShown)
                return;

            commLostShown = true;

            // Detener timers / polling / render
            timer1.Enabled = false;
            timer_hora.Enabled = false;
            alive = 0;

            // Cerrar socket
            try
            {
                miSocket.Close();
            }
            catch { }

            DialogResult dr = MessageBox.Show(
                "ERROR!\r\nCommunication with SPXOne has been lost.\r\nThe APP will close.",
                "SPXOne Control",
                MessageBoxButtons.OK,
                MessageBoxIcon.Error
            );

            if (dr == DialogResult.OK)
            {
                // With the OK-only box, pressing OK ends the UI thread's message loop.
                Application.ExitThread();   // FORZAR APAGADO
            }
        }




        #region CIERRE APP


        // CERRAR APLICACION
        private void Home_Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        // CERRAR APLICACION
        private void Home_Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Si discovery_close == 0 quiere decir que no estaba cerrado por venir del picture box de discovery
            if (discovery_close == 0)
            {
                // Casilla de seguro
                DialogResult dr = MessageBox.Show("Are you sure?", "SPXOne Control", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                // Cancel keeps the form open and the session connected.
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }


                // On OK, GOODBYE is sent before the message loop ends. When discovery_close is 1,
                // neither branch runs and the close simply proceeds.
                if (dr == DialogResult.OK)
                {
                    miSocket.GOODBYE();
                    Application.ExitThread();
                    return;
                }
            }
        }
        #endregion
    }    
}
