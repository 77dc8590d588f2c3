/*
 * Lets the user change a device's password over the socket connection that other forms also share,
 * then hands that socket on to the next form. On load the form stays hidden while it rescales
 * every control through myResponsive, puts a SHOW/HIDE button beside each of the three password
 * boxes and centers the buttons, and only then shows itself. OK, or the Enter key, checks the
 * boxes in a fixed order: no character above code 127, both new entries equal, at least 4
 * characters. Only then does it call miSocket.SET_NEW_PASSWORD. Menu buttons either restart the
 * home form's timer and close, or open another form with the same miSocket and close; miSocket
 * must be set by whoever opens this form, because it is used here without a check.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Enhanced_Components;
using DradaLia.Properties;
using DradaLia.src.Custom_Components;
using DradaLia.src.Custom_Components.Config;

namespace DradaLia
{
    public partial class Form_Password : Form
    {
        // Block Screen & Resolution
        private System.Windows.Forms.Screen[] sMonitores;

        // Objeto responsivo
        private myResponsive ResponsiveObj;

        // Socket
        public mySocket miSocket;

        // Font Size
        private float scale;
        /// <summary>
        /// Windows reads these styles when it creates the window handle, so they shape the window
        /// from creation and cannot be changed later through this property.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; //|= WS_EX_COMPOSITED        
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }
        /// <summary>
        /// Enter runs the same path as the OK button and Escape the same as the home button;
        /// returning true keeps the key from reaching the focused text box. Both handlers ignore
        /// their arguments, so passing null is enough.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                Btn_OK_Click(null, null);
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                btn_home_Click(null, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        public bool error_ocurrido = false;

        /// <summary>
        /// InitializeComponent must run first so that the controls exist. ResponsiveObj is built
        /// here because the Load handler uses it.
        /// </summary>
        public Form_Password()
        {
            InitializeComponent();

            // With the SCREEN setting at "1", the form is placed at the top-left of the first
            // monitor's working area and scaled against that area. Otherwise it is scaled against
            // the primary screen. Both paths call SetMultiplicationFactor before any GetMetrics
            // call in Load.
            if (ConfigurationManager.AppSettings["SCREEN"] == "1")
            {
                this.sMonitores = Screen.AllScreens;
                this.StartPosition = FormStartPosition.Manual;

                this.Left = this.sMonitores[0].WorkingArea.Left;
                this.Top = this.sMonitores[0].WorkingArea.Top;
                ResponsiveObj = new myResponsive(this.sMonitores[0].WorkingArea);

                //Asignacion de factor multiplicacion
                this.ResponsiveObj.SetMultiplicationFactor();
            }
            else {
                ResponsiveObj = new myResponsive(Screen.PrimaryScreen.WorkingArea);

                //Asignacion de factor multiplicacion
                this.ResponsiveObj.SetMultiplicationFactor();
            }
        }


        #region Form Methods

        // Responsive
        private void Form_SchedulerControl_Load(object sender, EventArgs e)
        {
            // Keeps the user from seeing the form half-resized; the Show at the end of this
            // handler reveals the finished layout.
            this.Hide();

            this.label1.Text = Parametres.Preset;
            this.label2.Text = Parametres.Empresa_instaladora;
            // The title joins several Settings values, such as the device name, serial number and
            // IP address.
            this.Text = Settings.Default.AppName + "   (" + Settings.Default.DeviceName + " - s.n. " + Settings.Default.SerialNumber + " - IP: " + Settings.Default.IPAddress + ")";

            // scale is DPI divided by the 96 baseline; at 144 DPI it becomes 1.5, at 96 DPI it
            // stays 1.
            Graphics graphics = this.CreateGraphics();
            scale = graphics.DpiX;
            scale /= 96;

            // Form metrics
            this.Width = ResponsiveObj.GetMetrics(this.Width, "Width");
            this.Height = ResponsiveObj.GetMetrics(this.Height, "Height");
            // Centers the form in its working area: for an area starting at 0 that is 1920 wide
            // and a form 800 wide, Left becomes 0 + 960 - 400 = 560.
            this.Left = Screen.GetWorkingArea(this).Left + Screen.GetWorkingArea(this).Width / 2 - this.Width / 2;
            this.Top = Screen.GetWorkingArea(this).Top + Screen.GetWorkingArea(this).Height / 2 - this.Height / 2;

            // Get all
            IEnumerable<Control> controls = ResponsiveObj.GetAll(this);
            // Every control gets its size and position scaled. Controls other than PictureBoxes
            // also get a new Arial Bold font, whose size is first divided by scale so DPI is not
            // applied twice: an 18 pt font at scale 1.5 passes 12 to GetPreciseMetrics.
            foreach (Control control in controls)
            {
                if (control is PictureBox)
                {
                    // Resize
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");

                    // Location
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
                else
                {
                    // Font
                    control.Font = new Font("Arial", ResponsiveObj.GetPreciseMetrics(control.Font.Size / scale), FontStyle.Bold);

                    // Resize
                    control.Width = ResponsiveObj.GetMetrics(control.Width, "Width");
                    control.Height = ResponsiveObj.GetMetrics(control.Height, "Height");

                    // Location
                    control.Top = ResponsiveObj.GetMetrics(control.Top, "Top");
                    control.Left = ResponsiveObj.GetMetrics(control.Left, "Left");
                }
            }

            // Runs after the rescale loop because the row layout reads the final box sizes and the
            // parent widths.
            LayoutPasswordRow(tb_old);
            LayoutPasswordRow(tb_new1);
            LayoutPasswordRow(tb_new2);

            // Centers bt_reserv_date horizontally using panel4's width while keeping its current
            // Y, then centers Btn_OK both ways inside panel4.
            bt_reserv_date.Location = new Point((panel4.Size.Width - bt_reserv_date.Width) / 2, bt_reserv_date.Location.Y);
            Btn_OK.Location = new Point((panel4.Size.Width - Btn_OK.Width) / 2, (panel4.Size.Height - Btn_OK.Height) / 2);
            // With no anchors, Btn_OK keeps its centered spot if panel4 changes size.
            Btn_OK.Anchor = AnchorStyles.None;

            this.Show();
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Sizes the peek button from the box and centers the box and button together in the parent
        /// row. Example: box height 80, font height 30 gives gap 10, btnH min(80, 46) = 46, btnW
        /// max(96, 138) = 138; in a 600-wide row the box is capped at 600-138-10-32 = 420 and Left
        /// = (600-568)/2 = 16. The box is never narrowed below 160, and Left never goes below 8.
        /// </summary>
        private void LayoutPasswordRow(myTextBox box)
        {
            int gap = Math.Max(10, box.Height / 8);
            int btnH = Math.Min(box.Height, Math.Max(36, box.Font.Height + 16));
            int btnW = Math.Max(96, btnH * 3);
            int rowW = box.Parent.ClientSize.Width;
            int maxInnerW = rowW - btnW - gap - 32;
            if (box.Width > maxInnerW) box.Width = Math.Max(160, maxInnerW);
            int left = (rowW - (box.Width + gap + btnW)) / 2;
            box.Left = Math.Max(8, left);
            AttachPeekButton(box, btnW, btnH, gap);
        }

        /// <summary>
        /// Builds the button in code with the same look as the designer's buttons. Each call adds a
        /// new button to the box's parent, so it must run once per box, as Load does. Tag holds the
        /// box for the click handler. TabStop false keeps Tab moving between the text boxes.
        /// </summary>
        private void AttachPeekButton(myTextBox box, int btnW, int btnH, int gap)
        {
            myButton peek = new myButton();
            peek.Name = box.Name + "_peek";
            peek.Text = "SHOW";
            // The font is 42% of the box font but never below 11 pt; a 30 pt box gives 12.6 pt.
            peek.Font = new Font("Arial", Math.Max(11f, box.Font.Size * 0.42f), FontStyle.Bold);
            peek.ForeColor = Color.Black;
            peek.BackColor = Color.Transparent;
            peek.Back_Color = Color.FromArgb(186, 221, 141);
            peek.BorderColor = Color.Transparent;
            peek.Grueso_Borde = 0;
            peek.Radio_Boton = 6;
            peek.Transparencia_Color = 255;
            peek.Padding_Bottom_Texto = 0;
            peek.MouseHoverColor = Color.YellowGreen;
            peek.MouseClickColor = Color.DarkOliveGreen;
            peek.FlatStyle = FlatStyle.Flat;
            peek.FlatAppearance.BorderSize = 0;
            peek.FlatAppearance.MouseOverBackColor = Color.Transparent;
            peek.FlatAppearance.MouseDownBackColor = Color.Transparent;
            peek.UseVisualStyleBackColor = false;
            peek.Cursor = Cursors.Hand;
            peek.TabStop = false;
            peek.Size = new Size(btnW, btnH);
            // Placed gap pixels right of the box and centered on the box's height; the offset
            // floors at 0 if the button is taller.
            peek.Location = new Point(box.Right + gap, box.Top + Math.Max(0, (box.Height - btnH) / 2));
            peek.Tag = box;
            peek.Click += new EventHandler(PeekPassword_Click);
            box.Parent.Controls.Add(peek);
            // Brings the button to the front so other children of the parent panel cannot cover
            // it.
            peek.BringToFront();
        }

        /// <summary>
        /// Toggles masking on the text box in the button's Tag. PasswordChar '\0' means the text is
        /// visible. The label names what the next click will do: SHOW while masked, HIDE while
        /// visible.
        /// </summary>
        private void PeekPassword_Click(object sender, EventArgs e)
        {
            myButton btn = (myButton)sender;
            myTextBox tb = (myTextBox)btn.Tag;
            if (tb.PasswordChar == 0)
            {
                tb.PasswordChar = '•';
                btn.Text = "SHOW";
                btn.Back_Color = Color.FromArgb(186, 221, 141);
                btn.ForeColor = Color.Black;
            }
            else
            {
                tb.PasswordChar = '\0';
                btn.Text = "HIDE";
                btn.Back_Color = Color.FromArgb(220, 220, 220);
                btn.ForeColor = Color.Black;
            }
            // Forces a repaint so the new text and color appear at once.
            btn.Invalidate();
        }

        /// <summary>
        /// Returns true as soon as any character in the three boxes has a code above 127, that is,
        /// outside ASCII; "añb" fails on ñ (241). Empty boxes skip their loops, so all empty gives
        /// false.
        /// </summary>
        private bool Check_Text()
        {
            // Chequea que la pass actual tenga caracteres permitidos
            String password = tb_old.Texto;
            for (int i = 0; i < password.Length; i++)
            {
                // Si tiene un caracter prohibido sale del for
                if (password[i] > 127)
                    return true;
            }

            // Chequea que el primer campo de la nueva pass tenga caracteres permitidos
            password = tb_new1.Texto;
            for (int i = 0; i < password.Length; i++)
            {
                // Si tiene un caracter prohibido sale del for
                if (password[i] > 127)
                    return true;
            }

            // Chequea que el segundo campo de la nueva pass tenga caracteres permitidos
            password = tb_new2.Texto;
            for (int i = 0; i < password.Length; i++)
            {
                // Si tiene un caracter prohibido sale del for
                if (password[i] > 127)
                    return true;
            }

            return false;
        }

        #endregion

        #region Buttons Events

        //Cambio de contraseña del dispositivo
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Sale del método si el pass tiene caracteres no permitidos
            if (Check_Text())
            {
                // Stops before any comparison or device call, so nothing is sent while a box holds
                // a non-ASCII character.
                myMsgBox2 frm_messagebox = new myMsgBox2();
                frm_messagebox.Windows_Name = "error changing password";
                frm_messagebox.Tipo_Msg = myMsgBox2.MessageType.Title_Message;
                frm_messagebox.Texto_Titulo = "ATTENTION!";
                frm_messagebox.Texto_Mensaje = "Only the following special characters are allowed:\n! \" # $ % & ' ( ) * + , - . / : ; < = > ? @ [ \\ ] ^ _ ` { | } ~" + "\nThe password has not changed.";
                frm_messagebox.Texto_TextBox = "";
                frm_messagebox.Mostrar_Boton_2 = true;
                frm_messagebox.Texto_Boton_2 = "OK";
                frm_messagebox.Color_Boton_2 = Color.FromArgb(128, 255, 128);
                frm_messagebox.ShowDialog();
                return;
            }

            // Si los campos coinciden
            if (tb_new1.Texto == tb_new2.Texto)
            {
                // De al menos cuatro caracteres
                if (tb_new1.Texto.Length >= 4)
                {
                    // Cambio la contraseña
                    bool res = miSocket.SET_NEW_PASSWORD(tb_old.Texto, tb_new1.Texto, tb_new2.Texto);

                    // Si no la pudo enviar
                    if (!res)
                    {
                        // A false result from SET_NEW_PASSWORD is reported as a wrong current
                        // password; the form stays open so the user can edit and retry.
                        myMsgBox2 frm_messagebox = new myMsgBox2();
                        frm_messagebox.Windows_Name = "error changing password";
                        frm_messagebox.Tipo_Msg = myMsgBox2.MessageType.Title_Message;
                        frm_messagebox.Texto_Titulo = "ATTENTION!";
                        frm_messagebox.Texto_Mensaje = "The current password is wrong.\nThe password has not changed.";
                        frm_messagebox.Texto_TextBox = "";
                        frm_messagebox.Mostrar_Boton_2 = true;
                        frm_messagebox.Texto_Boton_2 = "OK";
                        frm_messagebox.Color_Boton_2 = Color.FromArgb(128, 255, 128);
                        frm_messagebox.ShowDialog();
                    }
                    // Si le pudo mandar
                    else
                    {
                        // The confirmation dialog is modal, so Form_Management opens only after it
                        // is dismissed. The new form gets the same socket before this one closes.
                        myMsgBox2 frm_messagebox = new myMsgBox2();
                        frm_messagebox.Windows_Name = "done";
                        frm_messagebox.Tipo_Msg = myMsgBox2.MessageType.Title_Message;
                        frm_messagebox.Texto_Titulo = "DONE!";
                        frm_messagebox.Texto_Mensaje = "The password has been modified.";
                        frm_messagebox.Texto_TextBox = "";
                        frm_messagebox.Mostrar_Boton_2 = true;
                        frm_messagebox.Texto_Boton_2 = "OK";
                        frm_messagebox.Color_Boton_2 = Color.FromArgb(128, 255, 128);
                        frm_messagebox.ShowDialog();

                        // Abro el form
                        Form_Management frm = new Form_Management();
                        frm.miSocket = miSocket;
                        frm.Show();
                        this.Close();
                    }
                }
                else
                {
                    // The new entries are already equal here, so checking tb_new1 alone covers
                    // both; "abc" (length 3) lands in this branch.
                    myMsgBox2 frm_messagebox = new myMsgBox2();
                    frm_messagebox.Windows_Name = "length error";
                    frm_messagebox.Tipo_Msg = myMsgBox2.MessageType.Title_Message;
                    frm_messagebox.Texto_Titulo = "ATTENTION!";
                    frm_messagebox.Texto_Mensaje = "The new password must have at least 4 characters.\nPlease, check the password and try again.";
                    frm_messagebox.Texto_TextBox = "";
                    frm_messagebox.Mostrar_Boton_2 = true;
                    frm_messagebox.Texto_Boton_2 = "OK";
                    frm_messagebox.Color_Boton_2 = Color.FromArgb(128, 255, 128);
                    frm_messagebox.ShowDialog();
                }
            }
            else
            {
                // Reached when the two new-password boxes differ, even if either box is empty.
                myMsgBox2 frm_messagebox = new myMsgBox2();
                frm_messagebox.Windows_Name = "Password not mach";
                frm_messagebox.Tipo_Msg = myMsgBox2.MessageType.Title_Message;
                frm_messagebox.Texto_Titulo = "ERROR!";
                frm_messagebox.Texto_Mensaje = "\"New Pass\" and \"Confirm Pass\" are not the same.\nPlease, check the password and try again.";
                frm_messagebox.Texto_TextBox = "";
                frm_messagebox.Mostrar_Boton_2 = true;
                frm_messagebox.Texto_Boton_2 = "OK";
                frm_messagebox.Color_Boton_2 = Color.FromArgb(128, 255, 128);
                frm_messagebox.ShowDialog();
            }
        }

        //Botones Menu
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            // Same as the home button: turns the home form's timer back on and resets its alive
            // counter before closing.
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }
        /// <summary>
        /// The socket is passed on before Show, so the presets form has the connection when it
        /// starts.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_Presets frm2 = new Form_Presets();
            frm2.miSocket = miSocket;
            frm2.Show();

            this.Close();
        }
        /// <summary>
        /// Same hand-off as presets: set the socket, show the settings form, close this one.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_Settings frm2 = new Form_Settings();
            frm2.miSocket = miSocket;
            frm2.Show();

            this.Close();
        }
        /// <summary>
        /// Also runs from Escape through ProcessCmdKey.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Home_Form2.instance.timer1.Enabled = true;
            Home_Form2.instance.alive = 0;
            this.Close();
        }

        #endregion

        private void Form_Password_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the reserved-date form with the same socket and closes this one, the same pattern
        /// as the menu buttons.
        /// </summary>
        private void bt_reserv_date_Click(object sender, EventArgs e)
        {
            Form_Reserved_Date frm2 = new Form_Reserved_Date();
            frm2.miSocket = miSocket;
            frm2.Show();

            this.Close();
        }

        /// <summary>
        /// Going back to the current-password box clears both new entries, so the new password and
        /// its confirmation have to be typed again.
        /// </summary>
        private void tb_old_Enter(object sender, EventArgs e)
        {
            tb_new1.Texto = "";
            tb_new2.Texto = "";
        }
    }
}
