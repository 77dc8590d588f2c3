namespace DradaLia
{
    partial class msg_box_cal
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_msg = new System.Windows.Forms.Label();
            this.btn_stop = new Enhanced_Components.myButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btn_start = new Enhanced_Components.myButton();
            this.btn_OK = new Enhanced_Components.myButton();
            this.progressBar1 = new ProgressBarEx.ProgressBarEx();
            this.lb_spl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_msg
            // 
            this.lb_msg.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lb_msg.ForeColor = System.Drawing.Color.White;
            this.lb_msg.Location = new System.Drawing.Point(45, 26);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(697, 176);
            this.lb_msg.TabIndex = 0;
            this.lb_msg.Text = "Please, wait...";
            this.lb_msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_stop
            // 
            this.btn_stop.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(127)))), ((int)(((byte)(100)))));
            this.btn_stop.BackColor = System.Drawing.Color.Transparent;
            this.btn_stop.BorderColor = System.Drawing.Color.Transparent;
            this.btn_stop.Enabled = false;
            this.btn_stop.FlatAppearance.BorderSize = 0;
            this.btn_stop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_stop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.btn_stop.Grueso_Borde = 0;
            this.btn_stop.Location = new System.Drawing.Point(413, 316);
            this.btn_stop.MouseClickColor = System.Drawing.Color.OrangeRed;
            this.btn_stop.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Padding_Bottom_Texto = 0;
            this.btn_stop.Radio_Boton = 6;
            this.btn_stop.Size = new System.Drawing.Size(170, 35);
            this.btn_stop.TabIndex = 10;
            this.btn_stop.Text = "STOP";
            this.btn_stop.Transparencia_Color = ((byte)(255));
            this.btn_stop.UseVisualStyleBackColor = false;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // btn_start
            // 
            this.btn_start.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(221)))), ((int)(((byte)(141)))));
            this.btn_start.BackColor = System.Drawing.Color.Transparent;
            this.btn_start.BorderColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.BorderSize = 0;
            this.btn_start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_start.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.btn_start.Grueso_Borde = 0;
            this.btn_start.Location = new System.Drawing.Point(212, 316);
            this.btn_start.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_start.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_start.Name = "btn_start";
            this.btn_start.Padding_Bottom_Texto = 0;
            this.btn_start.Radio_Boton = 6;
            this.btn_start.Size = new System.Drawing.Size(170, 35);
            this.btn_start.TabIndex = 12;
            this.btn_start.Text = "START";
            this.btn_start.Transparencia_Color = ((byte)(255));
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(127)))), ((int)(((byte)(100)))));
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.BorderColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatAppearance.BorderSize = 0;
            this.btn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_OK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.btn_OK.Grueso_Borde = 0;
            this.btn_OK.Location = new System.Drawing.Point(333, 381);
            this.btn_OK.MouseClickColor = System.Drawing.Color.OrangeRed;
            this.btn_OK.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Padding_Bottom_Texto = 0;
            this.btn_OK.Radio_Boton = 6;
            this.btn_OK.Size = new System.Drawing.Size(128, 35);
            this.btn_OK.TabIndex = 13;
            this.btn_OK.Text = "CANCEL";
            this.btn_OK.Transparencia_Color = ((byte)(255));
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(176)))));
            this.progressBar1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(176)))));
            this.progressBar1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.Top;
            this.progressBar1.Image = null;
            this.progressBar1.Location = new System.Drawing.Point(1, 436);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.ProgressColor = System.Drawing.Color.White;
            this.progressBar1.RoundedCorners = false;
            this.progressBar1.Size = new System.Drawing.Size(798, 10);
            this.progressBar1.Text = "progressBarEx1";
            // 
            // lb_spl
            // 
            this.lb_spl.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.lb_spl.ForeColor = System.Drawing.SystemColors.Window;
            this.lb_spl.Location = new System.Drawing.Point(212, 230);
            this.lb_spl.Name = "lb_spl";
            this.lb_spl.Size = new System.Drawing.Size(371, 37);
            this.lb_spl.TabIndex = 15;
            this.lb_spl.Text = "MIC1 SPL: 65 dBA";
            this.lb_spl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_spl.Visible = false;
            // 
            // msg_box_cal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(176)))));
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.lb_spl);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.btn_stop);
            this.Controls.Add(this.lb_msg);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "msg_box_cal";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.msg_box_cal_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lb_msg;
        private Enhanced_Components.myButton btn_stop;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Enhanced_Components.myButton btn_start;
        private Enhanced_Components.myButton btn_OK;
        private ProgressBarEx.ProgressBarEx progressBar1;
        private System.Windows.Forms.Label lb_spl;
    }
}
