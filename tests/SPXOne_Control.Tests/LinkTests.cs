/*
 * Drives Home's LINK button against the test device through Drive's helpers, then reads the
 * results over Check's own session rather than through Home's socket. Each test logs in afresh
 * with Home and ends with Close, so the next test starts again from discovery.
 */
using System.Linq;
using System.Windows.Forms;
using DradaLia;
using Enhanced_Components;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Home's LINK button: Form_Link and its Wi-Fi access for a "1" serial, the activation gate for a "2" serial.</summary>
    public class LinkTests
    {
        [Fact]
        public void Link_settings_and_wifi_access()
        {
            Home_Form2 home = Home();
            Form link = From<Form_Link>(home, "myButton_LINK_Click");
            // Choosing Wi-Fi saves link type 1, which the GET_LINK check below expects along with
            // the typed port 7001.
            Get<myRadioButton>(link, "rb_wifi").Checked = true;
            Get<myTextBox>(link, "tb_Port").Texto = "7001";
            Click(link, "Btn_Ok_Click");
            var l = Check().GET_LINK();
            Assert.Equal(1, l.type);
            Assert.Equal(7001, l.port);

            // Waits up to 3 s for Home's worker to go idle before the page is opened a second
            // time.
            Pump(() => !home.backgroundWorker1.IsBusy, 3000);
            link = From<Form_Link>(home, "myButton_LINK_Click");
            // The Wi-Fi access button is expected here because link type 1 was just saved.
            Assert.True(Get<Control>(link, "btn_wifi_access").Visible);
            Click(link, "btn_wifi_access_Click");
            Pump(() => false, 600);
            Form_Link_wifi_access wifi = Application.OpenForms.OfType<Form_Link_wifi_access>().Last();
            // The access page must list at least one entry in lb_list before a network is typed
            // in.
            Assert.NotEmpty(Get<ListBox>(wifi, "lb_list").Items);
            Get<myTextBox>(wifi, "tb_ssid").Texto = "VENUE";
            Get<myTextBox>(wifi, "tb_pass").Texto = "s3cret";
            Ok(wifi);
            Assert.Equal("VENUE", Check().GET_LINK_WIFI_ACCESS().ssid);
            Assert.Equal("s3cret", Check().GET_LINK_WIFI_ACCESS().pass);
            Assert.True(Form_Link.instance.timer1.Enabled);
            Click(link, "Btn_Ok_Click");
            Close(home);
        }

        [Fact]
        public void Activation_gate_refuses_and_Form_Link_stays_closed()
        {
            Home_Form2 home = Home();
            // This serial, set before the click, is what sends LINK to the pass gate instead of to
            // Form_Link.
            home.serial_num = "SPX21234001";
            int links = Application.OpenForms.OfType<Form_Link>().Count();
            pass gate = From<pass>(home, "myButton_LINK_Click");
            Get<myTextBox>(gate, "tb_key").Texto = "ANY-KEY-1234";
            int shown = Messages.Count;
            Ok(gate);
            // A refused key must show exactly one message, open no Form_Link and leave home.alive
            // other than 1.
            Assert.Equal(shown + 1, Messages.Count);
            Assert.Equal(links, Application.OpenForms.OfType<Form_Link>().Count());
            Assert.False(home.alive == 1);
            gate.Close();
            Close(home);
        }
    }
}
