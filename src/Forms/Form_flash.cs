using System;

namespace DradaLia
{
    /// <summary>Depuración de la flash: lee un bloque y borra un sector de 4096 bytes; solo con la clave de servicio.</summary>
    public partial class Form_flash : Form_Pagina
    {
        public int pass;

        public Form_flash()
        {
            InitializeComponent();
            Btn_Read.Enabled = Btn_Erase.Enabled = false;
            Shown += (o, e) => Btn_Read.Enabled = Btn_Erase.Enabled = pass == 141126;
        }

        private void Btn_Read_Click(object sender, EventArgs e)
        {
            tb_dump.Text = miSocket.DEBUG_READ_FLASH(tb_from.Texto, tb_count.Texto);
        }

        private void Btn_Erase_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Erase sector " + tb_sector.Texto + "?", "SPXOne Control", System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                miSocket.DEBUG_ERASE_FLASH(tb_sector.Texto);
        }
    }
}
