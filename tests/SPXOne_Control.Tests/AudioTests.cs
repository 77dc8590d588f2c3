using System.Windows.Forms;
using DradaLia;
using Enhanced_Components;
using Xunit;
using static SPXOne_Control.Tests.Drive;

namespace SPXOne_Control.Tests
{
    /// <summary>Each audio screen from Home: a change made in it is what the device then holds, and Home gets its timer back.</summary>
    public class AudioTests
    {
        [Fact]
        public void Input_gain()
        {
            Home_Form2 home = Home();
            Form_Input f = From<Form_Input>(home, "Btn_In2_Click");
            Get<myRadioButton>(f, "rb_28dB").Checked = true;
            Ok(f);
            Assert.Equal(2, Check().Get_Input_Configs(1).ganancia_ch1);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void Mic_input_mic2_enable()
        {
            Home_Form2 home = Home();
            int before = Check().GET_Micros("").Mic2_Enabled;
            Form_MicInput f = From<Form_MicInput>(home, "Btn_Mic_Input_Click");
            Get<myCheckBox>(f, "cb_mic2").Checked = before == 0;
            Ok(f);
            Assert.Equal(before == 0 ? 1 : 0, Check().GET_Micros("").Mic2_Enabled);
            home.miSocket.SEND_MIC_CONFIG(before);
            Close(home);
        }

        [Fact]
        public void Graphic_EQ_band_and_switch()
        {
            Home_Form2 home = Home();
            Form_Graphic_EQ f = From<Form_Graphic_EQ>(home, "myButton_IN2_GEQ_Click");
            Get<myCheckBox>(f, "cb_enable").Checked = true;
            Typed(Get<myNumericUpDown>(f, "num_band"), "31");
            Assert.Equal("20k Hz", Get<Label>(f, "lb_hz").Text);
            Typed(Get<myNumericUpDown>(f, "num_level"), "5");
            Enter(f);
            int[] geq = Check().GET_Graphic_EQ(1);
            Assert.Equal(1, geq[0]);
            Assert.Equal(5, geq[31]);
            home.miSocket.SEND_Graphic_EQ(1, 0, new int[31]);
            Close(home);
        }

        [Fact]
        public void Mic_adjust_band()
        {
            Home_Form2 home = Home();
            Form_Calibration_MIC f = From<Form_Calibration_MIC>(home, "Btn_MIC2_CAL_Click");
            Get<myNumericUpDown>(f, "num_band").Texto = "2";
            myNumericUpDown level = Get<myNumericUpDown>(f, "num_level");
            level.Texto = "-3";
            Leave(level);
            Ok(f);
            Assert.Equal(-3, Check().GET_MIC_ADJ(1)[1]);
            home.miSocket.SET_MIC_ADJ(1, new int[27]);
            Close(home);
        }

        [Fact]
        public void Output_gain()
        {
            Home_Form2 home = Home();
            Form Output = From<Form_Output>(home, "Btn_Out2_Click");
            Get<myRadioButton>(Output, "rb_14dB").Checked = true;
            Click(Output, "Btn_OK_Click");
            Assert.Equal(0, Check().Get_Output_Configs(1).ganancia_ch1);
            Assert.True(home.timer1.Enabled);
            Close(home);
        }

        [Fact]
        public void Output_attenuation_typed_then_Enter_is_kept_within_the_box()
        {
            Home_Form2 home = Home();
            Check().SEND_Output_Channels(1, 0);
            Form f = From<Form_Output>(home, "Btn_Out3_Click");
            Typed(Get<myNumericUpDown>(f, "num_att"), "50");
            Enter(f);
            Assert.Equal(14, Check().Get_Output_Configs(2).att);
            Check().SEND_Output_Channels(0, 0);
            Close(home);
        }

        [Fact]
        public void Audio_input_type()
        {
            Home_Form2 home = Home();
            Form f = From<Form_AudioInput>(home, "Btn_Audio_Input_Click");
            Get<myRadioButton>(f, "rb_digital").Checked = true;
            Click(f, "btn_OK_Click");
            Assert.Equal(1, Check().Get_Input_Channels().tipo_ch1);
            home.miSocket.SEND_Input_Channels(0, 1);
            Close(home);
        }

        [Fact]
        public void Audio_output_mono()
        {
            Home_Form2 home = Home();
            int before = Check().Get_Output_Channels().mono_out;
            Form f = From<Form_AudioOutput>(home, "Btn_Audio_Out_Click");
            Get<myCheckBox>(f, "cb_monoout").Checked = before == 0;
            Click(f, "OK_Click");
            Assert.Equal(before == 0 ? 1 : 0, Check().Get_Output_Channels().mono_out);
            home.miSocket.SEND_Output_Channels(0, before);
            Close(home);
        }

        [Fact]
        public void Mic_parameters_name()
        {
            Home_Form2 home = Home();
            Form f = From<Form_MicParameters>(home, "Btn_Mic1_Click");
            Pump(() => Get<myTextBox>(f, "tb_Name").Enabled, 3000);
            Get<myTextBox>(f, "tb_Name").Texto = "STAGE MIC";
            Click(f, "Bonton_OK_Click");
            Assert.Equal("STAGE MIC", Check().GET_MIC_DATA(0).nombre);
            Close(home);
        }
    }
}
