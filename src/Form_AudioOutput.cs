/*
 * Shows and edits the device's output channel setting: analog or digital output, and whether mono
 * output is on. On Shown it reads the current values through the shared socket into the controls.
 * OK compares the chosen values with the last known ones and sends them only when something
 * changed and no read error was recorded. Load rescales the form and its controls to the working
 * area and centres the option and button panels. Home, discovery, OK and Escape re-enable the home
 * form's timer before closing, while presets and settings hand the socket to a new form instead.
 */
namespace DradaLia {
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using Enhanced_Components;
  using System.Threading;
  using System.Windows.Forms;
  using DradaLia.src.Custom_Components;
  using System.Configuration;
  using DradaLia.src.Custom_Components.Config;

  public partial class Form_AudioOutput : Form {
    /// <summary>
    /// Filled only when the SCREEN setting is "1"; index 0 is treated as the main monitor.
    /// </summary>
    Screen [] sMonitores;
    public string IP_Dev;
    /// <summary>
    /// Output type as sent to the device: 0 for analog, 1 for digital. mono_out is 1 for on and 0
    /// for off. The last_ fields keep the values from before OK recomputes them, so a change can be
    /// detected.
    /// </summary>
    private int type;
    private int mono_out;
    private int last_type;
    private int last_mono_out;
    private float scale;

    /// <summary>
    /// Compositing paints the whole window double-buffered. The no-close class style disables the
    /// window's close command, so the form is left through its own buttons and keys.
    /// </summary>
    protected override CreateParams CreateParams {
      get {
        CreateParams cp = base.CreateParams;
        cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
        cp.ClassStyle = cp.ClassStyle | 0x200; // CS_NOCLOSE

        return cp;
      }
    }

    myResponsive ResponsiveObj;
    public mySocket miSocket;

    // Es true si ocurre error crítico, 
    // utilizado desde Form_Notificaciones.cs    
    public bool error_ocurrido = false;
    /// <summary>
    /// Whichever working area is chosen here is the one all later rescaling in Load is measured
    /// against.
    /// </summary>
    public Form_AudioOutput() {
      // Cargamos los componentes
      InitializeComponent();

      // Ajustamos los control a lo ancho y alto de la pantalla
      // en caso de multimonitor el principal siempre estara en el 0
      if (ConfigurationManager.AppSettings["SCREEN"] == "1") {
        sMonitores = Screen.AllScreens;
        StartPosition = FormStartPosition.Manual;
        Left = sMonitores[0].WorkingArea.Left;
        Top = sMonitores[0].WorkingArea.Top;
        ResponsiveObj = new myResponsive(sMonitores[0].WorkingArea);
        ResponsiveObj.SetMultiplicationFactor();

      } else {
        ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);
        ResponsiveObj.SetMultiplicationFactor();
      }
    }

