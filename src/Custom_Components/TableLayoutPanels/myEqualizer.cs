/*
 * A WinForms user control that frames a mySpectro2 chart with frequency labels along the top and
 * dB labels down the left side. The constructor builds the layout, keeps the chart's designer bar
 * color, and hooks the chart's Resize so mySpectro.Ejes repositions both label tables whenever the
 * chart changes size. The color properties only store a value and call Invalidate. OnPaint then
 * pushes the bar color into the chart, calls UpdateBarras and recolors the axis labels. Barras
 * reads and writes the chart's property directly, with no check here.
 */
using DradaLia.src.Custom_Components;
using System.Drawing;
using System.Windows.Forms;

namespace DradaLia
{
    public class myEqualizer : UserControl
    {
        /// <summary>
        /// Outer one-column table: row 0 is a fixed 36 px strip for the frequency labels, and row 1
        /// fills the rest with the central table.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutTotal;
        /// <summary>
        /// 32 columns in two rows. Odd-numbered labels sit in the top row and even-numbered ones in
        /// the bottom row, so neighbouring frequency labels are staggered instead of crowding one
        /// line.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutEix_X;
        private System.Windows.Forms.TableLayoutPanel tableLayoutCentral;
        private Label Label_28;
        private Label Label_26;
        private Label Label_24;
        private Label Label_22;
        private Label Label_20;
        private Label Label_18;
        private Label Label_16;
        private Label Label_14;
        private Label Label_12;
        private Label Label_10;
        private Label Label_8;
        private Label Label_6;
        private Label Label_4;
        private Label Label_2;
        private Label Label_29;
        private Label Label_27;
        private Label Label_25;
        private Label Label_23;
        private Label Label_21;
        private Label Label_19;
        private Label Label_17;
        private Label Label_15;
        private Label Label_13;
        private Label Label_11;
        private Label Label_9;
        private Label Label_7;
        private Label Label_5;
        private Label Label_3;
        private Label Label_1;
        private Label Label_31;
        private Label Label_30;
        /// <summary>
        /// Single-column table of dB labels, from +12 at the top down to -12 at the bottom.
        /// </summary>
        private TableLayoutPanel tableLayout_Eix_Y;
        private Label Label_36;
        private Label Label_35;
        private Label Label_34;
        private Label Label_33;
        private Label Label_32;
        private Label Label_37;
        private Label Label_38;
        private mySpectro2 mySpectro;
        private System.ComponentModel.IContainer components = null;

        private System.Drawing.Color Button1Color;
        public System.Drawing.Color Color_Boton1
        {
            get { return Button1Color; }
            set { Button1Color = value; this.Invalidate(); }
        }
        private System.Drawing.Color Button2Color;
        public System.Drawing.Color Color_Boton2
        {
            get { return Button2Color; }
            set { Button2Color = value; this.Invalidate(); }
        }

        /// <summary>
        /// Seeded from the chart in the constructor and handed back to it on every paint.
        /// </summary>
        private System.Drawing.Color BarColor;
        public System.Drawing.Color Color_Barras
        {
            get { return BarColor; }
            set { BarColor = value; this.Invalidate(); }
        }

        private System.Drawing.Color textcolor;
        public System.Drawing.Color Color_Textos
        {
            get { return textcolor; }
            set { textcolor = value; this.Invalidate(); }
        }

        /// <summary>dB de cada una de las 31 bandas (20 Hz - 20 kHz); NaN = sin barra.</summary>
        public double[] Barras { get { return mySpectro.Barras; } set { mySpectro.Barras = value; } }

        public myEqualizer()
        {
            InitializeComponent();
            // This has to come after InitializeComponent, because mySpectro does not exist before
            // it. It keeps the designer's bar color, so the first OnPaint does not replace it with
            // an unset Color.
            this.BarColor = mySpectro.Color_Barras;
            this.textcolor = Color.White;
            // Las etiquetas de los ejes siguen a las barras y a las lineas del espectro, a cualquier tamano
            mySpectro.Resize += (o, e) => mySpectro.Ejes(tableLayoutEix_X, tableLayout_Eix_Y);
        }

