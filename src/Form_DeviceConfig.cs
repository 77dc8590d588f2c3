/*
 * Shows one device's configuration as a read-only summary, and can export the same configuration
 * as a multi-page A4 PDF report. Callers fill the public fields (config_, errors, reg_errors,
 * window_text, miSocket) before the form appears. The Load handler hides the form, then rescales
 * and recentres every control for the screen chosen in the constructor. The Shown handler copies
 * config_ into the labels and then shows the form. The numeric codes in config_ become text
 * through fixed if/else ladders, and ConfigReportMake repeats those ladders. ConfigReportMake
 * draws each spectrum on one of the form's two chart controls, saves it as a PNG in the working
 * directory, embeds that PNG in the PDF, and resets the chart before the next plot.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using Enhanced_Components;
using DradaLia.src.Custom_Components.Config;
using System.IO;
using iTextSharp;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Configuration;
using myResponsive = DradaLia.src.Custom_Components.myResponsive;
using System.Resources;

namespace DradaLia
{
    public partial class Form_DeviceConfig : Form
    {
        //saber en que pantalla estamos posicionados
        private Screen[] sMonitores;
        /// <summary>
        /// Set up in the constructor from the working area of the chosen screen. In
        /// Form_Inspect_Load, every width, height, position and font size of the form and its
        /// controls goes through this object's GetMetrics or GetPreciseMetrics.
        /// </summary>
        private myResponsive ResponsiveObj;
        /// <summary>
        /// This class never reads or writes through the socket. It only hands the socket on to the
        /// detail windows opened by the View buttons.
        /// </summary>
        public mySocket miSocket;
        public myComunicaciones.DEVICE_DATA device_data_;
        /// <summary>
        /// Mostrar_Datos reads this configuration, and the detail windows also receive it. It must
        /// be assigned before the Shown event fires. Mostrar_Datos reads its fields directly and
        /// takes fixed substrings of the firmware number.
        /// </summary>
        public myComunicaciones.CONFIG config_;
        public int enable_;
        /// <summary>
        /// Handed unchanged to the error log window, together with reg_errors, when Btn_errors_log
        /// is clicked.
        /// </summary>
        public myComunicaciones.ERRORS[] errors;
        /// <summary>
        /// Becomes the form's caption in Form_Inspect_Load. It is also copied into each detail
        /// window, so all of them show the same title.
        /// </summary>
        public string window_text;

        /// <summary>
        /// Every run of the constructor overwrites this with the newest instance, so it always
        /// refers to the most recently built form of this type.
        /// </summary>
        public static Form_DeviceConfig instance1 = null;
        /// <summary>
        /// This static initializer runs the constructor once when the type is first initialized.
        /// That first run already sets instance1 to this same object, before any caller creates a
        /// form of its own.
        /// </summary>
        public static Form_DeviceConfig instance2 = new Form_DeviceConfig();
        public bool error_ocurrido = false;

        //GDI+ scale factor
        private float scale;
        /// <summary>
        /// ConfigReportMake has a parameter with the same name that hides this field inside that
        /// method. The report's Sound Equipment section therefore depends on the argument passed
        /// in, not on this field.
        /// </summary>
        public string sound_equip = "";
        /// <summary>
        /// The size of 8 is not used by ConfigReportMake, which reads indices 0 to 6 of its own
        /// weekdays argument, Monday through Sunday.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] weekdays_ = new myComunicaciones.WEEKDAYS[8];
        /// <summary>
        /// Sized to match ConfigReportMake's special-period loop, which reads exactly 20 entries
        /// from the array it is given.
        /// </summary>
        public myComunicaciones.SPECIAL_PERIOD[] periodos_ = new myComunicaciones.SPECIAL_PERIOD[20];
        /// <summary>
        /// Sized to match ConfigReportMake's special-day loop, which reads exactly 30 entries from
        /// the array it is given.
        /// </summary>
        public myComunicaciones.SPECIAL_DAYS[] spdays_ = new myComunicaciones.SPECIAL_DAYS[30];
        /// <summary>
        /// The error count handed to the error log window next to the errors array. Its meaning
        /// comes from that window, not from this form.
        /// </summary>
        public int reg_errors=0;

        /* Esta variable será necesaria para la propiedad
           CreateParams de esta clase y su uso es para evitar el parpadeo del formulario */
        protected override CreateParams CreateParams
        {
            // Windows reads these parameters when it creates the window handle, so the styles
            // OR-ed in here take effect for the form's whole life.
            get
            {
                // Starts from the base parameters so that the Form's own styles are kept and only
                // extra bits are added.
                CreateParams handleParam = base.CreateParams;
                // The composited extended style paints the form and all its child controls in one
                // off-screen pass. This cuts the flicker caused by the many nested panels and
                // labels redrawing one after another.
                handleParam.ExStyle |= 0x02000000; //WS_EX_COMPOSITED
                // An extra bit is OR-ed into the window class style as well. It is added on top of
                // the base style, so no existing class style bit is cleared.
                handleParam.ClassStyle |= 0x0200;
                // The adjusted copy is returned on every read of the property, so each handle
                // creation gets both additions.
                return handleParam;
            }
        }

        //---------------------------------------------------------------------------------\\
        // Teclas: Enter acepta, Escape cierra, Ctrl+E muestra el registro de errores
        //---------------------------------------------------------------------------------\\
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter goes through the same handler as the OK button, which closes the form.
            // Returning true marks the key as consumed, so the base class does not process it
            // again.
            if (keyData == Keys.Return)
            { Btn_OK_Click(null, null); return true; }
            else if (keyData == Keys.Escape)
                this.Close();

            // Ctrl+E is tested on its own, separately from the Enter/Escape chain. It only makes
            // the error-log button visible and does not open the log, then falls through to the
            // base handler.
            if (keyData == (Keys.Control | Keys.E))
                Btn_errors_log.Visible = true;

            // Keys not consumed above, including Escape after it has closed the form, go on to
            // normal Form processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The constructor only builds the controls and picks which screen's working area drives
        /// the scaling. Sizes and positions are applied later in Form_Inspect_Load, once the form
        /// exists.
        /// </summary>
        public Form_DeviceConfig()
        {
            // The designer code must run first, because the scaling setup and the later Load
            // handler work on the controls it creates.
            InitializeComponent();
            // Records this instance in the static field on every construction, replacing any
            // earlier value.
            instance1 = this;

            // When the SCREEN app setting equals the string "1", the form is pinned to the first
            // entry of Screen.AllScreens. Any other value, or a missing setting, uses the primary
            // screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                // sMonitores is only filled on this branch. It stays null when the primary-screen
                // branch is taken.
                sMonitores = Screen.AllScreens;
                // Manual start position stops Windows from moving the form. The Left/Top set
                // below, and the centring done later in Load, then stay in effect.
                StartPosition = FormStartPosition.Manual;
                // Puts the form at the top-left corner of the first screen's working area.
                // Form_Inspect_Load later replaces this with a centred position.
                this.Left = sMonitores[0].WorkingArea.Left;
                this.Top = sMonitores[0].WorkingArea.Top;
                // The scaling helper is built from the same working area the form was moved to, so
                // the scale factors match that screen.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                // Must run before any GetMetrics call in Form_Inspect_Load. The factors it sets
                // are what those calls multiply by.
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // Default path: scale factors come from the primary screen's working area. The
                // start position stays as the designer set it.
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                // Same requirement as the other branch: the factors must exist before Load asks
                // for scaled metrics.
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        #region Formulario
        //---------------------------------------------------------------------------------\\
        // Cargar formualiro y posiciones en el Form (tamaño, posición,...)
        //---------------------------------------------------------------------------------\\
        private void Form_Inspect_Load(object sender, EventArgs e)
        {
            //Atributos
            this.Hide();

            //Logo
            label2.Text = Parametres.Empresa_instaladora;
            //Título
            this.Text = window_text;

            //Scale for responsive label
            Graphics g = this.CreateGraphics();
            // DpiX divided by 96 gives the display scale relative to the standard 96 DPI. For
            // example, 144 DPI gives 1.5, and at 96 DPI the factor is 1.
            scale = g.DpiX;
            // The font loop below divides by this factor, so design-time point sizes are first
            // brought back to their 96 DPI value before the screen scaling is applied.
            scale /= 96;

            //tamaño para la ventana emergente
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            // Width and height are scaled first, so the centring below works with the final size
            // of the form.
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centres horizontally within the working area of the screen the form is on. For
            // example, a work area at Left 0 and 1920 wide with a 1000 px form gives 0 + 960 - 500
            // = 460.
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            // Vertical centring works the same way. For example, a 1040 px tall work area starting
            // at Top 0 with a 600 px form gives 520 - 300 = 220.
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);
            // Every control returned for this form goes through the loop below. That includes both
            // charts, which are direct children of the form.
            var controls = ResponsiveObj.GetAll(this);
            // Each control's own width, height, top and left are scaled from their current values.
            // Running this loop a second time on the same form would scale everything again.
            foreach (var ctrl in controls)
            {
                // Picture boxes only get their geometry scaled. They have no text, so their font
                // is left alone.
                if (ctrl is PictureBox)
                {
                    // Scales width and height first, then top and left, using the same factors as
                    // the form itself so relative layout is kept.
                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");
                }
                else
                {
                    // Every other control, buttons and charts included, gets a new bold Arial
                    // font, whatever font the designer gave it. The size is the design size
                    // divided by the DPI factor and then scaled. For example, 12 pt at 1.5 DPI
                    // scale becomes 8 before GetPreciseMetrics is applied.
                    ctrl.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(ctrl.Font.Size / scale), FontStyle.Bold);
                    // After the font change, each control's box is scaled with the same factors as
                    // the picture boxes.
                    ctrl.Width = ResponsiveObj.GetMetrics(ctrl.Width, "Width");
                    ctrl.Height = ResponsiveObj.GetMetrics(ctrl.Height, "Height");
                    ctrl.Top = ResponsiveObj.GetMetrics(ctrl.Top, "Top");
                    ctrl.Left = ResponsiveObj.GetMetrics(ctrl.Left, "Left");


                }
            }

            // label2's width changes with its new text and font, so it is centred again across
            // panel1's scaled width. The Y coordinate is kept.
            label2.Location = new Point((panel1.Size.Width - label2.Width) / 2, label2.Location.Y);
            // Both controls sit inside panel1. This lines up the error-log button's left edge with
            // panel12's scaled X while keeping its own vertical position.
            Btn_errors_log.Location = new Point((panel12.Location.X), Btn_errors_log.Location.Y);
            
        }

        //---------------------------------------------------------------------------------\\
        // Formulario se muestra
        //---------------------------------------------------------------------------------\\
        private void Form_DeviceConfig_Shown(object sender, EventArgs e)
        {


            // Labels are filled before the form becomes visible. Form_Inspect_Load hid the form,
            // so the user never sees the resource text that the labels start with.
            Mostrar_Datos();
            // Makes the form visible again after the Hide in the Load handler.
            this.Show();
            // Turns off the maximize box after display. With the fixed dialog border, the form
            // cannot be resized.
            this.MaximizeBox = false;

        }

        //---------------------------------------------------------------------------------\\
        // Mostrar datos del device
        //---------------------------------------------------------------------------------\\

        private void Mostrar_Datos()
        {
            //model
            if (config_.model == 11)
                lb_MODEL.Text = "PRO";
            else if (config_.model == 12)
                lb_MODEL.Text = "LITE";

            // Above, model code 11 is shown as PRO and 12 as LITE. Any other code leaves lb_MODEL
            // with its resource text. Name and serial are copied straight from config_.
            lb_NAME.Text = config_.device_name;
            lb_SERIAL.Text = config_.sn;
            // Shows the first three digits of the firmware number as separate version parts. For
            // example, 123 becomes "1.2.3". A value with fewer than three digits makes Substring
            // throw, and digits after the third are not shown.
            lb_FIRMWARE.Text = Convert.ToString(config_.fw.ToString().Substring(0, 1) + "." + config_.fw.ToString().Substring(1, 1) + "." + config_.fw.ToString().Substring(2, 1));

            // A two-digit hardware number shows its first digit, ".0", then its second digit: 12
            // shows as "1.02". Other lengths use hundreds and remainder: 105 shows as "1.5" and
            // 210 as "2.10".
            if (config_.hw.ToString().Length == 2)
                lb_HARDWARE.Text = config_.hw.ToString().Substring(0, 1) + ".0" + config_.hw.ToString().Substring(1, 1);
            else
                lb_HARDWARE.Text = (config_.hw / 100).ToString() + "." + (config_.hw % 100).ToString();

            string input_gain1;
            // Input gain codes map to level text: 0 is "14", 1 is "22", and any other value is
            // "28". Channel 2 uses the same mapping below.
            if (config_.input_gain1 == 0) input_gain1 = "14"; else if (config_.input_gain1 == 1) input_gain1 = "22"; else input_gain1 = "28";
            string input_gain2;
            if (config_.input_gain2 == 0) input_gain2 = "14"; else if (config_.input_gain2 == 1) input_gain2 = "22"; else input_gain2 = "28";

            string output_gain1;
            // Output gain codes use a different scale from inputs: 0 is "14", 1 is "20", and any
            // other value is "24". The report builds the same strings again.
            if (config_.output_gain1 == 0) output_gain1 = "14"; else if (config_.output_gain1 == 1) output_gain1 = "20"; else output_gain1 = "24";
            string output_gain2;
            if (config_.output_gain2 == 0) output_gain2 = "14"; else if (config_.output_gain2 == 1) output_gain2 = "20"; else output_gain2 = "24";

            // input_type 0 means both inputs are analog, and each label shows its gain, for
            // example "ANALOG/+22". Any other type shows "DIGITAL/-" on both labels, and the
            // computed gains are not displayed.
            if (config_.input_type == 0)
            {
                lb_input1_gain.Text = "ANALOG/+" + input_gain1;
                lb_input2_gain.Text = "ANALOG/+" + input_gain2;
            }
            else
            {
                lb_input1_gain.Text = "DIGITAL/-";
                lb_input2_gain.Text = "DIGITAL/-";
            }


            // The output type picks the text for both outputs together in the same way, with the
            // output gain strings from above.
            if (config_.output_type == 0)
            {
                lb_output1_gain.Text = "ANALOG/+" + output_gain1;
                lb_output2_gain.Text = "ANALOG/+" + output_gain2;
            }
            else 
            {
                lb_output1_gain.Text = "DIGITAL/-";
                lb_output2_gain.Text = "DIGITAL/-";
            }


            // GEQ enable flags: 0 shows "OFF", and any non-zero value shows "ON", for each channel
            // on its own.
            if (config_.geq_enable1 == 0) lb_GEQ_EN1.Text = "OFF";
            else lb_GEQ_EN1.Text = "ON";
            if (config_.geq_enable2 == 0) lb_GEQ_EN2.Text = "OFF";
            else lb_GEQ_EN2.Text = "ON";

            // A calibration mode of 0 is mono; anything else is stereo.
            if (config_.cal_mode == 0) lb_mode.Text = "MONO";
            else lb_mode.Text = "STEREO";
            // cal_option 0 means both microphones are in use. Any other value means only
            // microphone 1. Several mic-2 and room-2 labels further down depend on this same test.
            if (config_.cal_option == 0) lb_option.Text = "BOTH";
            else lb_option.Text = "ONLY MIC 1";

            // The microphone 1 pink-noise value is always shown. The microphone 2 value is shown
            // only when both microphones are in use, and is replaced by "--" otherwise.
            lb_pink_mic1.Text = config_.pink_mic1.ToString();
            if (config_.cal_option == 0) lb_pink_mic2.Text = config_.pink_mic2.ToString();
            else lb_pink_mic2.Text = "--";

            // Calibration status is shown as "OFF" when config_.calibrated is 0 and "ON" for any
            // other value.
            if (config_.calibrated == 0) lb_status.Text = "OFF";
            else lb_status.Text = "ON";

            // Room 1's maximum is always shown. Room 2's maximum is shown only with both
            // microphones, and is "--" otherwise.
            lb_max_room1.Text = config_.max_room1.ToString();
            if (config_.cal_option == 0) lb_max_room2.Text = config_.max_room2.ToString(); else lb_max_room2.Text = "--";

            // A limitation mode of 0 shows QUICK, and anything else shows EXTENDED.
            if (config_.lim_mode == 0) lb_type.Text = "QUICK"; else lb_type.Text = "EXTENDED";
            // The noise-limit labels show the transmitted room values (trans_room1/2). The
            // isolation labels show isol_level1/2. Each room 2 value is replaced by "--" when only
            // microphone 1 is used.
            lb_noise_limit1.Text = config_.trans_room1.ToString();
            lb_isolation_1.Text = config_.isol_level1.ToString();
            if (config_.cal_option == 0) lb_noise_limit2.Text = config_.trans_room2.ToString(); else lb_noise_limit2.Text = "--";
            if (config_.cal_option == 0) lb_isolation2.Text = config_.isol_level2.ToString(); else lb_isolation2.Text = "--";

            // The measurement time is copied as a number, with no unit added.
            lb_time_measurement.Text = config_.t_sample.ToString();
            // Weighting flag 0 shows "A"; anything else shows "C".
            if (config_.weigh == 0) lb_weighting.Text = "A"; else lb_weighting.Text = "C";
            // Record flag 0 shows "WITH SESSION"; any other value shows "EACH TIME".
            if (config_.record == 0) lb_record.Text = "WITH SESSION"; else lb_record.Text = "EACH TIME";

            // Microphone 1 name, model, serial and offset are always shown, straight from config_.
            lb_mic1_name.Text = config_.name_mic1;
            lb_mic1_model.Text = config_.model_mic1;
            lb_mic1_serial.Text = config_.sn_mic1;
            lb_mic1_offset.Text = config_.offset1.ToString();
            // Microphone 2 details appear only when both microphones are in use. Otherwise all
            // four labels show "--", so no stale resource text is left behind.
            if (config_.cal_option == 0)
            {
                lb_mic2_name.Text = config_.name_mic2;
                lb_mic2_model.Text = config_.model_mic2;
                lb_mic2_serial.Text = config_.sn_mic2;
                lb_mic2_offset.Text = config_.offset2.ToString();
            }
            else
            {
                lb_mic2_name.Text = "--";
                lb_mic2_model.Text = "--";
                lb_mic2_serial.Text = "--";
                lb_mic2_offset.Text = "--";
            }

            // Session start and end levels are copied as numbers.
            lb_start.Text = config_.ses_start.ToString();
            lb_end.Text = config_.ses_end.ToString();
            // Verification flag 0 shows "DISABLED"; anything else shows "ENABLED".
            if (config_.verif_enable == 0) lb_verification.Text = "DISABLED"; else lb_verification.Text = "ENABLED";
            // A verification period of 0 shows "ONCE PER DAY"; anything else shows "WITH EACH
            // SESSION".
            if (config_.verif_period == 0) lb_verification_condition.Text = "ONCE PER DAY"; else lb_verification_condition.Text = "WITH EACH SESSION";

            // Preset codes 0 to 3 each map to a limiter/microphone layout text. Other values leave
            // lb_preset's resource text unchanged. The report instead sends all other values to
            // the 1-limiter text.
            if (config_.preset == 0) lb_preset.Text = "STEREO LIMITER + 2 MIC";
            else if (config_.preset == 1) lb_preset.Text = "STEREO LIMITER + 1 MIC";
            else if (config_.preset == 2) lb_preset.Text = "2 LIMITER + 2 MIC";
            else if (config_.preset == 3) lb_preset.Text = "1 LIMITER + 1 MIC";

            // The preset text changes length, so the label is centred again within panel15. This
            // happens after the text is set, so the new width is used.
            lb_preset.Location = new Point((panel15.Size.Width - lb_preset.Width) / 2, lb_preset.Location.Y);


        }
        #endregion
        #region Botones
        //---------------------------------------------------------------------------------\\
        // Botón aceptar dialogo
        //---------------------------------------------------------------------------------\\
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Closing is the only action. The Enter key comes here too, through ProcessCmdKey.
            this.Close();
        }

        //---------------------------------------------------------------------------------\\
        // Botón informe de configuración
        //---------------------------------------------------------------------------------\\
        private void Btn_config_report_Click(object sender, EventArgs e)
        {
            // Opens the sound equipment window without blocking. ConfigReportMake, which builds
            // the report, begins by closing sound_equipment.instance.
            sound_equipment form_sound_equip = new sound_equipment();
            form_sound_equip.Show();
            
        }

        private void Btn_errors_log_Click(object sender, EventArgs e)
        {
            // A new error-log window is created on every click. It receives the same errors array
            // reference and count held by this form.
            Form_Errors_Log form_error_log = new Form_Errors_Log();
            form_error_log.errors = errors;
            form_error_log.reg_errors = reg_errors;
            form_error_log.Show();
        }

        /// <summary>
        /// Builds the PDF configuration report from the given data only, not from this form's
        /// config_ field. The one exception is the charts, which are drawn on this form's
        /// chart1/chart2 controls. The sound_equip parameter hides the field of the same name.
        /// Section numbers change with the model: model 11 adds a Data Transmission section, which
        /// shifts the later section numbers up by one.
        /// </summary>
        public void ConfigReportMake(string sound_equip, myComunicaciones.DEVICE_DATA dev_data,myComunicaciones.CONFIG config, int enable, myComunicaciones.WEEKDAYS[] weekdays, myComunicaciones.SPECIAL_PERIOD[] periodos, myComunicaciones.SPECIAL_DAYS[] spdays)
        {

            // Closes the sound equipment window first. If sound_equipment.instance is null here,
            // this call throws before any dialog is shown.
            sound_equipment.instance.Close();

            //Get the current day
            DateTime today = DateTime.Today;

            // The dialog is disposed when the using block ends, whether the report was saved or
            // not.
            using (var sfd = new SaveFileDialog())
            {
                // The dialog opens at the root of drive C and offers only .pdf files.
                // RestoreDirectory puts the process working directory back afterwards.
                sfd.InitialDirectory = "c:\\";
                sfd.Filter = "pdf files (*.pdf)|*.pdf";
                sfd.FilterIndex = 1;
                sfd.RestoreDirectory = true;

                // If the user cancels, nothing is written and no message is shown.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is opened with FileMode.Create on the next statement, so an
                    // existing file with that name is overwritten.
                    string path = sfd.FileName;

                    //Create doc
                    Document document = new Document(PageSize.A4);
                    // Only IOException is caught below. Other exceptions leave this method: bad
                    // serial text, missing image files, or a config array shorter than the loops
                    // expect.
                    try
                    {
                        //Create PDF
                        PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(path, FileMode.Create));

                        #region Meta
                        //Create the PDF metadata
                        document.AddAuthor("Northwind Acoustics sl");
                        // Document information is set here, before Open. iTextSharp accepts
                        // metadata only while the document is not yet open.
                        document.AddCreator("SPXOne Control app");
                        document.AddKeywords("Report, SPXOne");
                        document.AddSubject("Report SPXOne Sound Limiter");
                        // The PDF title includes the raw config.sn. The cover page instead shows
                        // the adjusted serial worked out further down.
                        document.AddTitle("Report SPXOne sn: " + config.sn);

                        #endregion

                        // Content can only be added after Open. From here on, every document.Add
                        // call writes into the page stream.
                        document.Open();
                        // Sets the margins in points: 20 left, 20 right, 10 top, 10 bottom.
                        document.SetMargins(20, 20, 10, 10);

                        // The running header: grey 10 pt bold text, with the program version on
                        // the left and the installer company from Parametres on the right.
                        iTextSharp.text.Font headerFont = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Gray);
                        Paragraph paragraph1 = new Paragraph("Document created by SPXOne Control v" + DradaLia.Properties.Settings.Default.VERSION, headerFont);
                        Paragraph paragraph2 = new Paragraph(Parametres.Empresa_instaladora, headerFont);
                        paragraph1.Alignment = Element.ALIGN_LEFT;
                        paragraph2.Alignment = Element.ALIGN_RIGHT;

                        // A full-width two-column table built once and added again after each
                        // NewPage, so every page after the cover starts with the same header.
                        PdfPTable table_header = new PdfPTable(2);
                        table_header.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_header.WidthPercentage = 100;

                        // White borders hide the table grid against the white page, so only the
                        // two text blocks show.
                        PdfPCell cell1 = new PdfPCell();
                        cell1.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell1.VerticalAlignment = Element.ALIGN_CENTER;
                        cell1.AddElement(paragraph1);
                        cell1.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell cell2 = new PdfPCell(); 
                        cell2.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell2.VerticalAlignment = Element.ALIGN_CENTER;
                        cell2.AddElement(paragraph2);
                        cell2.BorderColor = iTextSharp.text.BaseColor.White;

                        // Cells fill left to right, so cell1 becomes the left column and cell2 the
                        // right column of the single header row.
                        table_header.AddCell(cell1);
                        table_header.AddCell(cell2);

                        // Logo paths are resolved against the process's current working directory,
                        // not the folder of the executable. The image is reduced to 25% of its
                        // pixel size.
                        iTextSharp.text.Image glove_logo = iTextSharp.text.Image.GetInstance(Path.GetFullPath("images/logo_glove.png"));
                        glove_logo.Alignment = Element.ALIGN_CENTER;
                        glove_logo.ScalePercent(25f);
                        document.Add(glove_logo);

                        // The second logo is added below the first at 12% of its size, which
                        // completes the cover artwork.
                        iTextSharp.text.Image spxone_logo = iTextSharp.text.Image.GetInstance(Path.GetFullPath("images/spxone.png"));
                        spxone_logo.Alignment = Element.ALIGN_CENTER;
                        spxone_logo.ScalePercent(12f);

                        document.Add(spxone_logo);

                        // The cover title uses 36 pt bold, centred.
                        iTextSharp.text.Font text2 = FontFactory.GetFont("Helvetica-Bold", 36, BaseColor.Black);
                        Paragraph paragraph4 = new Paragraph("CONFIG REPORT", text2);
                        paragraph4.Alignment = Element.ALIGN_CENTER;
                        document.Add(paragraph4);

                        iTextSharp.text.Font text3 = FontFactory.GetFont("Helvetica-Bold", 24, BaseColor.Black);

                        //Correct wrong SN at production - SERIES 6XXXF WRONG TO 6XX    
                        string responseSNDevice;
                        // Characters 4 to 7 of the serial are read as a number. Below 2251 the
                        // serial is kept as it is. From 2251 up, the character at index 3 is
                        // removed; for example "ABCD2300X" becomes "ABC2300X". A serial shorter
                        // than 8 characters, or with non-digits there, throws.
                        if ((Convert.ToInt32(config.sn.Substring(4, 4))) < 2251)
                            responseSNDevice = config.sn;
                        else
                            responseSNDevice = config.sn.Remove(3, 1);
                        // The adjusted serial and the installer company name go on the cover as
                        // two centred 24 pt lines, each followed by an empty line.
                        Paragraph paragraph5 = new Paragraph("SER. NO. " + responseSNDevice, text3);
                        Paragraph paragraph6 = new Paragraph(Parametres.Empresa_instaladora, text3);
                        paragraph5.Alignment = Element.ALIGN_CENTER;
                        paragraph6.Alignment = Element.ALIGN_CENTER;
                        document.Add(paragraph5);
                        document.Add(new Paragraph("\n"));
                        document.Add(paragraph6);
                        document.Add(new Paragraph("\n"));

                        // text4 is for the cover's customer block. text41 is the plain 10 pt font
                        // used for values in the later tables. red_text and green_text show
                        // negative and positive states.
                        iTextSharp.text.Font text4 = FontFactory.GetFont("Helvetica-Bold", 14, BaseColor.Black);
                        iTextSharp.text.Font text41 = FontFactory.GetFont("Helvetica", 10, BaseColor.Black);
                        iTextSharp.text.Font red_text = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Red);
                        iTextSharp.text.Font green_text = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Green);
                        // Each field gets a right-aligned caption paragraph and a left-aligned
                        // value paragraph from dev_data. Placed side by side, they form a
                        // label/value column pair.
                        Paragraph paragraph7 = new Paragraph("Name:  ", text4);
                        Paragraph paragraph8 = new Paragraph(dev_data.Name, text4);
                        paragraph7.Alignment = Element.ALIGN_RIGHT;
                        paragraph8.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph9 = new Paragraph("Address:  ", text4);
                        Paragraph paragraph10 = new Paragraph(dev_data.Address, text4);
                        paragraph9.Alignment = Element.ALIGN_RIGHT;
                        paragraph10.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph11 = new Paragraph("City:  ", text4);
                        Paragraph paragraph12 = new Paragraph(dev_data.City, text4);
                        paragraph11.Alignment = Element.ALIGN_RIGHT;
                        paragraph12.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph13 = new Paragraph("Postal Code:  ", text4);
                        Paragraph paragraph14 = new Paragraph(dev_data.Postal_Code, text4);
                        paragraph13.Alignment = Element.ALIGN_RIGHT;
                        paragraph14.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph15 = new Paragraph("Contact:  ", text4);
                        Paragraph paragraph16 = new Paragraph(dev_data.Contact, text4);
                        paragraph15.Alignment = Element.ALIGN_RIGHT;
                        paragraph16.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph17 = new Paragraph("Telephone:  ", text4);
                        Paragraph paragraph18 = new Paragraph(dev_data.Telephone, text4);
                        paragraph17.Alignment = Element.ALIGN_RIGHT;
                        paragraph18.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph19 = new Paragraph("Mail:  ", text4);
                        Paragraph paragraph20 = new Paragraph(dev_data.mail, text4);
                        paragraph19.Alignment = Element.ALIGN_RIGHT;
                        paragraph20.Alignment = Element.ALIGN_LEFT;
                        Paragraph paragraph21 = new Paragraph("Date:  ", text4);
                        // The date uses the current culture's short date format, and the time uses
                        // the current clock in 24-hour form. Both are read when the report is
                        // built.
                        Paragraph paragraph22 = new Paragraph(today.ToString("d") + " - " + System.DateTime.Now.ToString("HH:mm:ss"), text4);
                        paragraph21.Alignment = Element.ALIGN_RIGHT;
                        paragraph22.Alignment = Element.ALIGN_LEFT;

                        // A two-column table. The 16 cells added below fill 8 rows, each with a
                        // caption and its value.
                        PdfPTable table_v1 = new PdfPTable(2);
                        table_v1.HorizontalAlignment = Element.ALIGN_CENTER;

                        // Every caption cell is right-aligned and every value cell left-aligned,
                        // so the two columns meet in the middle. White borders keep the grid
                        // invisible.
                        PdfPCell row1 = new PdfPCell();
                        row1.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row1.VerticalAlignment = Element.ALIGN_CENTER;
                        row1.BorderColor = iTextSharp.text.BaseColor.White;
                        row1.AddElement(paragraph7);

                        PdfPCell row2 = new PdfPCell();
                        row2.HorizontalAlignment = Element.ALIGN_LEFT;
                        row2.VerticalAlignment = Element.ALIGN_CENTER;
                        row2.AddElement(paragraph8);
                        row2.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row3 = new PdfPCell();
                        row3.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row3.VerticalAlignment = Element.ALIGN_CENTER;
                        row3.AddElement(paragraph9);
                        row3.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row4 = new PdfPCell();
                        row4.HorizontalAlignment = Element.ALIGN_LEFT;
                        row4.VerticalAlignment = Element.ALIGN_CENTER;
                        row4.AddElement(paragraph10);
                        row4.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row5 = new PdfPCell();
                        row5.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row5.VerticalAlignment = Element.ALIGN_CENTER;
                        row5.AddElement(paragraph11);
                        row5.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row6 = new PdfPCell();
                        row6.HorizontalAlignment = Element.ALIGN_LEFT;
                        row6.VerticalAlignment = Element.ALIGN_CENTER;
                        row6.AddElement(paragraph12);
                        row6.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row7 = new PdfPCell();
                        row7.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row7.VerticalAlignment = Element.ALIGN_CENTER;
                        row7.AddElement(paragraph13);
                        row7.BorderColor = iTextSharp.text.BaseColor.White;


                        PdfPCell row8 = new PdfPCell();
                        row8.HorizontalAlignment = Element.ALIGN_LEFT;
                        row8.VerticalAlignment = Element.ALIGN_CENTER;
                        row8.AddElement(paragraph14);
                        row8.BorderColor = iTextSharp.text.BaseColor.White;


                        PdfPCell row9 = new PdfPCell();
                        row9.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row9.VerticalAlignment = Element.ALIGN_CENTER;
                        row9.AddElement(paragraph15);
                        row9.BorderColor = iTextSharp.text.BaseColor.White;


                        PdfPCell row10 = new PdfPCell();
                        row10.HorizontalAlignment = Element.ALIGN_LEFT;
                        row10.VerticalAlignment = Element.ALIGN_CENTER;
                        row10.AddElement(paragraph16);
                        row10.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row11 = new PdfPCell();
                        row11.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row11.VerticalAlignment = Element.ALIGN_CENTER;
                        row11.AddElement(paragraph17);
                        row11.BorderColor = iTextSharp.text.BaseColor.White;


                        PdfPCell row12 = new PdfPCell();
                        row12.HorizontalAlignment = Element.ALIGN_LEFT;
                        row12.VerticalAlignment = Element.ALIGN_CENTER;
                        row12.AddElement(paragraph18);
                        row12.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row13 = new PdfPCell();
                        row13.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row13.VerticalAlignment = Element.ALIGN_CENTER;
                        row13.AddElement(paragraph19);
                        row13.BorderColor = iTextSharp.text.BaseColor.White;


                        PdfPCell row14 = new PdfPCell();
                        row14.HorizontalAlignment = Element.ALIGN_LEFT;
                        row14.VerticalAlignment = Element.ALIGN_CENTER;
                        row14.AddElement(paragraph20);
                        row14.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row15 = new PdfPCell();
                        row15.HorizontalAlignment = Element.ALIGN_RIGHT;
                        row15.VerticalAlignment = Element.ALIGN_CENTER;
                        row15.AddElement(paragraph21);
                        row15.BorderColor = iTextSharp.text.BaseColor.White;

                        PdfPCell row16 = new PdfPCell();
                        row16.HorizontalAlignment = Element.ALIGN_LEFT;
                        row16.VerticalAlignment = Element.ALIGN_CENTER;
                        row16.AddElement(paragraph22);
                        row16.BorderColor = iTextSharp.text.BaseColor.White;

                        // The order matters: odd rows are captions and even rows are values.
                        // Adding them in any other order would misplace the pairs in the
                        // two-column grid.
                        table_v1.AddCell(row1);
                        table_v1.AddCell(row2);
                        table_v1.AddCell(row3);
                        table_v1.AddCell(row4);
                        table_v1.AddCell(row5);
                        table_v1.AddCell(row6);
                        table_v1.AddCell(row7);
                        table_v1.AddCell(row8);
                        table_v1.AddCell(row9);
                        table_v1.AddCell(row10);
                        table_v1.AddCell(row11);
                        table_v1.AddCell(row12);
                        table_v1.AddCell(row13);
                        table_v1.AddCell(row14);
                        table_v1.AddCell(row15);
                        table_v1.AddCell(row16);

                        // The customer block ends the cover page.
                        document.Add(table_v1);

                        // Each section page starts with NewPage followed by the shared header
                        // table. The same pattern repeats before every later section.
                        document.NewPage();
                        document.Add(table_header);

                        iTextSharp.text.Font text5 = FontFactory.GetFont("Helvetica-Bold", 24, BaseColor.Black);
                        // Section headings use 24 pt bold (text5). Each is followed by blank
                        // paragraphs for spacing.
                        Paragraph paragraph23 = new Paragraph("1. Device Data", text5);
                        document.Add(paragraph23);
                        document.Add(new Paragraph("\n\n"));

                        // Four-column table: a row of bold headings, then one row of values.
                        PdfPTable table_v2 = new PdfPTable(4);
                        table_v2.HorizontalAlignment = Element.ALIGN_CENTER;

                        iTextSharp.text.Font text6 = FontFactory.GetFont("Helvetica-Bold", 12, BaseColor.Black);
                        Paragraph paragraph30 = new Paragraph("Model", text6);
                        Paragraph paragraph31 = new Paragraph("Device Name", text6);
                        Paragraph paragraph32 = new Paragraph("Firmware", text6);
                        Paragraph paragraph33 = new Paragraph("Hardware", text6);
                        table_v2.AddCell(paragraph30);
                        table_v2.AddCell(paragraph31);
                        table_v2.AddCell(paragraph32);
                        table_v2.AddCell(paragraph33);

                        string responseModel;
                        // In the report, model 11 is the PRO variant and every other code is
                        // reported as the Lite variant. This differs from the dialog, which leaves
                        // unknown codes unchanged.
                        if (config.model == 11) responseModel = "SPXOne (PRO)";
                        else responseModel = "SPXOne Lite (LITE)";
                        Paragraph paragraph34 = new Paragraph(responseModel, text41);

                        // Assumes device_name is set. A null name would throw on ToString.
                        Paragraph paragraph35 = new Paragraph(config.device_name.ToString(), text41);

                        // The firmware number is split arithmetically into hundreds, tens and
                        // units. For example, 123 gives "1.2.3" and 1234 gives "12.3.4".
                        int firmware_pr_v1 = config.fw / 100;
                        int firmware_pr_v2 = (config.fw % 100) / 10;
                        int firmware_pr_v3 = (config.fw % 100) % 10;
                        Paragraph paragraph36 = new Paragraph((firmware_pr_v1).ToString() + "." + (firmware_pr_v2).ToString() + "." + (firmware_pr_v3).ToString(), text41);

                        // Hardware is always shown as hundreds "." remainder, with no special case
                        // for two digits. For example, 105 gives "1.5" and 12 gives "0.12".
                        int hardware_pr_v1 = config.hw / 100;
                        int hardware_pr_v2 = (config.hw % 100);
                        Paragraph paragraph37 = new Paragraph((hardware_pr_v1).ToString() + "." + (hardware_pr_v2).ToString(), text41);

                        // The value cells are added in the same order as the four headings above,
                        // so each value lands under its heading.
                        table_v2.AddCell(paragraph34);
                        table_v2.AddCell(paragraph35);
                        table_v2.AddCell(paragraph36);
                        table_v2.AddCell(paragraph37);
                        document.Add(table_v2);
                        document.Add(new Paragraph("\n"));

                        //title
                        Paragraph paragraph46 = new Paragraph("2. Input / Output", text5);
                        // Section 2 lists the signal type and gain for both inputs and both
                        // outputs.
                        document.Add(paragraph46);
                        document.Add(new Paragraph("\n\n"));

                        // Same four-column layout as section 1: one heading row and one value row.
                        PdfPTable table_v3 = new PdfPTable(4);
                        table_v3.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph paragraph61 = new Paragraph("Input 1 / Gain", text6);
                        Paragraph paragraph62 = new Paragraph("Input 2 / Gain", text6);
                        Paragraph paragraph63 = new Paragraph("Output 1 / Gain", text6);
                        Paragraph paragraph64 = new Paragraph("Output 2 / Gain", text6);
                        table_v3.AddCell(paragraph61);
                        table_v3.AddCell(paragraph62);
                        table_v3.AddCell(paragraph63);
                        table_v3.AddCell(paragraph64);

                        string input_gain1;
                        // Same gain mapping as in the dialog: inputs use 14/22/28 and outputs
                        // 14/20/24. Code 0 gives the first value, code 1 the second, and any other
                        // code the third.
                        if (config.input_gain1 == 0) input_gain1 = "14"; else if (config.input_gain1 == 1) input_gain1 = "22"; else input_gain1 = "28";
                        string input_gain2;
                        if (config.input_gain2 == 0) input_gain2 = "14"; else if (config.input_gain2 == 1) input_gain2 = "22"; else input_gain2 = "28";

                        string output_gain1;
                        if (config.output_gain1 == 0) output_gain1 = "14"; else if (config.output_gain1 == 1) output_gain1 = "20"; else output_gain1 = "24";
                        string output_gain2;
                        if (config.output_gain2 == 0) output_gain2 = "14"; else if (config.output_gain2 == 1) output_gain2 = "20"; else output_gain2 = "24";

                        string input1;
                        string input2;
                        // Analog values add the " dBu" unit, which the dialog leaves out. For a
                        // digital type, both channels show "DIGITAL/-".
                        if (config.input_type == 0)
                        {
                            input1 = "ANALOG/+" + input_gain1 + " dBu";
                            input2 = "ANALOG/+" + input_gain2 + " dBu";
                        }
                        else
                        {
                            input1 = "DIGITAL/-";
                            input2 = "DIGITAL/-";
                        }

                        string output1;
                        string output2;
                        if (config.output_type == 0)
                        {
                            output1 = "ANALOG/+" + output_gain1 + " dBu";
                            output2 = "ANALOG/+" + output_gain2 + " dBu";
                        }
                        else
                        {
                            output1 = "DIGITAL/-";
                            output2 = "DIGITAL/-";
                        }

                        Paragraph paragraph65 = new Paragraph(input1, text41);
                        Paragraph paragraph66 = new Paragraph(input2, text41);
                        Paragraph paragraph67 = new Paragraph(output1, text41);
                        Paragraph paragraph68 = new Paragraph(output2, text41);
                        table_v3.AddCell(paragraph65);
                        table_v3.AddCell(paragraph66);
                        table_v3.AddCell(paragraph67);
                        table_v3.AddCell(paragraph68);
                        document.Add(table_v3);
                        document.Add(new Paragraph("\n"));

                        // All four preset texts are built ahead of time, and only the one matching
                        // config.preset is placed in the content cell.
                        Paragraph paragraph_preset = new Paragraph("PRESET", text6);
                        Paragraph paragraph_preset_test1 = new Paragraph("Stereo Limiter + 2 Microphones", text41);
                        Paragraph paragraph_preset_test2 = new Paragraph("Stereo Limiter + 1 Microphones", text41);
                        Paragraph paragraph_preset_test3 = new Paragraph("2 Limiters (Input 1 & Input 2) + 2 Microphones", text41);
                        Paragraph paragraph_preset_test4 = new Paragraph("1 Limiter (Input 1) + 1 Microphone", text41);

                        paragraph_preset.Alignment = Element.ALIGN_CENTER;
                        paragraph_preset_test1.Alignment = Element.ALIGN_CENTER;
                        paragraph_preset_test2.Alignment = Element.ALIGN_CENTER;
                        paragraph_preset_test3.Alignment = Element.ALIGN_CENTER;
                        paragraph_preset_test4.Alignment = Element.ALIGN_CENTER;

                        // A one-column boxed table: a header cell reading PRESET, then a content
                        // cell holding the chosen description.
                        PdfPTable table_v_preset1 = new PdfPTable(1);
                        PdfPCell cell2_preset_header = new PdfPCell();
                        cell2_preset_header.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell2_preset_header.VerticalAlignment = Element.ALIGN_LEFT;
                        cell2_preset_header.BorderColor = iTextSharp.text.BaseColor.Black;
                        cell2_preset_header.AddElement(paragraph_preset);

                        PdfPCell cell2_preset_content = new PdfPCell();
                        cell2_preset_content.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell2_preset_content.VerticalAlignment = Element.ALIGN_LEFT;
                        cell2_preset_content.BorderColor = iTextSharp.text.BaseColor.Black;
                        // Preset 0, 1 and 2 pick their own text. Any other value, not only 3, gets
                        // the single-limiter text.
                        if (config.preset == 0) cell2_preset_content.AddElement(paragraph_preset_test1);
                        else if (config.preset == 1) cell2_preset_content.AddElement(paragraph_preset_test2);
                        else if (config.preset == 2) cell2_preset_content.AddElement(paragraph_preset_test3);
                        else cell2_preset_content.AddElement(paragraph_preset_test4);

                        table_v_preset1.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_v_preset1.AddCell(cell2_preset_header);
                        table_v_preset1.AddCell(cell2_preset_content);

                        document.Add(table_v_preset1);

                        #region GEQ
                        // Section 3 draws both 31-band graphic EQ curves as bar charts on chart2.
                        // The designer fixes chart2's value axis from -24 to 24.
                        Paragraph paragraph78 = new Paragraph("3. GEQ", text5);
                        document.Add(paragraph78);
                        document.Add(new Paragraph("\n"));

                        // The 31 band labels, from 20 Hz to 20 kHz. Index c here lines up with
                        // index c of the geq arrays. One label is written with a comma as its
                        // decimal mark.
                        string[] thematrix = {"20",  "25",  "31,5",  "40",  "50",  "63",  "80",  "100",  "125",  "160",  "200",  "250",  "315",  "400",  "500",  "630",  "800", "1k",  "1.25k",  "1.6k",  "2k",  "2.5k",  "3.15k",  "4k",  "5k",  "6.3k",  "8k",  "10k",  "12.5k",  "16k",  "20k"};
                        // Copies the first 31 channel-1 values. config.geq_ch1 must hold at least
                        // 31 entries or the loop throws.
                        int[] primero = new int[31];

                        for (int c = 0; c < 31; c++)
                        {
                            primero[c] = config.geq_ch1[c];
                        }

                        string geq1text;
                        // The chart title says ENABLE or DISABLE from the channel's enable flag.
                        // The curve is drawn either way.
                        if (config.geq_enable1 == 0) geq1text = "DISABLE";
                        else geq1text = "ENABLE";

                        // A fixed 1000x300 size before saving makes every exported chart image the
                        // same size, whatever the on-screen layout is. Embedding at 50% then gives
                        // a 500x150 point picture.
                        chart2.Width = 1000;
                        chart2.Height = 300;
                        // Titles pile up until cleared, so each plot adds exactly one title and
                        // the reset below removes it.
                        chart2.Titles.Add("GEQ CHANNEL 1 " + geq1text);
                        for (int c = 0; c < thematrix.Length; c++)
                        {
                            // AddXY with a string X places the band label on the axis. The
                            // designer marks the series as indexed, so points are spaced evenly,
                            // not by frequency.
                            chart2.Series["espectro"].Points.AddXY(thematrix[c], primero[c]);
                        }
                        // The bar fill and border are set before saving, because SaveImage renders
                        // the chart exactly as configured at that moment.
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;

                        // Every chart in this report is written to the same relative file name in
                        // the current working directory. Each save overwrites the previous image.
                        chart2.SaveImage("mychart1.png", ChartImageFormat.Png);

                        // The PNG is read into the PDF image right away, so the file can be
                        // overwritten by the next chart without changing this one.
                        iTextSharp.text.Image spectrum1 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        spectrum1.Alignment = Element.ALIGN_CENTER;
                        spectrum1.ScalePercent(50f);
                        document.Add(spectrum1);
                        document.Add(new Paragraph("\n"));

                        // Clearing and re-adding the series gives an empty series named "espectro"
                        // for the next plot. The new series has library defaults, so colour,
                        // border and value labels are set again before each later save.
                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        //GEQ2
                        int[] gen2_spectrum = new int[31];
                        for (int c = 0; c < 31; c++)
                        {
                            gen2_spectrum[c] = config.geq_ch2[c];
                        }

                        string geq2text;
                        if (config.geq_enable2 == 0) geq2text = "DISABLE";
                        else geq2text = "ENABLE";

                        chart2.Titles.Add("GEQ CHANNEL 2 " + geq2text);
                        for (int c = 0; c < thematrix.Length; c++)
                        {
                            chart2.Series["espectro"].Points.AddXY(thematrix[c], gen2_spectrum[c]);
                        }
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;
                        // Value labels are switched on again explicitly because the series was
                        // rebuilt with defaults in the reset above.
                        chart2.Series["espectro"].IsValueShownAsLabel = true;

                        chart2.SaveImage("mychart1.png", ChartImageFormat.Png);

                        iTextSharp.text.Image spectrum2 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        spectrum2.Alignment = Element.ALIGN_CENTER;
                        spectrum2.ScalePercent(50f);
                        document.Add(spectrum2);
                        document.Add(new Paragraph("\n"));

                        // Leaves chart2 empty, with the "espectro" series in place, for the
                        // microphone adjust charts in section 6.
                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        #endregion
                        // Calibration starts on a new page with the shared header on top.
                        document.NewPage();
                        document.Add(table_header);

                        //title
                        Paragraph paragraph329 = new Paragraph("4. Calibration", text5);
                        // Section 4 shows the calibration settings, one or two calibration spectra
                        // on chart1, and an OK/FAIL status box. The designer fixes chart1's value
                        // axis from 0 to 110.
                        document.Add(paragraph329);
                        document.Add(new Paragraph("\n\n"));

                        //Calibration data
                        PdfPTable table_v4 = new PdfPTable(4);
                        // Four columns: mode, option, and the pink-noise level for each channel.
                        table_v4.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph paragraph337 = new Paragraph("Mode", text6);
                        Paragraph paragraph338 = new Paragraph("Option", text6);
                        Paragraph paragraph339 = new Paragraph("CH1 PN (dBA)", text6);
                        Paragraph paragraph340 = new Paragraph("CH2 PN (dBA)", text6);
                        table_v4.AddCell(paragraph337);
                        table_v4.AddCell(paragraph338);
                        table_v4.AddCell(paragraph339);
                        table_v4.AddCell(paragraph340);

                        string cal_mode;
                        if (config.cal_mode == 0) cal_mode = "MONO"; else cal_mode = "STEREO";
                        string cal_option;
                        if (config.cal_option == 0) cal_option = "BOTH"; else cal_option = "ONLY MIC 1";
                        Paragraph paragraph341 = new Paragraph(cal_mode, text41);
                        Paragraph paragraph342 = new Paragraph(cal_option, text41);
                        // Both pink-noise values are always printed. The dialog shows "--" for
                        // microphone 2 when only microphone 1 is used.
                        Paragraph paragraph343 = new Paragraph(config.pink_mic1.ToString(), text41);
                        Paragraph paragraph344 = new Paragraph(config.pink_mic2.ToString(), text41);
                        table_v4.AddCell(paragraph341);
                        table_v4.AddCell(paragraph342);
                        table_v4.AddCell(paragraph343);
                        table_v4.AddCell(paragraph344);

                        document.Add(table_v4);
                        document.Add(new Paragraph("\n"));

                        //mic1 calibration level
                        var xValues = new string[] { "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800", "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k" };
                        // The 21 labels of xValues run from 50 Hz to 5 kHz. They match band
                        // indices 4 to 24 of the 31-band table used for the GEQ. Only the first 21
                        // slots of this 31-element array are filled and plotted.
                        int[] cal_values1 = new int[31];

                        chart1.Width = 1000;
                        chart1.Height = 300;

                        // Shifts the source window down by four. cal_mic1[4] goes to slot 0 under
                        // "50", and cal_mic1[24] goes to slot 20 under "5k". The source array
                        // needs at least 25 entries.
                        for (int c = 4; c < 25; c++)
                        {
                            cal_values1[c - 4] = config.cal_mic1[c];
                        }

                        // The overall microphone 1 calibration level goes in the title, followed
                        // by "dBA".
                        chart1.Titles.Add("MIC 1 CALIBRATION LEVEL: " + config.gcal1.ToString() + " dBA");
                        for (int c = 0; c < xValues.Length; c++)
                        {
                            chart1.Series["espectro"].Points.AddXY(xValues[c], cal_values1[c]);
                        }
                        // This RGB triple is shared by the calibration and transmitted-level
                        // charts. Isolation charts use the GEQ colour and limitation charts a
                        // third colour.
                        chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                        chart1.Series["espectro"].BorderColor = Color.Black;
                        chart1.Series["espectro"].IsValueShownAsLabel = true;

                        // Same save/embed/reset cycle as the GEQ charts, on chart1 this time.
                        chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                        iTextSharp.text.Image cal_spectrum1 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        cal_spectrum1.Alignment = Element.ALIGN_CENTER;
                        cal_spectrum1.ScalePercent(50f);
                        document.Add(cal_spectrum1);

                        // chart1 is reset after every plot. The next plot, whether mic 2
                        // calibration or a limitation spectrum, therefore starts from an empty
                        // series.
                        chart1.Titles.Clear();
                        chart1.Series.Clear();
                        chart1.Series.Add("espectro");

                        // The microphone 2 calibration chart is drawn only when both microphones
                        // are in use. With one microphone, it is left out completely.
                        if (config.cal_option == 0)
                        {
                            //mic2 calibration level
                            int[] cal_values2 = new int[31];

                            for (int c = 4; c < 25; c++)
                            {
                                cal_values2[c - 4] = config.cal_mic2[c];
                            }

                            string cal21;
                            // A microphone 2 calibration level of exactly 0 appears as "--" in the
                            // title. Microphone 1's level has no such rule.
                            if (config.gcal2 == 0) cal21 = "--";
                            else cal21 = config.gcal2.ToString();

                            chart1.Titles.Add("MIC 2 CALIBRATION LEVEL: " + cal21 + " dBA");
                            for (int c = 0; c < xValues.Length; c++)
                            {
                                chart1.Series["espectro"].Points.AddXY(xValues[c], cal_values2[c]);
                            }
                            chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                            chart1.Series["espectro"].BorderColor = Color.Black;
                            chart1.Series["espectro"].IsValueShownAsLabel = true;

                            chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                            iTextSharp.text.Image cal_spectrum2 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                            cal_spectrum2.Alignment = Element.ALIGN_CENTER;
                            cal_spectrum2.ScalePercent(50f);
                            document.Add(cal_spectrum2);
                            document.Add(new Paragraph("\n"));

                            chart1.Titles.Clear();
                            chart1.Series.Clear();
                            chart1.Series.Add("espectro");
                        }

                        //calibration status
                        Paragraph paragraph401 = new Paragraph("CALIBRATION STATUS", text6);
                        // Both status paragraphs are built. Only one goes into the box: red FAIL
                        // when calibrated is 0, green OK otherwise.
                        Paragraph paragraph402 = new Paragraph("FAIL", red_text);
                        Paragraph paragraph403 = new Paragraph("OK", green_text);
                        paragraph401.Alignment = Element.ALIGN_CENTER;
                        paragraph402.Alignment = Element.ALIGN_CENTER;
                        paragraph403.Alignment = Element.ALIGN_CENTER;

                        PdfPTable table_v5 = new PdfPTable(1);
                        PdfPCell cell3_mod_header = new PdfPCell();
                        cell3_mod_header.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell3_mod_header.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_mod_header.BorderColor = iTextSharp.text.BaseColor.Black;
                        cell3_mod_header.AddElement(paragraph401);

                        PdfPCell cell3_mod_content = new PdfPCell();
                        cell3_mod_content.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell3_mod_content.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_mod_content.BorderColor = iTextSharp.text.BaseColor.Black;
                        // Any non-zero calibrated value counts as OK.
                        if (config.calibrated == 0) cell3_mod_content.AddElement(paragraph402);
                        else cell3_mod_content.AddElement(paragraph403);

                        table_v5.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_v5.AddCell(cell3_mod_header);
                        table_v5.AddCell(cell3_mod_content);

                        document.Add(table_v5);
                        document.Add(new Paragraph("\n"));

                        // The limitation section always starts on a new page.
                        document.NewPage();
                        document.Add(table_header);

                        // The four branches below come from cal_mode and cal_option. With both
                        // microphones, rooms 1 and 2 each get transmitted and isolation charts.
                        // With one microphone, only room 1 gets them. Mono then labels the
                        // limitation charts ROOM, and stereo labels them CHANNEL.
                        if (config.cal_mode == 0)
                        {
                            // Mono with both microphones: transmitted and isolation charts for
                            // both rooms, then a new page with both room limitation spectra.
                            if (config.cal_option == 0)
                            {
                                //title
                                Paragraph paragraph349 = new Paragraph("5. Limitation", text5);
                                document.Add(paragraph349);
                                document.Add(new Paragraph("\n\n"));

                                //Room data
                                PdfPTable table_v6 = new PdfPTable(3);
                                // A three-column table: limitation mode plus the maximum level of
                                // each room.
                                table_v6.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph paragraph258 = new Paragraph("Mode", text6);
                                Paragraph paragraph259 = new Paragraph("Max Room 1 (dBA)", text6);
                                Paragraph paragraph260 = new Paragraph("Max Room 2 (dBA)", text6);
                                table_v6.AddCell(paragraph258);
                                table_v6.AddCell(paragraph259);
                                table_v6.AddCell(paragraph260);

                                string lim_mode;
                                // A limitation mode of 0 is QUICK; any other value is EXTENDED.
                                if (config.lim_mode == 0) lim_mode = "QUICK"; else lim_mode = "EXTENDED";
                                Paragraph paragraph269 = new Paragraph(lim_mode, text41);
                                Paragraph paragraph270 = new Paragraph(config.max_room1.ToString(), text41);
                                // Both microphones are in use on this branch, so room 2's maximum
                                // is printed as a number.
                                Paragraph paragraph271 = new Paragraph(config.max_room2.ToString(), text41);
                                table_v6.AddCell(paragraph269);
                                table_v6.AddCell(paragraph270);
                                table_v6.AddCell(paragraph271);

                                document.Add(table_v6);
                                document.Add(new Paragraph("\n"));

                                //limitation spectra
                                int[] trans_spectrum1 = new int[31];
                                // Same shift-by-four window as the calibration charts:
                                // trans_sp1[4] to [24] become the 21 points from 50 Hz to 5 kHz.
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum1[c - 4] = config.trans_sp1[c];
                                }
                                // The title carries the room's overall transmitted level in dBA.
                                // The bars show the band spectrum.
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + config.trans_room1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                // The image is saved only after colour and label settings are
                                // applied, so they appear in the PNG.
                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum1_img.ScalePercent(50f);
                                document.Add(trans_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Room 2 transmitted spectrum, from config.trans_sp2 using the
                                // same 4 to 24 window.
                                int[] trans_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum2[c - 4] = config.trans_sp2[c];
                                }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 2: " + config.trans_room2.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum2_img.ScalePercent(50f);
                                document.Add(trans_spectrum2_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Isolation spectra use the GEQ colour, which sets them apart from
                                // the transmitted charts.
                                int[] isol_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum1[c - 4] = config.isol_room1[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + config.isol_level1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum1_img.ScalePercent(50f);
                                document.Add(isol_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Room 2 isolation, from config.isol_room2 with the same window
                                // and colour.
                                int[] isol_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum2[c - 4] = config.isol_room2[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 2: " + config.isol_level2.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum2_img.ScalePercent(50f);
                                document.Add(isol_spectrum2_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // The two limitation spectra move to a fresh page with the shared
                                // header.
                                document.NewPage();
                                document.Add(table_header);

                                document.Add(new Paragraph("\n"));
                                int[] lim_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum1[c - 4] = config.lim_room1[c];
                                }
                                // Limitation charts have no overall level in the title, only the
                                // room name.
                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 1");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum1[c]);
                                }
                                // Limitation spectra get their own RGB colour, separate from the
                                // other chart types.
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum1_img.ScalePercent(50f);
                                document.Add(lim_spectrum1_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Room 2 limitation spectrum, the last chart of this branch.
                                int[] lim_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum2[c - 4] = config.lim_room2[c];
                                }
                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 2");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum2_img.ScalePercent(50f);
                                document.Add(lim_spectrum2_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                            else
                            {
                                //title
                                Paragraph paragraph349 = new Paragraph("5. Limitation", text5);
                                // Mono with only microphone 1: room 2's maximum is printed as
                                // "--", and only room 1's transmitted, isolation and limitation
                                // charts are drawn. No page break comes before the limitation
                                // chart.
                                document.Add(paragraph349);
                                document.Add(new Paragraph("\n\n"));

                                //Room data
                                PdfPTable table_v6 = new PdfPTable(3);
                                table_v6.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph paragraph258 = new Paragraph("Mode", text6);
                                Paragraph paragraph259 = new Paragraph("Max Room 1 (dBA)", text6);
                                Paragraph paragraph260 = new Paragraph("Max Room 2 (dBA)", text6);
                                table_v6.AddCell(paragraph258);
                                table_v6.AddCell(paragraph259);
                                table_v6.AddCell(paragraph260);

                                string lim_mode;
                                if (config.lim_mode == 0) lim_mode = "QUICK"; else lim_mode = "EXTENDED";
                                Paragraph paragraph269 = new Paragraph(lim_mode, text41);
                                Paragraph paragraph270 = new Paragraph(config.max_room1.ToString(), text41);
                                // The room 2 column is kept but shows "--", so the table has the
                                // same shape as in the two-microphone case.
                                Paragraph paragraph271 = new Paragraph("--", text41);
                                table_v6.AddCell(paragraph269);
                                table_v6.AddCell(paragraph270);
                                table_v6.AddCell(paragraph271);

                                document.Add(table_v6);
                                document.Add(new Paragraph("\n"));

                                //limitation spectra
                                int[] trans_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum1[c - 4] = config.trans_sp1[c];
                                }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + config.trans_room1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum1_img.ScalePercent(50f);
                                document.Add(trans_spectrum1_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] isol_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum1[c - 4] = config.isol_room1[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + config.isol_level1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum1_img.ScalePercent(50f);
                                document.Add(isol_spectrum1_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Only room 1's limitation spectrum is plotted here.
                                // config.lim_room2 is not read on this branch.
                                int[] lim_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum1[c - 4] = config.lim_room1[c];
                                }
                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 1");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum1_img.ScalePercent(50f);
                                document.Add(lim_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");


                            }
                        }
                        else
                        {
                            // Stereo with both microphones: the same sequence as mono with both,
                            // except the limitation charts are titled by channel, not room.
                            if (config.cal_option == 0)
                            {
                                //title
                                Paragraph paragraph349 = new Paragraph("5. Limitation", text5);
                                document.Add(paragraph349);
                                document.Add(new Paragraph("\n\n"));

                                //Room data
                                PdfPTable table_v6 = new PdfPTable(3);
                                table_v6.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph paragraph258 = new Paragraph("Mode", text6);
                                Paragraph paragraph259 = new Paragraph("Max Room 1 (dBA)", text6);
                                Paragraph paragraph260 = new Paragraph("Max Room 2 (dBA)", text6);
                                table_v6.AddCell(paragraph258);
                                table_v6.AddCell(paragraph259);
                                table_v6.AddCell(paragraph260);

                                string lim_mode;
                                if (config.lim_mode == 0) lim_mode = "QUICK"; else lim_mode = "EXTENDED";
                                Paragraph paragraph269 = new Paragraph(lim_mode, text41);
                                Paragraph paragraph270 = new Paragraph(config.max_room1.ToString(), text41);
                                Paragraph paragraph271 = new Paragraph(config.max_room2.ToString(), text41);
                                table_v6.AddCell(paragraph269);
                                table_v6.AddCell(paragraph270);
                                table_v6.AddCell(paragraph271);

                                // Unlike the mono branches, no blank paragraph follows the room
                                // table here.
                                document.Add(table_v6);

                                //limitation spectra
                                int[] trans_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum1[c - 4] = config.trans_sp1[c];
                                }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + config.trans_room1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum1_img.ScalePercent(50f);
                                document.Add(trans_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] trans_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum2[c - 4] = config.trans_sp2[c];
                                }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 2: " + config.trans_room2.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum2_img.ScalePercent(50f);
                                document.Add(trans_spectrum2_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] isol_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum1[c - 4] = config.isol_room1[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + config.isol_level1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum1_img.ScalePercent(50f);
                                document.Add(isol_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] isol_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum2[c - 4] = config.isol_room2[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 2: " + config.isol_level2.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum2_img.ScalePercent(50f);
                                document.Add(isol_spectrum2_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                document.NewPage();
                                document.Add(table_header);

                                document.Add(new Paragraph("\n"));
                                int[] lim_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum1[c - 4] = config.lim_room1[c];
                                }
                                // In stereo mode, the two limitation spectra are labelled CHANNEL
                                // 1 and CHANNEL 2.
                                chart1.Titles.Add("LIMITATION CHANNEL 1");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum1_img.ScalePercent(50f);
                                document.Add(lim_spectrum1_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] lim_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum2[c - 4] = config.lim_room2[c];
                                }
                                chart1.Titles.Add("LIMITATION CHANNEL 2");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum2_img.ScalePercent(50f);
                                document.Add(lim_spectrum2_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                            else
                            {
                                //title
                                Paragraph paragraph349 = new Paragraph("5. Limitation", text5);
                                document.Add(paragraph349);
                                // Stereo with only microphone 1: room 1 transmitted and isolation
                                // charts, then both channel limitation spectra. Stereo still has
                                // two limitation channels with a single microphone.
                                document.Add(new Paragraph("\n\n"));

                                //Room data
                                PdfPTable table_v6 = new PdfPTable(3);
                                table_v6.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph paragraph258 = new Paragraph("Mode", text6);
                                Paragraph paragraph259 = new Paragraph("Max Room 1 (dBA)", text6);
                                Paragraph paragraph260 = new Paragraph("Max Room 2 (dBA)", text6);
                                table_v6.AddCell(paragraph258);
                                table_v6.AddCell(paragraph259);
                                table_v6.AddCell(paragraph260);

                                string lim_mode;
                                if (config.lim_mode == 0) lim_mode = "QUICK"; else lim_mode = "EXTENDED";
                                Paragraph paragraph269 = new Paragraph(lim_mode, text41);
                                Paragraph paragraph270 = new Paragraph(config.max_room1.ToString(), text41);
                                // The room 2 maximum shows "--" because the second microphone is
                                // not in use.
                                Paragraph paragraph271 = new Paragraph("--", text41);
                                table_v6.AddCell(paragraph269);
                                table_v6.AddCell(paragraph270);
                                table_v6.AddCell(paragraph271);

                                document.Add(table_v6);

                                //limitation spectra
                                int[] trans_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    trans_spectrum1[c - 4] = config.trans_sp1[c];
                                }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + config.trans_room1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], trans_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image trans_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                trans_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                trans_spectrum1_img.ScalePercent(50f);
                                document.Add(trans_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] isol_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    isol_spectrum1[c - 4] = config.isol_room1[c];
                                }
                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + config.isol_level1.ToString() + " dBA");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], isol_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image isol_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                isol_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                isol_spectrum1_img.ScalePercent(50f);
                                document.Add(isol_spectrum1_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Both limitation channels are drawn even with one microphone, so
                                // config.lim_room2 is read on this branch.
                                int[] lim_spectrum1 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum1[c - 4] = config.lim_room1[c];
                                }
                                chart1.Titles.Add("LIMITATION CHANNEL 1");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum1[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum1_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum1_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum1_img.ScalePercent(50f);
                                document.Add(lim_spectrum1_img);
                                document.Add(new Paragraph("\n"));

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] lim_spectrum2 = new int[31];
                                for (int c = 4; c < 25; c++)
                                {
                                    lim_spectrum2[c - 4] = config.lim_room2[c];
                                }
                                chart1.Titles.Add("LIMITATION CHANNEL 2");
                                for (int c = 0; c < xValues.Length; c++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(xValues[c], lim_spectrum2[c]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;

                                chart1.SaveImage("mychart1.png", ChartImageFormat.Png);

                                iTextSharp.text.Image lim_spectrum2_img = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                lim_spectrum2_img.Alignment = Element.ALIGN_CENTER;
                                lim_spectrum2_img.ScalePercent(50f);
                                document.Add(lim_spectrum2_img);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                        }
                        // The sound level meter section starts a new page with the header.
                        document.NewPage();
                        document.Add(table_header);

                        //title
                        Paragraph paragraph87 = new Paragraph("6. Sound Level Meter", text5);
                        // Section 6 shows the meter settings, then each microphone's details and
                        // its 27-band adjust spectrum on chart2.
                        document.Add(paragraph87);
                        document.Add(new Paragraph("\n\n"));

                        // Three columns: sample time in seconds, weighting and record mode.
                        PdfPTable table_v = new PdfPTable(3);
                        table_v.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph paragraph402a = new Paragraph("Time Sample (s)", text6);
                        Paragraph paragraph402b = new Paragraph("Weigh", text6);
                        Paragraph paragraph402c = new Paragraph("Record", text6);
                        table_v.AddCell(paragraph402a);
                        table_v.AddCell(paragraph402b);
                        table_v.AddCell(paragraph402c);

                        string record;
                        // Same text mappings as the dialog: record 0 means WITH SESSION, weigh 0
                        // means A, and any other value means the alternative.
                        if (config.record == 0) record = "WITH SESSION"; else record = "EACH TIME";
                        string weigh;
                        if (config.weigh == 0) weigh = "A"; else weigh = "C";
                        Paragraph paragraph403a = new Paragraph(config.t_sample.ToString(), text41);
                        Paragraph paragraph403b = new Paragraph(weigh, text41);
                        Paragraph paragraph403c = new Paragraph(record, text41);
                        table_v.AddCell(paragraph403a);
                        table_v.AddCell(paragraph403b);
                        table_v.AddCell(paragraph403c);

                        document.Add(table_v);
                        document.Add(new Paragraph("\n\n"));

                        PdfPTable table_v7 = new PdfPTable(4);
                        table_v7.HorizontalAlignment = Element.ALIGN_CENTER;

                        // The variables that held the calibration status paragraphs are reused for
                        // the microphone 1 headings. The earlier paragraphs have already been
                        // added to the document.
                        paragraph402 = new Paragraph("MIC 1 Name", text6);
                        paragraph403 = new Paragraph("MIC 1 Model", text6);
                        Paragraph paragraph404 = new Paragraph("MIC 1 Serial", text6);
                        Paragraph paragraph405 = new Paragraph("Offset", text6);
                        table_v7.AddCell(paragraph402);
                        table_v7.AddCell(paragraph403);
                        table_v7.AddCell(paragraph404);
                        table_v7.AddCell(paragraph405);

                        // Microphone 1 name, model and serial strings are printed as they are. The
                        // offset is printed as a number.
                        Paragraph paragraph406 = new Paragraph(config.name_mic1, text41);
                        Paragraph paragraph407 = new Paragraph(config.model_mic1, text41);
                        Paragraph paragraph408 = new Paragraph(config.sn_mic1, text41);
                        Paragraph paragraph409 = new Paragraph(config.offset1.ToString(), text41);
                        table_v7.AddCell(paragraph406);
                        table_v7.AddCell(paragraph407);
                        table_v7.AddCell(paragraph408);
                        table_v7.AddCell(paragraph409);

                        document.Add(table_v7);
                        document.Add(new Paragraph("\n"));

                        // 27 labels from 50 Hz to 20 kHz, matching band indices 4 to 30 of the
                        // full 31-band table.
                        string[] thematrix2 = { "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800", "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k", "6.3k", "8k", "10k", "12.5k", "16k", "20k" };
                        int[] adj_mic1 = new int[31];
                        // Copies adj_mic1[4] to [30] into slots 0 to 26. For example, adj_mic1[4]
                        // is plotted under "50" and adj_mic1[30] under "20k". The source needs at
                        // least 31 entries.
                        for (int c = 4; c < 31; c++)
                        {
                            adj_mic1[c - 4] = config.adj_mic1[c];
                        }

                        // chart2 was left empty by the GEQ reset, so only this spectrum is drawn.
                        // Its value axis keeps the designer's -24 to 24 range.
                        chart2.Titles.Add("MIC 1 ADJUST SPECTRUM");
                        for (int c = 0; c < thematrix2.Length; c++)
                        {
                            chart2.Series["espectro"].Points.AddXY(thematrix2[c], adj_mic1[c]);
                        }
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;
                        chart2.Series["espectro"].IsValueShownAsLabel = true;

                        chart2.SaveImage("mychart1.png", ChartImageFormat.Png);

                        iTextSharp.text.Image amc11 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        amc11.Alignment = Element.ALIGN_CENTER;
                        amc11.ScalePercent(50f);
                        document.Add(amc11);
                        document.Add(new Paragraph("\n"));

                        // Reset so the microphone 2 adjust spectrum starts from an empty series.
                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        // Microphone 2's table and adjust chart appear only when both microphones
                        // are in use.
                        if (config.cal_option == 0)
                        {
                            PdfPTable table_v8 = new PdfPTable(4);
                            table_v8.HorizontalAlignment = Element.ALIGN_CENTER;

                            Paragraph paragraph410 = new Paragraph("MIC 2 Name", text6);
                            Paragraph paragraph411 = new Paragraph("MIC 2 Model", text6);
                            Paragraph paragraph412 = new Paragraph("MIC 2 Serial", text6);
                            Paragraph paragraph413 = new Paragraph("Offset", text6);
                            table_v8.AddCell(paragraph410);
                            table_v8.AddCell(paragraph411);
                            table_v8.AddCell(paragraph412);
                            table_v8.AddCell(paragraph413);


                            Paragraph paragraph414 = new Paragraph(config.name_mic2, text41);
                            Paragraph paragraph415 = new Paragraph(config.model_mic2, text41);
                            Paragraph paragraph416 = new Paragraph(config.sn_mic2, text41);
                            Paragraph paragraph417 = new Paragraph(config.offset2.ToString(), text41);
                            table_v8.AddCell(paragraph414);
                            table_v8.AddCell(paragraph415);
                            table_v8.AddCell(paragraph416);
                            table_v8.AddCell(paragraph417);

                            document.Add(table_v8);
                            document.Add(new Paragraph("\n"));

                            // Same 4 to 30 window as microphone 1, read from config.adj_mic2.
                            int[] adj_mic2 = new int[31];
                            for (int c = 4; c < 31; c++)
                            {
                                adj_mic2[c - 4] = config.adj_mic2[c];
                            }

                            chart2.Titles.Add("MIC 2 ADJUST SPECTRUM");
                            for (int c = 0; c < thematrix2.Length; c++)
                            {
                                chart2.Series["espectro"].Points.AddXY(thematrix2[c], adj_mic2[c]);
                            }
                            chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                            chart2.Series["espectro"].BorderColor = Color.Black;
                            chart2.Series["espectro"].IsValueShownAsLabel = true;

                            chart2.SaveImage("mychart1.png", ChartImageFormat.Png);

                            iTextSharp.text.Image amc12 = iTextSharp.text.Image.GetInstance(Path.GetFullPath("mychart1.png"));
                            amc12.Alignment = Element.ALIGN_CENTER;
                            amc12.ScalePercent(50f);
                            document.Add(amc12);

                            // Deletes the shared temporary chart image after the final chart of
                            // the two-microphone path has been loaded into the document.
                            File.Delete("mychart1.png");

                            document.Add(new Paragraph("\n"));

                            chart2.Titles.Clear();
                            chart2.Series.Clear();
                            chart2.Series.Add("espectro");
                        }

                        // The sound sessions section starts a new page.
                        document.NewPage();
                        document.Add(table_header);

                        //title
                        Paragraph paragraph349a = new Paragraph("7. Sound Sessions", text5);
                        document.Add(paragraph349a);
                        document.Add(new Paragraph("\n"));


                        //verification status
                        Paragraph paragraph349b = new Paragraph("VERIFICATION", text6);
                        // Same two-state box pattern as calibration status: red DISABLE for
                        // verif_enable 0, green ENABLE otherwise.
                        Paragraph paragraph349c = new Paragraph("DISABLE", red_text);
                        Paragraph paragraph349d = new Paragraph("ENABLE", green_text);
                        paragraph349b.Alignment = Element.ALIGN_CENTER;
                        paragraph349c.Alignment = Element.ALIGN_CENTER;
                        paragraph349d.Alignment = Element.ALIGN_CENTER;

                        PdfPTable table_vver = new PdfPTable(1);
                        PdfPCell cell3_ver_header = new PdfPCell();
                        cell3_ver_header.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell3_ver_header.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_ver_header.BorderColor = iTextSharp.text.BaseColor.Black;
                        cell3_ver_header.AddElement(paragraph349b);

                        PdfPCell cell3_ver_content = new PdfPCell();
                        cell3_ver_content.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell3_ver_content.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_ver_content.BorderColor = iTextSharp.text.BaseColor.Black;
                        // Any non-zero verif_enable counts as enabled.
                        if (config.verif_enable == 0) cell3_ver_content.AddElement(paragraph349c);
                        else cell3_ver_content.AddElement(paragraph349d);

                        table_vver.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_vver.AddCell(cell3_ver_header);
                        table_vver.AddCell(cell3_ver_content);

                        document.Add(table_vver);
                        document.Add(new Paragraph("\n"));





                        // Session start level, end level and verification periodicity in one
                        // three-column row.
                        PdfPTable table_v55 = new PdfPTable(3);
                        table_v55.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph p1 = new Paragraph("Start Level (dBA)", text6);
                        Paragraph p2 = new Paragraph("End Level (dBA)", text6);
                        Paragraph p3 = new Paragraph("Periodicity", text6);
                        table_v55.AddCell(p1);
                        table_v55.AddCell(p2);
                        table_v55.AddCell(p3);

                        string verif_period;
                        // A verification period of 0 means once per day; anything else means with
                        // each session. This matches the dialog.
                        if (config.verif_period == 0) verif_period = "ONCE PER DAY"; else verif_period = "WITH EACH SESSION";

                        Paragraph p1a = new Paragraph(config.ses_start.ToString(), text41);
                        Paragraph p2a = new Paragraph(config.ses_end.ToString(), text41);
                        Paragraph p3a = new Paragraph(verif_period, text41);
                        table_v55.AddCell(p1a);
                        table_v55.AddCell(p2a);
                        table_v55.AddCell(p3a);

                        document.Add(table_v55);
                        document.Add(new Paragraph("\n"));

                        // Only model 11 gets a Data Transmission section. This is also why the
                        // later section numbers depend on the model.
                        if (config.model == 11)
                        {
                            Paragraph paragraph349z = new Paragraph("8. Data Transmission", text5);
                            document.Add(paragraph349z);
                            document.Add(new Paragraph("\n"));


                            //transmission status
                            Paragraph paragraph349ba = new Paragraph("UNKNOWN PARAMETER", red_text);
                            // The status box holds the fixed red text "UNKNOWN PARAMETER". The
                            // green ENABLE paragraph is built but never placed in the box.
                            Paragraph paragraph349cd = new Paragraph("ENABLE", green_text);
                            paragraph349ba.Alignment = Element.ALIGN_CENTER;
                            paragraph349cd.Alignment = Element.ALIGN_CENTER;

                            PdfPCell cell_exp = new PdfPCell();
                            cell_exp.HorizontalAlignment = Element.ALIGN_LEFT;
                            cell_exp.VerticalAlignment = Element.ALIGN_LEFT;
                            cell_exp.BorderColor = iTextSharp.text.BaseColor.Black;
                            // The single-cell status table has no header cell, unlike the other
                            // status boxes.
                            cell_exp.AddElement(paragraph349ba);

                            PdfPTable table_vblh = new PdfPTable(1);
                            table_vblh.HorizontalAlignment = Element.ALIGN_CENTER;
                            table_vblh.AddCell(cell_exp);

                            document.Add(table_vblh);
                            document.Add(new Paragraph("\n"));

                            //wifi parameter
                            PdfPTable table_v55a = new PdfPTable(4);
                            table_v55a.HorizontalAlignment = Element.ALIGN_CENTER;

                            Paragraph pt1a = new Paragraph("Type", text6);
                            Paragraph pt2a = new Paragraph("Host", text6);
                            Paragraph pt3a = new Paragraph("IP Address", text6);
                            Paragraph pt4a = new Paragraph("Port", text6);
                            table_v55a.AddCell(pt1a);
                            table_v55a.AddCell(pt2a);
                            table_v55a.AddCell(pt3a);
                            table_v55a.AddCell(pt4a);

                            // Type, host, IP address and port are all printed as "--", so this
                            // table always shows the same content.
                            string transmission_module = "--";

                            Paragraph p1b = new Paragraph(transmission_module, text41);
                            Paragraph p2b = new Paragraph("--", text41);
                            Paragraph p3b = new Paragraph("--", text41);
                            Paragraph p4b = new Paragraph("--", text41);
                            table_v55a.AddCell(p1b);
                            table_v55a.AddCell(p2b);
                            table_v55a.AddCell(p3b);
                            table_v55a.AddCell(p4b);

                            document.Add(table_v55a);
                            document.Add(new Paragraph("\n"));

                        }

                        document.NewPage();
                        document.Add(table_header);

                        //title
                        Paragraph paragraph482a;
                        // Section numbering: with model 11, Data Transmission is section 8 and
                        // Schedule Control becomes 9. Other models go straight from 7 to 8.
                        if (config.model == 11) paragraph482a = new Paragraph("9. Schedule Control", text5);
                        else paragraph482a = new Paragraph("8. Schedule Control", text5);

                        document.Add(paragraph482a);
                        document.Add(new Paragraph("\n"));


                        //schedule status
                        Paragraph paragraph482b = new Paragraph("SCHEDULE CONTROL", text6);
                        Paragraph paragraph482c = new Paragraph("DISABLE", red_text);
                        Paragraph paragraph482d = new Paragraph("ENABLE", green_text);
                        paragraph482b.Alignment = Element.ALIGN_CENTER;
                        paragraph482c.Alignment = Element.ALIGN_CENTER;
                        paragraph482d.Alignment = Element.ALIGN_CENTER;

                        PdfPTable table_v56 = new PdfPTable(1);
                        PdfPCell cell3_sch_header = new PdfPCell();
                        cell3_sch_header.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell3_sch_header.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_sch_header.BorderColor = iTextSharp.text.BaseColor.Black;
                        cell3_sch_header.AddElement(paragraph482b);

                        PdfPCell cell3_sch_content = new PdfPCell();
                        cell3_sch_content.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell3_sch_content.VerticalAlignment = Element.ALIGN_LEFT;
                        cell3_sch_content.BorderColor = iTextSharp.text.BaseColor.Black;
                        // The schedule status comes from the enable parameter, not from config. 0
                        // prints DISABLE; any other value prints ENABLE.
                        if (enable == 0) cell3_sch_content.AddElement(paragraph482c);
                        else cell3_sch_content.AddElement(paragraph482d);

                        table_v56.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_v56.AddCell(cell3_sch_header);
                        table_v56.AddCell(cell3_sch_content);

                        document.Add(table_v56);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_v57 = new PdfPTable(1);
                        table_v57.HorizontalAlignment = Element.ALIGN_CENTER;
                        // A boxed WEEKDAYS banner. After it comes a title table and a five-column
                        // table for each day.
                        PdfPCell cell_week0 = new PdfPCell(new Paragraph("WEEKDAYS", text6));
                        cell_week0.VerticalAlignment = Element.ALIGN_CENTER; cell_week0.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week0.BorderColor = iTextSharp.text.BaseColor.Black; cell_week0.BorderWidth = 1f;
                        table_v57.AddCell(cell_week0);
                        document.Add(table_v57);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_c = new PdfPTable(1);
                        table_c.HorizontalAlignment = Element.ALIGN_CENTER;
                        // Day tables use weekdays indices 0 to 6, starting at Monday. The weekdays
                        // argument must have at least seven entries.
                        PdfPCell cell_week = new PdfPCell(new Paragraph("MONDAY", text6));
                        cell_week.VerticalAlignment = Element.ALIGN_CENTER; cell_week.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week.BorderColor = iTextSharp.text.BaseColor.Black; cell_week.BorderWidth = 1f;
                        table_c.AddCell(cell_week);
                        document.Add(table_c);



                        // Five columns: enable, day start time, night start time, mute time, and
                        // the day increment value.
                        PdfPTable table_w = new PdfPTable(5);
                        table_w.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph p1w = new Paragraph("Enable", text6);
                        Paragraph p2w = new Paragraph("Day", text6);
                        Paragraph p3w = new Paragraph("Night", text6);
                        Paragraph p4w = new Paragraph("Mute", text6);
                        Paragraph p5w = new Paragraph("Inc. Day", text6);
                        table_w.AddCell(p1w);
                        table_w.AddCell(p2w);
                        table_w.AddCell(p3w);
                        table_w.AddCell(p4w);
                        table_w.AddCell(p5w);

                        // Enable 0 prints NO; anything else prints YES.
                        string w_enable; if (weekdays[0].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        // Hour and minute strings are left-padded to two digits and joined with a
                        // colon. For example, hour "7" and minute "5" print as "07:05". Values
                        // already two characters long are unchanged, and a null string would
                        // throw.
                        string w_hour_d = weekdays[0].Hora_dia.PadLeft(2, '0') + ":" + weekdays[0].Minuto_dia.PadLeft(2, '0');
                        string w_hour_n = weekdays[0].Hora_noche.PadLeft(2, '0') + ":" + weekdays[0].Minuto_noche.PadLeft(2, '0');
                        string w_hour_m = weekdays[0].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[0].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa = new Paragraph(w_enable, text41);
                        Paragraph p2wa = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa = new Paragraph(w_hour_m, text41);
                        // The day increment is printed with ToString, with no unit.
                        Paragraph p5wa = new Paragraph(weekdays[0].INC_Day.ToString(), text41);
                        table_w.AddCell(p1wa);
                        table_w.AddCell(p2wa);
                        table_w.AddCell(p3wa);
                        table_w.AddCell(p4wa);
                        table_w.AddCell(p5wa);

                        document.Add(table_w);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_q = new PdfPTable(1);
                        table_q.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week1 = new PdfPCell(new Paragraph("TUESDAY", text6));
                        cell_week1.VerticalAlignment = Element.ALIGN_CENTER; cell_week1.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week1.BorderColor = iTextSharp.text.BaseColor.Black; cell_week1.BorderWidth = 1f;
                        table_q.AddCell(cell_week1);
                        document.Add(table_q);



                        PdfPTable table_w1 = new PdfPTable(5);
                        table_w1.HorizontalAlignment = Element.ALIGN_CENTER;

                        // The same five heading paragraphs are added to each day's table, so every
                        // day repeats the column headings.
                        table_w1.AddCell(p1w);
                        table_w1.AddCell(p2w);
                        table_w1.AddCell(p3w);
                        table_w1.AddCell(p4w);
                        table_w1.AddCell(p5w);

                        // Tuesday, index 1. The w_enable and time strings from Monday are
                        // overwritten before use.
                        if (weekdays[1].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[1].Hora_dia.PadLeft(2, '0') + ":" + weekdays[1].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[1].Hora_noche.PadLeft(2, '0') + ":" + weekdays[1].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[1].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[1].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa1 = new Paragraph(w_enable, text41);
                        Paragraph p2wa1 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa1 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa1 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa1 = new Paragraph(weekdays[1].INC_Day.ToString(), text41);
                        table_w1.AddCell(p1wa1);
                        table_w1.AddCell(p2wa1);
                        table_w1.AddCell(p3wa1);
                        table_w1.AddCell(p4wa1);
                        table_w1.AddCell(p5wa1);

                        document.Add(table_w1);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_e = new PdfPTable(1);
                        table_e.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week2 = new PdfPCell(new Paragraph("WEDNESDAY", text6));
                        cell_week2.VerticalAlignment = Element.ALIGN_CENTER; cell_week2.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week2.BorderColor = iTextSharp.text.BaseColor.Black; cell_week2.BorderWidth = 1f;
                        table_e.AddCell(cell_week2);
                        document.Add(table_e);



                        PdfPTable table_w2 = new PdfPTable(5);
                        table_w2.HorizontalAlignment = Element.ALIGN_CENTER;

                        table_w2.AddCell(p1w);
                        table_w2.AddCell(p2w);
                        table_w2.AddCell(p3w);
                        table_w2.AddCell(p4w);
                        table_w2.AddCell(p5w);

                        // Wednesday, index 2, with the same padding and enable mapping.
                        if (weekdays[2].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[2].Hora_dia.PadLeft(2, '0') + ":" + weekdays[2].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[2].Hora_noche.PadLeft(2, '0') + ":" + weekdays[2].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[2].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[2].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa2 = new Paragraph(w_enable, text41);
                        Paragraph p2wa2 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa2 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa2 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa2 = new Paragraph(weekdays[2].INC_Day.ToString(), text41);
                        table_w2.AddCell(p1wa2);
                        table_w2.AddCell(p2wa2);
                        table_w2.AddCell(p3wa2);
                        table_w2.AddCell(p4wa2);
                        table_w2.AddCell(p5wa2);

                        document.Add(table_w2);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_r = new PdfPTable(1);
                        table_r.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week3 = new PdfPCell(new Paragraph("THURSDAY", text6));
                        cell_week3.VerticalAlignment = Element.ALIGN_CENTER; cell_week3.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week3.BorderColor = iTextSharp.text.BaseColor.Black; cell_week3.BorderWidth = 1f;
                        table_r.AddCell(cell_week3);
                        document.Add(table_r);


                        PdfPTable table_w3 = new PdfPTable(5);
                        table_w3.HorizontalAlignment = Element.ALIGN_CENTER;

                        table_w3.AddCell(p1w);
                        table_w3.AddCell(p2w);
                        table_w3.AddCell(p3w);
                        table_w3.AddCell(p4w);
                        table_w3.AddCell(p5w);

                        // Thursday, index 3.
                        if (weekdays[3].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[3].Hora_dia.PadLeft(2, '0') + ":" + weekdays[3].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[3].Hora_noche.PadLeft(2, '0') + ":" + weekdays[3].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[3].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[3].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa3 = new Paragraph(w_enable, text41);
                        Paragraph p2wa3 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa3 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa3 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa3 = new Paragraph(weekdays[3].INC_Day.ToString(), text41);
                        table_w3.AddCell(p1wa3);
                        table_w3.AddCell(p2wa3);
                        table_w3.AddCell(p3wa3);
                        table_w3.AddCell(p4wa3);
                        table_w3.AddCell(p5wa3);

                        document.Add(table_w3);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_t = new PdfPTable(1);
                        table_t.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week4 = new PdfPCell(new Paragraph("FRIDAY", text6));
                        cell_week4.VerticalAlignment = Element.ALIGN_CENTER; cell_week4.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week4.BorderColor = iTextSharp.text.BaseColor.Black; cell_week4.BorderWidth = 1f;
                        table_t.AddCell(cell_week4);
                        document.Add(table_t);

                        PdfPTable table_w4 = new PdfPTable(5);
                        table_w4.HorizontalAlignment = Element.ALIGN_CENTER;

                        table_w4.AddCell(p1w);
                        table_w4.AddCell(p2w);
                        table_w4.AddCell(p3w);
                        table_w4.AddCell(p4w);
                        table_w4.AddCell(p5w);

                        // Friday, index 4.
                        if (weekdays[4].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[4].Hora_dia.PadLeft(2, '0') + ":" + weekdays[4].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[4].Hora_noche.PadLeft(2, '0') + ":" + weekdays[4].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[4].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[4].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa4 = new Paragraph(w_enable, text41);
                        Paragraph p2wa4 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa4 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa4 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa4 = new Paragraph(weekdays[4].INC_Day.ToString(), text41);
                        table_w4.AddCell(p1wa4);
                        table_w4.AddCell(p2wa4);
                        table_w4.AddCell(p3wa4);
                        table_w4.AddCell(p4wa4);
                        table_w4.AddCell(p5wa4);

                        document.Add(table_w4);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_y = new PdfPTable(1);
                        table_y.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week5 = new PdfPCell(new Paragraph("SATURDAY", text6));
                        cell_week5.VerticalAlignment = Element.ALIGN_CENTER; cell_week5.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week5.BorderColor = iTextSharp.text.BaseColor.Black; cell_week5.BorderWidth = 1f;
                        table_y.AddCell(cell_week5);
                        document.Add(table_y);




                        PdfPTable table_w5 = new PdfPTable(5);
                        table_w5.HorizontalAlignment = Element.ALIGN_CENTER;

                        table_w5.AddCell(p1w);
                        table_w5.AddCell(p2w);
                        table_w5.AddCell(p3w);
                        table_w5.AddCell(p4w);
                        table_w5.AddCell(p5w);

                        // Saturday, index 5.
                        if (weekdays[5].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[5].Hora_dia.PadLeft(2, '0') + ":" + weekdays[5].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[5].Hora_noche.PadLeft(2, '0') + ":" + weekdays[5].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[5].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[5].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa5 = new Paragraph(w_enable, text41);
                        Paragraph p2wa5 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa5 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa5 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa5 = new Paragraph(weekdays[5].INC_Day.ToString(), text41);
                        table_w5.AddCell(p1wa5);
                        table_w5.AddCell(p2wa5);
                        table_w5.AddCell(p3wa5);
                        table_w5.AddCell(p4wa5);
                        table_w5.AddCell(p5wa5);

                        document.Add(table_w5);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_u = new PdfPTable(1);
                        table_u.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week6 = new PdfPCell(new Paragraph("SUNDAY", text6));
                        cell_week6.VerticalAlignment = Element.ALIGN_CENTER; cell_week6.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week6.BorderColor = iTextSharp.text.BaseColor.Black; cell_week6.BorderWidth = 1f;
                        table_u.AddCell(cell_week6);
                        document.Add(table_u);




                        PdfPTable table_w6 = new PdfPTable(5);
                        table_w6.HorizontalAlignment = Element.ALIGN_CENTER;

                        table_w6.AddCell(p1w);
                        table_w6.AddCell(p2w);
                        table_w6.AddCell(p3w);
                        table_w6.AddCell(p4w);
                        table_w6.AddCell(p5w);

                        // Sunday, index 6, the last weekday read. No blank paragraph follows its
                        // table, because a new page comes next.
                        if (weekdays[6].enable == 0) w_enable = "NO"; else w_enable = "YES";
                        w_hour_d = weekdays[6].Hora_dia.PadLeft(2, '0') + ":" + weekdays[6].Minuto_dia.PadLeft(2, '0');
                        w_hour_n = weekdays[6].Hora_noche.PadLeft(2, '0') + ":" + weekdays[6].Minuto_noche.PadLeft(2, '0');
                        w_hour_m = weekdays[6].Hora_clossing.PadLeft(2, '0') + ":" + weekdays[6].Minuto_clossing.PadLeft(2, '0');

                        Paragraph p1wa6 = new Paragraph(w_enable, text41);
                        Paragraph p2wa6 = new Paragraph(w_hour_d, text41);
                        Paragraph p3wa6 = new Paragraph(w_hour_n, text41);
                        Paragraph p4wa6 = new Paragraph(w_hour_m, text41);
                        Paragraph p5wa6 = new Paragraph(weekdays[6].INC_Day.ToString(), text41);
                        table_w6.AddCell(p1wa6);
                        table_w6.AddCell(p2wa6);
                        table_w6.AddCell(p3wa6);
                        table_w6.AddCell(p4wa6);
                        table_w6.AddCell(p5wa6);

                        document.Add(table_w6);

                        // Special periods get their own page with the header and a boxed banner.
                        document.NewPage();
                        document.Add(table_header);
                        document.Add(new Paragraph("\n"));


                        PdfPTable table_u1 = new PdfPTable(1);
                        table_u1.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week7 = new PdfPCell(new Paragraph("SPECIAL PERIODS", text6));
                        cell_week7.VerticalAlignment = Element.ALIGN_CENTER; cell_week7.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week7.BorderColor = iTextSharp.text.BaseColor.Black; cell_week7.BorderWidth = 1f;
                        table_u1.AddCell(cell_week7);
                        document.Add(table_u1);
                        document.Add(new Paragraph("\n"));



                        // Five columns: index number, enable, start date, end date and mute
                        // increment. This table has a single heading row before its 20 data rows.
                        PdfPTable table_sp_periodos = new PdfPTable(5);

                        Paragraph p1sp = new Paragraph("Num.", text6);
                        Paragraph p2sp = new Paragraph("Enable", text6);
                        Paragraph p3sp = new Paragraph("Start", text6);
                        Paragraph p4sp = new Paragraph("End", text6);
                        Paragraph p5sp = new Paragraph("Inc. Mute", text6);
                        table_sp_periodos.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_sp_periodos.AddCell(p1sp);
                        table_sp_periodos.AddCell(p2sp);
                        table_sp_periodos.AddCell(p3sp);
                        table_sp_periodos.AddCell(p4sp);
                        table_sp_periodos.AddCell(p5sp);

                        // Exactly 20 periods are listed, disabled ones included. The periodos
                        // argument must have at least 20 entries.
                        for (int c = 0; c < 20; c++)
                        {
                            string spe_enable; if (periodos[c].enable == 0) spe_enable = "NO"; else spe_enable = "YES";

                            // Day, month and year strings are each left-padded to two characters
                            // and joined with slashes. For example, a day "5" prints as "05". Year
                            // strings longer than two characters stay as they are.
                            string spe_date_start = periodos[c].Dia_Inicio.PadLeft(2, '0') + "/" +
                                        periodos[c].Mes_Inicio.PadLeft(2, '0') + "/" + periodos[c].Año_Inicio.PadLeft(2, '0');

                            string spe_date_end = periodos[c].Dia_fin.PadLeft(2, '0') + "/" +
                                        periodos[c].Mes_fin.PadLeft(2, '0') + "/" + periodos[c].Año_fin.PadLeft(2, '0');

                            // The Num. column is the zero-based array index, so rows run from 0 to
                            // 19.
                            table_sp_periodos.AddCell(c.ToString());

                            table_sp_periodos.AddCell(spe_enable);
                            table_sp_periodos.AddCell(spe_date_start);
                            table_sp_periodos.AddCell(spe_date_end);
                            // AddCell with a plain string uses iTextSharp's default font, not
                            // text41, so these rows look different from the earlier value cells.
                            table_sp_periodos.AddCell(periodos[c].INC_Clossing.ToString());

                        }

                        document.Add(table_sp_periodos);
                        document.Add(new Paragraph("\n"));

                        // Special days start another page with the header and banner.
                        document.NewPage();
                        document.Add(table_header);
                        document.Add(new Paragraph("\n"));

                        PdfPTable table_u2 = new PdfPTable(1);
                        table_u2.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell_week8 = new PdfPCell(new Paragraph("SPECIAL DAYS", text6));
                        cell_week8.VerticalAlignment = Element.ALIGN_CENTER; cell_week8.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell_week8.BorderColor = iTextSharp.text.BaseColor.Black; cell_week8.BorderWidth = 1f;
                        table_u2.AddCell(cell_week8);
                        document.Add(table_u2);
                        document.Add(new Paragraph("\n"));



                        // Five columns: index, enable, date, mute increment, and whether the day
                        // has no limit.
                        PdfPTable table_sp = new PdfPTable(5);

                        Paragraph p1sp1 = new Paragraph("Num.", text6);
                        Paragraph p2sp2 = new Paragraph("Enable", text6);
                        Paragraph p3sp3 = new Paragraph("Day", text6);
                        Paragraph p4sp4 = new Paragraph("Inc. Mute", text6);
                        Paragraph p5sp5 = new Paragraph("No Limit", text6);
                        table_sp.HorizontalAlignment = Element.ALIGN_CENTER;
                        table_sp.AddCell(p1sp1);
                        table_sp.AddCell(p2sp2);
                        table_sp.AddCell(p3sp3);
                        table_sp.AddCell(p4sp4);
                        table_sp.AddCell(p5sp5);

                        // Exactly 30 special days are listed whatever their state. spdays must
                        // have at least 30 entries.
                        for (int c = 0; c < 30; c++)
                        {
                            // Habilitacion and NoLimit are each shown as YES when non-zero and NO
                            // when zero.
                            string spd_enable; if (spdays[c].Habilitacion == 0) spd_enable = "NO"; else spd_enable = "YES";
                            string spd_nolimit; if (spdays[c].NoLimit == 0) spd_nolimit = "NO"; else spd_nolimit = "YES";

                            // Same two-character padding as the special periods, with only one
                            // date per row.
                            string spd_date = spdays[c].Dia.PadLeft(2, '0') + "/" +
                                        spdays[c].Mes.PadLeft(2, '0') + "/" + spdays[c].Año.PadLeft(2, '0');

                            // The index runs from 0 to 29, matching the array slot.
                            table_sp.AddCell(c.ToString());

                            table_sp.AddCell(spd_enable);
                            table_sp.AddCell(spd_date);
                            table_sp.AddCell(spdays[c].INC_Clossing.ToString());
                            table_sp.AddCell(spd_nolimit);

                        }

                        document.Add(table_sp);

                        // The Sound Equipment section is added only when the sound_equip parameter
                        // is not the empty string. A null argument passes this test and reaches
                        // the Paragraph constructor.
                        if (sound_equip != "")
                        {
                            document.NewPage();
                            Paragraph paragraph482k;
                            // The section number follows the same model rule as Schedule Control:
                            // 10 for model 11 and 9 otherwise.
                            if (config.model == 11) paragraph482k = new Paragraph("10. Sound Equipment", text5);
                            else paragraph482k = new Paragraph("9. Sound Equipment", text5);

                            document.Add(paragraph482k);
                            document.Add(new Paragraph("\n"));

                            // A single-cell table holding the whole sound_equip text in bold 12
                            // pt.
                            PdfPTable table_ndrop = new PdfPTable(1);
                            Paragraph paragraphpt1 = new Paragraph(sound_equip, text6);
                            table_ndrop.HorizontalAlignment = Element.ALIGN_CENTER;
                            table_ndrop.AddCell(paragraphpt1);

                            document.Add(table_ndrop);
                        }



                        // Closing the document writes the remaining PDF structure to the file
                        // stream. Until this call, the saved file is incomplete.
                        document.Close();

                        // Confirms success only after Close has returned without an exception.
                        MessageBox.Show("Config Report saved.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (System.IO.IOException)
                    {
                        // Any IOException raised while building the report ends here. The message
                        // always blames a file locked by another process, whichever step failed.
                        MessageBox.Show("ERROR\n\nSPXOne Control cannot access the file because it is being used in another process.\n\nPlease, close the program that is using it and try again.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }


                }
            }
        }


        //---------------------------------------------------------------------------------\\
        // Botón cambio de calibración, limitación,...
        //---------------------------------------------------------------------------------\\

        private void Btn_Cal_View_Click(object sender, EventArgs e)
        {
            // A new calibration status window on each click. It shares this form's socket,
            // configuration and caption, and is shown without blocking this form.
            Form_Calibration_Status cal_stat = new Form_Calibration_Status();
            cal_stat.miSocket = miSocket;
            cal_stat.config = config_;
            cal_stat.window_text = window_text;
            cal_stat.Show();
        }

        private void Btn_Lim_View_Click(object sender, EventArgs e)
        {
            // The limitation status window is shared by three buttons, and source tells it which
            // view to show. This button passes 1, Btn_Trans_View passes 2, and Btn_Isol_View
            // passes 3.
            Form_Limitation_Status lim_stat = new Form_Limitation_Status();
            lim_stat.miSocket = miSocket;
            lim_stat.config = config_;
            lim_stat.window_text = window_text;
            lim_stat.source = 1;
            lim_stat.Show();
        }

        private void Btn_Trans_View_Click(object sender, EventArgs e)
        {
            // Same limitation status window as Btn_Lim_View, opened with source 2.
            Form_Limitation_Status lim_stat = new Form_Limitation_Status();
            lim_stat.miSocket = miSocket;
            lim_stat.config = config_;
            lim_stat.window_text = window_text;
            lim_stat.source = 2;
            lim_stat.Show();
        }

        private void Btn_Isol_View_Click(object sender, EventArgs e)
        {
            // Same limitation status window, opened with source 3.
            Form_Limitation_Status lim_stat = new Form_Limitation_Status();
            lim_stat.miSocket = miSocket;
            lim_stat.config = config_;
            lim_stat.window_text = window_text;
            lim_stat.source = 3;
            lim_stat.Show();
        }

        private void Btn_Adjust_View1_Click(object sender, EventArgs e)
        {
            // The adjust view for microphone 1, chosen by source 1. The handler below opens the
            // same window type with source 2.
            Form_Adjust_View adj_view = new Form_Adjust_View();
            adj_view.miSocket = miSocket;
            adj_view.config = config_;
            adj_view.window_text = window_text;
            adj_view.source = 1;
            adj_view.Show();
        }

        private void Btn_Adjust_View2_Click(object sender, EventArgs e)
        {
            // The adjust view for microphone 2, with the same shared socket, config and caption as
            // the other detail windows.
            Form_Adjust_View adj_view = new Form_Adjust_View();
            adj_view.miSocket = miSocket;
            adj_view.config = config_;
            adj_view.window_text = window_text;
            adj_view.source = 2;
            adj_view.Show();
        }

        private void Btn_GEQ_View1_Click(object sender, EventArgs e)
        {
            // The GEQ view for channel 1. Each click creates a separate window, so several can be
            // open at once.
            Form_GEQ_View geq_view = new Form_GEQ_View();
            geq_view.miSocket = miSocket;
            geq_view.config = config_;
            geq_view.window_text = window_text;
            geq_view.source = 1;
            geq_view.Show();
        }

        private void Btn_GEQ_View2_Click(object sender, EventArgs e)
        {
            // The GEQ view for channel 2, chosen by source 2.
            Form_GEQ_View geq_view = new Form_GEQ_View();
            geq_view.miSocket = miSocket;
            geq_view.config = config_;
            geq_view.window_text = window_text;
            geq_view.source = 2;
            geq_view.Show();
        }
        //---------------------------------------------------------------------------------\\
        // Logo: mostrar ventana Acerca de
        //---------------------------------------------------------------------------------\\
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Clicking the logo opens a new About window, shown without blocking this form.
            about form_about = new about();
            form_about.Show();
        }
        #endregion

    }
}
