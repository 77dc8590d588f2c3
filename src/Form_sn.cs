/*
 * Shows a dialog for editing the device and microphone serial numbers plus a host and port, then
 * sends them through the shared socket. The constructor picks the screen whose working area sizes
 * the form. Load rescales every control through `ResponsiveObj` and keeps the serial fields locked
 * until Shown checks `pass`. OK sends the values, and OK or the home button both restart the main
 * form's timer before closing.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_sn : Form
    {
        /// <summary>
        /// The composited extended style paints the form and its children off-screen together, and
        /// the class style repaints the whole window when its width changes, so the many resizes
        /// done in Load don't flicker.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED     
                cp.ClassStyle |= 0x200;   // CS_HREDRAW   
                return cp;
            }
        }

        public bool error_ocurrido = false;

        private Screen[] sMonitores;
        private myResponsive ResponsiveObj;

        /// <summary>
        /// Not assigned in this class, so it stays 0 unless set before Show; Shown unlocks editing
        /// only when it equals one fixed value.
        /// </summary>
        public int pass;
        public mySocket miSocket;
        float scale;

        public Form_sn()
        {
            InitializeComponent();
            
            //Compruebo si el programa se ha arrancado en modo SCREEN
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                // With SCREEN set to "1", the form is pinned to the first monitor in `AllScreens`
                // and scaled from that monitor's working area, not the primary one.
                sMonitores = Screen.AllScreens;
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
        }

        private void Form_sn_Load(object sender, EventArgs e)
        {
            //Hide the form because we do not want to appear first with the original size and later switch to a different size
            this.Hide();

            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;
            this.Text = DradaLia.Properties.Settings.Default.AppName + "   (" + DradaLia.Properties.Settings.Default.DeviceName + " - s.n. " + DradaLia.Properties.Settings.Default.SerialNumber + " - IP: " + DradaLia.Properties.Settings.Default.IPAddress + ")"; 

          
            Graphics g = this.CreateGraphics();
            scale = g.DpiX;
            // Converts the DPI to a ratio against 96, so 144 DPI gives 1.5; fonts are divided by
            // it below so designer point sizes are not scaled twice on high-DPI screens.
            scale = scale / 96;

            this.Width              = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height             = ResponsiveObj.GetMetrics(this.Height, "Height");
            // This centers the form in its working area: a 1920-wide area at Left 0 with an
            // 800-wide form gives Left = 0 + 960 - 400 = 560.
            this.Left               = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top                = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            IEnumerable<Control> controles = ResponsiveObj.GetAll(this);

            foreach (Control c in controles)
            {
                if (c is PictureBox)
                {
                    c.Width     = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height    = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top       = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left      = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {             
                    // Every non-picture control gets a new bold Arial font sized from its current
                    // size divided by `scale`; picture boxes only get their bounds scaled.
                    c.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale), FontStyle.Bold);  

                    c.Width     = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height    = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top       = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left      = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }

            // These fields are centered horizontally using panel4's width after scaling; tb_host
            // then takes the device field's X so both start in the same column.
            tb_Device_SN.Location = new Point((panel4.Size.Width - tb_Device_SN.Width) / 2, tb_Device_SN.Location.Y);
            tb_Mic1_SN.Location   = new Point((panel4.Size.Width - tb_Mic1_SN.Width) / 2, tb_Mic1_SN.Location.Y);
            tb_Mic2_SN.Location   = new Point((panel4.Size.Width - tb_Mic2_SN.Width) / 2, tb_Mic2_SN.Location.Y);
            tb_host.Location      = new Point(tb_Device_SN.Location.X, tb_host.Location.Y);
            Btn_OK.Location       = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            Btn_OK.Anchor         = AnchorStyles.None;

            // Editing stays off here and is turned on only by the check in Form_sn_Shown.
            tb_Device_SN.Enabled = false;
            tb_Mic1_SN.Enabled   = false;
            tb_Mic2_SN.Enabled   = false;
            Btn_OK.Enabled       = false;

            this.Show();
            this.MaximizeBox = false;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Only the device and Mic1 serials must be exactly 11 characters; Mic2, host and port
            // are sent as typed.
            if (tb_Device_SN.Texto.Length == 11 && tb_Mic1_SN.Texto.Length == 11) {
                try
                {
                    miSocket.CHANGE_SN(tb_Device_SN.Texto, tb_Mic1_SN.Texto, tb_Mic2_SN.Texto, tb_host.Texto, tb_port.Texto);
                    Home_Form2.instance.serial_num = tb_Device_SN.Texto;

                    // The socket reports failure through its own flag rather than an exception, so
                    // it is checked after the call.
                    if (miSocket.error_ocurrido)
                    {
                        miSocket.Close();
                    }

                    MessageBox.Show("Device sn: " + tb_Device_SN.Texto + "\nMic1 (Main) sn: " + tb_Mic1_SN.Texto + "\nMic2 sn: " + tb_Mic2_SN.Texto + "\nHost: " + tb_host.Texto + "\nPort: " + tb_port.Texto, "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch
                {
                    miSocket.Close();
                }
            }
            else
                MessageBox.Show("Los números de serie tienen longitud diferente a 11 caracteres", "SPXOne Control", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // On every path, valid or not, the home form's timer is restarted and `alive` reset
            // before this form closes.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;

            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts only while the OK button is enabled and is consumed by returning true;
            // Escape runs the home handler but still passes on to the base.
            if (keyData == Keys.Enter && Btn_OK.Enabled)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_discovery_Click(object sender, EventArgs e)
        {                                   
            this.Close(); 
        }

        /// <summary>
        /// The presets and settings buttons hand the same socket to the new form and close this one
        /// without touching the home form's timer.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets formPresets = new Form_Presets();
            formPresets.miSocket = miSocket;
            formPresets.Show();

            this.Close();
        }

        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings formSettings = new Form_Settings();
            formSettings.miSocket = miSocket;
            formSettings.Show();

            this.Close();
        }

        private void btn_home_Click(object sender, EventArgs e)
        {          
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;

            this.Close(); 
        }

        private void Form_sn_Shown(object sender, EventArgs e)
        {
            if (this.pass == 141126)
            {
                tb_Device_SN.Enabled = true;
                tb_Mic1_SN.Enabled = true;
                tb_Mic2_SN.Enabled = true;
                Btn_OK.Enabled       = true;
            }
        }

        private void tb_Device_SN_Leave(object sender, EventArgs e)
        {
            String s = tb_Device_SN.Texto;

            if (s == null || s.Length < 4)
                return;

            // Copies the device serial into the Mic1 field with index 1 set to '2' and index 3 set
            // to '1': "E1022611000" becomes "E2012611000". The length check above guarantees index
            // 3 exists.
            s = s.Remove(1, Math.Min(1, s.Length - 1)).Insert(1, "2");
            s = s.Remove(3, 1).Insert(3, "1");
            tb_Mic1_SN.Texto = s;
        }
    }
}
