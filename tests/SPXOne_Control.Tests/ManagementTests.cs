/*
 * Opens each job of the Management page, fills it in as a user would, and checks the result by
 * reading the test device over Check's session. Every test reaches the page through the Management
 * helper, which goes Home, then Settings, then Management, and hands Home back for the final
 * Close. The device is started once for the whole run and tests run one at a time, so a test that
 * changes something later logins rely on, such as the password, writes the old value back before
 * it ends. Save dialogs are answered through Drive.SaveAs, which must be set before the click that
 * opens them and cleared afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DradaLia;
using DradaLia.src.Custom_Components;
using Enhanced_Components;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Home > Settings > Management and each of its jobs against the stand-in.</summary>
    public class ManagementTests
    {
        /// <summary>
        /// Returns the Management page itself; home comes out so the caller can close it at the
        /// end.
        /// </summary>
        static Form Management(out Home_Form2 home)
        {
            home = Home();
            Form settings = From<Form_Settings>(home, "Btn_Settings_Click");
            return From<Form_Management>(settings, "Btn_Management_Click");
        }

        [Fact]
        public void Device_data_city()
        {
            Form f = From<Form_Device_Data>(Management(out Home_Form2 home), "Btn_DeviceData_Click");
            Get<myTextBox>(f, "tb_City").Texto = "LEEDS";
            Click(f, "Btn_OK_Click");
            Assert.Equal("LEEDS", Check().GET_DEVICE_DATA().City);
            Close(home);
        }

        [Fact]
        public void Password_rules_then_a_new_password()
        {
            Form f = From<Form_Password>(Management(out Home_Form2 home), "Btn_Password_Click");
            Action<string, string, string> change = (old, new1, new2) =>
            {
                Get<myTextBox>(f, "tb_old").Texto = old;
                Get<myTextBox>(f, "tb_new1").Texto = new1;
                Get<myTextBox>(f, "tb_new2").Texto = new2;
                Click(f, "Btn_OK_Click");
            };
            // Messages is shared by all tests, so counting starts from its size at this point.
            int shown = Messages.Count;
            // Four refused changes in turn: a wrong old password, new entries that differ, one too
            // short and one with ñ; each must add one message and all four texts must differ.
            change("0000", "5678", "5678");
            change("1234", "5678", "5679");
            change("1234", "56", "56");
            change("1234", "56ñ8", "56ñ8");
            Assert.Equal(4, Messages.Count - shown);
            Assert.Equal(4, Messages.Skip(shown).Distinct().Count());
            // The valid change is proven by a fresh session logging in with 5678, then undone with
            // 5678 as the old password so later logins with 1234 still work.
            change("1234", "5678", "5678");
            Assert.NotNull(Session("5678"));
            Session("5678").SET_NEW_PASSWORD("5678", "1234", "1234");
            Close(home);
        }

        [Fact]
        public void Reserved_date_from_the_password_page()
        {
            Form password = From<Form_Password>(Management(out Home_Form2 home), "Btn_Password_Click");
            Form_Reserved_Date f = From<Form_Reserved_Date>(password, "bt_reserv_date_Click");
            Get<myTextBox>(f, "tb_date").Texto = "01/03/30";
            Get<myTextBox>(f, "tb_time").Texto = "12:00";
            Ok(f);
            // tb_date reads as day/month/two-digit year: 01/03/30 at 12:00 is 2030-03-01 12:00,
            // which is 1,898,596,800 seconds after 1970-01-01, the value the device must hold.
            Assert.Equal((int)(new DateTime(2030, 3, 1, 12, 0, 0) - new DateTime(1970, 1, 1)).TotalSeconds, Check().GET_RESERVED_DATE());
            // Management must still be open after the reserved date page closes.
            Assert.NotEmpty(Application.OpenForms.OfType<Form_Management>());
            Close(home);
        }

        [Fact]
        public void Settings_saved_to_a_file_and_restored()
        {
            Form f = From<Form_Save_Restore>(Management(out Home_Form2 home), "Btn_SaveRestore_Click");
            SaveAs = Path.Combine(Path.GetTempPath(), "spxone-test.set");
            // Deleting first makes the length check below see only this save.
            File.Delete(SaveAs);
            Click(f, "Btn_SaveSettings_Click");
            Assert.True(new FileInfo(SaveAs).Length > 100);
            // Changing the preset after saving makes the restore visible: restoring the file must
            // bring GET_PRESETS back to 0.
            home.miSocket.SET_PRESETS("3");
            Click(f, "Btn_RestoreSettings_Click");
            Assert.Equal(0, Check().GET_PRESETS());
            SaveAs = null;
            Close(home);
        }

        [Fact]
        public void Configuration_report_pdf_holds_the_device()
        {
            Form management = Management(out Home_Form2 home);
            Form f = From<Form_Sound_Equipment>(management, "Btn_ConfigReport_Click");
            SaveAs = Path.Combine(Path.GetTempPath(), "spxone-report.pdf");
            File.Delete(SaveAs);
            Click(f, "Btn_OK_Click");
            byte[] pdf = File.ReadAllBytes(SaveAs);
            // A PDF file starts with the ASCII bytes %PDF.
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            Assert.True(pdf.Length > 20000);
            SaveAs = null;
            Close(home);
        }

        [Fact]
        public void Factory_reset_erases_and_returns_to_discovery()
        {
            Form_Restore_Settings f = From<Form_Restore_Settings>(Management(out Home_Form2 home), "Btn_RestoreFactory_Click");
            // Preset 2 gives the factory reset something to erase; a new login with 1234
            // afterwards must read 0.
            home.miSocket.SET_PRESETS("2");
            Get<myCheckBox>(f, "cb_config").Checked = true;
            Ok(f);
            // Home hides once the reset has sent the program back to discovery; this waits up to
            // 10 s for that.
            Pump(() => !home.Visible, 10000);
            Assert.False(home.Visible);
            Assert.Equal(0, Session("1234").GET_PRESETS());
            Device_Discovery.instance.frm_open = 1;
            Device_Discovery.instance.Close();
        }

        [Fact]
        public void Service_pages_serial_numbers_and_flash()
        {
            Form management = Management(out Home_Form2 home);
            Form sn = From<Form_sn>(management, "btn_init_device_Click");
            Get<myTextBox>(sn, "tb_Device_SN").Texto = "SPX11234001";
            Get<myTextBox>(sn, "tb_Mic1_SN").Texto = "E1022611001";
            Get<myTextBox>(sn, "tb_Mic2_SN").Texto = "E9999999999";
            Click(sn, "Btn_OK_Click");
            // Index 1 is the second microphone, whose serial was typed into tb_Mic2_SN.
            Assert.Equal("E9999999999", Check().GET_MIC_DATA(1).serial);
            // A new Management page on Home's socket leads on to the diagnostic and flash pages.
            management = new Form_Management { miSocket = home.miSocket };
            management.Show();
            Form diagnostic = From<Form_diagnostic>(management, "bt_diagnostic_Click");
            Form_flash flash = From<Form_flash>(diagnostic, "bt_debug_flash_Click");
            Get<myTextBox>(flash, "tb_from").Texto = "4096";
            Get<myTextBox>(flash, "tb_count").Texto = "16";
            Click(flash, "Btn_Read_Click");
            // Reading 16 from offset 4096 must give 16 space-separated fields in the dump.
            Assert.Equal(16, Get<TextBox>(flash, "tb_dump").Text.Split(' ').Length);
            Close(home);
        }

        [Fact]
        public void Date_time_and_time_zone()
        {
            Form f = From<Form_Date_Time>(Management(out Home_Form2 home), "Btn_DateTime_Click");
            Get<myTextBox>(f, "tb_Date").Texto = "15/06/27";
            Get<myTextBox>(f, "tb_Time").Texto = "09:05";
            Get<ComboBox>(f, "cb_timezone").SelectedIndex = 3;
            Click(f, "Btn_OK_Click");
            var d = Check().GET_DATE_TIME();
            // Day, Mounth and year come from 15/06/27 and hour and minute from 09:05, each read
            // back without leading zeros.
            Assert.Equal(new[] { 15, 6, 27, 9, 5 }, new[] { d.Day, d.Mounth, d.year, d.hour, d.minute });
            // The time zone is stored as the selected combo index, written as text.
            Assert.Equal("3", d.time_zone);
            Close(home);
        }

        [Fact]
        public void Reboot_closes_the_session_and_returns_to_discovery()
        {
            Form management = Management(out Home_Form2 home);
            Click(management, "Btn_Reboot_Click");
            Pump(() => false, 300);
            // Within 300 ms of pumping, Reboot must have hidden Home and shown a visible discovery
            // screen.
            Assert.False(home.Visible);
            Assert.NotNull(Application.OpenForms.OfType<Device_Discovery>().LastOrDefault(d => d.Visible));
            Device_Discovery.instance.frm_open = 1;
            Device_Discovery.instance.Close();
        }
    }
}
