namespace DradaLia
{
    partial class download_report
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btn_stop = new Enhanced_Components.myButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btn_start = new Enhanced_Components.myButton();
            this.btn_OK = new Enhanced_Components.myButton();
            this.lb_dev_data = new System.Windows.Forms.Label();
            this.lb_sono = new System.Windows.Forms.Label();
            this.lb_ses = new System.Windows.Forms.Label();
            this.lb_acc = new System.Windows.Forms.Label();
            this.lb_cfg = new System.Windows.Forms.Label();
            this.lb_sch = new System.Windows.Forms.Label();
            this._lb_sch = new System.Windows.Forms.Label();
            this._lb_cfg = new System.Windows.Forms.Label();
            this._lb_acc = new System.Windows.Forms.Label();
            this._lb_ses = new System.Windows.Forms.Label();
            this._lb_sono = new System.Windows.Forms.Label();
            this._lb_dev_data = new System.Windows.Forms.Label();
            this.progressBar1 = new ProgressBarEx.ProgressBarEx();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(49, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(697, 93);
            this.label1.TabIndex = 0;
            this.label1.Text = "Please, wait...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_stop
            // 
            this.btn_stop.Back_Color = System.Drawing.Color.FromArgb(225, 127, 100);
            this.btn_stop.BackColor = System.Drawing.Color.Transparent;
            this.btn_stop.BorderColor = System.Drawing.Color.Transparent;
            this.btn_stop.FlatAppearance.BorderSize = 0;
            this.btn_stop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_stop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_stop.Grueso_Borde = 0;
            this.btn_stop.Location = new System.Drawing.Point(413, 310);
            this.btn_stop.MouseClickColor = System.Drawing.Color.OrangeRed;
            this.btn_stop.MouseHoverColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Padding_Bottom_Texto = 0;
            this.btn_stop.Radio_Boton = 6;
            this.btn_stop.Size = new System.Drawing.Size(170, 35);
            this.btn_stop.TabIndex = 10;
            this.btn_stop.Text = "STOP";
            this.btn_stop.Transparencia_Color = 255;
            this.btn_stop.UseVisualStyleBackColor = false;
            this.btn_stop.Click += new System.EventHandler(this.btoCancel_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // btn_start
            // 
            this.btn_start.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.btn_start.BackColor = System.Drawing.Color.Transparent;
            this.btn_start.BorderColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.BorderSize = 0;
            this.btn_start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_start.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_start.Grueso_Borde = 0;
            this.btn_start.Location = new System.Drawing.Point(212, 310);
            this.btn_start.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_start.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_start.Name = "btn_start";
            this.btn_start.Padding_Bottom_Texto = 0;
            this.btn_start.Radio_Boton = 6;
            this.btn_start.Size = new System.Drawing.Size(170, 35);
            this.btn_start.TabIndex = 12;
            this.btn_start.Text = "START";
            this.btn_start.Transparencia_Color = 255;
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.btoStart_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Back_Color = System.Drawing.Color.FromArgb(186, 221, 141);
            this.btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.btn_OK.BorderColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatAppearance.BorderSize = 0;
            this.btn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_OK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_OK.Grueso_Borde = 0;
            this.btn_OK.Location = new System.Drawing.Point(330, 381);
            this.btn_OK.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.btn_OK.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Padding_Bottom_Texto = 0;
            this.btn_OK.Radio_Boton = 6;
            this.btn_OK.Size = new System.Drawing.Size(128, 35);
            this.btn_OK.TabIndex = 13;
            this.btn_OK.Text = "OK";
            this.btn_OK.Transparencia_Color = 255;
            this.btn_OK.UseVisualStyleBackColor = false;
            this.btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // lb_dev_data
            // 
            this.lb_dev_data.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_dev_data.ForeColor = System.Drawing.Color.White;
            this.lb_dev_data.Location = new System.Drawing.Point(243, 123);
            this.lb_dev_data.Name = "lb_dev_data";
            this.lb_dev_data.Size = new System.Drawing.Size(153, 22);
            this.lb_dev_data.TabIndex = 14;
            this.lb_dev_data.Text = "Device data:";
            this.lb_dev_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_sono
            // 
            this.lb_sono.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_sono.ForeColor = System.Drawing.Color.White;
            this.lb_sono.Location = new System.Drawing.Point(243, 145);
            this.lb_sono.Name = "lb_sono";
            this.lb_sono.Size = new System.Drawing.Size(153, 22);
            this.lb_sono.TabIndex = 15;
            this.lb_sono.Text = "Sonometry:";
            this.lb_sono.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_ses
            // 
            this.lb_ses.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_ses.ForeColor = System.Drawing.Color.White;
            this.lb_ses.Location = new System.Drawing.Point(243, 167);
            this.lb_ses.Name = "lb_ses";
            this.lb_ses.Size = new System.Drawing.Size(153, 22);
            this.lb_ses.TabIndex = 16;
            this.lb_ses.Text = "Sessions:";
            this.lb_ses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_acc
            // 
            this.lb_acc.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_acc.ForeColor = System.Drawing.Color.White;
            this.lb_acc.Location = new System.Drawing.Point(243, 189);
            this.lb_acc.Name = "lb_acc";
            this.lb_acc.Size = new System.Drawing.Size(153, 22);
            this.lb_acc.TabIndex = 17;
            this.lb_acc.Text = "Access:";
            this.lb_acc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_cfg
            // 
            this.lb_cfg.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_cfg.ForeColor = System.Drawing.Color.White;
            this.lb_cfg.Location = new System.Drawing.Point(243, 211);
            this.lb_cfg.Name = "lb_cfg";
            this.lb_cfg.Size = new System.Drawing.Size(153, 22);
            this.lb_cfg.TabIndex = 18;
            this.lb_cfg.Text = "Config:";
            this.lb_cfg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_sch
            // 
            this.lb_sch.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_sch.ForeColor = System.Drawing.Color.White;
            this.lb_sch.Location = new System.Drawing.Point(243, 233);
            this.lb_sch.Name = "lb_sch";
            this.lb_sch.Size = new System.Drawing.Size(153, 22);
            this.lb_sch.TabIndex = 19;
            this.lb_sch.Text = "Sch Control:";
            this.lb_sch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _lb_sch
            // 
            this._lb_sch.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_sch.ForeColor = System.Drawing.Color.White;
            this._lb_sch.Location = new System.Drawing.Point(403, 233);
            this._lb_sch.Name = "_lb_sch";
            this._lb_sch.Size = new System.Drawing.Size(300, 22);
            this._lb_sch.TabIndex = 25;
            this._lb_sch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lb_cfg
            // 
            this._lb_cfg.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_cfg.ForeColor = System.Drawing.Color.White;
            this._lb_cfg.Location = new System.Drawing.Point(403, 211);
            this._lb_cfg.Name = "_lb_cfg";
            this._lb_cfg.Size = new System.Drawing.Size(300, 22);
            this._lb_cfg.TabIndex = 24;
            this._lb_cfg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lb_acc
            // 
            this._lb_acc.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_acc.ForeColor = System.Drawing.Color.White;
            this._lb_acc.Location = new System.Drawing.Point(403, 189);
            this._lb_acc.Name = "_lb_acc";
            this._lb_acc.Size = new System.Drawing.Size(300, 22);
            this._lb_acc.TabIndex = 23;
            this._lb_acc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lb_ses
            // 
            this._lb_ses.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_ses.ForeColor = System.Drawing.Color.White;
            this._lb_ses.Location = new System.Drawing.Point(403, 167);
            this._lb_ses.Name = "_lb_ses";
            this._lb_ses.Size = new System.Drawing.Size(300, 22);
            this._lb_ses.TabIndex = 22;
            this._lb_ses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lb_sono
            // 
            this._lb_sono.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_sono.ForeColor = System.Drawing.Color.White;
            this._lb_sono.Location = new System.Drawing.Point(403, 145);
            this._lb_sono.Name = "_lb_sono";
            this._lb_sono.Size = new System.Drawing.Size(300, 22);
            this._lb_sono.TabIndex = 21;
            this._lb_sono.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lb_dev_data
            // 
            this._lb_dev_data.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lb_dev_data.ForeColor = System.Drawing.Color.White;
            this._lb_dev_data.Location = new System.Drawing.Point(403, 123);
            this._lb_dev_data.Name = "_lb_dev_data";
            this._lb_dev_data.Size = new System.Drawing.Size(300, 22);
            this._lb_dev_data.TabIndex = 20;
            this._lb_dev_data.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.Color.Transparent;
            this.progressBar1.BackgroundColor = System.Drawing.Color.FromArgb(74, 114, 176);
            this.progressBar1.BorderColor = System.Drawing.Color.FromArgb(74, 114, 176);
            this.progressBar1.GradiantPosition = ProgressBarEx.ProgressBarEx.GradiantArea.None;
            this.progressBar1.Image = null;
            this.progressBar1.Location = new System.Drawing.Point(1, 438);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.ProgressColor = System.Drawing.Color.White;
            this.progressBar1.RoundedCorners = false;
            this.progressBar1.Size = new System.Drawing.Size(798, 10);
            this.progressBar1.Text = "progressBarEx1";
            // 
            // download_report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(74, 114, 176);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this._lb_sch);
            this.Controls.Add(this._lb_cfg);
            this.Controls.Add(this._lb_acc);
            this.Controls.Add(this._lb_ses);
            this.Controls.Add(this._lb_sono);
            this.Controls.Add(this._lb_dev_data);
            this.Controls.Add(this.lb_sch);
            this.Controls.Add(this.lb_cfg);
            this.Controls.Add(this.lb_acc);
            this.Controls.Add(this.lb_ses);
            this.Controls.Add(this.lb_sono);
            this.Controls.Add(this.lb_dev_data);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.btn_stop);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "download_report";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Save Data";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.download_report_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Enhanced_Components.myButton btn_stop;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Enhanced_Components.myButton btn_start;
        private Enhanced_Components.myButton btn_OK;
        private System.Windows.Forms.Label lb_dev_data;
        private System.Windows.Forms.Label lb_sono;
        private System.Windows.Forms.Label lb_ses;
        private System.Windows.Forms.Label lb_acc;
        private System.Windows.Forms.Label lb_cfg;
        private System.Windows.Forms.Label lb_sch;
        private System.Windows.Forms.Label _lb_sch;
        private System.Windows.Forms.Label _lb_cfg;
        private System.Windows.Forms.Label _lb_acc;
        private System.Windows.Forms.Label _lb_ses;
        private System.Windows.Forms.Label _lb_sono;
        private System.Windows.Forms.Label _lb_dev_data;
        private ProgressBarEx.ProgressBarEx progressBar1;
    }
}
