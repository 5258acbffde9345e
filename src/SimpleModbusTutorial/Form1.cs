/*
 * Event handlers that copy each control's choice into shared Globals fields, which other code
 * reads, and update the label beside each slider. Choosing temperature-based door overrun rebuilds
 * the sensor list. Selecting its first entry then raises the sensor handler, which sets the
 * setpoint slider's range, visibility and starting value. Two buttons open the second window and
 * start the online update check.
 */
using SimpleModbusTutorial.My;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SimpleModbusTutorial
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// CheckedChanged also fires when the button is cleared, so this runs on both checking and
        /// unchecking.
        /// </summary>
        private void RadioButton37_CheckedChanged(object sender, EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.TEMPERATURE;
            ComboBox2.Items.Clear();
            // The AC_GEN2 unit in COMFORT regulation offers no OUTLET or INLET sensor, so index 0
            // becomes ROOM rather than OUTLET.
            if (Globals.unit_type == Globals.t_unit_type.AC_GEN2 & Globals.regulation_type == Globals.t_regulation_type.COMFORT)
            {
                ComboBox2.Items.Add("ROOM");
                ComboBox2.Items.Add("Thermostat");
                ComboBox2.Items.Add("ROOM BMS");
            }
            else
            {
                ComboBox2.Items.Add("OUTLET");
                ComboBox2.Items.Add("INLET");
                ComboBox2.Items.Add("ROOM");
                ComboBox2.Items.Add("Thermostat");
                ComboBox2.Items.Add("ROOM BMS");
            }
            // Clear leaves no selection, so setting index 0 raises ComboBox2_SelectedIndexChanged,
            // which configures TrackBar9 for the first sensor.
            ComboBox2.SelectedIndex = 0;
        }

        private void TrackBar6_Scroll(object sender, EventArgs e)
        {
            // The slider counts in 10-second steps, so a value of 6 stores 60 and shows "60s";
            // checked makes an overflow throw instead of wrapping.
            int output_value = checked(TrackBar6.Value * 10);
            Globals.overrun_min_speed = output_value;
            Label11.Text = output_value.ToString() + "s";
        }

        private void TrackBar5_Scroll(object sender, EventArgs e)
        {
            int output_value = checked(TrackBar5.Value * 10);
            Globals.overrun_max_speed = output_value;
            Label9.Text = output_value.ToString() + "s";
        }

        private void TrackBar9_Scroll(object sender, EventArgs e)
        {
            // The slider counts in whole degrees, so a value of 15 stores 15 and shows "15°C".
            Globals.overrun_setpoint = TrackBar9.Value;
            Label17.Text = TrackBar9.Value.ToString() + "°C";
        }

        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The final argument makes this comparison case-insensitive, so the "OUTLET" entry
            // matches "Outlet" and gets the 45 °C range.
            if (string.Equals((string)ComboBox2.SelectedItem, "Outlet", StringComparison.OrdinalIgnoreCase))
            {
                TrackBar9.Maximum = 45;
                TrackBar9.Visible = true;
                Label17.Visible = true;
                Label18.Visible = true;
            }
            else if ((string)ComboBox2.SelectedItem == "Thermostat")
            {
                TrackBar9.Maximum = 45;
                TrackBar9.Visible = false;
                Label17.Visible = false;
                Label18.Visible = false;
            }
            else
            {
                // ROOM, INLET and ROOM BMS allow setpoints up to 30 °C.
                TrackBar9.Maximum = 30;
                TrackBar9.Visible = true;
                Label17.Visible = true;
                Label18.Visible = true;
            }
            // 15 lies within both the 30 and 45 maximums, so every branch can set it.
            TrackBar9.Value = 15;
            Globals.overrun_setpoint = TrackBar9.Value;
            Label17.Text = TrackBar9.Value.ToString() + "°C";
        }

        private void RadioButton40_CheckedChanged(object sender, EventArgs e)
        {
            Globals.unit_type = Globals.t_unit_type.AC_GEN2;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            web_update();
        }

        private void TrackBar11_Scroll(object sender, EventArgs e)
        {
            int output_value = checked(TrackBar11.Value * 10);
            Globals.door_fan_off_time = output_value;
            Label21.Text = output_value.ToString() + "s";
        }

        private void CheckBox26_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox26.Checked)
            {
                Globals.door_fan_off = true;
            }
            else
            {
                Globals.door_fan_off = false;
            }
        }

        private void CheckBox27_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox27.Checked)
            {
                Globals.check_error = true;
            }
            else
            {
                Globals.check_error = false;
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Show opens the window without blocking this form.
            MyProject.Forms.Form2.Show();
        }

        private void web_update()
        {
            // With ReportErrors set, a failed update check is shown to the user.
            AutoUpdaterDotNET.AutoUpdater.ReportErrors = true;
            AutoUpdaterDotNET.AutoUpdater.Start("https://webupdate.example/wu/simplemodbustutorial/update.xml");
        }

        private void RadioButton42_CheckedChanged(object sender, EventArgs e)
        {
            Globals.relay_analog = Globals.t_relay_analog.RELAY;
        }

        private void RadioButton44_CheckedChanged(object sender, EventArgs e)
        {
            Globals.relay_analog = Globals.t_relay_analog.ANALOG;
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block runs the base disposal even if disposing the components throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