    // Llamada para eventos Enter y Escape
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Returning true stops Enter from also reaching the AcceptButton, which would run OK_Click a
      // second time. Escape closes the form but still passes the key on to the base handler.
      if (keyData == Keys.Enter) {
        this.OK_Click(null, null);
        return true;
      } else if (keyData == Keys.Escape) {
        btn_home_Click(null, null);
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Llamada que se ejecuta cuando carga la ventana
    /// </summary>
    private void Form_AudioInput_Load(object sender, EventArgs e) {

      // Kept hidden until the Shown handler has read the device and calls Show.
      this.Hide();
      // Letrero de Titulo
      this.Text = Properties.Settings.Default.AppName + "   (" + Properties.Settings.Default.DeviceName + " - s.n. " + Properties.Settings.Default.SerialNumber + " - IP: " + Properties.Settings.Default.IPAddress + ")";
      label1.Text = Parametres.Preset;
      label2.Text = Parametres.Empresa_instaladora;

      // ajustamos los controles
      Graphics g = this.CreateGraphics();
      // DPI scale relative to 96, for example 144 dpi gives 1.5. A 12 pt font is then divided down
      // to 8 before GetPreciseMetrics rescales it, so system scaling is not applied twice.
      scale = g.DpiX;
      scale /= 96;

      this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
      this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
      // Centres the form, for example with a working area at 0, 1920 wide and a form 800 wide: 0 +
      // 960 - 400 = 560.
      this.Left = Screen.GetWorkingArea(this).Left + (Screen.GetWorkingArea(this).Width / 2) - (this.Width / 2);
      this.Top = Screen.GetWorkingArea(this).Top + (Screen.GetWorkingArea(this).Height / 2) - (this.Height / 2);

      IEnumerable<Control> responsiveControlList = ResponsiveObj.GetAll(this);
      foreach (Control c in responsiveControlList) {
        if (c is PictureBox) {
          c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
          c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
          c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
          c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
        } else {
          // Every non-picture control is switched to bold Arial at the rescaled size.
          c.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics((float)c.Font.Size / scale), FontStyle.Bold);
          c.Width = ResponsiveObj.GetMetrics(c.Width, "Width");
          c.Height = ResponsiveObj.GetMetrics(c.Height, "Height");
          c.Top = ResponsiveObj.GetMetrics(c.Top, "Top");
          c.Left = ResponsiveObj.GetMetrics(c.Left, "Left");
        }



      }

      // The glyph size and text offset of these custom controls are not covered by the loop above,
      // so they are scaled separately.
      rb_analog.Tamaño = ResponsiveObj.GetMetrics(rb_analog.Tamaño, "Width");
      rb_analog.TextLocation_X = ResponsiveObj.GetMetrics(rb_analog.TextLocation_X, "Width");

      rb_digital.Tamaño = ResponsiveObj.GetMetrics(rb_digital.Tamaño, "Width");
      rb_digital.TextLocation_X = ResponsiveObj.GetMetrics(rb_digital.TextLocation_X, "Width");

      cb_monoout.Tamaño = ResponsiveObj.GetMetrics(cb_monoout.Tamaño, "Width");
      cb_monoout.TextLocation_X = ResponsiveObj.GetMetrics(cb_monoout.TextLocation_X, "Width");

      // ajuste al centro panel6
      panel6.Location = new Point(panel3.Width / 2 - panel6.Width / 2, panel3.Height / 2 - panel6.Height / 2);
      panel6.Anchor = AnchorStyles.None;

      // ajustamos cb_monoout
      cb_monoout.Location = new Point((panel3.Width / 2) - cb_monoout.Width / 2, cb_monoout.Location.Y);

      // ajustamos boton
      bt_OK.Location = new Point((panel4.Size.Width - bt_OK.Width) / 2, (panel4.Size.Height - bt_OK.Height) / 2);
      bt_OK.Anchor = AnchorStyles.None;

    }

    /// <summary>
    /// Llamada que se ejecuta cuando pulsamos el boton OK
    /// </summary>
    private void OK_Click(object sender, EventArgs e) {
      last_type = type;
      last_mono_out = mono_out;

      if (rb_analog.Checked)
        type = 0;
      else
        type = 1;

      if (cb_monoout.Checked)
        mono_out = 1;
      else
        mono_out = 0;

      // si valores han cambiado
      if (!error_ocurrido && ((last_type != type) || (last_mono_out != mono_out))) {
        miSocket.SEND_Output_Channels(type, mono_out);
      }

      // The home form's alive counter is reset and the timer restarted only after an 800 ms pause,
      // which blocks the UI thread.
      Home_Form2.instance.alive = 0;
      Thread.Sleep(800);

      Home_Form2.instance.timer1.Enabled = true;


      Close();
    }




    /// <summary>
    /// Llamada que se ejecuta cuando la ventana se ha mostrado
    /// </summary>
    private void Form_AudioInputOutput_Shown(object sender, EventArgs e) {
      // Leemos de la jerarquia de canales output
      try {
        // tipo_ch1 of the returned structure is used as the output type.
        myComunicaciones.AUDIO_INPUT audio_input_output = miSocket.Get_Output_Channels();
        type = audio_input_output.tipo_ch1;
        mono_out = audio_input_output.mono_out;

        if (type == 0)
          rb_analog.Checked = true;
        else
          rb_digital.Checked = true;

        if (mono_out == 1)
          cb_monoout.Checked = true;
        else
          cb_monoout.Checked = false;
      } catch {
        error_ocurrido = true;
        miSocket.Close();
      }

      Show();
      MaximizeBox = false;
    }

    private void btn_discovery_Click(object sender, EventArgs e) {

      Home_Form2.instance.timer1.Enabled = true;
      Home_Form2.instance.alive = 0;
      Close();
    }

    private void btn_presets_Click(object sender, EventArgs e) {
      // The new form reuses this socket, and this form closes without restarting the home timer.
      Form_Presets presets_menu = new Form_Presets();
      presets_menu.miSocket = miSocket;
      presets_menu.Show();
      this.Close();
    }

    private void btn_settings_Click(object sender, EventArgs e) {
      Form_Settings settings_menu = new Form_Settings();
      settings_menu.miSocket = miSocket;
      settings_menu.Show();
      this.Close();
    }

    private void btn_home_Click(object sender, EventArgs e) {
      Home_Form2.instance.timer1.Enabled = true;
      Home_Form2.instance.alive = 0;
      Close();
    }

    private void pictureBox1_Click(object sender, EventArgs e) {
      // Opened modeless; this form stays open.
      about frmAbout = new about();
      frmAbout.Show();
    }
  }
}
