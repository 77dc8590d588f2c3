namespace DradaLia
{
    partial class myMsgBox2
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_titulo;
        private System.Windows.Forms.Label lb_mensaje;
        private System.Windows.Forms.TextBox tb_texto;
        private Enhanced_Components.myButton Btn_2;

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
            this.lb_titulo = new System.Windows.Forms.Label();
            this.lb_mensaje = new System.Windows.Forms.Label();
            this.tb_texto = new System.Windows.Forms.TextBox();
            this.Btn_2 = new Enhanced_Components.myButton();
            this.SuspendLayout();
            // 
            // lb_titulo
            // 
            this.lb_titulo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.lb_titulo.ForeColor = System.Drawing.Color.White;
            this.lb_titulo.Location = new System.Drawing.Point(20, 15);
            this.lb_titulo.Name = "lb_titulo";
            this.lb_titulo.Size = new System.Drawing.Size(460, 30);
            this.lb_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_mensaje
            // 
            this.lb_mensaje.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.lb_mensaje.ForeColor = System.Drawing.Color.White;
            this.lb_mensaje.Location = new System.Drawing.Point(20, 50);
            this.lb_mensaje.Name = "lb_mensaje";
            this.lb_mensaje.Size = new System.Drawing.Size(460, 70);
            this.lb_mensaje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_texto
            // 
            this.tb_texto.Location = new System.Drawing.Point(60, 122);
            this.tb_texto.Name = "tb_texto";
            this.tb_texto.ReadOnly = true;
            this.tb_texto.Size = new System.Drawing.Size(380, 20);
            // 
            // Btn_2
            // 
            this.Btn_2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_2.BackColor = System.Drawing.Color.Transparent;
            this.Btn_2.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_2.FlatAppearance.BorderSize = 0;
            this.Btn_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_2.Grueso_Borde = 0;
            this.Btn_2.Location = new System.Drawing.Point(200, 152);
            this.Btn_2.MouseClickColor = System.Drawing.Color.DarkOliveGreen;
            this.Btn_2.MouseHoverColor = System.Drawing.Color.YellowGreen;
            this.Btn_2.Name = "Btn_2";
            this.Btn_2.Padding_Bottom_Texto = 0;
            this.Btn_2.Radio_Boton = 6;
            this.Btn_2.Size = new System.Drawing.Size(100, 34);
            this.Btn_2.Text = "OK";
            this.Btn_2.Transparencia_Color = 255;
            this.Btn_2.UseVisualStyleBackColor = false;
            this.Btn_2.Click += new System.EventHandler(this.Btn_2_Click);
            // 
            // myMsgBox2
            // 
            this.AcceptButton = this.Btn_2;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.Btn_2);
            this.Controls.Add(this.tb_texto);
            this.Controls.Add(this.lb_mensaje);
            this.Controls.Add(this.lb_titulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "myMsgBox2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.myMsgBox2_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
