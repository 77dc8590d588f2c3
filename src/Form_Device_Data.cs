/*
 * Edits a device's descriptive record (name, address, contact details) over a shared socket and
 * routes the user to sibling screens. The form is built hidden, rescaled to the chosen screen on
 * Load, then shown. Only after it is shown does it read the record from the socket and keep a copy
 * of each field. On OK, the fields are checked for disallowed characters, sent back only if
 * something changed, and the form hands its socket to the management form before closing. The
 * navigation buttons either pass the socket on to another form or resume the main window's timer.
 */
using DradaLia.src.Custom_Components;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using static DradaLia.src.Custom_Components.myComunicaciones;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Device_Data : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filled only when the SCREEN app setting is "1"; index 0 then decides where the form is
        /// placed.
        /// </summary>
        Screen[] sMonitores;

        myResponsive ResponsiveObj;

        /// <summary>
        /// Must be assigned by the opener before the form is shown, because the Shown handler and
        /// OK reads and writes through it.
        /// </summary>
        public mySocket miSocket = null;

        /// <summary>
        /// Snapshot of each field as read from the device, compared on OK so an unchanged record is
        /// not resent.
        /// </summary>
        private string last_name="";
        private string last_address="";
        private string last_city="";
        private string last_postal_code="";
        private string last_country="";
        private string last_contact="";
        private string last_telephone="";
        private string last_mail="";

        /// <summary>
        /// DPI divided by 96, so at 144 DPI it is 1.5; used to undo system font scaling before
        /// responsive resizing.
        /// </summary>
        private float scale;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams windowParams = base.CreateParams;
                // ORs extra style bits into the inherited values so the base window styles are
                // kept rather than replaced.
                windowParams.ExStyle |= 0x02000000;
                windowParams.ClassStyle |= 0x200;
                return windowParams;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is consumed after running the OK logic, so it never reaches the focused
            // control.
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape closes the form through the home handler but still falls through to base
                // processing, since no true is returned here.
                btn_home_Click(null, null);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public Form_Device_Data()
        {
            InitializeComponent();

            // With SCREEN set to "1", the form is pinned to the top-left of the first monitor in
            // the list and scaled to it; otherwise it scales to the primary screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                //Code tells the form to display where you want it to.
                //You set the form location using the StartPosition property.
                this.StartPosition = FormStartPosition.Manual;
                this.Left = sMonitores[0].WorkingArea.Left; //Specifies the position of the control's left edge in pixels.
                this.Top = sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }

        private void Form_SchedulerControl_Load(object sender, EventArgs e)
        {
            // Stays hidden while sizes and fonts are rewritten, so the intermediate layout is not
            // drawn.
            this.Hide();

            Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;

            //For Responsive
            Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            scale = scale / 96;
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");
            // Centers on the current working area: Left 0, Width 1920 and a form Width 800 give
            // Left 0 + 960 - 400 = 560.
            Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - Width / 2;
            Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - Height / 2;

            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);

            foreach (Control control in controls)
            {
                // Picture boxes only get size and position scaled; every other control also gets a
                // new bold Arial font.
                if (control is PictureBox)
                {
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
                else
                {
                    // The size is divided by the DPI scale first, so a 12.0pt font at 1.5 becomes
                    // 8.0 before the responsive factor is applied.
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            //Button ok center
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            // Removing anchors keeps the button at its centered spot relative to panel4 if the
            // panel is resized later.
            Btn_OK.Anchor = AnchorStyles.None;

            this.Show();

            MaximizeBox = false;
        }

        private void Form_Device_Data_Shown(object sender, EventArgs e)
        {
            //IMPORTANT! Wait until form_device_data is loaded to actually read and load data
            DEVICE_DATA rcv;
            rcv = new myComunicaciones.DEVICE_DATA();
            // A fresh record is created and then replaced by the socket result; each field is
            // written to its box and to the matching snapshot in one assignment.
            rcv = miSocket.GET_DEVICE_DATA();
            last_name = tb_Name.Texto = rcv.Name;
            last_address = tb_Address.Texto = rcv.Address;
            last_city = tb_City.Texto = rcv.City;
            last_postal_code = tb_Postal_Code.Texto = rcv.Postal_Code;
            last_country = tb_Country.Texto = rcv.Country;
            last_contact = tb_Contact.Texto = rcv.Contact;
            last_telephone = tb_Telf.Texto = rcv.Telephone;
            last_mail = tb_mail.Texto = rcv.mail;
        }

        /// <summary>
        /// Returns true when any checked field holds a comma or a character above code 127, so
        /// "Café" fails because é is 233. Postal code and telephone are not scanned.
        /// </summary>
        private bool Check_Text()
        {
            string cadena;
            cadena = tb_Name.Texto;
            for (int i=0; i< cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i]==',')
                    return true;
            }
            cadena = tb_Address.Texto;
            for (int i = 0; i < cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i] == ',')
                    return true;
            }
            cadena = tb_City.Texto;
            for (int i = 0; i < cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i] == ',')
                    return true;
            }
            cadena = tb_Country.Texto;
            for (int i = 0; i < cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i] == ',')
                    return true;
            }
            cadena = tb_Contact.Texto;
            for (int i = 0; i < cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i] == ',')
                    return true;
            }
            cadena = tb_mail.Texto;
            for (int i = 0; i < cadena.Length; i++)
            {
                if (cadena[i] > 127 || cadena[i] == ',')
                    return true;
            }

            return false;

        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (!Check_Text())
            {
                // A single differing field is enough to resend all eight values together.
                if ((last_name != tb_Name.Texto)||
                    (last_address != tb_Address.Texto) ||
                    (last_city != tb_City.Texto) ||
                    (last_postal_code != tb_Postal_Code.Texto) ||
                    (last_country != tb_Country.Texto) ||
                    (last_contact != tb_Contact.Texto) ||
                    (last_telephone != tb_Telf.Texto) ||
                    (last_mail != tb_mail.Texto)) 
                {
                    miSocket.SET_DEVICE_DATA(tb_Name.Texto, tb_Address.Texto, tb_City.Texto, tb_Postal_Code.Texto, tb_Country.Texto, tb_Contact.Texto, tb_Telf.Texto, tb_mail.Texto);
                    // The local device name and the main window title follow the new name, and
                    // settings are saved after the device write.
                    Properties.Settings.Default.DeviceName = tb_Name.Texto;
                    Home_Form2.instance.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
                    Properties.Settings.Default.Save();
                }
                // Runs whether or not anything was sent: the socket is handed on and this form
                // closes.
                Form_Management Form_Management_Instance = new Form_Management();
                Form_Management_Instance.miSocket = this.miSocket;
                Form_Management_Instance.Show();
                Close();
            }
            else
            {
                // Shown when Check_Text finds a disallowed character; nothing is sent and the form
                // stays open.
                MessageBox.Show("ATTENTION\n\nOnly the following special characters are allowed:\n!, \", #, $, %, &, ', (, ), *, +, -, ., /, :, ;, <, =, >, ?, @, [, \\, ], ^, _, `, {, |, }, ~", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Restarts the main window's timer and resets its alive counter before closing;
            // btn_home_Click does the same steps.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        private void btn_presets_Click(object sender, EventArgs e)
        {
            // Presets and settings follow one pattern: open the target form, pass the shared
            // socket, then close this one.
            Form_Presets Form_Presets_Instance = new Form_Presets();
            Form_Presets_Instance.miSocket = this.miSocket;
            Form_Presets_Instance.Show();
            Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings Form_Settings_Instance = new Form_Settings();
            Form_Settings_Instance.miSocket = this.miSocket;
            Form_Settings_Instance.Show();
            Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }
    }
}
