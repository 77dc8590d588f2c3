using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DradaLia.src.Custom_Components;
using Enhanced_Components;
using Xunit;

namespace SPXOne_Control.Tests
{
    /// <summary>
    /// Unit tests of the custom controls, driven through Control's protected On... methods so that
    /// no window, focus or real input is needed.
    /// </summary>
    public class ControlsTests
    {
        static void Raise(Control c, string method, EventArgs e)
        {
            // The name must match a Control method exactly: GetMethod otherwise returns null and
            // Invoke throws, which fails the test rather than skipping the step.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        /// <summary>
        /// Returns false once any key was refused. A key counts as refused only when Handled was
        /// set and its character is not in the inner text, so a mask that handles a key but writes
        /// it itself still counts as accepted.
        /// </summary>
        static bool Type(myTextBox box, string keys)
        {
            // Single() fails the test if the control ever holds more or fewer than one TextBox.
            TextBox inner = box.Controls.OfType<TextBox>().Single();
            bool all = true;
            foreach (char k in keys)
            {
                var e = new KeyPressEventArgs(k);
                Raise(inner, "OnKeyPress", e);
                if (e.Handled && !inner.Text.Contains(k)) all = false;
            }
            return all;
        }

        [Fact]
        public void Text_filters_restrict_what_is_typed()
        {
            // "1" passes but the letter is refused under Numeric, so the whole result is false.
            Assert.False(Type(new myTextBox { Text_Filter = myTextBox.txtFilter.Numeric }, "1a"));
            Assert.True(Type(new myTextBox { Text_Filter = myTextBox.txtFilter.IP }, "10.0"));
            Assert.False(Type(new myTextBox { Text_Filter = myTextBox.txtFilter.IP }, "x"));
            Assert.True(Type(new myTextBox { Text_Filter = myTextBox.txtFilter.None }, "a,;"));
        }

        [Fact]
        public void Date_and_time_masks_fill_dashes_and_refuse_impossible_digits()
        {
            // Each accepted digit replaces the next dash and a refused one leaves text and caret
            // alone: 3, then 1 makes day 31, then 1 and 2 make month 12, and 0 starts the year.
            var date = new myTextBox { Text_Filter = myTextBox.txtFilter.Fecha, Texto = "--/--/--" };
            Type(date, "3");
            Type(date, "5");            // day 35 is refused
            Type(date, "1120");
            Assert.Equal("31/12/0-", date.Texto);
            date.Texto = "--/--/--";
            Type(date, "00");           // day 00 is refused
            Type(date, "1");
            Type(date, "00");           // month 00 is refused
            Assert.Equal("01/0-/--", date.Texto);
            date.Texto = "10/10/26";    // typing over a date already there
            date.Controls.OfType<TextBox>().Single().SelectionStart = 0;
            // Typing over the first digit of a full field blanks its second digit, so the new
            // first digit cannot pair with the old second one into an impossible value.
            Type(date, "0");            // day 10 -> 0-, not 00
            Assert.Equal("0-/10/26", date.Texto);
            Type(date, "10");           // month 10 -> 0-, not 00
            Assert.Equal("01/0-/26", date.Texto);

            // From "8:30", 2 is accepted, 4 is refused as hour 24, 3 completes hour 23, and 5 and
            // 9 give minute 59.
            var time = new myTextBox { Text_Filter = myTextBox.txtFilter.Hours, Texto = "8:30" };
            Type(time, "2");
            Type(time, "4");            // hour 24 is refused
            Type(time, "359");
            Assert.Equal("23:59", time.Texto);
        }

        [Fact]
        public void A_half_typed_date_is_emptied_on_leave()
        {
            // A date left only partly filled is reset to the full dash mask, not kept half-typed.
            var date = new myTextBox { Text_Filter = myTextBox.txtFilter.Date, Texto = "--/--/--" };
            Type(date, "12");
            Raise(date.Controls.OfType<TextBox>().Single(), "OnLeave", EventArgs.Empty);
            Assert.Equal("--/--/--", date.Texto);
        }

        static Control Arrow(myNumericUpDown n, bool up)
        {
            // Relies on child order: the first child that is not the TextBox is the up arrow and
            // the second is the down arrow. Reordering those children breaks every Push.
            return n.Controls.Cast<Control>().Where(c => !(c is TextBox)).ElementAt(up ? 0 : 1);
        }

        static void Push(myNumericUpDown n, bool up)
        {
            Control a = Arrow(n, up);
            Raise(a, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            Raise(a, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        [Fact]
        public void Numeric_steps_stay_within_limits_and_show_sign()
        {
            // Range -2..1 with Show_Sign: one step up from 0 gives "+1", and a further step stays
            // at the limit. Four steps down from 1 stop at -2.
            var n = new myNumericUpDown { Minim_Value = -2, Maxim_Value = 1, Show_Sign = true, Texto = "0" };
            Push(n, true);
            Assert.Equal("+1", n.Texto);
            Push(n, true);
            Assert.Equal("+1", n.Texto);
            Push(n, false); Push(n, false); Push(n, false); Push(n, false);
            Assert.Equal("-2", n.Texto);
        }

        [Fact]
        public void Value_list_steps_to_the_next_element_from_any_value()
        {
            // Between list entries, up goes to the next larger entry and down to the next smaller
            // one: 28 gives 30 or 27. Up from the last entry stays at 35, even though Maxim_Value
            // is higher.
            var n = new myNumericUpDown { Maxim_Value = 200, Value_List = new double[] { 25, 27, 30, 35 }, Texto = "28" };
            Push(n, true);
            Assert.Equal("30", n.Texto);
            n.Texto = "28";
            Push(n, false);
            Assert.Equal("27", n.Texto);
            n.Texto = "35";
            Push(n, true);
            Assert.Equal("35", n.Texto);
        }

        [Fact]
        public void Push_events_come_after_the_value_changed()
        {
            var n = new myNumericUpDown { Minim_Value = 0, Maxim_Value = 10, Texto = "5" };
            var seen = new List<string>();
            n.Push_Down_Event += (s, e) => seen.Add("down " + n.Texto);
            n.Push_Up_Event += (s, e) => seen.Add("up " + n.Texto);
            Push(n, false);
            Assert.Equal(new[] { "down 4", "up 4" }, seen);
        }

        [Fact]
        public void Typed_value_reads_clamped_or_restored_before_and_on_leave()
        {
            var n = new myNumericUpDown { Minim_Value = -10, Maxim_Value = 10, Texto = "3" };
            TextBox inner = n.Controls.OfType<TextBox>().Single();
            inner.Text = "";
            // Texto already reads what a Leave would leave. An empty box reads as the last valid
            // value and an out-of-range one reads clamped, so a form reading it on Enter gets a
            // usable number.
            Assert.Equal("3", n.Texto);         // read by an OK on Enter, before any Leave
            inner.Text = "99";
            Assert.Equal("10", n.Texto);
            Raise(inner, "OnLeave", EventArgs.Empty);
            Assert.Equal("10", inner.Text);
            // A lone "-" is not a number, so Leave restores the last value, 10.
            inner.Text = "-";
            Raise(inner, "OnLeave", EventArgs.Empty);
            Assert.Equal("10", n.Texto);
        }

        [Fact]
        public void Responsive_scales_from_the_1920_by_1080_design_and_finds_nested_controls()
        {
            // 960x540 is half of the 1920x1080 design, so the factor is 0.5: 100 becomes 50, 50
            // becomes 25 and 12f becomes 6f.
            var r = new myResponsive(new Rectangle(0, 0, 960, 540));
            r.SetMultiplicationFactor();
            Assert.Equal(50, r.GetMetrics(100, "Width"));
            Assert.Equal(25, r.GetMetrics(50, "Top"));
            Assert.Equal(6f, r.GetPreciseMetrics(12f));

            var panel = new Panel();
            var inner = new Label();
            panel.Controls.Add(inner);
            var form = new Form();
            form.Controls.Add(panel);
            // GetAll yields children before their parent: the Label inside the Panel comes first.
            Assert.Equal(new Control[] { inner, panel }, r.GetAll(form).ToArray());
        }
    }
}
