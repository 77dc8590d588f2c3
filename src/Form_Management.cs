/*
 * Shows a menu form for a connected device and moves the user to other forms: most buttons open a
 * form, hand it the shared mySocket connection and close this one. Load rescales and recentres the
 * form and all its controls through myResponsive, using the screen chosen in the constructor and
 * the DPI factor. Two hidden service buttons appear only for one configured installer name or
 * after Ctrl+I. Reboot and local firmware update send one command, stop Home_Form2's timer, wait
 * ten seconds, close the socket and Home_Form2, and reopen Device_Discovery. ConfigReportMake
 * reads the configuration, link and schedule over the socket and writes a multi-page PDF with
 * iTextSharp. It draws each spectrum in a designer chart, saves that chart as mychart1.png in the
 * working directory and embeds the image.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using static DradaLia.src.Custom_Components.myComunicaciones;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Font = iTextSharp.text.Font;
using Image = iTextSharp.text.Image;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    /// <summary>
    /// Clase principal de gestión de dispositivo SPXOne exlusivo para MANAGEMENT
    /// </summary>
    public partial class Form_Management : Form
    {
        #region VARIABLES

        /// <summary>
        /// Filled only in the constructor, and only when the SCREEN app setting is "1"; on the
        /// other branch it stays null, so code outside that branch must not index it.
        /// </summary>
        private Screen[] sMonitores;
        /// <summary>
        /// Built in the constructor from the working area of the chosen screen, with its
        /// multiplication factor set at once. Form_Management_Load passes every width, height,
        /// position and font size of the form and its controls through it, so it must exist before
        /// Load runs; the constructor ensures this on both branches.
        /// </summary>
        private myResponsive ResponsiveObj;
        /// <summary>
        /// Connection handed in by whichever form opens this one. The navigation handlers pass this
        /// same reference on to the next form without closing it. Reboot, firmware update and their
        /// catch blocks close it. No handler checks it for null, so it must be assigned before a
        /// device button is clicked.
        /// </summary>
        public mySocket miSocket;
        public bool error_ocurrido = false;
        public string sound_equipment = "";

        /// <summary>
        /// DPI factor relative to 96, computed in Load: 96 DPI gives 1.0, 120 DPI gives 1.25 and
        /// 144 DPI gives 1.5. Font sizes are divided by it before conversion so that myResponsive
        /// receives a size free of DPI.
        /// </summary>
        private float scale;

        /// <summary>
        /// Controls created and placed by InitializeComponent. btn_init_device and bt_diagnostic
        /// are the service buttons that Load shows or hides. chart1 and chart2 are never filled on
        /// screen here; ConfigReportMake uses them only to render spectra into PNG images.
        /// </summary>
        private PictureBox pictureBox_frontal;
        private Panel panel2;
        private ShapeControl.myShapesControl myShapesControl1;
        private Label label2;
        private Label label1;
        private PictureBox btn_wizard;
        private PictureBox btn_discovery;
        private PictureBox btn_settings;
        private PictureBox btn_presets;
        private PictureBox btn_help;
        private PictureBox btn_home;
        private PictureBox pictureBox1;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Panel panel3;
        private Panel panel4;
        private Enhanced_Components.myButton Btn_OK;
        private Panel panel6;
        private Enhanced_Components.myButton Btn_RestoreFactory;
        private Enhanced_Components.myButton Btn_UpdateFirmware;
        private Enhanced_Components.myButton Btn_ConfigReport;
        private Enhanced_Components.myButton Btn_SaveRestore;
        private Enhanced_Components.myButton Btn_Password;
        private Enhanced_Components.myButton Btn_DateTime;
        private Enhanced_Components.myButton Btn_DeviceData;
        private Enhanced_Components.myButton Btn_Reboot;
        private Enhanced_Components.myButton btn_init_device;
        /// <summary>
        /// Its designer chart area fixes the Y axis from 0 to 110 dB. It renders the calibration,
        /// transmitted, isolation and limitation spectra of the report.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        /// <summary>
        /// Its designer chart area fixes the Y axis from -24 to +24 dB, so values outside that
        /// range are clipped in the image. It renders the two GEQ curves and the microphone adjust
        /// spectra.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chart2;
        private Enhanced_Components.myButton bt_diagnostic;
        /// <summary>
        /// Overwritten by every constructor call, so it points to the most recently built
        /// Form_Management, which need not be the window currently on screen.
        /// </summary>
        public static Form_Management instance1 = null;
        /// <summary>
        /// Built during type initialization. That runs the constructor, which also sets instance1
        /// to this object before any other instance exists.
        /// </summary>
        public static Form_Management instance2 = new Form_Management();

        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Adds window styles when the window handle is created. A change here only takes effect
        /// for handles created afterwards, not for a window that already exists.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the styles WinForms would use for this form and only ORs extra bits
                // in, so no base style is removed.
                CreateParams handleParam = base.CreateParams;

                // WS_EX_COMPOSITED makes Windows paint the form and all child windows bottom to
                // top with double buffering. This reduces flicker while Load resizes and moves the
                // many child controls.
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED

                // 0x0200 is the Win32 class style CS_NOCLOSE, which disables Close on the window
                // menu and the title-bar close button. The user leaves this form through its
                // buttons or the Esc key instead.
                handleParam.ClassStyle |= 0x0200;

                return handleParam;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Tecla Enter -> Acceder
            if (keyData == Keys.Return)
            {
                // Sender and arguments are null. Btn_OK_Click reads neither, so this behaves
                // exactly like a click on the OK button.
                Btn_OK_Click(null, null);
                // Returning true marks Enter as handled, so a focused button does not also receive
                // it and fire its own Click.
                return true;
            }
            // Tecla Esc -> Home
            else if (keyData == Keys.Escape)
            {
                // Nothing is returned here, so after the home handler has closed the form, the
                // Escape key still passes through to base.ProcessCmdKey below.
                btn_home_Click(null, null);
            }

            if (Convert.ToInt32(keyData) == Convert.ToInt32(Keys.Control) + Convert.ToInt32(Keys.I))
            {
                // These are the same two buttons that Load shows only for one installer name. The
                // change lasts only for this form instance; the next Form_Management runs the Load
                // check again.
                btn_init_device.Visible = true;
                bt_diagnostic.Visible = true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Builds the controls, records this object in instance1 and chooses the screen whose
        /// working area drives all later scaling, so it must finish before Load uses ResponsiveObj.
        /// </summary>
        public Form_Management()
        {
            InitializeComponent();

            // Variable estática que guarda la instancia del formulario
            instance1 = this;

            // AppSettings gives null when the SCREEN key is missing. Null is not equal to "1", so
            // a missing key takes the primary-screen branch.
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                // The order of AllScreens is set by the system, so index 0 is the first listed
                // monitor and not necessarily the primary one.
                sMonitores = Screen.AllScreens;
                // Manual start position is needed, or WinForms would ignore the Left and Top
                // values set on the next two lines when the form is first shown.
                StartPosition = FormStartPosition.Manual;
                Left = sMonitores[0].WorkingArea.Left;
                Top = sMonitores[0].WorkingArea.Top;

                // The same working area that positions the form also sets the scaling, so sizes
                // match the monitor the form opens on.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                // The working area of the primary screen excludes the taskbar, so scaled sizes are
                // based on the space a window can actually use.
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        #endregion

        #region FUNCIONES

        /// <summary>
        /// Hides the form and fills the captions. It then rescales the form and every control,
        /// recentres the form, decides whether the service buttons show, and centres two inner
        /// panels before showing the form again. Hiding first keeps the user from seeing the
        /// intermediate layout while sizes change one control at a time.
        /// </summary>
        private void Form_Management_Load(object sender, EventArgs e)
        {
            Hide();

            // Preset and installer name are read from the shared Config.Parametres, so they must
            // be loaded before this form opens.
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;
            // Caption built from user settings, for example AppName "App", DeviceName "Dev",
            // SerialNumber "N" and IPAddress "A" give "App   (Dev - s.n. N - IP: A)".
            Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            // The screen DPI divided by 96 gives the factor, for example 144 / 96 = 1.5. The
            // Graphics object is used only for this one reading.
            Graphics graphics = CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            // The form itself is converted before the children so that the centring below uses the
            // new size.
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");

            // Centres the form in the working area of the screen that holds it. For example, with
            // area left 0 and width 1920 and a form 800 wide: 0 + 960 - 400 = 560. Top is computed
            // the same way from the height.
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;

            // Each control that GetAll returns is converted once. Since Load runs once per form
            // instance, values are not scaled twice.
            IEnumerable<Control> AllControls = ResponsiveObj.GetAll(this);
            foreach (Control c in AllControls)
            {
                // Picture boxes have no text, so they keep their font and only their size and
                // position are converted.
                if (c is PictureBox)
                {
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {
                    // The designer size is divided by scale first: 12 pt at scale 1.5 gives 8, and
                    // that is what GetPreciseMetrics receives. Every non-picture control ends up
                    // in Arial Bold, whatever font family the designer set.
                    c.Font = new System.Drawing.Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale), FontStyle.Bold);
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }

            // The service buttons show only when the installer name matches one fixed string
            // exactly, case included. Any other name hides them until Ctrl+I.
            if (Config.Parametres.Empresa_instaladora == "NORTHWIND AUDIO LTD")
            {
                btn_init_device.Visible = true;
                bt_diagnostic.Visible = true;
            }
            else
            {
                btn_init_device.Visible = false;
                bt_diagnostic.Visible = false;
            }

            // Centres panel6 across panel3 after scaling and keeps its Y. For example, a client
            // width of 900 and a panel width of 600 give X = 450 - 300 = 150.
            panel6.Location = new Point(panel3.ClientSize.Width / 2 - panel6.Size.Width / 2, panel6.Location.Y);
            // Centres the button inside panel4 with the scaled widths, for example (400 - 120) / 2
            // = 140.
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, Btn_OK.Location.Y);
            // With no anchor, WinForms keeps the button's position proportional inside its parent,
            // so it stays centred if panel4 is resized later.
            Btn_OK.Anchor = AnchorStyles.None;

            // Shown only after all sizes, fonts and positions are final, so the user never sees
            // the unscaled layout.
            Show();
            // Set after Show, and the designer already uses a fixed dialog border, so the form
            // cannot be maximized or resized by dragging.
            MaximizeBox = false;
        }
        /// <summary>
        /// Opens Form_Device_Data with the same socket and then closes this form. The socket is not
        /// closed, so the new form takes over the open connection.
        /// </summary>
        private void Btn_DeviceData_Click(object sender, EventArgs e)
        {
            Form_Device_Data form_device_data = new Form_Device_Data();
            form_device_data.miSocket = miSocket;
            form_device_data.Show();
            Close();
        }
        /// <summary>
        /// Same hand-over as the other navigation buttons: the date and time form gets the live
        /// socket and this form closes.
        /// </summary>
        private void Btn_DateTime_Click(object sender, EventArgs e)
        {
            Form_Date_Time form_date_time = new Form_Date_Time();
            form_date_time.miSocket = miSocket;
            form_date_time.Show();
            Close();
        }
        /// <summary>
        /// The password form receives the open connection. Closing this form leaves the socket
        /// untouched.
        /// </summary>
        private void Btn_Password_Click(object sender, EventArgs e)
        {
            Form_Password form_password = new Form_Password();
            form_password.miSocket = miSocket;
            form_password.Show();
            Close();
        }
        /// <summary>
        /// Chooses one of two update flows from the firmware version stored in the settings. Any
        /// exception, from parsing the version or from the update steps, closes the socket in the
        /// catch and is otherwise discarded, with no message shown.
        /// </summary>
        private void Btn_UpdateFirmware_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the characters at positions 1 and 3 of the version text to make a
                // number: "2.0.5" becomes "20.5" after Remove(1,1), then "205" after Remove(2,1).
                // A shorter or non-numeric string throws and ends in the catch.
                int fw_ver = Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1));
                // A value of 200 or more gets the shorter flow: a notice that the device updates
                // itself, and the local update only if the user presses OK.
                if (fw_ver >= 200)
                {
                    DialogResult dialogResult2 = MessageBox.Show("Your SPXOne updates automatically to the latest available firmware version by connecting it to the internet.\n\nIf you want to perform a local update and you have a firmware file, press OK.", "SPXOne Control", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (dialogResult2 == DialogResult.OK)
                        StartLocalFirmwareUpdate();
                    // Returns here so the longer warning flow for older versions never runs as
                    // well.
                    return;
                }

                // Below the threshold the user must pass two dialogs. This first one explains the
                // external steps and asks whether to continue.
                DialogResult dialogResult = MessageBox.Show("ATTENTION\n\nBefore you update the SPXOne firmware, you need:\n- The SPXOne_FW_Update app provided by the manufacturer.\n- The updated firmware .hex file.\n\nWhen you press the OK button, the SPXOne will reboot and the front led will start flashing every 2 seconds. The SPXOne is ready to receive the new firmware. Then follow these steps:\n\n1. Run the application SPXOne_FW_Update.exe\n2. Select the IP address of the SPXOne (If the connection with SPXOne is direct to the PC, select the IP address 10.0.0.5)\n3. Press the \"Connect\" button.\n4. Press the \"Load Hex File\" button and look for the firmware update .hex file.\n5. Press the \"Erase-Program-Verify\" button and wait for the process to finish.\n6. Press the \"Run Application\" button.\n\nPLEASE, DO NOT DISCONNECT THE SPXOne FROM THE POWER DURING THE FIRMWARE UPDATE.\n\nThe app will restart, are you sure?\n", "SPXOne Control", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.OK)
                {
                    DialogResult dialogResult1 = MessageBox.Show("ATTENTION\n\nIf you do not have the SPXOne_FW_Update app and the updated firmware .hex file, the SPXOne may become unusable.\nThe process cannot be undone!\n\nDo you want to cancel the update?\n", "SPXOne Control", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The second dialog asks whether to cancel, so No is the answer that goes
                    // ahead and Yes stops without sending anything.
                    if (dialogResult1 == DialogResult.No)
                        StartLocalFirmwareUpdate();
                }
            }
            catch
            {
                // Reached on a parse error or on any exception in the update steps. The connection
                // closes but this form stays open.
                miSocket.Close();
            }
        }
        /// <summary>
        /// Sends the firmware-update start command and then tears down the session the same way
        /// Btn_Reboot_Click does, ending on Device_Discovery. It must run on the UI thread because
        /// it closes forms directly.
        /// </summary>
        private void StartLocalFirmwareUpdate()
        {
            // The three arguments are passed as zero here; the device reacts to the command
            // itself.
            miSocket.UPDATE_FW_INIT(0, 0, 0);
            // On a reported error the socket is closed, but the method still runs the full
            // teardown below, which calls Close on it again.
            if (miSocket.error_ocurrido)
            {
                miSocket.Close();
            }

            // Stops Home_Form2's clock timer and sets its alive counter to zero before the
            // connection goes away.
            Home_Form2.instance.timer_hora.Enabled = false;
            Home_Form2.instance.alive = 0;
            // Blocks the UI thread for 10000 ms, ten seconds. No window repaints or takes input
            // during that time.
            Thread.Sleep(10000);
            // Closed only after the wait, so the command has ten seconds to reach the device
            // before the connection ends.
            miSocket.Close();
            // The flag is set before Home_Form2 closes, so its closing code can already read it.
            Home_Form2.instance.discovery_close = 1;
            Home_Form2.instance.Close();
            // The discovery window opens before this form closes, so a window stays visible once
            // both Home_Form2 and this form are gone.
            Device_Discovery device_discovery = new Device_Discovery();
            device_discovery.Show();
            Close();
        }
        /// <summary>
        /// The restore form gets the open socket, and this form closes without sending anything
        /// itself.
        /// </summary>
        private void Btn_RestoreFactory_Click(object sender, EventArgs e)
        {
            Form_Restore_Settings form_restore_settings = new Form_Restore_Settings();
            form_restore_settings.miSocket = miSocket;
            form_restore_settings.Show();
            Close();
        }
        /// <summary>
        /// Asks for confirmation, sends REBOOT and then tears down the session: it stops
        /// Home_Form2's timer, waits ten seconds, closes the socket and Home_Form2, and opens
        /// Device_Discovery. Cancel leaves everything as it was.
        /// </summary>
        private void Btn_Reboot_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBox.Show("Are you sure?\nThe app will restart", "SPXOne Control", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.OK)
                {
                    // The reboot command goes out on the current connection. Its result is only
                    // seen through the socket's error_ocurrido flag below.
                    miSocket.REBOOT();
                    // On an error the socket closes at once, but the teardown still runs, because
                    // the app restarts either way.
                    if (miSocket.error_ocurrido)
                    {
                        miSocket.Close();
                    }

                    Home_Form2.instance.timer_hora.Enabled = false;
                    Home_Form2.instance.alive = 0;
                    // Blocks the UI for ten seconds, 10000 ms, before the socket is closed and the
                    // forms are switched.
                    Thread.Sleep(10000);
                    miSocket.Close();
                    Home_Form2.instance.discovery_close = 1;
                    Home_Form2.instance.Close();
                    Device_Discovery device_discovery = new Device_Discovery();
                    device_discovery.Show();
                    Close();
                }
            }
            catch
            {
                // Any exception, including one raised while closing forms, ends here and closes
                // the connection. This form stays open.
                miSocket.Close();
            }
        }
        /// <summary>
        /// Passes the live socket on to the save and restore form and closes this one.
        /// </summary>
        private void Btn_SaveRestore_Click(object sender, EventArgs e)
        {
            Form_Save_Restore form_save_restore = new Form_Save_Restore();
            form_save_restore.miSocket = miSocket;
            form_save_restore.Show();
            Close();
        }
        /// <summary>
        /// Opens the sound-equipment prompt without a socket and keeps this form open.
        /// ConfigReportMake is the method that actually builds the report, and it closes that
        /// prompt through Form_Sound_Equipment.instance.
        /// </summary>
        private void Btn_ConfigReport_Click(object sender, EventArgs e)
        {
            Form_Sound_Equipment form_sound_equipment = new Form_Sound_Equipment();
            form_sound_equipment.Show();
        }
        /// <summary>
        /// Builds the configuration PDF from the connection passed in, not from the miSocket field.
        /// It reads the config, asks for a file name, reads the device data, link and schedule,
        /// writes the sections in a fixed order and shows a message at the end. The sound_equipment
        /// parameter hides the field of the same name, so the text printed is the one passed in.
        /// </summary>
        public void ConfigReportMake(mySocket _miSocket, string sound_equipment)
        {
            // Form_Sound_Equipment.instance must be set when this runs, because Close is called on
            // it before anything else.
            Form_Sound_Equipment.instance.Close();
            // Only the date is kept here; the time of day is added separately when the cover page
            // is written.
            DateTime date = DateTime.Today;

            // When a read error is flagged or no serial number came back, the method stops with a
            // message before any file dialog opens.
            CONFIG x = _miSocket.GET_CONFIG_SAVE();
            if (_miSocket.error_ocurrido || x.sn == null)
            {
                MessageBox.Show("ERROR\n\nConfig not received.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                // Trims NUL and space characters from both ends of the serial, for example
                // "AB12\0\0" gives "AB12_config-report.pdf".
                saveFileDialog1.FileName = x.sn.Trim(new char[] { '\0', ' ' }) + "_config-report.pdf";
                saveFileDialog1.Filter = "pdf files (*.pdf)|*.pdf";
                saveFileDialog1.FilterIndex = 1;
                // RestoreDirectory puts the process current directory back after the dialog. This
                // matters because the logo images and mychart1.png below are resolved against that
                // directory.
                saveFileDialog1.RestoreDirectory = true;


                // Cancel returns without any further reads from the device.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Each value created here is replaced by what the socket returns, so the array
                    // sizes written below have no effect. Later loops read DAYS[0..6],
                    // PERIODS[0..19] and SDAYS[0..29], so the returned arrays must be at least
                    // that long.
                    DEVICE_DATA y = new DEVICE_DATA();
                    y = _miSocket.GET_DEVICE_DATA();

                    LINK z = new LINK();
                    z = _miSocket.GET_LINK();

                    // Zero is printed later as DISABLE and any other value as ENABLE.
                    int SCHEDULER_CONTROL = _miSocket.GET_SCHEDULER_CONTROL();

                    WEEKDAYS[] DAYS = new WEEKDAYS[8];
                    DAYS = _miSocket.GET_WEEKDAY();

                    SPECIAL_PERIOD[] PERIODS = new SPECIAL_PERIOD[20];
                    PERIODS = _miSocket.GET_SPECIAL_PERIODS();

                    SPECIAL_DAYS[] SDAYS = new SPECIAL_DAYS[30];
                    SDAYS = _miSocket.GET_SPECIAL_DAYS();

                    string path = saveFileDialog1.FileName;
                    // The document object exists before the try block, but nothing is written
                    // until PdfWriter binds it to a file.
                    Document doc = new Document();
                    try
                    {
                        // FileMode.Create overwrites an existing file. A file held open by another
                        // program raises IOException, which the catch at the end of the block
                        // reports.
                        PdfWriter.GetInstance(doc, new FileStream(path, FileMode.Create));

                        // Metadata has to be added before Open, because the document information
                        // is fixed once the document is opened.
                        doc.AddAuthor("Northwind Audio Ltd");
                        doc.AddCreator("SPXOne Control app");
                        doc.AddKeywords("Report, SPXOne");
                        doc.AddSubject("Report SPXOne Sound Limiter");
                        doc.AddTitle("Report SPXOne sn: " + x.sn);

                        doc.Open();
                        // Margins set after Open apply from the next page on, so the cover page
                        // keeps iTextSharp's default margins.
                        doc.SetMargins(20f, 20f, 10, 10);

                        // Small grey heading font for the two-cell running header built below.
                        Font _standardFont = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Gray);
                        Paragraph ph1 = new Paragraph("Document created by SPXOne Control v" + Properties.Settings.Default.VERSION, _standardFont);
                        Paragraph ph2 = new Paragraph(Config.Parametres.Empresa_instaladora, _standardFont);
                        ph1.Alignment = Element.ALIGN_LEFT;
                        ph2.Alignment = Element.ALIGN_RIGHT;

                        // A borderless header with two columns, version on the left and installer
                        // on the right. It is not added to the cover page but is added again at
                        // the top of each later page after NewPage.
                        PdfPTable table1 = new PdfPTable(2);
                        table1.HorizontalAlignment = Element.ALIGN_CENTER;
                        table1.WidthPercentage = 100;
                        PdfPCell cell1 = new PdfPCell();
                        cell1.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell1.VerticalAlignment = Element.ALIGN_CENTER;
                        cell1.AddElement(ph1);
                        // White borders on a white page make the header cells look unframed.
                        cell1.BorderColor = BaseColor.White;
                        PdfPCell cell2 = new PdfPCell();
                        cell2.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell2.VerticalAlignment = Element.ALIGN_CENTER;
                        cell2.AddElement(ph2);
                        cell2.BorderColor = BaseColor.White;
                        table1.AddCell(cell1);
                        table1.AddCell(cell2);

                        // Relative paths are resolved against the current directory, so an images
                        // folder must sit there. The logo is scaled to 25 percent of its pixel
                        // size.
                        Image gif1 = Image.GetInstance(Path.GetFullPath("images/logo_glove.png"));
                        gif1.Alignment = Image.ALIGN_CENTER;
                        gif1.ScalePercent(25);
                        doc.Add(gif1);

                        // The device picture is scaled to 12 percent and centred under the logo on
                        // the cover page.
                        Image gif = Image.GetInstance(Path.GetFullPath("images/spxone.png"));
                        gif.Alignment = Image.ALIGN_CENTER;
                        gif.ScalePercent(12);
                        doc.Add(gif);

                        Font _standardFont3 = FontFactory.GetFont("Helvetica-Bold", 36, BaseColor.Black);
                        Paragraph ph3 = new Paragraph("CONFIG REPORT", _standardFont3);
                        ph3.Alignment = Element.ALIGN_CENTER;
                        doc.Add(ph3);

                        Font _standardFont4 = FontFactory.GetFont("Helvetica-Bold", 24, BaseColor.Black);

                        // The serial shown on the cover depends on the number at characters 4 to 7
                        // of the serial.
                        string sn1;
                        // For example, "XYZ10300" gives 300, below 2251, so it is kept whole.
                        // "XYZ12500" gives 2500, so Remove(3,1) prints "XYZ2500". A serial shorter
                        // than eight characters or non-numeric there throws, and since only
                        // IOException is caught, the method is left early.
                        int num = Convert.ToInt32(x.sn.Substring(4, 4));
                        if (num < 2251) { sn1 = x.sn; }
                        else { sn1 = x.sn.Remove(3, 1); }
                        Paragraph ph4 = new Paragraph("SER. NO. " + sn1, _standardFont4);
                        Paragraph ph5 = new Paragraph(Config.Parametres.Empresa_instaladora, _standardFont4);
                        ph4.Alignment = Element.ALIGN_CENTER;
                        ph5.Alignment = Element.ALIGN_CENTER;

                        doc.Add(ph4);
                        doc.Add(new Paragraph("\n"));
                        doc.Add(ph5);
                        doc.Add(new Paragraph("\n"));

                        Font _standardFont6 = FontFactory.GetFont("Helvetica-Bold", 14, BaseColor.Black);
                        Font _standardFont7 = FontFactory.GetFont("Helvetica", 10, BaseColor.Black);
                        Font _standardFont8 = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Red);
                        Font _standardFont9 = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.Green);

                        // Cover-page customer block: each label is right-aligned in the left
                        // column and its value left-aligned in the right column, so the pairs meet
                        // at the centre.
                        Paragraph ph6 = new Paragraph("Name:  ", _standardFont6);
                        Paragraph ph7 = new Paragraph(y.Name, _standardFont6);
                        ph6.Alignment = Element.ALIGN_RIGHT;
                        ph7.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph8 = new Paragraph("Address:  ", _standardFont6);
                        Paragraph ph9 = new Paragraph(y.Address, _standardFont6);
                        ph8.Alignment = Element.ALIGN_RIGHT;
                        ph9.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph10 = new Paragraph("City:  ", _standardFont6);
                        Paragraph ph11 = new Paragraph(y.City, _standardFont6);
                        ph10.Alignment = Element.ALIGN_RIGHT;
                        ph11.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph12 = new Paragraph("Postal Code:  ", _standardFont6);
                        Paragraph ph13 = new Paragraph(y.Postal_Code, _standardFont6);
                        ph12.Alignment = Element.ALIGN_RIGHT;
                        ph13.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph14 = new Paragraph("Contact:  ", _standardFont6);
                        Paragraph ph15 = new Paragraph(y.Contact, _standardFont6);
                        ph14.Alignment = Element.ALIGN_RIGHT;
                        ph15.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph16 = new Paragraph("Telephone:  ", _standardFont6);
                        Paragraph ph17 = new Paragraph(y.Telephone, _standardFont6);
                        ph16.Alignment = Element.ALIGN_RIGHT;
                        ph17.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph18 = new Paragraph("Mail:  ", _standardFont6);
                        Paragraph ph19 = new Paragraph(y.mail, _standardFont6);
                        ph18.Alignment = Element.ALIGN_RIGHT;
                        ph19.Alignment = Element.ALIGN_LEFT;

                        Paragraph ph20 = new Paragraph("Date:  ", _standardFont6);
                        // Short date in the current culture followed by the 24-hour time, both
                        // taken when the page is written.
                        Paragraph ph21 = new Paragraph(date.ToString("d") + " - " + System.DateTime.Now.ToString("HH:mm:ss"), _standardFont6);
                        ph20.Alignment = Element.ALIGN_RIGHT;
                        ph21.Alignment = Element.ALIGN_LEFT;

                        // Eight label and value pairs fill this two-column table as eight rows, in
                        // the order the cells are added below.
                        PdfPTable table2 = new PdfPTable(2);
                        table2.HorizontalAlignment = Element.ALIGN_CENTER;

                        PdfPCell cell3 = new PdfPCell();
                        cell3.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell3.VerticalAlignment = Element.ALIGN_CENTER;
                        cell3.BorderColor = BaseColor.White;
                        cell3.AddElement(ph6);
                        PdfPCell cell4 = new PdfPCell();
                        cell4.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell4.VerticalAlignment = Element.ALIGN_CENTER;
                        cell4.AddElement(ph7);
                        cell4.BorderColor = BaseColor.White;

                        PdfPCell cell5 = new PdfPCell();
                        cell5.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell5.VerticalAlignment = Element.ALIGN_CENTER;
                        cell5.AddElement(ph8);
                        cell5.BorderColor = BaseColor.White;
                        PdfPCell cell6 = new PdfPCell();
                        cell6.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell6.VerticalAlignment = Element.ALIGN_CENTER;
                        cell6.AddElement(ph9);
                        cell6.BorderColor = BaseColor.White;

                        PdfPCell cell7 = new PdfPCell();
                        cell7.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell7.VerticalAlignment = Element.ALIGN_CENTER;
                        cell7.AddElement(ph10);
                        cell7.BorderColor = BaseColor.White;
                        PdfPCell cell8 = new PdfPCell();
                        cell8.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell8.VerticalAlignment = Element.ALIGN_CENTER;
                        cell8.AddElement(ph11);
                        cell8.BorderColor = BaseColor.White;

                        PdfPCell cell9 = new PdfPCell();
                        cell9.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell9.VerticalAlignment = Element.ALIGN_CENTER;
                        cell9.AddElement(ph12);
                        cell9.BorderColor = BaseColor.White;
                        PdfPCell cell10 = new PdfPCell();
                        cell10.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell10.VerticalAlignment = Element.ALIGN_CENTER;
                        cell10.AddElement(ph13);
                        cell10.BorderColor = BaseColor.White;

                        PdfPCell cell11 = new PdfPCell();
                        cell11.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell11.VerticalAlignment = Element.ALIGN_CENTER;
                        cell11.AddElement(ph14);
                        cell11.BorderColor = BaseColor.White;
                        PdfPCell cell12 = new PdfPCell();
                        cell12.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell12.VerticalAlignment = Element.ALIGN_CENTER;
                        cell12.AddElement(ph15);
                        cell12.BorderColor = BaseColor.White;

                        PdfPCell cell13 = new PdfPCell();
                        cell13.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell13.VerticalAlignment = Element.ALIGN_CENTER;
                        cell13.AddElement(ph16);
                        cell13.BorderColor = BaseColor.White;
                        PdfPCell cell14 = new PdfPCell();
                        cell14.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell14.VerticalAlignment = Element.ALIGN_CENTER;
                        cell14.AddElement(ph17);
                        cell14.BorderColor = BaseColor.White;

                        PdfPCell cell15 = new PdfPCell();
                        cell15.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell15.VerticalAlignment = Element.ALIGN_CENTER;
                        cell15.AddElement(ph18);
                        cell15.BorderColor = BaseColor.White;
                        PdfPCell cell16 = new PdfPCell();
                        cell16.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell16.VerticalAlignment = Element.ALIGN_CENTER;
                        cell16.AddElement(ph19);
                        cell16.BorderColor = BaseColor.White;

                        PdfPCell cell17 = new PdfPCell();
                        cell17.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell17.VerticalAlignment = Element.ALIGN_CENTER;
                        cell17.AddElement(ph20);
                        cell17.BorderColor = BaseColor.White;
                        PdfPCell cell18 = new PdfPCell();
                        cell18.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell18.VerticalAlignment = Element.ALIGN_CENTER;
                        cell18.AddElement(ph21);
                        cell18.BorderColor = BaseColor.White;

                        table2.AddCell(cell3);
                        table2.AddCell(cell4);
                        table2.AddCell(cell5);
                        table2.AddCell(cell6);
                        table2.AddCell(cell7);
                        table2.AddCell(cell8);
                        table2.AddCell(cell9);
                        table2.AddCell(cell10);
                        table2.AddCell(cell11);
                        table2.AddCell(cell12);
                        table2.AddCell(cell13);
                        table2.AddCell(cell14);
                        table2.AddCell(cell15);
                        table2.AddCell(cell16);
                        table2.AddCell(cell17);
                        table2.AddCell(cell18);

                        // Finishes the cover. NewPage then starts the numbered sections, each page
                        // headed by table1.
                        doc.Add(table2);

                        doc.NewPage();
                        doc.Add(table1);

                        // One 24-point heading font is used for every numbered section title.
                        Font _standardFont10 = FontFactory.GetFont("Helvetica-Bold", 24, BaseColor.Black);
                        Paragraph ph22 = new Paragraph("1. Device Data", _standardFont10);
                        doc.Add(ph22);
                        doc.Add(new Paragraph("\n\n"));
                        // Four columns, so the four header cells make one row and the four value
                        // cells the next.
                        PdfPTable table5 = new PdfPTable(4);
                        table5.HorizontalAlignment = Element.ALIGN_CENTER;

                        Font _standardFont11 = FontFactory.GetFont("Helvetica-Bold", 12, BaseColor.Black);
                        Paragraph ph23 = new Paragraph("Model", _standardFont11);
                        Paragraph ph24 = new Paragraph("Device Name", _standardFont11);
                        Paragraph ph25 = new Paragraph("Firmware", _standardFont11);
                        Paragraph ph26 = new Paragraph("Hardware", _standardFont11);

                        table5.AddCell(ph23);
                        table5.AddCell(ph24);
                        table5.AddCell(ph25);
                        table5.AddCell(ph26);

                        string model;
                        // Model 11 is printed with the PRO label; any other value gets the LITE
                        // label.
                        if (x.model == 11)
                        {
                            model = "SPXOne (PRO)";
                        }
                        else
                        {
                            model = "SPXOne Lite (LITE)";
                        }
                        Paragraph ph27 = new Paragraph(model, _standardFont7);
                        Paragraph ph28 = new Paragraph(x.device_name.ToString(), _standardFont7);

                        // Splits the number into three digits: fw 205 gives 2, 0 and 5, printed as
                        // "2.0.5".
                        int fw1 = x.fw / 100;
                        int fw2 = (x.fw % 100) / 10;
                        int fw3 = x.fw % 10;
                        Paragraph ph29 = new Paragraph(fw1.ToString() + "." + fw2.ToString() + "." + fw3.ToString(), _standardFont7);

                        // Hardware uses hundreds and the remainder without padding: 102 gives
                        // "1.2" and 110 gives "1.10".
                        int hw1 = x.hw / 100;
                        int hw2 = x.hw % 100;
                        Paragraph ph30 = new Paragraph(hw1.ToString() + "." + hw2.ToString(), _standardFont7);

                        table5.AddCell(ph27);
                        table5.AddCell(ph28);
                        table5.AddCell(ph29);
                        table5.AddCell(ph30);

                        doc.Add(table5);
                        doc.Add(new Paragraph("\n"));

                        Paragraph ph31 = new Paragraph("2. Input / Output", _standardFont10);
                        doc.Add(ph31);
                        doc.Add(new Paragraph("\n\n"));
                        PdfPTable table6 = new PdfPTable(4);
                        table6.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph32 = new Paragraph("Input 1 / Gain", _standardFont11);
                        Paragraph ph33 = new Paragraph("Input 2 / Gain", _standardFont11);
                        Paragraph ph34 = new Paragraph("Output 1 / Gain", _standardFont11);
                        Paragraph ph35 = new Paragraph("Output 2 / Gain", _standardFont11);

                        table6.AddCell(ph32);
                        table6.AddCell(ph33);
                        table6.AddCell(ph34);
                        table6.AddCell(ph35);

                        string input_gain1;
                        string input_gain2;
                        string output_gain1;
                        string output_gain2;

                        // Gain codes: 0 and 1 pick the first two values and any other code the
                        // third. Inputs map to 14, 22 and 28; outputs to 14, 20 and 24.
                        if (x.input_gain1 == 0) { input_gain1 = "14"; }
                        else if (x.input_gain1 == 1) { input_gain1 = "22"; }
                        else { input_gain1 = "28"; }
                        if (x.input_gain2 == 0) { input_gain2 = "14"; }
                        else if (x.input_gain2 == 1) { input_gain2 = "22"; }
                        else { input_gain2 = "28"; }

                        if (x.output_gain1 == 0) { output_gain1 = "14"; }
                        else if (x.output_gain1 == 1) { output_gain1 = "20"; }
                        else { output_gain1 = "24"; }
                        if (x.output_gain2 == 0) { output_gain2 = "14"; }
                        else if (x.output_gain2 == 1) { output_gain2 = "20"; }
                        else { output_gain2 = "24"; }


                        string input_1;
                        string input_2;
                        // Type 0 prints analog with its gain, for example input_gain1 = 1 gives
                        // "ANALOG/+22 dBu". Any other type prints digital, and the gains are not
                        // shown.
                        if (x.input_type == 0)
                        {
                            input_1 = "ANALOG/+" + input_gain1 + " dBu";
                            input_2 = "ANALOG/+" + input_gain2 + " dBu";
                        }
                        else
                        {
                            input_1 = "DIGITAL/-";
                            input_2 = "DIGITAL/-";
                        }
                        string output_1;
                        string output_2;
                        // The output type follows the same rule, so both outputs always share one
                        // type label.
                        if (x.output_type == 0)
                        {
                            output_1 = "ANALOG/+" + output_gain1 + " dBu";
                            output_2 = "ANALOG/+" + output_gain2 + " dBu";
                        }
                        else
                        {
                            output_1 = "DIGITAL/-";
                            output_2 = "DIGITAL/-";
                        }

                        Paragraph ph36 = new Paragraph(input_1, _standardFont7);
                        Paragraph ph37 = new Paragraph(input_2, _standardFont7);
                        Paragraph ph38 = new Paragraph(output_1, _standardFont7);
                        Paragraph ph39 = new Paragraph(output_2, _standardFont7);

                        table6.AddCell(ph36);
                        table6.AddCell(ph37);
                        table6.AddCell(ph38);
                        table6.AddCell(ph39);

                        doc.Add(table6);
                        doc.Add(new Paragraph("\n"));

                        // One-column table: the PRESET title and the chosen description stack as
                        // two rows.
                        Paragraph ph40 = new Paragraph("PRESET", _standardFont11);

                        Paragraph ph41 = new Paragraph("Stereo Limiter + 2 Microphones", _standardFont7);
                        Paragraph ph42 = new Paragraph("Stereo Limiter + 1 Microphones", _standardFont7);
                        Paragraph ph43 = new Paragraph("2 Limiters (Input 1 & Input 2) + 2 Microphones", _standardFont7);
                        Paragraph ph44 = new Paragraph("1 Limiter (Input 1) + 1 Microphone", _standardFont7);
                        ph40.Alignment = Element.ALIGN_CENTER;
                        ph41.Alignment = Element.ALIGN_CENTER;
                        ph42.Alignment = Element.ALIGN_CENTER;
                        ph43.Alignment = Element.ALIGN_CENTER;
                        ph44.Alignment = Element.ALIGN_CENTER;

                        PdfPCell cell19 = new PdfPCell();
                        cell19.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell19.VerticalAlignment = Element.ALIGN_LEFT;
                        cell19.BorderColor = BaseColor.Black;
                        cell19.AddElement(ph40);
                        PdfPCell cell20 = new PdfPCell();
                        cell20.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell20.VerticalAlignment = Element.ALIGN_LEFT;
                        cell20.BorderColor = BaseColor.Black;


                        // Presets 0 to 2 are matched explicitly. 3 and any unknown value fall
                        // through to the single-limiter text.
                        if (x.preset == 0)
                        {
                            cell20.AddElement(ph41);
                        }
                        else if (x.preset == 1)
                        {
                            cell20.AddElement(ph42);
                        }
                        else if (x.preset == 2)
                        {
                            cell20.AddElement(ph43);
                        }
                        else
                        {
                            cell20.AddElement(ph44);
                        }

                        PdfPTable table7 = new PdfPTable(1);
                        table7.HorizontalAlignment = Element.ALIGN_CENTER;
                        table7.AddCell(cell19);
                        table7.AddCell(cell20);

                        doc.Add(table7);

                        // Section 3 plots the two 31-band GEQ curves in chart2 with its fixed -24
                        // to +24 dB axis.
                        Paragraph ph45 = new Paragraph("3. GEQ", _standardFont10);
                        doc.Add(ph45);
                        doc.Add(new Paragraph("\n"));

                        // 31 band labels from 20 Hz to 20 kHz. Index i in the device's 31-band
                        // arrays belongs to label hz[i], which the later 21- and 27-band lists
                        // rely on.
                        string[] hz = { "20", "25", "31,5", "40", "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800", "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k", "6.3k", "8k", "10k", "12.5k", "16k", "20k" };
                        int[] a = new int[31];

                        // geq_ch1 must hold at least 31 entries, or this loop throws.
                        for (int i = 0; i < 31; i++)
                        { a[i] = x.geq_ch1[i]; }

                        // 0 prints DISABLE and any other value ENABLE in the chart title.
                        string geq_enable1;
                        if (x.geq_enable1 == 0) { geq_enable1 = "DISABLE"; }
                        else { geq_enable1 = "ENABLE"; }

                        // The chart is resized so the PNG comes out 1000 by 300 pixels whatever
                        // its size on the form. It is embedded at 50 percent.
                        chart2.Width = 1000;
                        chart2.Height = 300;
                        chart2.Titles.Add("GEQ CHANNEL 1 " + geq_enable1);

                        // The designer series uses IsXValueIndexed, so points sit in insertion
                        // order with the string labels.
                        for (int i = 0; i < hz.Length; i++)
                        {
                            chart2.Series["espectro"].Points.AddXY(hz[i], a[i]);
                        }
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;
                        // Each chart is written to the same mychart1.png in the current directory,
                        // overwriting the previous one, and read back at once.
                        chart2.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                        Image gif3 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        gif3.Alignment = Image.ALIGN_CENTER;
                        gif3.ScalePercent(50);
                        doc.Add(gif3);
                        doc.Add(new Paragraph("\n"));
                        // Clearing and re-adding the series empties the points for the next chart.
                        // The new series loses the designer settings, which is why later charts
                        // set IsValueShownAsLabel again.
                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        // Channel 2 repeats the channel 1 steps with geq_ch2 and geq_enable2 on
                        // the freshly re-added series.
                        int[] b = new int[31];

                        for (int i = 0; i < 31; i++)
                        { b[i] = x.geq_ch2[i]; }

                        string geq_enable2;
                        if (x.geq_enable2 == 0) { geq_enable2 = "DISABLE"; }
                        else { geq_enable2 = "ENABLE"; }

                        chart2.Titles.Add("GEQ CHANNEL 2 " + geq_enable2);

                        for (int i = 0; i < hz.Length; i++)
                        {
                            chart2.Series["espectro"].Points.AddXY(hz[i], b[i]);
                        }
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;
                        chart2.Series["espectro"].IsValueShownAsLabel = true;
                        chart2.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                        Image gif4 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        gif4.Alignment = Image.ALIGN_CENTER;
                        gif4.ScalePercent(50);
                        doc.Add(gif4);
                        doc.Add(new Paragraph("\n"));
                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        // Section 4 starts on a new page with the running header.
                        doc.NewPage();
                        doc.Add(table1);

                        Paragraph ph46 = new Paragraph("4. Calibration", _standardFont10);
                        doc.Add(ph46);
                        doc.Add(new Paragraph("\n\n"));
                        PdfPTable table8 = new PdfPTable(4);
                        table8.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph47 = new Paragraph("Mode", _standardFont11);
                        Paragraph ph48 = new Paragraph("Option", _standardFont11);
                        Paragraph ph49 = new Paragraph("CH1 PN (dBA)", _standardFont11);
                        Paragraph ph50 = new Paragraph("CH2 PN (dBA)", _standardFont11);

                        table8.AddCell(ph47);
                        table8.AddCell(ph48);
                        table8.AddCell(ph49);
                        table8.AddCell(ph50);

                        string cal_mode;
                        // cal_mode 0 is MONO and any other value STEREO. cal_option 0 is BOTH and
                        // any other value ONLY MIC 1; cal_option 0 also decides every later
                        // second-microphone and room-2 block.
                        if (x.cal_mode == 0) { cal_mode = "MONO"; }
                        else { cal_mode = "STEREO"; }
                        string cal_option;
                        if (x.cal_option == 0) { cal_option = "BOTH"; }
                        else { cal_option = "ONLY MIC 1"; }

                        Paragraph ph51 = new Paragraph(cal_mode, _standardFont7);
                        Paragraph ph52 = new Paragraph(cal_option, _standardFont7);
                        Paragraph ph53 = new Paragraph(x.pink_mic1.ToString(), _standardFont7);
                        Paragraph ph54 = new Paragraph(x.pink_mic2.ToString(), _standardFont7);

                        table8.AddCell(ph51);
                        table8.AddCell(ph52);
                        table8.AddCell(ph53);
                        table8.AddCell(ph54);

                        doc.Add(table8);
                        doc.Add(new Paragraph("\n"));

                        // 21 labels from 50 Hz to 5 kHz. These are the same as hz[4] to hz[24] in
                        // the 31-band list.
                        string[] hz2 = { "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800", "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k" };
                        int[] a2 = new int[31];

                        chart1.Width = 1000;
                        chart1.Height = 300;
                        // Copies source indices 4 to 24 into a2[0] to a2[20], so source index 4,
                        // the 50 Hz band, becomes the first point. a2 holds 31 slots, but only the
                        // first 21 are plotted.
                        for (int i = 4; i < 25; i++)
                        { a2[i - 4] = x.cal_mic1[i]; }
                        // gcal1 is printed as it stands, even when it is 0, unlike gcal2 below.
                        chart1.Titles.Add("MIC 1 CALIBRATION LEVEL: " + x.gcal1.ToString() + " dBA");
                        for (int i = 0; i < hz2.Length; i++)
                        {
                            chart1.Series["espectro"].Points.AddXY(hz2[i], a2[i]);
                        }
                        chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                        chart1.Series["espectro"].BorderColor = Color.Black;
                        chart1.Series["espectro"].IsValueShownAsLabel = true;
                        chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                        Image gif1a = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        gif1a.Alignment = Image.ALIGN_CENTER;
                        gif1a.ScalePercent(50);
                        doc.Add(gif1a);

                        chart1.Titles.Clear();
                        chart1.Series.Clear();
                        chart1.Series.Add("espectro");

                        // The second microphone chart appears only when the option is BOTH.
                        if (x.cal_option == 0)
                        {
                            int[] a3 = new int[31];
                            for (int i = 4; i < 25; i++)
                            { a3[i - 4] = x.cal_mic2[i]; }
                            string gcal2;
                            // A level of 0 for the second microphone is printed as "--" instead of
                            // a number.
                            if (x.gcal2 == 0) { gcal2 = "--"; }
                            else { gcal2 = x.gcal2.ToString(); }
                            chart1.Titles.Add("MIC 2 CALIBRATION LEVEL: " + gcal2 + " dBA");
                            for (int i = 0; i < hz2.Length; i++)
                            {
                                chart1.Series["espectro"].Points.AddXY(hz2[i], a3[i]);
                            }
                            chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                            chart1.Series["espectro"].BorderColor = Color.Black;
                            chart1.Series["espectro"].IsValueShownAsLabel = true;
                            chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                            Image gif2 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                            gif2.Alignment = Image.ALIGN_CENTER;
                            gif2.ScalePercent(50);
                            doc.Add(gif2);
                            doc.Add(new Paragraph("\n"));
                            chart1.Titles.Clear();
                            chart1.Series.Clear();
                            chart1.Series.Add("espectro");
                        }

                        Paragraph ph55 = new Paragraph("CALIBRATION STATUS", _standardFont11);
                        Paragraph ph56 = new Paragraph("FAIL", _standardFont8);
                        Paragraph ph57 = new Paragraph("OK", _standardFont9);
                        ph55.Alignment = Element.ALIGN_CENTER;
                        ph56.Alignment = Element.ALIGN_CENTER;
                        ph57.Alignment = Element.ALIGN_CENTER;

                        PdfPCell cell21 = new PdfPCell();
                        cell21.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell21.VerticalAlignment = Element.ALIGN_LEFT;
                        cell21.BorderColor = BaseColor.Black;
                        cell21.AddElement(ph55);
                        PdfPCell cell22 = new PdfPCell();
                        cell22.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell22.VerticalAlignment = Element.ALIGN_LEFT;
                        cell22.BorderColor = BaseColor.Black;


                        // 0 prints FAIL in red, and any other value OK in green.
                        if (x.calibrated == 0)
                        {
                            cell22.AddElement(ph56);
                        }
                        else
                        {
                            cell22.AddElement(ph57);
                        }

                        PdfPTable table9 = new PdfPTable(1);
                        table9.HorizontalAlignment = Element.ALIGN_CENTER;
                        table9.AddCell(cell21);
                        table9.AddCell(cell22);

                        doc.Add(table9);
                        doc.Add(new Paragraph("\n"));

                        // Section 5 starts on a new page. Four layouts follow, chosen by cal_mode
                        // and cal_option.
                        doc.NewPage();
                        doc.Add(table1);

                        // MONO with BOTH gives transmitted and isolation charts for both rooms,
                        // then a new page with per-room limitation spectra. MONO with ONLY MIC 1
                        // shows room 1 only and "--" for Max Room 2. The STEREO layouts come in
                        // the else branch.
                        if (x.cal_mode == 0)
                        {
                            if (x.cal_option == 0)
                            {
                                Paragraph ph58 = new Paragraph("5. Limitation", _standardFont10);
                                doc.Add(ph58);
                                doc.Add(new Paragraph("\n\n"));
                                PdfPTable table10 = new PdfPTable(3);
                                table10.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph ph59 = new Paragraph("Mode", _standardFont11);
                                Paragraph ph60 = new Paragraph("Max Room 1 (dBA)", _standardFont11);
                                Paragraph ph61 = new Paragraph("Max Room 2 (dBA)", _standardFont11);

                                table10.AddCell(ph59);
                                table10.AddCell(ph60);
                                table10.AddCell(ph61);

                                string lim_mode;
                                // 0 prints QUICK and any other value EXTENDED; all four layouts
                                // use the same rule.
                                if (x.lim_mode == 0) { lim_mode = "QUICK"; }
                                else { lim_mode = "EXTENDED"; }

                                Paragraph ph62 = new Paragraph(lim_mode, _standardFont7);
                                Paragraph ph63 = new Paragraph(x.max_room1.ToString(), _standardFont7);
                                Paragraph ph64 = new Paragraph(x.max_room2.ToString(), _standardFont7);

                                table10.AddCell(ph62);
                                table10.AddCell(ph63);
                                table10.AddCell(ph64);

                                doc.Add(table10);
                                doc.Add(new Paragraph("\n"));

                                // Transmitted spectrum for room 1: bands 4 to 24 become 21 points,
                                // drawn in chart1 with its 0 to 110 dB axis.
                                int[] c1 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c1[i - 4] = x.trans_sp1[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + x.trans_room1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c1[i]);
                                }
                                // Colours by chart kind: transmitted is drawn in one colour,
                                // isolation in another and limitation in a third, in every layout.
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif5 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif5.Alignment = Image.ALIGN_CENTER;
                                gif5.ScalePercent(50);
                                doc.Add(gif5);

                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c2 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c2[i - 4] = x.trans_sp2[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 2: " + x.trans_room2.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c2[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
                                Image gif6 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif6.Alignment = Image.ALIGN_CENTER;
                                gif6.ScalePercent(50);
                                doc.Add(gif6);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Isolation spectrum for room 1, from isol_room1 bands 4 to 24,
                                // with isol_level1 in the title.
                                int[] c3 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c3[i - 4] = x.isol_room1[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + x.isol_level1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c3[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif7 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif7.Alignment = Image.ALIGN_CENTER;
                                gif7.ScalePercent(50);
                                doc.Add(gif7);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c4 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c4[i - 4] = x.isol_room2[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 2: " + x.isol_level2.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c4[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif8 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif8.Alignment = Image.ALIGN_CENTER;
                                gif8.ScalePercent(50);
                                doc.Add(gif8);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                // Limitation spectra go on their own page with the running header.
                                doc.NewPage();
                                doc.Add(table1);

                                doc.Add(new Paragraph("\n"));

                                // Limitation spectrum for room 1 from lim_room1; the title carries
                                // no level value.
                                int[] c5 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c5[i - 4] = x.lim_room1[i]; }

                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 1");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c5[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif9 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif9.Alignment = Image.ALIGN_CENTER;
                                gif9.ScalePercent(50);
                                doc.Add(gif9);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c6 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c6[i - 4] = x.lim_room2[i]; }

                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 2");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c6[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif10 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif10.Alignment = Image.ALIGN_CENTER;
                                gif10.ScalePercent(50);
                                doc.Add(gif10);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                            else
                            {
                                // MONO with only microphone 1: three charts, transmitted,
                                // isolation and limitation, all for room 1.
                                Paragraph ph65 = new Paragraph("5. Limitation", _standardFont10);
                                doc.Add(ph65);
                                doc.Add(new Paragraph("\n\n"));
                                PdfPTable table11 = new PdfPTable(3);
                                table11.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph ph66 = new Paragraph("Mode", _standardFont11);
                                Paragraph ph67 = new Paragraph("Max Room 1 (dBA)", _standardFont11);
                                Paragraph ph68 = new Paragraph("Max Room 2 (dBA)", _standardFont11);

                                table11.AddCell(ph66);
                                table11.AddCell(ph67);
                                table11.AddCell(ph68);

                                string lim_mode;
                                if (x.lim_mode == 0) { lim_mode = "QUICK"; }
                                else { lim_mode = "EXTENDED"; }

                                Paragraph ph69 = new Paragraph(lim_mode, _standardFont7);
                                Paragraph ph70 = new Paragraph(x.max_room1.ToString(), _standardFont7);
                                // The room-2 maximum is printed as "--" because only one
                                // microphone was calibrated.
                                Paragraph ph71 = new Paragraph("--", _standardFont7);

                                table11.AddCell(ph69);
                                table11.AddCell(ph70);
                                table11.AddCell(ph71);

                                doc.Add(table11);
                                doc.Add(new Paragraph("\n"));

                                int[] c1 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c1[i - 4] = x.trans_sp1[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + x.trans_room1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c1[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif5 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif5.Alignment = Image.ALIGN_CENTER;
                                gif5.ScalePercent(50);
                                doc.Add(gif5);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c2 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c2[i - 4] = x.isol_room1[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + x.isol_level1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c2[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif6 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif6.Alignment = Image.ALIGN_CENTER;
                                gif6.ScalePercent(50);
                                doc.Add(gif6);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c3 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c3[i - 4] = x.lim_room1[i]; }

                                chart1.Titles.Add("LIMITATION SPECTRUM ROOM 1");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c3[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif7 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif7.Alignment = Image.ALIGN_CENTER;
                                gif7.ScalePercent(50);
                                doc.Add(gif7);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                        }
                        else
                        {
                            // STEREO with BOTH: transmitted and isolation charts for both rooms,
                            // then a new page whose limitation charts use lim_room1 and lim_room2
                            // but are titled by channel.
                            if (x.cal_option == 0)
                            {
                                Paragraph ph72 = new Paragraph("5. Limitation", _standardFont10);
                                doc.Add(ph72);
                                doc.Add(new Paragraph("\n\n"));
                                PdfPTable table12 = new PdfPTable(3);
                                table12.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph ph73 = new Paragraph("Mode", _standardFont11);
                                Paragraph ph74 = new Paragraph("Max Room 1 (dBA)", _standardFont11);
                                Paragraph ph75 = new Paragraph("Max Room 2 (dBA)", _standardFont11);

                                table12.AddCell(ph73);
                                table12.AddCell(ph74);
                                table12.AddCell(ph75);

                                string lim_mode;
                                if (x.lim_mode == 0) { lim_mode = "QUICK"; }
                                else { lim_mode = "EXTENDED"; }

                                Paragraph ph76 = new Paragraph(lim_mode, _standardFont7);
                                Paragraph ph77 = new Paragraph(x.max_room1.ToString(), _standardFont7);
                                Paragraph ph78 = new Paragraph(x.max_room2.ToString(), _standardFont7);

                                table12.AddCell(ph76);
                                table12.AddCell(ph77);
                                table12.AddCell(ph78);

                                doc.Add(table12);

                                int[] c1 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c1[i - 4] = x.trans_sp1[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + x.trans_room1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c1[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif5 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif5.Alignment = Image.ALIGN_CENTER;
                                gif5.ScalePercent(50);
                                doc.Add(gif5);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");


                                int[] c2 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c2[i - 4] = x.trans_sp2[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 2: " + x.trans_room2.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c2[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
                                Image gif6 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif6.Alignment = Image.ALIGN_CENTER;
                                gif6.ScalePercent(50);
                                doc.Add(gif6);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c3 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c3[i - 4] = x.isol_room1[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + x.isol_level1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c3[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif7 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif7.Alignment = Image.ALIGN_CENTER;
                                gif7.ScalePercent(50);
                                doc.Add(gif7);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c4 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c4[i - 4] = x.isol_room2[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 2: " + x.isol_level2.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c4[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif8 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif8.Alignment = Image.ALIGN_CENTER;
                                gif8.ScalePercent(50);
                                doc.Add(gif8);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                doc.NewPage();
                                doc.Add(table1);
                                doc.Add(new Paragraph("\n"));

                                int[] c5 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c5[i - 4] = x.lim_room1[i]; }

                                // Same lim_room1 data as the MONO layout, but titled as channel 1
                                // in stereo mode.
                                chart1.Titles.Add("LIMITATION CHANNEL 1");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c5[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif9 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif9.Alignment = Image.ALIGN_CENTER;
                                gif9.ScalePercent(50);
                                doc.Add(gif9);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c6 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c6[i - 4] = x.lim_room2[i]; }

                                chart1.Titles.Add("LIMITATION CHANNEL 2");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c6[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif10 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif10.Alignment = Image.ALIGN_CENTER;
                                gif10.ScalePercent(50);
                                doc.Add(gif10);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                            else
                            {
                                // STEREO with only microphone 1: room 1 transmitted and isolation,
                                // then limitation for both channels from lim_room1 and lim_room2.
                                // Max Room 2 still prints "--".
                                Paragraph ph79 = new Paragraph("5. Limitation", _standardFont10);
                                doc.Add(ph79);
                                doc.Add(new Paragraph("\n\n"));
                                PdfPTable table13 = new PdfPTable(3);
                                table13.HorizontalAlignment = Element.ALIGN_CENTER;

                                Paragraph ph80 = new Paragraph("Mode", _standardFont11);
                                Paragraph ph81 = new Paragraph("Max Room 1 (dBA)", _standardFont11);
                                Paragraph ph82 = new Paragraph("Max Room 2 (dBA)", _standardFont11);

                                table13.AddCell(ph80);
                                table13.AddCell(ph81);
                                table13.AddCell(ph82);

                                string lim_mode;
                                if (x.lim_mode == 0) { lim_mode = "QUICK"; }
                                else { lim_mode = "EXTENDED"; }

                                Paragraph ph83 = new Paragraph(lim_mode, _standardFont7);
                                Paragraph ph84 = new Paragraph(x.max_room1.ToString(), _standardFont7);
                                Paragraph ph85 = new Paragraph("--", _standardFont7);

                                table13.AddCell(ph83);
                                table13.AddCell(ph84);
                                table13.AddCell(ph85);

                                doc.Add(table13);

                                int[] c1 = new int[31];
                                for (int i = 4; i < 25; i++)
                                { c1[i - 4] = x.trans_sp1[i]; }
                                chart1.Titles.Add("TRANSMITTED LEVEL ROOM 1: " + x.trans_room1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c1[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(225, 127, 100);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif5 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif5.Alignment = Image.ALIGN_CENTER;
                                gif5.ScalePercent(50);
                                doc.Add(gif5);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c2 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c2[i - 4] = x.isol_room1[i]; }

                                chart1.Titles.Add("ISOLATION LEVEL ROOM 1: " + x.isol_level1.ToString() + " dBA");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c2[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif6 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif6.Alignment = Image.ALIGN_CENTER;
                                gif6.ScalePercent(50);
                                doc.Add(gif6);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c3 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c3[i - 4] = x.lim_room1[i]; }

                                chart1.Titles.Add("LIMITATION CHANNEL 1");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c3[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif7 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif7.Alignment = Image.ALIGN_CENTER;
                                gif7.ScalePercent(50);
                                doc.Add(gif7);
                                doc.Add(new Paragraph("\n"));
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");

                                int[] c4 = new int[31];

                                for (int i = 4; i < 25; i++)
                                { c4[i - 4] = x.lim_room2[i]; }

                                chart1.Titles.Add("LIMITATION CHANNEL 2");
                                for (int i = 0; i < hz2.Length; i++)
                                {
                                    chart1.Series["espectro"].Points.AddXY(hz2[i], c4[i]);
                                }
                                chart1.Series["espectro"].Color = Color.FromArgb(74, 114, 176);
                                chart1.Series["espectro"].BorderColor = Color.Black;
                                chart1.Series["espectro"].IsValueShownAsLabel = true;
                                chart1.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                                Image gif8 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                                gif8.Alignment = Image.ALIGN_CENTER;
                                gif8.ScalePercent(50);
                                doc.Add(gif8);
                                chart1.Titles.Clear();
                                chart1.Series.Clear();
                                chart1.Series.Add("espectro");
                            }
                        }

                        // Section 6 starts on a new page with the running header.
                        doc.NewPage();
                        doc.Add(table1);

                        Paragraph ph86 = new Paragraph("6. Sound Level Meter", _standardFont10);
                        doc.Add(ph86);
                        doc.Add(new Paragraph("\n\n"));
                        PdfPTable table14 = new PdfPTable(3);
                        table14.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph87 = new Paragraph("Time Sample (s)", _standardFont11);
                        Paragraph ph88 = new Paragraph("Weigh", _standardFont11);
                        Paragraph ph89 = new Paragraph("Record", _standardFont11);

                        table14.AddCell(ph87);
                        table14.AddCell(ph88);
                        table14.AddCell(ph89);

                        string record;
                        // record 0 is WITH SESSION and any other value EACH TIME. weigh 0 is
                        // A-weighting and any other value C.
                        if (x.record == 0) { record = "WITH SESSION"; }
                        else { record = "EACH TIME"; }
                        string weigh;
                        if (x.weigh == 0) { weigh = "A"; }
                        else { weigh = "C"; }

                        Paragraph ph90 = new Paragraph(x.t_sample.ToString(), _standardFont7);
                        Paragraph ph91 = new Paragraph(weigh, _standardFont7);
                        Paragraph ph92 = new Paragraph(record, _standardFont7);

                        table14.AddCell(ph90);
                        table14.AddCell(ph91);
                        table14.AddCell(ph92);

                        doc.Add(table14);
                        doc.Add(new Paragraph("\n\n"));
                        PdfPTable table15 = new PdfPTable(4);
                        table15.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph93 = new Paragraph("MIC 1 Name", _standardFont11);
                        Paragraph ph94 = new Paragraph("MIC 1 Model", _standardFont11);
                        Paragraph ph95 = new Paragraph("MIC 1 Serial", _standardFont11);
                        Paragraph ph96 = new Paragraph("Offset", _standardFont11);

                        table15.AddCell(ph93);
                        table15.AddCell(ph94);
                        table15.AddCell(ph95);
                        table15.AddCell(ph96);

                        Paragraph ph97 = new Paragraph(x.name_mic1, _standardFont7);
                        Paragraph ph98 = new Paragraph(x.model_mic1, _standardFont7);
                        Paragraph ph99 = new Paragraph(x.sn_mic1, _standardFont7);
                        Paragraph ph100 = new Paragraph(x.offset1.ToString(), _standardFont7);

                        table15.AddCell(ph97);
                        table15.AddCell(ph98);
                        table15.AddCell(ph99);
                        table15.AddCell(ph100);

                        doc.Add(table15);
                        doc.Add(new Paragraph("\n"));

                        // 27 labels from 50 Hz to 20 kHz, matching band indices 4 to 30 of the
                        // 31-band list.
                        string[] hz3 = { "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800", "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k", "6.3k", "8k", "10k", "12.5k", "16k", "20k" };
                        int[] d1 = new int[31];
                        // Copies adj_mic1[4..30] into d1[0..26], so adj_mic1 needs at least 31
                        // entries. chart2 is used, so values outside -24 to +24 dB are clipped.
                        for (int i = 4; i < 31; i++)
                        { d1[i - 4] = x.adj_mic1[i]; }
                        chart2.Titles.Add("MIC 1 ADJUST SPECTRUM");
                        for (int i = 0; i < hz3.Length; i++)
                        {
                            chart2.Series["espectro"].Points.AddXY(hz3[i], d1[i]);
                        }
                        chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                        chart2.Series["espectro"].BorderColor = Color.Black;
                        chart2.Series["espectro"].IsValueShownAsLabel = true;
                        chart2.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                        Image gif11 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                        gif11.Alignment = Image.ALIGN_CENTER;
                        gif11.ScalePercent(50);
                        doc.Add(gif11);
                        doc.Add(new Paragraph("\n"));

                        chart2.Titles.Clear();
                        chart2.Series.Clear();
                        chart2.Series.Add("espectro");

                        // The microphone 2 table and its adjust chart appear only when the option
                        // is BOTH.
                        if (x.cal_option == 0)
                        {
                            PdfPTable table16 = new PdfPTable(4);
                            table16.HorizontalAlignment = Element.ALIGN_CENTER;

                            Paragraph ph101 = new Paragraph("MIC 2 Name", _standardFont11);
                            Paragraph ph102 = new Paragraph("MIC 2 Model", _standardFont11);
                            Paragraph ph103 = new Paragraph("MIC 2 Serial", _standardFont11);
                            Paragraph ph104 = new Paragraph("Offset", _standardFont11);

                            table16.AddCell(ph101);
                            table16.AddCell(ph102);
                            table16.AddCell(ph103);
                            table16.AddCell(ph104);

                            Paragraph ph105 = new Paragraph(x.name_mic2, _standardFont7);
                            Paragraph ph106 = new Paragraph(x.model_mic2, _standardFont7);
                            Paragraph ph107 = new Paragraph(x.sn_mic2, _standardFont7);
                            Paragraph ph108 = new Paragraph(x.offset2.ToString(), _standardFont7);

                            table16.AddCell(ph105);
                            table16.AddCell(ph106);
                            table16.AddCell(ph107);
                            table16.AddCell(ph108);

                            doc.Add(table16);
                            doc.Add(new Paragraph("\n"));

                            int[] d2 = new int[31];

                            for (int i = 4; i < 31; i++)
                            { d2[i - 4] = x.adj_mic2[i]; }

                            chart2.Titles.Add("MIC 2 ADJUST SPECTRUM");
                            for (int i = 0; i < hz3.Length; i++)
                            {
                                chart2.Series["espectro"].Points.AddXY(hz3[i], d2[i]);
                            }
                            chart2.Series["espectro"].Color = Color.FromArgb(186, 221, 141);
                            chart2.Series["espectro"].BorderColor = Color.Black;
                            chart2.Series["espectro"].IsValueShownAsLabel = true;
                            chart2.SaveImage("mychart1.png", System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);

                            Image gif12 = Image.GetInstance(Path.GetFullPath("mychart1.png"));
                            gif12.Alignment = Image.ALIGN_CENTER;
                            gif12.ScalePercent(50);
                            doc.Add(gif12);
                            // Removes the temporary image once it has been embedded. This line
                            // runs only when cal_option is 0; otherwise mychart1.png stays in the
                            // current directory after the report.
                            File.Delete("mychart1.png");
                            doc.Add(new Paragraph("\n"));
                            chart2.Titles.Clear();
                            chart2.Series.Clear();
                            chart2.Series.Add("espectro");
                        }

                        // Section 7, the sound sessions, starts on a new page.
                        doc.NewPage();
                        doc.Add(table1);

                        Paragraph ph109 = new Paragraph("7. Sound Sessions", _standardFont10);
                        doc.Add(ph109);
                        doc.Add(new Paragraph("\n"));

                        Paragraph ph110 = new Paragraph("VERIFICATION", _standardFont11);
                        Paragraph ph111 = new Paragraph("DISABLE", _standardFont8);
                        Paragraph ph112 = new Paragraph("ENABLE", _standardFont9);
                        ph110.Alignment = Element.ALIGN_CENTER;
                        ph111.Alignment = Element.ALIGN_CENTER;
                        ph112.Alignment = Element.ALIGN_CENTER;

                        PdfPCell cell23 = new PdfPCell();
                        cell23.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell23.VerticalAlignment = Element.ALIGN_LEFT;
                        cell23.BorderColor = BaseColor.Black;
                        cell23.AddElement(ph110);
                        PdfPCell cell24 = new PdfPCell();
                        cell24.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell24.VerticalAlignment = Element.ALIGN_LEFT;
                        cell24.BorderColor = BaseColor.Black;


                        // 0 prints DISABLE in red, and any other value ENABLE in green.
                        if (x.verif_enable == 0)
                        {
                            cell24.AddElement(ph111);
                        }
                        else
                        {
                            cell24.AddElement(ph112);
                        }

                        PdfPTable table17 = new PdfPTable(1);
                        table17.HorizontalAlignment = Element.ALIGN_CENTER;
                        table17.AddCell(cell23);
                        table17.AddCell(cell24);

                        doc.Add(table17);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table18 = new PdfPTable(3);
                        table18.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph113 = new Paragraph("Start Level (dBA)", _standardFont11);
                        Paragraph ph114 = new Paragraph("End Level (dBA)", _standardFont11);
                        Paragraph ph115 = new Paragraph("Periodicity", _standardFont11);

                        table18.AddCell(ph113);
                        table18.AddCell(ph114);
                        table18.AddCell(ph115);

                        string verif_period;
                        // 0 is ONCE PER DAY and any other value WITH EACH SESSION.
                        if (x.verif_period == 0) { verif_period = "ONCE PER DAY"; }
                        else { verif_period = "WITH EACH SESSION"; }

                        Paragraph ph116 = new Paragraph(x.ses_start.ToString(), _standardFont7);
                        Paragraph ph117 = new Paragraph(x.ses_end.ToString(), _standardFont7);
                        Paragraph ph118 = new Paragraph(verif_period, _standardFont7);

                        table18.AddCell(ph116);
                        table18.AddCell(ph117);
                        table18.AddCell(ph118);

                        doc.Add(table18);
                        doc.Add(new Paragraph("\n"));

                        // A "1" at position 3 of the serial adds section 8, Data Transmission, and
                        // moves the schedule heading to 9. The serial was already required to be
                        // eight characters long for the cover page.
                        if (x.sn.Substring(3, 1) == "1")
                        {
                            Paragraph ph119 = new Paragraph("8. Data Transmission", _standardFont10);
                            doc.Add(ph119);
                            doc.Add(new Paragraph("\n"));

                            Paragraph ph120 = new Paragraph("DISABLE", _standardFont8);
                            Paragraph ph121 = new Paragraph("ENABLE", _standardFont9);
                            ph120.Alignment = Element.ALIGN_CENTER;
                            ph121.Alignment = Element.ALIGN_CENTER;

                            PdfPCell cell25 = new PdfPCell();
                            cell25.HorizontalAlignment = Element.ALIGN_LEFT;
                            cell25.VerticalAlignment = Element.ALIGN_LEFT;
                            cell25.BorderColor = BaseColor.Black;

                            // Link type 3 prints DISABLE and any other type ENABLE. The table
                            // below names types 0 to 2 and prints NONE for any other value, so
                            // type 3 shows as both DISABLE and NONE.
                            if (z.type == 3)
                            {
                                cell25.AddElement(ph120);
                            }
                            else
                            {
                                cell25.AddElement(ph121);
                            }

                            PdfPTable table19 = new PdfPTable(1);
                            table19.HorizontalAlignment = Element.ALIGN_CENTER;
                            table19.AddCell(cell25);

                            doc.Add(table19);
                            doc.Add(new Paragraph("\n"));

                            PdfPTable table20 = new PdfPTable(4);
                            table20.HorizontalAlignment = Element.ALIGN_CENTER;

                            Paragraph ph122 = new Paragraph("Type", _standardFont11);
                            Paragraph ph123 = new Paragraph("Host", _standardFont11);
                            Paragraph ph124 = new Paragraph("IP Address", _standardFont11);
                            Paragraph ph125 = new Paragraph("Port", _standardFont11);

                            table20.AddCell(ph122);
                            table20.AddCell(ph123);
                            table20.AddCell(ph124);
                            table20.AddCell(ph125);

                            string type;

                            if (z.type == 0) { type = "ETHERNET"; }
                            else if (z.type == 1) { type = "WIFI"; }
                            else if (z.type == 2) { type = "GPRS"; }
                            else { type = "NONE"; }

                            Paragraph ph126 = new Paragraph(type, _standardFont7);
                            Paragraph ph127 = new Paragraph(z.host, _standardFont7);
                            Paragraph ph128 = new Paragraph(z.ip, _standardFont7);
                            Paragraph ph129 = new Paragraph(z.port.ToString(), _standardFont7);

                            table20.AddCell(ph126);
                            table20.AddCell(ph127);
                            table20.AddCell(ph128);
                            table20.AddCell(ph129);

                            doc.Add(table20);
                            doc.Add(new Paragraph("\n"));
                        }

                        doc.NewPage();
                        doc.Add(table1);

                        // The heading number follows the same serial character, so the numbering
                        // stays continuous with or without section 8.
                        if (x.sn.Substring(3, 1) == "1")
                        {
                            Paragraph ph130 = new Paragraph("9. Schedule Control", _standardFont10);
                            doc.Add(ph130);
                        }
                        else
                        {
                            Paragraph ph130 = new Paragraph("8. Schedule Control", _standardFont10);
                            doc.Add(ph130);
                        }
                        doc.Add(new Paragraph("\n"));

                        Paragraph ph131 = new Paragraph("SCHEDULE CONTROL", _standardFont11);
                        Paragraph ph132 = new Paragraph("DISABLE", _standardFont8);
                        Paragraph ph133 = new Paragraph("ENABLE", _standardFont9);
                        ph131.Alignment = Element.ALIGN_CENTER;
                        ph132.Alignment = Element.ALIGN_CENTER;
                        ph133.Alignment = Element.ALIGN_CENTER;

                        PdfPCell cell26 = new PdfPCell();
                        cell26.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell26.VerticalAlignment = Element.ALIGN_LEFT;
                        cell26.BorderColor = BaseColor.Black;
                        cell26.AddElement(ph131);
                        PdfPCell cell27 = new PdfPCell();
                        cell27.HorizontalAlignment = Element.ALIGN_LEFT;
                        cell27.VerticalAlignment = Element.ALIGN_LEFT;
                        cell27.BorderColor = BaseColor.Black;


                        // The value read before writing began: 0 prints DISABLE and any other
                        // value ENABLE.
                        if (SCHEDULER_CONTROL == 0)
                        {
                            cell27.AddElement(ph132);
                        }
                        else
                        {
                            cell27.AddElement(ph133);
                        }

                        PdfPTable table21 = new PdfPTable(1);
                        table21.HorizontalAlignment = Element.ALIGN_CENTER;
                        table21.AddCell(cell26);
                        table21.AddCell(cell27);

                        doc.Add(table21);
                        doc.Add(new Paragraph("\n"));


                        PdfPTable table22 = new PdfPTable(1);
                        table22.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell28 = new PdfPCell(new Paragraph("WEEKDAYS", _standardFont11));
                        cell28.VerticalAlignment = Element.ALIGN_CENTER;
                        cell28.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell28.BorderColor = BaseColor.Black;
                        cell28.BorderWidth = 1;
                        table22.AddCell(cell28);

                        doc.Add(table22);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table23 = new PdfPTable(1);
                        table23.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell29 = new PdfPCell(new Paragraph("MONDAY", _standardFont11));
                        cell29.VerticalAlignment = Element.ALIGN_CENTER;
                        cell29.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell29.BorderColor = BaseColor.Black;
                        cell29.BorderWidth = 1;
                        table23.AddCell(cell29);

                        doc.Add(table23);

                        // Five columns. The header paragraphs ph134 to ph138 built here are reused
                        // in all seven weekday tables.
                        PdfPTable table24 = new PdfPTable(5);
                        table24.HorizontalAlignment = Element.ALIGN_CENTER;

                        Paragraph ph134 = new Paragraph("Enable", _standardFont11);
                        Paragraph ph135 = new Paragraph("Day", _standardFont11);
                        Paragraph ph136 = new Paragraph("Night", _standardFont11);
                        Paragraph ph137 = new Paragraph("Mute", _standardFont11);
                        Paragraph ph138 = new Paragraph("Inc. Day", _standardFont11);

                        table24.AddCell(ph134);
                        table24.AddCell(ph135);
                        table24.AddCell(ph136);
                        table24.AddCell(ph137);
                        table24.AddCell(ph138);

                        string enable134;
                        string day134;
                        string night134;
                        string clossing134;

                        // DAYS[0] is printed as MONDAY, and so on up to DAYS[6] as SUNDAY. Hours
                        // and minutes are padded to two digits, for example "7" and "5" give
                        // "07:05". The Mute column comes from the clossing fields, and any null
                        // field would throw.
                        if (DAYS[0].enable == 0) { enable134 = "NO"; } else { enable134 = "YES"; }
                        day134 = DAYS[0].Hora_dia.PadLeft(2, '0') + ":" + DAYS[0].Minuto_dia.PadLeft(2, '0');
                        night134 = DAYS[0].Hora_noche.PadLeft(2, '0') + ":" + DAYS[0].Minuto_noche.PadLeft(2, '0');
                        clossing134 = DAYS[0].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[0].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph139 = new Paragraph(enable134, _standardFont7);
                        Paragraph ph140 = new Paragraph(day134, _standardFont7);
                        Paragraph ph141 = new Paragraph(night134, _standardFont7);
                        Paragraph ph142 = new Paragraph(clossing134, _standardFont7);
                        // INC_Day is printed as its raw value, with no unit or mapping.
                        Paragraph ph143 = new Paragraph(DAYS[0].INC_Day.ToString(), _standardFont7);

                        table24.AddCell(ph139);
                        table24.AddCell(ph140);
                        table24.AddCell(ph141);
                        table24.AddCell(ph142);
                        table24.AddCell(ph143);

                        doc.Add(table24);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table25 = new PdfPTable(1);
                        table25.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell30 = new PdfPCell(new Paragraph("TUESDAY", _standardFont11));
                        cell30.VerticalAlignment = Element.ALIGN_CENTER;
                        cell30.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell30.BorderColor = BaseColor.Black;
                        cell30.BorderWidth = 1;
                        table25.AddCell(cell30);
                        doc.Add(table25);

                        PdfPTable table26 = new PdfPTable(5);
                        table26.HorizontalAlignment = Element.ALIGN_CENTER;

                        table26.AddCell(ph134);
                        table26.AddCell(ph135);
                        table26.AddCell(ph136);
                        table26.AddCell(ph137);
                        table26.AddCell(ph138);

                        string enable163;
                        string day163;
                        string night163;
                        string clossing163;

                        // Tuesday reads DAYS[1], with the same padding and NO or YES mapping as
                        // Monday.
                        if (DAYS[1].enable == 0) { enable163 = "NO"; } else { enable163 = "YES"; }
                        day163 = DAYS[1].Hora_dia.PadLeft(2, '0') + ":" + DAYS[1].Minuto_dia.PadLeft(2, '0');
                        night163 = DAYS[1].Hora_noche.PadLeft(2, '0') + ":" + DAYS[1].Minuto_noche.PadLeft(2, '0');
                        clossing163 = DAYS[1].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[1].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph144 = new Paragraph(enable163, _standardFont7);
                        Paragraph ph145 = new Paragraph(day163, _standardFont7);
                        Paragraph ph146 = new Paragraph(night163, _standardFont7);
                        Paragraph ph147 = new Paragraph(clossing163, _standardFont7);
                        Paragraph ph148 = new Paragraph(DAYS[1].INC_Day.ToString(), _standardFont7);


                        table26.AddCell(ph144);
                        table26.AddCell(ph145);
                        table26.AddCell(ph146);
                        table26.AddCell(ph147);
                        table26.AddCell(ph148);

                        doc.Add(table26);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table27 = new PdfPTable(1);
                        table27.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell31 = new PdfPCell(new Paragraph("WEDNESDAY", _standardFont11));
                        cell31.VerticalAlignment = Element.ALIGN_CENTER;
                        cell31.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell31.BorderColor = BaseColor.Black;
                        cell31.BorderWidth = 1;
                        table27.AddCell(cell31);
                        doc.Add(table27);

                        PdfPTable table28 = new PdfPTable(5);
                        table28.HorizontalAlignment = Element.ALIGN_CENTER;

                        table28.AddCell(ph134);
                        table28.AddCell(ph135);
                        table28.AddCell(ph136);
                        table28.AddCell(ph137);
                        table28.AddCell(ph138);

                        string enable165;
                        string day165;
                        string night165;
                        string clossing165;

                        // Wednesday reads DAYS[2].
                        if (DAYS[2].enable == 0) { enable165 = "NO"; } else { enable165 = "YES"; }
                        day165 = DAYS[2].Hora_dia.PadLeft(2, '0') + ":" + DAYS[2].Minuto_dia.PadLeft(2, '0');
                        night165 = DAYS[2].Hora_noche.PadLeft(2, '0') + ":" + DAYS[2].Minuto_noche.PadLeft(2, '0');
                        clossing165 = DAYS[2].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[2].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph149 = new Paragraph(enable165, _standardFont7);
                        Paragraph ph150 = new Paragraph(day165, _standardFont7);
                        Paragraph ph151 = new Paragraph(night165, _standardFont7);
                        Paragraph ph152 = new Paragraph(clossing165, _standardFont7);
                        Paragraph ph153 = new Paragraph(DAYS[2].INC_Day.ToString(), _standardFont7);

                        table28.AddCell(ph149);
                        table28.AddCell(ph150);
                        table28.AddCell(ph151);
                        table28.AddCell(ph152);
                        table28.AddCell(ph153);

                        doc.Add(table28);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table29 = new PdfPTable(1);
                        table29.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell32 = new PdfPCell(new Paragraph("THURSDAY", _standardFont11));
                        cell32.VerticalAlignment = Element.ALIGN_CENTER;
                        cell32.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell32.BorderColor = BaseColor.Black;
                        cell32.BorderWidth = 1;
                        table29.AddCell(cell32);
                        doc.Add(table29);

                        PdfPTable table30 = new PdfPTable(5);
                        table30.HorizontalAlignment = Element.ALIGN_CENTER;

                        table30.AddCell(ph134);
                        table30.AddCell(ph135);
                        table30.AddCell(ph136);
                        table30.AddCell(ph137);
                        table30.AddCell(ph138);

                        string enable167;
                        string day167;
                        string night167;
                        string clossing167;

                        // Thursday reads DAYS[3].
                        if (DAYS[3].enable == 0) { enable167 = "NO"; } else { enable167 = "YES"; }
                        day167 = DAYS[3].Hora_dia.PadLeft(2, '0') + ":" + DAYS[3].Minuto_dia.PadLeft(2, '0');
                        night167 = DAYS[3].Hora_noche.PadLeft(2, '0') + ":" + DAYS[3].Minuto_noche.PadLeft(2, '0');
                        clossing167 = DAYS[3].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[3].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph154 = new Paragraph(enable167, _standardFont7);
                        Paragraph ph155 = new Paragraph(day167, _standardFont7);
                        Paragraph ph156 = new Paragraph(night167, _standardFont7);
                        Paragraph ph157 = new Paragraph(clossing167, _standardFont7);
                        Paragraph ph158 = new Paragraph(DAYS[3].INC_Day.ToString(), _standardFont7);


                        table30.AddCell(ph154);
                        table30.AddCell(ph155);
                        table30.AddCell(ph156);
                        table30.AddCell(ph157);
                        table30.AddCell(ph158);

                        doc.Add(table30);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table31 = new PdfPTable(1);
                        table31.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell33 = new PdfPCell(new Paragraph("FRIDAY", _standardFont11));
                        cell33.VerticalAlignment = Element.ALIGN_CENTER;
                        cell33.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell33.BorderColor = BaseColor.Black;
                        cell33.BorderWidth = 1;
                        table31.AddCell(cell33);
                        doc.Add(table31);

                        PdfPTable table32 = new PdfPTable(5);
                        table32.HorizontalAlignment = Element.ALIGN_CENTER;

                        table32.AddCell(ph134);
                        table32.AddCell(ph135);
                        table32.AddCell(ph136);
                        table32.AddCell(ph137);
                        table32.AddCell(ph138);

                        string enable161;
                        string day161;
                        string night161;
                        string clossing161;

                        // Friday reads DAYS[4].
                        if (DAYS[4].enable == 0) { enable161 = "NO"; } else { enable161 = "YES"; }
                        day161 = DAYS[4].Hora_dia.PadLeft(2, '0') + ":" + DAYS[4].Minuto_dia.PadLeft(2, '0');
                        night161 = DAYS[4].Hora_noche.PadLeft(2, '0') + ":" + DAYS[4].Minuto_noche.PadLeft(2, '0');
                        clossing161 = DAYS[4].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[4].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph159 = new Paragraph(enable161, _standardFont7);
                        Paragraph ph160 = new Paragraph(day161, _standardFont7);
                        Paragraph ph161 = new Paragraph(night161, _standardFont7);
                        Paragraph ph162 = new Paragraph(clossing161, _standardFont7);
                        Paragraph ph163 = new Paragraph(DAYS[4].INC_Day.ToString(), _standardFont7);


                        table32.AddCell(ph159);
                        table32.AddCell(ph160);
                        table32.AddCell(ph161);
                        table32.AddCell(ph162);
                        table32.AddCell(ph163);

                        doc.Add(table32);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table33 = new PdfPTable(1);
                        table33.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell34 = new PdfPCell(new Paragraph("SATURDAY", _standardFont11));
                        cell34.VerticalAlignment = Element.ALIGN_CENTER;
                        cell34.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell34.BorderColor = BaseColor.Black;
                        cell34.BorderWidth = 1;
                        table33.AddCell(cell34);
                        doc.Add(table33);

                        PdfPTable table34 = new PdfPTable(5);
                        table34.HorizontalAlignment = Element.ALIGN_CENTER;

                        table34.AddCell(ph134);
                        table34.AddCell(ph135);
                        table34.AddCell(ph136);
                        table34.AddCell(ph137);
                        table34.AddCell(ph138);

                        string enable162;
                        string day162;
                        string night162;
                        string clossing162;

                        // Saturday reads DAYS[5].
                        if (DAYS[5].enable == 0) { enable162 = "NO"; } else { enable162 = "YES"; }
                        day162 = DAYS[5].Hora_dia.PadLeft(2, '0') + ":" + DAYS[5].Minuto_dia.PadLeft(2, '0');
                        night162 = DAYS[5].Hora_noche.PadLeft(2, '0') + ":" + DAYS[5].Minuto_noche.PadLeft(2, '0');
                        clossing162 = DAYS[5].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[5].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph164 = new Paragraph(enable162, _standardFont7);
                        Paragraph ph165 = new Paragraph(day162, _standardFont7);
                        Paragraph ph166 = new Paragraph(night162, _standardFont7);
                        Paragraph ph167 = new Paragraph(clossing162, _standardFont7);
                        Paragraph ph168 = new Paragraph(DAYS[5].INC_Day.ToString(), _standardFont7);

                        table34.AddCell(ph164);
                        table34.AddCell(ph165);
                        table34.AddCell(ph166);
                        table34.AddCell(ph167);
                        table34.AddCell(ph168);

                        doc.Add(table34);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table35 = new PdfPTable(1);
                        table35.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell35 = new PdfPCell(new Paragraph("SUNDAY", _standardFont11));
                        cell35.VerticalAlignment = Element.ALIGN_CENTER;
                        cell35.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell35.BorderColor = BaseColor.Black;
                        cell35.BorderWidth = 1;
                        table35.AddCell(cell35);
                        doc.Add(table35);

                        PdfPTable table36 = new PdfPTable(5);
                        table36.HorizontalAlignment = Element.ALIGN_CENTER;

                        table36.AddCell(ph134);
                        table36.AddCell(ph135);
                        table36.AddCell(ph136);
                        table36.AddCell(ph137);
                        table36.AddCell(ph138);

                        string enable136;
                        string day136;
                        string night136;
                        string clossing136;
                        // Sunday reads DAYS[6]. Index 7 of the weekday array is never printed.
                        if (DAYS[6].enable == 0) { enable136 = "NO"; } else { enable136 = "YES"; }
                        day136 = DAYS[6].Hora_dia.PadLeft(2, '0') + ":" + DAYS[6].Minuto_dia.PadLeft(2, '0');
                        night136 = DAYS[6].Hora_noche.PadLeft(2, '0') + ":" + DAYS[6].Minuto_noche.PadLeft(2, '0');
                        clossing136 = DAYS[6].Hora_clossing.PadLeft(2, '0') + ":" + DAYS[6].Minuto_clossing.PadLeft(2, '0');

                        Paragraph ph169 = new Paragraph(enable136, _standardFont7);
                        Paragraph ph170 = new Paragraph(day136, _standardFont7);
                        Paragraph ph171 = new Paragraph(night136, _standardFont7);
                        Paragraph ph172 = new Paragraph(clossing136, _standardFont7);
                        Paragraph ph173 = new Paragraph(DAYS[6].INC_Day.ToString(), _standardFont7);

                        table36.AddCell(ph169);
                        table36.AddCell(ph170);
                        table36.AddCell(ph171);
                        table36.AddCell(ph172);
                        table36.AddCell(ph173);

                        doc.Add(table36);

                        // Special periods get their own page with the running header.
                        doc.NewPage();
                        doc.Add(table1);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table37 = new PdfPTable(1);
                        table37.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell36 = new PdfPCell(new Paragraph("SPECIAL PERIODS", _standardFont11));
                        cell36.VerticalAlignment = Element.ALIGN_CENTER;
                        cell36.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell36.BorderColor = BaseColor.Black;
                        cell36.BorderWidth = 1;
                        table37.AddCell(cell36);
                        doc.Add(table37);

                        doc.Add(new Paragraph("\n"));

                        PdfPTable table38 = new PdfPTable(5);
                        Paragraph ph174 = new Paragraph("Num.", _standardFont11);
                        Paragraph ph175 = new Paragraph("Enable", _standardFont11);
                        Paragraph ph176 = new Paragraph("Start", _standardFont11);
                        Paragraph ph177 = new Paragraph("End", _standardFont11);
                        Paragraph ph178 = new Paragraph("Inc. Mute", _standardFont11);

                        table38.HorizontalAlignment = Element.ALIGN_CENTER;
                        table38.AddCell(ph174);
                        table38.AddCell(ph175);
                        table38.AddCell(ph176);
                        table38.AddCell(ph177);
                        table38.AddCell(ph178);

                        // Prints a fixed 20 rows numbered from 0, whether each entry is enabled or
                        // not. PERIODS must hold at least 20 entries.
                        for (int i = 0; i < 20; i++)
                        {
                            string enable178;
                            string start178;
                            string end178;
                            if (PERIODS[i].enable == 0) { enable178 = "NO"; } else { enable178 = "YES"; }
                            // Each date part is padded to two digits, so "3" becomes "03". A part
                            // longer than two characters is kept whole, so the column width is not
                            // guaranteed.
                            start178 = PERIODS[i].Dia_Inicio.PadLeft(2, '0') + "/" + PERIODS[i].Mes_Inicio.PadLeft(2, '0') + "/" + PERIODS[i].Año_Inicio.PadLeft(2, '0');
                            end178 = PERIODS[i].Dia_fin.PadLeft(2, '0') + "/" + PERIODS[i].Mes_fin.PadLeft(2, '0') + "/" + PERIODS[i].Año_fin.PadLeft(2, '0');

                            string paragraph176 = i.ToString();
                            string paragraph177 = enable178;
                            string paragraph178 = start178;
                            string paragraph179 = end178;
                            string paragraph180 = PERIODS[i].INC_Clossing.ToString();

                            // AddCell with a string creates a cell in iTextSharp's default font,
                            // unlike the bold header cells.
                            table38.AddCell(paragraph176);
                            table38.AddCell(paragraph177);
                            table38.AddCell(paragraph178);
                            table38.AddCell(paragraph179);
                            table38.AddCell(paragraph180);
                        }

                        doc.Add(table38);
                        doc.Add(new Paragraph("\n"));

                        // Special days also start a new page with the running header.
                        doc.NewPage();
                        doc.Add(table1);
                        doc.Add(new Paragraph("\n"));

                        PdfPTable table39 = new PdfPTable(1);
                        table39.HorizontalAlignment = Element.ALIGN_CENTER;
                        PdfPCell cell37 = new PdfPCell(new Paragraph("SPECIAL DAYS", _standardFont11));
                        cell37.VerticalAlignment = Element.ALIGN_CENTER;
                        cell37.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell37.BorderColor = BaseColor.Black;
                        cell37.BorderWidth = 1;
                        table39.AddCell(cell37);
                        doc.Add(table39);

                        doc.Add(new Paragraph("\n"));

                        PdfPTable table40 = new PdfPTable(5);
                        Paragraph ph179 = new Paragraph("Num.", _standardFont11);
                        Paragraph ph180 = new Paragraph("Enable", _standardFont11);
                        Paragraph ph181 = new Paragraph("Day", _standardFont11);
                        Paragraph ph182 = new Paragraph("Inc. Mute", _standardFont11);
                        Paragraph ph183 = new Paragraph("No Limit", _standardFont11);

                        table40.HorizontalAlignment = Element.ALIGN_CENTER;
                        table40.AddCell(ph179);
                        table40.AddCell(ph180);
                        table40.AddCell(ph181);
                        table40.AddCell(ph182);
                        table40.AddCell(ph183);

                        // Prints a fixed 30 rows numbered from 0. SDAYS must hold at least 30
                        // entries.
                        for (int i = 0; i < 30; i++)
                        {
                            string enable183;
                            string day183;
                            string limit183;
                            // Habilitacion and NoLimit both map 0 to NO and any other value to
                            // YES.
                            if (SDAYS[i].Habilitacion == 0) { enable183 = "NO"; } else { enable183 = "YES"; }
                            if (SDAYS[i].NoLimit == 0) { limit183 = "NO"; } else { limit183 = "YES"; }
                            day183 = SDAYS[i].Dia.PadLeft(2, '0') + "/" + SDAYS[i].Mes.PadLeft(2, '0') + "/" + SDAYS[i].Año.PadLeft(2, '0');

                            string paragraph181 = i.ToString();
                            string paragraph182 = enable183;
                            string paragraph183 = day183;
                            string paragraph184 = SDAYS[i].INC_Clossing.ToString();
                            string paragraph185 = limit183;

                            table40.AddCell(paragraph181);
                            table40.AddCell(paragraph182);
                            table40.AddCell(paragraph183);
                            table40.AddCell(paragraph184);
                            table40.AddCell(paragraph185);
                        }
                        doc.Add(table40);

                        // Added only when the text passed in is not empty. The section number uses
                        // model 11 for 10 and otherwise 9, which is not the serial-based rule used
                        // for the schedule heading.
                        if (sound_equipment != "")
                        {
                            doc.NewPage();
                            Paragraph ph185;
                            if (x.model == 11) { ph185 = new Paragraph("10. Sound Equipment", _standardFont10); }
                            else { ph185 = new Paragraph("9. Sound Equipment", _standardFont10); }
                            doc.Add(ph185);
                            doc.Add(new Paragraph("\n"));

                            PdfPTable table41 = new PdfPTable(1);
                            // The free text goes into one full-width cell, so line breaks the user
                            // typed are kept inside it.
                            Paragraph ph186 = new Paragraph(sound_equipment, _standardFont11);
                            table41.HorizontalAlignment = Element.ALIGN_CENTER;
                            table41.AddCell(ph186);
                            doc.Add(table41);
                        }

                        // Close writes the PDF trailer and closes the file stream. If an exception
                        // happens earlier, this line is skipped and the file is left incomplete.
                        doc.Close();

                        MessageBox.Show("Config Report saved.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (IOException)
                    {
                        // Only IOException is handled here. Any other exception, such as a failed
                        // serial parse or a missing image, leaves the method to its caller.
                        MessageBox.Show("ERROR\n\nSPXOne Control cannot access the file because it is being used in another process.\n\nPlease, close the program that is using it and try again.", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the settings form with the shared socket and closes this one. The Enter key
        /// reaches here through ProcessCmdKey.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Form_Settings form_settings = new Form_Settings();
            form_settings.miSocket = miSocket;
            form_settings.Show();
            Close();
            return;
        }
        /// <summary>
        /// Turns Home_Form2's timer1 back on and sets its alive counter to zero before closing. The
        /// socket is not closed, and no new form is opened.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        /// <summary>
        /// Hands the live connection to the presets form and closes this one.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets form_presets = new Form_Presets();
            form_presets.miSocket = miSocket;
            form_presets.Show();
            Close();
            return;
        }
        /// <summary>
        /// Does the same as Btn_OK_Click: it opens the settings form with the shared socket and
        /// closes this one.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings form = new Form_Settings();
            form.miSocket = miSocket;
            form.Show();
            Close();

            return;
        }
        /// <summary>
        /// Does the same as the discovery button, and Esc in ProcessCmdKey also reaches it. It
        /// restarts Home_Form2's timer1 and sets alive to zero, then closes.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            Close();
        }
        /// <summary>
        /// Opens the about window without closing this one and without passing the socket.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about form_about = new about();
            form_about.Show();
        }
        private void btn_init_device_Click(object sender, EventArgs e)
        {
            Form_sn form_sn = new Form_sn();
            form_sn.pass = 141126;
            form_sn.miSocket = miSocket;
            form_sn.Show();
            Close();
        }
        /// <summary>
        /// Opens Form_diagnostic the same way, with the same fixed pass value and the shared
        /// socket, then closes this form.
        /// </summary>
        private void bt_diagnostic_Click(object sender, EventArgs e)
        {
            Form_diagnostic form_diagnostic = new Form_diagnostic();
            form_diagnostic.pass = 141126;
            form_diagnostic.miSocket = miSocket;
            form_diagnostic.Show();
            Close();
        }

        #endregion
    }
}
