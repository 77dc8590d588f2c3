using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DradaLia.src.Custom_Components
{
    /// <summary>Escala las medidas de diseño (pantalla de 1920 x 1080) a la zona de trabajo de la pantalla.</summary>
    public class myResponsive
    {
        private const double AnchoDiseño = 1920.0;
        private const double AltoDiseño = 1080.0;
        private readonly Rectangle area;
        private double factorAncho = 1, factorAlto = 1;

        public myResponsive(Rectangle workingArea)
        {
            area = workingArea;
        }

        public void SetMultiplicationFactor()
        {
            factorAncho = area.Width / AnchoDiseño;
            factorAlto = area.Height / AltoDiseño;
        }

        /// <summary>"Width" y "Left" escalan con el ancho, "Height" y "Top" con el alto.</summary>
        public int GetMetrics(int value, string direction)
        {
            return (int)(value * (direction == "Height" || direction == "Top" ? factorAlto : factorAncho));
        }

        public int GetMetrics(int value)
        {
            return (int)(value * factorAncho);
        }

        public float GetPreciseMetrics(float value)
        {
            return (float)(value * factorAncho);
        }

        /// <summary>Todos los controles de root, de forma recursiva (los hijos antes que los padres).</summary>
        public IEnumerable<Control> GetAll(Control root)
        {
            var controls = root.Controls.Cast<Control>();
            return controls.SelectMany(c => GetAll(c)).Concat(controls);
        }
    }
}
