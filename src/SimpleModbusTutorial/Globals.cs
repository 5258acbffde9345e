namespace SimpleModbusTutorial
{
	/// <summary>
	/// Process-wide settings shared by the form and the decode functions. reset_default restores
	/// most of them.
	/// </summary>
	internal static class Globals
	{
		public enum t_unit_type
		{
			AC_GEN1,
			AC_GEN2,
			IC
		};

		public static t_unit_type unit_type = t_unit_type.AC_GEN1;

		public enum t_regulation_type
		{
			COMFORT,
			SUPERIOR
		};

		public static t_regulation_type regulation_type = t_regulation_type.COMFORT;

		/// <summary>
		/// The ordinal is written to 25005 and the name is printed, so both the order and the names
		/// end up in the output.
		/// </summary>
		public enum t_heater_type
		{
			NONE,
			ELE,
			WATER
		};

		public static t_heater_type heater_type = t_heater_type.NONE;

		public enum t_profile_assignment
		{
			MANUAL,
			CONDITIONS
		};

		public static t_profile_assignment profile_assignment = t_profile_assignment.MANUAL;

		public enum t_ambient
		{
			SKIP,
			HIGH_LOW
		};

		public static t_ambient ambient = t_ambient.SKIP;

		public static bool high_ambient;

		public enum t_ambient_source
		{
			MODBUS,
			SENSOR
		};

		public static t_ambient_source ambient_source = t_ambient_source.MODBUS;

		/// <summary>
		/// The ordinal is written to 20070, from DISABLE 0 to TEMPERATURE 3, so this order must be
		/// kept.
		/// </summary>
		public enum t_door_overrun
		{
			DISABLE,
			NORMAL,
			TIME_INTERVAL,
			TEMPERATURE
		};

		public static t_door_overrun door_overrun = t_door_overrun.DISABLE;

		/// <summary>
		/// The ordinal goes to 20074. THERMOSTAT, at 0, is the one sensor without a 20073 setpoint.
		/// </summary>
		public enum t_overrun_sensor
		{
			THERMOSTAT,
			OUTLET,
			INTAKE,
			ROOM,
			ROOM_BMS
		};

		public static t_overrun_sensor overrun_sensor = t_overrun_sensor.THERMOSTAT;

		public static int overrun_setpoint;

		public enum t_heat_mode
		{
			MANUAL,
			AUTOMAT
		};

		public static t_heat_mode heat_mode = t_heat_mode.MANUAL;

		/// <summary>
		/// The ordinal goes to 25009 in AUTOMAT heat mode. It differs from t_manual_temp for the
		/// same sensor name.
		/// </summary>
		public enum t_automat_temp
		{
			MANUAL,
			THERMOSTAT,
			OUTLET,
			INTAKE,
			ROOM,
			ROOM_BMS,
			SENSOR_1,
			SENSOR_2
		};

		public static t_automat_temp automat_temp = t_automat_temp.OUTLET;

		/// <summary>
		/// The ordinal goes to 25009 in MANUAL heat mode.
		/// </summary>
		public enum t_manual_temp
		{
			NONE,
			OUTLET,
			INTAKE,
			ROOM,
			THERMOSTAT
		};

		public static t_manual_temp manual_temp = t_manual_temp.NONE;

		public enum t_motor_type
		{
			EC,
			AC
		};

		public static t_motor_type motor_type = t_motor_type.AC;

		public enum t_relay_analog
		{
			RELAY,
			ANALOG
		};

		public static t_relay_analog relay_analog = t_relay_analog.RELAY;

		public static double automat_setpoint_1;
		public static double automat_setpoint_2;
		public static double pid_integration_1;
		public static double pid_proportional_1;
		public static double pid_integration_2;
		public static double pid_proportional_2;

		/// <summary>
		/// Each slave adds a block of 10 input registers starting at 14000. A value of 0 lists no
		/// slave lines.
		/// </summary>
		public static int number_of_slaves_units;
		public static bool on_off_controll;
		public static int slave1_address;
		public static int slave2_address;
		public static int slave3_address;
		public static int slave4_address;
		public static int slave5_address;
		public static bool manual_flow;
		public static bool manual_heat;
		public static bool door_fan_off;
		public static int door_fan_off_time;
		public static int overrun_min_speed;
		public static int overrun_max_speed;
		public static bool enable_door_contact;
		public static bool global_door_contact;
		public static bool enable_thermostat;
		/// <summary>
		/// Printed times 10 as the open door flow value.
		/// </summary>
		public static int open_door_fan;
		public static int open_door_heat;
		/// <summary>
		/// Subtracted from every printed register number, e.g. 1 turns 18000 into 17999.
		/// </summary>
		public static int plc_base_1;
		public static string full_text;
		public static bool check_actual_flow;
		public static bool check_actual_heat;
		public static bool check_door_contact;
		public static bool check_error;
		public static bool check_actual_flow_slave;
		public static bool check_actual_heat_slave;
		public static bool check_actual_setpoint;
		public static bool slave_enable;

		// profile variables
		public static int profile_assignment_unit;
		public static int profile_assignment_slave;

		public class O_TABULKA
		{
			public double[] Prieteplota;
			public double[] Vykon;
			public double[] ab_Vykon;
		}

		public static int velkost_tabulky_nominalnej_vykon;
		public static double vykon_nominal_max_nasobok = 1.20;

		public static int velkost_tabulky_min_vykon;
		public static int velkost_tabulky_max_vykon;

		public static double min_flow_m3;
		public static double min_heat_kw;
		public static double max_flow_m3;
		public static double max_heat_kw;

		public static int volt;
		public static double min_current_a;
		public static double max_current_a;
		public static double min_current_heat_a;
		public static double max_current_heat_a;
		public static int min_efficiency;
		public static int max_efficiency;

		public static int overrun_sensor_id;

		public static int poradove_cislo;
	}
}
