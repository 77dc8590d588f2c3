using Enhanced_Components;
using DradaLia.src.Custom_Components;
using System.Windows.Forms;

namespace DradaLia
{
	partial class myAnalizer
	{
		/// <summary> 
		/// Variable del diseñador necesaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Código generado por el Diseñador de componentes

		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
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
            this.mySpectro = new DradaLia.src.Custom_Components.mySpectro();
            this.tableLayout_Eix_Y = new System.Windows.Forms.TableLayoutPanel();
            this.Label_38 = new System.Windows.Forms.Label();
            this.Label_36 = new System.Windows.Forms.Label();
            this.Label_35 = new System.Windows.Forms.Label();
            this.Label_34 = new System.Windows.Forms.Label();
            this.Label_33 = new System.Windows.Forms.Label();
            this.Label_32 = new System.Windows.Forms.Label();
            this.Label_37 = new System.Windows.Forms.Label();
            this.tableLayoutBotons = new System.Windows.Forms.TableLayoutPanel();
            this.myButton2 = new Enhanced_Components.myButton();
            this.myButton1 = new Enhanced_Components.myButton();
            this.tableLayoutTotal.SuspendLayout();
            this.tableLayoutEix_X.SuspendLayout();
            this.tableLayoutCentral.SuspendLayout();
            this.tableLayout_Eix_Y.SuspendLayout();
            this.tableLayoutBotons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutTotal
            // 
            this.tableLayoutTotal.BackColor = System.Drawing.Color.Black;
            this.tableLayoutTotal.ColumnCount = 1;
            this.tableLayoutTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTotal.Controls.Add(this.tableLayoutEix_X, 0, 0);
            this.tableLayoutTotal.Controls.Add(this.tableLayoutCentral, 0, 1);
            this.tableLayoutTotal.Controls.Add(this.tableLayoutBotons, 0, 2);
            this.tableLayoutTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutTotal.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutTotal.Name = "tableLayoutTotal";
            this.tableLayoutTotal.RowCount = 3;
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutTotal.Size = new System.Drawing.Size(1263, 600);
            this.tableLayoutTotal.TabIndex = 1;
            // 
            // tableLayoutEix_X
            // 
            this.tableLayoutEix_X.ColumnCount = 32;
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.448277F));
            this.tableLayoutEix_X.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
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
            this.tableLayoutEix_X.Size = new System.Drawing.Size(1257, 30);
            this.tableLayoutEix_X.TabIndex = 6;
            // 
            // Label_28
            // 
            this.Label_28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_28.ForeColor = System.Drawing.Color.White;
            this.Label_28.Location = new System.Drawing.Point(1060, 15);
            this.Label_28.Name = "Label_28";
            this.Label_28.Size = new System.Drawing.Size(31, 15);
            this.Label_28.TabIndex = 61;
            this.Label_28.Text = "10";
            this.Label_28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_26
            // 
            this.Label_26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_26.ForeColor = System.Drawing.Color.White;
            this.Label_26.Location = new System.Drawing.Point(986, 15);
            this.Label_26.Name = "Label_26";
            this.Label_26.Size = new System.Drawing.Size(31, 15);
            this.Label_26.TabIndex = 59;
            this.Label_26.Text = "6.3";
            this.Label_26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_24
            // 
            this.Label_24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_24.ForeColor = System.Drawing.Color.White;
            this.Label_24.Location = new System.Drawing.Point(912, 15);
            this.Label_24.Name = "Label_24";
            this.Label_24.Size = new System.Drawing.Size(31, 15);
            this.Label_24.TabIndex = 57;
            this.Label_24.Text = "4";
            this.Label_24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_22
            // 
            this.Label_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_22.ForeColor = System.Drawing.Color.White;
            this.Label_22.Location = new System.Drawing.Point(838, 15);
            this.Label_22.Name = "Label_22";
            this.Label_22.Size = new System.Drawing.Size(31, 15);
            this.Label_22.TabIndex = 55;
            this.Label_22.Text = "2.5";
            this.Label_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_20
            // 
            this.Label_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_20.ForeColor = System.Drawing.Color.White;
            this.Label_20.Location = new System.Drawing.Point(764, 15);
            this.Label_20.Name = "Label_20";
            this.Label_20.Size = new System.Drawing.Size(31, 15);
            this.Label_20.TabIndex = 53;
            this.Label_20.Text = "1.6";
            this.Label_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_18
            // 
            this.Label_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_18.ForeColor = System.Drawing.Color.White;
            this.Label_18.Location = new System.Drawing.Point(690, 15);
            this.Label_18.Name = "Label_18";
            this.Label_18.Size = new System.Drawing.Size(31, 15);
            this.Label_18.TabIndex = 51;
            this.Label_18.Text = "1k";
            this.Label_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_16
            // 
            this.Label_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_16.ForeColor = System.Drawing.Color.White;
            this.Label_16.Location = new System.Drawing.Point(616, 15);
            this.Label_16.Name = "Label_16";
            this.Label_16.Size = new System.Drawing.Size(31, 15);
            this.Label_16.TabIndex = 49;
            this.Label_16.Text = "630";
            this.Label_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_14
            // 
            this.Label_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_14.ForeColor = System.Drawing.Color.White;
            this.Label_14.Location = new System.Drawing.Point(542, 15);
            this.Label_14.Name = "Label_14";
            this.Label_14.Size = new System.Drawing.Size(31, 15);
            this.Label_14.TabIndex = 47;
            this.Label_14.Text = "400";
            this.Label_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_12
            // 
            this.Label_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_12.ForeColor = System.Drawing.Color.White;
            this.Label_12.Location = new System.Drawing.Point(468, 15);
            this.Label_12.Name = "Label_12";
            this.Label_12.Size = new System.Drawing.Size(31, 15);
            this.Label_12.TabIndex = 45;
            this.Label_12.Text = "250";
            this.Label_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_10
            // 
            this.Label_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_10.ForeColor = System.Drawing.Color.White;
            this.Label_10.Location = new System.Drawing.Point(394, 15);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(31, 15);
            this.Label_10.TabIndex = 43;
            this.Label_10.Text = "160";
            this.Label_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_8
            // 
            this.Label_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_8.ForeColor = System.Drawing.Color.White;
            this.Label_8.Location = new System.Drawing.Point(320, 15);
            this.Label_8.Name = "Label_8";
            this.Label_8.Size = new System.Drawing.Size(31, 15);
            this.Label_8.TabIndex = 41;
            this.Label_8.Text = "100";
            this.Label_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_6
            // 
            this.Label_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_6.ForeColor = System.Drawing.Color.White;
            this.Label_6.Location = new System.Drawing.Point(246, 15);
            this.Label_6.Name = "Label_6";
            this.Label_6.Size = new System.Drawing.Size(31, 15);
            this.Label_6.TabIndex = 39;
            this.Label_6.Text = "63";
            this.Label_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_4
            // 
            this.Label_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_4.ForeColor = System.Drawing.Color.White;
            this.Label_4.Location = new System.Drawing.Point(172, 15);
            this.Label_4.Name = "Label_4";
            this.Label_4.Size = new System.Drawing.Size(31, 15);
            this.Label_4.TabIndex = 37;
            this.Label_4.Text = "40";
            this.Label_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_2
            // 
            this.Label_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_2.ForeColor = System.Drawing.Color.White;
            this.Label_2.Location = new System.Drawing.Point(98, 15);
            this.Label_2.Name = "Label_2";
            this.Label_2.Size = new System.Drawing.Size(31, 15);
            this.Label_2.TabIndex = 35;
            this.Label_2.Text = "25";
            this.Label_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_29
            // 
            this.Label_29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_29.ForeColor = System.Drawing.Color.White;
            this.Label_29.Location = new System.Drawing.Point(1097, 0);
            this.Label_29.Name = "Label_29";
            this.Label_29.Size = new System.Drawing.Size(31, 15);
            this.Label_29.TabIndex = 31;
            this.Label_29.Text = "12";
            this.Label_29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_27
            // 
            this.Label_27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_27.ForeColor = System.Drawing.Color.White;
            this.Label_27.Location = new System.Drawing.Point(1023, 0);
            this.Label_27.Name = "Label_27";
            this.Label_27.Size = new System.Drawing.Size(31, 15);
            this.Label_27.TabIndex = 29;
            this.Label_27.Text = "8";
            this.Label_27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_25
            // 
            this.Label_25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_25.ForeColor = System.Drawing.Color.White;
            this.Label_25.Location = new System.Drawing.Point(949, 0);
            this.Label_25.Name = "Label_25";
            this.Label_25.Size = new System.Drawing.Size(31, 15);
            this.Label_25.TabIndex = 27;
            this.Label_25.Text = "5";
            this.Label_25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_23
            // 
            this.Label_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_23.ForeColor = System.Drawing.Color.White;
            this.Label_23.Location = new System.Drawing.Point(875, 0);
            this.Label_23.Name = "Label_23";
            this.Label_23.Size = new System.Drawing.Size(31, 15);
            this.Label_23.TabIndex = 25;
            this.Label_23.Text = "3.15";
            this.Label_23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_21
            // 
            this.Label_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_21.ForeColor = System.Drawing.Color.White;
            this.Label_21.Location = new System.Drawing.Point(801, 0);
            this.Label_21.Name = "Label_21";
            this.Label_21.Size = new System.Drawing.Size(31, 15);
            this.Label_21.TabIndex = 23;
            this.Label_21.Text = "2";
            this.Label_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_19
            // 
            this.Label_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_19.ForeColor = System.Drawing.Color.White;
            this.Label_19.Location = new System.Drawing.Point(727, 0);
            this.Label_19.Name = "Label_19";
            this.Label_19.Size = new System.Drawing.Size(31, 15);
            this.Label_19.TabIndex = 21;
            this.Label_19.Text = "1.25";
            this.Label_19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_17
            // 
            this.Label_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_17.ForeColor = System.Drawing.Color.White;
            this.Label_17.Location = new System.Drawing.Point(653, 0);
            this.Label_17.Name = "Label_17";
            this.Label_17.Size = new System.Drawing.Size(31, 15);
            this.Label_17.TabIndex = 19;
            this.Label_17.Text = "800";
            this.Label_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_15
            // 
            this.Label_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_15.ForeColor = System.Drawing.Color.White;
            this.Label_15.Location = new System.Drawing.Point(579, 0);
            this.Label_15.Name = "Label_15";
            this.Label_15.Size = new System.Drawing.Size(31, 15);
            this.Label_15.TabIndex = 17;
            this.Label_15.Text = "500";
            this.Label_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_13
            // 
            this.Label_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_13.ForeColor = System.Drawing.Color.White;
            this.Label_13.Location = new System.Drawing.Point(505, 0);
            this.Label_13.Name = "Label_13";
            this.Label_13.Size = new System.Drawing.Size(31, 15);
            this.Label_13.TabIndex = 15;
            this.Label_13.Text = "315";
            this.Label_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_11
            // 
            this.Label_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_11.ForeColor = System.Drawing.Color.White;
            this.Label_11.Location = new System.Drawing.Point(431, 0);
            this.Label_11.Name = "Label_11";
            this.Label_11.Size = new System.Drawing.Size(31, 15);
            this.Label_11.TabIndex = 13;
            this.Label_11.Text = "200";
            this.Label_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_9
            // 
            this.Label_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_9.ForeColor = System.Drawing.Color.White;
            this.Label_9.Location = new System.Drawing.Point(357, 0);
            this.Label_9.Name = "Label_9";
            this.Label_9.Size = new System.Drawing.Size(31, 15);
            this.Label_9.TabIndex = 11;
            this.Label_9.Text = "125";
            this.Label_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_7
            // 
            this.Label_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_7.ForeColor = System.Drawing.Color.White;
            this.Label_7.Location = new System.Drawing.Point(283, 0);
            this.Label_7.Name = "Label_7";
            this.Label_7.Size = new System.Drawing.Size(31, 15);
            this.Label_7.TabIndex = 9;
            this.Label_7.Text = "80";
            this.Label_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_5
            // 
            this.Label_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_5.ForeColor = System.Drawing.Color.White;
            this.Label_5.Location = new System.Drawing.Point(209, 0);
            this.Label_5.Name = "Label_5";
            this.Label_5.Size = new System.Drawing.Size(31, 15);
            this.Label_5.TabIndex = 7;
            this.Label_5.Text = "50";
            this.Label_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_3
            // 
            this.Label_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_3.ForeColor = System.Drawing.Color.White;
            this.Label_3.Location = new System.Drawing.Point(135, 0);
            this.Label_3.Name = "Label_3";
            this.Label_3.Size = new System.Drawing.Size(31, 15);
            this.Label_3.TabIndex = 5;
            this.Label_3.Text = "31.5";
            this.Label_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_1
            // 
            this.Label_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_1.ForeColor = System.Drawing.Color.White;
            this.Label_1.Location = new System.Drawing.Point(53, 0);
            this.Label_1.Name = "Label_1";
            this.Label_1.Size = new System.Drawing.Size(39, 15);
            this.Label_1.TabIndex = 3;
            this.Label_1.Text = "20Hz";
            this.Label_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_31
            // 
            this.Label_31.AutoEllipsis = true;
            this.Label_31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_31.ForeColor = System.Drawing.Color.White;
            this.Label_31.Location = new System.Drawing.Point(1171, 0);
            this.Label_31.Name = "Label_31";
            this.Label_31.Size = new System.Drawing.Size(83, 15);
            this.Label_31.TabIndex = 0;
            this.Label_31.Text = "20kHz";
            this.Label_31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_30
            // 
            this.Label_30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_30.ForeColor = System.Drawing.Color.White;
            this.Label_30.Location = new System.Drawing.Point(1134, 15);
            this.Label_30.Name = "Label_30";
            this.Label_30.Size = new System.Drawing.Size(31, 15);
            this.Label_30.TabIndex = 1;
            this.Label_30.Text = "16";
            this.Label_30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutCentral
            // 
            this.tableLayoutCentral.ColumnCount = 2;
            this.tableLayoutCentral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.330626F));
            this.tableLayoutCentral.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 96.66937F));
            this.tableLayoutCentral.Controls.Add(this.mySpectro, 1, 0);
            this.tableLayoutCentral.Controls.Add(this.tableLayout_Eix_Y, 0, 0);
            this.tableLayoutCentral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutCentral.Location = new System.Drawing.Point(3, 39);
            this.tableLayoutCentral.Name = "tableLayoutCentral";
            this.tableLayoutCentral.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.tableLayoutCentral.RowCount = 1;
            this.tableLayoutCentral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutCentral.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutCentral.Size = new System.Drawing.Size(1257, 508);
            this.tableLayoutCentral.TabIndex = 7;
            // 
            // mySpectro
            // 
            this.mySpectro.BackColor = System.Drawing.SystemColors.Control;
            this.mySpectro.Color_Barras = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(176)))));
            this.mySpectro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mySpectro.ForeColor = System.Drawing.SystemColors.Control;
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
            this.mySpectro.Location = new System.Drawing.Point(44, 3);
            this.mySpectro.Name = "mySpectro";
            this.mySpectro.ScrollGrace = 0D;
            this.mySpectro.ScrollMaxX = 0D;
            this.mySpectro.ScrollMaxY = 0D;
            this.mySpectro.ScrollMaxY2 = 0D;
            this.mySpectro.ScrollMinX = 0D;
            this.mySpectro.ScrollMinY = 0D;
            this.mySpectro.ScrollMinY2 = 0D;
            this.mySpectro.Size = new System.Drawing.Size(1195, 502);
            this.mySpectro.TabIndex = 0;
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
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayout_Eix_Y.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayout_Eix_Y.Size = new System.Drawing.Size(35, 502);
            this.tableLayout_Eix_Y.TabIndex = 1;
            // 
            // Label_38
            // 
            this.Label_38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_38.ForeColor = System.Drawing.Color.White;
            this.Label_38.Location = new System.Drawing.Point(3, 463);
            this.Label_38.Name = "Label_38";
            this.Label_38.Size = new System.Drawing.Size(29, 39);
            this.Label_38.TabIndex = 8;
            this.Label_38.Text = "-50";
            this.Label_38.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_36
            // 
            this.Label_36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_36.ForeColor = System.Drawing.Color.White;
            this.Label_36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_36.Location = new System.Drawing.Point(3, 299);
            this.Label_36.Name = "Label_36";
            this.Label_36.Size = new System.Drawing.Size(29, 82);
            this.Label_36.TabIndex = 6;
            this.Label_36.Text = "-30";
            this.Label_36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_35
            // 
            this.Label_35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_35.ForeColor = System.Drawing.Color.White;
            this.Label_35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_35.Location = new System.Drawing.Point(3, 217);
            this.Label_35.Name = "Label_35";
            this.Label_35.Size = new System.Drawing.Size(29, 82);
            this.Label_35.TabIndex = 5;
            this.Label_35.Text = "-20";
            this.Label_35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_34
            // 
            this.Label_34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_34.ForeColor = System.Drawing.Color.White;
            this.Label_34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_34.Location = new System.Drawing.Point(3, 135);
            this.Label_34.Name = "Label_34";
            this.Label_34.Size = new System.Drawing.Size(29, 82);
            this.Label_34.TabIndex = 4;
            this.Label_34.Text = "-10";
            this.Label_34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_33
            // 
            this.Label_33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_33.ForeColor = System.Drawing.Color.White;
            this.Label_33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_33.Location = new System.Drawing.Point(3, 53);
            this.Label_33.Name = "Label_33";
            this.Label_33.Size = new System.Drawing.Size(29, 82);
            this.Label_33.TabIndex = 3;
            this.Label_33.Text = "0";
            this.Label_33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_32
            // 
            this.Label_32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_32.ForeColor = System.Drawing.Color.White;
            this.Label_32.Location = new System.Drawing.Point(3, 10);
            this.Label_32.Name = "Label_32";
            this.Label_32.Size = new System.Drawing.Size(29, 43);
            this.Label_32.TabIndex = 2;
            this.Label_32.Text = "+10";
            this.Label_32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_37
            // 
            this.Label_37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_37.ForeColor = System.Drawing.Color.White;
            this.Label_37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Label_37.Location = new System.Drawing.Point(3, 381);
            this.Label_37.Name = "Label_37";
            this.Label_37.Size = new System.Drawing.Size(29, 82);
            this.Label_37.TabIndex = 0;
            this.Label_37.Text = "-40";
            this.Label_37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutBotons
            // 
            this.tableLayoutBotons.AutoSize = true;
            this.tableLayoutBotons.ColumnCount = 2;
            this.tableLayoutBotons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBotons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBotons.Controls.Add(this.myButton2, 0, 0);
            this.tableLayoutBotons.Controls.Add(this.myButton1, 0, 0);
            this.tableLayoutBotons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutBotons.Location = new System.Drawing.Point(3, 553);
            this.tableLayoutBotons.Name = "tableLayoutBotons";
            this.tableLayoutBotons.RowCount = 1;
            this.tableLayoutBotons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutBotons.Size = new System.Drawing.Size(1257, 44);
            this.tableLayoutBotons.TabIndex = 8;
            // 
            // myButton2
            // 
            this.myButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myButton2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.myButton2.BackColor = System.Drawing.Color.Transparent;
            this.myButton2.BorderColor = System.Drawing.Color.Transparent;
            this.myButton2.FlatAppearance.BorderSize = 0;
            this.myButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.myButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.myButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton2.Grueso_Borde = 0;
            this.myButton2.Location = new System.Drawing.Point(1068, 3);
            this.myButton2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.myButton2.MouseClickColor = System.Drawing.Color.Yellow;
            this.myButton2.MouseHoverColor = System.Drawing.Color.Turquoise;
            this.myButton2.Name = "myButton2";
            this.myButton2.Padding_Bottom_Texto = 0;
            this.myButton2.Radio_Boton = 8;
            this.myButton2.Size = new System.Drawing.Size(179, 31);
            this.myButton2.TabIndex = 7;
            this.myButton2.Text = "OK";
            this.myButton2.Transparencia_Color = 250;
            this.myButton2.UseVisualStyleBackColor = false;
            // 
            // myButton1
            // 
            this.myButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myButton1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BorderColor = System.Drawing.Color.Transparent;
            this.myButton1.FlatAppearance.BorderSize = 0;
            this.myButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.myButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.myButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.myButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton1.Grueso_Borde = 0;
            this.myButton1.Location = new System.Drawing.Point(10, 3);
            this.myButton1.Margin = new System.Windows.Forms.Padding(10, 3, 3, 10);
            this.myButton1.MouseClickColor = System.Drawing.Color.Yellow;
            this.myButton1.MouseHoverColor = System.Drawing.Color.Turquoise;
            this.myButton1.Name = "myButton1";
            this.myButton1.Padding_Bottom_Texto = 0;
            this.myButton1.Radio_Boton = 8;
            this.myButton1.Size = new System.Drawing.Size(179, 31);
            this.myButton1.TabIndex = 6;
            this.myButton1.Text = "FLATTEN EQ";
            this.myButton1.Transparencia_Color = 250;
            this.myButton1.UseVisualStyleBackColor = false;
            // 
            // myAnalizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutTotal);
            this.Name = "myAnalizer";
            this.Size = new System.Drawing.Size(1263, 600);
            this.tableLayoutTotal.ResumeLayout(false);
            this.tableLayoutTotal.PerformLayout();
            this.tableLayoutEix_X.ResumeLayout(false);
            this.tableLayoutCentral.ResumeLayout(false);
            this.tableLayout_Eix_Y.ResumeLayout(false);
            this.tableLayoutBotons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        TableLayoutPanel tableLayoutTotal;
		TableLayoutPanel tableLayoutEix_X;
		Label Label_28;
		Label Label_26;
		Label Label_24;
		Label Label_22;
		Label Label_20;
		Label Label_18;
		Label Label_16;
		Label Label_14;
		Label Label_12;
		Label Label_10;
		Label Label_8;
		Label Label_6;
		Label Label_4;
		Label Label_2;
		Label Label_29;
		Label Label_27;
		Label Label_25;
		Label Label_23;
		Label Label_21;
		Label Label_19;
		Label Label_17;
		Label Label_15;
		Label Label_13;
		Label Label_11;
		Label Label_9;
		Label Label_7;
		Label Label_5;
		Label Label_3;
		Label Label_1;
		Label Label_31;
		Label Label_30;
		TableLayoutPanel tableLayoutCentral;
		mySpectro mySpectro;
		TableLayoutPanel tableLayout_Eix_Y;
		Label Label_38;
		Label Label_36;
		Label Label_35;
		Label Label_34;
		Label Label_33;
		Label Label_32;
		Label Label_37;
		private TableLayoutPanel tableLayoutBotons;
		private myButton myButton2;
		private myButton myButton1;
	}
}
