/*
 * Checks how options, sliders and combo boxes turn into single register lines, how the PLC base
 * tick shifts every address, and how slave units get their registers. Each Generate call restarts
 * the form, so a test that lists twice sets every option again before the second call. Pump is
 * called wherever the timer must apply its form rules before a dependent control is set.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimpleModbusTutorial.Tests
{
    public class RuleTests : FormTest
    {
        [Fact]
        public void Unticked_PLC_base_lists_every_address_one_lower()
        {
            // Unticking CheckBox9 lowers each address by one, so 21001 becomes 21000 and 14002
            // becomes 14001; the missing 21001 shows that no line keeps the ticked numbering.
            F.CheckBox9.Checked = false;
            F.CheckBox1.Checked = true;
            F.CheckBox4.Checked = true;
            F.RadioButton8.Checked = true;
            F.CheckBox10.Checked = true;
            F.CheckBox13.Checked = true;

            string list = Generate();
            Assert.Contains("21000 - Turn unit off/on", list);
            Assert.Contains("14001 - Actual flow on Slave 1", list);
            Assert.DoesNotContain("21001", list);
        }

        [Fact]
        public void Comfort_door_contact_lists_its_settings()
        {
            F.RadioButton17.Checked = true;
            F.CheckBox4.Checked = true;
            F.CheckBox5.Checked = true;
            F.CheckBox6.Checked = true;
            F.CheckBox7.Checked = true;
            F.RadioButton21.Checked = true;
            // Slide raises Scroll so the slider values are stored; the expected lines turn slider
            // 3 into 30 and slider 6 into 60 for the speed times, slider 2 into 660 open door flow
            // and slider 1 into 50 open door heat.
            Slide(F.TrackBar1, 2);
            Slide(F.TrackBar2, 1);
            Slide(F.TrackBar3, 3);
            Slide(F.TrackBar4, 6);
            string list = Generate();
            Assert.Contains(Lines(
                "25009 - set to 3 for thermostat usage",
                "20065 - set to 1 for door contact usage",
                "25043 - set to 1 for global door contact usage",
                "20067 - set to 660 for open door flow",
                "20068 - set to 50 for open door heat",
                "20070 - set to 1 for overrun mode",
                "20071 - set to 30 for min speed time",
                "20072 - set to 60 for max speed time"), list);
            Assert.DoesNotContain("20074", list);

            // The second pass picks heater RadioButton19 and overrun RadioButton22, so overrun
            // mode 2 and 20074 set to 3 are expected, the 25009 line drops out, and the unmoved
            // flow slider gives 0.
            F.RadioButton19.Checked = true;
            F.CheckBox5.Checked = true;
            Pump();
            F.RadioButton22.Checked = true;
            F.RadioButton18.Checked = true;
            list = Generate();
            Assert.Contains(Lines(
                "20065 - set to 1 for door contact usage",
                "20067 - set to 0 for open door flow",
                "20070 - set to 2 for overrun mode",
                "20074 - set to 3 for thermostat overrun"), list);
            Assert.DoesNotContain("25009", list);
        }

        [Fact]
        public void Each_slave_gets_a_block_of_ten_input_registers()
        {
            // Each slave owns a block of ten registers from 14000, with the door contact at offset
            // 0, actual flow at 2 and actual heat at 7, so Slave 2 starts at 14010 and Slave 3 at
            // 14020.
            F.CheckBox4.Checked = true;
            string list = Generate();
            // 25042 is expected to equal the number of slaves listed: 1 here, 3 with RadioButton9
            // and 2 with RadioButton33.
            Assert.Contains("25042 - set to 1 for slave units", list);
            Assert.Contains("14000 - bit 4 - Door contact state on Slave 1", list);

            F.RadioButton17.Checked = true;
            F.CheckBox4.Checked = true;
            F.RadioButton9.Checked = true;
            F.CheckBox10.Checked = true;
            F.CheckBox11.Checked = true;
            F.CheckBox13.Checked = true;
            F.CheckBox14.Checked = true;
            list = Generate();
            Assert.Contains("25042 - set to 3 for slave units", list);
            Assert.Contains(Lines(
                "14010 - bit 4 - Door contact state on Slave 2",
                "14012 - Actual flow on Slave 2",
                "14017 - Actual heat on Slave 2",
                "14020 - bit 4 - Door contact state on Slave 3"), list);
            Assert.DoesNotContain("Slave 4", list);

            // A superior setup with two slaves lists flow and heat for them but no door contact
            // lines.
            F.RadioButton3.Checked = true;
            F.RadioButton17.Checked = true;
            F.CheckBox15.Checked = true;
            Pump();
            F.RadioButton33.Checked = true;
            F.CheckBox19.Checked = true;
            F.CheckBox21.Checked = true;
            F.CheckBox18.Checked = true;
            F.CheckBox20.Checked = true;
            F.CheckBox25.Checked = true;
            F.CheckBox24.Checked = true;
            list = Generate();
            Assert.Contains("25042 - set to 2 for slave units", list);
            Assert.Contains(Lines("14012 - Actual flow on Slave 2", "14017 - Actual heat on Slave 2"), list);
            Assert.DoesNotContain("Door contact state on Slave", list);
            Assert.DoesNotContain("Slave 3", list);

            // Unticking CheckBox15 after the timer has run is expected to drop 25042 altogether.
            F.RadioButton3.Checked = true;
            F.CheckBox15.Checked = true;
            Pump();
            F.RadioButton32.Checked = true;
            F.CheckBox15.Checked = false;
            Assert.DoesNotContain("25042", Generate());
        }

        [Fact]
        public void Superior_heat_control_lists_manual_or_automatic_registers()
        {
            // Because Generate restarts the form, every pass rebuilds the same superior setup with
            // the ELE heater before making its own changes.
            void Choose()
            {
                F.RadioButton3.Checked = true;
                F.RadioButton17.Checked = true;
                F.CheckBox21.Checked = true;
                F.CheckBox22.Checked = true;
                F.CheckBox25.Checked = true;
                Pump();
            }

            Choose();
            Slide(F.TrackBar7, 1);
            string list = Generate();
            Assert.Contains("21025 - Address for Changin heat", list);
            Assert.Contains("25033 - set to 0 for manual heat controll", list);
            Assert.Contains("20068 - set to 10 for open door heat", list);
            Assert.Contains("18013 - actual unit heat power", list);

            Choose();
            F.RadioButton36.Checked = true;
            F.ComboBox1.SelectedIndex = 3;
            Pump();
            Slide(F.TrackBar7, 20);
            list = Generate();
            Assert.Contains("21003 - Address for Changin Temperature Setpoint", list);
            Assert.Contains(Lines(
                "25033 - set to 1 for automatic heat controll",
                "25009 - set to 4 for selected ROOM_BMS sensor"), list);
            Assert.Contains("20069 - set to 20 for open door setpoint", list);
            Assert.Contains("23000 - write BMS value of ROOM sensor", list);
            Assert.DoesNotContain("18013", list);
            Assert.DoesNotContain("21025", list);

            // Switching to automatic, or picking the heater in it, stores the 15 °C shown.
            Choose();
            Slide(F.TrackBar7, 1);
            F.RadioButton36.Checked = true;
            Assert.Contains("20069 - set to 15 for open door setpoint", Generate());
            F.RadioButton3.Checked = true;
            F.CheckBox25.Checked = true;
            F.RadioButton36.Checked = true;
            Pump();
            // Pump lets the timer run with automatic mode already set, and only then is the heater
            // picked.
            F.RadioButton17.Checked = true;
            Assert.Equal("15°C", F.Label13.Text);
            Assert.Contains("20069 - set to 15 for open door setpoint", Generate());
        }

        [Fact]
        public void IC_heater_wiring_sets_the_25046_25047_pair()
        {
            // Sets an IC unit and pumps so the timer applies its rules, then picks one heater
            // radio and one output radio and returns the list.
            string Wiring(RadioButton heater, RadioButton output)
            {
                F.RadioButton5.Checked = true;
                Pump();
                heater.Checked = true;
                output.Checked = true;
                return Generate();
            }

            // The expected pairs are 0,0 for NONE, 25047 as 1 for ELE with RadioButton42, 0,0 for
            // WATER with RadioButton42, and 25046 as 1 for WATER with RadioButton44; 25005 follows
            // t_heater_type as 0, 1 and 2.
            Assert.Contains(Lines("25005 - set to 0 for selected NONE", "25046 - set to 0", "25047 - set to 0"), Wiring(F.RadioButton18, F.RadioButton42));
            Assert.Contains(Lines("25005 - set to 1 for selected ELE", "25046 - set to 0", "25047 - set to 1"), Wiring(F.RadioButton17, F.RadioButton42));
            Assert.Contains(Lines("25005 - set to 2 for selected WATER", "25046 - set to 0", "25047 - set to 0"), Wiring(F.RadioButton19, F.RadioButton42));
            Assert.Contains(Lines("25005 - set to 2 for selected WATER", "25046 - set to 1", "25047 - set to 0"), Wiring(F.RadioButton19, F.RadioButton44));
        }

        [Fact]
        public void Superior_overrun_lists_the_sensor_and_the_GEN2_and_IC_fan_settings()
        {
            // RadioButton40 with superior control is expected to add 43010, 43003 and 43005, and
            // TrackBar11 at 3 becomes 30 for 43005.
            F.RadioButton40.Checked = true;
            F.RadioButton3.Checked = true;
            Pump();
            F.CheckBox17.Checked = true;
            F.CheckBox25.Checked = true;
            F.CheckBox26.Checked = true;
            Slide(F.TrackBar11, 3);
            F.RadioButton37.Checked = true;
            // ComboBox2 index 1 is expected to be INLET, value 1 in t_overrun_sensor, and
            // TrackBar9 at 20 becomes setpoint 20; Pump lets the timer apply its rules after the
            // sensor choice.
            F.ComboBox2.SelectedIndex = 1;
            Pump();
            Slide(F.TrackBar9, 20);
            string list = Generate();
            Assert.Contains(Lines(
                "43010 - set to 100 for no limit on fan",
                "43003 - set to 1 for door closed fan off",
                "43005 - set to 30 for door closed fan off time"), list);
            Assert.Contains(Lines(
                "20074 - set to 1 for INLET overrun",
                "20073 - set to 20 for overrun setpoint"), list);

            // After the restart RadioButton40 is no longer chosen, so 43010 is gone; index 3 is
            // THERMOSTAT, which is expected to list no setpoint 20073.
            F.RadioButton3.Checked = true;
            F.CheckBox17.Checked = true;
            F.CheckBox25.Checked = true;
            F.RadioButton37.Checked = true;
            F.ComboBox2.SelectedIndex = 3;
            list = Generate();
            Assert.Contains("20074 - set to 3 for THERMOSTAT overrun", list);
            Assert.DoesNotContain("20073", list);
            Assert.DoesNotContain("43010", list);

            // Another sensor puts the setpoint back to the 15 °C shown.
            F.RadioButton3.Checked = true;
            F.CheckBox25.Checked = true;
            F.RadioButton37.Checked = true;
            Slide(F.TrackBar9, 40);
            F.ComboBox2.SelectedIndex = 1;
            Assert.Contains("20073 - set to 15 for overrun setpoint", Generate());
        }

        [Fact]
        public void Timer_applies_the_form_rules()
        {
            // Choosing RadioButton5 makes the timer check RadioButton3 and hide GroupBox21 until
            // the heater RadioButton17 is chosen.
            F.RadioButton5.Checked = true;
            Pump();
            Assert.True(F.RadioButton3.Checked);
            Assert.False(F.GroupBox21.Visible);
            F.RadioButton17.Checked = true;
            Pump();
            Assert.True(F.GroupBox21.Visible);

            // With RadioButton40 and RadioButton4, the timer leaves only three sensors in
            // ComboBox2.
            F.RadioButton40.Checked = true;
            F.RadioButton4.Checked = true;
            Pump();
            F.RadioButton37.Checked = true;
            Assert.Equal(new[] { "ROOM", "Thermostat", "ROOM BMS" }, F.ComboBox2.Items.Cast<string>());
        }

        [Fact]
        public void Cancelled_export_writes_no_file()
        {
            // The path is deleted first, so a file left from an earlier run cannot pass the check
            // that a cancelled dialog writes nothing.
            string path = Path.Combine(Path.GetTempPath(), "export-cancelled.txt");
            File.Delete(path);
            Pump();
            F.Button1.PerformClick();

            Export(path, false);
            Assert.False(File.Exists(path));
        }
    }
}
