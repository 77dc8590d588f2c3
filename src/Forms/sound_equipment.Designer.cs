namespace DradaLia
{
    partial class sound_equipment
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox tb_sound_equipment;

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
            this.tb_sound_equipment = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tb_sound_equipment
            // 
            this.tb_sound_equipment.ForeColor = System.Drawing.Color.White;
            this.tb_sound_equipment.Multiline = true;
            this.tb_sound_equipment.BackColor = System.Drawing.Color.FromArgb(64,64,64);
            this.tb_sound_equipment.Location = new System.Drawing.Point(100, 220);
            this.tb_sound_equipment.Name = "tb_sound_equipment";
            this.tb_sound_equipment.Size = new System.Drawing.Size(1000, 360);
            this.tb_sound_equipment.Text = "Sound equipment description (Press OK if you don't need this section in the report)";
            // 
            // sound_equipment
            // 
            this.Controls.Add(this.tb_sound_equipment);
            this.Name = "sound_equipment";
            this.label3.Text = "SOUND EQUIPMENT";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
