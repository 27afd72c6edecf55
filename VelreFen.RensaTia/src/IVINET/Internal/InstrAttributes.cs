/*
 * Gives the driver's attributes fixed numeric ids: 276 long constants numbered 0 to 275 with no
 * gaps and no repeats, grouped by name prefix into blocks such as the RUNT, CAN, HISTORY and
 * MEASUREMENT entries. The value of a constant is its position in the list, so the list order is
 * the numbering. Because they are C# const fields, the compiler copies the values into every place
 * that uses them. Changing a value therefore takes effect only where the using code is rebuilt,
 * and two names must never share a value, or code that tells attributes apart by id would confuse
 * them.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Holds nothing but compile-time constants and has no state, so nothing here needs an
    /// instance. It is internal, so the ids can be renumbered without breaking code outside this
    /// assembly. Inside the assembly, every reference has to follow a renumbering.
    /// </summary>
    internal class InstrAttributes
    {
        /// <summary>
        /// Numbering starts at 0 and goes up by one per line. For example, NUM_AVERAGES is 1 and
        /// SAMPLE_MODE is 2. Inserting a constant here would move every later id, so new entries
        /// belong after the last one, at 276.
        /// </summary>
        public const long RENSATIA_ATTR_MODE = 0;
        public const long RENSATIA_ATTR_NUM_AVERAGES = 1;
        public const long RENSATIA_ATTR_SAMPLE_MODE = 2;
        public const long RENSATIA_ATTR_PRESELECTED_RECORD_LENGTH = 3;
        public const long RENSATIA_ATTR_WAVEFORM_UPDATE = 4;
        /// <summary>
        /// The HORZ entries are not one contiguous range. They sit at 5 to 7, 9, 10 and 12, with
        /// AUTOSCALE at 8 and ACQUSITION_START_TIME at 11 between them. Code that checks a range of
        /// ids, such as 5 to 12, would also catch those two.
        /// </summary>
        public const long RENSATIA_ATTR_HORZ_RECORD_LENGTH = 5;
        public const long RENSATIA_ATTR_HORZ_ADC_SAMPLE_RATE = 6;
        public const long RENSATIA_ATTR_HORZ_RESOLUTION = 7;
        public const long RENSATIA_ATTR_AUTOSCALE = 8;
        public const long RENSATIA_ATTR_HORZ_TIME_PER_RECORD = 9;
        public const long RENSATIA_ATTR_HORZ_SCALE = 10;
        public const long RENSATIA_ATTR_ACQUSITION_START_TIME = 11;
        public const long RENSATIA_ATTR_HORZ_REFERENCE = 12;
        /// <summary>
        /// The plain TRIGGER_SLOPE is 13. It is separate from the EXTERNAL_TRIGGER pair, 14 and 15,
        /// and from the general trigger block that starts at TRIGGER_TYPE, 149.
        /// </summary>
        public const long RENSATIA_ATTR_TRIGGER_SLOPE = 13;
        public const long RENSATIA_ATTR_EXTERNAL_TRIGGER_LEVEL = 14;
        public const long RENSATIA_ATTR_EXTERNAL_TRIGGER_SLOPE = 15;
        /// <summary>
        /// The RUNT block fills 16 to 23. WIDTH, WIDTH_MIN and WIDTH_MAX are three distinct ids,
        /// 17, 18 and 19, rather than one id with variants.
        /// </summary>
        public const long RENSATIA_ATTR_RUNT_CONDITION = 16;
        public const long RENSATIA_ATTR_RUNT_WIDTH = 17;
        public const long RENSATIA_ATTR_RUNT_WIDTH_MIN = 18;
        public const long RENSATIA_ATTR_RUNT_WIDTH_MAX = 19;
        public const long RENSATIA_ATTR_RUNT_DELTA = 20;
        public const long RENSATIA_ATTR_RUNT_POLARITY = 21;
        public const long RENSATIA_ATTR_RUNT_HIGH_THRESHOLD = 22;
        public const long RENSATIA_ATTR_RUNT_LOW_THRESHOLD = 23;
        /// <summary>
        /// GLITCH takes 24 to 26 and WIDTH takes 27 to 32. The WIDTH_WIDTH names repeat the
        /// WIDTH/MIN/MAX/DELTA pattern of the RUNT block, but their ids are 28 to 31, not 17 to 20.
        /// </summary>
        public const long RENSATIA_ATTR_GLITCH_WIDTH = 24;
        public const long RENSATIA_ATTR_GLITCH_POLARITY = 25;
        public const long RENSATIA_ATTR_GLITCH_CONDITION = 26;
        public const long RENSATIA_ATTR_WIDTH_CONDITION = 27;
        public const long RENSATIA_ATTR_WIDTH_WIDTH = 28;
        public const long RENSATIA_ATTR_WIDTH_WIDTH_MIN = 29;
        public const long RENSATIA_ATTR_WIDTH_WIDTH_MAX = 30;
        public const long RENSATIA_ATTR_WIDTH_DELTA = 31;
        public const long RENSATIA_ATTR_WIDTH_POLARITY = 32;
        /// <summary>
        /// The WINDOW block runs from 33 to 40 and adds its own UPPER_LIMIT and LOWER_LIMIT ids, 39
        /// and 40.
        /// </summary>
        public const long RENSATIA_ATTR_WINDOW_CONDITION = 33;
        public const long RENSATIA_ATTR_WINDOW_WIDTH = 34;
        public const long RENSATIA_ATTR_WINDOW_WIDTH_MIN = 35;
        public const long RENSATIA_ATTR_WINDOW_WIDTH_MAX = 36;
        public const long RENSATIA_ATTR_WINDOW_DELTA = 37;
        public const long RENSATIA_ATTR_WINDOW_TIME_CONDITION = 38;
        public const long RENSATIA_ATTR_WINDOW_UPPER_LIMIT = 39;
        public const long RENSATIA_ATTR_WINDOW_LOWER_LIMIT = 40;
        /// <summary>
        /// TIMEOUT has two ids, 41 and 42. It is followed directly by the six INTERVAL ids, 43 to
        /// 48, so POLARITY for this group is 48.
        /// </summary>
        public const long RENSATIA_ATTR_TIMEOUT_CONDITION = 41;
        public const long RENSATIA_ATTR_TIMEOUT_VALUE = 42;
        public const long RENSATIA_ATTR_INTERVAL_CONDITION = 43;
        public const long RENSATIA_ATTR_INTERVAL_WIDTH = 44;
        public const long RENSATIA_ATTR_INTERVAL_WIDTH_MIN = 45;
        public const long RENSATIA_ATTR_INTERVAL_WIDTH_MAX = 46;
        public const long RENSATIA_ATTR_INTERVAL_DELTA = 47;
        public const long RENSATIA_ATTR_INTERVAL_POLARITY = 48;
        /// <summary>
        /// The SLEW block spans 49 to 56. Its RATE id, 50, takes the place held by WIDTH in the
        /// similar blocks above.
        /// </summary>
        public const long RENSATIA_ATTR_SLEW_CONDITION = 49;
        public const long RENSATIA_ATTR_SLEW_RATE = 50;
        public const long RENSATIA_ATTR_SLEW_DELTA = 51;
        public const long RENSATIA_ATTR_SLEW_WIDTH_MIN = 52;
        public const long RENSATIA_ATTR_SLEW_WIDTH_MAX = 53;
        public const long RENSATIA_ATTR_SLEW_POLARITY = 54;
        public const long RENSATIA_ATTR_SLEW_UPPER_LIMIT = 55;
        public const long RENSATIA_ATTR_SLEW_LOWER_LIMIT = 56;
        /// <summary>
        /// DATA2CLOCK uses 57 to 62. SOURCE, 58, and DATA_SOURCE, 59, are separate ids.
        /// </summary>
        public const long RENSATIA_ATTR_DATA2CLOCK_CONDITION = 57;
        public const long RENSATIA_ATTR_DATA2CLOCK_SOURCE = 58;
        public const long RENSATIA_ATTR_DATA2CLOCK_DATA_SOURCE = 59;
        public const long RENSATIA_ATTR_DATA2CLOCK_HOLD_TIME = 60;
        public const long RENSATIA_ATTR_DATA2CLOCK_SETUP_TIME = 61;
        public const long RENSATIA_ATTR_DATA2CLOCK_POLARITY = 62;
        /// <summary>
        /// The PATTERN block covers 63 to 70 and ends with CHANNEL_STATE at 70. It stays distinct
        /// from the SERIAL_PATTERN ids that follow at 71.
        /// </summary>
        public const long RENSATIA_ATTR_PATTERN_COMBINATION = 63;
        public const long RENSATIA_ATTR_PATTERN_TIMEOUT = 64;
        public const long RENSATIA_ATTR_PATTERN_CONDITION = 65;
        public const long RENSATIA_ATTR_PATTERN_WIDTH = 66;
        public const long RENSATIA_ATTR_PATTERN_WIDTH_MIN = 67;
        public const long RENSATIA_ATTR_PATTERN_WIDTH_MAX = 68;
        public const long RENSATIA_ATTR_PATTERN_DELTA = 69;
        public const long RENSATIA_ATTR_PATTERN_CHANNEL_STATE = 70;
        /// <summary>
        /// SERIAL_PATTERN fills 71 to 76. The bare SERIAL_PATTERN name is 73, in the middle of its
        /// own block.
        /// </summary>
        public const long RENSATIA_ATTR_SERIAL_PATTERN_SOURCE = 71;
        public const long RENSATIA_ATTR_SERIAL_PATTERN_DATA_SOURCE = 72;
        public const long RENSATIA_ATTR_SERIAL_PATTERN = 73;
        public const long RENSATIA_ATTR_SERIAL_PATTERN_POLARITY = 74;
        public const long RENSATIA_ATTR_SERIAL_PATTERN_FIRST_POLARITY = 75;
        public const long RENSATIA_ATTR_SERIAL_PATTERN_BIT_ORDER = 76;
        /// <summary>
        /// The TV_TRIGGER ids run from 77 to 85, nine in all.
        /// </summary>
        public const long RENSATIA_ATTR_TV_TRIGGER_STANDARD = 77;
        public const long RENSATIA_ATTR_TV_TRIGGER_MODE = 78;
        public const long RENSATIA_ATTR_TV_TRIGGER_LINE_NUMBER = 79;
        public const long RENSATIA_ATTR_TV_TRIGGER_FIELD = 80;
        public const long RENSATIA_ATTR_TV_TRIGGER_POLARITY = 81;
        public const long RENSATIA_ATTR_TV_TRIGGER_PULSE_TYPE = 82;
        public const long RENSATIA_ATTR_TV_TRIGGER_LINE_PERIOD = 83;
        public const long RENSATIA_ATTR_TV_TRIGGER_PULSE_WIDTH = 84;
        public const long RENSATIA_ATTR_TV_TRIGGER_SCAN_MODE = 85;
        /// <summary>
        /// The TRIGGER_SEQUENCE_HOLDOFF ids take 86 to 90, with the RANDOM minimum and maximum at
        /// 89 and 90.
        /// </summary>
        public const long RENSATIA_ATTR_TRIGGER_SEQUENCE_HOLDOFF_MODE = 86;
        public const long RENSATIA_ATTR_TRIGGER_SEQUENCE_HOLDOFF_TIME = 87;
        public const long RENSATIA_ATTR_TRIGGER_SEQUENCE_HOLDOFF_EVENTS = 88;
        public const long RENSATIA_ATTR_TRIGGER_SEQUENCE_HOLDOFF_RANDOM_MINIMUM_TIME = 89;
        public const long RENSATIA_ATTR_TRIGGER_SEQUENCE_HOLDOFF_RANDOM_MAXIMUM_TIME = 90;
        /// <summary>
        /// The protocol trigger groups start here. I2C is 91 to 100, with its PATTERN id at 100.
        /// </summary>
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_MODE = 91;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_ADRESS_NACK = 92;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_DATA_WRITE_NACK = 93;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_DATA_READ_NACK = 94;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_ACCESS_BIT = 95;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_ADDRESS_CONDITION = 96;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_ADDRESS = 97;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_POSITION = 98;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_DATA_CONDITION = 99;
        public const long RENSATIA_ATTR_PROTOCOL_I2C_TRIGGER_PATTERN = 100;
        /// <summary>
        /// SPI is 101 to 105 and UART is 106 to 108. Both use a MODE id at the start of their
        /// block.
        /// </summary>
        public const long RENSATIA_ATTR_PROTOCOL_SPI_TRIGGER_MODE = 101;
        public const long RENSATIA_ATTR_PROTOCOL_SPI_TRIGGER_DATA_PATTERN = 102;
        public const long RENSATIA_ATTR_PROTOCOL_SPI_TRIGGER_DATA_CONDITION = 103;
        public const long RENSATIA_ATTR_PROTOCOL_SPI_TRIGGER_POSITION = 104;
        public const long RENSATIA_ATTR_PROTOCOL_SPI_TRIGGER_PATTERN_LINE = 105;
        public const long RENSATIA_ATTR_PROTOCOL_UART_TRIGGER_MODE = 106;
        public const long RENSATIA_ATTR_PROTOCOL_UART_TRIGGER_DATA_PATTERN = 107;
        public const long RENSATIA_ATTR_PROTOCOL_UART_TRIGGER_DATA_PATTERN_CONDITION = 108;
        /// <summary>
        /// LIN spans 109 to 116. Unlike SPI and UART, its MODE id, 116, comes last in the block.
        /// </summary>
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_CONDITION_DATA = 109;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_PATTERN_DATA = 110;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_IDENTIFIER_CONDITION = 111;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_PATTERN_IDENTIFIER = 112;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_CHECKSUM_ERROR = 113;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_IDENTIFIER_PARITY_ERROR = 114;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_SYNC_ERROR = 115;
        public const long RENSATIA_ATTR_PROTOCOL_LIN_TRIGGER_MODE = 116;
        /// <summary>
        /// CAN is the largest protocol block, with sixteen ids from 117 to 132. The three FD_BITS
        /// entries are 130 to 132.
        /// </summary>
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_DATA_CONDITION = 117;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_PATTERN_DATA = 118;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_BYTE_OFFSET = 119;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_IDENTIFIER_CONDITION = 120;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_PATTERN_IDENTIFIER = 121;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_CHECKSUM_ERROR = 122;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_BIT_STUFFING_ERROR = 123;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_FORM_ERROR = 124;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_ACK_ERROR = 125;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_STUFF_COUNT_ERROR = 126;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_MODE = 127;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_FRAME_TYPE = 128;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_ID_TYPE = 129;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_FD_BITS_FDF = 130;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_FD_BITS_BRS = 131;
        public const long RENSATIA_ATTR_PROTOCOL_CAN_TRIGGER_FD_BITS_ESI = 132;
        /// <summary>
        /// The four STATE_TRIGGER ids, 133 to 136, sit between the CAN and SENT protocol blocks.
        /// </summary>
        public const long RENSATIA_ATTR_STATE_TRIGGER_CLOCK_SOURCE = 133;
        public const long RENSATIA_ATTR_STATE_TRIGGER_CLOCK_EDGE = 134;
        public const long RENSATIA_ATTR_STATE_TRIGGER_COMBINATION = 135;
        public const long RENSATIA_ATTR_STATE_TRIGGER_ENABLED = 136;
        /// <summary>
        /// SENT spans 137 to 148, with TYPE as its last id at 148.
        /// </summary>
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_DATA_CONDITION = 137;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_DATA_PATTERN = 138;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_IDENTIFIER_CONDITION = 139;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_IDENTIFIER_PATTERN = 140;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_STATUS_CONDITION = 141;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_STATUS_PATTERN = 142;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_FAST_CRC_ERROR = 143;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_SLOW_CRC_ERROR = 144;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_FRAME_LENGTH_ERROR = 145;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_PULSE_PERIOD_ERROR = 146;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_SYNC_PULSE_ERROR = 147;
        public const long RENSATIA_ATTR_PROTOCOL_SENT_TRIGGER_TYPE = 148;
        /// <summary>
        /// The general trigger ids, 149 to 153, come after all the protocol blocks. Their number
        /// alone does not say which group a trigger attribute belongs to; for example, 13 is also a
        /// trigger slope.
        /// </summary>
        public const long RENSATIA_ATTR_TRIGGER_TYPE = 149;
        public const long RENSATIA_ATTR_TRIGGER_SOURCE = 150;
        public const long RENSATIA_ATTR_TRIGGER_MODE = 151;
        public const long RENSATIA_ATTR_TRIGGER_NOISE_REJECT = 152;
        public const long RENSATIA_ATTR_TRIGGER_LEVEL = 153;
        /// <summary>
        /// RUN_NO_WAIT, RUN and STOP are 154, 155 and 156.
        /// </summary>
        public const long RENSATIA_ATTR_RUN_NO_WAIT = 154;
        public const long RENSATIA_ATTR_RUN = 155;
        public const long RENSATIA_ATTR_STOP = 156;
        /// <summary>
        /// The CURSOR block runs from 157 to 168. The CURSOR_MEASUREMENT ids elsewhere in the list
        /// are 158 here and 271 to 275 at the end, so not every CURSOR id falls inside 157 to 168.
        /// </summary>
        public const long RENSATIA_ATTR_CURSOR_ENABLED = 157;
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT_TYPE = 158;
        public const long RENSATIA_ATTR_CURSOR_SOURCE = 159;
        public const long RENSATIA_ATTR_CURSOR_COUPLING = 160;
        public const long RENSATIA_ATTR_CURSOR_SCALE_COUPLING = 161;
        public const long RENSATIA_ATTR_CURSOR_SET_TO_SCREEN = 162;
        public const long RENSATIA_ATTR_CURSOR_HORIZONTAL_DISTANCE = 163;
        public const long RENSATIA_ATTR_CURSOR_VERTICAL_DISTANCE = 164;
        public const long RENSATIA_ATTR_CURSOR_INVERSE_DISTANCE = 165;
        public const long RENSATIA_ATTR_CURSOR_X_POSITION = 166;
        public const long RENSATIA_ATTR_CURSOR_Y_POSITION = 167;
        public const long RENSATIA_ATTR_CURSOR_Y_AMPLITUDE = 168;
        /// <summary>
        /// MATH takes six ids, 169 to 174, ending with RESET at 174.
        /// </summary>
        public const long RENSATIA_ATTR_MATH_WAVEFORM_ENABLED = 169;
        public const long RENSATIA_ATTR_MATH_EXPRESSION = 170;
        public const long RENSATIA_ATTR_MATH_VERTICAL_RANGE = 171;
        public const long RENSATIA_ATTR_MATH_VERTICAL_SCALE = 172;
        public const long RENSATIA_ATTR_MATH_VERTICAL_POSITION = 173;
        public const long RENSATIA_ATTR_MATH_RESET = 174;
        /// <summary>
        /// The REFERENCE_WAVEFORM ids are 175 to 182. LOAD, SAVE, DELETE and UPDATE are 178 to 181.
        /// </summary>
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_SOURCE = 175;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_DISPLAY_ENABLED = 176;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_NAME = 177;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_LOAD = 178;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_SAVE = 179;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_DELETE = 180;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_UPDATE = 181;
        public const long RENSATIA_ATTR_REFERENCE_WAVEFORM_VERTICAL_POSITION = 182;
        /// <summary>
        /// MASK_TEST spans 183 to 195. The five RESULT ids are 191 to 195, with separate PCT ids,
        /// 193 and 195, next to their counts.
        /// </summary>
        public const long RENSATIA_ATTR_MASK_TEST_VIOLATION_EVENT = 183;
        public const long RENSATIA_ATTR_MASK_TEST_STATE = 184;
        public const long RENSATIA_ATTR_MASK_TEST_RESET = 185;
        public const long RENSATIA_ATTR_MASK_TEST_DURATION = 186;
        public const long RENSATIA_ATTR_MASK_TEST_CREATE = 187;
        public const long RENSATIA_ATTR_MASK_TEST_ENABLED = 188;
        public const long RENSATIA_ATTR_MASK_TEST_VERTICAL_WIDTH = 189;
        public const long RENSATIA_ATTR_MASK_TEST_HORIZONTAL_WIDTH = 190;
        public const long RENSATIA_ATTR_MASK_TEST_RESULT_TOTAL = 191;
        public const long RENSATIA_ATTR_MASK_TEST_RESULT_PASSED = 192;
        public const long RENSATIA_ATTR_MASK_TEST_RESULT_PASSED_PCT = 193;
        public const long RENSATIA_ATTR_MASK_TEST_RESULT_FAILED = 194;
        public const long RENSATIA_ATTR_MASK_TEST_RESULT_FAILED_PCT = 195;
        /// <summary>
        /// The LOGIC_CHANNEL ids run from 196 to 203, but PROBE_STATE, 198, sits inside that range.
        /// </summary>
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_STATE = 196;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_COUPLING = 197;
        public const long RENSATIA_ATTR_PROBE_STATE = 198;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_DESKEW = 199;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_GROUP_THRESHOLD_TECHNOLOGY = 200;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_GROUP_THRESHOLD = 201;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_GROUP_GET_THRESHOLD = 202;
        public const long RENSATIA_ATTR_LOGIC_CHANNEL_GROUP_HYSTERESIS = 203;
        /// <summary>
        /// WLAN_MODE stands alone at 204. The HISTORY block follows at 205 to 216.
        /// </summary>
        public const long RENSATIA_ATTR_WLAN_MODE = 204;
        public const long RENSATIA_ATTR_HISTORY_GET_ACQUISITIONS_COUNT = 205;
        public const long RENSATIA_ATTR_HISTORY_STATE = 206;
        public const long RENSATIA_ATTR_HISTORY_STOP_INDEX = 207;
        public const long RENSATIA_ATTR_HISTORY_START_INDEX = 208;
        public const long RENSATIA_ATTR_HISTORY_ACQUISITION_VIEW = 209;
        public const long RENSATIA_ATTR_HISTORY_PLAYER_SPEED = 210;
        public const long RENSATIA_ATTR_HISTORY_NUMBER_OF_SEGMENTS = 211;
        public const long RENSATIA_ATTR_HISTORY_PLAYBACK = 212;
        public const long RENSATIA_ATTR_HISTORY_AUTO_REPEAT = 213;
        public const long RENSATIA_ATTR_HISTORY_ABSOLUTE_TIME_STAMP = 214;
        public const long RENSATIA_ATTR_HISTORY_RELATIVE_TIME_STAMP = 215;
        public const long RENSATIA_ATTR_HISTORY_DATE = 216;
        /// <summary>
        /// ZOOM is 217 to 219 and DISPLAY is 220 to 224.
        /// </summary>
        public const long RENSATIA_ATTR_ZOOM_STATE = 217;
        public const long RENSATIA_ATTR_ZOOM_SCALE = 218;
        public const long RENSATIA_ATTR_ZOOM_POSITION = 219;
        public const long RENSATIA_ATTR_DISPLAY_CONTRAST_MODE = 220;
        public const long RENSATIA_ATTR_DISPLAY_LCD_STATE = 221;
        public const long RENSATIA_ATTR_DISPLAY_TOUCH_SCREEN_STATE = 222;
        public const long RENSATIA_ATTR_DISPLAY_PERSISTENCE_TIME = 223;
        public const long RENSATIA_ATTR_DISPLAY_PERSISTENCE_TYPE = 224;
        /// <summary>
        /// WAVEFORM_EXPORT takes 225 to 230. The bare WAVEFORM_EXPORT name is 229, second to last
        /// in its own block.
        /// </summary>
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT_MULTICHANNEL = 225;
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT_SOURCE = 226;
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT_DATA_LOGGING = 227;
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT_FILE = 228;
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT = 229;
        public const long RENSATIA_ATTR_WAVEFORM_EXPORT_INTERLEAVED_XY = 230;
        /// <summary>
        /// CURRENT_DIRECTORY, 231, comes just before the five HARDCOPY ids, 232 to 236.
        /// </summary>
        public const long RENSATIA_ATTR_CURRENT_DIRECTORY = 231;
        public const long RENSATIA_ATTR_HARDCOPY_FILE_NAME = 232;
        public const long RENSATIA_ATTR_HARDCOPY_PRINT = 233;
        public const long RENSATIA_ATTR_HARDCOPY_BWCOLOR = 234;
        public const long RENSATIA_ATTR_HARDCOPY_INVERSE = 235;
        public const long RENSATIA_ATTR_HARDCOPY_LANGUAGE_OUTPUT_FORMAT = 236;
        /// <summary>
        /// 237 to 248 mix APP entries with timeout, logging and byte-order settings. IO_TIMEOUT
        /// 239, OPC_TIMEOUT 243 and VISA_TIMEOUT 244 are three different ids, so none of them
        /// stands for another.
        /// </summary>
        public const long RENSATIA_ATTR_APP_PATH = 237;
        public const long RENSATIA_ATTR_APP_PERSISTENCE = 238;
        public const long RENSATIA_ATTR_IO_TIMEOUT = 239;
        public const long RENSATIA_ATTR_IDN_QUERY_RESPONSE = 240;
        public const long RENSATIA_ATTR_LOGGING = 241;
        public const long RENSATIA_ATTR_BYTE_ORDER = 242;
        public const long RENSATIA_ATTR_OPC_TIMEOUT = 243;
        public const long RENSATIA_ATTR_VISA_TIMEOUT = 244;
        public const long RENSATIA_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 245;
        public const long RENSATIA_ATTR_VISA_MANUFACTURER = 246;
        public const long RENSATIA_ATTR_OPTION_CHECKING = 247;
        public const long RENSATIA_ATTR_WAVEFORM_HEADER = 248;
        /// <summary>
        /// The CHANNEL threshold ids are 249 to 252. The per-channel vertical and probe ids follow
        /// from 253 to 264, so PROBE_FACTOR, 262, sits in this range as well as PROBE_STATE at 198.
        /// </summary>
        public const long RENSATIA_ATTR_CHANNEL_THRESHOLD_TECHNOLOGY = 249;
        public const long RENSATIA_ATTR_CHANNEL_THRESHOLD_USER = 250;
        public const long RENSATIA_ATTR_CHANNEL_FIND_THRESHOLD = 251;
        public const long RENSATIA_ATTR_CHANNEL_GET_THRESHOLD = 252;
        public const long RENSATIA_ATTR_CHANNEL_ENABLED = 253;
        public const long RENSATIA_ATTR_VERTICAL_RANGE = 254;
        public const long RENSATIA_ATTR_VERTICAL_OFFSET = 255;
        public const long RENSATIA_ATTR_VERTICAL_COUPLING = 256;
        public const long RENSATIA_ATTR_VERTICAL_SCALE = 257;
        public const long RENSATIA_ATTR_CHANNEL_OFFSET = 258;
        public const long RENSATIA_ATTR_CHANNEL_BANDWIDTH_LIMIT = 259;
        public const long RENSATIA_ATTR_CHANNEL_DELAY = 260;
        public const long RENSATIA_ATTR_PROBE_SETTLING = 261;
        public const long RENSATIA_ATTR_PROBE_FACTOR = 262;
        public const long RENSATIA_ATTR_PROBE_UNIT = 263;
        public const long RENSATIA_ATTR_INVERT_POLARITY = 264;
        /// <summary>
        /// The MEASUREMENT ids are 265 to 270. MEASUREMENT_DISABLED_ALL is 266 and sits inside that
        /// range.
        /// </summary>
        public const long RENSATIA_ATTR_MEASUREMENT_ENABLED = 265;
        public const long RENSATIA_ATTR_MEASUREMENT_DISABLED_ALL = 266;
        public const long RENSATIA_ATTR_MEASUREMENT_DELAY_SLOPE = 267;
        public const long RENSATIA_ATTR_MEASUREMENT_TYPE = 268;
        public const long RENSATIA_ATTR_MEASUREMENT_RESULT = 269;
        public const long RENSATIA_ATTR_MEASUREMENT_RESULT_LIMIT = 270;
        /// <summary>
        /// The CURSOR_MEASUREMENT ids are 271 to 275. AMPLITUDE_2 is the highest id, so the next
        /// free value is 276.
        /// </summary>
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT = 271;
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT_RESULT = 272;
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT_RESULT_LIMIT = 273;
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT_AMPLITUDE_1 = 274;
        public const long RENSATIA_ATTR_CURSOR_MEASUREMENT_AMPLITUDE_2 = 275;
    }
}
