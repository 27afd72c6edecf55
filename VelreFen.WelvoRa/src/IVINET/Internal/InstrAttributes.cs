#pragma warning disable 1591
namespace IVINET.Internal
{
    /// <summary>
	/// A dummy class which only holds the driver's attribute IDs.
    /// </summary>
    internal static class InstrAttributes
    {
        /// <summary>WELVORA_ATTR_FUNCTION</summary>
        public const long WELVORA_ATTR_FUNCTION = 0L;
        /// <summary>WELVORA_ATTR_ACTUAL_INSTRUMENT_CONFIGURATION</summary>
        public const long WELVORA_ATTR_ACTUAL_INSTRUMENT_CONFIGURATION = 1L;
        /// <summary>WELVORA_ATTR_DC_VOLTAGE_RANGE</summary>
        public const long WELVORA_ATTR_DC_VOLTAGE_RANGE = 2L;
        /// <summary>WELVORA_ATTR_DC_VOLTAGE_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_DC_VOLTAGE_AUTO_RANGE = 3L;
        /// <summary>WELVORA_ATTR_DC_VOLTAGE_AUTOZERO</summary>
        public const long WELVORA_ATTR_DC_VOLTAGE_AUTOZERO = 4L;
        /// <summary>WELVORA_ATTR_DC_VOLTAGE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_DC_VOLTAGE_NULL_FUNCTION_STATE = 5L;
        /// <summary>WELVORA_ATTR_DC_VOLTAGE_NULL</summary>
        public const long WELVORA_ATTR_DC_VOLTAGE_NULL = 6L;
        /// <summary>WELVORA_ATTR_DC_CURRENT_RANGE</summary>
        public const long WELVORA_ATTR_DC_CURRENT_RANGE = 7L;
        /// <summary>WELVORA_ATTR_DC_CURRENT_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_DC_CURRENT_AUTO_RANGE = 8L;
        /// <summary>WELVORA_ATTR_DC_CURRENT_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_DC_CURRENT_NULL_FUNCTION_STATE = 9L;
        /// <summary>WELVORA_ATTR_DC_CURRENT_NULL</summary>
        public const long WELVORA_ATTR_DC_CURRENT_NULL = 10L;
        /// <summary>WELVORA_ATTR_AC_VOLTAGE_DETECTOR_BANDWIDTH</summary>
        public const long WELVORA_ATTR_AC_VOLTAGE_DETECTOR_BANDWIDTH = 11L;
        /// <summary>WELVORA_ATTR_AC_VOLTAGE_RANGE</summary>
        public const long WELVORA_ATTR_AC_VOLTAGE_RANGE = 12L;
        /// <summary>WELVORA_ATTR_AC_VOLTAGE_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_AC_VOLTAGE_AUTO_RANGE = 13L;
        /// <summary>WELVORA_ATTR_AC_VOLTAGE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_AC_VOLTAGE_NULL_FUNCTION_STATE = 14L;
        /// <summary>WELVORA_ATTR_AC_VOLTAGE_NULL</summary>
        public const long WELVORA_ATTR_AC_VOLTAGE_NULL = 15L;
        /// <summary>WELVORA_ATTR_AC_CURRENT_DETECTOR_BANDWIDTH</summary>
        public const long WELVORA_ATTR_AC_CURRENT_DETECTOR_BANDWIDTH = 16L;
        /// <summary>WELVORA_ATTR_AC_CURRENT_RANGE</summary>
        public const long WELVORA_ATTR_AC_CURRENT_RANGE = 17L;
        /// <summary>WELVORA_ATTR_AC_CURRENT_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_AC_CURRENT_AUTO_RANGE = 18L;
        /// <summary>WELVORA_ATTR_AC_CURRENT_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_AC_CURRENT_NULL_FUNCTION_STATE = 19L;
        /// <summary>WELVORA_ATTR_AC_CURRENT_NULL</summary>
        public const long WELVORA_ATTR_AC_CURRENT_NULL = 20L;
        /// <summary>WELVORA_ATTR_SELF_TEST</summary>
        public const long WELVORA_ATTR_SELF_TEST = 21L;
        /// <summary>WELVORA_ATTR_DISPLAY_TEXT</summary>
        public const long WELVORA_ATTR_DISPLAY_TEXT = 22L;
        /// <summary>WELVORA_ATTR_BEEPER_STATE</summary>
        public const long WELVORA_ATTR_BEEPER_STATE = 23L;
        /// <summary>WELVORA_ATTR_PRESET_REGISTER</summary>
        public const long WELVORA_ATTR_PRESET_REGISTER = 24L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_CONDITION</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_CONDITION = 25L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_ENABLE</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_ENABLE = 26L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_EVENT</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_QUESTIONABLE_EVENT = 27L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_OPERATION_CONDITION</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_OPERATION_CONDITION = 28L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_OPERATION_ENABLE</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_OPERATION_ENABLE = 29L;
        /// <summary>WELVORA_ATTR_STATUS_REGISTER_OPERATION_EVENT</summary>
        public const long WELVORA_ATTR_STATUS_REGISTER_OPERATION_EVENT = 30L;
        /// <summary>WELVORA_ATTR_FREQ_APERTURE_TIME</summary>
        public const long WELVORA_ATTR_FREQ_APERTURE_TIME = 31L;
        /// <summary>WELVORA_ATTR_AUTO_FREQ_VOLTAGE_RANGE</summary>
        public const long WELVORA_ATTR_AUTO_FREQ_VOLTAGE_RANGE = 32L;
        /// <summary>WELVORA_ATTR_FREQ_VOLTAGE_RANGE</summary>
        public const long WELVORA_ATTR_FREQ_VOLTAGE_RANGE = 33L;
        /// <summary>WELVORA_ATTR_FREQ_CURRENT_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_FREQ_CURRENT_AUTO_RANGE = 34L;
        /// <summary>WELVORA_ATTR_FREQ_CURRENT_RANGE</summary>
        public const long WELVORA_ATTR_FREQ_CURRENT_RANGE = 35L;
        /// <summary>WELVORA_ATTR_TWO_WIRES_RESISTANCE_RANGE</summary>
        public const long WELVORA_ATTR_TWO_WIRES_RESISTANCE_RANGE = 36L;
        /// <summary>WELVORA_ATTR_TWO_WIRES_RESISTANCE_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_TWO_WIRES_RESISTANCE_AUTO_RANGE = 37L;
        /// <summary>WELVORA_ATTR_TWO_WIRES_RESISTANCE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_TWO_WIRES_RESISTANCE_NULL_FUNCTION_STATE = 38L;
        /// <summary>WELVORA_ATTR_TWO_WIRES_RESISTANCE_NULL</summary>
        public const long WELVORA_ATTR_TWO_WIRES_RESISTANCE_NULL = 39L;
        /// <summary>WELVORA_ATTR_FOUR_WIRES_RESISTANCE_RANGE</summary>
        public const long WELVORA_ATTR_FOUR_WIRES_RESISTANCE_RANGE = 40L;
        /// <summary>WELVORA_ATTR_FOUR_WIRES_RESISTANCE_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_FOUR_WIRES_RESISTANCE_AUTO_RANGE = 41L;
        /// <summary>WELVORA_ATTR_FOUR_WIRES_RESISTANCE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_FOUR_WIRES_RESISTANCE_NULL_FUNCTION_STATE = 42L;
        /// <summary>WELVORA_ATTR_FOUR_WIRES_RESISTANCE_NULL</summary>
        public const long WELVORA_ATTR_FOUR_WIRES_RESISTANCE_NULL = 43L;
        /// <summary>WELVORA_ATTR_TEMPERATURE_UNIT</summary>
        public const long WELVORA_ATTR_TEMPERATURE_UNIT = 44L;
        /// <summary>WELVORA_ATTR_TEMPERATURE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_TEMPERATURE_NULL_FUNCTION_STATE = 45L;
        /// <summary>WELVORA_ATTR_TEMPERATURE_NULL</summary>
        public const long WELVORA_ATTR_TEMPERATURE_NULL = 46L;
        /// <summary>WELVORA_ATTR_TEMPERATURE_RTD_TYPE</summary>
        public const long WELVORA_ATTR_TEMPERATURE_RTD_TYPE = 47L;
        /// <summary>WELVORA_ATTR_TEMPERATURE_PROBE_TYPE</summary>
        public const long WELVORA_ATTR_TEMPERATURE_PROBE_TYPE = 48L;
        /// <summary>WELVORA_ATTR_CAPACITANCE_RANGE</summary>
        public const long WELVORA_ATTR_CAPACITANCE_RANGE = 49L;
        /// <summary>WELVORA_ATTR_CAPACITANCE_AUTO_RANGE</summary>
        public const long WELVORA_ATTR_CAPACITANCE_AUTO_RANGE = 50L;
        /// <summary>WELVORA_ATTR_CAPACITANCE_NULL_FUNCTION_STATE</summary>
        public const long WELVORA_ATTR_CAPACITANCE_NULL_FUNCTION_STATE = 51L;
        /// <summary>WELVORA_ATTR_CAPACITANCE_NULL</summary>
        public const long WELVORA_ATTR_CAPACITANCE_NULL = 52L;
        /// <summary>WELVORA_ATTR_CONTINUITY_BEEPER</summary>
        public const long WELVORA_ATTR_CONTINUITY_BEEPER = 53L;
        /// <summary>WELVORA_ATTR_CONTINUITY_THRESHOLD</summary>
        public const long WELVORA_ATTR_CONTINUITY_THRESHOLD = 54L;
        /// <summary>WELVORA_ATTR_DIODE_BEEPER</summary>
        public const long WELVORA_ATTR_DIODE_BEEPER = 55L;
        /// <summary>WELVORA_ATTR_DIODE_THRESHOLD</summary>
        public const long WELVORA_ATTR_DIODE_THRESHOLD = 56L;
        /// <summary>WELVORA_ATTR_ADC_RATE</summary>
        public const long WELVORA_ATTR_ADC_RATE = 57L;
        /// <summary>WELVORA_ATTR_TRIGGER_MODE</summary>
        public const long WELVORA_ATTR_TRIGGER_MODE = 58L;
        /// <summary>WELVORA_ATTR_TRIGGER_AUTO_MODE</summary>
        public const long WELVORA_ATTR_TRIGGER_AUTO_MODE = 59L;
        /// <summary>WELVORA_ATTR_TRIGGER_THRESHOLD</summary>
        public const long WELVORA_ATTR_TRIGGER_THRESHOLD = 60L;
        /// <summary>WELVORA_ATTR_TRIGGER_INTERVAL</summary>
        public const long WELVORA_ATTR_TRIGGER_INTERVAL = 61L;
        /// <summary>WELVORA_ATTR_TRIGGER_COUNT</summary>
        public const long WELVORA_ATTR_TRIGGER_COUNT = 62L;
        /// <summary>WELVORA_ATTR_MATH_ENABLED</summary>
        public const long WELVORA_ATTR_MATH_ENABLED = 63L;
        /// <summary>WELVORA_ATTR_MATH_FUNCTION</summary>
        public const long WELVORA_ATTR_MATH_FUNCTION = 64L;
        /// <summary>WELVORA_ATTR_MATH_OFFSET</summary>
        public const long WELVORA_ATTR_MATH_OFFSET = 65L;
        /// <summary>WELVORA_ATTR_MATH_DB_REFERENCE</summary>
        public const long WELVORA_ATTR_MATH_DB_REFERENCE = 66L;
        /// <summary>WELVORA_ATTR_MATH_DBM_REFERENCE</summary>
        public const long WELVORA_ATTR_MATH_DBM_REFERENCE = 67L;
        /// <summary>WELVORA_ATTR_MATH_DC_POWER</summary>
        public const long WELVORA_ATTR_MATH_DC_POWER = 68L;
        /// <summary>WELVORA_ATTR_LOWER_LIMIT</summary>
        public const long WELVORA_ATTR_LOWER_LIMIT = 69L;
        /// <summary>WELVORA_ATTR_UPPER_LIMIT</summary>
        public const long WELVORA_ATTR_UPPER_LIMIT = 70L;
        /// <summary>WELVORA_ATTR_AVERAGE_MINIMUM</summary>
        public const long WELVORA_ATTR_AVERAGE_MINIMUM = 71L;
        /// <summary>WELVORA_ATTR_AVERAGE_MAXIMUM</summary>
        public const long WELVORA_ATTR_AVERAGE_MAXIMUM = 72L;
        /// <summary>WELVORA_ATTR_AVERAGE_PEAK_TO_PEAK</summary>
        public const long WELVORA_ATTR_AVERAGE_PEAK_TO_PEAK = 73L;
        /// <summary>WELVORA_ATTR_AVERAGE_STANDARD_DEVIATION</summary>
        public const long WELVORA_ATTR_AVERAGE_STANDARD_DEVIATION = 74L;
        /// <summary>WELVORA_ATTR_AVERAGE</summary>
        public const long WELVORA_ATTR_AVERAGE = 75L;
        /// <summary>WELVORA_ATTR_AVERAGE_COUNT</summary>
        public const long WELVORA_ATTR_AVERAGE_COUNT = 76L;
        /// <summary>WELVORA_ATTR_HARDCOPY_FORMAT</summary>
        public const long WELVORA_ATTR_HARDCOPY_FORMAT = 77L;
        /// <summary>WELVORA_ATTR_HARDCOPY_SIZE_X</summary>
        public const long WELVORA_ATTR_HARDCOPY_SIZE_X = 78L;
        /// <summary>WELVORA_ATTR_HARDCOPY_SIZE_Y</summary>
        public const long WELVORA_ATTR_HARDCOPY_SIZE_Y = 79L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING</summary>
        public const long WELVORA_ATTR_DATA_LOGGING = 80L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING_FILE_FORMAT</summary>
        public const long WELVORA_ATTR_DATA_LOGGING_FILE_FORMAT = 81L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING_MODE</summary>
        public const long WELVORA_ATTR_DATA_LOGGING_MODE = 82L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING_TIME</summary>
        public const long WELVORA_ATTR_DATA_LOGGING_TIME = 83L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING_MEASUREMENT_INTERVAL</summary>
        public const long WELVORA_ATTR_DATA_LOGGING_MEASUREMENT_INTERVAL = 84L;
        /// <summary>WELVORA_ATTR_DATA_LOGGING_MEASUREMENT_COUNT</summary>
        public const long WELVORA_ATTR_DATA_LOGGING_MEASUREMENT_COUNT = 85L;
        /// <summary>WELVORA_ATTR_IO_TIMEOUT</summary>
        public const long WELVORA_ATTR_IO_TIMEOUT = 86L;
        /// <summary>WELVORA_ATTR_IDN_QUERY_RESPONSE</summary>
        public const long WELVORA_ATTR_IDN_QUERY_RESPONSE = 87L;
        /// <summary>WELVORA_ATTR_SYSTEM_ERROR</summary>
        public const long WELVORA_ATTR_SYSTEM_ERROR = 88L;
        /// <summary>WELVORA_ATTR_SYSTEM_NEXT_ERROR</summary>
        public const long WELVORA_ATTR_SYSTEM_NEXT_ERROR = 89L;
        /// <summary>WELVORA_ATTR_SYSTEM_VERSION</summary>
        public const long WELVORA_ATTR_SYSTEM_VERSION = 90L;
        /// <summary>WELVORA_ATTR_SYSTEM_LOCAL</summary>
        public const long WELVORA_ATTR_SYSTEM_LOCAL = 91L;
        /// <summary>WELVORA_ATTR_SYSTEM_REMOTE</summary>
        public const long WELVORA_ATTR_SYSTEM_REMOTE = 92L;
        /// <summary>WELVORA_ATTR_SYSTEM_RW_LOCK</summary>
        public const long WELVORA_ATTR_SYSTEM_RW_LOCK = 93L;
        /// <summary>WELVORA_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS</summary>
        public const long WELVORA_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 94L;
        /// <summary>WELVORA_ATTR_CLEAR_STATUS</summary>
        public const long WELVORA_ATTR_CLEAR_STATUS = 95L;
        /// <summary>WELVORA_ATTR_LOGGING</summary>
        public const long WELVORA_ATTR_LOGGING = 96L;
        /// <summary>WELVORA_ATTR_OPC_TIMEOUT</summary>
        public const long WELVORA_ATTR_OPC_TIMEOUT = 97L;
        /// <summary>WELVORA_ATTR_VISA_TIMEOUT</summary>
        public const long WELVORA_ATTR_VISA_TIMEOUT = 98L;
        /// <summary>WELVORA_ATTR_VISA_MANUFACTURER</summary>
        public const long WELVORA_ATTR_VISA_MANUFACTURER = 99L;
        /// <summary>WELVORA_ATTR_OPTION_CHECKING</summary>
        public const long WELVORA_ATTR_OPTION_CHECKING = 100L;
    }
}
#pragma warning restore 1591