        /// <summary>
        /// Runs on every repaint, so each Invalidate from a color setter is what carries the new
        /// colors to the chart and the labels.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            mySpectro.Color_Barras = BarColor;
            // Called after Color_Barras is assigned, so the bar refresh sees the current color.
            mySpectro.UpdateBarras();
            Label_1.ForeColor = this.textcolor; Label_2.ForeColor = this.textcolor; Label_3.ForeColor = this.textcolor; Label_4.ForeColor = this.textcolor; Label_5.ForeColor = this.textcolor; Label_6.ForeColor = this.textcolor; Label_7.ForeColor = this.textcolor; Label_8.ForeColor = this.textcolor; Label_9.ForeColor = this.textcolor;
            Label_10.ForeColor = this.textcolor; Label_11.ForeColor = this.textcolor; Label_12.ForeColor = this.textcolor; Label_13.ForeColor = this.textcolor; Label_14.ForeColor = this.textcolor; Label_15.ForeColor = this.textcolor; Label_16.ForeColor = this.textcolor; Label_17.ForeColor = this.textcolor; Label_18.ForeColor = this.textcolor; 
            Label_19.ForeColor = this.textcolor; Label_20.ForeColor = this.textcolor; Label_21.ForeColor = this.textcolor; Label_22.ForeColor = this.textcolor; Label_23.ForeColor = this.textcolor; Label_24.ForeColor = this.textcolor; Label_25.ForeColor = this.textcolor; Label_26.ForeColor = this.textcolor; Label_27.ForeColor = this.textcolor;
            Label_28.ForeColor = this.textcolor; Label_29.ForeColor = this.textcolor; Label_30.ForeColor = this.textcolor; Label_31.ForeColor = this.textcolor; Label_32.ForeColor = this.textcolor; Label_33.ForeColor = this.textcolor; Label_34.ForeColor = this.textcolor; Label_35.ForeColor = this.textcolor; Label_36.ForeColor = this.textcolor;
            Label_37.ForeColor = this.textcolor; Label_38.ForeColor = this.textcolor;
        }

