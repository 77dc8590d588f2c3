using DradaLia.src.Custom_Components;
using System;
using System.Globalization;

namespace DradaLia
{
    /// <summary>Modo vista de una sala: aislamiento y espectro del micrófono (21 bandas, 50 Hz - 5 kHz), LEQ, atenuación y hora del equipo.</summary>
    public partial class Form_View_Menu : Form_Pagina
    {
        private int room = -1;
        private int[] iso_sp;

        public Form_View_Menu()
        {
            InitializeComponent();
            patron = 'B';
            Shown += (o, e) => timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            int ch = rb_room1.Checked ? 0 : 1;
            if (ch != room)
            {
                // Los parámetros de la sala se leen al elegirla; los datos en cada tick
                room = ch;
                myComunicaciones.VIEW param = miSocket.GET_VIEW_MODE_PARAM(room);
                lb_iso_v.Text = param.iso_level.ToString();
                lb_room_v.Text = param.level_room.ToString();
                lb_trans_v.Text = param.trans_room.ToString();
                iso_sp = param.iso_sp;
            }
            myComunicaciones.VIEW data = miSocket.GET_VIEW_MODE_DATA(room);
            if (miSocket.error_ocurrido) return;
            lb_leq1s_v.Text = data.leq1s.ToString("0.0", CultureInfo.InvariantCulture);
            lb_leq1m_v.Text = data.leq1m.ToString("0.0", CultureInfo.InvariantCulture);
            lb_att_v.Text = data.att.ToString("0.0", CultureInfo.InvariantCulture);
            lb_clock.Text = data.hour.ToString("00") + ":" + data.minute.ToString("00") + ":" + data.second.ToString("00");
            Espectro(chart1, "ISOLATION / MIC", iso_sp, 0, 21, data.mic_sp);
        }

        protected override void Parar() { timer1.Enabled = false; }
    }
}
