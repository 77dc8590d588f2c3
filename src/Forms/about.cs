/*
 * Fills the dialog's labels from application settings when it loads, so the text reflects the
 * running program rather than designer text; the OK button closes it.
 */
using System;
using System.Windows.Forms;

namespace DradaLia
{
    /// <summary>Ventana "Acerca de": nombre del programa y su version.</summary>
    public partial class about : Form
    {
        public about()
        {
            InitializeComponent();
        }

        private void about_Load(object sender, EventArgs e)
        {
            lb_app.Text = Properties.Settings.Default.AppName;
            // Shows the configured version next to the assembly's product version.
            lb_version.Text = "Version " + Properties.Settings.Default.VERSION + "  (build " + Application.ProductVersion + ")";
            lb_copyright.Text = "© " + Properties.Settings.Default.Year;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Also closes the form when it is shown modelessly, where the button's DialogResult
            // alone does not.
            Close();
        }
    }
}