        /// <summary>
        /// Disposes the designer components container, then lets the base class dispose the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layouts are suspended while the tables are filled and resumed at the end, so they
        /// are not recalculated after every Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutEix_X = new System.Windows.Forms.TableLayoutPanel();
            this.Label_28 = new System.Windows.Forms.Label();
            this.Label_26 = new System.Windows.Forms.Label();
            this.Label_24 = new System.Windows.Forms.Label();
            this.Label_22 = new System.Windows.Forms.Label();
            this.Label_20 = new System.Windows.Forms.Label();
            this.Label_18 = new System.Windows.Forms.Label();
            this.Label_16 = new System.Windows.Forms.Label();
            this.Label_14 = new System.Windows.Forms.Label();
            this.Label_12 = new System.Windows.Forms.Label();
            this.Label_10 = new System.Windows.Forms.Label();
            this.Label_8 = new System.Windows.Forms.Label();
            this.Label_6 = new System.Windows.Forms.Label();
            this.Label_4 = new System.Windows.Forms.Label();
            this.Label_2 = new System.Windows.Forms.Label();
            this.Label_29 = new System.Windows.Forms.Label();
            this.Label_27 = new System.Windows.Forms.Label();
            this.Label_25 = new System.Windows.Forms.Label();
            this.Label_23 = new System.Windows.Forms.Label();
            this.Label_21 = new System.Windows.Forms.Label();
            this.Label_19 = new System.Windows.Forms.Label();
            this.Label_17 = new System.Windows.Forms.Label();
            this.Label_15 = new System.Windows.Forms.Label();
            this.Label_13 = new System.Windows.Forms.Label();
            this.Label_11 = new System.Windows.Forms.Label();
            this.Label_9 = new System.Windows.Forms.Label();
            this.Label_7 = new System.Windows.Forms.Label();
            this.Label_5 = new System.Windows.Forms.Label();
            this.Label_3 = new System.Windows.Forms.Label();
            this.Label_1 = new System.Windows.Forms.Label();
            this.Label_31 = new System.Windows.Forms.Label();
            this.Label_30 = new System.Windows.Forms.Label();
            this.tableLayoutCentral = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayout_Eix_Y = new System.Windows.Forms.TableLayoutPanel();
            this.Label_38 = new System.Windows.Forms.Label();
            this.Label_36 = new System.Windows.Forms.Label();
            this.Label_35 = new System.Windows.Forms.Label();
            this.Label_34 = new System.Windows.Forms.Label();
            this.Label_33 = new System.Windows.Forms.Label();
            this.Label_32 = new System.Windows.Forms.Label();
            this.Label_37 = new System.Windows.Forms.Label();
            this.mySpectro = new DradaLia.src.Custom_Components.mySpectro2();
            this.tableLayoutTotal.SuspendLayout();
            this.tableLayoutEix_X.SuspendLayout();
            this.tableLayoutCentral.SuspendLayout();
            this.tableLayout_Eix_Y.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutTotal
            // 
            this.tableLayoutTotal.BackColor = System.Drawing.Color.Black;
            this.tableLayoutTotal.ColumnCount = 1;
            this.tableLayoutTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTotal.Controls.Add(this.tableLayoutEix_X, 0, 0);
            this.tableLayoutTotal.Controls.Add(this.tableLayoutCentral, 0, 1);
            this.tableLayoutTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutTotal.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutTotal.Name = "tableLayoutTotal";
            this.tableLayoutTotal.RowCount = 2;
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutTotal.Size = new System.Drawing.Size(1280, 720);
            this.tableLayoutTotal.TabIndex = 1;
            // 
            // tableLayoutEix_X
            // 
            this.tableLayoutEix_X.ColumnCount = 32;
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448276F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.tableLayoutEix_X.Controls.Add(this.Label_28, 28, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_26, 26, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_24, 24, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_22, 22, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_20, 20, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_18, 18, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_16, 16, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_14, 14, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_12, 12, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_10, 10, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_8, 8, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_6, 6, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_4, 4, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_2, 2, 1);
            this.tableLayoutEix_X.Controls.Add(this.Label_29, 29, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_27, 27, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_25, 25, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_23, 23, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_21, 21, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_19, 19, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_17, 17, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_15, 15, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_13, 13, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_11, 11, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_9, 9, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_7, 7, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_5, 5, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_3, 3, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_1, 1, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_31, 31, 0);
            this.tableLayoutEix_X.Controls.Add(this.Label_30, 30, 1);
            this.tableLayoutEix_X.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutEix_X.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutEix_X.Name = "tableLayoutEix_X";
            this.tableLayoutEix_X.RowCount = 2;
            this.tableLayoutEix_X.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutEix_X.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutEix_X.Size = new System.Drawing.Size(1274, 30);
            this.tableLayoutEix_X.TabIndex = 6;
            // 
            // Label_28
            // 
            this.Label_28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_28.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_28.ForeColor = System.Drawing.Color.White;
            this.Label_28.Location = new System.Drawing.Point(1099, 15);
            this.Label_28.Name = "Label_28";
            this.Label_28.Size = new System.Drawing.Size(33, 15);
            this.Label_28.TabIndex = 61;
            this.Label_28.Text = "10";
            this.Label_28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_26
            // 
            this.Label_26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_26.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_26.ForeColor = System.Drawing.Color.White;
            this.Label_26.Location = new System.Drawing.Point(1021, 15);
            this.Label_26.Name = "Label_26";
            this.Label_26.Size = new System.Drawing.Size(33, 15);
            this.Label_26.TabIndex = 59;
            this.Label_26.Text = "6.3";
            this.Label_26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_24
            // 
            this.Label_24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_24.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_24.ForeColor = System.Drawing.Color.White;
            this.Label_24.Location = new System.Drawing.Point(943, 15);
            this.Label_24.Name = "Label_24";
            this.Label_24.Size = new System.Drawing.Size(33, 15);
            this.Label_24.TabIndex = 57;
            this.Label_24.Text = "4";
            this.Label_24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_22
            // 
            this.Label_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_22.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_22.ForeColor = System.Drawing.Color.White;
            this.Label_22.Location = new System.Drawing.Point(865, 15);
            this.Label_22.Name = "Label_22";
            this.Label_22.Size = new System.Drawing.Size(33, 15);
            this.Label_22.TabIndex = 55;
            this.Label_22.Text = "2.5";
            this.Label_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_20
            // 
            this.Label_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_20.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_20.ForeColor = System.Drawing.Color.White;
            this.Label_20.Location = new System.Drawing.Point(787, 15);
            this.Label_20.Name = "Label_20";
            this.Label_20.Size = new System.Drawing.Size(33, 15);
            this.Label_20.TabIndex = 53;
            this.Label_20.Text = "1.6";
            this.Label_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_18
            // 
            this.Label_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_18.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_18.ForeColor = System.Drawing.Color.White;
            this.Label_18.Location = new System.Drawing.Point(709, 15);
            this.Label_18.Name = "Label_18";
            this.Label_18.Size = new System.Drawing.Size(33, 15);
            this.Label_18.TabIndex = 51;
            this.Label_18.Text = "1k";
            this.Label_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_16
            // 
            this.Label_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_16.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_16.ForeColor = System.Drawing.Color.White;
            this.Label_16.Location = new System.Drawing.Point(631, 15);
            this.Label_16.Name = "Label_16";
            this.Label_16.Size = new System.Drawing.Size(33, 15);
            this.Label_16.TabIndex = 49;
            this.Label_16.Text = "630";
            this.Label_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_14
            // 
            this.Label_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_14.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_14.ForeColor = System.Drawing.Color.White;
            this.Label_14.Location = new System.Drawing.Point(553, 15);
            this.Label_14.Name = "Label_14";
            this.Label_14.Size = new System.Drawing.Size(33, 15);
            this.Label_14.TabIndex = 47;
            this.Label_14.Text = "400";
            this.Label_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_12
            // 
            this.Label_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_12.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_12.ForeColor = System.Drawing.Color.White;
            this.Label_12.Location = new System.Drawing.Point(475, 15);
            this.Label_12.Name = "Label_12";
            this.Label_12.Size = new System.Drawing.Size(33, 15);
            this.Label_12.TabIndex = 45;
            this.Label_12.Text = "250";
            this.Label_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_10
            // 
            this.Label_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_10.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_10.ForeColor = System.Drawing.Color.White;
            this.Label_10.Location = new System.Drawing.Point(397, 15);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(33, 15);
            this.Label_10.TabIndex = 43;
            this.Label_10.Text = "160";
            this.Label_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_8
            // 
            this.Label_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_8.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_8.ForeColor = System.Drawing.Color.White;
            this.Label_8.Location = new System.Drawing.Point(319, 15);
            this.Label_8.Name = "Label_8";
            this.Label_8.Size = new System.Drawing.Size(33, 15);
            this.Label_8.TabIndex = 41;
            this.Label_8.Text = "100";
            this.Label_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_6
            // 
            this.Label_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_6.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_6.ForeColor = System.Drawing.Color.White;
            this.Label_6.Location = new System.Drawing.Point(241, 15);
            this.Label_6.Name = "Label_6";
            this.Label_6.Size = new System.Drawing.Size(33, 15);
            this.Label_6.TabIndex = 39;
            this.Label_6.Text = "63";
            this.Label_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_4
            // 
            this.Label_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_4.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_4.ForeColor = System.Drawing.Color.White;
            this.Label_4.Location = new System.Drawing.Point(163, 15);
            this.Label_4.Name = "Label_4";
            this.Label_4.Size = new System.Drawing.Size(33, 15);
            this.Label_4.TabIndex = 37;
            this.Label_4.Text = "40";
            this.Label_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_2
            // 
            this.Label_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_2.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2.ForeColor = System.Drawing.Color.White;
            this.Label_2.Location = new System.Drawing.Point(85, 15);
            this.Label_2.Name = "Label_2";
            this.Label_2.Size = new System.Drawing.Size(33, 15);
            this.Label_2.TabIndex = 35;
            this.Label_2.Text = "25";
            this.Label_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_29
            // 
            this.Label_29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_29.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_29.ForeColor = System.Drawing.Color.White;
            this.Label_29.Location = new System.Drawing.Point(1138, 0);
            this.Label_29.Name = "Label_29";
            this.Label_29.Size = new System.Drawing.Size(33, 15);
            this.Label_29.TabIndex = 31;
            this.Label_29.Text = "12";
            this.Label_29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_27
            // 
            this.Label_27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_27.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_27.ForeColor = System.Drawing.Color.White;
            this.Label_27.Location = new System.Drawing.Point(1060, 0);
            this.Label_27.Name = "Label_27";
            this.Label_27.Size = new System.Drawing.Size(33, 15);
            this.Label_27.TabIndex = 29;
            this.Label_27.Text = "8";
            this.Label_27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_25
            // 
            this.Label_25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_25.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_25.ForeColor = System.Drawing.Color.White;
            this.Label_25.Location = new System.Drawing.Point(982, 0);
            this.Label_25.Name = "Label_25";
            this.Label_25.Size = new System.Drawing.Size(33, 15);
            this.Label_25.TabIndex = 27;
            this.Label_25.Text = "5";
            this.Label_25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_23
            // 
            this.Label_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_23.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_23.ForeColor = System.Drawing.Color.White;
            this.Label_23.Location = new System.Drawing.Point(904, 0);
            this.Label_23.Name = "Label_23";
            this.Label_23.Size = new System.Drawing.Size(33, 15);
            this.Label_23.TabIndex = 25;
            this.Label_23.Text = "3.15";
            this.Label_23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_21
            // 
            this.Label_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_21.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_21.ForeColor = System.Drawing.Color.White;
            this.Label_21.Location = new System.Drawing.Point(826, 0);
            this.Label_21.Name = "Label_21";
            this.Label_21.Size = new System.Drawing.Size(33, 15);
            this.Label_21.TabIndex = 23;
            this.Label_21.Text = "2";
            this.Label_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_19
            // 
            this.Label_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_19.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_19.ForeColor = System.Drawing.Color.White;
            this.Label_19.Location = new System.Drawing.Point(748, 0);
            this.Label_19.Name = "Label_19";
            this.Label_19.Size = new System.Drawing.Size(33, 15);
            this.Label_19.TabIndex = 21;
            this.Label_19.Text = "1.25";
            this.Label_19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_17
            // 
            this.Label_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_17.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_17.ForeColor = System.Drawing.Color.White;
            this.Label_17.Location = new System.Drawing.Point(670, 0);
            this.Label_17.Name = "Label_17";
            this.Label_17.Size = new System.Drawing.Size(33, 15);
            this.Label_17.TabIndex = 19;
            this.Label_17.Text = "800";
            this.Label_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_15
            // 
            this.Label_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_15.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_15.ForeColor = System.Drawing.Color.White;
            this.Label_15.Location = new System.Drawing.Point(592, 0);
            this.Label_15.Name = "Label_15";
            this.Label_15.Size = new System.Drawing.Size(33, 15);
            this.Label_15.TabIndex = 17;
            this.Label_15.Text = "500";
            this.Label_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_13
            // 
            this.Label_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_13.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_13.ForeColor = System.Drawing.Color.White;
            this.Label_13.Location = new System.Drawing.Point(514, 0);
            this.Label_13.Name = "Label_13";
            this.Label_13.Size = new System.Drawing.Size(33, 15);
            this.Label_13.TabIndex = 15;
            this.Label_13.Text = "315";
            this.Label_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_11
            // 
            this.Label_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_11.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_11.ForeColor = System.Drawing.Color.White;
            this.Label_11.Location = new System.Drawing.Point(436, 0);
            this.Label_11.Name = "Label_11";
            this.Label_11.Size = new System.Drawing.Size(33, 15);
            this.Label_11.TabIndex = 13;
            this.Label_11.Text = "200";
            this.Label_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_9
            // 
            this.Label_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_9.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_9.ForeColor = System.Drawing.Color.White;
            this.Label_9.Location = new System.Drawing.Point(358, 0);
            this.Label_9.Name = "Label_9";
            this.Label_9.Size = new System.Drawing.Size(33, 15);
            this.Label_9.TabIndex = 11;
            this.Label_9.Text = "125";
            this.Label_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_7
            // 
            this.Label_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_7.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_7.ForeColor = System.Drawing.Color.White;
            this.Label_7.Location = new System.Drawing.Point(280, 0);
            this.Label_7.Name = "Label_7";
            this.Label_7.Size = new System.Drawing.Size(33, 15);
            this.Label_7.TabIndex = 9;
            this.Label_7.Text = "80";
            this.Label_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_5
            // 
            this.Label_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_5.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_5.ForeColor = System.Drawing.Color.White;
            this.Label_5.Location = new System.Drawing.Point(202, 0);
            this.Label_5.Name = "Label_5";
            this.Label_5.Size = new System.Drawing.Size(33, 15);
            this.Label_5.TabIndex = 7;
            this.Label_5.Text = "50";
            this.Label_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_3
            // 
            this.Label_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_3.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3.ForeColor = System.Drawing.Color.White;
            this.Label_3.Location = new System.Drawing.Point(124, 0);
            this.Label_3.Name = "Label_3";
            this.Label_3.Size = new System.Drawing.Size(33, 15);
            this.Label_3.TabIndex = 5;
            this.Label_3.Text = "31.5";
            this.Label_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_1
            // 
            this.Label_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_1.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1.ForeColor = System.Drawing.Color.White;
            this.Label_1.Location = new System.Drawing.Point(44, 0);
            this.Label_1.Name = "Label_1";
            this.Label_1.Size = new System.Drawing.Size(35, 15);
            this.Label_1.TabIndex = 3;
            this.Label_1.Text = "20Hz";
            this.Label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_31
            // 
            this.Label_31.AutoEllipsis = true;
            this.Label_31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_31.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_31.ForeColor = System.Drawing.Color.White;
            this.Label_31.Location = new System.Drawing.Point(1213, 0);
            this.Label_31.Margin = new System.Windows.Forms.Padding(0);
            this.Label_31.Name = "Label_31";
            this.Label_31.Size = new System.Drawing.Size(61, 15);
            this.Label_31.TabIndex = 0;
            this.Label_31.Text = "20kHz";
            this.Label_31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_30
            // 
            this.Label_30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_30.Font = new System.Drawing.Font("Open Sans", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_30.ForeColor = System.Drawing.Color.White;
            this.Label_30.Location = new System.Drawing.Point(1177, 15);
            this.Label_30.Name = "Label_30";
            this.Label_30.Size = new System.Drawing.Size(33, 15);
            this.Label_30.TabIndex = 1;
            this.Label_30.Text = "16";
            this.Label_30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutCentral
            // 
            this.tableLayoutCentral.ColumnCount = 2;
            this.tableLayoutCentral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.9F));
            this.tableLayoutCentral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 96.1F));
            this.tableLayoutCentral.Controls.Add(this.tableLayout_Eix_Y, 0, 0);
            this.tableLayoutCentral.Controls.Add(this.mySpectro, 1, 0);
            this.tableLayoutCentral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutCentral.Location = new System.Drawing.Point(3, 39);
            this.tableLayoutCentral.Name = "tableLayoutCentral";
            this.tableLayoutCentral.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.tableLayoutCentral.RowCount = 1;
            this.tableLayoutCentral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutCentral.Size = new System.Drawing.Size(1274, 678);
            this.tableLayoutCentral.TabIndex = 7;
            // 
            // tableLayout_Eix_Y
            // 
            this.tableLayout_Eix_Y.ColumnCount = 1;
            this.tableLayout_Eix_Y.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayout_Eix_Y.Controls.Add(this.Label_38, 0, 7);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_36, 0, 5);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_35, 0, 4);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_34, 0, 3);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_33, 0, 2);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_32, 0, 1);
            this.tableLayout_Eix_Y.Controls.Add(this.Label_37, 0, 6);
            this.tableLayout_Eix_Y.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayout_Eix_Y.Location = new System.Drawing.Point(3, 3);
            this.tableLayout_Eix_Y.Name = "tableLayout_Eix_Y";
            this.tableLayout_Eix_Y.RowCount = 6;
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.492569F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30.35714F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.23016F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayout_Eix_Y.Size = new System.Drawing.Size(42, 672);
            this.tableLayout_Eix_Y.TabIndex = 1;
            // 
            // Label_38
            // 
            this.Label_38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_38.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_38.ForeColor = System.Drawing.Color.White;
            this.Label_38.Location = new System.Drawing.Point(3, 596);
            this.Label_38.Name = "Label_38";
            this.Label_38.Size = new System.Drawing.Size(36, 76);
            this.Label_38.TabIndex = 8;
            this.Label_38.Text = "-12";
            this.Label_38.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_36
            // 
            this.Label_36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_36.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_36.ForeColor = System.Drawing.Color.White;
            this.Label_36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_36.Location = new System.Drawing.Point(3, 394);
            this.Label_36.Name = "Label_36";
            this.Label_36.Size = new System.Drawing.Size(36, 101);
            this.Label_36.TabIndex = 6;
            this.Label_36.Text = "-3";
            this.Label_36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_35
            // 
            this.Label_35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_35.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_35.ForeColor = System.Drawing.Color.White;
            this.Label_35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_35.Location = new System.Drawing.Point(3, 287);
            this.Label_35.Name = "Label_35";
            this.Label_35.Size = new System.Drawing.Size(36, 107);
            this.Label_35.TabIndex = 5;
            this.Label_35.Text = "0";
            this.Label_35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_34
            // 
            this.Label_34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_34.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_34.ForeColor = System.Drawing.Color.White;
            this.Label_34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_34.Location = new System.Drawing.Point(3, 134);
            this.Label_34.Name = "Label_34";
            this.Label_34.Size = new System.Drawing.Size(36, 153);
            this.Label_34.TabIndex = 4;
            this.Label_34.Text = "+3";
            this.Label_34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_33
            // 
            this.Label_33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_33.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_33.ForeColor = System.Drawing.Color.White;
            this.Label_33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_33.Location = new System.Drawing.Point(3, 92);
            this.Label_33.Name = "Label_33";
            this.Label_33.Size = new System.Drawing.Size(36, 42);
            this.Label_33.TabIndex = 3;
            this.Label_33.Text = "+6";
            this.Label_33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_32
            // 
            this.Label_32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_32.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_32.ForeColor = System.Drawing.Color.White;
            this.Label_32.Location = new System.Drawing.Point(3, 8);
            this.Label_32.Name = "Label_32";
            this.Label_32.Size = new System.Drawing.Size(36, 84);
            this.Label_32.TabIndex = 2;
            this.Label_32.Text = "+12";
            this.Label_32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_37
            // 
            this.Label_37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_37.Font = new System.Drawing.Font("Open Sans", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_37.ForeColor = System.Drawing.Color.White;
            this.Label_37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_37.Location = new System.Drawing.Point(3, 495);
            this.Label_37.Name = "Label_37";
            this.Label_37.Size = new System.Drawing.Size(36, 101);
            this.Label_37.TabIndex = 0;
            this.Label_37.Text = "-6";
            this.Label_37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mySpectro
            // 
            this.mySpectro.Color_Barras = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(113)))), ((int)(((byte)(178)))));
            this.mySpectro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mySpectro.IsEnableHPan = false;
            this.mySpectro.IsEnableHZoom = false;
            this.mySpectro.IsEnableVPan = false;
            this.mySpectro.IsEnableVZoom = false;
            this.mySpectro.IsEnableWheelZoom = false;
            this.mySpectro.IsPrintFillPage = false;
            this.mySpectro.IsPrintKeepAspectRatio = false;
            this.mySpectro.IsPrintScaleAll = false;
            this.mySpectro.IsShowContextMenu = false;
            this.mySpectro.IsShowCopyMessage = false;
            this.mySpectro.Location = new System.Drawing.Point(48, 3);
            this.mySpectro.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.mySpectro.Name = "mySpectro";
            this.mySpectro.ScrollGrace = 0D;
            this.mySpectro.ScrollMaxX = 0D;
            this.mySpectro.ScrollMaxY = 0D;
            this.mySpectro.ScrollMaxY2 = 0D;
            this.mySpectro.ScrollMinX = 0D;
            this.mySpectro.ScrollMinY = 0D;
            this.mySpectro.ScrollMinY2 = 0D;
            this.mySpectro.Size = new System.Drawing.Size(1206, 672);
            this.mySpectro.TabIndex = 2;
            // 
            // myEqualizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutTotal);
            this.Name = "myEqualizer";
            this.Size = new System.Drawing.Size(1280, 720);
            this.tableLayoutTotal.ResumeLayout(false);
            this.tableLayoutEix_X.ResumeLayout(false);
            this.tableLayoutCentral.ResumeLayout(false);
            this.tableLayout_Eix_Y.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
