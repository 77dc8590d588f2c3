namespace DradaLia
{
    partial class Form_Report
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_info;
        private Enhanced_Components.myButton Btn_DeviceData;
        private Enhanced_Components.myButton Btn_Registry;
        private Enhanced_Components.myButton Btn_Sch_report;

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
            this.Btn_DeviceData = new Enhanced_Components.myButton();
            this.Btn_Registry = new Enhanced_Components.myButton();
            this.Btn_Sch_report = new Enhanced_Components.myButton();
            this.SuspendLayout();
            // 
            // lb_info
            // 
            this.lb_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_info.Location = new System.Drawing.Point(100, 190);
            this.lb_info.Name = "lb_info";
            this.lb_info.Size = new System.Drawing.Size(1000, 50);
            this.lb_info.Text = "";
            // 
            // Btn_DeviceData
            // 
            this.Btn_DeviceData.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_DeviceData.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DeviceData.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_DeviceData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DeviceData.FlatAppearance.BorderSize = 0;
            this.Btn_DeviceData.ForeColor = System.Drawing.Color.Black;
            this.Btn_DeviceData.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_DeviceData.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_DeviceData.Radio_Boton = 20;
            this.Btn_DeviceData.UseVisualStyleBackColor = false;
            this.Btn_DeviceData.Click += new System.EventHandler(this.Btn_DeviceData_Click);
            this.Btn_DeviceData.Location = new System.Drawing.Point(400, 280);
            this.Btn_DeviceData.Name = "Btn_DeviceData";
            this.Btn_DeviceData.Size = new System.Drawing.Size(400, 70);
            this.Btn_DeviceData.Text = "DEVICE DATA";
            // 
            // Btn_Registry
            // 
            this.Btn_Registry.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Registry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Registry.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Registry.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Registry.FlatAppearance.BorderSize = 0;
            this.Btn_Registry.ForeColor = System.Drawing.Color.Black;
            this.Btn_Registry.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Registry.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Registry.Radio_Boton = 20;
            this.Btn_Registry.UseVisualStyleBackColor = false;
            this.Btn_Registry.Click += new System.EventHandler(this.Btn_Registry_Click);
            this.Btn_Registry.Location = new System.Drawing.Point(400, 380);
            this.Btn_Registry.Name = "Btn_Registry";
            this.Btn_Registry.Size = new System.Drawing.Size(400, 70);
            this.Btn_Registry.Text = "REGISTRY";
            // 
            // Btn_Sch_report
            // 
            this.Btn_Sch_report.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Sch_report.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Sch_report.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Sch_report.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Sch_report.FlatAppearance.BorderSize = 0;
            this.Btn_Sch_report.ForeColor = System.Drawing.Color.Black;
            this.Btn_Sch_report.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Sch_report.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Sch_report.Radio_Boton = 20;
            this.Btn_Sch_report.UseVisualStyleBackColor = false;
            this.Btn_Sch_report.Click += new System.EventHandler(this.Btn_Sch_report_Click);
            this.Btn_Sch_report.Location = new System.Drawing.Point(400, 480);
            this.Btn_Sch_report.Name = "Btn_Sch_report";
            this.Btn_Sch_report.Size = new System.Drawing.Size(400, 70);
            this.Btn_Sch_report.Text = "SCHEDULE CONTROL";
            // 
            // Form_Report
            // 
            this.Controls.Add(this.lb_info);
            this.Controls.Add(this.Btn_DeviceData);
            this.Controls.Add(this.Btn_Registry);
            this.Controls.Add(this.Btn_Sch_report);
            this.Name = "Form_Report";
            this.label3.Text = "REPORT";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
