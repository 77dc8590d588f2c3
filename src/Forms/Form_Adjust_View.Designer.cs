namespace DradaLia
{
    partial class Form_Adjust_View
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_info;
        private DradaLia.myEqualizer myEqualizer1;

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
            this.myEqualizer1 = new DradaLia.myEqualizer();
            this.SuspendLayout();
            // 
            // lb_info
            // 
            this.lb_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_info.Location = new System.Drawing.Point(40, 165);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(1120, 40);
            this.lb_info.Text = "";
            // 
            // myEqualizer1
            // 
            this.myEqualizer1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.myEqualizer1.Color_Barras = System.Drawing.Color.FromArgb(74,113,178);
            this.myEqualizer1.Location = new System.Drawing.Point(40, 210);
            this.myEqualizer1.Name = "myEqualizer1";
            this.myEqualizer1.Size = new System.Drawing.Size(1120, 490);
            // 
            // Form_Adjust_View
            // 
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.myEqualizer1);
            this.Name = "Form_Adjust_View";
            this.label3.Text = "MIC ADJUST";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
