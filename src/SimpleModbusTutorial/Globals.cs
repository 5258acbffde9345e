/*
 * Holds application-wide settings as static fields, with each enum declared next to the field that
 * stores its current choice.
 */
namespace SimpleModbusTutorial
{
	internal static partial class Globals
	{
		public enum t_profile_assignment
		{
			MANUAL,
			CONDITIONS
		};

		/// <summary>
		/// Enum members count from 0 in declaration order, so MANUAL is 0 and CONDITIONS is 1.
		/// </summary>
		public static t_profile_assignment profile_assignment = t_profile_assignment.MANUAL;

		public enum t_ambient
		{
			SKIP,
			HIGH_LOW
		};

		public static t_ambient ambient = t_ambient.SKIP;

		/// <summary>
		/// Fields without an initializer start at false, 0 or 0.0 until something assigns them.
		/// </summary>
		public static bool high_ambient;

		public enum t_ambient_source
		{
			MODBUS,
			SENSOR
		};

		public static t_ambient_source ambient_source = t_ambient_source.MODBUS;

		public static double automat_setpoint_1;
		public static double automat_setpoint_2;
		public static double pid_integration_1;
		public static double pid_proportional_1;
		public static double pid_integration_2;
		public static double pid_proportional_2;

		/// <summary>
		/// There are five separate address fields, one for each slave number from 1 to 5.
		/// </summary>
		public static int slave1_address;
		public static int slave2_address;
		public static int slave3_address;
		public static int slave4_address;
		public static int slave5_address;
		public static bool check_actual_setpoint;

		// profile variables
		public static int profile_assignment_unit;
		public static int profile_assignment_slave;

		/// <summary>
		/// The arrays have no initializer, so each stays null until some code assigns it.
		/// </summary>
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
