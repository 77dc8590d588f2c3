using DradaLia.src.Custom_Components;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    public partial class myAnalizer : UserControl
    {
        #region Colors
        private Color Button1Color = Color.FromArgb(128, 255, 128);
        /// <summary>Color del fondo del botón flatten eq.</summary>
        public Color Color_Boton1 {
            set {
                Button1Color = value;
                Invalidate();
            }
            get {
                return Button1Color;
            }
        }
        private Color Button2Color = Color.FromArgb(128, 255, 128);
        /// <summary>Color del fondo del botón Ok.</summary>
        public Color Color_Boton2
        {
            set
            {
                Button2Color = value;
                Invalidate();
            }
            get
            {
                return Button2Color;
            }
        }
        private Color BarColor = Color.FromArgb(74, 114,176);
        /// <summary>Color de la barra dB.</summary>
        public Color Color_Barras
        {
            set
            {
                BarColor = value;
                Invalidate();
            }
            get
            {
                return BarColor;
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Child controls get the default colours here. Later changes made through the colour
        /// properties arrive only through OnPaint.
        /// </summary>
        public myAnalizer()
        {
            InitializeComponent();
            // Las etiquetas de los ejes siguen a las barras y a las lineas del espectro, a cualquier tamano
            mySpectro.Resize += (o, e) => mySpectro.Ejes(tableLayoutEix_X, tableLayout_Eix_Y);
            // Barras Color
            mySpectro.Color_Barras = BarColor;
            // Boton 1 Color
            myButton1.Back_Color = Button1Color;
            // Boton 2 Color
            myButton2.Back_Color = Button2Color;
            // Inner button clicks are re-raised with this control as the sender. With no
            // subscriber they are dropped.
            myButton1.Click += (o, e) => { if (Flatten_Click != null) Flatten_Click(this, e); };
            myButton2.Click += (o, e) => { if (OK_Click != null) OK_Click(this, e); };
        }
        #endregion

        /// <summary>Pulsado "FLATTEN EQ".</summary>
        public event System.EventHandler Flatten_Click;
        /// <summary>Pulsado "OK".</summary>
        public event System.EventHandler OK_Click;
        /// <summary>dB de cada una de las 31 bandas (20 Hz - 20 kHz); NaN = sin barra.</summary>
        public double[] Barras { get { return mySpectro.Barras; } set { mySpectro.Barras = value; } }

        #region Methodos Generales
        /// <summary>
        /// Colours set through the properties reach the child controls only here, on the repaint
        /// their setters request. UpdateBarras also runs on every paint of this control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Barras Color
            mySpectro.Color_Barras = BarColor;
            mySpectro.UpdateBarras();
            // Boton 1 Color
            myButton1.Back_Color = Button1Color;
            // Boton 2 Color
            myButton2.Back_Color = Button2Color;

        }
        #endregion
    }
}
