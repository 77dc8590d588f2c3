using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DradaLia;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>The polling screens from Home show what the device sends, tick after tick, and give Home its timer back.</summary>
    public class AnalysisTests
    {
        [Fact]
        public void Input_RTA_bars_follow_the_device()
        {
            Home_Form2 home = Home();
            Form_Real_Time_Analizer f = From<Form_Real_Time_Analizer>(home, "myButton_IN1_RTA_Click");
            Pump(() => Get<myAnalizer>(f, "myAnalizer1").Barras.Length == 31, 3000);
            double[] first = Get<myAnalizer>(f, "myAnalizer1").Barras;
            Assert.Equal(21, first.Count(b => !double.IsNaN(b)));
            Assert.True(double.IsNaN(first[3]) && !double.IsNaN(first[4]) && !double.IsNaN(first[24]));
            Assert.Matches(new Regex(@"^\d+\.\d$"), Get<Label>(f, "lb_leq1s1_v").Text);
            Pump(() => !Get<myAnalizer>(f, "myAnalizer1").Barras.SequenceEqual(first), 4000);
            Assert.False(Get<myAnalizer>(f, "myAnalizer1").Barras.SequenceEqual(first));
            Ok(f);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void Mic_RTA_level_and_27_bands()
        {
            Home_Form2 home = Home();
            Form_RTA_MIC f = From<Form_RTA_MIC>(home, "Btn_MIC1_RTA_Click");
            Pump(() => Get<Label>(f, "lb_level_v").Text != "", 3000);
            Assert.Matches(new Regex(@"^\d+\.\d$"), Get<Label>(f, "lb_level_v").Text);
            Assert.Equal(27, Get<myAnalizer>(f, "myAnalizer1").Barras.Count(b => !double.IsNaN(b)));
            Ok(f);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void View_mode_levels_and_device_clock()
        {
            Home_Form2 home = Home();
            Form_View_Menu f = From<Form_View_Menu>(home, "Btn_View_Mode_Click");
            Pump(() => Get<Label>(f, "lb_clock").Text != "", 3000);
            string clock = Get<Label>(f, "lb_clock").Text;
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d$"), clock);
            Assert.Matches(new Regex(@"^\d+\.\d$"), Get<Label>(f, "lb_leq1m_v").Text);
            Pump(() => Get<Label>(f, "lb_clock").Text != clock, 3000);
            Assert.NotEqual(clock, Get<Label>(f, "lb_clock").Text);
            Ok(f);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }
    }
}
