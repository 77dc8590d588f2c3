/*
 * Opens each page of Home's Settings, changes a value the way a user does, and reads the device
 * over Check's session to see that the change arrived. Page logs in with a chosen firmware, so one
 * test reaches the weekday form of firmware 1.4.3 while the others get the extended form of the
 * default 1.5.3. Some pages write on OK and others as each field is left, which the Type helper
 * triggers. Tests that leave a setting other tests could meet write the earlier value back through
 * Home's socket before closing.
 */
using System.Linq;
using System.Windows.Forms;
using DradaLia;
using Enhanced_Components;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Home > Settings and the pages it reaches: what a page changes is what the device then holds.</summary>
    public class SettingsTests
    {
        /// <summary>Logs in (with the stand-in reporting this firmware) and opens a page of Form_Settings.</summary>
        static T Page<T>(string handler, out Home_Form2 home, string firmware = "1.5.3") where T : Form
        {
            // Home applies the firmware only for this login and returns Home_Form2.instance.
            home = Home(firmware);
            Form settings = From<Form_Settings>(home, "Btn_Settings_Click");
            return From<T>(settings, handler);
        }

        static void Type(Form f, string box, string text)
        {
            // The box is looked up by field name and its Texto set by reflection, so any control
            // type with a Texto property works here.
            Control c = Get<Control>(f, box);
            c.GetType().GetProperty("Texto").SetValue(c, text);
            // Leaving the box runs the page's leave handling, which is what writes the value to
            // the device before the next read.
            Leave(c);
        }

        [Fact]
        public void Schedule_control_on()
        {
            Form f = Page<Form_ScheduleControl>("Btn_Schedule_Click", out Home_Form2 home);
            Get<myRadioButton>(f, "rb_on").Checked = true;
            Click(f, "Btn_OK_click");
            Assert.Equal(1, Check().GET_SCHEDULER_CONTROL());
            // Scheduler control goes back to 0 through Home's socket for the tests that follow.
            home.miSocket.SET_SCHEDULER_CONTROL(0);
            Close(home);
        }

        [Fact]
        public void Extended_weekdays_above_firmware_1_43_and_their_time_rule()
        {
            Form schedule = Page<Form_ScheduleControl>("Btn_Schedule_Click", out Home_Form2 home);
            // With the default firmware 1.5.3 the Weekdays button opens the extended form.
            Form_Weekdays_extended f = From<Form_Weekdays_extended>(schedule, "Btn_Weekdays_Click");
            myTextBox day = Get<myTextBox>(f, "tb_Day_Wednesday");
            // Hour 25 is outside the day, so OK must show one message and must not store 25.
            day.Texto = "25:10";
            int shown = Messages.Count;
            Ok(f);
            Assert.Equal(shown + 1, Messages.Count);
            Assert.NotEqual("25", Check().GET_WEEKDAY_EXT()[2].Hora_dia);
            day.Texto = "09:45";
            // Index 2 in GET_WEEKDAY_EXT is Wednesday, the day typed here, checked by Day_start
            // with its +3 increment.
            Get<myNumericUpDown>(f, "tb_Inc_Wednesday").Texto = "+3";
            Ok(f);
            Day_start(home, 2, "9", "45", 3);
            Close(home);
        }

        static void Day_start(Home_Form2 home, int day, string hour, string minute, int inc)
        {
            var w = Check().GET_WEEKDAY_EXT()[day];
            // Leading zeros are dropped before comparing, with PadLeft keeping one digit: 09
            // becomes 9 and 00 becomes 0.
            Assert.Equal(hour, w.Hora_dia.TrimStart('0').PadLeft(1, '0'));
            Assert.Equal(minute, w.Minuto_dia);
            Assert.Equal(inc, w.INC_Day);
        }

        [Fact]
        public void Weekdays_up_to_firmware_1_43()
        {
            Form schedule = Page<Form_ScheduleControl>("Btn_Schedule_Click", out Home_Form2 home, "1.4.3");
            // Level-down starts at 200 and 3, so the time of 30 read below is a change the closing
            // time caused.
            Check().SET_LEVEL_DOWN("200", "3");
            Form f = From<Form_Weekdays>(schedule, "Btn_Weekdays_Click");
            Type(f, "tb_Day_Monday", "08:30");
            // Each field left writes at once: Monday 08:30 is read back as 8 and 30.
            Assert.Equal(8, int.Parse(Check().GET_WEEKDAY()[0].Hora_dia));
            Assert.Equal(30, int.Parse(Check().GET_WEEKDAY()[0].Minuto_dia));
            // night 23:00, closing 23:30: the device's level-down time comes down to those 30 minutes
            Type(f, "tb_Closing_Monday", "23:30");
            Assert.Equal(30, Check().GET_LEVEL_DOWN().time);
            // Closing time goes back to 03:00 and level-down to 0 and 0, so later tests meet the
            // device as before.
            Type(f, "tb_Closing_Monday", "03:00");
            Check().SET_LEVEL_DOWN("0", "0");
            Close(home);
        }

        [Fact]
        public void Special_period_dates_and_the_end_before_start_rule()
        {
            Form schedule = Page<Form_ScheduleControl>("Btn_Schedule_Click", out Home_Form2 home);
            Form f = From<Form_Special_Period>(schedule, "Btn_Special_Periods_Click");
            Type(f, "tb_start_P02", "10/08/27");
            Type(f, "tb_end_P02", "20/08/27");
            // Index 1 is period 2; both dates are typed as day/month/two-digit year and entering
            // them enables the period.
            var p = Check().GET_SPECIAL_PERIODS()[1];
            Assert.Equal(1, p.enable);
            Assert.Equal(new[] { 10, 8, 27, 20, 8, 27 }, new[] { p.Dia_Inicio, p.Mes_Inicio, p.Año_Inicio, p.Dia_fin, p.Mes_fin, p.Año_fin }.Select(int.Parse));
            int shown = Messages.Count;
            // An end before the start is refused with one message, and the device then holds an
            // end of 10/09/27, one month past the 10/08/27 start.
            Type(f, "tb_end_P02", "05/08/27");
            Assert.Equal(shown + 1, Messages.Count);
            p = Check().GET_SPECIAL_PERIODS()[1];
            Assert.Equal(new[] { 10, 9, 27 }, new[] { p.Dia_fin, p.Mes_fin, p.Año_fin }.Select(int.Parse));
            Close(home);
        }

        [Fact]
        public void Special_day_date()
        {
            Form schedule = Page<Form_ScheduleControl>("Btn_Schedule_Click", out Home_Form2 home);
            Form f = From<Form_Special_Days>(schedule, "Btn_Special_Days_Click");
            Type(f, "tb_date_D03", "24/12/27");
            // Index 2 is day 3; setting its date also enables it.
            var d = Check().GET_SPECIAL_DAYS()[2];
            Assert.Equal(1, d.Habilitacion);
            Assert.Equal(new[] { 24, 12, 27 }, new[] { d.Dia, d.Mes, d.Año }.Select(int.Parse));
            Close(home);
        }

        [Fact]
        public void Limitation_algorithm_times_and_background_noise()
        {
            Form f = Page<Form_LimitationAlgorithm>("Btn_Limitation_Click", out Home_Form2 home);
            Get<myNumericUpDown>(f, "updown_attack").Texto = "3";
            // rb_b2b must be stored as Correction 1, checked after the limitation page's own OK.
            Get<myRadioButton>(f, "rb_b2b").Checked = true;
            Form noise = From<Form_Back_Noise>(f, "bt_back_noise_Click");
            Get<myRadioButton>(noise, "rb_back_enable").Checked = true;
            Get<myNumericUpDown>(noise, "tb_back_level").Texto = "50";
            // The noise page writes on its own OK while the limitation page stays open, so both
            // sets of checks can follow in turn.
            Click(noise, "Btn_OK_Click");
            Assert.Equal(1, Check().GET_BACK_NOISE_PARAMETERS().enable);
            Assert.Equal(50, Check().GET_BACK_NOISE_PARAMETERS().level);
            Click(f, "Btn_OK_Click");
            Assert.Equal(3, Check().GET_LIMITATION_ALGORITH().Attack);
            Assert.Equal(1, Check().GET_LIMITATION_ALGORITH().Correction);
            Close(home);
        }

        [Fact]
        public void Verification_level_of_mic_1()
        {
            Form f = Page<Form_Verification>("Btn_Verification_Click", out Home_Form2 home);
            // Choosing 90 for mic 1 must reach Noise_Mic1, and Settings must still be open after
            // OK.
            Get<myRadioButton>(f, "rb_mic1_90").Checked = true;
            Click(f, "Btn_OK_Click");
            Assert.Equal(90, Check().GET_VERIFICATION().Noise_Mic1);
            Assert.NotNull(Application.OpenForms.OfType<Form_Settings>().LastOrDefault());
            Close(home);
        }

        [Fact]
        public void Display_intensity()
        {
            Form f = Page<Form_Display_Settings>("bt_display_Click", out Home_Form2 home);
            Get<myNumericUpDown>(f, "nud_intensity").Texto = "5";
            Click(f, "Btn_OK_Click");
            Assert.Equal(5, Check().GET_DISPLAY_SETTINGS().intensity);
            Close(home);
        }

        [Fact]
        public void Sound_level_meter_weighting_and_its_incident_detection()
        {
            Form_Sound_Level_Meter f = Page<Form_Sound_Level_Meter>("Btn_SoundLevel_Click", out Home_Form2 home);
            // Weighting C is stored as 1, while the incident page's enable is read back as the
            // text 1.
            Get<myRadioButton>(f, "rb_C").Checked = true;
            Form incidents = From<Form_Incident_Detection>(f, "Btn_Incidents_Click");
            Get<myRadioButton>(incidents, "rb_mcd_enable").Checked = true;
            Click(incidents, "Btn_OK_Click");
            Assert.Equal("1", Check().GET_MIC_COVERED_DETECTION().Enable);
            Ok(f);
            Assert.Equal(1, Check().GET_SOUND_LEVEL_METER().Weighting);
            Assert.NotNull(Application.OpenForms.OfType<Form_Settings>().LastOrDefault());
            Close(home);
        }

        [Fact]
        public void Sound_session_levels()
        {
            Form_Sound_Sessions f = Page<Form_Sound_Sessions>("Btn_SoundSession_Click", out Home_Form2 home);
            Get<myNumericUpDown>(f, "num_start").Texto = "72";
            Ok(f);
            Assert.Equal(72, Check().GET_SOUND_SESSION().Start);
            Close(home);
        }

        [Fact]
        public void Network_static_address()
        {
            Form_Network_Settings f = Page<Form_Network_Settings>("bt_network_Click", out Home_Form2 home);
            Get<myRadioButton>(f, "rb_static").Checked = true;
            Get<myTextBox>(f, "tb_ip").Texto = "10.1.2.3";
            Ok(f);
            var n = Check().GET_DEVICE_NETWORK();
            Assert.Equal(1, n.ip_assignment);
            Assert.Equal("10.1.2.3", n.dev_ip_address);
            // Writes ip_assignment 0 back with the addresses just read, so only the assignment
            // mode reverts from static.
            home.miSocket.SET_DEVICE_NETWORK("0", n.dev_ip_address, n.dev_subnet_mask, n.dev_gateway, n.dev_dns_server1, n.dev_dns_server2);
            Close(home);
        }
    }
}
