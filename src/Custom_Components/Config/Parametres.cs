namespace DradaLia.src.Custom_Components.Config
{
    /// <summary>Datos de la sesion que muestran las cabeceras de todas las pantallas.</summary>
    public static class Parametres
    {
        public static string Preset = "";
        public static string Empresa_instaladora = "";
    }
}
