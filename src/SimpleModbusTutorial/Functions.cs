/*
 * Turns the settings held in Globals into a plain-text list of Modbus holding and input register
 * addresses, and handles the form actions around that list. reset_default writes default values
 * into Globals and into the Form1 controls. Comfort_decode and Superrior_decode read only those
 * Globals to build the text. Export_file_to_txt saves whatever TextBox1 currently shows, and
 * disable_controls turns off the option controls placed directly on Form1. Every printed address
 * is a fixed register number minus Globals.plc_base_1, so that one offset shifts the whole list.
 */
using System;
using System.Windows.Forms;

namespace SimpleModbusTutorial
{
	internal static class Functions
	{
		/// <summary>
		/// Puts Globals and the form back to the starting selection. overrun_sensor is not reset
		/// here and keeps its last value; selecting the first overrun sensor sets overrun_setpoint
		/// back to 15.
		/// </summary>
		public static void reset_default()
		{
			// These two buttons are disabled as well as unchecked, so the user cannot pick them
			// until something enables them again.
			My.MyProject.Forms.Form1.RadioButton2.Enabled = false;
			My.MyProject.Forms.Form1.RadioButton6.Enabled = false;

			// The decode methods read only Globals and never these controls, so the Globals
			// assignments alone decide what a later decode prints, whatever the form shows.
			Globals.unit_type = Globals.t_unit_type.AC_GEN1;
			Globals.regulation_type = Globals.t_regulation_type.COMFORT;
			Globals.heater_type = Globals.t_heater_type.NONE;

			// Setting Checked to true also clears the other radio buttons in the same container,
			// so one assignment restores a whole choice.
			My.MyProject.Forms.Form1.RadioButton1.Checked = true;
			My.MyProject.Forms.Form1.RadioButton4.Checked = true;
			My.MyProject.Forms.Form1.RadioButton7.Checked = true;
			My.MyProject.Forms.Form1.RadioButton18.Checked = true;

			Globals.door_overrun = Globals.t_door_overrun.DISABLE;

			My.MyProject.Forms.Form1.RadioButton20.Checked = true;

			// With zero slaves, register 25042 and the per-slave loops in both decode methods
			// produce nothing.
			Globals.number_of_slaves_units = 0;
			Globals.on_off_controll = false;
			Globals.manual_flow = false;
			Globals.manual_heat = false;
			Globals.enable_door_contact = false;
			Globals.global_door_contact = false;
			Globals.enable_thermostat = false;
			Globals.open_door_fan = 0;
			Globals.open_door_heat = 0;
			Globals.overrun_min_speed = 0;
			Globals.overrun_max_speed = 0;
			// With plc_base_1 at 0 the decode methods print the raw numbers, e.g. 21001; with 1
			// they print 21000.
			Globals.plc_base_1 = 0;
			My.MyProject.Forms.Form1.CheckBox9.Checked = true;
			Globals.full_text = "";
			Globals.check_actual_flow = false;
			Globals.check_actual_heat = false;
			Globals.check_door_contact = false;
			Globals.check_error = false;
			Globals.check_actual_flow_slave = false;
			Globals.check_actual_heat_slave = false;
			My.MyProject.Forms.Form1.RadioButton24.Checked = true;
			Globals.motor_type = Globals.t_motor_type.AC;
			Globals.heat_mode = Globals.t_heat_mode.MANUAL;
			My.MyProject.Forms.Form1.RadioButton35.Checked = true;
			// SelectedIndex 0 picks the first item, and it throws ArgumentOutOfRangeException if
			// the combo box has no items yet.
			My.MyProject.Forms.Form1.ComboBox1.SelectedIndex = 0;
			Globals.automat_temp = Globals.t_automat_temp.OUTLET;
			Globals.manual_temp = Globals.t_manual_temp.NONE;
			My.MyProject.Forms.Form1.RadioButton39.Checked = true;
			My.MyProject.Forms.Form1.ComboBox2.SelectedIndex = 0;
			Globals.door_fan_off = false;
			Globals.door_fan_off_time = 0;
			My.MyProject.Forms.Form1.RadioButton41.Checked = true;
			Globals.slave_enable = false;
			My.MyProject.Forms.Form1.RadioButton42.Checked = true;
			Globals.relay_analog = Globals.t_relay_analog.RELAY;
		}

