/*
 * Drives the application's start-up through the Drive helpers: a refused login, the live values on
 * the home form, and a preset change. The tests share static state, Home_Form2.instance and
 * Parametres, so each successful login closes its home form at the end.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DradaLia;
using DradaLia.src.Custom_Components.Config;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    public class StartTests
    {
        [Fact]
        public void Wrong_password_is_refused_and_nothing_opens()
        {
            // The message count is taken first, so the assertion below expects exactly one new
            // message from the refusal.
            int shown = Messages.Count;
            Device_Discovery discovery = Login("NORTHWIND AUDIO LTD", "9999");
            Assert.Null(Home_Form2.instance);
            Assert.Equal("Wrong password", Get<Label>(discovery, "lb_status").Text);
            Assert.Equal(shown + 1, Messages.Count);
            discovery.frm_open = 1;
            discovery.Close();
        }

        [Fact]
        public void Login_opens_Home_with_the_device_live_values()
        {
            Login("NORTHWIND AUDIO LTD", "1234");
            Home_Form2 home = Home_Form2.instance;
            Assert.NotNull(home);
            Assert.Equal("SPX11234001", home.serial_num);
            Assert.Equal("NORTHWIND AUDIO LTD", Parametres.Empresa_instaladora);
            // Waits, up to the 5000 limit, until the first input bar has a level and the clock
            // label is filled in, before the values are checked.
            Pump(() => Get<ProgressBarEx.ProgressBarEx>(home, "progressBar_IN1").Value > 0 && Get<Label>(home, "lb_hora").Text != "", 5000);
            Assert.InRange(Get<ProgressBarEx.ProgressBarEx>(home, "progressBar_IN1").Value, 1, 120);
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d$"), Get<Label>(home, "lb_hora").Text);
            Close(home);
        }

        [Fact]
        public void Presets_sets_the_device_preset()
        {
            Login("NORTHWIND AUDIO LTD", "1234");
            Home_Form2 home = Home_Form2.instance;
            // the keep-alive already running for another screen: Presets waits for it
            home.alive = 1;
            home.backgroundWorker1.RunWorkerAsync();
            Click(home, "Btn_Presets_Click");
            // While alive is set and the worker is busy, the click opens no Presets form.
            Assert.Null(Application.OpenForms["Form_Presets"]);
            home.alive = 0;
            // Waits for the worker to finish once alive is cleared, so the second click can open
            // the form.
            Pump(() => !home.backgroundWorker1.IsBusy, 5000);
            Click(home, "Btn_Presets_Click");
            Form_Presets presets = (Form_Presets)Application.OpenForms["Form_Presets"];
            Get<Enhanced_Components.myRadioButton>(presets, "Rb_4").Checked = true;
            Click(presets, "OK_Click");
            Pump(() => home.timer1.Enabled, 3000);
            // Choosing Rb_4 is expected to read back as preset 3 from the device.
            Assert.Equal(3, Check().GET_PRESETS());
            Assert.Equal("1 LIMITER + 1 MIC", Parametres.Preset);
            // Puts the device back to preset "0" so that later tests start from the same state.
            home.miSocket.SET_PRESETS("0");
            Close(home);
        }
    }
}
