/*
 * Downloads a device's stored records over the shared mySocket connection and hands them to a
 * report form. On load the form scales itself to the screen, asks the device for the start and end
 * pointers of the sonometry, sessions and access ring areas, and turns them into a record count, a
 * per-record progress step and an estimated time. START pauses Home_Form2's periodic exchange and
 * runs backgroundWorker1. The worker reads, in order, the device data, each ring area in
 * fixed-size packets into preallocated arrays, the configuration and the scheduler data, sharing
 * the state and reg_* fields with the progress handler that reveals one status row per phase.
 * RunWorkerCompleted resumes Home_Form2's worker and shows the outcome, and OK, offered only after
 * full success, passes every array and count to Form_Report; miSocket must be set before the form
 * loads.
 */
#region Usings

using DradaLia.src.Custom_Components;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace DradaLia
{
    public partial class download_report : Form
    {
        /// <summary>
        /// Connection supplied by the caller and used by both Load and the worker; after each
        /// packet or block read, its error_ocurrido flag decides whether the worker gives up.
        /// </summary>
        public mySocket miSocket;
        private myComunicaciones.DEVICE_DATA device_data = new myComunicaciones.DEVICE_DATA();
        /// <summary>
        /// Holds 2032*64 = 130048 records, the same as (fin_sonometria - ini_sonometria) / 64 =
        /// (8388608 - 65536) / 64, so a full ring fits; reg_sonometry tells how many leading
        /// entries hold data from the current run.
        /// </summary>
        private myComunicaciones.SONOMETRY[] sonometry = new myComunicaciones.SONOMETRY[2032 * 64];
        private int reg_sonometry = 0;
        /// <summary>
        /// 450 entries, enough for the (61440 - 4096) / 128 = 448 session records that fit between
        /// the session pointer bounds at 128 units each.
        /// </summary>
        private myComunicaciones.SESIONES[] sessions = new myComunicaciones.SESIONES[15 * 30];
        private int reg_sessions = 0;
        /// <summary>
        /// 64 entries, exactly (65536 - 61440) / 64 access records.
        /// </summary>
        private myComunicaciones.ACCESS[] access = new myComunicaciones.ACCESS[64];
        private int reg_access = 0;
        /// <summary>
        /// 2048 entries against (24576 - 8192) / 16 = 1024 error records of 16 pointer units each.
        /// </summary>
        private myComunicaciones.ERRORS[] errors = new myComunicaciones.ERRORS[128 * 16];
        private int reg_errors = 0;
        private myComunicaciones.CONFIG config = new myComunicaciones.CONFIG();
        /// <summary>
        /// These three arrays are replaced by whatever GET_WEEKDAY or GET_WEEKDAY_EXT,
        /// GET_SPECIAL_PERIODS and GET_SPECIAL_DAYS return, so the sizes here only hold until the
        /// scheduler phase has run.
        /// </summary>
        private myComunicaciones.WEEKDAYS[] weekdays = new myComunicaciones.WEEKDAYS[8];
        private myComunicaciones.SPECIAL_PERIOD[] periodos = new myComunicaciones.SPECIAL_PERIOD[20];
        private myComunicaciones.SPECIAL_DAYS[] spdays = new myComunicaciones.SPECIAL_DAYS[30];
        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;
        /// <summary>
        /// Pointer bounds of each ring area: a valid pointer lies between its ini and fin values
        /// inclusive, and when the end pointer is below the start pointer the data wraps from fin
        /// back to ini.
        /// </summary>
        private int ini_sonometria = 4096 * 16;
        private int fin_sonometria = 8388608;
               
        private int ini_sesiones = 4096;
        private int fin_sesiones = 61440;

        private int ini_accesos = 61440;
        private int fin_accesos = 65536;

        private int ini_errors = 8192;
        private int fin_errors = 24576;

        /// <summary>
        /// Value returned by GET_SCHEDULER_CONTROL, passed on unchanged to Form_Report.
        /// </summary>
        private int enable;
        private int time;
        /// <summary>
        /// position and end are reused by every phase in Load and DoWork as the current read
        /// pointer and the stop pointer of the area being read.
        /// </summary>
        private int position;
        private int end;
        /// <summary>
        /// Packets per request in the current phase: 8 for sonometry, 4 for sessions and access, 32
        /// for errors; it is trimmed on the last request of a run and not restored within that
        /// phase.
        /// </summary>
        private int num_of_trames;
        /// <summary>
        /// Phase marker written by the worker thread and read by ProgressChanged to pick the status
        /// row: 1 device data, 2 sonometry, 3 sessions, 4 access, 5 config, 6 scheduler.
        /// </summary>
        private int state = 0;
        /// <summary>
        /// Record totals computed in Load from the ring pointers; they set unit_percent and the
        /// time estimate but do not bound the download itself, which rereads the pointers.
        /// </summary>
        private int sono_reg = 0;
        private int ses_reg = 0;
        private int acc_reg = 0;

        /// <summary>
        /// Set to 1 only when the worker reaches its last step; any early return leaves it at 0,
        /// which RunWorkerCompleted shows as a failure.
        /// </summary>
        private int succes = 0;
        private double percent = 0;
        /// <summary>
        /// Progress share of one record: 100 divided by the total counted in Load.
        /// </summary>
        private double unit_percent = 0;
        private double f_width;
        private double f_height;
        private float scale;


        /// <summary>
        /// Picks the screen whose working area drives the scaling in myResponsive, then enables the
        /// progress reports and cancellation that START and STOP depend on.
        /// </summary>
        public download_report()
        {
            InitializeComponent();
            // With SCREEN set to "1" the form is placed on the first entry of Screen.AllScreens;
            // any other value, including a missing key, uses the primary screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                // Manual start position makes the Left and Top assignments below take effect
                // instead of CenterScreen.
                this.StartPosition = FormStartPosition.Manual;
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

            // Without these two settings ReportProgress and CancelAsync would throw
            // InvalidOperationException.
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
        } 

        private void download_report_Load(object sender, EventArgs e)
        {            
            // scale is DPI / 64; at 96 DPI it is 1.5, so the designed 800-pixel width reaches
            // GetPreciseMetrics as 533.3 and a 12 pt button font as 8.
            Graphics g = CreateGraphics();
            scale = g.DpiX;
            scale = scale / 64;

            // Size is rescaled first so that the centering below uses the new Width and Height on
            // the screen the form is on.
            Width = (int)ResponsiveObj.GetPreciseMetrics(((float)Width / scale));
            Height = (int)ResponsiveObj.GetPreciseMetrics(((float)Height / scale));
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;

            // Every control returned by GetAll gets its bounds rescaled with the same formula;
            // PictureBoxes keep their font.
            var all = ResponsiveObj.GetAll(this);
            foreach (Control c in all)
            {                
                if (c is PictureBox)
                {
                    c.Width = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Width / scale));
                    c.Height = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Height / scale));
                    c.Top = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Top / scale));
                    c.Left = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Left / scale));
                }
                else
                {
                    // Whatever font the designer set is replaced by bold Arial at the rescaled
                    // size.
                    c.Font = new System.Drawing.Font("Arial", (float)ResponsiveObj.GetPreciseMetrics((float)c.Font.Size / scale), System.Drawing.FontStyle.Bold);
                    c.Width = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Width/ scale));
                    c.Height = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Height / scale));
                    c.Top = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Top / scale));
                    c.Left = (int)ResponsiveObj.GetPreciseMetrics(((float)c.Left / scale));
                }
                
                
            }
            

            // Until a download succeeds the OK button acts as CANCEL; Btn_OK_Click tells the two
            // roles apart only by this text.
            btn_OK.Text = "CANCEL";
            btn_OK.Back_Color = System.Drawing.Color.FromArgb(225, 127, 100);
            btn_OK.MouseClickColor = System.Drawing.Color.OrangeRed;
            btn_OK.MouseHoverColor = System.Drawing.Color.FromArgb(192, 64, 0);

            // STOP stays disabled until START runs the worker, and the caption labels stay hidden
            // until their phase reports.
            btn_stop.Enabled = false;
            lb_dev_data.Visible = false;
            lb_sono.Visible = false;
            lb_ses.Visible = false;
            lb_acc.Visible = false;
            lb_cfg.Visible = false;
            lb_sch.Visible = false; 

            //********          GET SONOMETRY POSITION          *********
            myComunicaciones.SONOMETRY_INFO Son_info = new myComunicaciones.SONOMETRY_INFO();            
            // Info requests use the same mode arguments (1, 2, 3) that DoWork passes for the same
            // areas.
            Son_info = miSocket.GET_DATA_SONOMETRY_INFO(1);
            position = Son_info.ptr_ini;
            end = Son_info.ptr_fin;

            // Record count from the ring pointers; unwrapped it is (end - position) / 64.
            if (end >= position)
            {
                sono_reg = Convert.ToInt32((end - position) / 64);
            }
            else
            {
                // Wrapped, the tail and the head are added: position 8388096 and end 65664 give
                // (8388608 - 8388096 + 65664 - 65536) / 64 = (512 + 128) / 64 = 10.
                sono_reg = Convert.ToInt32((fin_sonometria - position + end - ini_sonometria) / 64);
            }

            //********          GET SESIONS POSITION          *********
            myComunicaciones.SESIONES_INFO Ses_info = new myComunicaciones.SESIONES_INFO();            
            Ses_info = miSocket.GET_DATA_SESSIONS_INFO(2);
            position = Ses_info.ptr_ini;
            end = Ses_info.ptr_fin;

            if (end >= position)
            {
                // Session records advance the pointer by 128, so the same spans are divided by
                // 128.
                ses_reg = Convert.ToInt32((end - position) / 128);
            }
            else
            {
                // Example: position 61184 and end 4352 give (61440 - 61184 + 4352 - 4096) / 128 =
                // 512 / 128 = 4.
                ses_reg = Convert.ToInt32((fin_sesiones - position + end - ini_sesiones) / 128);
            }

            //********          GET ACCESS POSITION          *********
            myComunicaciones.ACCESS_INFO Acc_info = new myComunicaciones.ACCESS_INFO();            
            Acc_info = miSocket.GET_DATA_ACCESS_INFO(3);
            position = Acc_info.ptr_ini;
            end = Acc_info.ptr_fin;

            if (end >= position)
            {
                acc_reg = Convert.ToInt32((end - position) / 64);
            }
            else
            {
                // Example: position 65280 and end 61568 give (65536 - 65280 + 61568 - 61440) / 64
                // = 384 / 64 = 6.
                acc_reg = Convert.ToInt32((fin_accesos - position + end - ini_accesos) / 64);
            }
                                   
            // Done in double, so if all three counts are zero the result is positive infinity
            // rather than an exception.
            unit_percent = (100.0)/((double)sono_reg + ses_reg + acc_reg);

            // Assumes 0.0006 s per record: 100000 records give 60 s, shown as "01:00s";
            // Convert.ToInt32 rounds to the nearest whole second.
            time = Convert.ToInt32((sono_reg + ses_reg + acc_reg) * 0.0006);
            int min = time / 60;
            int seg = time - (min * 60);
            string sTime =  min.ToString("00") + ":" + seg.ToString("00") + "s";

            label1.Text = "Estimated download time " + sTime;
        }

        /// <summary>
        /// Runs on a pool thread and reads each phase in a fixed order into the form's arrays,
        /// returning early with succes still 0 on an invalid pointer or a socket error. Counters
        /// and percent are reset here so START can run it again; array entries beyond the new
        /// counts are left in place but not counted.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            reg_sonometry = 0;
            reg_sessions = 0;
            reg_access = 0;
            reg_errors = 0;

            percent = 0;
            succes = 0;

            //********          GET DEVICE INFORMATION          *********
            state = 1;
            myComunicaciones.DEVICE_DATA dev_data = new myComunicaciones.DEVICE_DATA();

            dev_data = miSocket.GET_DEVICE_DATA();

            // Device data is stored before any ring is read; no progress is reported while state
            // is 1, so btoStart_Click fills that status row itself.
            Guardar_Datos_SPXOne(dev_data);

            //********          GET SONOMETRY INFORMATION          *********
            state = 2;
            num_of_trames = 8;
            myComunicaciones.SONOMETRY_INFO Son_info = new myComunicaciones.SONOMETRY_INFO();            
            myComunicaciones.SONOMETRY[] son = new myComunicaciones.SONOMETRY[num_of_trames];
            
            Son_info = miSocket.GET_DATA_SONOMETRY_INFO(1);
            position = Son_info.ptr_ini;
            end = Son_info.ptr_fin;

            // Both pointers must lie inside the sonometry range, bounds included, before any
            // packet is requested; otherwise the worker ends without succes and the form shows the
            // failure text.
            if (!Puntero_Valido(position, ini_sonometria, fin_sonometria) || !Puntero_Valido(end, ini_sonometria, fin_sonometria))
            {
                return;
            }

            if (end >= position)
            {
                // Unwrapped case: request packets from position until end, each reply carrying
                // num_of_trames records of 64 pointer units.
                while (position < end)
                {                    
                    // On a pending cancel the packet request is still sent, with mode 0 instead of
                    // 1; its reply is not stored, and e.Cancel makes RunWorkerCompleted see
                    // Cancelled.
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(0, position);
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(1, position);
                        // The socket reports failures through error_ocurrido rather than an
                        // exception; returning here leaves succes at 0.
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }

                    // Trims the last request to the records left before end: with position 65536,
                    // end 65728 and 8 packets the overshoot is (65536 + 512 - 65728) / 64 = 5, so
                    // only 3 records are stored.
                    if ((position + 64 * num_of_trames) > end)
                    {
                        num_of_trames = num_of_trames - (Convert.ToInt32((position + (64 * (num_of_trames)) - end)) / 64);
                    }
                                      
                    Guardar_Datos_Sonometria(son, num_of_trames, reg_sonometry);
                    
                    // Pointer and array index both advance by the stored count, so reg_sonometry
                    // is the next free slot in sonometry.
                    position = position + (num_of_trames * 64);
                    reg_sonometry = reg_sonometry + num_of_trames;

                    // percent grows by the share of the records just stored and is rounded for
                    // ReportProgress.
                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                }
            }
            else
            {
                // Wrapped case, first pass: read from position up to fin_sonometria in full
                // packets, without trimming.
                while(position < fin_sonometria)                                    
                {                    
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(0, position);
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(1, position);
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }

                    Guardar_Datos_Sonometria(son, num_of_trames, reg_sonometry);
                    
                    position = position + (num_of_trames * 64);
                    reg_sonometry = reg_sonometry + num_of_trames;

                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                }

                // Second pass restarts at the bottom of the ring and reads up to end, trimming the
                // final request like the unwrapped case.
                position = ini_sonometria;
                while (position < end)
                {                    
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(0, position);
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        son = miSocket.GET_DATA_SONOMETRY_PACKET(1, position);
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }

                    if ((position + 64 * num_of_trames) > end)
                    {
                        num_of_trames = num_of_trames - (Convert.ToInt32((position + (64 * (num_of_trames)) - end)) / 64);
                    }                    
                    
                    Guardar_Datos_Sonometria(son, num_of_trames, reg_sonometry);
                    
                    position = position + (num_of_trames * 64);
                    reg_sonometry = reg_sonometry + num_of_trames;

                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));                   
                }
            }

            //************          GET SESIONS INFORMATION         *********
            state = 3;
            // Sessions use the same three-loop pattern with 4 packets per request, 128 pointer
            // units per record and request mode 2.
            num_of_trames = 4;
            myComunicaciones.SESIONES_INFO Ses_info = new myComunicaciones.SESIONES_INFO();            
            myComunicaciones.SESIONES[] ses = new myComunicaciones.SESIONES[num_of_trames];
            
            Ses_info = miSocket.GET_DATA_SESSIONS_INFO(2);
            position = Ses_info.ptr_ini;
            end = Ses_info.ptr_fin;

            if (!Puntero_Valido(position, ini_sesiones, fin_sesiones) || !Puntero_Valido(end, ini_sesiones, fin_sesiones))
            {
                return;
            }

            if (end >= position)
            {
                while (position < end)
                {                    
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(0, position);
                        
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(2, position);
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }

                    // Example: position 4096, end 4352 and 4 packets give an overshoot of (4096 +
                    // 512 - 4352) / 128 = 2, leaving 2 records.
                    if ((position + 128 * num_of_trames) > end)
                    {
                        num_of_trames = num_of_trames - (Convert.ToInt32((position + (128 * (num_of_trames)) - end)) / 128);
                    }
                    
                    Guardar_Datos_Sesiones(ses, num_of_trames, reg_sessions);
                    
                    position = position + (num_of_trames * 128);
                    reg_sessions = reg_sessions + num_of_trames;

                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                }
            }
            else
            {
                while(position < fin_sesiones)                                    
                {                    
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(0, position);
                        
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(2, position);
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }
                    
                    Guardar_Datos_Sesiones(ses, num_of_trames, reg_sessions);
                    
                    position = position + (num_of_trames * 128);
                    reg_sessions = reg_sessions + num_of_trames;

                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                }

                position = ini_sesiones;
                while (position < end)
                {                    
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(0, position);
                        
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        ses = miSocket.GET_DATA_SESSIONS_PACKET(2, position);
                        if (miSocket.error_ocurrido == true)
                        {
                            return;
                        }
                    }

                    if ((position + 128 * num_of_trames) > end)
                    {
                        num_of_trames = num_of_trames - (Convert.ToInt32((position + (128 * (num_of_trames)) - end)) / 128);
                    }
                    
                    Guardar_Datos_Sesiones(ses, num_of_trames, reg_sessions);
                    
                    position = position + (num_of_trames * 128);
                    reg_sessions = reg_sessions + num_of_trames;

                    percent = percent + (num_of_trames * unit_percent);
                    backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                }
            }

            // The characters at index 1 and then, in the shortened string, index 2 are removed
            // before parsing, so a value shaped like "1.5.1" becomes "15.1" and then "151"; errors
            // are read only when that number is at least 151. A result that is not all digits
            // makes Convert.ToInt32 throw, ending the worker with succes at 0.
            if ((Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1))) >= 151)

            {
                //************          GET ERRORS INFORMATION         *********
                num_of_trames = 32;
                // state is not changed for this phase, so reports made here still refresh the
                // sessions row; errors are 16 pointer units each, read 32 per request with mode 4.
                myComunicaciones.ERRORS_INFO err_info = new myComunicaciones.ERRORS_INFO();
                myComunicaciones.ERRORS[] err = new myComunicaciones.ERRORS[num_of_trames];

                err_info = miSocket.GET_DATA_ERRORS_INFO(4);
                position = err_info.ptr_ini;
                end = err_info.ptr_fin;

                if (!Puntero_Valido(position, ini_errors, fin_errors) || !Puntero_Valido(end, ini_errors, fin_errors))
                {
                    return;
                }

                if (end >= position)
                {
                    while (position < end)
                    {                        
                        if (backgroundWorker1.CancellationPending == true)
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(0, position);

                            e.Cancel = true;
                            return;
                        }
                        else
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(4, position);
                            if (miSocket.error_ocurrido == true)
                            {
                                return;
                            }
                        }

                        if ((position + 16 * num_of_trames) > end)
                        {
                            // Example: position 8192, end 8320 and 32 packets give an overshoot of
                            // (8192 + 512 - 8320) / 16 = 24, leaving 8 records.
                            num_of_trames = num_of_trames - (Convert.ToInt32((position + (16 * (num_of_trames)) - end)) / 16);
                        }
                        
                        Guardar_Datos_Errores(err, num_of_trames, reg_errors);
                        
                        position = position + (num_of_trames * 16);
                        reg_errors = reg_errors + num_of_trames;

                        // Error records were not part of the total in Load, so these steps can
                        // push percent past 100; ProgressChanged clamps the bar.
                        percent = percent + (num_of_trames * unit_percent);
                        backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                    }
                }
                else
                {
                    while (position < fin_errors)
                    {                        
                        if (backgroundWorker1.CancellationPending == true)
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(0, position);

                            e.Cancel = true;
                            return;
                        }
                        else
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(4, position);
                            if (miSocket.error_ocurrido == true)
                            {
                                return;
                            }
                        }
                        
                        Guardar_Datos_Errores(err, num_of_trames, reg_errors);
                        
                        position = position + (num_of_trames * 16);
                        reg_errors = reg_errors + num_of_trames;

                        percent = percent + (num_of_trames * unit_percent);
                        backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                    }

                    position = ini_errors;
                    while (position < end)
                    {                        
                        if (backgroundWorker1.CancellationPending == true)
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(0, position);

                            e.Cancel = true;
                            return;
                        }
                        else
                        {
                            err = miSocket.GET_DATA_ERRORS_PACKET(4, position);
                            if (miSocket.error_ocurrido == true)
                            {
                                return;
                            }
                        }

                        if ((position + 16 * num_of_trames) > end)
                        {
                            num_of_trames = num_of_trames - (Convert.ToInt32((position + (16 * (num_of_trames)) - end)) / 16);
                        }
                        
                        Guardar_Datos_Errores(err, num_of_trames, reg_errors);
                        
                        position = position + (num_of_trames * 16);
                        reg_errors = reg_errors + num_of_trames;

                        percent = percent + (num_of_trames * unit_percent);
                        backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
                    }
                }
            }

            //************          GET ACCESS INFORMATION          *********
            state = 4;
            num_of_trames = 4;
            myComunicaciones.ACCESS_INFO access_info = new myComunicaciones.ACCESS_INFO();            
            myComunicaciones.ACCESS[] access = new myComunicaciones.ACCESS[num_of_trames];

            access_info = miSocket.GET_DATA_ACCESS_INFO(3);
            position = access_info.ptr_ini;
            end = access_info.ptr_fin;

            if (!Puntero_Valido(position, ini_accesos, fin_accesos) || !Puntero_Valido(end, ini_accesos, fin_accesos))
            {
                return;
            }

            // Access uses a single loop: fin_acc_real keeps the true end, and when the ring wraps
            // end is first raised to fin_accesos so the loop reads the upper part.
            int fin_acc_real = end;
            if (end < position) end = fin_accesos;
            // Only matters when position already equals fin_accesos, which the inclusive bound
            // allows: reading then starts straight from ini_accesos up to the real end.
            if (position >= end && end != fin_acc_real) { position = ini_accesos; end = fin_acc_real; }

            while (position < end)
            {                
                // Access packets are requested with mode 3 only, and cancellation is checked after
                // the packet has been stored, not before the request.
                access = miSocket.GET_DATA_ACCESS_PACKET(3, position);
                if (miSocket.error_ocurrido == true)
                {
                    return;
                }

                if ((position + 64 * num_of_trames) > end)
                {
                    // On the upper pass end is fin_accesos here, so the trim stops the last
                    // request at the top of the ring.
                    num_of_trames = num_of_trames - (Convert.ToInt32((position + (64 * (num_of_trames)) - end)) / 64);
                }

                Guardar_Datos_Access(access, num_of_trames, reg_access);
                
                position = position + (num_of_trames * 64);
                reg_access = reg_access + num_of_trames;
                // Once the upper part is exhausted this jump moves position to ini_accesos and end
                // back to the real end; after that end equals fin_acc_real and the condition
                // cannot fire again.
                if (position >= end && end != fin_acc_real) { position = ini_accesos; end = fin_acc_real; }

                if (backgroundWorker1.CancellationPending == true)
                {                    
                    e.Cancel = true;
                    return;
                }

                percent = percent + (num_of_trames * unit_percent);
                backgroundWorker1.ReportProgress(Convert.ToInt32(percent));
            }

            //************          GET CONFIG INFORMATION          *********
            state = 5;
            // Configuration is a single request; Guardar_Datos_Configuracion copies it into
            // config, and the cancel check only follows the copy.
            myComunicaciones.CONFIG conf = new myComunicaciones.CONFIG();

            conf = miSocket.GET_CONFIG_SAVE();            
            if (miSocket.error_ocurrido == true) { return; }

            Guardar_Datos_Configuracion(conf);

            if (backgroundWorker1.CancellationPending == true)
            {
                e.Cancel = true;
                return;
            }

            //************          GET SCHEDULER CONTROL INFORMATION          *********
            state = 6;

            // Scheduler data takes four requests, each followed by the error check; their results
            // replace the form's weekdays, periodos and spdays directly.
            enable = miSocket.GET_SCHEDULER_CONTROL();
            if (miSocket.error_ocurrido == true) { return; }

            // Same firmware number as the errors check: above 143 the extended weekday request is
            // used, so "1.4.4" (144) takes GET_WEEKDAY_EXT.
            if ((Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1))) > 143)
                weekdays = miSocket.GET_WEEKDAY_EXT();
            else
                weekdays = miSocket.GET_WEEKDAY();
            if (miSocket.error_ocurrido == true) { return; }

            periodos = miSocket.GET_SPECIAL_PERIODS();
            if (miSocket.error_ocurrido == true) { return; }

            spdays = miSocket.GET_SPECIAL_DAYS();
            if (miSocket.error_ocurrido == true) { return; }

            if (backgroundWorker1.CancellationPending == true)
            {
                e.Cancel = true;
                return;
            }
            else
            {
                // Reaching this point without a cancel is the only way succes becomes 1; the final
                // report forces the bar to 100.
                backgroundWorker1.ReportProgress(100);
                succes = 1;
            }
        }

        /// <summary>
        /// Runs on the UI thread and reads state and the reg_* counters, which the worker may
        /// already have moved past, so each row shows the value current when the report is handled.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Clamped because percent can exceed the bar's Maximum, as in the error phase, where
            // steps are added beyond the total counted in Load.
            progressBar1.Value = Math.Min(e.ProgressPercentage, progressBar1.Maximum);            

            if (state == 1)
            {
                lb_dev_data.Visible = true;
                _lb_dev_data.Text = "OK";                
            }
            else if (state == 2)
            {
                lb_sono.Visible = true;
                _lb_sono.Text = Convert.ToString(reg_sonometry);                
            }
            else if (state == 3)
            {
                lb_ses.Visible = true;
                _lb_ses.Text = Convert.ToString(reg_sessions);                
            }
            else if (state == 4)
            {
                lb_acc.Visible = true;
                _lb_acc.Text = Convert.ToString(reg_access);                
            }
            else if (state == 5)
            {
                lb_cfg.Visible = true;
                _lb_cfg.Text = "OK";                
            }
            else if (state == 6)
            {
                lb_sch.Visible = true;
                _lb_sch.Text = "OK";                
            }
        }

        /// <summary>
        /// Runs after every worker exit, whether success, cancel, early return or exception, so
        /// Home_Form2's background worker is restarted with alive set to 1 in all cases before the
        /// buttons are reset.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Home_Form2.instance.alive = 1;
            Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            btn_OK.Enabled = true;
            btn_stop.Enabled = false;
            btn_start.Enabled = true;

            // An early return from DoWork is not a cancellation, so it reaches the else branch
            // with succes 0 and shows the failure text; an exception thrown in DoWork ends the
            // same way.
            if (e.Cancelled)
            {
                label1.Text = "Download canceled";
            }
            else
            {
                if (succes == 1)
                {
                    // Only here does the button turn back into OK, which Btn_OK_Click needs to
                    // open the report.
                    btn_OK.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
                    btn_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
                    btn_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
                    btn_OK.Text = "OK";
                    label1.Text = "Done!";                    
                }
                else
                {
                    label1.Text = "Fail!\nPlease, try again.";
                }
            }
        }

        /// <summary>
        /// CancelAsync only sets CancellationPending; the worker acts on it at its next check, so a
        /// request already in progress finishes first.
        /// </summary>
        private void btoCancel_Click(object sender, EventArgs e)
        {
            backgroundWorker1.CancelAsync();
        }

        /// <summary>
        /// Resets the status rows and locks START and the CANCEL-role button for the duration,
        /// leaving STOP as the way to interrupt the download.
        /// </summary>
        private void btoStart_Click(object sender, EventArgs e)
        {            
            label1.Text = "Downloading...";

            btn_OK.Text = "CANCEL"; 
            btn_OK.Enabled = false;
            btn_OK.Back_Color = System.Drawing.Color.FromArgb(225, 127, 100);
            btn_OK.MouseClickColor = System.Drawing.Color.OrangeRed;
            btn_OK.MouseHoverColor = System.Drawing.Color.FromArgb(192, 64, 0);

            btn_stop.Enabled = true;
            btn_start.Enabled = false;
            lb_dev_data.Visible = true;            
            lb_sono.Visible = false;
            lb_ses.Visible = false;
            lb_acc.Visible = false;
            lb_cfg.Visible = false;
            lb_sch.Visible = false;
            
            // Device data row is marked OK here before the worker has fetched it, because no
            // report is made while state is 1.
            _lb_dev_data.Text = "OK";            
            _lb_sono.Text = "";            
            _lb_ses.Text = "";            
            _lb_acc.Text = "";            
            _lb_cfg.Text = "";            
            _lb_sch.Text = "";
            
            // **** PARA PARAR TX RX DE 5 SEGUNDOS DURANTE LA DESCARGA ***
            Home_Form2.instance.alive = 0;
            // Blocks the UI thread for one second between clearing alive and starting the worker;
            // RunWorkerCompleted sets alive back to 1.
            Thread.Sleep(1000);
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Inclusive at both ends, so a pointer equal to fin passes; the access phase relies on
        /// this in its wrap handling.
        /// </summary>
        private bool Puntero_Valido(int ptr, int ini, int fin)
        {
            return ptr >= ini && ptr <= fin;
        }

        /// <summary>
        /// Copies the eight text fields one by one into the form's device_data, which Form_Report
        /// later receives.
        /// </summary>
        private void Guardar_Datos_SPXOne(myComunicaciones.DEVICE_DATA dev_data)
        {
            device_data.Name = dev_data.Name;
            device_data.Address = dev_data.Address;
            device_data.City = dev_data.City;
            device_data.Postal_Code = dev_data.Postal_Code;
            device_data.Country = dev_data.Country;
            device_data.Contact = dev_data.Contact;
            device_data.Telephone = dev_data.Telephone;
            device_data.mail = dev_data.mail;            
        }      

        /// <summary>
        /// Copies num_of_paquets records from the packet array into sonometry starting at index
        /// inicio; the packet must hold at least that many entries and inicio + num_of_paquets must
        /// stay within 130048, or indexing throws.
        /// </summary>
        private void Guardar_Datos_Sonometria(myComunicaciones.SONOMETRY[] sonometria, int num_of_paquets, int inicio)
        {
            for (int i = 0, j = inicio; i < num_of_paquets; j++, i++)
            {
                sonometry[j].timestamp = sonometria[i].timestamp;
                sonometry[j].t_sample = sonometria[i].t_sample;
                sonometry[j].weighing = sonometria[i].weighing;

                sonometry[j].limit_mic1 = sonometria[i].limit_mic1;
                sonometry[j].leq_mic1 = sonometria[i].leq_mic1;
                sonometry[j].l50_mic1 = sonometria[i].l50_mic1;
                sonometry[j].ex_mic1 = sonometria[i].ex_mic1;
                sonometry[j].max_mic1 = sonometria[i].max_mic1;
                sonometry[j].hour_max_mic1 = sonometria[i].hour_max_mic1;
                sonometry[j].minute_max_mic1 = sonometria[i].minute_max_mic1;
                sonometry[j].limit_recept_mic1 = sonometria[i].limit_recept_mic1;
                sonometry[j].leq_recept_mic1 = sonometria[i].leq_recept_mic1;
                sonometry[j].coh_mic1 = sonometria[i].coh_mic1;
                sonometry[j].attenuation_ch1 = sonometria[i].attenuation_ch1;
                sonometry[j].attenuation_ch2 = sonometria[i].attenuation_ch2;

                sonometry[j].limit_mic2 = sonometria[i].limit_mic2;
                sonometry[j].leq_mic2 = sonometria[i].leq_mic2;
                sonometry[j].l50_mic2 = sonometria[i].l50_mic2;
                sonometry[j].ex_mic2 = sonometria[i].ex_mic2;
                sonometry[j].max_mic2 = sonometria[i].max_mic2;
                sonometry[j].hour_max_mic2 = sonometria[i].hour_max_mic2;
                sonometry[j].minute_max_mic2 = sonometria[i].minute_max_mic2;
                sonometry[j].limit_recept_mic2 = sonometria[i].limit_recept_mic2;
                sonometry[j].leq_recept_mic2 = sonometria[i].leq_recept_mic2;
                sonometry[j].coh_mic2 = sonometria[i].coh_mic2;

                sonometry[j].gap0 = sonometria[i].gap0;
                sonometry[j].gap1 = sonometria[i].gap1;
                sonometry[j].gap2 = sonometria[i].gap2;
                sonometry[j].gap3 = sonometria[i].gap3;
                sonometry[j].gap4 = sonometria[i].gap4;
            }
        }

        /// <summary>
        /// Same copy pattern for sessions, field by field including the band values of both
        /// channels, into sessions from index inicio.
        /// </summary>
        private void Guardar_Datos_Sesiones(myComunicaciones.SESIONES[] sesiones, int num_of_paquets, int inicio)
        {
            for (int i = 0, j = inicio; i < num_of_paquets; j++, i++)
            {
                sessions[j].timestamp = sesiones[i].timestamp;

                sessions[j].end_minutes = sesiones[i].end_minutes;

                sessions[j].leqmax_mic1 = sesiones[i].leqmax_mic1;
                sessions[j].hourmax_mic1 = sesiones[i].hourmax_mic1;
                sessions[j].minute_max_mic1 = sesiones[i].minute_max_mic1;
                sessions[j].leqmax_mic2 = sesiones[i].leqmax_mic2;
                sessions[j].hourmax_mic2 = sesiones[i].hourmax_mic2;
                sessions[j].minute_max_mic2 = sesiones[i].minute_max_mic2;

                sessions[j].verificationstatus = sesiones[i].verificationstatus;

                sessions[j].ver_ch1_band1 = sesiones[i].ver_ch1_band1;
                sessions[j].ver_ch1_band2 = sesiones[i].ver_ch1_band2;
                sessions[j].ver_ch1_band3 = sesiones[i].ver_ch1_band3;
                sessions[j].ver_ch1_band4 = sesiones[i].ver_ch1_band4;
                sessions[j].ver_ch1_band5 = sesiones[i].ver_ch1_band5;
                sessions[j].ver_ch1_band6 = sesiones[i].ver_ch1_band6;
                sessions[j].ver_ch1_band7 = sesiones[i].ver_ch1_band7;
                sessions[j].ver_ch1_band8 = sesiones[i].ver_ch1_band8;
                sessions[j].ver_ch1_band9 = sesiones[i].ver_ch1_band9;
                sessions[j].ver_ch1_band10 = sesiones[i].ver_ch1_band10;
                sessions[j].ver_ch1_band11 = sesiones[i].ver_ch1_band11;
                sessions[j].ver_ch1_band12 = sesiones[i].ver_ch1_band12;
                sessions[j].ver_ch1_band13 = sesiones[i].ver_ch1_band13;
                sessions[j].ver_ch1_band14 = sesiones[i].ver_ch1_band14;
                sessions[j].ver_ch1_band15 = sesiones[i].ver_ch1_band15;
                sessions[j].ver_ch1_band16 = sesiones[i].ver_ch1_band16;
                sessions[j].ver_ch1_band17 = sesiones[i].ver_ch1_band17;
                sessions[j].ver_ch1_band18 = sesiones[i].ver_ch1_band18;
                sessions[j].ver_ch1_band19 = sesiones[i].ver_ch1_band19;
                sessions[j].ver_ch1_band20 = sesiones[i].ver_ch1_band20;
                sessions[j].ver_ch1_band21 = sesiones[i].ver_ch1_band21;
                sessions[j].ver_ch1_band22 = sesiones[i].ver_ch1_band22;
                sessions[j].ver_ch1_band23 = sesiones[i].ver_ch1_band23;
                sessions[j].ver_ch1_band24 = sesiones[i].ver_ch1_band24;
                sessions[j].ver_ch1_band25 = sesiones[i].ver_ch1_band25;
                sessions[j].ver_ch1_band26 = sesiones[i].ver_ch1_band26;
                sessions[j].ver_ch1_band27 = sesiones[i].ver_ch1_band27;
                sessions[j].ver_ch1_band28 = sesiones[i].ver_ch1_band28;
                sessions[j].ver_ch1_band29 = sesiones[i].ver_ch1_band29;
                sessions[j].ver_ch1_band30 = sesiones[i].ver_ch1_band30;
                sessions[j].ver_ch1_band31 = sesiones[i].ver_ch1_band31;
                sessions[j].GVER_ch1 = sesiones[i].GVER_ch1;
                sessions[j].checkmic_ch1 = sesiones[i].checkmic_ch1;

                sessions[j].ver_ch2_band1 = sesiones[i].ver_ch2_band1;
                sessions[j].ver_ch2_band2 = sesiones[i].ver_ch2_band2;
                sessions[j].ver_ch2_band3 = sesiones[i].ver_ch2_band3;
                sessions[j].ver_ch2_band4 = sesiones[i].ver_ch2_band4;
                sessions[j].ver_ch2_band5 = sesiones[i].ver_ch2_band5;
                sessions[j].ver_ch2_band6 = sesiones[i].ver_ch2_band6;
                sessions[j].ver_ch2_band7 = sesiones[i].ver_ch2_band7;
                sessions[j].ver_ch2_band8 = sesiones[i].ver_ch2_band8;
                sessions[j].ver_ch2_band9 = sesiones[i].ver_ch2_band9;
                sessions[j].ver_ch2_band10 = sesiones[i].ver_ch2_band10;
                sessions[j].ver_ch2_band11 = sesiones[i].ver_ch2_band11;
                sessions[j].ver_ch2_band12 = sesiones[i].ver_ch2_band12;
                sessions[j].ver_ch2_band13 = sesiones[i].ver_ch2_band13;
                sessions[j].ver_ch2_band14 = sesiones[i].ver_ch2_band14;
                sessions[j].ver_ch2_band15 = sesiones[i].ver_ch2_band15;
                sessions[j].ver_ch2_band16 = sesiones[i].ver_ch2_band16;
                sessions[j].ver_ch2_band17 = sesiones[i].ver_ch2_band17;
                sessions[j].ver_ch2_band18 = sesiones[i].ver_ch2_band18;
                sessions[j].ver_ch2_band19 = sesiones[i].ver_ch2_band19;
                sessions[j].ver_ch2_band20 = sesiones[i].ver_ch2_band20;
                sessions[j].ver_ch2_band21 = sesiones[i].ver_ch2_band21;
                sessions[j].ver_ch2_band22 = sesiones[i].ver_ch2_band22;
                sessions[j].ver_ch2_band23 = sesiones[i].ver_ch2_band23;
                sessions[j].ver_ch2_band24 = sesiones[i].ver_ch2_band24;
                sessions[j].ver_ch2_band25 = sesiones[i].ver_ch2_band25;
                sessions[j].ver_ch2_band26 = sesiones[i].ver_ch2_band26;
                sessions[j].ver_ch2_band27 = sesiones[i].ver_ch2_band27;
                sessions[j].ver_ch2_band28 = sesiones[i].ver_ch2_band28;
                sessions[j].ver_ch2_band29 = sesiones[i].ver_ch2_band29;
                sessions[j].ver_ch2_band30 = sesiones[i].ver_ch2_band30;
                sessions[j].ver_ch2_band31 = sesiones[i].ver_ch2_band31;
                sessions[j].GVER_ch2 = sesiones[i].GVER_ch2;
                sessions[j].checkmic_ch2 = sesiones[i].checkmic_ch2;
                sessions[j].sessionstatus = sesiones[i].sessionstatus;
                sessions[j].position = sesiones[i].position;
                sessions[j].crc = sesiones[i].crc;

                sessions[j].gap0 = sesiones[i].gap0;
                sessions[j].gap1 = sesiones[i].gap1;
                sessions[j].gap2 = sesiones[i].gap2;
                sessions[j].gap3 = sesiones[i].gap3;
                sessions[j].gap4 = sesiones[i].gap4;
                sessions[j].gap5 = sesiones[i].gap5;
                sessions[j].gap6 = sesiones[i].gap6;
                sessions[j].gap7 = sesiones[i].gap7;
                sessions[j].gap8 = sesiones[i].gap8;
                sessions[j].gap9 = sesiones[i].gap9;
                sessions[j].gap10 = sesiones[i].gap10;
                sessions[j].gap11 = sesiones[i].gap11; 
            }
        }

        /// <summary>
        /// Access copy from index inicio; the 64-entry target matches the ring's capacity of 64
        /// records.
        /// </summary>
        private void Guardar_Datos_Access(myComunicaciones.ACCESS[] accesos, int num_of_paquets, int inicio)
        {
            for (int i = 0, j = inicio; i < num_of_paquets; j++, i++)
            {
                access[j].timestamp = accesos[i].timestamp;
                access[j].source = accesos[i].source;

                access[j].installer = accesos[i].installer;
                access[j].inst_length = accesos[i].inst_length;
                access[j].changes = accesos[i].changes;
                access[j].crc = accesos[i].crc;

                access[j].gap0 = accesos[i].gap0;
                access[j].gap1 = accesos[i].gap1;
                access[j].gap2 = accesos[i].gap2;
                access[j].gap3 = accesos[i].gap3;
            }
        }

        /// <summary>
        /// Error copy from index inicio; only the four fields listed are carried over.
        /// </summary>
        private void Guardar_Datos_Errores(myComunicaciones.ERRORS[] errores, int num_of_paquets, int inicio)
        {
            for (int i = 0, j = inicio; i < num_of_paquets; j++, i++)
            {
                errors[j].timestamp = errores[i].timestamp;
                errors[j].code = errores[i].code;
                errors[j].state1 = errores[i].state1;
                errors[j].state2 = errores[i].state2;
            }
        }

        /// <summary>
        /// Copies conf into config; each 31-element array is newly allocated and filled element by
        /// element, so config shares no arrays with conf, and each source array needs at least 31
        /// elements.
        /// </summary>
        private void Guardar_Datos_Configuracion(myComunicaciones.CONFIG conf)
        {
            config.model = conf.model;
            config.device_name = conf.device_name;
            
            // Corrección del envio por el otro lado!!!
            int snconf = Convert.ToInt32(conf.sn.Substring(4, 4));
            string snok;


            // snconf comes from the four characters at index 4 of the serial, so sn needs at least
            // 8 characters with those four being digits, or the call throws and the worker ends as
            // a failure. Below 2251 the serial is kept as received; from 2251 up the character at
            // index 3 is dropped.
            if (snconf < 2251)
            {
                snok = conf.sn;
            }
            else
            {
                snok = conf.sn.Remove(3, 1);
            }

            config.sn = snok;       
       
            config.fw = conf.fw;
            config.hw = conf.hw;
            config.input_type = conf.input_type;
            config.input_gain1 = conf.input_gain1;
            config.input_gain2 = conf.input_gain2;
            config.output_type = conf.output_type;
            config.output_gain1 = conf.output_gain1;
            config.output_gain2 = conf.output_gain2;
            config.geq_enable1 = conf.geq_enable1;

            config.geq_ch1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.geq_ch1[i] = conf.geq_ch1[i];

            config.geq_enable2 = conf.geq_enable2;

            config.geq_ch2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.geq_ch2[i] = conf.geq_ch2[i];

            config.cal_mode = conf.cal_mode;
            config.cal_option = conf.cal_option;
            config.pink_mic1 = conf.pink_mic1;
            config.gcal1 = conf.gcal1;

            config.cal_mic1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.cal_mic1[i] = conf.cal_mic1[i];

            config.pink_mic2 = conf.pink_mic2;
            config.gcal2 = conf.gcal2;

            config.cal_mic2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.cal_mic2[i] = conf.cal_mic2[i];

            config.calibrated = conf.calibrated;
            config.max_room1 = conf.max_room1;
            config.max_room2 = conf.max_room2;
            config.lim_mode = conf.lim_mode;
            config.trans_room1 = conf.trans_room1;

            config.trans_sp1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.trans_sp1[i] = conf.trans_sp1[i];

            config.isol_level1 = conf.isol_level1;

            config.isol_room1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.isol_room1[i] = conf.isol_room1[i];

            config.lim_room1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.lim_room1[i] = conf.lim_room1[i];

            config.trans_room2 = conf.trans_room2;

            config.trans_sp2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.trans_sp2[i] = conf.trans_sp2[i];

            config.isol_level2 = conf.isol_level2;

            config.isol_room2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.isol_room2[i] = conf.isol_room2[i];

            config.lim_room2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.lim_room2[i] = conf.lim_room2[i];

            config.preatt = conf.preatt;
            config.t_sample = conf.t_sample;
            config.weigh = conf.weigh;
            config.record = conf.record;
            config.name_mic1 = conf.name_mic1;
            config.model_mic1 = conf.model_mic1;
            config.sn_mic1 = conf.sn_mic1;
            config.offset1 = conf.offset1;
            config.adj_enable1 = conf.adj_enable1;

            config.adj_mic1 = new int[31];
            for (int i = 0; i < 31; i++)
                config.adj_mic1[i] = conf.adj_mic1[i];

            config.name_mic2 = conf.name_mic2;
            config.model_mic2 = conf.model_mic2;
            config.sn_mic2 = conf.sn_mic2;
            config.offset2 = conf.offset2;
            config.adj_enable2 = conf.adj_enable2;

            config.adj_mic2 = new int[31];
            for (int i = 0; i < 31; i++)
                config.adj_mic2[i] = conf.adj_mic2[i];

            config.ses_start = conf.ses_start;
            config.ses_end = conf.ses_end;
            config.verif_enable = conf.verif_enable;
            config.verif_period = conf.verif_period;
            config.preset = conf.preset;
        }    

        /// <summary>
        /// btn_OK's text selects its role: "OK" only after a successful download, otherwise
        /// "CANCEL".
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (btn_OK.Text == "OK")
            {                               
                // Form_Report gets the same array instances, not copies, together with the counts
                // that say how many leading entries are valid; source is set to 1.
                Form_Report report = new Form_Report();
                report.device_data = device_data;
                report.sonometry = sonometry;
                report.reg_sonometry = reg_sonometry;
                report.sessions = sessions;
                report.reg_sessions = reg_sessions;
                report.access = access;
                report.reg_access = reg_access;
                report.errors = errors;
                report.reg_errors = reg_errors;
                report.config = config;                
                report.enable = enable;
                report.weekdays = weekdays;
                report.periodos = periodos;
                report.spdays = spdays;
                report.source = 1;                
                report.Show();
                Close();
            }
            else
            {
                // Cancel role: re-enables Home_Form2's timer and leaves alive at 0, closing
                // without a report.
                Home_Form2.instance.timer1.Enabled = true;
                Home_Form2.instance.alive = 0;
                Close();
            }
        }
    }
}