		/// <summary>
		/// Writes TextBox1's text to a file the user picks; cancelling leaves FileName empty, so
		/// nothing is written.
		/// </summary>
		public static void Export_file_to_txt()
		{
			var p = new SaveFileDialog();
			p.Filter = "Text File|*.txt";
			p.Title = "Save as Text File";
			// The DialogResult is ignored, and the empty FileName test below is the only check
			// that a file was chosen.
			p.ShowDialog();
			if (p.FileName != "")
			{
				// There is only one filter and FilterIndex counts from 1, so case 1 is the only
				// branch that can run.
				switch (p.FilterIndex)
				{
					case 1:
						{
							// StreamWriter creates the file or overwrites an existing one, and
							// Close flushes the text to disk.
							var writer = new System.IO.StreamWriter(p.FileName);
							writer.Write(My.MyProject.Forms.Form1.TextBox1.Text);
							writer.Close();
							break;
						}
				}
			}
		}

		/// <summary>
		/// Only direct children of Form1 are looped over; controls inside a GroupBox are not
		/// visited, but they act disabled once their parent is.
		/// </summary>
		public static void disable_controls()
		{
			foreach (Control c in My.MyProject.Forms.Form1.Controls)
			{
				if (c is RadioButton)
					c.Enabled = false;
				if (c is CheckBox)
					c.Enabled = false;
				if (c is GroupBox)
					c.Enabled = false;
			}
		}

		/// <summary>
		/// Builds the text in three sections: writable control registers, one-time settings, then
		/// read-only input registers. Here the heat register 21025 depends only on manual_heat,
		/// with no heat_mode branch.
		/// </summary>
		public static string Comfort_decode()
		{
			string s = "HOLDING REGISTERS" + Environment.NewLine;

			if (Globals.on_off_controll == true)
				s = s + (21001 - Globals.plc_base_1).ToString() + " - Turn unit off/on - 0 for OFF / 1 for ON" + Environment.NewLine;
			if (Globals.manual_flow == true)
				s = s + (21002 - Globals.plc_base_1).ToString() + " - Address for Changin flow - value in ‰" + Environment.NewLine;
			if (Globals.manual_heat == true)
				s = s + (21025 - Globals.plc_base_1).ToString() + " - Address for Changin heat - value in %" + Environment.NewLine;

			s += Environment.NewLine;
			s = s + "These addresse need to be set only once" + Environment.NewLine;
			if (Globals.enable_thermostat == true)
				s = s + (25009 - Globals.plc_base_1).ToString() + " - set to 3 for thermostat usage" + Environment.NewLine;
			if (Globals.enable_door_contact == true)
			{
				s = s + (20065 - Globals.plc_base_1).ToString() + " - set to 1 for door contact usage" + Environment.NewLine;
				if (Globals.global_door_contact == true)
					s = s + (25043 - Globals.plc_base_1).ToString() + " - set to 1 for global door contact usage" + Environment.NewLine;
				// open_door_fan is multiplied by 10 before printing, e.g. 5 gives "set to 50".
				s = s + (20067 - Globals.plc_base_1).ToString() + " - set to " + (Globals.open_door_fan * 10).ToString() + " for open door flow" + Environment.NewLine;
				// Open-door heat is listed only when a heater type other than NONE is selected.
				if (Globals.heater_type != Globals.t_heater_type.NONE)
					s = s + (20068 - Globals.plc_base_1).ToString() + " - set to " + Globals.open_door_heat.ToString() + " for open door heat" + Environment.NewLine;
				// The enum ordinal is printed, so DISABLE through TEMPERATURE give 0 to 2.
				s = s + (20070 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.door_overrun).ToString() + " for overrun mode" + Environment.NewLine;
				// Min and max speed times appear only for TIME_INTERVAL; TEMPERATURE adds 20074
				// with a fixed 3 rather than the chosen sensor.
				if (Globals.door_overrun == Globals.t_door_overrun.TIME_INTERVAL)
				{
					s = s + (20071 - Globals.plc_base_1).ToString() + " - set to " + Globals.overrun_min_speed.ToString() + " for min speed time" + Environment.NewLine;
					s = s + (20072 - Globals.plc_base_1).ToString() + " - set to " + Globals.overrun_max_speed.ToString() + " for max speed time" + Environment.NewLine;
				}
				if (Globals.door_overrun == Globals.t_door_overrun.TEMPERATURE)
					s = s + (20074 - Globals.plc_base_1).ToString() + " - set to 3 for thermostat overrun" + Environment.NewLine;
			}

			// The slave count is listed whenever there is at least one slave, even if slave_enable
			// is false; the input-register loop below needs both.
			if (Globals.number_of_slaves_units > 0)
				s = s + (25042 - Globals.plc_base_1).ToString() + " - set to " + Globals.number_of_slaves_units.ToString() + " for slave units" + Environment.NewLine;

			s += Environment.NewLine;
			s = s + "INPUT REGISTERS - PERIODIC CHECKING (READ ONLY)" + Environment.NewLine;
			if (Globals.check_actual_flow == true)
				s = s + (18006 - Globals.plc_base_1).ToString() + " - actual unit flow" + Environment.NewLine;
			if (Globals.check_actual_heat == true)
				s = s + (18013 - Globals.plc_base_1).ToString() + " - actual unit heat power" + Environment.NewLine;
			if (Globals.check_error == true)
				s = s + (18001 - Globals.plc_base_1).ToString() + " - bit 7 - Global error" + Environment.NewLine;
			if (Globals.check_door_contact == true)
				s = s + (18000 - Globals.plc_base_1).ToString() + " - bit 9 - Door contact state" + Environment.NewLine;
			// The non-short-circuit & evaluates both sides, and both must be true for the loop to
			// run.
			if (Globals.number_of_slaves_units > 0 & Globals.slave_enable == true)
			{
				// Slave registers repeat every 10 addresses, e.g. slave 2 (i = 1) with plc_base_1
				// = 0 gives 14010, 14012 and 14017.
				for (int i = 0; i < Globals.number_of_slaves_units; i++)
				{
					// The per-slave door state is skipped when a global door contact is in use.
					if (Globals.global_door_contact == false)
						s = s + (14000 - Globals.plc_base_1 + i * 10).ToString() + " - bit 4 - Door contact state on Slave " + (i + 1).ToString() + Environment.NewLine;
					if (Globals.check_actual_flow_slave == true)
						s = s + (14002 - Globals.plc_base_1 + i * 10).ToString() + " - Actual flow on Slave " + (i + 1).ToString() + Environment.NewLine;
					if (Globals.check_actual_heat_slave == true)
						s = s + (14007 - Globals.plc_base_1 + i * 10).ToString() + " - Actual heat on Slave " + (i + 1).ToString() + Environment.NewLine;
				}
			}

			return s;
		}

