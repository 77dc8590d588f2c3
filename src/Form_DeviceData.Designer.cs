using Enhanced_Components;
using DradaLia.src.Custom_Components;
using DradaLia.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using myComp = Enhanced_Components;

namespace DradaLia
{
    /// <summary>
    /// Clase realizada para la parametrizacion del equipo.
    /// </summary>
    public partial class Form_DeviceData : Form
    {
        /// <summary>
        /// Parametro donde se guarda el Monitor en el que se muestra la ventana
        /// </summary>
        Screen[] sMonitores;

        /// <summary>
        /// Socket para la comunicación con el servidor.
        /// </summary>
        public mySocket miSocket;

        /// <summary>
        /// Objeto con los datos con los campos para la 
        /// responsividad de la ventana.
        /// </summary>
        myResponsive ResponsiveObj;

        /// <summary>
        /// Datos de la tabla device_data.
        /// </summary>
        public myComunicaciones.DEVICE_DATA device_data;

        /// <summary>
        /// Datos de la tabla config.
        /// </summary>
        public myComunicaciones.CONFIG config;

        /// <summary>
        /// Entero para la estructura de enable.
        /// </summary>
        public int enable;

        /// <summary>
        /// Datos de la tabla weekdays.
        /// </summary>
        public myComunicaciones.WEEKDAYS[] weekdays = new myComunicaciones.WEEKDAYS[8];

        /// <summary>
        /// Datos de la tabla special_period.
        /// </summary>
        public myComunicaciones.SPECIAL_PERIOD[] periodos = new myComunicaciones.SPECIAL_PERIOD[20];

        /// <summary>
        /// Datos de la tabla special_days.
        /// </summary>
        public myComunicaciones.SPECIAL_DAYS[] spdays = new myComunicaciones.SPECIAL_DAYS[30];

        /// <summary>
        /// Datos de la tabla errors.
        /// </summary>
        public myComunicaciones.ERRORS[] errors;

        /// <summary>
        /// Entero de la tabla reg_errors.
        /// </summary>
        public int reg_errors = 0;

        /// <summary>
        /// Flag indicar de que ha ocurrido un error.
        /// </summary>
        public bool error_ocurrido = false;

        /// <summary>
        /// Variable con el texto de la ventana.
        /// </summary>
        public string window_text;

        /// <summary>
        /// Float con el factor de escala que utiliza la maquina.
        /// </summary>
        float scale;

        /// <summary>
        /// Metodo para evitar el refresco mientras se carga la ventana.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                cp.ClassStyle |= 0x0200;
                return cp;
            }
        }

        /// <summary>
        /// Metodo para detectar  las pulsaciones de teclas
        /// mientras se esta utilizando la ventana.
        /// </summary>
        /// <param name="msg">Objeto Message.</param>
        /// <param name="keyData">Objeto KeyData.</param>
        protected override bool ProcessCmdKey ( ref Message msg , Keys keyData )
        {
            if ( keyData == Keys.Return )
            {
                Btn_OK_Click(null, null);
                return true;
            }

            else if ( keyData == Keys.Escape )
            {
                this.Close();
            }
            return base.ProcessCmdKey ( ref msg , keyData );
        }

        /// <summary>
        /// Constructor de la clase utilizado para la redimensión de la ventana.
        /// </summary>
        public Form_DeviceData ()
        {
            InitializeComponent();
            if (System.Configuration.ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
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

        /// <summary>
        /// Loadd de la ventana modificado para la redimensión de la ventana y los botones.
        /// </summary>
        private void Form_DeviceData_Load ( object sender , EventArgs e )
        {
            this.Hide();
            label2.Text = DradaLia.src.Custom_Components.Config.Parametres.Empresa_instaladora;
            this.Text = window_text;

            System.Drawing.Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
            this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

            IEnumerable<Control> List = ResponsiveObj.GetAll(this);
            foreach ( Control c in List )
            {
                if ( c is PictureBox )
                {
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
                else
                {
                    c.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(c.Font.Size / scale), FontStyle.Bold);
                    c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
                    c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
                    c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
                    c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
                }
            }

            label2.Location = new Point((panel1.Size.Width - label2.Width) / 2, label2.Location.Y);

        }

        /// <summary>
        /// Metodo realizado para la carga de los datos tras mostrar la ventana.
        /// </summary>
        private void Form_DeviceData_Shown ( object sender , EventArgs e )
        {
            Mostrar_Datos();
            this.Show();
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Metodo realizado mostrar los datos en la ventana.
        /// </summary>
        private void Mostrar_Datos ()
        {
            tb_Name.Texto = device_data.Name;
            tb_Address.Texto = device_data.Address;
            tb_City.Texto = device_data.City;
            tb_Postal_Code.Texto = device_data.Postal_Code;
            tb_Country.Texto = device_data.Country;
            tb_Contact.Texto = device_data.Contact;
            tb_Telf.Texto = device_data.Telephone;
            tb_mail.Texto = device_data.mail;
        }

        /// <summary>
        /// Metodo para cerrar la ventana.
        /// </summary>
        private void Btn_OK_Click ( object sender , EventArgs e )
        {
            this.Close();
        }

        private void Btn_Config_Click(object sender, EventArgs e)
        {
            Form_DeviceConfig miform = new Form_DeviceConfig();
            miform.miSocket = miSocket;
            miform.device_data_ = device_data;
            miform.config_ = config;
            miform.enable_ = enable;
            miform.weekdays_ = weekdays;
            miform.periodos_ = periodos;
            miform.spdays_ = spdays;
            miform.window_text = window_text;
            miform.errors = errors;
            miform.reg_errors = reg_errors;
            miform.Show();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about aboutform = new about();
            aboutform.Show();
        }
    }
}
