/*
 * Fills the grid from the first reg_errors entries of the errors array, both set by the caller
 * before showing. Entries past reg_errors are ignored, and a count of zero leaves the grid empty.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Registro de errores descargado: fecha, código y los dos estados.</summary>
    public partial class Form_Errors_Log : Form_Pagina
    {
        public myComunicaciones.ERRORS[] errors;
        public int reg_errors;

        public Form_Errors_Log()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                for (int i = 0; i < reg_errors; i++)
                    dgv_errors.Rows.Add(Fecha(errors[i].timestamp), errors[i].code, errors[i].state1, errors[i].state2);
            };
        }
    }
}