		/// <summary>
		/// Uses the same three-section layout as Comfort_decode, with extra branches on unit_type,
		/// heat_mode, heater_type and relay_analog.
		/// </summary>
		public static string Superrior_decode()
		{
			string s = "HOLDING REGISTERS" + Environment.NewLine;

			if (Globals.on_off_controll == true)
				s = s + (21001 - Globals.plc_base_1).ToString() + " - Turn unit off/on - 0 for OFF / 1 for ON" + Environment.NewLine;
			if (Globals.manual_flow == true)
				s = s + (21002 - Globals.plc_base_1).ToString() + " - Address for Changin flow - value in ‰" + Environment.NewLine;
			// In MANUAL heat mode the writable value is heat power at 21025, and in AUTOMAT it is
			// the temperature setpoint at 21003; if manual_heat is false, neither line appears.
			if (Globals.manual_heat == true & Globals.heat_mode == Globals.t_heat_mode.MANUAL)
				s = s + (21025 - Globals.plc_base_1).ToString() + " - Address for Changin heat - value in %" + Environment.NewLine;
			else if (Globals.manual_heat == true & Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
				s = s + (21003 - Globals.plc_base_1).ToString() + " - Address for Changin Temperature Setpoint - value in %" + Environment.NewLine;

			// IC units get an extra block that ends with a power-reset reminder, and 25005 takes
			// the ordinal of the heater enum.
			if (Globals.unit_type == Globals.t_unit_type.IC)
			{
				s += Environment.NewLine;
				s = s + "These addresse need to be set only once" + Environment.NewLine;
				s = s + "After setting these you need to do power reset" + Environment.NewLine;
				s = s + (25005 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.heater_type).ToString() + " for selected " + Globals.heater_type.ToString() + Environment.NewLine;
				// The 25046/25047 pairs are: NONE 0/0, ELE relay 0/1, ELE analog 1/0, WATER relay
				// 0/0, WATER analog 1/0.
				if (Globals.heater_type == Globals.t_heater_type.NONE)
				{
					s = s + (25046 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
					s = s + (25047 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
				}
				else if (Globals.heater_type == Globals.t_heater_type.ELE)
				{
					if (Globals.relay_analog == Globals.t_relay_analog.RELAY)
					{
						s = s + (25046 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
						s = s + (25047 - Globals.plc_base_1).ToString() + " - set to 1" + Environment.NewLine;
					}
					else if (Globals.relay_analog == Globals.t_relay_analog.ANALOG)
					{
						s = s + (25046 - Globals.plc_base_1).ToString() + " - set to 1" + Environment.NewLine;
						s = s + (25047 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
					}
				}
				else if (Globals.heater_type == Globals.t_heater_type.WATER)
				{
					if (Globals.relay_analog == Globals.t_relay_analog.RELAY)
					{
						s = s + (25046 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
						s = s + (25047 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
					}
					else if (Globals.relay_analog == Globals.t_relay_analog.ANALOG)
					{
						s = s + (25046 - Globals.plc_base_1).ToString() + " - set to 1" + Environment.NewLine;
						s = s + (25047 - Globals.plc_base_1).ToString() + " - set to 0" + Environment.NewLine;
					}
				}
				s = s + "Do not forget to do power reset" + Environment.NewLine;
			}
			s += Environment.NewLine;
			s = s + "These addresse need to be set only once" + Environment.NewLine;
			// Either AC_GEN2 or IC adds the 43xxx fan registers.
			if (Globals.unit_type == Globals.t_unit_type.AC_GEN2 | Globals.unit_type == Globals.t_unit_type.IC)
			{
				if (Globals.manual_flow == true)
					s = s + (43010 - Globals.plc_base_1).ToString() + " - set to 100 for no limit on fan" + Environment.NewLine;

				if (Globals.door_fan_off == true)
				{
					s = s + (43003 - Globals.plc_base_1).ToString() + " - set to 1 for door closed fan off" + Environment.NewLine;
					s = s + (43005 - Globals.plc_base_1).ToString() + " - set to " + Globals.door_fan_off_time.ToString() + " for door closed fan off time" + Environment.NewLine;
				}
			}

			// 25033 is 0 for MANUAL and 1 for AUTOMAT, and 25009 then takes the ordinal of
			// whichever sensor enum matches the mode.
			if (Globals.heat_mode == Globals.t_heat_mode.MANUAL)
			{
				s = s + (25033 - Globals.plc_base_1).ToString() + " - set to 0 for manual heat controll" + Environment.NewLine;
				// Both sensor enums follow the numbers of t_overrun_sensor, e.g. THERMOSTAT is 3
				// here and NONE shares 0 with OUTLET.
				s = s + (25009 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.manual_temp).ToString() + " for selected " + Globals.manual_temp.ToString() + " sensor" + Environment.NewLine;
			}
			else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
			{
				s = s + (25033 - Globals.plc_base_1).ToString() + " - set to 1 for automatic heat controll" + Environment.NewLine;
				s = s + (25009 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.automat_temp).ToString() + " for selected " + Globals.automat_temp.ToString() + " sensor" + Environment.NewLine;
			}

			if (Globals.enable_door_contact == true)
			{
				s = s + (20065 - Globals.plc_base_1).ToString() + " - set to 1 for door contact usage" + Environment.NewLine;
				if (Globals.global_door_contact == true)
					s = s + (25043 - Globals.plc_base_1).ToString() + " - set to 1 for global door contact usage" + Environment.NewLine;
				s = s + (20067 - Globals.plc_base_1).ToString() + " - set to " + (Globals.open_door_fan * 10).ToString() + " for open door flow" + Environment.NewLine;
				if (Globals.heater_type != Globals.t_heater_type.NONE)
				{
					// The same open_door_heat value goes to 20068 as heat in MANUAL mode and to
					// 20069 as a setpoint in AUTOMAT mode.
					if (Globals.heat_mode == Globals.t_heat_mode.MANUAL)
						s = s + (20068 - Globals.plc_base_1).ToString() + " - set to " + Globals.open_door_heat.ToString() + " for open door heat" + Environment.NewLine;
					else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
						s = s + (20069 - Globals.plc_base_1).ToString() + " - set to " + Globals.open_door_heat.ToString() + " for open door setpoint" + Environment.NewLine;
				}
				s = s + (20070 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.door_overrun).ToString() + " for overrun mode" + Environment.NewLine;
				if (Globals.door_overrun == Globals.t_door_overrun.TIME_INTERVAL)
				{
					s = s + (20071 - Globals.plc_base_1).ToString() + " - set to " + Globals.overrun_min_speed.ToString() + " for min speed time" + Environment.NewLine;
					s = s + (20072 - Globals.plc_base_1).ToString() + " - set to " + Globals.overrun_max_speed.ToString() + " for max speed time" + Environment.NewLine;
				}
				if (Globals.door_overrun == Globals.t_door_overrun.TEMPERATURE)
				{
					// Unlike Comfort_decode, 20074 gets the ordinal of the chosen overrun sensor.
					s = s + (20074 - Globals.plc_base_1).ToString() + " - set to " + Convert.ToInt32(Globals.overrun_sensor).ToString() + " for " + Globals.overrun_sensor.ToString() + " overrun" + Environment.NewLine;
					// A setpoint at 20073 is listed only for sensors other than THERMOSTAT.
					if (Globals.overrun_sensor != Globals.t_overrun_sensor.THERMOSTAT)
						s = s + (20073 - Globals.plc_base_1).ToString() + " - set to " + Globals.overrun_setpoint.ToString() + " for overrun setpoint" + Environment.NewLine;
				}
			}

			if (Globals.number_of_slaves_units > 0)
				s = s + (25042 - Globals.plc_base_1).ToString() + " - set to " + Globals.number_of_slaves_units.ToString() + " for slave units" + Environment.NewLine;

			s += Environment.NewLine;
			s = s + "INPUT REGISTERS - PERIODIC CHECKING (READ ONLY)" + Environment.NewLine;
			if (Globals.check_actual_flow == true)
				s = s + (18006 - Globals.plc_base_1).ToString() + " - actual unit flow" + Environment.NewLine;
			// Actual heat power is offered for reading only in MANUAL heat mode.
			if (Globals.check_actual_heat == true & Globals.heat_mode == Globals.t_heat_mode.MANUAL)
				s = s + (18013 - Globals.plc_base_1).ToString() + " - actual unit heat power" + Environment.NewLine;

			if (Globals.check_error == true)
				s = s + (18001 - Globals.plc_base_1).ToString() + " - bit 7 - Global error" + Environment.NewLine;
			if (Globals.check_door_contact == true)
				s = s + (18000 - Globals.plc_base_1).ToString() + " - bit 9 - Door contact state" + Environment.NewLine;
			if (Globals.number_of_slaves_units > 0 & Globals.slave_enable == true)
			{
				for (int i = 0; i < Globals.number_of_slaves_units; i++)
				{
					if (Globals.global_door_contact == false)
						s = s + (14000 - Globals.plc_base_1 + i * 10).ToString() + " - bit 4 - Door contact state on Slave " + (i + 1).ToString() + Environment.NewLine;
					if (Globals.check_actual_flow_slave == true)
						s = s + (14002 - Globals.plc_base_1 + i * 10).ToString() + " - Actual flow on Slave " + (i + 1).ToString() + Environment.NewLine;
					if (Globals.check_actual_heat_slave == true)
						s = s + (14007 - Globals.plc_base_1 + i * 10).ToString() + " - Actual heat on Slave " + (i + 1).ToString() + Environment.NewLine;
				}
			}

			// This test checks automat_temp alone, so the section also appears in MANUAL heat mode
			// if automat_temp still holds ROOM_BMS. The value is written times ten, e.g. 21.5
			// becomes 215.
			if (Globals.automat_temp == Globals.t_automat_temp.ROOM_BMS)
			{
				s += Environment.NewLine;
				s = s + "HOLDING REGISTERS - PERIODIC WRITE EVERY 30S" + Environment.NewLine;
				s = s + (23000 - Globals.plc_base_1).ToString() + " - write BMS value of ROOM sensor - value needs to be x10" + Environment.NewLine;
			}

			return s;
		}
	}
}
