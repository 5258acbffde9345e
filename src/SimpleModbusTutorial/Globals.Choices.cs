/*
 * Keeps shared settings as public static fields of the partial Globals class, with enumerations
 * that give each choice a fixed integer value. All code in the program reads and writes the same
 * single copy of each field. Enum fields start at their zero member, numbers at 0, bools at false
 * and full_text at null.
 */
namespace SimpleModbusTutorial
{
    internal static partial class Globals
    {
        public enum t_heater_type
        {
            NONE = 0,
            ELE = 1,
            WATER = 2
        }

        public enum t_regulation_type
        {
            COMFORT = 0,
            SUPERIOR = 1
        }

        public enum t_unit_type
        {
            AC_GEN1 = 0,
            AC_GEN2 = 1,
            IC = 2,
            SAV = 3,
            HRU = 4
        }

        public enum t_heat_mode
        {
            MANUAL = 0,
            AUTOMAT = 1
        }

        /// <summary>
        /// Only 0 and 3 are defined here; 3 matches THERMOSTAT in t_overrun_sensor, so a cast
        /// through int keeps that choice.
        /// </summary>
        public enum t_manual_temp
        {
            NONE = 0,
            THERMOSTAT = 3
        }

        /// <summary>
        /// Value 3 is skipped and left to THERMOSTAT in the other sensor enumerations; ROOM_BMS
        /// stays at 4, so (t_overrun_sensor)(int)ROOM_BMS is ROOM_BMS.
        /// </summary>
        public enum t_automat_temp
        {
            OUTLET = 0,
            INLET = 1,
            ROOM = 2,
            ROOM_BMS = 4
        }

        /// <summary>
        /// Covers the numbers 0 to 4, so every t_automat_temp value and THERMOSTAT convert by an
        /// int cast to the member with the same name, while t_manual_temp.NONE, also 0, becomes
        /// OUTLET.
        /// </summary>
        public enum t_overrun_sensor
        {
            OUTLET = 0,
            INLET = 1,
            ROOM = 2,
            THERMOSTAT = 3,
            ROOM_BMS = 4
        }

        public enum t_motor_type
        {
            AC = 0,
            EC = 1
        }

        public enum t_door_overrun
        {
            DISABLE = 0,
            TIME_INTERVAL = 1,
            TEMPERATURE = 2
        }

        public enum t_relay_analog
        {
            RELAY = 0,
            ANALOG = 1
        }


        /// <summary>
        /// When nothing assigns them, the enum fields hold their zero member: for example,
        /// unit_type is AC_GEN1 and heater_type is NONE.
        /// </summary>
        public static t_unit_type unit_type;
        public static t_regulation_type regulation_type;
        public static t_heater_type heater_type;
        public static int number_of_slaves_units;
        public static bool on_off_controll;
        public static bool manual_flow;
        public static bool manual_heat;
        public static bool enable_door_contact;
        public static bool global_door_contact;
        public static bool enable_thermostat; 
        public static int open_door_fan;
        public static int open_door_heat;
        public static t_door_overrun door_overrun;
        public static int overrun_min_speed;
        public static int overrun_max_speed;
        public static int plc_base_1;
        public static string full_text;
        public static bool check_actual_flow;
        public static bool check_actual_heat;
        public static bool check_door_contact;
        public static bool check_error;
        public static bool check_actual_flow_slave;
        public static bool check_actual_heat_slave;
        public static t_motor_type motor_type;
        public static t_heat_mode heat_mode;
        public static t_manual_temp manual_temp;
        public static t_automat_temp automat_temp;
        public static int overrun_setpoint;
        public static t_overrun_sensor overrun_sensor;
        public static bool door_fan_off = false;
        public static int door_fan_off_time;
        public static bool slave_enable = false;
        public static t_relay_analog relay_analog = t_relay_analog.RELAY;
    }
}
