using System.Windows.Forms;
using LCM910;
using Tests.Shared;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Emission parameters, slow up/down time, program id, clear alarm.</summary>
    [Collection("LCM910")]
    public class EmissionParaTests
    {
        private readonly UiHost Ui;

        public EmissionParaTests(Lcm910App app)
        {
            Ui = app.Ui;
            Lcm910.CloseDialogs(Ui);
        }

        [Fact]
        public void Emission_parameters_and_slow_times_are_set_then_read_back()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Lcm910.EnterMode(ui, MODE.Control_Mode);
                Control page = Lcm910.Page();
                TextBox percent = Lcm910.Find<TextBox>(page, "tbControlPowerPercent"), rate = Lcm910.Find<TextBox>(page, "tbControlFrequency"),
                        pulse = Lcm910.Find<TextBox>(page, "tbControlPulseWidth"), up = Lcm910.Find<TextBox>(page, "tbSlowUpTime"),
                        down = Lcm910.Find<TextBox>(page, "tbSlowDownTime");
                ui.Invoke(() => { percent.Text = "30"; rate.Text = "2000"; pulse.Text = "0.2"; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetPowerPara")));
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => { percent.Text = ""; rate.Text = ""; pulse.Text = ""; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadPowerPara")));
                Assert.True(ui.WaitUntil(() => percent.Text == "30.0" && rate.Text == "2000" && pulse.Text == "0.2"), "read back: " + percent.Text + " " + rate.Text + " " + pulse.Text);

                ui.Invoke(() => { up.Text = "250"; down.Text = "150"; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetSlowTime")));
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => { up.Text = ""; down.Text = ""; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadSlowTime")));
                Assert.True(ui.WaitUntil(() => up.Text == "250" && down.Text == "150"), "slow times read back");
            }
        }

        [Fact]
        public void Ring_emission_parameters_of_the_CS920_page_are_set_then_read_back()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            Lcm910.SwitchModel(ui, LASER_TYPE.CS920);
            try
            {
                Lcm910.EnterMode(ui, MODE.Control_Mode);
                Control page = Lcm910.Page(LASER_TYPE.CS920);
                // the centre pulse width's caption stands just left of the centre value, the ring value after it
                Control caption = Lcm910.Find<Label>(page, "lbl_063E00AC"), centre = Lcm910.Find<TextBox>(page, "tbCurrentInternalControlPulseWidth"),
                        ring = Lcm910.Find<TextBox>(page, "tbCurrentInternalControlPulseWidthRing");
                Assert.True(ui.Invoke(() => caption.Top == centre.Top && centre.Left - caption.Right >= 0 && centre.Left - caption.Right < 10
                    && ring.Top == centre.Top && ring.Left > centre.Right), "pulse width caption beside the centre value");
                TextBox percent = Lcm910.Find<TextBox>(page, "tbControlPowerPercentRing"), rate = Lcm910.Find<TextBox>(page, "tbControlFrequencyRing"),
                        pulse = Lcm910.Find<TextBox>(page, "tbControlPulseWidthRing");
                ui.Invoke(() => { percent.Text = "20"; rate.Text = "3000"; pulse.Text = "0.1"; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetPowerParaRing")));
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => { percent.Text = ""; rate.Text = ""; pulse.Text = ""; });
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadPowerParaRing")));
                Assert.True(ui.WaitUntil(() => percent.Text == "20.0" && rate.Text == "3000" && pulse.Text == "0.1"), "SRQCW read back: " + percent.Text + " " + rate.Text + " " + pulse.Text);
            }
            finally
            {
                Lcm910.SwitchModel(ui, LASER_TYPE.CS910);
            }
        }

        [Fact]
        public void Power_compensation_is_read_and_set_through_the_confirmation_dialog()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Lcm910.EnterMode(ui, MODE.Debug_Mode);
                Button open = Lcm910.Find<Button>(Lcm910.Page(), "btnPowerCompen");
                // the page hides this button in every mode (CtrMainControl910.cs.cs:343-405); its handler is run directly
                ui.Post(() => Lcm910.Click(open));
                FormPowerCompen compen = ui.WaitForForm<FormPowerCompen>();
                Label factor = Lcm910.Find<Label>(compen, "lblPowerCompenFactor1");
                Assert.True(ui.WaitUntil(() => factor.Text.EndsWith("%")), "read: " + factor.Text);
                ui.Invoke(() => Lcm910.Find<TrackBar>(compen, "trackBarPowerCompenFactor1").Value = 80);
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(compen, "btnSet")));
                FormSetParaDetail detail = ui.WaitForForm<FormSetParaDetail>();
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(detail, "btnSet")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(compen, "btnRead")));
                Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess), Lcm910.TakeMessageBox(ui));
                Assert.Equal("180%", ui.Invoke(() => factor.Text));
                ui.Invoke(() => compen.Close());
            }
        }

        [Fact]
        public void Program_id_is_listed_selected_and_read_and_alarms_are_cleared()
        {
            var ui = Ui;
            Lcm910.ShowTab(ui, "tabItemMain");
            {
                Lcm910.EnterMode(ui, MODE.Control_Mode);
                Control page = Lcm910.Page();
                ComboBox id = Lcm910.Find<ComboBox>(page, "cbxProgramID");
                // a laser that holds program 3 (one order): written as the program page does, with 0x77
                byte[] data = new byte[16 + 12];
                data[3] = 3; data[7] = 1; data[15] = 1;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(
                    clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), CMD_TYPE.CMD_PRO_SET, data, data.Length)));
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadProgramID")));
                Assert.True(ui.WaitUntil(() => id.Items.Contains("3")), "program list (0x75)");
                ui.Invoke(() => id.Text = "3");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnSetProgramID")));
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
                ui.Invoke(() => id.Text = "");
                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnReadProgramID")));
                Assert.True(ui.WaitUntil(() => id.Text == "3"), "SPN stored, RPN reads it");

                ui.Post(() => Lcm910.Click(Lcm910.Find<Button>(page, "btnClearAlarm")));
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), Lcm910.TakeMessageBox(ui));
            }
        }
    }
}
