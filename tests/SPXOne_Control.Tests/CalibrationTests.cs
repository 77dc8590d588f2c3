using System.Linq;
using System.Windows.Forms;
using DradaLia;
using Enhanced_Components;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Calibration and limitation runs from Home against the stand-in, and the room isolation editor.</summary>
    public class CalibrationTests
    {
        /// <summary>Form_Calibration's START, then the run box's start; returns the run box when it has ended.</summary>
        static msg_box_cal Calibrate(Form calibration, bool stop = false)
        {
            Click(calibration, "Btn_START_Click");
            msg_box_cal box = Application.OpenForms.OfType<msg_box_cal>().Last();
            Click(box, "btn_start_Click");
            if (stop)
            {
                // as a user does, a moment after starting (Home's keep-alive, stopped at the start, ends within a second)
                Pump(() => false, 2500);
                Click(box, "btn_stop_Click");
            }
            Pump(() => Get<Control>(box, "btn_OK").Enabled, 90000);
            return box;
        }

        [Fact]
        public void Calibration_run_ends_calibrated_and_its_view_shows_the_stored_curve()
        {
            Home_Form2 home = Home();
            Form calibration = From<Form_Calibration>(home, "myButton_CAL_Click");
            msg_box_cal box = Calibrate(calibration);
            Assert.Equal("Done!", Get<Label>(box, "lb_msg").Text);
            Assert.Equal(1, Check().GET_CALIBRATION_PARAMS().calibrated);
            Click(box, "btn_OK_Click");
            Click(calibration, "BtnView_Click");
            Pump(() => false, 600);
            Form_Calibration_View view = Application.OpenForms.OfType<Form_Calibration_View>().Last();
            int[] shown = Get<int[]>(Get<myNiveles>(view, "chart1"), "valores");
            Assert.Equal(Check().Get_Calibration_View(0).EQ.Take(21), shown);
            Ok(view);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void Calibration_cancelled_and_in_a_noisy_room()
        {
            Home_Form2 home = Home();
            Form calibration = From<Form_Calibration>(home, "myButton_CAL_Click");
            msg_box_cal box = Calibrate(calibration, stop: true);
            Assert.Equal("Calibration canceled", Get<Label>(box, "lb_msg").Text);
            Click(box, "btn_OK_Click");
            Options.Ambient = 80;
            box = Calibrate(calibration);
            Options.Ambient = 45;
            Assert.StartsWith("There is too much noise", Get<Label>(box, "lb_msg").Text);
            Click(box, "btn_OK_Click");
            Close(home);
        }

        [Fact]
        public void Limitation_run_ends_with_the_limiter_values()
        {
            Home_Form2 home = Home("1.4.9");
            Form limiter = From<Form_Limiter>(home, "myButton_LMT_Click");
            Get<myNumericUpDown>(limiter, "up_room1").Texto = "92";
            Click(limiter, "Btn_Start_Click");
            msg_box_lim box = Application.OpenForms.OfType<msg_box_lim>().Last();
            Click(box, "btn_start_Click");
            Pump(() => Get<Label>(box, "lb_msg").Text == "Done!", 60000);
            Assert.Equal("Done!", Get<Label>(box, "lb_msg").Text);
            Assert.Equal(92, Check().GET_LIMITER_PARAMS().max_level_room1);
            Click(box, "btn_OK_Click");
            Close(home);
        }

        [Fact]
        public void Room_isolation_change_and_default()
        {
            Home_Form2 home = Home();
            Form limiter = From<Form_Limiter>(home, "myButton_LMT_Click");
            Click(limiter, "Btn_Isolation_room2_Click");
            Pump(() => false, 600);
            Form_Limiter_Isolation f = Application.OpenForms.OfType<Form_Limiter_Isolation>().Last();
            int[] defaults = Check().GET_ROOM_ISOLATION(1).Take(21).ToArray();
            Get<myNumericUpDown>(f, "num_band").Texto = "3";
            myNumericUpDown level = Get<myNumericUpDown>(f, "num_level");
            level.Texto = (defaults[2] + 7).ToString();
            Leave(level);
            Ok(f);
            Assert.Equal(defaults[2] + 7, Check().GET_ROOM_ISOLATION(1)[2]);
            Assert.True(Form_Limiter.instance.timer_to_get.Enabled);
            Click(limiter, "Btn_Isolation_room2_Click");
            Pump(() => false, 600);
            f = Application.OpenForms.OfType<Form_Limiter_Isolation>().Last();
            Click(f, "Btn_Default_Click");
            Assert.Equal(defaults, Check().GET_ROOM_ISOLATION(1).Take(21));
            Ok(f);
            Close(home);
        }
    }
}
