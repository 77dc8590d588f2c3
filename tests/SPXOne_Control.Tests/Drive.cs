using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;
using DradaLia;
using DradaLia.src.Custom_Components;
using Enhanced_Components;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SPXOne_Control.Tests
{
    /// <summary>The device stand-in on the port of the test App.config, and the program driven as a user drives it.</summary>
    public static class Drive
    {
        /// <summary>
        /// Static for the whole run, like Messages, SaveAs and the open forms: tests share this
        /// state, which is why the assembly runs them one at a time.
        /// </summary>
        static Device device;
        /// <summary>The stand-in's options: its firmware and room noise can be changed while it runs.</summary>
        public static Options Options;
        /// <summary>Titles of the message boxes the program showed (each answered OK or Yes, or closed, at once).</summary>
        public static readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();

        public static void StartDevice(string password = "1234")
        {
            // Only the first call starts the device, so a password passed on a later call is
            // ignored.
            if (device != null) return;
            // DEVICE_PORT must be in the test App.config; int.Parse throws on a missing value.
            Options = new Options { Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DEVICE_PORT"]), Password = password };
            device = new Device(Options);
            device.Start();
            // A message box runs its own loop: this timer ticks in it and closes the box
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (o, e) =>
            {
                // ToList copies OpenForms first, because closing a form changes the collection
                // while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox") || f is myMsgBox2).ToList())
                {
                    Messages.Add(f is myMsgBox2 ? ((myMsgBox2)f).Texto_Mensaje : f.Text);
                    // answers OK or Yes where the box asks
                    Button ok = All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "OK" || b.Text.Replace("&", "") == "Yes");
                    // A myMsgBox2 is always closed and never clicked. A standard box with no OK or
                    // Yes button is closed as well.
                    if (ok != null && !(f is myMsgBox2)) ok.PerformClick(); else f.Close();
                }
                // A save dialog gets the file name of SaveAs and its Save button
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && SaveAs != null).ToList())
                {
                    // The first editable combo is taken as the file name box. Button texts are
                    // compared with the mnemonic "&" removed and in English only.
                    All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                    All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
                }
            };
            closer.Start();
        }

        /// <summary>The file a save dialog of the program writes to.</summary>
        public static string SaveAs;

        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            // Depth first: each control comes before its own children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        public static T Get<T>(object o, string field)
        {
            // An unknown or misspelled field name makes GetField return null, and GetValue then
            // throws.
            return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Clicks a button by calling its handler.</summary>
        public static void Click(object form, string handler)
        {
            // The handler is invoked directly with a null sender, so a disabled or hidden button
            // is still "clicked".
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        public static void Pump(Func<bool> until, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // Returns on timeout without failing; the caller's next assert reports it. Pump(() =>
            // false, ms) just runs messages for ms milliseconds.
            while (!until() && DateTime.Now < end)
            {
                // Timers, including the closer above, and worker completions only run on this
                // thread when messages are pumped.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Intro's button, the IP search for 127.0.0.1 and the connect button of Device_Discovery.</summary>
        public static Device_Discovery Login(string installer, string password)
        {
            StartDevice();
            // Cleared so that Home() returns the instance this login creates, not one left over
            // from an earlier test.
            Home_Form2.instance = null;
            var discovery = new Device_Discovery();
            discovery.Show();
            Get<myTextBox>(discovery, "tb_ip").Texto = "127.0.0.1";
            // The probe connects within 10 ms: the very first one of a run may miss, as a user would search again
            for (int i = 0; i < 2 && Get<ListView>(discovery, "lv_devices").Items.Count == 0; i++)
            {
                Click(discovery, "Btn_Search_IP_Click");
                Pump(() => Get<Control>(discovery, "Btn_Connect").Enabled);
            }
            Get<myTextBox>(discovery, "tb_installer").Texto = installer;
            Get<myTextBox>(discovery, "tb_password").Texto = password;
            Click(discovery, "Btn_Connect_Click");
            // A fixed 300 ms for Home to open; there is no condition to wait on.
            Pump(() => true, 300);
            return discovery;
        }

        /// <summary>Logs in with the stand-in reporting this firmware, and returns the Home it opened.</summary>
        public static Home_Form2 Home(string firmware = "1.5.3")
        {
            StartDevice();
            Options.Firmware = firmware;
            Login("NORTHWIND AUDIO LTD", "1234");
            // Put back right after login, so later sessions report the default firmware.
            Options.Firmware = "1.5.3";
            return Home_Form2.instance;
        }

        /// <summary>A button's handler on a screen, and the screen it opened once it has read the device.</summary>
        public static T From<T>(Form parent, string handler) where T : Form
        {
            Click(parent, handler);
            // A fixed 600 ms; the new screen gives no signal that it has finished reading.
            Pump(() => false, 600);
            // Last() takes the most recent form of that type, because earlier ones may still be
            // open.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>OK of a page of src/Forms.</summary>
        public static void Ok(Form_Pagina page)
        {
            typeof(Form_Pagina).GetMethod("Aceptar", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
            Pump(() => false, 300);
        }

        /// <summary>Leaves a control, as the user does by clicking elsewhere.</summary>
        public static void Leave(Control c)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Types text into a box, left focused: no Leave has tidied it.</summary>
        public static void Typed(Control box, string text)
        {
            box.Controls.OfType<TextBox>().Single().Text = text;
        }

        /// <summary>Enter on a form, as its ProcessCmdKey gets it.</summary>
        public static void Enter(Form f)
        {
            var msg = new Message();
            f.GetType().GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { msg, Keys.Return });
            Pump(() => false, 300);
        }

        /// <summary>A second session with the stand-in, as another copy of the program would open; null when the password is refused.</summary>
        public static mySocket Session(string password)
        {
            var s = new mySocket();
            return s.Send_Login("127.0.0.1", Options.Port, "TEST", password) ? s : null;
        }

        static mySocket check;
        /// <summary>The session the tests read the device through: Home's own socket is shared with its keep-alive worker, whose replies can cross a read.</summary>
        public static mySocket Check()
        {
            // A new session is opened only at first use or after an error, with the password
            // current at that moment.
            if (check == null || check.error_ocurrido)
                check = Session(Options.Password);
            return check;
        }

        /// <summary>Closes Home without its "are you sure" and with its timers off.</summary>
        public static void Close(Home_Form2 home)
        {
            // The timers go off before Close, so nothing of Home's keep-alive runs against a
            // closing form.
            home.timer1.Enabled = false;
            home.alive = 0;
            home.discovery_close = 1;
            home.Close();
        }
    }
}
