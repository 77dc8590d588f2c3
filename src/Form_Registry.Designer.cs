namespace DradaLia
{
    partial class Form_Registry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Registry));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pictureBox_frontal = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label_date = new System.Windows.Forms.Label();
            this.label_MAX_MIC1 = new System.Windows.Forms.Label();
            this.label_HOUR_MIC1 = new System.Windows.Forms.Label();
            this.label_MAX_MIC_2 = new System.Windows.Forms.Label();
            this.label_HOUR_MIC2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Btn_Ok = new Enhanced_Components.myButton();
            this.Btn_sessions = new Enhanced_Components.myButton();
            this.Btn_Access_Control = new Enhanced_Components.myButton();
            this.START = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.END = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.W = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L50 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L90 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OLEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LMT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LEQ2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L102 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L502 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.L902 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CH2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EX2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAX2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HOUR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HAND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NULL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_frontal
            // 
            resources.ApplyResources(this.pictureBox_frontal, "pictureBox_frontal");
            this.pictureBox_frontal.Name = "pictureBox_frontal";
            this.pictureBox_frontal.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.monthCalendar1);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.Btn_Ok);
            this.panel1.Controls.Add(this.Btn_sessions);
            this.panel1.Controls.Add(this.Btn_Access_Control);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // monthCalendar1
            // 
            resources.ApplyResources(this.monthCalendar1, "monthCalendar1");
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.ShowToday = false;
            this.monthCalendar1.TitleBackColor = System.Drawing.Color.FromArgb(74, 114, 176);
            this.monthCalendar1.TitleForeColor = System.Drawing.SystemColors.Menu;
            this.monthCalendar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.monthCalendar1_MouseUp);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Name = "label38";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Name = "label37";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label_date);
            this.panel3.Controls.Add(this.label_MAX_MIC1);
            this.panel3.Controls.Add(this.label_HOUR_MIC1);
            this.panel3.Controls.Add(this.label_MAX_MIC_2);
            this.panel3.Controls.Add(this.label_HOUR_MIC2);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.label27);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label_date
            // 
            resources.ApplyResources(this.label_date, "label_date");
            this.label_date.ForeColor = System.Drawing.Color.White;
            this.label_date.Name = "label_date";
            // 
            // label_MAX_MIC1
            // 
            resources.ApplyResources(this.label_MAX_MIC1, "label_MAX_MIC1");
            this.label_MAX_MIC1.ForeColor = System.Drawing.Color.White;
            this.label_MAX_MIC1.Name = "label_MAX_MIC1";
            // 
            // label_HOUR_MIC1
            // 
            resources.ApplyResources(this.label_HOUR_MIC1, "label_HOUR_MIC1");
            this.label_HOUR_MIC1.ForeColor = System.Drawing.Color.White;
            this.label_HOUR_MIC1.Name = "label_HOUR_MIC1";
            // 
            // label_MAX_MIC_2
            // 
            resources.ApplyResources(this.label_MAX_MIC_2, "label_MAX_MIC_2");
            this.label_MAX_MIC_2.ForeColor = System.Drawing.Color.White;
            this.label_MAX_MIC_2.Name = "label_MAX_MIC_2";
            // 
            // label_HOUR_MIC2
            // 
            resources.ApplyResources(this.label_HOUR_MIC2, "label_HOUR_MIC2");
            this.label_HOUR_MIC2.ForeColor = System.Drawing.Color.White;
            this.label_HOUR_MIC2.Name = "label_HOUR_MIC2";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Name = "label31";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Name = "label30";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Name = "label29";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Name = "label28";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Name = "label27";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.START,
            this.END,
            this.TM,
            this.W,
            this.LMT,
            this.LEQ,
            this.L10,
            this.L50,
            this.L90,
            this.OLEQ,
            this.EX,
            this.MAX,
            this.HOUR,
            this.AT1,
            this.AT2,
            this.LMT2,
            this.LEQ2,
            this.L102,
            this.L502,
            this.L902,
            this.CH2,
            this.EX2,
            this.MAX2,
            this.HOUR2,
            this.HAND,
            this.NULL});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Black", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.RowTemplate.Height = 80;
            this.dataGridView1.RowTemplate.ReadOnly = true;
            this.dataGridView1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ShowCellErrors = false;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.ShowRowErrors = false;
            this.dataGridView1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDown);
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DradaLia.Properties.Resources.Logo;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.FlatAppearance.BorderSize = 0;
            this.Btn_Ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Ok, "Btn_Ok");
            this.Btn_Ok.Grueso_Borde = 0;
            this.Btn_Ok.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Ok.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Padding_Bottom_Texto = 0;
            this.Btn_Ok.Radio_Boton = 6;
            this.Btn_Ok.Transparencia_Color = 250;
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_sessions
            // 
            this.Btn_sessions.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_sessions.BackColor = System.Drawing.Color.Transparent;
            this.Btn_sessions.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_sessions.FlatAppearance.BorderSize = 0;
            this.Btn_sessions.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_sessions.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_sessions, "Btn_sessions");
            this.Btn_sessions.Grueso_Borde = 0;
            this.Btn_sessions.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_sessions.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_sessions.Name = "Btn_sessions";
            this.Btn_sessions.Padding_Bottom_Texto = 0;
            this.Btn_sessions.Radio_Boton = 6;
            this.Btn_sessions.Transparencia_Color = 250;
            this.Btn_sessions.UseVisualStyleBackColor = false;
            this.Btn_sessions.Click += new System.EventHandler(this.Btn_sessions_Click);
            // 
            // Btn_Access_Control
            // 
            this.Btn_Access_Control.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.Btn_Access_Control.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Access_Control.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Access_Control.FlatAppearance.BorderSize = 0;
            this.Btn_Access_Control.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_Access_Control.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Btn_Access_Control, "Btn_Access_Control");
            this.Btn_Access_Control.Grueso_Borde = 0;
            this.Btn_Access_Control.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_Access_Control.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_Access_Control.Name = "Btn_Access_Control";
            this.Btn_Access_Control.Padding_Bottom_Texto = 0;
            this.Btn_Access_Control.Radio_Boton = 6;
            this.Btn_Access_Control.Transparencia_Color = 250;
            this.Btn_Access_Control.UseVisualStyleBackColor = false;
            this.Btn_Access_Control.Click += new System.EventHandler(this.Btn_Access_Control_Click);
            // 
            // START
            // 
            this.START.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.START, "START");
            this.START.Name = "START";
            this.START.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // END
            // 
            this.END.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.END, "END");
            this.END.Name = "END";
            this.END.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // TM
            // 
            this.TM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.TM, "TM");
            this.TM.Name = "TM";
            this.TM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // W
            // 
            this.W.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.W, "W");
            this.W.Name = "W";
            this.W.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // LMT
            // 
            this.LMT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.LMT, "LMT");
            this.LMT.Name = "LMT";
            // 
            // LEQ
            // 
            this.LEQ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.LEQ, "LEQ");
            this.LEQ.Name = "LEQ";
            // 
            // L10
            // 
            this.L10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L10, "L10");
            this.L10.Name = "L10";
            // 
            // L50
            // 
            this.L50.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L50, "L50");
            this.L50.Name = "L50";
            // 
            // L90
            // 
            this.L90.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L90, "L90");
            this.L90.Name = "L90";
            // 
            // OLEQ
            // 
            this.OLEQ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.OLEQ, "OLEQ");
            this.OLEQ.Name = "OLEQ";
            // 
            // EX
            // 
            this.EX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.EX, "EX");
            this.EX.Name = "EX";
            // 
            // MAX
            // 
            this.MAX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.MAX, "MAX");
            this.MAX.Name = "MAX";
            // 
            // HOUR
            // 
            this.HOUR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.HOUR, "HOUR");
            this.HOUR.Name = "HOUR";
            // 
            // AT1
            // 
            this.AT1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.AT1, "AT1");
            this.AT1.Name = "AT1";
            // 
            // AT2
            // 
            this.AT2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.AT2, "AT2");
            this.AT2.Name = "AT2";
            // 
            // LMT2
            // 
            this.LMT2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.LMT2, "LMT2");
            this.LMT2.Name = "LMT2";
            // 
            // LEQ2
            // 
            this.LEQ2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.LEQ2, "LEQ2");
            this.LEQ2.Name = "LEQ2";
            // 
            // L102
            // 
            this.L102.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L102, "L102");
            this.L102.Name = "L102";
            // 
            // L502
            // 
            this.L502.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L502, "L502");
            this.L502.Name = "L502";
            // 
            // L902
            // 
            this.L902.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.L902, "L902");
            this.L902.Name = "L902";
            // 
            // CH2
            // 
            this.CH2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.CH2, "CH2");
            this.CH2.Name = "CH2";
            // 
            // EX2
            // 
            this.EX2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.EX2, "EX2");
            this.EX2.Name = "EX2";
            // 
            // MAX2
            // 
            this.MAX2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.MAX2, "MAX2");
            this.MAX2.Name = "MAX2";
            // 
            // HOUR2
            // 
            this.HOUR2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.HOUR2, "HOUR2");
            this.HOUR2.Name = "HOUR2";
            // 
            // HAND
            // 
            this.HAND.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.HAND, "HAND");
            this.HAND.Name = "HAND";
            // 
            // NULL
            // 
            this.NULL.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.NULL, "NULL");
            this.NULL.Name = "NULL";
            // 
            // Form_Registry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form_Registry";
            this.Load += new System.EventHandler(this.Form_Registry_Load);
            this.Shown += new System.EventHandler(this.Form_Registry_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_frontal)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox_frontal;
        private System.Windows.Forms.Panel panel1;
        private Enhanced_Components.myButton Btn_Ok;
        private Enhanced_Components.myButton Btn_sessions;
        private Enhanced_Components.myButton Btn_Access_Control;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label_date;
        private System.Windows.Forms.Label label_MAX_MIC1;
        private System.Windows.Forms.Label label_HOUR_MIC1;
        private System.Windows.Forms.Label label_MAX_MIC_2;
        private System.Windows.Forms.Label label_HOUR_MIC2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.DataGridViewTextBoxColumn START;
        private System.Windows.Forms.DataGridViewTextBoxColumn END;
        private System.Windows.Forms.DataGridViewTextBoxColumn TM;
        private System.Windows.Forms.DataGridViewTextBoxColumn W;
        private System.Windows.Forms.DataGridViewTextBoxColumn LMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn LEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn L10;
        private System.Windows.Forms.DataGridViewTextBoxColumn L50;
        private System.Windows.Forms.DataGridViewTextBoxColumn L90;
        private System.Windows.Forms.DataGridViewTextBoxColumn OLEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn EX;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAX;
        private System.Windows.Forms.DataGridViewTextBoxColumn HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn AT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LMT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LEQ2;
        private System.Windows.Forms.DataGridViewTextBoxColumn L102;
        private System.Windows.Forms.DataGridViewTextBoxColumn L502;
        private System.Windows.Forms.DataGridViewTextBoxColumn L902;
        private System.Windows.Forms.DataGridViewTextBoxColumn CH2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EX2;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAX2;
        private System.Windows.Forms.DataGridViewTextBoxColumn HOUR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn HAND;
        private System.Windows.Forms.DataGridViewTextBoxColumn NULL;
    }
}
