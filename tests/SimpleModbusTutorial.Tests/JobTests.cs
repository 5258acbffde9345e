/*
 * Runs whole jobs on the default Form1: choose options, click Generate, then Export or Restart,
 * and check both the list and which controls are enabled. Tests that need the state right after
 * Generate click Button1 directly, because the Generate helper restarts the form, which clears the
 * list.
 */
using System.IO;
using SimpleModbusTutorial.My;
using Xunit;

namespace SimpleModbusTutorial.Tests
{
    public class JobTests : FormTest
    {
        [Fact]
        public void Start_opens_the_main_window_with_the_defaults()
        {
            // These are the defaults that Restart is expected to bring back.
            Assert.Equal("Simple Modbus Tutorial 1.0-early access", F.Text);
            Assert.True(F.RadioButton1.Checked && F.RadioButton4.Checked && F.RadioButton18.Checked);
        }

        [Fact]
        public void Generate_lists_the_comfort_registers_and_locks_the_options()
        {
            // These choices are expected to give 25042 as 2, with the two slaves' flow registers
            // ten apart, at 14002 and 14012.
            F.CheckBox1.Checked = true;
            F.CheckBox4.Checked = true;
            F.RadioButton8.Checked = true;
            F.CheckBox10.Checked = true;
            F.CheckBox13.Checked = true;
            Pump();
            F.Button1.PerformClick();

            string list = F.TextBox1.Text;
            Assert.Contains("21001 - Turn unit off/on", list);
            Assert.Contains("25042 - set to 2 for slave units", list);
            Assert.Contains("14002 - Actual flow on Slave 1", list);
            Assert.Contains("14012 - Actual flow on Slave 2", list);
            // Generate locks the option groups and its own button, which leaves only Export and
            // Restart to click.
            Assert.False(F.GroupBox1.Enabled || F.GroupBox3.Enabled || F.CheckBox9.Enabled || F.Button1.Enabled);
            Assert.True(F.Button2.Enabled && F.Button3.Enabled);
        }

        [Fact]
        public void Generate_lists_the_superior_heater_wiring_of_an_IC_unit()
        {
            F.RadioButton5.Checked = true;
            // Pump lets the timer apply its IC rules before the heater and output are picked; ELE
            // with RadioButton44 is expected to set 25046 to 1 and 25047 to 0.
            Pump();
            F.RadioButton17.Checked = true;
            F.RadioButton44.Checked = true;

            string list = Generate();
            Assert.Contains(Lines(
                "After setting these you need to do power reset",
                "25005 - set to 1 for selected ELE",
                "25046 - set to 1",
                "25047 - set to 0",
                "Do not forget to do power reset"), list);
        }

        [Fact]
        public void Export_saves_the_list_to_a_text_file()
        {
            string path = Path.Combine(Path.GetTempPath(), "export-job.txt");
            File.Delete(path);
            F.CheckBox2.Checked = true;
            Pump();
            F.Button1.PerformClick();

            // The timer inside Export answers the save dialog, so the file is expected to hold
            // exactly the text of TextBox1.
            Export(path, true);
            Assert.Contains("‰", F.TextBox1.Text);
            Assert.Equal(F.TextBox1.Text, File.ReadAllText(path));
        }

        [Fact]
        public void Restart_brings_the_defaults_back()
        {
            F.RadioButton40.Checked = true;
            F.RadioButton19.Checked = true;
            Pump();
            F.Button1.PerformClick();
            Restart();

            Assert.True(F.RadioButton1.Checked && F.RadioButton4.Checked && F.RadioButton18.Checked);
            Assert.Equal("", F.TextBox1.Text);
            Assert.True(F.Button1.Enabled);
            Assert.False(F.Button2.Enabled);
        }

        [Fact]
        public void Connection_Tutorial_opens_its_window()
        {
            // Button5 is expected to show the default Form2 instance.
            F.Button5.PerformClick();

            Assert.True(MyProject.Forms.Form2.Visible);
            Assert.Equal("Connection Tutorial", MyProject.Forms.Form2.Text);
        }
    }
}
