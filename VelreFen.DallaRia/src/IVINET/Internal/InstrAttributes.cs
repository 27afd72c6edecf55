/*
 * Holds the driver's numeric attribute identifiers as long constants, numbered from 0 to 82 in
 * declaration order with no gaps or duplicates. Their prefixes follow the driver's interface
 * groups in order: acquisition, measurement, limits, external I/O, view, integrator, logging,
 * utility, hard copy, system and status. Some identifiers name a stored value and others an
 * action, so a new entry keeps the sequence unbroken only if it is appended after 82.
 */
using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Attribute identifiers of the driver.
    /// </summary>
    internal static class InstrAttributes
    {
        /// <summary>
        /// 0 to 4 match the Mode, PLLSource, FrequencyFilter, DigitalFilter and BWL properties of
        /// IDallaRiaAcquisition.
        /// </summary>
        public const long DALLARIA_ATTR_ACQ_MODE = 0L;
        public const long DALLARIA_ATTR_ACQ_PLL_SOURCE = 1L;
        public const long DALLARIA_ATTR_ACQ_FREQUENCY_FILTER = 2L;
        public const long DALLARIA_ATTR_ACQ_DIGITAL_FILTER = 3L;
        public const long DALLARIA_ATTR_ACQ_BWL = 4L;
        /// <summary>
        /// 5 to 8 and 9 to 12 cover the same four settings, Autorange, Range, CrestFactor and
        /// Invert, first for the voltage input and then for the current input.
        /// </summary>
        public const long DALLARIA_ATTR_ACQ_VOLTAGE_AUTORANGE = 5L;
        public const long DALLARIA_ATTR_ACQ_VOLTAGE_RANGE = 6L;
        public const long DALLARIA_ATTR_ACQ_VOLTAGE_CREST_FACTOR = 7L;
        public const long DALLARIA_ATTR_ACQ_VOLTAGE_INVERT = 8L;
        public const long DALLARIA_ATTR_ACQ_CURRENT_AUTORANGE = 9L;
        public const long DALLARIA_ATTR_ACQ_CURRENT_RANGE = 10L;
        public const long DALLARIA_ATTR_ACQ_CURRENT_CREST_FACTOR = 11L;
        public const long DALLARIA_ATTR_ACQ_CURRENT_INVERT = 12L;
        /// <summary>
        /// OCP is read-only on IDallaRiaAcquisitionCurrent, and 14 is the ResetOCP action rather
        /// than a stored value.
        /// </summary>
        public const long DALLARIA_ATTR_ACQ_OCP = 13L;
        public const long DALLARIA_ATTR_ACQ_OCP_RESET = 14L;
        public const long DALLARIA_ATTR_MEAS_FUNCTION_LIST_LENGTH = 15L;
        public const long DALLARIA_ATTR_LIMIT_STATE = 16L;
        public const long DALLARIA_ATTR_LIMIT_SOURCE = 17L;
        public const long DALLARIA_ATTR_LIMIT_HIGH = 18L;
        public const long DALLARIA_ATTR_LIMIT_LOW = 19L;
        /// <summary>
        /// 16 to 19 back a limit's read/write Enabled, Source, High and Low, while the check result
        /// and percent deviation are read-only.
        /// </summary>
        public const long DALLARIA_ATTR_LIMIT_CHECK_RESULT = 20L;
        public const long DALLARIA_ATTR_LIMIT_PERCENT = 21L;
        /// <summary>
        /// External I/O runs from 22 to 36: analog input, analog output, digital input, digital
        /// output, then the sensor's Enabled, Mode, ShuntResistance, ClampRatio and Range.
        /// </summary>
        public const long DALLARIA_ATTR_EXT_AINPUT_STATE = 22L;
        public const long DALLARIA_ATTR_EXT_AOUTPUT_STATE = 23L;
        public const long DALLARIA_ATTR_EXT_AOUTPUT_MODE = 24L;
        public const long DALLARIA_ATTR_EXT_DINPUT_STATE = 25L;
        public const long DALLARIA_ATTR_EXT_DINPUT_MODE = 26L;
        public const long DALLARIA_ATTR_EXT_DINPUT_INVERT = 27L;
        public const long DALLARIA_ATTR_EXT_DOUTPUT_STATE = 28L;
        public const long DALLARIA_ATTR_EXT_DOUTPUT_MODE = 29L;
        /// <summary>
        /// Backs OutputEnabled of IDallaRiaExternalDigitalOutput, which is separate from its
        /// Enabled at 28.
        /// </summary>
        public const long DALLARIA_ATTR_EXT_DOUTPUT_OUTPUT_STATE = 30L;
        public const long DALLARIA_ATTR_EXT_DOUTPUT_INVERT = 31L;
        public const long DALLARIA_ATTR_EXT_SENSOR_STATE = 32L;
        public const long DALLARIA_ATTR_EXT_SENSOR_MODE = 33L;
        public const long DALLARIA_ATTR_EXT_SENSOR_SHUNT_RESISTANCE = 34L;
        public const long DALLARIA_ATTR_EXT_SENSOR_CLAMP_RATIO = 35L;
        public const long DALLARIA_ATTR_EXT_SENSOR_RANGE = 36L;
        public const long DALLARIA_ATTR_VIEW_MODE = 37L;
        public const long DALLARIA_ATTR_VIEW_NORM_ACTIVE_PAGE = 38L;
        public const long DALLARIA_ATTR_VIEW_NORM_PAGE_SIZE = 39L;
        public const long DALLARIA_ATTR_VIEW_NORM_FUNCTION = 40L;
        public const long DALLARIA_ATTR_VIEW_HARM_SELECT = 41L;
        public const long DALLARIA_ATTR_VIEW_HARM_SOURCE = 42L;
        public const long DALLARIA_ATTR_VIEW_HARM_NUMBER = 43L;
        public const long DALLARIA_ATTR_VIEW_HARM_SCALING = 44L;
        public const long DALLARIA_ATTR_VIEW_HARM_SUBSET = 45L;
        public const long DALLARIA_ATTR_INTEGRATOR_STATE = 46L;
        public const long DALLARIA_ATTR_INTEGRATOR_MODE = 47L;
        public const long DALLARIA_ATTR_INTEGRATOR_DURATION = 48L;
        /// <summary>
        /// 49 to 51 are the integrator's Reset, Start and Stop actions.
        /// </summary>
        public const long DALLARIA_ATTR_INTEGRATOR_RESET = 49L;
        public const long DALLARIA_ATTR_INTEGRATOR_START = 50L;
        public const long DALLARIA_ATTR_INTEGRATOR_STOP = 51L;
        public const long DALLARIA_ATTR_LOGGING_STATE = 52L;
        public const long DALLARIA_ATTR_LOGGING_PAGE = 53L;
        public const long DALLARIA_ATTR_LOGGING_MODE = 54L;
        public const long DALLARIA_ATTR_LOGGING_TIME = 55L;
        public const long DALLARIA_ATTR_LOGGING_COUNT = 56L;
        /// <summary>
        /// 57 to 65 cover the utility and communication settings, including three separate timeouts
        /// for OPC, VISA and I/O.
        /// </summary>
        public const long DALLARIA_ATTR_ID_QUERY_RESPONSE = 57L;
        public const long DALLARIA_ATTR_OPC_TIMEOUT = 58L;
        public const long DALLARIA_ATTR_VISA_TIMEOUT = 59L;
        public const long DALLARIA_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 60L;
        public const long DALLARIA_ATTR_VISA_MANUFACTURER = 61L;
        public const long DALLARIA_ATTR_CLEAR_STATUS = 62L;
        public const long DALLARIA_ATTR_OPTION_CHECKING = 63L;
        public const long DALLARIA_ATTR_IO_TIMEOUT = 64L;
        public const long DALLARIA_ATTR_DISPLAY_CLEAR = 65L;
        public const long DALLARIA_ATTR_HCOPY_IMAGE_FORMAT = 66L;
        public const long DALLARIA_ATTR_HCOPY_IMAGE_WIDTH = 67L;
        public const long DALLARIA_ATTR_HCOPY_IMAGE_HEIGHT = 68L;
        /// <summary>
        /// 70 is a single-beep action, and 73 to 75 and 78 are the local, remote, lock and shutdown
        /// commands; the others are string values such as name, error, version and serial number.
        /// </summary>
        public const long DALLARIA_ATTR_SYSTEM_BEEPER_ENABLED = 69L;
        public const long DALLARIA_ATTR_SYSTEM_START_BEEP = 70L;
        public const long DALLARIA_ATTR_SYSTEM_NAME = 71L;
        public const long DALLARIA_ATTR_SYSTEM_ERROR = 72L;
        public const long DALLARIA_ATTR_SYSTEM_LOCAL = 73L;
        public const long DALLARIA_ATTR_SYSTEM_REMOTE = 74L;
        public const long DALLARIA_ATTR_SYSTEM_RWLOCK = 75L;
        public const long DALLARIA_ATTR_SYSTEM_VERSION = 76L;
        public const long DALLARIA_ATTR_SYSTEM_DEVICE = 77L;
        public const long DALLARIA_ATTR_SYSTEM_SHUTDOWN = 78L;
        public const long DALLARIA_ATTR_SYSTEM_SOFTWARE = 79L;
        public const long DALLARIA_ATTR_SYSTEM_HARDWARE = 80L;
        public const long DALLARIA_ATTR_SYSTEM_SERIAL_NUMBER = 81L;
        /// <summary>
        /// This is the last identifier and backs the StatusPreset action of IDallaRiaStatus.
        /// </summary>
        public const long DALLARIA_ATTR_STATUS_PRESET = 82L;
    }
}
