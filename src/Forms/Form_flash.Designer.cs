namespace DradaLia
{
    partial class Form_flash
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lb_from;
        private Enhanced_Components.myTextBox tb_from;
        private System.Windows.Forms.Label lb_count;
        private Enhanced_Components.myTextBox tb_count;
        private Enhanced_Components.myButton Btn_Read;
        private System.Windows.Forms.Label lb_sector;
        private Enhanced_Components.myTextBox tb_sector;
        private Enhanced_Components.myButton Btn_Erase;
        private System.Windows.Forms.TextBox tb_dump;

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
            this.lb_from = new System.Windows.Forms.Label();
            this.tb_from = new Enhanced_Components.myTextBox();
            this.lb_count = new System.Windows.Forms.Label();
            this.tb_count = new Enhanced_Components.myTextBox();
            this.Btn_Read = new Enhanced_Components.myButton();
            this.lb_sector = new System.Windows.Forms.Label();
            this.tb_sector = new Enhanced_Components.myTextBox();
            this.Btn_Erase = new Enhanced_Components.myButton();
            this.tb_dump = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lb_from
            // 
            this.lb_from.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_from.Location = new System.Drawing.Point(60, 180);
            this.lb_from.Name = "lb_from";
            this.lb_from.Size = new System.Drawing.Size(160, 45);
            this.lb_from.Text = "FROM";
            // 
            // tb_from
            // 
            this.tb_from.BackColor = System.Drawing.Color.Black;
            this.tb_from.ForeColor = System.Drawing.Color.White;
            this.tb_from.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_from.Border_Size = 1;
            this.tb_from.Text_Filter = Enhanced_Components.myTextBox.txtFilter.UNSIGNED_INTEGER_FILTER;
            this.tb_from.Location = new System.Drawing.Point(220, 180);
            this.tb_from.Name = "tb_from";
            this.tb_from.Size = new System.Drawing.Size(180, 45);
            // 
            // lb_count
            // 
            this.lb_count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_count.Location = new System.Drawing.Point(420, 180);
            this.lb_count.Name = "lb_count";
            this.lb_count.Size = new System.Drawing.Size(160, 45);
            this.lb_count.Text = "COUNT";
            // 
            // tb_count
            // 
            this.tb_count.BackColor = System.Drawing.Color.Black;
            this.tb_count.ForeColor = System.Drawing.Color.White;
            this.tb_count.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_count.Border_Size = 1;
            this.tb_count.Text_Filter = Enhanced_Components.myTextBox.txtFilter.UNSIGNED_INTEGER_FILTER;
            this.tb_count.Location = new System.Drawing.Point(580, 180);
            this.tb_count.Name = "tb_count";
            this.tb_count.Size = new System.Drawing.Size(150, 45);
            // 
            // Btn_Read
            // 
            this.Btn_Read.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Read.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Read.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Read.FlatAppearance.BorderSize = 0;
            this.Btn_Read.ForeColor = System.Drawing.Color.Black;
            this.Btn_Read.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Read.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Read.Radio_Boton = 20;
            this.Btn_Read.UseVisualStyleBackColor = false;
            this.Btn_Read.Click += new System.EventHandler(this.Btn_Read_Click);
            this.Btn_Read.Location = new System.Drawing.Point(760, 180);
            this.Btn_Read.Name = "Btn_Read";
            this.Btn_Read.Size = new System.Drawing.Size(160, 45);
            this.Btn_Read.Text = "READ";
            // 
            // lb_sector
            // 
            this.lb_sector.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lb_sector.Location = new System.Drawing.Point(60, 240);
            this.lb_sector.Name = "lb_sector";
            this.lb_sector.Size = new System.Drawing.Size(160, 45);
            this.lb_sector.Text = "SECTOR";
            // 
            // tb_sector
            // 
            this.tb_sector.BackColor = System.Drawing.Color.Black;
            this.tb_sector.ForeColor = System.Drawing.Color.White;
            this.tb_sector.TextBoxBorderColor = System.Drawing.Color.Gray;
            this.tb_sector.Border_Size = 1;
            this.tb_sector.Text_Filter = Enhanced_Components.myTextBox.txtFilter.UNSIGNED_INTEGER_FILTER;
            this.tb_sector.Location = new System.Drawing.Point(220, 240);
            this.tb_sector.Name = "tb_sector";
            this.tb_sector.Size = new System.Drawing.Size(180, 45);
            // 
            // Btn_Erase
            // 
            this.Btn_Erase.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Btn_Erase.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Erase.BorderColor = System.Drawing.Color.Transparent;
            this.Btn_Erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Erase.FlatAppearance.BorderSize = 0;
            this.Btn_Erase.ForeColor = System.Drawing.Color.Black;
            this.Btn_Erase.MouseClickColor = System.Drawing.Color.Yellow;
            this.Btn_Erase.MouseHoverColor = System.Drawing.Color.White;
            this.Btn_Erase.Radio_Boton = 20;
            this.Btn_Erase.UseVisualStyleBackColor = false;
            this.Btn_Erase.Click += new System.EventHandler(this.Btn_Erase_Click);
            this.Btn_Erase.Location = new System.Drawing.Point(760, 240);
            this.Btn_Erase.Name = "Btn_Erase";
            this.Btn_Erase.Size = new System.Drawing.Size(160, 45);
            this.Btn_Erase.Text = "ERASE";
            // 
            // tb_dump
            // 
            this.tb_dump.BackColor = System.Drawing.Color.Black;
            this.tb_dump.ForeColor = System.Drawing.Color.White;
            this.tb_dump.Multiline = true;
            this.tb_dump.ReadOnly = true;
            this.tb_dump.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_dump.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.tb_dump.Location = new System.Drawing.Point(60, 300);
            this.tb_dump.Name = "tb_dump";
            this.tb_dump.Size = new System.Drawing.Size(1080, 400);
            // 
            // Form_flash
            // 
            this.Controls.Add(this.lb_from);
            this.Controls.Add(this.tb_from);
            this.Controls.Add(this.lb_count);
            this.Controls.Add(this.tb_count);
            this.Controls.Add(this.Btn_Read);
            this.Controls.Add(this.lb_sector);
            this.Controls.Add(this.tb_sector);
            this.Controls.Add(this.Btn_Erase);
            this.Controls.Add(this.tb_dump);
            this.Name = "Form_flash";
            this.label3.Text = "FLASH";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
