namespace DradaLia
{
    partial class pass
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_info;
        private System.Windows.Forms.Label lb_key;
        private Enhanced_Components.myTextBox tb_key;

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
            this.components = new System.ComponentModel.Container();
            this.lb_info = new System.Windows.Forms.Label();
            this.lb_key = new System.Windows.Forms.Label();
            this.tb_key = new Enhanced_Components.myTextBox();
            this.SuspendLayout();
            // 
            // lb_info
            // 
            this.lb_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_info.Location = new System.Drawing.Point(150, 230);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(900, 100);
            this.lb_info.Text = "Enter the activation key of this SPXOne";
            // 
            // lb_key
            // 
            this.lb_key.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_key.Location = new System.Drawing.Point(300, 360);
            this.lb_key.Name = "lb_key";
            this.lb_key.Size = new System.Drawing.Size(200, 50);
            this.lb_key.Text = "KEY";
            // 
            // tb_key
            // 
            this.tb_key.BackColor = System.Drawing.Color.Black;
            this.tb_key.ForeColor = System.Drawing.Color.White;
            this.tb_key.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_key.Border_Size = 1;
            this.tb_key.Location = new System.Drawing.Point(520, 360);
            this.tb_key.Name = "tb_key";
            this.tb_key.Size = new System.Drawing.Size(380, 50);
            // 
            // pass
            // 
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.lb_key);
            this.Controls.Add(this.tb_key);
            this.Name = "pass";
            this.label3.Text = "DATA TRANSMISSION";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
