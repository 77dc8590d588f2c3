namespace DradaLia
{
    partial class Form_MicInput
    {
        private System.ComponentModel.IContainer components = null;
        private Enhanced_Components.myCheckBox cb_mic1;
        private Enhanced_Components.myCheckBox cb_mic2;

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
            this.cb_mic1 = new Enhanced_Components.myCheckBox();
            this.cb_mic2 = new Enhanced_Components.myCheckBox();
            this.SuspendLayout();
            // 
            // cb_mic1
            // 
            this.cb_mic1.Color_Control = System.Drawing.Color.White;
            this.cb_mic1.Color_Fondo = System.Drawing.Color.Black;
            this.cb_mic1.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cb_mic1.Tamaño = 8;
            this.cb_mic1.TextLocation_X = 48;
            this.cb_mic1.TextLocation_Y = 4;
            this.cb_mic1.Checked = true;
            this.cb_mic1.Enabled = false;
            this.cb_mic1.Location = new System.Drawing.Point(450, 280);
            this.cb_mic1.Name = "cb_mic1";
            this.cb_mic1.Size = new System.Drawing.Size(300, 50);
            this.cb_mic1.Text = "MIC 1";
            // 
            // cb_mic2
            // 
            this.cb_mic2.Color_Control = System.Drawing.Color.White;
            this.cb_mic2.Color_Fondo = System.Drawing.Color.Black;
            this.cb_mic2.MouseHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.cb_mic2.Tamaño = 8;
            this.cb_mic2.TextLocation_X = 48;
            this.cb_mic2.TextLocation_Y = 4;
            this.cb_mic2.Location = new System.Drawing.Point(450, 360);
            this.cb_mic2.Name = "cb_mic2";
            this.cb_mic2.Size = new System.Drawing.Size(300, 50);
            this.cb_mic2.Text = "MIC 2";
            // 
            // Form_MicInput
            // 
            this.Controls.Add(this.cb_mic1);
            this.Controls.Add(this.cb_mic2);
            this.Name = "Form_MicInput";
            this.label3.Text = "MIC INPUT";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
