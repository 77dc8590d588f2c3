/*
 * When shown, fills dgv_access with the first num_reg_a entries of access and titles the form with
 * window_text, so the caller must set these fields before showing it. Each record's changes value
 * is read as a bit mask and turned into a comma-separated list of names.
 */
using DradaLia.src.Custom_Components;

namespace DradaLia
{
    /// <summary>Registro de accesos descargado: fecha, origen, instalador y qué se cambió (un bit por cambio).</summary>
    public partial class Form_Access_Control : Form_Pagina
    {
        public myComunicaciones.ACCESS[] access;
        public int num_reg_a;
        public string window_text;

        /// <summary>
        /// Bit b names changes[b]: bit 0 is INPUT TYPE and bit 23 is UPDATE FIRMWARE. Higher bits
        /// are ignored. Example: changes = 5 (bits 0 and 2) gives "INPUT TYPE, ATT".
        /// </summary>
        private static readonly string[] changes = { "INPUT TYPE", "OUTPUT TYPE", "ATT", "GAIN", "GEQ", "CALIBRATION", "LIMITATION", "MIC2_ENABLE", "MIC DATA", "MIC ADJ", "LINK",
            "SCH CONTROL STATUS", "SCH CONTROL WEEKDAYS", "SCH CONTROL PERIODS", "SCH SP DAYS", "VERIFICATION", "SOUND LEVEL METER", "SESSIONS", "DEVICE DATA", "DATE/TIME",
            "PASSWORD", "PRESETS", "RESTORE FACTORY SETTINGS", "UPDATE FIRMWARE" };

        public Form_Access_Control()
        {
            InitializeComponent();
            patron = 'E';
            Shown += (o, e) =>
            {
                Text = window_text;
                for (int i = 0; i < num_reg_a; i++)
                {
                    myComunicaciones.ACCESS a = access[i];
                    string cambios = "";
                    for (int b = 0; b < changes.Length; b++)
                        if ((a.changes & (1 << b)) != 0)
                            cambios += (cambios == "" ? "" : ", ") + changes[b];
                    string installer = a.installer ?? "";
                    // The installer name is cut to inst_length only when that is positive and
                    // shorter than the string. Otherwise the whole string is kept.
                    if (a.inst_length > 0 && a.inst_length < installer.Length)
                        installer = installer.Substring(0, a.inst_length);
                    dgv_access.Rows.Add(Fecha(a.timestamp), a.source, installer, cambios);
                }
            };
        }
    }
}
