/*
 * A message window that the caller configures through properties before showing it: title,
 * message, text-box content, and the second button's visibility, text and colour. At load, the
 * title label shows only for Title_Message and the text box only when it holds text. The second
 * button closes the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Ventana de mensaje modal: titulo, mensaje y un boton.</summary>
    public partial class myMsgBox2 : Form
    {
        public enum MessageType { Title_Message, Message }

        public myMsgBox2()
        {
            InitializeComponent();
        }

        public string Windows_Name { get { return Text; } set { Text = value; } }
        /// <summary>
        /// Defaults to Title_Message, the enum's first value, so the title shows unless a caller
        /// picks Message.
        /// </summary>
        public MessageType Tipo_Msg { get; set; }
        public string Texto_Titulo { get { return lb_titulo.Text; } set { lb_titulo.Text = value; } }
        public string Texto_Mensaje { get { return lb_mensaje.Text; } set { lb_mensaje.Text = value; } }
        public string Texto_TextBox { get { return tb_texto.Text; } set { tb_texto.Text = value; } }
        public bool Mostrar_Boton_2 { get { return Btn_2.Visible; } set { Btn_2.Visible = value; } }
        public string Texto_Boton_2 { get { return Btn_2.Text; } set { Btn_2.Text = value; } }
        public Color Color_Boton_2 { get { return Btn_2.Back_Color; } set { Btn_2.Back_Color = value; } }

        private void myMsgBox2_Load(object sender, EventArgs e)
        {
            lb_titulo.Visible = Tipo_Msg == MessageType.Title_Message;
            // The text box has to be filled before the window loads; text set later leaves it
            // hidden.
            tb_texto.Visible = tb_texto.Text != "";
        }

        private void Btn_2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
