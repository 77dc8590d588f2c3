namespace DradaLia
{
    partial class Form_Calibration_Status
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_info;
        private DradaLia.myNiveles chart1;
        private DradaLia.myNiveles chart2;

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
            this.chart1 = new DradaLia.myNiveles();
            this.chart2 = new DradaLia.myNiveles();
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
            // chart1
            // 
            this.chart1.Location = new System.Drawing.Point(40, 210);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(1120, 245);
            // 
            // chart2
            // 
            this.chart2.Location = new System.Drawing.Point(40, 460);
            this.chart2.Name = "chart2";
            this.chart2.Size = new System.Drawing.Size(1120, 245);
            // 
            // Form_Calibration_Status
            // 
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.chart2);
            this.Name = "Form_Calibration_Status";
            this.label3.Text = "CALIBRATION";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
