using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using Config = DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    /// <summary>
    /// Base de las páginas nuevas: la cabecera negra con logo, preset, instalador e iconos de navegación,
    /// el título (label3), el botón OK abajo y el ajuste responsive de Form_Output.
    /// Patrón de vuelta (ver design): A = Home con keep-alive, B = la página sondea con su timer1,
    /// C = sub-página de Settings, D = emergente sobre un padre abierto, E = visor de informe.
    /// </summary>
    public class Form_Pagina : Form
    {
        public mySocket miSocket;
        protected char patron = 'A';
        protected Panel panel2;
        protected PictureBox pictureBox1, btn_home, btn_presets, btn_settings, btn_discovery;
        protected Label label1, label2, label3;
        protected Enhanced_Components.myButton Btn_OK;
        private myResponsive ResponsiveObj;

        public Form_Pagina()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
            Font = new Font("Arial", 12F, FontStyle.Bold);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            panel2 = new Panel { Location = new Point(0, 0), Size = new Size(1200, 100), BackColor = Color.FromArgb(20, 20, 20) };
            pictureBox1 = Icono(Properties.Resources.Logo, 20, 10, 240, 80, (o, e) => new about().Show());
            label1 = new Label { Location = new Point(300, 14), Size = new Size(440, 34), Font = new Font("Arial", 14F, FontStyle.Bold), ForeColor = Color.FromArgb(128, 255, 128) };
            label2 = new Label { Location = new Point(300, 52), Size = new Size(440, 34), Font = new Font("Arial", 14F, FontStyle.Bold) };
            btn_home = Icono(Properties.Resources.icono_home, 780, 15, 70, 70, (o, e) => Inicio());
            // The lambda reads miSocket at click time, so a value assigned after construction is
            // passed on.
            btn_presets = Icono(Properties.Resources.icono_presets, 880, 15, 70, 70, (o, e) => Abrir(new Form_Presets { miSocket = miSocket }));
            btn_settings = Icono(Properties.Resources.icono_settings, 980, 15, 70, 70, (o, e) => Abrir(new Form_Settings { miSocket = miSocket }));
            btn_discovery = Icono(Properties.Resources.icono_device_discovery, 1080, 15, 70, 70, (o, e) => Inicio());
            panel2.Controls.AddRange(new Control[] { pictureBox1, label1, label2, btn_home, btn_presets, btn_settings, btn_discovery });
            label3 = new Label { Location = new Point(0, 110), Size = new Size(1200, 50), Font = new Font("Arial", 18F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
            Btn_OK = new Enhanced_Components.myButton { Location = new Point(525, 720), Size = new Size(150, 50), Text = "OK", Back_Color = Color.FromArgb(128, 255, 128), MouseHoverColor = Color.FromArgb(180, 255, 180), MouseClickColor = Color.Yellow, ForeColor = Color.Black, Radio_Boton = 20, FlatStyle = FlatStyle.Flat };
            Btn_OK.FlatAppearance.BorderSize = 0;
            Btn_OK.Click += (o, e) => Aceptar();
            Controls.AddRange(new Control[] { panel2, label3, Btn_OK });
            ClientSize = new Size(1200, 800);

            // SCREEN = "1" uses the first entry of AllScreens; any other value uses the primary
            // screen.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
                ResponsiveObj = new myResponsive(Screen.AllScreens[0].WorkingArea);
            else
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
            ResponsiveObj.SetMultiplicationFactor();
        }

        private PictureBox Icono(Image img, int x, int y, int w, int h, EventHandler click)
        {
            var p = new PictureBox { Image = img, Location = new Point(x, y), Size = new Size(w, h), SizeMode = PictureBoxSizeMode.Zoom, Cursor = Cursors.Hand };
            p.Click += click;
            return p;
        }

        protected override void OnLoad(EventArgs e)
        {
            label1.Text = Config.Parametres.Preset;
            label2.Text = Config.Parametres.Empresa_instaladora;
            // Pattern E keeps no navigation icons; D keeps only Home.
            if (patron == 'E')
                panel2.Controls.Remove(btn_home);
            if (patron == 'E' || patron == 'D')
            {
                panel2.Controls.Remove(btn_presets);
                panel2.Controls.Remove(btn_settings);
                panel2.Controls.Remove(btn_discovery);
            }
            // Pattern E pages keep their own title bar text.
            if (patron != 'E')
                Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";

            // Todo se redimensiona desde el diseño de 1920 de ancho, como en Form_Output
            float scale = CreateGraphics().DpiX / 96;
            // The design client size of 1200x800 is scaled first.
            ClientSize = new Size(ResponsiveObj.GetMetrics(ClientSize.Width, "Width"), ResponsiveObj.GetMetrics(ClientSize.Height, "Height"));
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            foreach (Control ctrl in controls)
            {
                // Lo de dentro de un control compuesto lo coloca el propio control; su letra sí se escala
                bool dentro = false;
                // Every ancestor is checked, not just the direct parent.
                for (Control p = ctrl.Parent; p != null; p = p.Parent)
                    dentro |= p is UserControl;
                Rectangle r = ctrl.Bounds;   // antes de la letra: un UserControl con AutoScaleMode.Font se escala al cambiarla
                if (!(ctrl is PictureBox))
                    ctrl.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(ctrl.Font.Size / scale), ctrl.Font.Style);
                // Docked controls are placed by their container, so only undocked, non-nested
                // controls get new bounds.
                if (ctrl.Dock == DockStyle.None && !dentro)
                    ctrl.Bounds = new Rectangle(ResponsiveObj.GetMetrics(r.Left, "Left"), ResponsiveObj.GetMetrics(r.Top, "Top"),
                        ResponsiveObj.GetMetrics(r.Width, "Width"), ResponsiveObj.GetMetrics(r.Height, "Height"));
            }
            // base.OnLoad raises Load, so Load handlers of derived pages see the scaled layout.
            base.OnLoad(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter does nothing extra in a multiline text box, where it inserts a newline. Escape
            // calls Inicio and still falls through to base.
            if (keyData == Keys.Return && Btn_OK.Visible && !(ActiveControl is TextBoxBase && ((TextBoxBase)ActiveControl).Multiline))
            { Aceptar(); return true; }
            else if (keyData == Keys.Escape)
                Inicio();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>OK: cada página guarda lo que cambió y vuelve.</summary>
        protected virtual void Aceptar()
        {
            // Sub-pages of Settings return to Settings, not Home.
            if (patron == 'C')
                Abrir(new Form_Settings { miSocket = miSocket });
            else
                Inicio();
        }

        /// <summary>Home y Discovery: vuelve a Home según el patrón de la página.</summary>
        protected virtual void Inicio()
        {
            // The page's own timer stops before Home is touched or the form closes.
            Parar();
            if (patron == 'A' || patron == 'C')
                Home_Form2.instance.alive = 0;
            // D and E leave Home's timer alone because they sit over a parent that is still open.
            if (patron != 'D' && patron != 'E')
                Home_Form2.instance.timer1.Enabled = true;
            Close();
        }

        /// <summary>Presets y Settings: la página que sondea arranca el keep-alive de Home.</summary>
        protected void Abrir(Form f)
        {
            Parar();
            if (patron == 'B')
            {
                // RunWorkerAsync throws if backgroundWorker1 is already busy.
                Home_Form2.instance.alive = 1;
                Home_Form2.instance.backgroundWorker1.RunWorkerAsync();
            }
            f.Show();
            Close();
        }

        /// <summary>Bandas de tercio de octava de las gráficas de 31 barras (20 Hz - 20 kHz).</summary>
        protected static readonly string[] HZ = { "20", "25", "31.5", "40", "50", "63", "80", "100", "125", "160", "200", "250", "315", "400", "500", "630", "800",
            "1k", "1.25k", "1.6k", "2k", "2.5k", "3.15k", "4k", "5k", "6.3k", "8k", "10k", "12.5k", "16k", "20k" };

        /// <summary>Las 31 barras con valores[k] en la banda primera + k; el resto sin barra.</summary>
        protected static double[] Barras(int[] valores, int primera, int n)
        {
            double[] b = new double[31];
            for (int i = 0; i < 31; i++)
                b[i] = i >= primera && i - primera < n && valores != null && i - primera < valores.Length ? valores[i - primera] : double.NaN;
            return b;
        }

        /// <summary>Edita valores[] banda a banda: num_band elige la banda (1..n), num_level su nivel en dB.</summary>
        protected void Editor(Enhanced_Components.myNumericUpDown num_band, Label lb_hz, Enhanced_Components.myNumericUpDown num_level, int[] valores, int primera, Action pintar)
        {
            // Prepending "0" makes empty text parse as 0. The result is clamped to
            // 1..valores.Length and then made zero-based, so "" gives index 0 and "40" with 31
            // values gives 30.
            Func<int> banda = () => Math.Max(1, Math.Min(valores.Length, (int)double.Parse("0" + num_band.Texto))) - 1;
            Action mostrar = () => { lb_hz.Text = HZ[primera + banda()] + " Hz"; num_level.Texto = (valores[banda()] > 0 ? "+" : "") + valores[banda()]; };
            num_band.Minim_Value = 1;
            num_band.Maxim_Value = valores.Length;
            // This is set before the TextChanged handlers are attached, so the first mostrar and
            // pintar run explicitly below.
            num_band.Texto = "1";
            num_band.TextChanged += (o, e) => mostrar();
            // The level is parsed with the invariant culture and cast to int, truncating toward
            // zero.
            num_level.TextChanged += (o, e) => { valores[banda()] = (int)double.Parse(num_level.Texto, System.Globalization.CultureInfo.InvariantCulture); pintar(); };
            mostrar();
            pintar();
        }

        /// <summary>Pinta en c n bandas desde 50 Hz con v[desde..desde+n-1] (y v2 al lado).</summary>
        protected static void Espectro(myNiveles c, string titulo, int[] v, int desde, int n, int[] v2 = null)
        {
            string[] bandas = new string[n];
            // Copying starts at HZ[4] ("50"), so n can be at most 27 or Array.Copy throws.
            Array.Copy(HZ, 4, bandas, 0, n);
            c.Mostrar(titulo, bandas, v, desde, n, v2);
        }

        /// <summary>Fecha y hora de un sello del equipo (segundos desde 1970).</summary>
        protected static string Fecha(int timestamp)
        {
            // The result is Unspecified-kind with no time-zone conversion, so the device time is
            // shown as it is.
            return new DateTime(1970, 1, 1).AddSeconds(timestamp).ToString("dd/MM/yyyy HH:mm:ss");
        }

        /// <summary>Las páginas que sondean paran aquí su timer.</summary>
        protected virtual void Parar() { }
    }
}
