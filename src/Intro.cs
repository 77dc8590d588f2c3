/*
 * Shows a borderless splash form sized to 4:3 from the width of the first screen's working area,
 * with a background image scaled to cover it, one button and a version label. The constructor runs
 * the designer setup first, so the button exists before its font, size and position are rescaled
 * from a 1024x768 layout. Clicking the button opens a Device_Discovery form and hides this one.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Enhanced_Components;
using System.Drawing;
using System.Configuration;
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    public class Intro : Form
    {
        /// <summary>
        /// Ratio of horizontal DPI to 96, so 120 DPI gives 1.25; it is used to remove DPI growth
        /// from the designer font size.
        /// </summary>
        float scale;
        private Screen[] sMonitores = null;
        private myResponsive ResponsiveObj = null;
        private myButton Btn_Device_Discovery;
        private IContainer components = null;

        public Intro()
        {
            InitializeComponent();

            // With SCREEN set to 1, the form starts at the first screen's working area and the
            // responsive helper uses that area; otherwise the helper uses the primary screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                sMonitores = Screen.AllScreens;
                Left = sMonitores[0].WorkingArea.Left;
                Top = sMonitores[0].WorkingArea.Top;       
                ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }
            else
            {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
                ResponsiveObj.SetMultiplicationFactor();
            }


            Graphics g = CreateGraphics();
            scale = g.DpiX;
            scale /= 96;

            sMonitores = Screen.AllScreens;

            // Both sides come from the width to keep 4:3, so a 1920-wide area gives 1024x768 and a
            // 1366-wide one gives 728x546.
            int ___w = sMonitores[0].WorkingArea.Width;
            Width = (int)(___w * 1024.0 / 1920.0);
            Height = (int)(___w * 768.0 / 1920.0);

            Image back = Image.FromFile("images/intro_1024x768.png");
            BackgroundImage = new Bitmap(RedimensionarImagen(back, Width, Height));
            
            // The designer size is divided by the DPI ratio and scaled by Height/768, so it stays
            // unchanged at 96 DPI and 768 high.
            Btn_Device_Discovery.Font = new Font("Arial", Height * (Btn_Device_Discovery.Font.Size / scale) / 768, FontStyle.Bold);

            Btn_Device_Discovery.Width = Width * 224 / 1024;
            Btn_Device_Discovery.Height = Height * 30 / 768;
            Btn_Device_Discovery.Location = new Point(Width * 400 / 1024, Height * 692 / 768);

            // Center
            Left = (sMonitores[0].WorkingArea.Width - Width) / 2;
            // Left and Top use only the working area's size, so a 1920-wide area with a 1024-wide
            // form gives Left 448.
            Top = (sMonitores[0].WorkingArea.Height - Height) / 2;

            // --- Version label (bottom-right) ---
            Label lblVersion = new Label();
            lblVersion.Name = "lblVersion";
            lblVersion.AutoSize = true;
            lblVersion.BackColor = System.Drawing.Color.Transparent;
            lblVersion.ForeColor = Color.FromArgb(170, 230, 230, 230);
            lblVersion.Font = new Font("Arial", Math.Max(8, Height * (10.0f) / 768.0f), FontStyle.Regular);

            // Formato: v{Major}.{Minor}.{Build}
            // Toma ProductVersion (ej 1.2.6.0) y muestra 1.2.6
            string[] partes = Application.ProductVersion.Split('.');

            // Take(3) keeps at most three parts, so a version string with fewer parts is shown
            // whole.
            lblVersion.Text = "v" + string.Join(".", partes.Take(3));

            Controls.Add(lblVersion);
            lblVersion.BringToFront();

            // Margins grow with the form but never go below 16 and 12 pixels.
            int margin = Math.Max(16, Width * 22 / 1024);
            int margin_y = Math.Max(12, Height * 16 / 768);
            lblVersion.Location = new Point(Width - lblVersion.PreferredWidth - margin, Height - lblVersion.PreferredHeight - margin_y);

        }

        private void Btn_Device_Discovery_Click(object sender, EventArgs e)
        {
            Device_Discovery obj_DD = new Device_Discovery();
            obj_DD.Show();
            // The intro is hidden, not closed, so it stays alive behind the new form.
            Visible = false;
        }


        private void Intro_Load(object sender, EventArgs e)
        {

        }

        public static Bitmap RedimensionarImagen(Image imag, int width, int height)
        {
            // Ratio de la imagen entre el tamaño de la resolución más grande y más pequeña.
            double _y = Math.Max(width / (double)imag.Width, height / (double)imag.Height);


            // The larger ratio makes the result cover both target sides, so a 1024x768 image sized
            // for 800x800 gets factor 1.0417 and becomes 1066x800.
            int w = (int)(imag.Width * _y);
            int h = (int)(imag.Height * _y);

            // Creamos una nueva imagen en blanco que vamos a dibujar con la que nos han pasado
            Bitmap destImage = new Bitmap(w, h);
            Graphics.FromImage(destImage).DrawImage(imag, 0, 0, w, h);

            Bitmap bmp1 = new Bitmap(destImage);


            return bmp1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Intro));
            Btn_Device_Discovery = new myButton();
            SuspendLayout();
            // 
            // Btn_Device_Discovery
            // 
            Btn_Device_Discovery.Back_Color = Color.FromArgb(186, 221, 140);
            Btn_Device_Discovery.BackColor = Color.Transparent;
            Btn_Device_Discovery.BorderColor = Color.Transparent;
            Btn_Device_Discovery.FlatAppearance.BorderSize = 0;
            Btn_Device_Discovery.FlatAppearance.MouseDownBackColor = Color.Transparent;
            Btn_Device_Discovery.FlatAppearance.MouseOverBackColor = Color.Transparent;
            resources.ApplyResources(Btn_Device_Discovery, "Btn_Device_Discovery");
            Btn_Device_Discovery.Grueso_Borde = 0;
            Btn_Device_Discovery.MouseClickColor = Color.FromArgb(186, 250, 140);
            Btn_Device_Discovery.MouseHoverColor = Color.FromArgb(186, 250, 140);
            Btn_Device_Discovery.Name = "Btn_Device_Discovery";
            Btn_Device_Discovery.Padding_Bottom_Texto = 0;
            Btn_Device_Discovery.Radio_Boton = 6;
            Btn_Device_Discovery.Transparencia_Color = 250;
            Btn_Device_Discovery.UseVisualStyleBackColor = false;
            Btn_Device_Discovery.Click += new EventHandler(Btn_Device_Discovery_Click);
            // 
            // Intro
            // 
            AcceptButton = Btn_Device_Discovery;
            AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            Controls.Add(Btn_Device_Discovery);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Intro";
            Load += new EventHandler(Intro_Load);
            ResumeLayout(false);
        }
    }
}
