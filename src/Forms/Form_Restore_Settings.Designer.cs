namespace DradaLia
{
    partial class Form_Restore_Settings
    {
        private System.ComponentModel.IContainer components = null;
        private Enhanced_Components.myCheckBox cb_config;
        private Enhanced_Components.myCheckBox cb_logger;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.Timer timer1;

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
            this.cb_config = new Enhanced_Components.myCheckBox();
            this.cb_logger = new Enhanced_Components.myCheckBox();
            this.lb_status = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // cb_config
            // 
            this.cb_config.Color_Control = System.Drawing.Color.White;
            this.cb_config.Color_Fondo = System.Drawing.Color.Black;
            this.cb_config.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cb_config.Tamaño = 8;
            this.cb_config.TextLocation_X = 48;
            this.cb_config.TextLocation_Y = 4;
            this.cb_config.Location = new System.Drawing.Point(350, 250);
            this.cb_config.Name = "cb_config";
            this.cb_config.Size = new System.Drawing.Size(600, 50);
            this.cb_config.Text = "CONFIGURATION";
            // 
            // cb_logger
            // 
            this.cb_logger.Color_Control = System.Drawing.Color.White;
            this.cb_logger.Color_Fondo = System.Drawing.Color.Black;
            this.cb_logger.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cb_logger.Tamaño = 8;
            this.cb_logger.TextLocation_X = 48;
            this.cb_logger.TextLocation_Y = 4;
            this.cb_logger.Location = new System.Drawing.Point(350, 330);
            this.cb_logger.Name = "cb_logger";
            this.cb_logger.Size = new System.Drawing.Size(600, 50);
            this.cb_logger.Text = "DATA LOGGER";
            // 
            // lb_status
            // 
            this.lb_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lb_status.Location = new System.Drawing.Point(200, 420);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(800, 50);
            this.lb_status.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Restore_Settings
            // 
            this.Controls.Add(this.cb_config);
            this.Controls.Add(this.cb_logger);
            this.Controls.Add(this.lb_status);
            this.Name = "Form_Restore_Settings";
            this.label3.Text = "RESTORE FACTORY SETTINGS";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
