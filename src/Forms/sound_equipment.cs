/*
 * Collects a free-text sound equipment description and passes it, with the data
 * Form_DeviceConfig.instance1 already holds, to Form_DeviceConfig.instance2 to build the
 * configuration report. The box shows placeholder text that clears on focus and comes back when
 * the box is left empty. If OK is pressed with the placeholder still there, sound_equip keeps its
 * previous value.
 */
namespace DradaLia
{
    /// <summary>Descripción del equipo de sonido para el informe de configuración que Form_DeviceConfig hace con los datos descargados.</summary>
    public partial class sound_equipment : Form_Pagina
    {
        public static sound_equipment instance;
        private const string vacio = "Sound equipment description (Press OK if you don't need this section in the report)";

        public sound_equipment()
        {
            InitializeComponent();
            instance = this;
            patron = 'D';
            tb_sound_equipment.Enter += (o, e) => { if (tb_sound_equipment.Text == vacio) tb_sound_equipment.Text = ""; };
            tb_sound_equipment.Leave += (o, e) => { if (tb_sound_equipment.Text == "") tb_sound_equipment.Text = vacio; };
        }

        protected override void Aceptar()
        {
            Form_DeviceConfig f = Form_DeviceConfig.instance1;
            if (tb_sound_equipment.Text != vacio)
                f.sound_equip = tb_sound_equipment.Text;
            Form_DeviceConfig.instance2.ConfigReportMake(f.sound_equip, f.device_data_, f.config_, f.enable_, f.weekdays_, f.periodos_, f.spdays_);
        }
    }
}
