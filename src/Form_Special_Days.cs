/*
 * Shows a settings form with thirty numbered rows, each made of a date text box, a closing numeric
 * field and a limit check box, and scales it to the screen it opens on. The constructor picks the
 * screen's working area from the SCREEN app setting and builds ResponsiveObj from it. Load then
 * hides the form, fills the caption and resizes the form and every control through ResponsiveObj.
 * It then centres the form, the inner panel and the OK button, and shows the form again. Enter
 * runs the OK handler and Escape runs the home handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.Properties;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;
using Enhanced_Components;
using System.Configuration;
using System.Collections.Generic;

namespace DradaLia
{
    public partial class Form_Special_Days : Form
    {
        /// <summary>
        /// Filled only when the SCREEN setting is "1"; in the other case it stays null, so any use
        /// outside that branch needs a null check.
        /// </summary>
        private Screen[] sMonitores;

        public bool ch1_enable = false;
        public bool ch2_enable = false;
        public char audio_input_type;

        /// <summary>
        /// Created in both constructor branches, so Load can call GetMetrics on it without a null
        /// check.
        /// </summary>
        private myResponsive ResponsiveObj;
        public mySocket miSocket;
        /// <summary>
        /// Ratio of the horizontal DPI to 96, set in Load; for example a 144 DPI display gives 1.5.
        /// Font sizes are divided by it before scaling.
        /// </summary>
        private float scale;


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
        private Label label3;
        private PictureBox btn_home;
        private PictureBox pictureBox1;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel5;
        private Panel panel4;
        private System.ComponentModel.IContainer components = null;
        private Panel panel3;
        private myButton Btn_OK;
        /// <summary>
        /// Rows D01 to D30 each have one cb_Limit, one tb_closing and one tb_date control with the
        /// same suffix. Load scales the check box Tamaño for all thirty rows one by one.
        /// </summary>
        private myCheckBox cb_Limit_D30;
        private myCheckBox cb_Limit_D29;
        private myCheckBox cb_Limit_D28;
        private myCheckBox cb_Limit_D27;
        private myCheckBox cb_Limit_D26;
        private myCheckBox cb_Limit_D25;
        private myCheckBox cb_Limit_D24;
        private myCheckBox cb_Limit_D23;
        private myCheckBox cb_Limit_D22;
        private myCheckBox cb_Limit_D21;
        private Label label34;
        private Label label35;
        private myNumericUpDown tb_closing_D30;
        private myNumericUpDown tb_closing_D29;
        private myNumericUpDown tb_closing_D28;
        private myNumericUpDown tb_closing_D27;
        private myNumericUpDown tb_closing_D26;
        private myNumericUpDown tb_closing_D25;
        private myNumericUpDown tb_closing_D24;
        private myNumericUpDown tb_closing_D23;
        private myNumericUpDown tb_closing_D22;
        private Label label36;
        private Label label37;
        private myNumericUpDown tb_closing_D21;
        private myTextBox tb_date_D30;
        private myTextBox tb_date_D29;
        private myTextBox tb_date_D28;
        private myTextBox tb_date_D27;
        private myTextBox tb_date_D26;
        private myTextBox tb_date_D25;
        private myTextBox tb_date_D24;
        private myTextBox tb_date_D23;
        private myTextBox tb_date_D22;
        private Label label38;
        private myTextBox tb_date_D21;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private myCheckBox cb_Limit_D20;
        private myCheckBox cb_Limit_D19;
        private myCheckBox cb_Limit_D18;
        private myCheckBox cb_Limit_D17;
        private myCheckBox cb_Limit_D16;
        private myCheckBox cb_Limit_D15;
        private myCheckBox cb_Limit_D14;
        private myCheckBox cb_Limit_D13;
        private myCheckBox cb_Limit_D12;
        private myCheckBox cb_Limit_D11;
        private Label label13;
        private Label label17;
        private myNumericUpDown tb_closing_D20;
        private myNumericUpDown tb_closing_D19;
        private myNumericUpDown tb_closing_D18;
        private myNumericUpDown tb_closing_D17;
        private myNumericUpDown tb_closing_D16;
        private myNumericUpDown tb_closing_D15;
        private myNumericUpDown tb_closing_D14;
        private myNumericUpDown tb_closing_D13;
        private myNumericUpDown tb_closing_D12;
        private Label label18;
        private Label label22;
        private myNumericUpDown tb_closing_D11;
        private myTextBox tb_date_D20;
        private myTextBox tb_date_D19;
        private myTextBox tb_date_D18;
        private myTextBox tb_date_D17;
        private myTextBox tb_date_D16;
        private myTextBox tb_date_D15;
        private myTextBox tb_date_D14;
        private myTextBox tb_date_D13;
        private myTextBox tb_date_D12;
        private Label label23;
        private myTextBox tb_date_D11;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private myCheckBox cb_Limit_D10;
        private myCheckBox cb_Limit_D09;
        private myCheckBox cb_Limit_D08;
        private myCheckBox cb_Limit_D07;
        private myCheckBox cb_Limit_D06;
        private myCheckBox cb_Limit_D05;
        private myCheckBox cb_Limit_D04;
        private myCheckBox cb_Limit_D03;
        private myCheckBox cb_Limit_D02;
        private myCheckBox cb_Limit_D01;
        private Label label12;
        private Label label11;
        private myNumericUpDown tb_closing_D10;
        private myNumericUpDown tb_closing_D09;
        private myNumericUpDown tb_closing_D08;
        private myNumericUpDown tb_closing_D07;
        private myNumericUpDown tb_closing_D06;
        private myNumericUpDown tb_closing_D05;
        private myNumericUpDown tb_closing_D04;
        private myNumericUpDown tb_closing_D03;
        private myNumericUpDown tb_closing_D02;
        private Label label15;
        private Label label16;
        private myNumericUpDown tb_closing_D01;
        private myTextBox tb_date_D10;
        private myTextBox tb_date_D09;
        private myTextBox tb_date_D08;
        private myTextBox tb_date_D07;
        private myTextBox tb_date_D06;
        private myTextBox tb_date_D05;
        private myTextBox tb_date_D04;
        private myTextBox tb_date_D03;
        private myTextBox tb_date_D02;
        private Label label14;
        private myTextBox tb_date_D01;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label4;
        private Label label5;

        /// <summary>
        /// Starts from the base parameters and ORs in one extended window style bit and one class
        /// style bit, so the styles already set by the base class are kept.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                cp.ClassStyle |= 0x200;
                return cp;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter calls the OK handler with null sender and null arguments, so that handler must
            // not read either one. Returning true stops the key from reaching the focused control.
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                // Escape runs the home handler but does not return. It falls through to the base
                // call, so normal Escape handling still runs afterwards.
                btn_home_Click(null, null);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public bool error_ocurrido = false;
        private bool enable_changes = false;


        public Form_Special_Days()
        {
            InitializeComponent();

            // The setting is compared as the string "1"; a missing key reads as null and takes the
            // primary-screen branch. In this branch the form is placed at the top-left of the
            // first entry in Screen.AllScreens, and StartPosition is set to Manual so that Left
            // and Top are honoured.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                StartPosition = FormStartPosition.Manual;
                Left = sMonitores[0].WorkingArea.Left;
                Top = sMonitores[0].WorkingArea.Top;

                // The factor is set here, before Load calls GetMetrics, so every later size is
                // computed against this screen's working area.
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else // Si se quiere mostrar el mensaje en el monitor principal
            {
                // Same as the branch above but uses the primary screen's working area. The
                // position is left to StartPosition because Load centres the form anyway.
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
        }


        private void Form_Special_Days_Load(object sender, EventArgs e)
        {
            // The form stays hidden while its controls are resized and moved, and Show at the end
            // reveals the final layout.
            Hide(); // Que el form no se vea hasta que no se haya redimensionado

            // caption
            label1.Text = Parametres.Preset;
            label2.Text = Parametres.Empresa_instaladora;

            Text = Settings.Default.AppName
                + "   (" + Settings.Default.DeviceName
                + " - s.n. " + Settings.Default.SerialNumber
                + " - IP: " + Settings.Default.IPAddress + ")";

            // CUSTOM COMPONENT
            var graphics = CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96F;

            // Resize
            Width = ResponsiveObj.GetMetrics(Width, "Width");
            Height = ResponsiveObj.GetMetrics(Height, "Height");

            // Centres on the screen that now holds the form. For example, a working area with Left
            // 0 and Width 1920 and a form width of 1000 gives Left = 0 + 960 - 500 = 460.
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

            // Each control returned by GetAll has its size and position scaled. Top and Left are
            // relative to the control's parent, so scaling them keeps the proportional layout
            // inside each panel.
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            foreach (Control control in controls)
            {
                // Picture boxes only get geometry scaling; their font is left alone.
                if (control is PictureBox)
                {
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
                else
                {
                    // The font is rebuilt as bold Arial. Its size is first divided by the DPI
                    // scale so the DPI factor is not applied twice; for example, size 12 at scale
                    // 1.5 passes 8 to GetPreciseMetrics.
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            // Tamaño is a property of the custom check box that the loop above does not touch, so
            // each of the thirty is scaled here with the width factor.
            cb_Limit_D01.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D01.Tamaño, "Width");
            cb_Limit_D02.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D02.Tamaño, "Width");
            cb_Limit_D03.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D03.Tamaño, "Width");
            cb_Limit_D04.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D04.Tamaño, "Width");
            cb_Limit_D05.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D05.Tamaño, "Width");
            cb_Limit_D06.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D06.Tamaño, "Width");
            cb_Limit_D07.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D07.Tamaño, "Width");
            cb_Limit_D08.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D08.Tamaño, "Width");
            cb_Limit_D09.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D09.Tamaño, "Width");
            cb_Limit_D10.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D10.Tamaño, "Width");
            cb_Limit_D11.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D11.Tamaño, "Width");
            cb_Limit_D12.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D12.Tamaño, "Width");
            cb_Limit_D13.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D13.Tamaño, "Width");
            cb_Limit_D14.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D14.Tamaño, "Width");
            cb_Limit_D15.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D15.Tamaño, "Width");
            cb_Limit_D16.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D16.Tamaño, "Width");
            cb_Limit_D17.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D17.Tamaño, "Width");
            cb_Limit_D18.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D18.Tamaño, "Width");
            cb_Limit_D19.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D19.Tamaño, "Width");
            cb_Limit_D20.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D20.Tamaño, "Width");
            cb_Limit_D21.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D21.Tamaño, "Width");
            cb_Limit_D22.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D22.Tamaño, "Width");
            cb_Limit_D23.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D23.Tamaño, "Width");
            cb_Limit_D24.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D24.Tamaño, "Width");
            cb_Limit_D25.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D25.Tamaño, "Width");
            cb_Limit_D26.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D26.Tamaño, "Width");
            cb_Limit_D27.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D27.Tamaño, "Width");
            cb_Limit_D28.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D28.Tamaño, "Width");
            cb_Limit_D29.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D29.Tamaño, "Width");
            cb_Limit_D30.Tamaño = ResponsiveObj.GetMetrics(cb_Limit_D30.Tamaño, "Width");

            // Centres panel5 horizontally inside panel3 and keeps its Y. With panel3 at 800 wide
            // and panel5 at 600, X becomes 100. This runs after the loop so both widths are
            // already scaled.
            panel5.Location = new System.Drawing.Point((this.panel3.Size.Width - this.panel5.Width) / 2,
            panel5.Location.Y);

            // Centres the OK button on both axes inside panel4, using the sizes already scaled
            // above.
            Btn_OK.Location = new System.Drawing.Point((this.panel4.Size.Width - Btn_OK.Width) / 2,
            (this.panel4.Size.Height - Btn_OK.Height) / 2);

            // Shown only after all scaling and centring is done, so the form appears once at its
            // final size and place.
            Show(); // Aqui si se debe mostrar el form

            // Turns off the maximize button; it is set here rather than in the constructor.
            MaximizeBox = false;
        }


    }
}
