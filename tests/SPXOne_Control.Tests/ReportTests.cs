/*
 * Downloads the device's report through Home's Report button, then opens the report's viewers and
 * checks each against the counts and data held on Form_Report. Download first seeds the device's
 * records with a separate session, logs in with Home, and waits for the download screen to finish
 * before opening Form_Report. Each viewer is opened with From, which takes the newest open form of
 * its type, so a viewer that fails to appear makes Last throw and fails the test.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DradaLia;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Home's Report: the download, the report hub and each viewer it leads to, and the offline configuration report.</summary>
    public class ReportTests
    {
        static Form_Report Download(out Home_Form2 home)
        {
            // an earlier session of another installer that changed the preset: a session record and an access record
            StartDevice();
            var earlier = Session("1234");
            // Setting the preset to 1 and back to 0 leaves the device's preset as the other tests
            // expect it.
            earlier.SET_PRESETS("1");
            earlier.SET_PRESETS("0");
            earlier.Close();
            home = Home();
            Form download = From<download_report>(home, "Btn_Report_Click");
            Click(download, "btoStart_Click");
            // The download is finished when btn_OK reads OK; this waits up to 60 s for it.
            Pump(() => Get<Control>(download, "btn_OK").Text == "OK", 60000);
            Click(download, "Btn_OK_Click");
            Pump(() => false, 600);
            return Application.OpenForms.OfType<Form_Report>().Last();
        }

        [Fact]
        public void Download_and_the_registry_sessions_and_access_viewers()
        {
            Form_Report report = Download(out Home_Form2 home);
            Assert.True(report.reg_sonometry > 0 && report.reg_sessions > 0 && report.reg_access > 1);

            Form registry = From<Form_Registry>(report, "Btn_Registry_Click");
            Assert.True(Get<DataGridView>(registry, "dataGridView1").Rows.Count > 0);
            Form sessions = From<Form_Sessions>(registry, "Btn_sessions_Click");
            // Each session record must become one grid row, and likewise each access record below.
            Assert.Equal(report.reg_sessions, Get<DataGridView>(sessions, "dgv_sessions").Rows.Count);
            Form access = From<Form_Access_Control>(registry, "Btn_Access_Control_Click");
            DataGridView rows = Get<DataGridView>(access, "dgv_access");
            Assert.Equal(report.reg_access, rows.Rows.Count);
            // The fourth column of some access row must name PRESETS, as the earlier session
            // changed the preset.
            Assert.Contains(rows.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells[3].Value).Contains("PRESETS"));
            report.Close();
            // Home's timer1 must be running once the report has closed.
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void Schedule_report_and_the_offline_configuration_with_its_views_and_pdf()
        {
            Form_Report report = Download(out Home_Form2 home);
            Form sch = From<Form_Sch_report>(report, "Btn_Sch_report_Click");
            Form weekdays = From<Form_Weekdays_rep_ext>(sch, "Btn_Weekdays_Click");
            // Monday shows --:-- when disabled, otherwise zero-padded hour and minute: Hora_dia 8
            // and Minuto_dia 5 give 08:05.
            Assert.Equal(report.weekdays[0].enable == 0 ? "--:--" : report.weekdays[0].Hora_dia.PadLeft(2, '0') + ":" + report.weekdays[0].Minuto_dia.PadLeft(2, '0'),
                Get<Enhanced_Components.myTextBox>(weekdays, "tb_Day_Monday").Texto);

            Form data = From<Form_DeviceData>(report, "Btn_DeviceData_Click");
            Form config = From<Form_DeviceConfig>(data, "Btn_Config_Click");
            Form_GEQ_View geq = From<Form_GEQ_View>(config, "Btn_GEQ_View1_Click");
            // The first 31 values of geq_ch1, as doubles, must match the equalizer's bars.
            Assert.Equal(report.config.geq_ch1.Take(31).Select(v => (double)v), Get<myEqualizer>(geq, "myEqualizer1").Barras);
            // These two views carry no assertion: From throws if either page fails to open.
            From<Form_Limitation_Status>(config, "Btn_Isol_View_Click");
            From<Form_Calibration_Status>(config, "Btn_Cal_View_Click");

            sound_equipment equipment = From<sound_equipment>(config, "Btn_config_report_Click");
            SaveAs = Path.Combine(Path.GetTempPath(), "spxone-offline-report.pdf");
            File.Delete(SaveAs);
            Ok(equipment);
            // The offline report saved through sound_equipment must be a file of more than 20000
            // bytes.
            Assert.True(new FileInfo(SaveAs).Length > 20000);
            SaveAs = null;
            report.Close();
            Close(home);
        }
    }
}
