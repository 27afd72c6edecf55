/*
 * Defines the numeric keys the driver uses to name its attributes and operations: more than 1,200
 * long constants on a class that extends IVINET.Internal.CoreAttributes, prefixed IXLERO_ATTR_ and
 * then, in a shorter final stretch, IXLERO_FUNC_. The class holds no state and no methods; other
 * code reads the constants by name, and because each is a C# const, the compiler copies its
 * literal into every place that uses it. ATTR and FUNC names share one number range, so their
 * values interleave, as in 1151044, 1151045 and 1151046. Declaration order is not numeric order,
 * so an entry is identified by its value, never by its line.
 */
using System.Runtime.CompilerServices;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Holds the IVI attribute IDs for this driver.
    /// </summary>
    class InstrAttributes : IVINET.Internal.CoreAttributes
    {
        /// <summary>
        /// Members are implicitly static, so callers write InstrAttributes.IXLERO_ATTR_... with no
        /// instance; the class has no access modifier, so it is internal. Values here show that
        /// declaration order is not numeric: 1150613 comes first, then 1150003 and 1150004, then
        /// 1151428 and 1150614. The type is long, and C# has no implicit conversion from a constant
        /// long to int, so an int parameter needs an explicit cast. Every value in the class is
        /// under 1,200,000, far below int.MaxValue of 2147483647, so such a cast keeps the number
        /// unchanged.
        /// </summary>
        public const long IXLERO_ATTR_FILTER_FREQUENCY = 1150613;
        public const long IXLERO_ATTR_INTERPOLATION = 1150003;
        public const long IXLERO_ATTR_NUM_AVERAGES = 1150004;
        /// <summary>
        /// IXLERO_ATTR_AVERAGING_STATUS (1151428) and IXLERO_ATTR_FFT_AVERAGING_STATUS (1151560)
        /// are different keys, as are IXLERO_ATTR_NUM_AVERAGES (1150004) and
        /// IXLERO_ATTR_FFT_AVERAGING (1150509), so swapping one name for its look-alike passes a
        /// different number.
        /// </summary>
        public const long IXLERO_ATTR_AVERAGING_STATUS = 1151428;
        public const long IXLERO_ATTR_NUMBER_OF_WAVEFORMS = 1150614;
        public const long IXLERO_ATTR_SAMPLE_MODE = 1150005;
        public const long IXLERO_ATTR_WAVEFORM_RATE = 1150469;
        /// <summary>
        /// The HORZ_ names take 1150007, 1150009, 1150010, 1150012 and 1150014, then 1150610, then
        /// 1150015 to 1150017, then 1150612. Numbers skipped inside that run, such as 1150008,
        /// 1150011 and 1150013, are not used in this block, so before giving a new entry a value by
        /// counting from a neighbour, search the whole class and its base type for that value
        /// first.
        /// </summary>
        public const long IXLERO_ATTR_HORZ_TIME_PER_RECORD = 1150007;
        public const long IXLERO_ATTR_HORZ_SCALE = 1150009;
        public const long IXLERO_ATTR_ACQUSITION_START_TIME = 1150010;
        public const long IXLERO_ATTR_ACQUISITION_TIME = 1150012;
        public const long IXLERO_ATTR_HORZ_ADC_SAMPLE_RATE = 1150014;
        public const long IXLERO_ATTR_HORZ_SAMPLE_RATE = 1150610;
        public const long IXLERO_ATTR_AUTOSCALE = 1150015;
        public const long IXLERO_ATTR_HORZ_DIVISIONS = 1150016;
        public const long IXLERO_ATTR_HORZ_REFERENCE = 1150017;
        public const long IXLERO_ATTR_ROLL_MODE = 1150612;
        /// <summary>
        /// Name and save come as consecutive pairs, 1151571 and 1151572. The same pattern appears
        /// for IXLERO_ATTR_CURRENT_HARMONICS_EXPORT_NAME and _SAVE (1151591, 1151592),
        /// IXLERO_ATTR_HISTORY_SPECTRUM_EXPORT_NAME and _SAVE (1151670, 1151671), and the two
        /// automatic measurement export pairs (1151582 and 1151583, 1151584 and 1151585), so in
        /// each pair the save key is the name key plus one.
        /// </summary>
        public const long IXLERO_ATTR_TIMESTAMPS_FILENAME = 1151571;
        public const long IXLERO_ATTR_TIMESTAMPS_SAVE = 1151572;
        /// <summary>
        /// Three acquisition type names are three different keys: IXLERO_ATTR_ACQUISITION_TYPE is
        /// 1151023, IXLERO_ATTR_WAVEFORM_ACQUISITION_TYPE is 1150002 and
        /// IXLERO_ATTR_MATH_ACQUISITION_TYPE, further down, is 1150236.
        /// </summary>
        public const long IXLERO_ATTR_ACQUISITION_TYPE = 1151023;
        public const long IXLERO_ATTR_WAVEFORM_ACQUISITION_TYPE = 1150002;
        /// <summary>
        /// IXLERO_ATTR_HORZ_RECORD_LENGTH is 1150667 and IXLERO_ATTR_GET_HORZ_RECORD_LENGTH is
        /// 1151198, 531 apart, while IXLERO_ATTR_SEGMENTATION_RECORD_LENGTH is a third key,
        /// 1151323; choosing among these names always passes a different number.
        /// </summary>
        public const long IXLERO_ATTR_HORZ_RECORD_LENGTH = 1150667;
        public const long IXLERO_ATTR_GET_HORZ_RECORD_LENGTH = 1151198;
        /// <summary>
        /// Each _A name pairs with a _B name, but by no fixed offset: SOURCE_A 1150038 goes with
        /// SOURCE_B 1150768 (730 higher), LEVEL_A 1150039 with LEVEL_B 1150772 (733 higher),
        /// SLOPE_A 1150045 with SLOPE_B 1150773 (728 higher). The six _B values form the unbroken
        /// run 1150768 to 1150773 (source, hysteresis, modifier, level auto find, level, slope),
        /// declared across this block and the one starting at IXLERO_ATTR_TRIGGER_TYPE_A, so a _B
        /// key must be taken from its own constant rather than computed from the _A key.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_SLOPE_A = 1150045;
        public const long IXLERO_ATTR_TRIGGER_SLOPE_B = 1150773;
        /// <summary>
        /// Coupling 1150490 and low filter 1150491 extend the run 1150488 to 1150491 that begins
        /// with IXLERO_ATTR_TRIGGER_DELAY and IXLERO_ATTR_TRIGGER_EVENT_COUNT, declared much lower;
        /// the high filter, 1150774, sits one above IXLERO_ATTR_TRIGGER_SLOPE_B 1150773 instead.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_COUPLING = 1150490;
        public const long IXLERO_ATTR_TRIGGER_FILTER_LOW = 1150491;
        public const long IXLERO_ATTR_TRIGGER_FILTER_HIGH = 1150774;
        /// <summary>
        /// The three TV trigger names take 1150051, 1150052 and 1150053 in declaration order;
        /// IXLERO_ATTR_TV_STANDARD stands apart at 1150477, one below IXLERO_ATTR_WIDTH_POLARITY
        /// 1150478 on the next lines.
        /// </summary>
        public const long IXLERO_ATTR_TV_TRIGGER_EVENT = 1150051;
        public const long IXLERO_ATTR_TV_TRIGGER_LINE_NUMBER = 1150052;
        public const long IXLERO_ATTR_TV_TRIGGER_POLARITY = 1150053;
        public const long IXLERO_ATTR_TV_STANDARD = 1150477;
        /// <summary>
        /// These four use the consecutive values 1150478 to 1150481 in the reverse of their line
        /// order: WIDTH is 1150481, DELTA 1150480, CONDITION 1150479 and POLARITY 1150478. Sorting
        /// or moving lines in this class is harmless, since a const never depends on its position,
        /// but a value must not be renumbered to match line order.
        /// </summary>
        public const long IXLERO_ATTR_WIDTH = 1150481;
        public const long IXLERO_ATTR_WIDTH_DELTA = 1150480;
        public const long IXLERO_ATTR_WIDTH_POLARITY = 1150478;
        public const long IXLERO_ATTR_WIDTH_CONDITION = 1150479;
        /// <summary>
        /// Pattern source, function and point enabled take 1150494 to 1150496. The next eleven
        /// names, from IXLERO_ATTR_TRIGGER_PATTERN_MODE through
        /// IXLERO_ATTR_TRIGGER_OUT_PULSE_WIDTH, take the unbroken run 1150834 to 1150844 in
        /// declaration order, so in that stretch each line is one above the previous one; for
        /// example TRIGGER_TIME is 1150840 and TRIGGER_TIME_DELTA 1150841.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_PATTERN_SOURCE = 1150494;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_FUNCTION = 1150495;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_POINT_ENABLED = 1150496;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_MODE = 1150834;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_WIDTH = 1150835;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_WIDTH_DELTA = 1150836;
        public const long IXLERO_ATTR_TRIGGER_PATTERN_WIDTH_CONDITION = 1150837;
        public const long IXLERO_ATTR_TRIGGER_TIME_POLARITY = 1150838;
        public const long IXLERO_ATTR_TRIGGER_TIME_CONDITION = 1150839;
        public const long IXLERO_ATTR_TRIGGER_TIME = 1150840;
        public const long IXLERO_ATTR_TRIGGER_TIME_DELTA = 1150841;
        public const long IXLERO_ATTR_TRIGGER_OUT_MODE = 1150842;
        public const long IXLERO_ATTR_TRIGGER_OUT_POLARITY = 1150843;
        public const long IXLERO_ATTR_TRIGGER_OUT_PULSE_WIDTH = 1150844;
        /// <summary>
        /// Runt trigger values 1151336 to 1151338 sit between the mask conversion keys (1151331 to
        /// 1151335) and the first ARINC429 setting, IXLERO_ATTR_PROTOCOL_ARINC429_POLARITY 1151339,
        /// so the numbers 1151320 to 1151343 run without a break across channel threshold
        /// hysteresis, dialog, zoom, segmentation, mask functions, mask conversion, runt and
        /// ARINC429 configuration names.
        /// </summary>
        public const long IXLERO_ATTR_RUNT_TRIGGER_POLARITY = 1151336;
        public const long IXLERO_ATTR_RUNT_TRIGGER_LOWER_LEVEL = 1151337;
        public const long IXLERO_ATTR_RUNT_TRIGGER_UPPER_LEVEL = 1151338;
        /// <summary>
        /// The seven I2C trigger names take 1150529 to 1150535 in shuffled order; ADDRESS (1150530)
        /// is declared after ADDRESS_TYPE (1150531), and BIT_PATTERN (1150533) after
        /// CONDITION_LENGTH (1150534). With the SPI trigger values 1150536, 1150537 and 1150539 and
        /// the UART trigger values 1150540 to 1150543, these three blocks fill 1150529 to 1150543
        /// apart from 1150538, which none of them uses.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_ACCESS = 1150529;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_ADDRESS_TYPE = 1150531;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_ADDRESS = 1150530;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_MODE = 1150532;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_CONDITION_LENGTH = 1150534;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_BIT_PATTERN = 1150533;
        public const long IXLERO_ATTR_PROTOCOL_I2C_TRIGGER_FIRST_BYTE_OFFSET = 1150535;
        /// <summary>
        /// IXLERO_ATTR_PROTOCOL_SPI_TRIGGER_OFFSET, 1150388, lies outside that trigger range, five
        /// above IXLERO_ATTR_PROTOCOL_SPI_CLOCK_POLARITY 1150383 among the SPI bus settings
        /// declared much lower; of the other three, BIT_PATTERN (1150536) is numbered below MODE
        /// (1150537).
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_SPI_TRIGGER_MODE = 1150537;
        public const long IXLERO_ATTR_PROTOCOL_SPI_TRIGGER_OFFSET = 1150388;
        public const long IXLERO_ATTR_PROTOCOL_SPI_BIT_PATTERN_LENGTH = 1150539;
        public const long IXLERO_ATTR_PROTOCOL_SPI_BIT_PATTERN = 1150536;
        /// <summary>
        /// The four UART trigger names take 1150540 to 1150543 in exactly declaration order.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_UART_TRIGGER_MODE = 1150540;
        public const long IXLERO_ATTR_PROTOCOL_UART_TRIGGER_DATA_PATTERN = 1150541;
        public const long IXLERO_ATTR_PROTOCOL_UART_TRIGGER_DATA_POSITION_INDEX_MIN = 1150542;
        public const long IXLERO_ATTR_PROTOCOL_UART_TRIGGER_CONDITION_LENGTH = 1150543;
        /// <summary>
        /// Trigger and search forms of the LIN settings are separate keys. The trigger block uses
        /// 1150705 to 1150710 for mode through checksum error, with CONDITION_DATA, PARITY and SYNC
        /// later at 1150805 to 1150807; the search block repeats that shape with 1150712 to 1150718
        /// and 1150808 to 1150810. Trigger and search CONDITION_DATA differ by 3 (1150805, 1150808)
        /// but CONDITION_ID differs by 8 (1150706, 1150714), so neither key can be derived from the
        /// other.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_MODE = 1150705;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_CONDITION_ID = 1150706;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_CONDITION_DATA = 1150805;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_ID_PATTERN = 1150707;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_DATA_LENGTH = 1150708;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_DATA_PATTERN = 1150709;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_ERROR_CHECKSUM = 1150710;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_ERROR_PARITY = 1150806;
        public const long IXLERO_ATTR_PROTOCOL_LIN_TRIGGER_ERROR_SYNC = 1150807;
        /// <summary>
        /// CAN trigger names use 1150723 to 1150730 plus 1150811 to 1150814; the search names use
        /// 1150732 to 1150740 plus 1150815 to 1150818, with IXLERO_ATTR_PROTOCOL_CAN_FRAME_COUNT
        /// 1150731 between. The order differs: in the trigger block CONDITION_ID (1150725) is
        /// numbered before ID_TYPE (1150726), in the search block ID_TYPE (1150735) before
        /// CONDITION_ID (1150736). Offsets differ too: ERROR_CRC is 1150730 and 1150740, ten apart,
        /// while ERROR_ACK is 1150814 and 1150818, four apart.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_MODE = 1150723;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_FRAME_TYPE = 1150724;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_CONDITION_ID = 1150725;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_CONDITION_DATA = 1150811;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ID_TYPE = 1150726;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ID_PATTERN = 1150727;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_DATA_LENGTH = 1150728;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_DATA_PATTERN = 1150729;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ERROR_CRC = 1150730;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ERROR_STUFFING = 1150812;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ERROR_FORM = 1150813;
        public const long IXLERO_ATTR_PROTOCOL_CAN_TRIGGER_ERROR_ACK = 1150814;
        /// <summary>
        /// Audio trigger names start with 1151143 to 1151145, then jump to 1151163 to 1151172 in
        /// declaration order. Right, left and channel each take a condition, minimum, maximum trio
        /// at offsets 0, 1 and 2 (1151163, 1151166 and 1151170), with COMBINATION at 1151169
        /// between the left and channel trios.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_TYPE = 1151143;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_WINDOW_LENGTH = 1151144;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_WORD_SELECT_SLOPE = 1151145;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_RIGHT_CONDITION = 1151163;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_RIGHT_MINIMUM = 1151164;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_RIGHT_MAXIMUM = 1151165;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_LEFT_CONDITION = 1151166;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_LEFT_MINIMUM = 1151167;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_LEFT_MAXIMUM = 1151168;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_COMBINATION = 1151169;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_CHANNEL_CONDITION = 1151170;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_CHANNEL_MINIMUM = 1151171;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRIGGER_CHANNEL_MAXIMUM = 1151172;
        /// <summary>
        /// The first 32 MILSTD trigger names take 1151233 to 1151264 in exact declaration order, so
        /// each line here is one above the one before, from SYNCHRONIZATION_ERROR 1151233 to
        /// DATA_OFFSET_WORDS 1151264. Within it, sub address condition, minimum and maximum are
        /// 1151242 to 1151244, followed by SUB_ADDRESS 1151245.
        /// </summary>
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SYNCHRONIZATION_ERROR = 1151233;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_TIMEOUT_ERROR = 1151234;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_PARITY_ERROR = 1151235;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_MANCHESTER_ERROR = 1151236;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_COMMAND_TYPE = 1151237;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_COMMAND_DATA_DIRECTION = 1151238;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_RT_ADDRESS_CONDITION = 1151239;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_RT_ADDRESS_MINIMUM = 1151240;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_RT_ADDRESS_MAXIMUM = 1151241;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SUB_ADDRESS_CONDITION = 1151242;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SUB_ADDRESS_MINIMUM = 1151243;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SUB_ADDRESS_MAXIMUM = 1151244;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SUB_ADDRESS = 1151245;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_WORD_CONDITION = 1151246;
        /// <summary>
        /// These two, 1151247 and 1151248, fall inside the trigger run between
        /// IXLERO_ATTR_MILSTD_TRIGGER_WORD_CONDITION 1151246 and
        /// IXLERO_ATTR_MILSTD_TRIGGER_COMMAND_MODE_CODE 1151249; the search keys in the same
        /// position are IXLERO_ATTR_MILSTD_SEARCH_WORD_MINIMUM 1151274 and _MAXIMUM 1151275.
        /// </summary>
        public const long IXLERO_ATTR_MILSTD_WORD_ADDRESS_MINIMUM = 1151247;
        public const long IXLERO_ATTR_MILSTD_WORD_ADDRESS_MAXIMUM = 1151248;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_COMMAND_MODE_CODE = 1151249;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_COMMAND_MODE_VALUE = 1151250;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_RECEIVED_BIT_STATUS = 1151251;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_BUSY_BIT_STATUS = 1151252;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_BUS_CONTROL_BIT_STATUS = 1151253;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_INSTRUMENTATION_BIT_STATUS = 1151254;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_MESSAGE_ERROR_BIT_STATUS = 1151255;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SERVICE_REQUEST_BIT_STATUS = 1151256;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SUBSYSTEM_BIT_STATUS = 1151257;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_TERMINAL_BIT_STATUS = 1151258;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_CONDITION = 1151259;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_MINIMUM = 1151260;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_MAXIMUM = 1151261;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_OFFSET_CONDITION = 1151262;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_OFFSET = 1151263;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_DATA_OFFSET_WORDS = 1151264;
        /// <summary>
        /// These three are declared after the run above but numbered just below it, 1151230 to
        /// 1151232, so the trigger names cover 1151230 to 1151264 with no gap.
        /// IXLERO_ATTR_MILSTD_TRIGGER_TRANSMISSION_TYPE is the exception at 1151424, between
        /// IXLERO_ATTR_PROTOCOL_ARINC429_WORD_DATA 1151423 and
        /// IXLERO_ATTR_SEARCH_MAXIMUM_NUMBER_OF_RESULTS 1151425.
        /// </summary>
        public const long IXLERO_ATTR_MILSTD_TRIGGER_TYPE = 1151230;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_SYNCHRONIZATION = 1151231;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_WORD = 1151232;
        public const long IXLERO_ATTR_MILSTD_TRIGGER_TRANSMISSION_TYPE = 1151424;
        /// <summary>
        /// ARINC429 trigger names fill two runs, 1151359 to 1151368 and 1151389 to 1151397. Their
        /// condition, minimum and maximum trios are mostly split between the runs: TIMING_CONDITION
        /// is 1151364 but TIMING_MIN and _MAX are 1151396 and 1151397, and DATA_PATTERN_CONDITION
        /// is 1151393 while its MIN and MAX are 1151365 and 1151366. Only LABEL_PATTERN keeps its
        /// trio adjacent, 1151361 to 1151363.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_ERROR_CODING_ERROR = 1151367;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_ERROR_PARITY_ERROR = 1151368;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_ERROR_GAP_ERROR = 1151391;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_DATA_SDI = 1151359;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_DATA_SSM = 1151360;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_DATA_FORMAT = 1151392;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_PATTERN_CONDITION = 1151361;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_PATTERN_MIN = 1151362;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_LABEL_PATTERN_MAX = 1151363;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_DATA_PATTERN_CONDITION = 1151393;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_DATA_PATTERN_MIN = 1151365;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_DATA_PATTERN_MAX = 1151366;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_DATA_OFFSET = 1151394;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_DATA_SIZE = 1151395;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_TIMING_CONDITION = 1151364;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_TIMING_MIN = 1151396;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_TIMING_MAX = 1151397;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_TYPE = 1151389;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_TRIGGER_WORD_TYPE = 1151390;
        /// <summary>
        /// TYPE_A, SOURCE_A, LEVEL_A, MODIFIER_A and LEVEL_AUTO_FIND_A take the consecutive values
        /// 1150037 to 1150041, though they are declared on scattered lines of this block; SLOPE_A,
        /// at 1150045, sits with the other trigger settings near the top.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_TYPE_A = 1150037;
        public const long IXLERO_ATTR_TRIGGER_SOURCE_A = 1150038;
        public const long IXLERO_ATTR_TRIGGER_SOURCE_B = 1150768;
        /// <summary>
        /// External trigger coupling is 1150616, right after IXLERO_ATTR_CHANNEL_POLARITY 1150615,
        /// while termination and overload are 1151577 and 1151578, between
        /// IXLERO_ATTR_CHANNEL_ALL_ON 1151576 and IXLERO_ATTR_TRIGGER_HYSTERESIS_A_LEVEL 1151579.
        /// </summary>
        public const long IXLERO_ATTR_EXTERNAL_TRIGGER_COUPLING = 1150616;
        public const long IXLERO_ATTR_EXTERNAL_TRIGGER_TERMINATION = 1151577;
        public const long IXLERO_ATTR_EXTERNAL_TRIGGER_OVERLOAD = 1151578;
        /// <summary>
        /// Holdoff time 1150689 lies between IXLERO_ATTR_LABEL_NAME 1150688 and
        /// IXLERO_ATTR_SEARCH_GATE_MODE 1150690, while holdoff mode 1150831 lies between
        /// IXLERO_ATTR_DIGITAL_VERTICAL_POSITION 1150830 and IXLERO_ATTR_TRIGGER_LEVEL_LOWER
        /// 1150832.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_HOLDOFF_TIME = 1150689;
        public const long IXLERO_ATTR_TRIGGER_HOLDOFF_MODE = 1150831;
        /// <summary>
        /// HYSTERESIS_A (1150493) and HYSTERESIS_B (1150769) are far apart, but their _LEVEL
        /// companions are the consecutive pair 1151579 and 1151580, far from both; the search
        /// hysteresis names, such as IXLERO_ATTR_SEARCH_TRIGGER_EDGE_HYSTERSIS 1150631, are further
        /// separate keys.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_HYSTERESIS_A = 1150493;
        public const long IXLERO_ATTR_TRIGGER_HYSTERESIS_A_LEVEL = 1151579;
        public const long IXLERO_ATTR_TRIGGER_HYSTERESIS_B = 1150769;
        public const long IXLERO_ATTR_TRIGGER_HYSTERESIS_B_LEVEL = 1151580;
        public const long IXLERO_ATTR_TRIGGER_ENABLED = 1150482;
        public const long IXLERO_ATTR_TRIGGER_MODIFIER_A = 1150040;
        public const long IXLERO_ATTR_TRIGGER_MODIFIER_B = 1150770;
        public const long IXLERO_ATTR_TRIGGER_EVENT_COUNT = 1150489;
        public const long IXLERO_ATTR_TRIGGER_LEVEL_AUTO_FIND_A = 1150041;
        public const long IXLERO_ATTR_TRIGGER_LEVEL_AUTO_FIND_B = 1150771;
        /// <summary>
        /// These lower and upper levels, 1150832 and 1150833, are distinct from
        /// IXLERO_ATTR_RUNT_TRIGGER_LOWER_LEVEL and _UPPER_LEVEL (1151337, 1151338) and from
        /// IXLERO_ATTR_SEARCH_TRIGGER_RUNT_LEVEL_LOWER and _UPPER (1150662, 1150797), so setting
        /// one pair changes no key of the others.
        /// </summary>
        public const long IXLERO_ATTR_TRIGGER_LEVEL_LOWER = 1150832;
        public const long IXLERO_ATTR_TRIGGER_LEVEL_UPPER = 1150833;
        public const long IXLERO_ATTR_TRIGGER_DELAY = 1150488;
        public const long IXLERO_ATTR_TRIGGER_LEVEL_A = 1150039;
        public const long IXLERO_ATTR_TRIGGER_LEVEL_B = 1150772;
        /// <summary>
        /// Each X_START through Y_RESOLUTION group in this class takes five consecutive numbers in
        /// the order X_START, X_INCREMENT, Y_START, Y_INCREMENT, Y_RESOLUTION, so a field is its
        /// X_START plus 0 to 4. Here X_START is 1151331 and Y_RESOLUTION 1151335. The same holds
        /// for the waveform, envelope, math and reference groups and both safe operating area
        /// groups.
        /// </summary>
        public const long IXLERO_ATTR_MASK_DATA_CONVERSION_X_START = 1151331;
        public const long IXLERO_ATTR_MASK_DATA_CONVERSION_X_INCREMENT = 1151332;
        public const long IXLERO_ATTR_MASK_DATA_CONVERSION_Y_START = 1151333;
        public const long IXLERO_ATTR_MASK_DATA_CONVERSION_Y_INCREMENT = 1151334;
        public const long IXLERO_ATTR_MASK_DATA_CONVERSION_Y_RESOLUTION = 1151335;
        /// <summary>
        /// Run single, run continuous and stop are 1150130, 1150131 and 1150132, with the software
        /// trigger at 1150134. The wait-for-OPC variant is 1151563, beside IXLERO_ATTR_OPC_TIMEOUT
        /// 1151564 and IXLERO_ATTR_QUERY_OPC 1151565 rather than beside IXLERO_ATTR_RUN_SINGLE.
        /// </summary>
        public const long IXLERO_ATTR_RUN_SINGLE = 1150130;
        public const long IXLERO_ATTR_RUN_SINGLE_WAIT_FOR_OPC = 1151563;
        public const long IXLERO_ATTR_RUN_CONTINUOUS = 1150131;
        public const long IXLERO_ATTR_STOP = 1150132;
        public const long IXLERO_ATTR_SEND_SW_TRIGGER = 1150134;
        public const long IXLERO_ATTR_WAVEFORM_SAMPLES = 1150500;
        /// <summary>
        /// The waveform, envelope, math and reference conversion quintets form one run, 1150744 to
        /// 1150763, broken in the source only by IXLERO_ATTR_ENVELOPE_WAVEFORM_DATA_POINTS. Each
        /// quintet starts five above the previous one: waveform 1150744, envelope 1150749, math
        /// 1150754, reference 1150759. Worked example: reference Y_RESOLUTION is 1150759 + 4 =
        /// 1150763.
        /// </summary>
        public const long IXLERO_ATTR_WAVEFORM_CONVERSION_X_START = 1150744;
        public const long IXLERO_ATTR_WAVEFORM_CONVERSION_X_INCREMENT = 1150745;
        public const long IXLERO_ATTR_WAVEFORM_CONVERSION_Y_START = 1150746;
        public const long IXLERO_ATTR_WAVEFORM_CONVERSION_Y_INCREMENT = 1150747;
        public const long IXLERO_ATTR_WAVEFORM_CONVERSION_Y_RESOLUTION = 1150748;
        /// <summary>
        /// The data-points keys are not adjacent: envelope is 1151581, math 1151586 and reference
        /// 1151587, declared in three different blocks.
        /// </summary>
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_DATA_POINTS = 1151581;
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_CONVERSION_X_START = 1150749;
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_CONVERSION_X_INCREMENT = 1150750;
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_CONVERSION_Y_START = 1150751;
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_CONVERSION_Y_INCREMENT = 1150752;
        public const long IXLERO_ATTR_ENVELOPE_WAVEFORM_CONVERSION_Y_RESOLUTION = 1150753;
        public const long IXLERO_ATTR_MATH_WAVEFORM_CONVERSION_X_START = 1150754;
        public const long IXLERO_ATTR_MATH_WAVEFORM_CONVERSION_X_INCREMENT = 1150755;
        public const long IXLERO_ATTR_MATH_WAVEFORM_CONVERSION_Y_START = 1150756;
        public const long IXLERO_ATTR_MATH_WAVEFORM_CONVERSION_Y_INCREMENT = 1150757;
        public const long IXLERO_ATTR_MATH_WAVEFORM_CONVERSION_Y_RESOLUTION = 1150758;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CONVERSION_X_START = 1150759;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CONVERSION_X_INCREMENT = 1150760;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CONVERSION_Y_START = 1150761;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CONVERSION_Y_INCREMENT = 1150762;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CONVERSION_Y_RESOLUTION = 1150763;
        /// <summary>
        /// The eleven mask settings from IXLERO_ATTR_MASK_ENABLED 1150517 to
        /// IXLERO_ATTR_MASK_VERTICAL_WIDTH 1150528 span twelve numbers, with 1150518 not used in
        /// this block; 1150517 directly follows IXLERO_ATTR_REFERENCE_WAVEFORM_HORIZONTAL_SCALE
        /// 1150516. COUNT (1150521) and HIT_COUNT (1150522), like LOAD (1150523) and STORE
        /// (1150524), are numbered in the reverse of their line order.
        /// </summary>
        public const long IXLERO_ATTR_MASK_VERTICAL_OFFSET = 1150519;
        public const long IXLERO_ATTR_MASK_VERTICAL_SCALING = 1150520;
        public const long IXLERO_ATTR_MASK_VERTICAL_WIDTH = 1150528;
        public const long IXLERO_ATTR_MASK_HORIZONTAL_WIDTH = 1150527;
        public const long IXLERO_ATTR_MASK_ENABLED = 1150517;
        public const long IXLERO_ATTR_MASK_SOURCE = 1150525;
        public const long IXLERO_ATTR_MASK_TEST = 1150526;
        public const long IXLERO_ATTR_MASK_HIT_COUNT = 1150522;
        public const long IXLERO_ATTR_MASK_COUNT = 1150521;
        public const long IXLERO_ATTR_MASK_STORE = 1150524;
        public const long IXLERO_ATTR_MASK_LOAD = 1150523;
        /// <summary>
        /// Each test action has a matching violation count key, but the offset changes: BEEP is
        /// 1150671 and 1150672, one apart; STOP, SCREENSHOT, PRINT and SAVES_WAVEFORM are 1150788
        /// to 1150791 against 1150792 to 1150795, four apart; PULSE is 1151173 and 1151174, one
        /// apart again.
        /// </summary>
        public const long IXLERO_ATTR_MASK_TEST_ACTION_BEEP = 1150671;
        public const long IXLERO_ATTR_MASK_TEST_ACTION_STOP = 1150788;
        public const long IXLERO_ATTR_MASK_TEST_ACTION_SCREENSHOT = 1150789;
        public const long IXLERO_ATTR_MASK_TEST_ACTION_PRINT = 1150790;
        public const long IXLERO_ATTR_MASK_TEST_ACTION_SAVES_WAVEFORM = 1150791;
        public const long IXLERO_ATTR_MASK_TEST_ACTION_PULSE = 1151173;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_BEEP = 1150672;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_STOP = 1150792;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_SCREENSHOT = 1150793;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_PRINT = 1150794;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_SAVES_WAVEFORM = 1150795;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_COUNT_PULSE = 1151174;
        /// <summary>
        /// Pulse length and polarity, 1151175 and 1151176, directly follow the pulse action and
        /// violation count keys, 1151173 and 1151174.
        /// </summary>
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_PULSE_LENGTH = 1151175;
        public const long IXLERO_ATTR_MASK_TEST_VIOLATION_PULSE_POLARITY = 1151176;
        /// <summary>
        /// EVENT and FRAME_SETUP (1150712, 1150713) have no counterpart among the LIN trigger
        /// names, which is one reason the search keys do not line up with the trigger keys by a
        /// constant offset.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_EVENT = 1150712;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_FRAME_SETUP = 1150713;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_CONDITION_ID = 1150714;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_CONDITION_DATA = 1150808;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_ID_PATTERN = 1150715;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_DATA_LENGTH = 1150716;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_DATA_PATTERN = 1150717;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_ERROR_CHECKSUM = 1150718;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_ERROR_PARITY = 1150809;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SEARCH_ERROR_SYNC = 1150810;
        /// <summary>
        /// Like the LIN search block, this one opens with EVENT and FRAME_SETUP (1150732, 1150733),
        /// which the CAN trigger block lacks.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_EVENT = 1150732;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_FRAME_SETUP = 1150733;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_FRAME_TYPE = 1150734;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ID_TYPE = 1150735;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_CONDITION_ID = 1150736;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_CONDITION_DATA = 1150815;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ID_PATTERN = 1150737;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_DATA_LENGTH = 1150738;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_DATA_PATTERN = 1150739;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ERROR_CRC = 1150740;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ERROR_STUFFING = 1150816;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ERROR_FORM = 1150817;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ERROR_ACK = 1150818;
        /// <summary>
        /// MILSTD search names continue directly from the trigger run: 1151265 to 1151289 across
        /// these 25 lines, in declaration order. The search set lacks some trigger names, so
        /// offsets drift: RT_ADDRESS_CONDITION is 1151239 as a trigger and 1151266 as a search (27
        /// apart), while DATA_OFFSET_WORDS is 1151264 and 1151289 (25 apart).
        /// </summary>
        public const long IXLERO_ATTR_MILSTD_SEARCH_COMMAND_DATA_DIRECTION = 1151265;
        public const long IXLERO_ATTR_MILSTD_SEARCH_RT_ADDRESS_CONDITION = 1151266;
        public const long IXLERO_ATTR_MILSTD_SEARCH_RT_ADDRESS_MINIMUM = 1151267;
        public const long IXLERO_ATTR_MILSTD_SEARCH_RT_ADDRESS_MAXIMUM = 1151268;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SUB_ADDRESS_CONDITION = 1151269;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SUB_ADDRESS_MINIMUM = 1151270;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SUB_ADDRESS_MAXIMUM = 1151271;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SUB_ADDRESS = 1151272;
        public const long IXLERO_ATTR_MILSTD_SEARCH_WORD_CONDITION = 1151273;
        public const long IXLERO_ATTR_MILSTD_SEARCH_WORD_MINIMUM = 1151274;
        public const long IXLERO_ATTR_MILSTD_SEARCH_WORD_MAXIMUM = 1151275;
        public const long IXLERO_ATTR_MILSTD_SEARCH_COMMAND_MODE_CODE = 1151276;
        public const long IXLERO_ATTR_MILSTD_SEARCH_RECEIVED_BIT_STATUS = 1151277;
        public const long IXLERO_ATTR_MILSTD_SEARCH_BUSY_BIT_STATUS = 1151278;
        public const long IXLERO_ATTR_MILSTD_SEARCH_BUS_CONTROL_BIT_STATUS = 1151279;
        public const long IXLERO_ATTR_MILSTD_SEARCH_INSTRUMENTATION_BIT_STATUS = 1151280;
        public const long IXLERO_ATTR_MILSTD_SEARCHMESSAGE_ERROR_BIT_STATUS = 1151281;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SERVICE_REQUEST_BIT_STATUS = 1151282;
        public const long IXLERO_ATTR_MILSTD_SEARCH_SUBSYSTEM_BIT_STATUS = 1151283;
        public const long IXLERO_ATTR_MILSTD_SEARCH_TERMINAL_BIT_STATUS = 1151284;
        public const long IXLERO_ATTR_MILSTD_SEARCH_DATA_CONDITION = 1151285;
        public const long IXLERO_ATTR_MILSTD_SEARCH_DATA_MINIMUM = 1151286;
        public const long IXLERO_ATTR_MILSTD_SEARCH_DATA_MAXIMUM = 1151287;
        public const long IXLERO_ATTR_MILSTD_SEARCH_DATA_OFFSET = 1151288;
        public const long IXLERO_ATTR_MILSTD_SEARCH_DATA_OFFSET_WORDS = 1151289;
        /// <summary>
        /// CONDITION and ERROR finish the search run at 1151290 and 1151291, while WORD_START and
        /// TRANSMISSION_TYPE sit far off at 1151426 and 1151427, next to
        /// IXLERO_ATTR_SEARCH_MAXIMUM_NUMBER_OF_RESULTS 1151425.
        /// </summary>
        public const long IXLERO_ATTR_MILSTD_SEARCH_CONDITION = 1151290;
        public const long IXLERO_ATTR_MILSTD_SEARCH_WORD_START = 1151426;
        public const long IXLERO_ATTR_MILSTD_SEARCH_ERROR = 1151291;
        public const long IXLERO_ATTR_MILSTD_SEARCH_TRANSMISSION_TYPE = 1151427;
        /// <summary>
        /// ARINC429 search names take 1151398 to 1151411 with no gap, starting right after the last
        /// trigger value 1151397; TYPE, WORD_TYPE and ERROR hold the lowest three though declared
        /// last. Unlike the trigger set, each condition, minimum, maximum trio here is adjacent.
        /// Trigger and search offsets vary: LABEL_PATTERN_CONDITION is 1151361 and 1151401 (40
        /// apart), DATA_PATTERN_CONDITION 1151393 and 1151404 (11 apart).
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_LABEL_PATTERN_CONDITION = 1151401;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_LABEL_PATTERN_MIN = 1151402;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_LABEL_PATTERN_MAX = 1151403;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_PATTERN_CONDITION = 1151404;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_PATTERN_MIN = 1151405;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_PATTERN_MAX = 1151406;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_OFFSET = 1151407;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_SIZE = 1151408;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_DATA_FORMAT = 1151409;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_SDI = 1151410;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_SSM = 1151411;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_TYPE = 1151398;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_WORD_TYPE = 1151399;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SEARCH_ERROR = 1151400;
        /// <summary>
        /// General search keys from ENABLED 1150626 through PEAK_LIMIT 1150639 follow declaration
        /// order, and SHOW_RESULT and NUMBER_OF_RESULTS, declared further down, continue the run at
        /// 1150640 and 1150641. So 1150626 to 1150641 is unbroken, right after
        /// IXLERO_ATTR_FFT_SCALING_UNIT 1150625.
        /// </summary>
        public const long IXLERO_ATTR_SEARCH_ENABLED = 1150626;
        public const long IXLERO_ATTR_SEARCH_CONDITION = 1150627;
        public const long IXLERO_ATTR_SEARCH_SOURCE = 1150628;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_EDGE_SLOPE = 1150629;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_EDGE_LEVEL = 1150630;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_EDGE_HYSTERSIS = 1150631;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_LEVEL = 1150632;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_HYSTERSIS = 1150633;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_WIDTH = 1150634;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_DELTA = 1150635;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_POLARITY = 1150636;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_WIDTH_RANGE = 1150637;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PEAK_POLARITY = 1150638;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PEAK_LIMIT = 1150639;
        /// <summary>
        /// The rise time and runt groups each keep their lower level with the group (1150657 and
        /// 1150662) but take their upper level from a separate later run: 1150796 for rise time and
        /// 1150797 for runt.
        /// </summary>
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_POLARITY = 1150656;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_LEVEL_LOWER = 1150657;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_LEVEL_UPPER = 1150796;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_RANGE = 1150658;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_REFERENCE_TIME = 1150659;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RISE_TIME_DELTA_TIME = 1150660;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_POLARITY = 1150661;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_LEVEL_LOWER = 1150662;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_LEVEL_UPPER = 1150797;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_RANGE = 1150663;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_WIDTH = 1150664;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_RUNT_DELTA_WIDTH = 1150665;
        /// <summary>
        /// The clock-side D2C keys are 1150674 to 1150676 and polarity, setup and hold continue at
        /// 1150677 to 1150679; the data-side level and hysteresis are 1150798 and 1150799, directly
        /// after the two upper-level keys above.
        /// </summary>
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_CLOCK_SOURCE = 1150674;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_CLOCK_LEVEL = 1150675;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_DATA_LEVEL = 1150798;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_CLOCK_HYSTERESIS = 1150676;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_DATA_HYSTERESIS = 1150799;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_POLARITY = 1150677;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_SETUP_TIME = 1150678;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_D2C_HOLD_TIME = 1150679;
        /// <summary>
        /// Pattern, combination, comparison, width and width delta take 1150680 to 1150684;
        /// PATTERN_LEVEL and PATTERN_HYSTERESIS, declared after the gate and result names, continue
        /// at 1150685 and 1150686. With the label, holdoff and gate keys, 1150680 to 1150692 is
        /// unbroken.
        /// </summary>
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN = 1150680;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_COMBINATION = 1150681;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_COMPARISON = 1150682;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_WIDTH = 1150683;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_WIDTH_DELTA = 1150684;
        public const long IXLERO_ATTR_SEARCH_GATE_MODE = 1150690;
        public const long IXLERO_ATTR_SEARCH_GATE_START = 1150691;
        public const long IXLERO_ATTR_SEARCH_GATE_STOP = 1150692;
        /// <summary>
        /// The maximum number of results is a separate key, 1151425, far from show and number of
        /// results; the functions that read results are IXLERO_FUNC_SEARCH_RESULT 1150997 and
        /// IXLERO_FUNC_SEARCH_RESULT_ALL 1150998.
        /// </summary>
        public const long IXLERO_ATTR_SEARCH_SHOW_RESULT = 1150640;
        public const long IXLERO_ATTR_SEARCH_NUMBER_OF_RESULTS = 1150641;
        public const long IXLERO_ATTR_SEARCH_MAXIMUM_NUMBER_OF_RESULTS = 1151425;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_LEVEL = 1150685;
        public const long IXLERO_ATTR_SEARCH_TRIGGER_PATTERN_HYSTERESIS = 1150686;
        /// <summary>
        /// General report keys run from 1151506 to 1151512, right after the last safe operating
        /// area conversion key 1151505. The per-measurement ADD_REPORT keys then take 1151513 to
        /// 1151525 in declaration order, from quality through safe operating area; the transient
        /// response ADD_REPORT is outside that run at 1151536.
        /// </summary>
        public const long IXLERO_ATTR_POWER_ANALYSIS_ADD_REPORT = 1151506;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_DUT = 1151507;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_USER = 1151508;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_SITE = 1151509;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_TEMPERATURE = 1151510;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_DESCRIPTION = 1151511;
        public const long IXLERO_ATTR_POWER_ANALYSIS_REPORT_OUTPUT_FOLDER = 1151512;
        public const long IXLERO_ATTR_POWER_QUALITY_MEASUREMENT_ADD_REPORT = 1151513;
        /// <summary>
        /// Duration, energy and active results are 1151179 to 1151181, just before
        /// IXLERO_FUNC_READ_WAVEFORM 1151182. The matching start and restart functions are 1151036
        /// and 1151038.
        /// </summary>
        public const long IXLERO_ATTR_POWER_CONSUMPTION_MEASUREMENT_DURATION_RESULT = 1151179;
        public const long IXLERO_ATTR_POWER_CONSUMPTION_MEASUREMENT_ENERGY_RESULT = 1151180;
        public const long IXLERO_ATTR_POWER_CONSUMPTION_MEASUREMENT_ACTIVE_RESULT = 1151181;
        public const long IXLERO_ATTR_POWER_CONSUMPTION_MEASUREMENT_ADD_REPORT = 1151514;
        /// <summary>
        /// Frequency and total harmonic distortion each have five statistics in the same order
        /// (current, average, maximum, minimum, standard deviation), frequency at 1151459 to
        /// 1151463 and distortion at 1151464 to 1151468, so a distortion key is its frequency key
        /// plus 5; for example TOTAL_HARMONIC_DISTORTION_MAXIMUM is 1151461 + 5 = 1151466.
        /// </summary>
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FREQUENCY_CURRENT = 1151459;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FREQUENCY_AVERAGE = 1151460;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FREQUENCY_MAXIMUM = 1151461;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FREQUENCY_MINIMUM = 1151462;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FREQUENCY_STANDARD_DEVIATION = 1151463;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_TOTAL_HARMONIC_DISTORTION_CURRENT = 1151464;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_TOTAL_HARMONIC_DISTORTION_AVERAGE = 1151465;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_TOTAL_HARMONIC_DISTORTION_MAXIMUM = 1151466;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_TOTAL_HARMONIC_DISTORTION_MINIMUM = 1151467;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_TOTAL_HARMONIC_DISTORTION_STANDARD_DEVIATION = 1151468;
        public const long IXLERO_ATTR_CURRENT_HARMONICS_EXPORT_NAME = 1151591;
        public const long IXLERO_ATTR_CURRENT_HARMONICS_EXPORT_SAVE = 1151592;
        /// <summary>
        /// Standard and fundamental are 1151043 and 1151044; the result function
        /// IXLERO_FUNC_POWER_CURRENT_HARMONICS_MEASUREMENT_RESULT takes 1151045 and the limit check
        /// result 1151046, so here attribute and function keys alternate within one run.
        /// </summary>
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_STANDARD = 1151043;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FUNDAMENTAL = 1151044;
        /// <summary>
        /// FUNDAMENTAL_MIL, FUNDAMENTAL_RTC and NUMBER_OF_MEASURED_HARMONICS are 1151456 to
        /// 1151458, directly below the statistics, so 1151456 to 1151468 is one unbroken harmonics
        /// run.
        /// </summary>
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FUNDAMENTAL_MIL = 1151456;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_FUNDAMENTAL_RTC = 1151457;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_NUMBER_OF_MEASURED_HARMONICS = 1151458;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_ADD_REPORT = 1151515;
        public const long IXLERO_ATTR_POWER_CURRENT_HARMONICS_MEASUREMENT_LIMIT_CHECK_RESULT = 1151046;
        /// <summary>
        /// Gate count, gate start, gate stop, area and maximum take 1151050 to 1151054; the start
        /// function is 1151048 and the ripple start function continues at 1151055.
        /// </summary>
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_GATE_COUNT = 1151050;
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_ADD_REPORT = 1151516;
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_GATE_START = 1151051;
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_GATE_STOP = 1151052;
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_AREA_RESULT = 1151053;
        public const long IXLERO_ATTR_POWER_INRUSH_CURRENT_MEASUREMENT_MAXIMUM_RESULT = 1151054;
        /// <summary>
        /// From 1151055 to 1151067, ripple, spectrum and slew rate keys alternate between functions
        /// and attributes: ripple start 1151055 and results 1151057, spectrum start 1151058,
        /// frequency 1151060 and results 1151061, slew rate start 1151064, delta sample and delta
        /// time 1151065 and 1151066, results 1151067.
        /// </summary>
        public const long IXLERO_ATTR_POWER_RIPPLE_MEASUREMENT_ADD_REPORT = 1151517;
        public const long IXLERO_ATTR_POWER_SPECTRUM_MEASUREMENT_FREQUENCY = 1151060;
        public const long IXLERO_ATTR_POWER_SPECTRUM_MEASUREMENT_ADD_REPORT = 1151518;
        public const long IXLERO_ATTR_POWER_SLEW_RATE_MEASUREMENT_DELTA_SAMPLE = 1151065;
        public const long IXLERO_ATTR_POWER_SLEW_RATE_MEASUREMENT_DELTA_TIME = 1151066;
        public const long IXLERO_ATTR_POWER_SLEW_RATE_MEASUREMENT_ADD_REPORT = 1151519;
        /// <summary>
        /// Modulation follows the same start, setting, results pattern with 1151068, 1151070 and
        /// 1151071. Dynamic on resistance uses start 1151076, gate 1151078 and 1151079 and result
        /// 1151080, and efficiency uses start 1151081 and results 1151083.
        /// </summary>
        public const long IXLERO_ATTR_POWER_MODULATION_MEASUREMENT_TYPE = 1151070;
        public const long IXLERO_ATTR_POWER_MODULATION_MEASUREMENT_ADD_REPORT = 1151520;
        public const long IXLERO_ATTR_POWER_DYNAMIC_ON_RESISTANCE_MEASUREMENT_RESULT = 1151080;
        public const long IXLERO_ATTR_POWER_DYNAMIC_ON_RESISTANCE_MEASUREMENT_ADD_REPORT = 1151521;
        public const long IXLERO_ATTR_POWER_DYNAMIC_ON_RESISTANCE_MEASUREMENT_GATE_START = 1151078;
        public const long IXLERO_ATTR_POWER_DYNAMIC_ON_RESISTANCE_MEASUREMENT_GATE_STOP = 1151079;
        public const long IXLERO_ATTR_POWER_EFFICIENCY_MEASUREMENT_ADD_REPORT = 1151522;
        /// <summary>
        /// The eight gate keys take 1151089 to 1151096 as START then STOP for conduction, no
        /// conduction, turn on and turn off, so each STOP is its START plus one and each pair is
        /// two above the previous: TURN_ON_START is 1151089 + 4 = 1151093.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_CONDUCTION_START = 1151089;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_CONDUCTION_STOP = 1151090;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_NO_CONDUCTION_START = 1151091;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_NO_CONDUCTION_STOP = 1151092;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_TURN_ON_START = 1151093;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_TURN_ON_STOP = 1151094;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_TURN_OFF_START = 1151095;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_GATE_TURN_OFF_STOP = 1151096;
        /// <summary>
        /// Type is 1151086, between the start function 1151084 and
        /// IXLERO_FUNC_SET_POWER_SWITSCHINGLOSS_MEASUREMENT_GATE_TO_WAVEFORM 1151087.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TYPE = 1151086;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_ADD_REPORT = 1151523;
        /// <summary>
        /// The ten results take 1151097 to 1151106, energy then power for conduction, no
        /// conduction, turn on, turn off and total, starting right after the last gate key 1151096;
        /// for example TOTAL_ENERGY_RESULT is 1151105 and TOTAL_POWER_RESULT 1151106.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_CONDUCTION_ENERGY_RESULT = 1151097;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_CONDUCTION_POWER_RESULT = 1151098;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_NO_CONDUCTION_ENERGY_RESULT = 1151099;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_NO_CONDUCTION_POWER_RESULT = 1151100;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TURN_ON_ENERGY_RESULT = 1151101;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TURN_ON_POWER_RESULT = 1151102;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TURN_OFF_ENERGY_RESULT = 1151103;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TURN_OFF_POWER_RESULT = 1151104;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TOTAL_ENERGY_RESULT = 1151105;
        public const long IXLERO_ATTR_POWER_SWITCHINGLOSS_MEASUREMENT_TOTAL_POWER_RESULT = 1151106;
        /// <summary>
        /// On/off uses start function 1151107, type 1151109 and result 1151110; the next number,
        /// 1151111, is IXLERO_ATTR_PROTOCOL_AUDIO_VARIANT.
        /// </summary>
        public const long IXLERO_ATTR_POWER_ON_OFF_MEASUREMENT_TYPE = 1151109;
        public const long IXLERO_ATTR_POWER_ON_OFF_MEASUREMENT_ADD_REPORT = 1151524;
        public const long IXLERO_ATTR_POWER_ON_OFF_MEASUREMENT_RESULT = 1151110;
        /// <summary>
        /// Each point group holds voltage, minimum current and maximum current in that order,
        /// linear at 1151450 to 1151452 and logarithmic at 1151453 to 1151455, so a logarithmic key
        /// is its linear key plus 3. The run follows
        /// IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_SELECTED_POINT 1151449.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_POINT_VOLTAGE = 1151450;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_POINT_CURRENT_MIN = 1151451;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_POINT_CURRENT_MAX = 1151452;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_POINT_VOLTAGE = 1151453;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_POINT_CURRENT_MIN = 1151454;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_POINT_CURRENT_MAX = 1151455;
        /// <summary>
        /// Acquisition results take 1151469 to 1151477 and total results 1151478 to 1151489, but
        /// the total set has three sample counts the acquisition set lacks, so the offset varies:
        /// TOLERANCE is 1151469 and 1151478 (9 apart), VIOLATION_CURRENT 1151476 and 1151488 (12
        /// apart).
        /// </summary>
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_VIOLATION_CURRENT = 1151476;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_VIOLATION_VOLTAGE = 1151477;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_TOLERANCE = 1151469;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_PASSED_RESULTS = 1151470;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_FAILED_RESULTS = 1151471;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_FAILED_RATE = 1151472;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_NUMBER_OF_POINTS = 1151473;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_STATUS = 1151474;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_ACQUISITION_VIOLATION_COUNT = 1151475;
        /// <summary>
        /// Read, fetch and fetch-header functions sit right before each conversion quintet: voltage
        /// functions 1151490 to 1151492 then voltage conversion 1151493 to 1151497, current
        /// functions 1151498 to 1151500 then current conversion 1151501 to 1151505, one unbroken
        /// run.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VOLTAGE_DATA_CONVERSION_X_START = 1151493;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VOLTAGE_DATA_CONVERSION_X_INCREMENT = 1151494;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VOLTAGE_DATA_CONVERSION_Y_START = 1151495;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VOLTAGE_DATA_CONVERSION_Y_INCREMENT = 1151496;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VOLTAGE_DATA_CONVERSION_Y_RESOLUTION = 1151497;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_CURRENT_DATA_CONVERSION_X_START = 1151501;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_CURRENT_DATA_CONVERSION_X_INCREMENT = 1151502;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_CURRENT_DATA_CONVERSION_Y_START = 1151503;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_CURRENT_DATA_CONVERSION_Y_INCREMENT = 1151504;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_CURRENT_DATA_CONVERSION_Y_RESOLUTION = 1151505;
        /// <summary>
        /// Total results cover 1151478 to 1151489; the two violation keys, declared first, hold the
        /// top two values 1151488 and 1151489.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VIOLATION_CURRENT = 1151488;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VIOLATION_VOLTAGE = 1151489;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_TOLERANCE = 1151478;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_PASSED_RESULTS = 1151479;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_FAILED_RESULTS = 1151480;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_FAILED_RATE = 1151481;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_NUMBER_OF_ACQUISITIONS = 1151482;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_STATUS = 1151483;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_VIOLATION_COUNT = 1151484;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_PASSED_SAMPLES = 1151485;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_FAILED_SAMPLES = 1151486;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_RESULT_TOTAL_NUMBER_OF_SAMPLES = 1151487;
        /// <summary>
        /// Unlike the other measurements, whose start keys are IXLERO_FUNC_START_ names, the safe
        /// operating area start and restart are attribute keys, 1151429 and 1151445; the transient
        /// response start at 1151526 is also an attribute key. The start key follows
        /// IXLERO_ATTR_AVERAGING_STATUS 1151428 directly.
        /// </summary>
        public const long IXLERO_ATTR_START_POWER_SAFE_OPERATING_AREA_MEASUREMENT = 1151429;
        public const long IXLERO_ATTR_RESTART_POWER_SAFE_OPERATING_AREA_MEASUREMENT = 1151445;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_ADD_REPORT = 1151525;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_SCALE = 1151446;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_MASK_SCALE = 1151447;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_DISPLAY_SCALE = 1151448;
        /// <summary>
        /// Add, insert, remove and count take 1151432 to 1151435 for the linear list and 1151436 to
        /// 1151439 for the logarithmic list, so a logarithmic key is its linear key plus 4; for
        /// example LOGARITHMIC_REMOVE is 1151434 + 4 = 1151438.
        /// </summary>
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LIN_ADD = 1151432;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_INSERT = 1151433;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_REMOVE = 1151434;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LINEAR_COUNT = 1151435;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_ADD = 1151436;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_INSERT = 1151437;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_REMOVE = 1151438;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_LOGARITHMIC_COUNT = 1151439;
        public const long IXLERO_ATTR_POWER_SAFE_OPERATING_AREA_SELECTED_POINT = 1151449;
        /// <summary>
        /// Start time and stop time (1151538, 1151539) are followed directly by the six results
        /// 1151540 to 1151545, so 1151538 to 1151545 is one run. Signal high and low are 1151532
        /// and 1151533, and ADD_REPORT is 1151536.
        /// </summary>
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_DELAY_TIME = 1151540;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_OVERSHOOT = 1151541;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_PEAK_TIME = 1151542;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_PEAK_VALUE = 1151543;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_RISE_TIME = 1151544;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_SETTLING_TIME = 1151545;
        public const long IXLERO_ATTR_START_POWER_TRANSIENT_RESPONSE_MEASUREMENT = 1151526;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_SIGNAL_HIGH = 1151532;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_SIGNAL_LOW = 1151533;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_ADD_REPORT = 1151536;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_START_TIME = 1151538;
        public const long IXLERO_ATTR_POWER_TRANSIENT_RESPONSE_STOP_TIME = 1151539;
        /// <summary>
        /// Enabled is 1151197, next to IXLERO_ATTR_GET_HORZ_RECORD_LENGTH 1151198, while type and
        /// result table are 1151024 and 1151025, followed by IXLERO_FUNC_RESET_STATISTICS 1151026.
        /// Statistics visible 1151028 is followed by IXLERO_FUNC_START_DESKEW 1151029, and the
        /// voltage and current sources are 1151074 and 1151075.
        /// </summary>
        public const long IXLERO_ATTR_POWER_ANALYSIS_ENABLED = 1151197;
        public const long IXLERO_ATTR_POWER_ANALYSIS_TYPE = 1151024;
        public const long IXLERO_ATTR_POWER_ANALYSIS_RESULT_TABLE_ENABLED = 1151025;
        public const long IXLERO_ATTR_POWER_ANALYSIS_STATISTICS_VISIBLE = 1151028;
        public const long IXLERO_ATTR_POWER_ANALYSIS_VOLTAGE_SOURCE = 1151074;
        public const long IXLERO_ATTR_POWER_ANALYSIS_CURRENT_SOURCE = 1151075;
        /// <summary>
        /// All 48 spectrum names from here through IXLERO_ATTR_SPECTRUM_ANALYSIS_SOURCE take
        /// 1151593 to 1151640 with no gap, though not in line order: the frequency keys are 1151595
        /// to 1151608, the spectrogram keys 1151609 and 1151610, and the analysis enable and
        /// source, declared last, hold the lowest two, 1151593 and 1151594.
        /// </summary>
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_AVERAGE_COMPLETE = 1151595;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_AVERAGE_COUNT = 1151596;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_MAGNITUDE_SCALE = 1151597;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_POSITION = 1151598;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_RESET = 1151599;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_SCALE = 1151600;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_WINDOW_TYPE = 1151601;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_START = 1151602;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_STOP = 1151603;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_CENTER = 1151604;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_SPAN = 1151605;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_BANDWIDTH_AUTO = 1151606;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_BANDWIDTH_RATIO = 1151607;
        public const long IXLERO_ATTR_SPECTRUM_FREQUENCY_BANDWIDTH_RESOLUTION = 1151608;
        public const long IXLERO_ATTR_SPECTRUM_SPECTROGRAM_RESET = 1151609;
        public const long IXLERO_ATTR_SPECTRUM_SPECTROGRAM_SCALE = 1151610;
        /// <summary>
        /// The marker table keys are declared before the marker keys but numbered after them: table
        /// 1151623 to 1151626, marker 1151611 to 1151622.
        /// </summary>
        public const long IXLERO_ATTR_SPECTRUM_MARKER_TABLE_ENABLE = 1151623;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_TABLE_DETECTED_PEAKS = 1151624;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_TABLE_RESULT_MODE = 1151625;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_TABLE_POSITION = 1151626;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_ENABLE = 1151611;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SOURCE = 1151612;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_DISPLAY = 1151613;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SETUP_DISTANCE = 1151614;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SETUP_EXCURSION = 1151615;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SETUP_MINIMUM_LEVEL = 1151616;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SETUP_DETECTION_MODE = 1151617;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_SETUP_MAXIMUM_WIDTH = 1151618;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_REFERENCE_MODE = 1151619;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_REFERENCE_FREQUENCY = 1151620;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_REFERENCE_SPAN = 1151621;
        public const long IXLERO_ATTR_SPECTRUM_MARKER_REFERENCE_INDEX = 1151622;
        /// <summary>
        /// Display, waveform and time domain keys continue in line order, 1151627 to 1151640;
        /// IXLERO_ATTR_DVM_ENABLE follows at 1151641.
        /// </summary>
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_MAGNITUDE_MODE = 1151627;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_MAXIMUM_LEVEL = 1151628;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_MINIMUM_LEVEL = 1151629;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_COLOR_SCHEME = 1151630;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_SPECTROGRAM_COLOR_SCHEME = 1151631;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_FREQUENCY_DOMAIN_ENABLE = 1151632;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_SPECTROGRAM_ENABLE = 1151633;
        public const long IXLERO_ATTR_SPECTRUM_DISPLAY_TIME_DOMAIN_ENABLE = 1151634;
        public const long IXLERO_ATTR_SPECTRUM_WAVEFORM_ENABLE = 1151635;
        public const long IXLERO_ATTR_SPECTRUM_WAVEFORM_MINIMUM_ENABLE = 1151636;
        public const long IXLERO_ATTR_SPECTRUM_WAVEFORM_MAXIMUM_ENABLE = 1151637;
        public const long IXLERO_ATTR_SPECTRUM_WAVEFORM_AVERAGE_ENABLE = 1151638;
        public const long IXLERO_ATTR_SPECTRUM_TIME_DOMAIN_POSITION = 1151639;
        public const long IXLERO_ATTR_SPECTRUM_TIME_DOMAIN_RANGE = 1151640;
        public const long IXLERO_ATTR_SPECTRUM_ANALYSIS_ENABLE = 1151593;
        public const long IXLERO_ATTR_SPECTRUM_ANALYSIS_SOURCE = 1151594;
        /// <summary>
        /// Enabled, infinite and time are 1150422 to 1150424; auto time is 1150544 and clear
        /// 1150572, in two other runs.
        /// </summary>
        public const long IXLERO_ATTR_PERSISTENCE_ENABLED = 1150422;
        public const long IXLERO_ATTR_INFINITE_PERSISTENCE = 1150423;
        public const long IXLERO_ATTR_PERSISTENCE_TIME = 1150424;
        public const long IXLERO_ATTR_PERSISTENCE_TIME_AUTO = 1150544;
        public const long IXLERO_ATTR_PERSISTENCE_CLEAR = 1150572;
        /// <summary>
        /// XY keys take 1150551 to 1150556, with Z (1150553) and Y2 (1150554) swapped relative to
        /// their lines. With persistence auto time, the display settings, zoom and marker keys,
        /// 1150544 to 1150565 is one unbroken run spread over several blocks.
        /// </summary>
        public const long IXLERO_ATTR_XY_X_SOURCE = 1150551;
        public const long IXLERO_ATTR_XY_Y_SOURCE = 1150552;
        public const long IXLERO_ATTR_XY_Y2_SOURCE = 1150554;
        public const long IXLERO_ATTR_XY_Z_SOURCE = 1150553;
        public const long IXLERO_ATTR_XY_Z_TRESHOLD = 1150556;
        public const long IXLERO_ATTR_XY_INTENSITY_CONTROL = 1150555;
        /// <summary>
        /// Zoom enabled, timebase, trigger offset and reference point take 1150557 to 1150560; the
        /// zoom sample rate is 1151322, next to the segmentation keys.
        /// </summary>
        public const long IXLERO_ATTR_ZOOM_WINDOW_ENABLED = 1150557;
        public const long IXLERO_ATTR_ZOOM_DIAGRAM_TIMEBASE = 1150558;
        public const long IXLERO_ATTR_ZOOM_OFFSET_OF_TRIGGER_POINT = 1150559;
        public const long IXLERO_ATTR_ZOOM_REFERENCE_POINT = 1150560;
        public const long IXLERO_ATTR_ZOOM_SAMPLE_RATE = 1151322;
        public const long IXLERO_ATTR_MARKER_SET = 1150561;
        public const long IXLERO_ATTR_MARKER_CLEAR = 1150562;
        public const long IXLERO_ATTR_MARKER_CLEAR_ALL = 1150563;
        public const long IXLERO_ATTR_MARKER_NEXT = 1150564;
        public const long IXLERO_ATTR_MARKER_PREVIOUS = 1150565;
        /// <summary>
        /// Virtual screen 1150851 and 1150852 and the sound keys 1150853 to 1150856 belong to one
        /// unbroken run, 1150846 to 1150948, that also holds the parallel bus keys and every
        /// decoded-frame readout key from I2C to CAN.
        /// </summary>
        public const long IXLERO_ATTR_VIRTUAL_SCREEN_ENABLED = 1150851;
        public const long IXLERO_ATTR_VIRTUAL_SCREEN_POSITION = 1150852;
        /// <summary>
        /// The nine spectrum history keys take 1151663 to 1151671 in line order, and
        /// IXLERO_FUNC_ERROR_QUERY_ALL follows at 1151672. Unlike the four history groups below,
        /// this group has export keys and no relative time or all-dates keys.
        /// </summary>
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_CURRENT_ACQUISITION = 1151663;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_PLAYER = 1151664;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_START_ACQUISITION = 1151665;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_STOP_ACQUISITION = 1151666;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_PLAY_ALL = 1151667;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_SPEED = 1151668;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_REPEAT = 1151669;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_EXPORT_NAME = 1151670;
        public const long IXLERO_ATTR_HISTORY_SPECTRUM_EXPORT_SAVE = 1151671;
        /// <summary>
        /// The channel, digital, math and protocol history groups share one layout, with k = 0, 1,
        /// 2 and 3 in that order: seven player keys from 1151292 + 7k, relative time at 1151546 +
        /// 3k, and all dates, time differences and daytimes from 1151651 + 3k. Each relative time
        /// is followed by that group's absolute time and date functions. Worked for math, k = 2:
        /// player keys 1151306 to 1151312, relative time 1151552, absolute time 1151553, date
        /// 1151554, all dates 1151657.
        /// </summary>
        public const long IXLERO_ATTR_HISTORY_CHANNEL_CURRENT_ACQUISITION = 1151292;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_PLAYER = 1151293;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_START_ACQUISITION = 1151294;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_STOP_ACQUISITION = 1151295;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_PLAY_ALL = 1151296;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_SPEED = 1151297;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_REPEAT = 1151298;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_ACQUISITON_RELATIVE_TIME = 1151546;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_ALL_DATES = 1151651;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_ALL_TIME_DIFFERENCES = 1151652;
        public const long IXLERO_ATTR_HISTORY_CHANNEL_ALL_DAYTIMES = 1151653;
        /// <summary>
        /// Digital history is the k = 1 case: 1151299 to 1151305, relative time 1151549, all-dates
        /// keys 1151654 to 1151656.
        /// </summary>
        public const long IXLERO_ATTR_HISTORY_DIGITAL_CURRENT_ACQUISITION = 1151299;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_PLAYER = 1151300;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_START_ACQUISITION = 1151301;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_STOP_ACQUISITION = 1151302;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_PLAY_ALL = 1151303;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_SPEED = 1151304;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_REPEAT = 1151305;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_ACQUISITON_RELATIVE_TIME = 1151549;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_ALL_DATES = 1151654;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_ALL_TIME_DIFFERENCES = 1151655;
        public const long IXLERO_ATTR_HISTORY_DIGITAL_ALL_DAYTIMES = 1151656;
        public const long IXLERO_ATTR_HISTORY_MATH_CURRENT_ACQUISITION = 1151306;
        public const long IXLERO_ATTR_HISTORY_MATH_PLAYER = 1151307;
        public const long IXLERO_ATTR_HISTORY_MATH_START_ACQUISITION = 1151308;
        public const long IXLERO_ATTR_HISTORY_MATH_STOP_ACQUISITION = 1151309;
        public const long IXLERO_ATTR_HISTORY_MATH_PLAY_ALL = 1151310;
        public const long IXLERO_ATTR_HISTORY_MATH_SPEED = 1151311;
        public const long IXLERO_ATTR_HISTORY_MATH_REPEAT = 1151312;
        public const long IXLERO_ATTR_HISTORY_MATH_ACQUISITON_RELATIVE_TIME = 1151552;
        public const long IXLERO_ATTR_HISTORY_MATH_ALL_DATES = 1151657;
        public const long IXLERO_ATTR_HISTORY_MATH_ALL_TIME_DIFFERENCES = 1151658;
        public const long IXLERO_ATTR_HISTORY_MATH_ALL_DAYTIMES = 1151659;
        /// <summary>
        /// Protocol history is the k = 3 case: 1151313 to 1151319, relative time 1151555, all-dates
        /// keys 1151660 to 1151662; 1151319 is followed by IXLERO_ATTR_CHANNEL_THRESHOLD_HYSTERESIS
        /// 1151320.
        /// </summary>
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_CURRENT_ACQUISITION = 1151313;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_PLAYER = 1151314;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_START_ACQUISITION = 1151315;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_STOP_ACQUISITION = 1151316;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_PLAY_ALL = 1151317;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_SPEED = 1151318;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_REPEAT = 1151319;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_ACQUISITON_RELATIVE_TIME = 1151555;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_ALL_DATES = 1151660;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_ALL_TIME_DIFFERENCES = 1151661;
        public const long IXLERO_ATTR_HISTORY_PROTOCOL_ALL_DAYTIMES = 1151662;
        /// <summary>
        /// The five segmentation keys take 1151323 to 1151327 in line order, right after
        /// IXLERO_ATTR_ZOOM_SAMPLE_RATE 1151322 and before IXLERO_FUNC_READ_MASK_DATA 1151328.
        /// </summary>
        public const long IXLERO_ATTR_SEGMENTATION_RECORD_LENGTH = 1151323;
        public const long IXLERO_ATTR_ULTRA_SEGMENTATION_ENABLED = 1151324;
        public const long IXLERO_ATTR_SEGMENTATION_NX_SINGLE_MAXIMUM = 1151325;
        public const long IXLERO_ATTR_SEGMENTATION_MAXIMUM_NUMBER_OF_SEGMENTS = 1151326;
        public const long IXLERO_ATTR_SEGMENTATION_NUMBER_OF_AVAILABLE_SEGMENTS = 1151327;
        /// <summary>
        /// Background intensity, grid intensity, color and brightness, diagram mode, language and
        /// grid style take 1150545 to 1150550, declared in a different order; signal style is
        /// 1150427 and waveform intensity 1150573, after IXLERO_ATTR_PERSISTENCE_CLEAR 1150572.
        /// </summary>
        public const long IXLERO_ATTR_COLOR_AND_BRIGHTNESS = 1150547;
        public const long IXLERO_ATTR_SIGNAL_STYLE = 1150427;
        public const long IXLERO_ATTR_DIAGRAM_GRID_STYLE = 1150550;
        public const long IXLERO_ATTR_WAVEFORM_INTENSITY = 1150573;
        public const long IXLERO_ATTR_BACKGROUND_INTENSITY = 1150545;
        public const long IXLERO_ATTR_GRID_INTENSITY = 1150546;
        public const long IXLERO_ATTR_DISPLAY_LANGUAGE = 1150549;
        public const long IXLERO_ATTR_DIAGRAM_MODE = 1150548;
        /// <summary>
        /// Send message, screenshot menu inclusion, run single with OPC, the OPC and VISA keys and
        /// the timestamp keys make the run 1151561 to 1151572; close dialog is 1151321 and dialog
        /// transparency 1151650.
        /// </summary>
        public const long IXLERO_ATTR_DISPLAY_SEND_MESSAGE = 1151561;
        public const long IXLERO_ATTR_DISPLAY_CLOSE_DIALOG = 1151321;
        public const long IXLERO_ATTR_DIALOG_TRANSPARENCY = 1151650;
        /// <summary>
        /// Drive, directory, delete and hardcopy file name keys take 1150297 to 1150303 in line
        /// order; calibration, self test query and system error continue nearby at 1150305 to
        /// 1150307.
        /// </summary>
        public const long IXLERO_ATTR_DRIVES = 1150297;
        public const long IXLERO_ATTR_CHANGE_DRIVE = 1150298;
        public const long IXLERO_ATTR_CURRENT_DIRECTORY = 1150299;
        public const long IXLERO_ATTR_CREATE_DIRECTORY = 1150300;
        public const long IXLERO_ATTR_REMOVE_DIRECTORY = 1150301;
        public const long IXLERO_ATTR_DELETE_FILE = 1150302;
        public const long IXLERO_ATTR_HARDCOPY_FILE_NAME = 1150303;
        public const long IXLERO_ATTR_HARDCOPY_INCLUDE_MENU_IN_SCREENSHOT = 1151562;
        /// <summary>
        /// Destination, output format, orientation, print, select printer and first and next
        /// printer take 1150455 to 1150461, declared with other keys between them; page size
        /// 1150567, color scheme 1150571 and command set 1151443 lie elsewhere.
        /// </summary>
        public const long IXLERO_ATTR_HARDCOPY_DEVICE_DESTINATION = 1150455;
        public const long IXLERO_ATTR_HARDCOPY_COLOR_SCHEME = 1150571;
        public const long IXLERO_ATTR_HARDCOPY_COMMAND_SET = 1151443;
        public const long IXLERO_ATTR_HARDCOPY_DEVICE_LANGUAGE_OUTPUT_FORMAT = 1150456;
        public const long IXLERO_ATTR_HARDCOPY_DEVICE_ORIENTATION = 1150457;
        public const long IXLERO_ATTR_HARDCOPY_PAGE_SIZE = 1150567;
        public const long IXLERO_ATTR_HARDCOPY_PRINT = 1150458;
        public const long IXLERO_ATTR_HARDCOPY_SELECT_PRINTER = 1150459;
        public const long IXLERO_ATTR_HARDCOPY_GET_FIRST_PRINTER = 1150460;
        public const long IXLERO_ATTR_HARDCOPY_GET_NEXT_PRINTER = 1150461;
        public const long IXLERO_ATTR_SOUND_ENABLED = 1150853;
        public const long IXLERO_ATTR_SOUND_ERROR_ENABLED = 1150854;
        public const long IXLERO_ATTR_SOUND_TRIGGER_ENABLED = 1150855;
        public const long IXLERO_ATTR_SOUND_GENERATE = 1150856;
        /// <summary>
        /// Each status register group takes five consecutive keys in the order CONDITION, ENABLE,
        /// N_TRANSITION, P_TRANSITION, EVENT, so a field is the group's CONDITION key plus 0 to 4.
        /// The groups fill 1150953 to 1150977: operation 1150953, questionable channel overload
        /// 1150963, limit 1150968, mask 1150973.
        /// </summary>
        public const long IXLERO_ATTR_OPERATION_CONDITION = 1150953;
        public const long IXLERO_ATTR_OPERATION_ENABLE = 1150954;
        public const long IXLERO_ATTR_OPERATION_N_TRANSITION = 1150955;
        public const long IXLERO_ATTR_OPERATION_P_TRANSITION = 1150956;
        public const long IXLERO_ATTR_OPERATION_EVENT = 1150957;
        public const long IXLERO_ATTR_QUESTIONABLE_CHANNEL_OVERLOAD_CONDITION = 1150963;
        public const long IXLERO_ATTR_QUESTIONABLE_CHANNEL_OVERLOAD_ENABLE = 1150964;
        public const long IXLERO_ATTR_QUESTIONABLE_CHANNEL_OVERLOAD_N_TRANSITION = 1150965;
        public const long IXLERO_ATTR_QUESTIONABLE_CHANNEL_OVERLOAD_P_TRANSITION = 1150966;
        public const long IXLERO_ATTR_QUESTIONABLE_CHANNEL_OVERLOAD_EVENT = 1150967;
        public const long IXLERO_ATTR_QUESTIONABLE_LIMIT_CONDITION = 1150968;
        public const long IXLERO_ATTR_QUESTIONABLE_LIMIT_ENABLE = 1150969;
        public const long IXLERO_ATTR_QUESTIONABLE_LIMIT_N_TRANSITION = 1150970;
        public const long IXLERO_ATTR_QUESTIONABLE_LIMIT_P_TRANSITION = 1150971;
        public const long IXLERO_ATTR_QUESTIONABLE_LIMIT_EVENT = 1150972;
        public const long IXLERO_ATTR_QUESTIONABLE_MASK_CONDITION = 1150973;
        public const long IXLERO_ATTR_QUESTIONABLE_MASK_ENABLE = 1150974;
        public const long IXLERO_ATTR_QUESTIONABLE_MASK_N_TRANSITION = 1150975;
        public const long IXLERO_ATTR_QUESTIONABLE_MASK_P_TRANSITION = 1150976;
        public const long IXLERO_ATTR_QUESTIONABLE_MASK_EVENT = 1150977;
        /// <summary>
        /// The plain questionable group is declared last but numbered second, 1150958 to 1150962,
        /// between the operation group and the channel overload group.
        /// </summary>
        public const long IXLERO_ATTR_QUESTIONABLE_CONDITION = 1150958;
        public const long IXLERO_ATTR_QUESTIONABLE_ENABLE = 1150959;
        public const long IXLERO_ATTR_QUESTIONABLE_N_TRANSITION = 1150960;
        public const long IXLERO_ATTR_QUESTIONABLE_P_TRANSITION = 1150961;
        public const long IXLERO_ATTR_QUESTIONABLE_EVENT = 1150962;
        /// <summary>
        /// ID query response, preset and logging are 1151692, 1151690 and 1151691; with the reset
        /// through delay functions (1151685 to 1151689) and the two OPC sync functions (1151693,
        /// 1151694), 1151685 to 1151694 mixes function and attribute keys without a gap.
        /// </summary>
        public const long IXLERO_ATTR_ID_QUERY_RESPONSE = 1151692;
        public const long IXLERO_ATTR_SYSTEM_PRESET = 1151690;
        public const long IXLERO_ATTR_LOGGING = 1151691;
        public const long IXLERO_ATTR_CALIBRATION = 1150305;
        public const long IXLERO_ATTR_SELF_TEST_QUERY = 1150306;
        public const long IXLERO_ATTR_SYSTEM_ERROR = 1150307;
        public const long IXLERO_ATTR_SYST_ERR_LIST = 1150642;
        /// <summary>
        /// Error list and status register reset are 1150642 and 1150643, right after
        /// IXLERO_ATTR_SEARCH_NUMBER_OF_RESULTS 1150641; instrument name is 1150568.
        /// </summary>
        public const long IXLERO_ATTR_INSTRUMENT_NAME = 1150568;
        public const long IXLERO_ATTR_RESET_STATUS_REGISTER = 1150643;
        /// <summary>
        /// The alignment state key, 1151178, is separate from the function
        /// IXLERO_FUNC_SELF_ALIGNMENT, 1151196.
        /// </summary>
        public const long IXLERO_ATTR_SELF_ALIGNMENT_STATE = 1151178;
        /// <summary>
        /// OPC timeout through option checking take 1151564 to 1151570 in line order.
        /// </summary>
        public const long IXLERO_ATTR_OPC_TIMEOUT = 1151564;
        public const long IXLERO_ATTR_QUERY_OPC = 1151565;
        public const long IXLERO_ATTR_VISA_TIMEOUT = 1151566;
        public const long IXLERO_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 1151567;
        public const long IXLERO_ATTR_VISA_MANUFACTURER = 1151568;
        public const long IXLERO_ATTR_CLEAR_STATUS = 1151569;
        public const long IXLERO_ATTR_OPTION_CHECKING = 1151570;
        /// <summary>
        /// Probe identity keys take 1150313 to 1150316 and 1150319 to 1150323 in line order, with
        /// build number apart at 1150474. Attenuation and bandwidth are 1150023 and 1150024, just
        /// below the channel keys; the two offsets and the voltmeter key are 1150471 to 1150473,
        /// directly below build number.
        /// </summary>
        public const long IXLERO_ATTR_PROBE_TYPE = 1150313;
        public const long IXLERO_ATTR_PROBE_NAME = 1150314;
        public const long IXLERO_ATTR_PROBE_INPUT_IMPEDANCE = 1150315;
        public const long IXLERO_ATTR_PROBE_INPUT_CAPACITANCE = 1150316;
        public const long IXLERO_ATTR_PROBE_ATTENUATION = 1150023;
        public const long IXLERO_ATTR_PROBE_BANDWIDTH = 1150024;
        public const long IXLERO_ATTR_PROBE_DC_OFFSET = 1150471;
        public const long IXLERO_ATTR_PROBE_ADDITIONAL_OFFSET = 1150472;
        public const long IXLERO_ATTR_PROBE_VOLTMETER_ENABLED = 1150473;
        public const long IXLERO_ATTR_PROBE_ATTENUATION_UNIT = 1150645;
        public const long IXLERO_ATTR_PROBE_ATTENUATION_MANUAL = 1150646;
        public const long IXLERO_ATTR_PROBE_MICRO_BUTTON_ACTION = 1150319;
        public const long IXLERO_ATTR_PROBE_SOFTWARE_VERSION = 1150320;
        public const long IXLERO_ATTR_PROBE_PRODUCTION_DATE = 1150321;
        public const long IXLERO_ATTR_PROBE_PART_NUMBER = 1150322;
        public const long IXLERO_ATTR_PROBE_BUILD_NUMBER = 1150474;
        public const long IXLERO_ATTR_PROBE_SERIAL_NUMBER = 1150323;
        /// <summary>
        /// Label enabled and name are 1150687 and 1150688, inside the search pattern and gate run;
        /// the bus label pair is 1151573 and 1151574, and the digital label keys are further
        /// separate, 1150827 and 1150828.
        /// </summary>
        public const long IXLERO_ATTR_LABEL_ENABLED = 1150687;
        public const long IXLERO_ATTR_LABEL_NAME = 1150688;
        public const long IXLERO_ATTR_BUS_LABEL_ENABLED = 1151573;
        public const long IXLERO_ATTR_BUS_LABEL_NAME = 1151574;
        /// <summary>
        /// Probe attenuation and bandwidth (1150023, 1150024) and the channel keys from ENABLED to
        /// THRESHOLD (1150025 to 1150034, polarity excepted) form one run. Polarity is 1150615.
        /// VERTICAL_OFFSET (1150027) and CHANNEL_OFFSET (1150030) are separate keys.
        /// </summary>
        public const long IXLERO_ATTR_CHANNEL_ENABLED = 1150025;
        public const long IXLERO_ATTR_VERTICAL_RANGE = 1150026;
        public const long IXLERO_ATTR_VERTICAL_OFFSET = 1150027;
        public const long IXLERO_ATTR_VERTICAL_COUPLING = 1150028;
        public const long IXLERO_ATTR_VERTICAL_SCALE = 1150029;
        public const long IXLERO_ATTR_CHANNEL_OFFSET = 1150030;
        public const long IXLERO_ATTR_CHANNEL_BANDWIDTH_LIMIT = 1150031;
        public const long IXLERO_ATTR_CHANNEL_POLARITY = 1150615;
        public const long IXLERO_ATTR_CHANNEL_OVERLOAD = 1150032;
        public const long IXLERO_ATTR_CHANNEL_SKEW = 1150033;
        public const long IXLERO_ATTR_CHANNEL_THRESHOLD = 1150034;
        /// <summary>
        /// Threshold hysteresis is 1151320, far from the threshold key 1150034; the find-level key
        /// 1150693 sits after IXLERO_ATTR_SEARCH_GATE_STOP 1150692, and all off and all on are
        /// 1151575 and 1151576.
        /// </summary>
        public const long IXLERO_ATTR_CHANNEL_THRESHOLD_HYSTERESIS = 1151320;
        public const long IXLERO_ATTR_PROTOCOL_FIND_LEVEL = 1150693;
        public const long IXLERO_ATTR_CHANNEL_ALL_OFF = 1151575;
        public const long IXLERO_ATTR_CHANNEL_ALL_ON = 1151576;
        /// <summary>
        /// Digital keys from ENABLED through VERTICAL_POSITION take 1150822 to 1150830 in line
        /// order, except DESKEW at 1151162. Current status maximum and minimum are 1151558 and
        /// 1151559, maximum numbered first, directly after
        /// IXLERO_FUNC_HISTORY_PROTOCOL_ACQUISITION_DATE 1151557.
        /// </summary>
        public const long IXLERO_ATTR_DIGITAL_ENABLED = 1150822;
        public const long IXLERO_ATTR_DIGITAL_DESKEW = 1151162;
        public const long IXLERO_ATTR_DIGITAL_THRESHOLD = 1150823;
        public const long IXLERO_ATTR_DIGITAL_TECHNOLOGY = 1150824;
        public const long IXLERO_ATTR_DIGITAL_HYSTERESIS = 1150825;
        public const long IXLERO_ATTR_DIGITAL_APPLY = 1150826;
        public const long IXLERO_ATTR_DIGITAL_LABEL = 1150827;
        public const long IXLERO_ATTR_DIGITAL_LABEL_ENABLED = 1150828;
        public const long IXLERO_ATTR_DIGITAL_VERTICAL_CHANNEL_SIZE = 1150829;
        public const long IXLERO_ATTR_DIGITAL_VERTICAL_POSITION = 1150830;
        public const long IXLERO_ATTR_DIGITAL_CURRENT_STATUS_MAXIMUM = 1151558;
        public const long IXLERO_ATTR_DIGITAL_CURRENT_STATUS_MINIMUM = 1151559;
        /// <summary>
        /// Enabled, all off, type, source and tracking take 1150173 to 1150177; the X and Y keys
        /// interleave, X1 1150178, X coupling 1150179, Y1 1150180, Y coupling 1150181. The ratio
        /// keys go unit then value per axis, X 1150187 and 1150188, Y 1150189 and 1150190, though
        /// all units are declared before all values.
        /// </summary>
        public const long IXLERO_ATTR_CURSOR_ENABLED = 1150173;
        public const long IXLERO_ATTR_ALL_CURSORS_OFF = 1150174;
        public const long IXLERO_ATTR_CURSOR_MEASUREMENT_TYPE = 1150175;
        public const long IXLERO_ATTR_CURSOR_SOURCE = 1150176;
        public const long IXLERO_ATTR_CURSOR_TRACKING = 1150177;
        public const long IXLERO_ATTR_CURSOR_X_POSITION_COUPLING = 1150179;
        public const long IXLERO_ATTR_CURSOR_Y_POSITION_COUPLING = 1150181;
        public const long IXLERO_ATTR_CURSOR_ADJUSTMENT = 1150507;
        public const long IXLERO_ATTR_CURSOR_X_RATIO_MEASUREMENT_UNIT = 1150187;
        public const long IXLERO_ATTR_CURSOR_Y_RATIO_MEASUREMENT_UNIT = 1150189;
        public const long IXLERO_ATTR_CURSOR_X_RATIO_MEASUREMENT = 1150188;
        public const long IXLERO_ATTR_CURSOR_Y_RATIO_MEASUREMENT = 1150190;
        public const long IXLERO_ATTR_CURSOR_DISTANCE_HORIZONTAL = 1150183;
        public const long IXLERO_ATTR_CURSOR_DISTANCE_VERTICAL = 1150779;
        public const long IXLERO_ATTR_CURSOR_INVERSE_DISTANCE = 1150184;
        public const long IXLERO_ATTR_CURSOR_VOLTAGE_INVERSE_DISTANCE_HORIZONTAL = 1150503;
        public const long IXLERO_ATTR_CURSOR_VOLTAGE_INVERSE_DISTANCE_VERTICAL = 1150780;
        public const long IXLERO_ATTR_CURSOR_POSITION = 1150506;
        public const long IXLERO_ATTR_CURSOR_AUTOSET = 1150647;
        public const long IXLERO_ATTR_CURSOR_RESET = 1150648;
        public const long IXLERO_ATTR_CURSOR_PEAK_NEXT = 1150649;
        public const long IXLERO_ATTR_CURSOR_PEAK_PREVIOUS = 1150650;
        /// <summary>
        /// Cursor positions are not arithmetic: X1 is 1150178 but X2 and X3 are 1150781 and
        /// 1150782, and Y1 is 1150180 but Y2 and Y3 are 1150783 and 1150784. With vertical distance
        /// 1150779 and vertical voltage inverse distance 1150780, 1150779 to 1150784 is one run.
        /// </summary>
        public const long IXLERO_ATTR_CURSOR_X1_POSITION = 1150178;
        public const long IXLERO_ATTR_CURSOR_X2_POSITION = 1150781;
        public const long IXLERO_ATTR_CURSOR_X3_POSITION = 1150782;
        public const long IXLERO_ATTR_CURSOR_Y1_POSITION = 1150180;
        public const long IXLERO_ATTR_CURSOR_Y2_POSITION = 1150783;
        public const long IXLERO_ATTR_CURSOR_Y3_POSITION = 1150784;
        /// <summary>
        /// Main measurement results from FREQUENCY to FALLING_TIME take 1150979 to 1150994, and
        /// POSITIVE_CYCLE to B_TRIGGER_PERIOD take 1151005 to 1151021, both in line order. The
        /// function IXLERO_FUNC_CONFIGURE_MEASUREMENT_SOURCE sits just below at 1150978, and the
        /// quick result function at 1150995, just above.
        /// </summary>
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_FREQUENCY = 1150979;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_PERIOD = 1150980;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_PEAK = 1150981;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_MAXIMUM_PEAK = 1150982;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_MINIMUM_PEAK = 1150983;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_POSITIVE_PULSES = 1150984;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_NEGATIVE_PULSES = 1150985;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_RISING_EDGES = 1150986;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_FALLING_EDGES = 1150987;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_HIGH_LEVEL = 1150988;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_LOW_LEVEL = 1150989;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_AMPLITUDE = 1150990;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_MEAN = 1150991;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_RMS = 1150992;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_RISE_TIME = 1150993;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_FALLING_TIME = 1150994;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_POSITIVE_CYCLE = 1151005;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_NEGATIVE_CYCLE = 1151006;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_WIDTH_POSITIVE_PULSE = 1151007;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_WIDTH_NEGATIVE_PULSE = 1151008;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_MEAN_VALUE = 1151009;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_RMS_VALUE = 1151010;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_STANDARD_DEVIATIONS = 1151011;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_STANDARD_DEVIATION_VALUE = 1151012;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_TRIGGER_FREQUENCY = 1151013;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_TRIGGER_PERIOD = 1151014;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_DELAY = 1151015;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_PHASE = 1151016;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_BURST_WIDTH = 1151017;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_POSITIVE_OVERSHOOT = 1151018;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_NEGATIVE_OVERSHOOT = 1151019;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_B_TRIGGER_FREQUENCY = 1151020;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_B_TRIGGER_PERIOD = 1151021;
        /// <summary>
        /// Main statistics are average 1150508 and standard deviation, negative and positive peak
        /// 1150775 to 1150777, with waveform count 1150778. The automatic measurement counterparts
        /// are 1150654 and 1150785 to 1150787, so those last three differ from main by exactly 10
        /// while the averages differ by 146.
        /// </summary>
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_AVERAGE_VALUE = 1150508;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_STANDARD_DEVIATION = 1150775;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_NEGATIVE_PEAK = 1150776;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_POSITIVE_PEAK = 1150777;
        public const long IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_WAVEFORM_COUNT = 1150778;
        /// <summary>
        /// Measurement enabled, category, quick enable and quick disable are 1150136, 1150138,
        /// 1150139 and 1150140; the first name here is 1150147, and the status-bit quick enable is
        /// 1150668, far from its two siblings.
        /// </summary>
        public const long IXLERO_ATTR_AMPT_MAIN_MEASUREMENT = 1150147;
        public const long IXLERO_ATTR_MEASUREMENT_ENABLED = 1150136;
        public const long IXLERO_ATTR_MEASUREMENT_CATEGORY = 1150138;
        public const long IXLERO_ATTR_QUICK_MEASUREMENTS_ENABLE = 1150139;
        public const long IXLERO_ATTR_QUICK_MEASUREMENTS_DISABLE = 1150140;
        public const long IXLERO_ATTR_QUICK_MEASUREMENTS_ENABLE_WITH_STATUS_BIT = 1150668;
        public const long IXLERO_ATTR_EXPORT_AUTOMATIC_MEASUREMENTS_NAME = 1151582;
        public const long IXLERO_ATTR_EXPORT_AUTOMATIC_MEASUREMENT_SAVE = 1151583;
        public const long IXLERO_ATTR_EXPORT_AUTOMATIC_MEASUREMENTS_ALL_NAME = 1151584;
        public const long IXLERO_ATTR_EXPORT_AUTOMATIC_MEASUREMENT_ALL_SAVE = 1151585;
        /// <summary>
        /// Enabled, number of waveforms and reset take 1150651 to 1150653 and the average result
        /// 1150654; measured waveform count is 1150666, and index and single statistical value
        /// 1150764 and 1150765, directly after the reference conversion quintet.
        /// </summary>
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_ENABLED = 1150651;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_NUMBER_OF_WAVEFORMS = 1150652;
        public const long IXLERO_ATTR_RESET_AUTOMATIC_MEASUREMENT = 1150653;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_NUMBER_OF_MEASURED_WAVEFORMS = 1150666;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_RESULT_AVERAGE_VALUE = 1150654;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_RESULT_STANDARD_DEVIATION = 1150785;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_RESULT_NEGATIVE_PEAK = 1150786;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_RESULT_POSITIVE_PEAK = 1150787;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_RESULT_INDEX = 1150764;
        public const long IXLERO_ATTR_AUTOMATIC_MEASUREMENT_SINGLE_STATISTICAL_VALUE = 1150765;
        /// <summary>
        /// Relative mode, lower, upper and middle levels take 1150619 to 1150622, middle numbered
        /// after upper; math position, math vertical scale and FFT scaling unit continue the run at
        /// 1150623 to 1150625.
        /// </summary>
        public const long IXLERO_ATTR_MEAS_RELATIVE_MODE = 1150619;
        public const long IXLERO_ATTR_MEAS_RELATIVE_LOWER_LEVEL = 1150620;
        public const long IXLERO_ATTR_MEAS_RELATIVE_UPPER_LEVEL = 1150621;
        public const long IXLERO_ATTR_MEAS_RELATIVE_MIDDLE_LEVEL = 1150622;
        /// <summary>
        /// Math enabled, acquisition type and expression take 1150235 to 1150237; position and
        /// vertical scale are 1150623 and 1150624, in the relative-level run.
        /// </summary>
        public const long IXLERO_ATTR_MATH_WAVEFORM_ENABLED = 1150235;
        public const long IXLERO_ATTR_MATH_WAVEFORM_POSITION = 1150623;
        public const long IXLERO_ATTR_MATH_VERTICAL_SCALE = 1150624;
        public const long IXLERO_ATTR_MATH_ACQUISITION_TYPE = 1150236;
        public const long IXLERO_ATTR_MATH_EXPRESSION = 1150237;
        /// <summary>
        /// FFT center, span, full span, start and stop take 1150241 to 1150245 and window type
        /// 1150246; bandwidth, coupling, ratio and effective bandwidth take 1150254 to 1150257.
        /// These are separate from the spectrum keys, so IXLERO_ATTR_FFT_CENTER_FREQUENCY 1150241
        /// and IXLERO_ATTR_SPECTRUM_FREQUENCY_CENTER 1151604 are different numbers.
        /// </summary>
        public const long IXLERO_ATTR_FFT_CENTER_FREQUENCY = 1150241;
        public const long IXLERO_ATTR_FFT_FREQUENCY_SPAN = 1150242;
        public const long IXLERO_ATTR_FFT_FULL_SPAN = 1150243;
        public const long IXLERO_ATTR_FFT_START_FREQUENCY = 1150244;
        public const long IXLERO_ATTR_FFT_STOP_FREQUENCY = 1150245;
        public const long IXLERO_ATTR_FFT_AVERAGING = 1150509;
        public const long IXLERO_ATTR_FFT_AVERAGING_STATUS = 1151560;
        public const long IXLERO_ATTR_FFT_WINDOW_TYPE = 1150246;
        public const long IXLERO_ATTR_FFT_RESOLUTION_BANDWIDTH = 1150254;
        public const long IXLERO_ATTR_FFT_RESOLUTION_BANDWIDTH_COUPLING_ENABLED = 1150255;
        public const long IXLERO_ATTR_FFT_RESOLUTION_BANDWIDTH_RATIO = 1150256;
        public const long IXLERO_ATTR_FFT_EFFECTIVE_RESOLUTION_BANDWIDTH = 1150257;
        public const long IXLERO_ATTR_FFT_SCALING_UNIT = 1150625;
        public const long IXLERO_ATTR_FFT_SAMPLE_RATE = 1150655;
        public const long IXLERO_ATTR_FFT_YT_WINDOW_POSITION = 1150669;
        public const long IXLERO_ATTR_FFT_YT_WINDOW_WIDTH = 1150670;
        /// <summary>
        /// Header and data points use two far-apart numbers, 1150337 and 1151586; the reference
        /// pair is 1150511 and 1151587.
        /// </summary>
        public const long IXLERO_ATTR_MATH_WAVEFORM_HEADER = 1150337;
        public const long IXLERO_ATTR_MATH_WAVEFORM_DATA_POINTS = 1151586;
        /// <summary>
        /// Source and display are 1150270 and 1150271, update 1150276, vertical scale and position
        /// 1150281 and 1150282. Header, load from file, load configuration, save, catalog and
        /// horizontal scale take 1150511 to 1150516, declared in a different order, and horizontal
        /// position is 1150611.
        /// </summary>
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_SOURCE = 1150270;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_UPDATE = 1150276;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_DISPLAY_ENABLED = 1150271;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_LOAD_FROM_FILE = 1150512;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_LOAD_CONFIGURATION = 1150513;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_SAVE_TO_FILE = 1150514;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_CATALOG = 1150515;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_VERTICAL_SCALE = 1150281;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_VERTICAL_POSITION = 1150282;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_HORIZONTAL_SCALE = 1150516;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_HORIZONTAL_POSITION = 1150611;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_HEADER = 1150511;
        public const long IXLERO_ATTR_REFERENCE_WAVEFORM_DATA_POINTS = 1151587;
        /// <summary>
        /// Format, height, lines and vertical take 1150579 to 1150582, right after
        /// IXLERO_ATTR_PROTOCOL_ENABLED 1150577 and IXLERO_ATTR_PROTOCOL_TYPE 1150578; results is
        /// 1150868, directly before the frame readout run.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_DISPLAY_FORMAT = 1150579;
        public const long IXLERO_ATTR_PROTOCOL_DISPLAY_HEIGHT = 1150580;
        public const long IXLERO_ATTR_PROTOCOL_DISPLAY_LINES = 1150581;
        public const long IXLERO_ATTR_PROTOCOL_DISPLAY_VERTICAL = 1150582;
        public const long IXLERO_ATTR_PROTOCOL_DISPLAY_RESULTS = 1150868;
        /// <summary>
        /// I2C clock source is 1150350 and data source 1150800; frame count is 1150696, apart from
        /// the frame readout keys that follow.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_I2C_CLOCK_SOURCE = 1150350;
        public const long IXLERO_ATTR_PROTOCOL_I2C_DATA_SOURCE = 1150800;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_COUNT = 1150696;
        /// <summary>
        /// Selected frame through byte value take 1150869 to 1150888 in line order. The readout
        /// keys of the following protocols continue with no gap: SPI 1150889 to 1150900, UART
        /// selected frame and word 1150901 to 1150904, LIN 1150905 to 1150920, UART word values
        /// 1150921 to 1150928 and CAN 1150929 to 1150948.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_I2C_SELECTED_FRAME = 1150869;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_DATA = 1150870;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_STATUS = 1150871;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_START = 1150872;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_END = 1150873;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_TRANSFER_DIRECTION = 1150874;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_ACKNOWLEDGE = 1150875;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_ENABLED = 1150876;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_START_ACK_BIT = 1150877;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS = 1150878;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_WITHOUT_BIT = 1150879;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_LENGTH = 1150880;
        public const long IXLERO_ATTR_PROTOCOL_I2C_FRAME_ADDRESS_START = 1150881;
        public const long IXLERO_ATTR_PROTOCOL_I2C_SELECTED_BYTE = 1150882;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_COUNT = 1150883;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_ACK_BIT = 1150884;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_ACK_BIT_START = 1150885;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_ENABLED = 1150886;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_START = 1150887;
        public const long IXLERO_ATTR_PROTOCOL_I2C_BYTE_VALUE = 1150888;
        /// <summary>
        /// The SSPI settings and the SPI settings share names but not keys: SSPI_BIT_ORDER is
        /// 1150598 while SPI_BIT_ORDER is 1150380, and SSPI_WORD_LENGTH 1150599 while
        /// SPI_WORD_LENGTH is 1150381. The SSPI clock and data polarities are 1150594 and 1150802.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_SSPI_CLOCK_SOURCE = 1150609;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_DATA_SOURCE = 1150801;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_CLOCK_POLARITY = 1150594;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_DATA_POLARITY = 1150802;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_INTERFRAME_TIME = 1150597;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_BIT_ORDER = 1150598;
        public const long IXLERO_ATTR_PROTOCOL_SSPI_WORD_LENGTH = 1150599;
        /// <summary>
        /// The four SPI bus keys declared first take 1150380 to 1150383 in a different order, bit
        /// order 1150380 and clock polarity 1150383; data source and polarity are 1150819 and
        /// 1150820.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_SPI_CLOCK_SOURCE = 1150382;
        public const long IXLERO_ATTR_PROTOCOL_SPI_DATA_SOURCE = 1150819;
        public const long IXLERO_ATTR_PROTOCOL_SPI_CLOCK_POLARITY = 1150383;
        public const long IXLERO_ATTR_PROTOCOL_SPI_DATA_POLARITY = 1150820;
        public const long IXLERO_ATTR_PROTOCOL_SPI_BIT_ORDER = 1150380;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_LENGTH = 1150381;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_COUNT = 1150698;
        public const long IXLERO_ATTR_PROTOCOL_SPI_SELECTED_FRAME = 1150889;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_STATUS = 1150890;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_START = 1150891;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_END = 1150892;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_DATA_MOSI = 1150893;
        public const long IXLERO_ATTR_PROTOCOL_SPI_FRAME_DATA_MISO = 1150894;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_COUNT = 1150895;
        public const long IXLERO_ATTR_PROTOCOL_SPI_SELECTED_WORD = 1150896;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_START = 1150897;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_END = 1150898;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_MOSI = 1150899;
        public const long IXLERO_ATTR_PROTOCOL_SPI_WORD_MISO = 1150900;
        /// <summary>
        /// UART source and polarity are 1150600 and 1150601, stop bits 1150603, bit rate 1150604,
        /// interframe time 1150605 and word length 1150606, declared out of that order; parity is
        /// 1150405. The RX and TX keys split: RX source 1150699 and RX count 1150701, TX source
        /// 1150804 and TX count 1150803.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_UART_SOURCE = 1150600;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_SOURCE_LINE = 1150699;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_SOURCE_LINE = 1150804;
        public const long IXLERO_ATTR_PROTOCOL_UART_POLARITY = 1150601;
        public const long IXLERO_ATTR_PROTOCOL_UART_INTERFRAME_TIME = 1150605;
        public const long IXLERO_ATTR_PROTOCOL_UART_WORD_LENGTH = 1150606;
        public const long IXLERO_ATTR_PROTOCOL_UART_BIT_RATE = 1150604;
        public const long IXLERO_ATTR_PROTOCOL_UART_PARITY = 1150405;
        public const long IXLERO_ATTR_PROTOCOL_UART_STOP_BITS = 1150603;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_FRAME_COUNT = 1150701;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_FRAME_COUNT = 1150803;
        public const long IXLERO_ATTR_PROTOCOL_UART_SELECTED_FRAME = 1150901;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_WORD_COUNT = 1150902;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_WORD_COUNT = 1150903;
        public const long IXLERO_ATTR_PROTOCOL_UART_SELECTED_WORD = 1150904;
        /// <summary>
        /// Word value, start, end and enabled alternate RX then TX, 1150921 to 1150928, so each TX
        /// key is its RX key plus one; for example RX_WORD_END is 1150925 and TX_WORD_END 1150926.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_WORD_VALUE = 1150921;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_WORD_VALUE = 1150922;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_WORD_START = 1150923;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_WORD_START = 1150924;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_WORD_END = 1150925;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_WORD_END = 1150926;
        public const long IXLERO_ATTR_PROTOCOL_UART_RX_WORD_ENABLED = 1150927;
        public const long IXLERO_ATTR_PROTOCOL_UART_TX_WORD_ENABLED = 1150928;
        /// <summary>
        /// Source, standard and bit rate are 1150702 to 1150704; polarity is 1150741, directly
        /// after IXLERO_ATTR_PROTOCOL_CAN_SEARCH_ERROR_CRC 1150740, and frame count 1150711.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_LIN_SOURCE = 1150702;
        public const long IXLERO_ATTR_PROTOCOL_LIN_POLARITY = 1150741;
        public const long IXLERO_ATTR_PROTOCOL_LIN_STANDARD = 1150703;
        public const long IXLERO_ATTR_PROTOCOL_LIN_BIT_RATE = 1150704;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_COUNT = 1150711;
        public const long IXLERO_ATTR_PROTOCOL_LIN_SELECTED_FRAME = 1150905;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_DATA = 1150906;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_STATUS = 1150907;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_START = 1150908;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_END = 1150909;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_CHECKSUM_ENABLED = 1150910;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_CHECKSUM_VALUE = 1150911;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_PARITY_ENABLED = 1150912;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_PARITY_VALUE = 1150913;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_ID_VALUE = 1150914;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_SYNC_ENABLED = 1150915;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_SYNC_VALUE = 1150916;
        public const long IXLERO_ATTR_PROTOCOL_LIN_FRAME_VERSION = 1150917;
        public const long IXLERO_ATTR_PROTOCOL_LIN_BYTE_COUNT = 1150918;
        /// <summary>
        /// Selected byte is 1151022, between IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_B_TRIGGER_PERIOD
        /// 1151021 and IXLERO_ATTR_ACQUISITION_TYPE 1151023, not beside LIN byte count 1150918.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_LIN_SELECTED_BYTE = 1151022;
        public const long IXLERO_ATTR_PROTOCOL_LIN_BYTE_ENABLED = 1150919;
        public const long IXLERO_ATTR_PROTOCOL_LIN_BYTE_VALUE = 1150920;
        /// <summary>
        /// Line type, source, bit rate and sample point take 1150719 to 1150722, immediately before
        /// the CAN trigger mode 1150723; frame count is 1150731, between the trigger and search
        /// blocks.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_CAN_LINE_TYPE = 1150719;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SOURCE = 1150720;
        public const long IXLERO_ATTR_PROTOCOL_CAN_BIT_RATE = 1150721;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SAMPLE_POINT = 1150722;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_COUNT = 1150731;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SELECTED_FRAME = 1150929;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_TYPE = 1150930;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_STATUS = 1150931;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_START = 1150932;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_END = 1150933;
        public const long IXLERO_ATTR_PROTOCOL_CAN_FRAME_DATA = 1150934;
        public const long IXLERO_ATTR_PROTOCOL_CAN_ACK_STATE = 1150935;
        public const long IXLERO_ATTR_PROTOCOL_CAN_ACK_VALUE = 1150936;
        public const long IXLERO_ATTR_PROTOCOL_CAN_CHECKSUM_STATE = 1150937;
        public const long IXLERO_ATTR_PROTOCOL_CAN_CHECKSUM_VALUE = 1150938;
        public const long IXLERO_ATTR_PROTOCOL_CAN_DATA_LENGTH_STATE = 1150939;
        public const long IXLERO_ATTR_PROTOCOL_CAN_DATA_LENGTH_VALUE = 1150940;
        public const long IXLERO_ATTR_PROTOCOL_CAN_ID_STATE = 1150941;
        public const long IXLERO_ATTR_PROTOCOL_CAN_ID_VALUE = 1150942;
        public const long IXLERO_ATTR_PROTOCOL_CAN_ID_TYPE = 1150943;
        public const long IXLERO_ATTR_PROTOCOL_CAN_BSE_POSITION = 1150944;
        public const long IXLERO_ATTR_PROTOCOL_CAN_BYTE_COUNT = 1150945;
        public const long IXLERO_ATTR_PROTOCOL_CAN_SELECTED_BYTE = 1150946;
        public const long IXLERO_ATTR_PROTOCOL_CAN_BYTE_STATE = 1150947;
        public const long IXLERO_ATTR_PROTOCOL_CAN_BYTE_VALUE = 1150948;
        /// <summary>
        /// Analyzed lines, frame count, slope and chip select polarity take 1150847 to 1150850; the
        /// frame keys take 1150862 to 1150866, and source, chip select enabled and chip select
        /// source 1151588 to 1151590.
        /// </summary>
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_ANALYZED_LINES = 1150847;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_FRAME_COUNT = 1150848;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_SLOPE = 1150849;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_CS_POLARITY = 1150850;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_SELECTED_FRAME = 1150862;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_FRAME_DATA = 1150863;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_FRAME_ENABLED = 1150864;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_FRAME_START = 1150865;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_FRAME_END = 1150866;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_SOURCE = 1151588;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_CHIP_SELECT_ENABLED = 1151589;
        public const long IXLERO_ATTR_PARALLEL_BUS_CLOCKED_CHIP_SELECT_SOURCE = 1151590;
        /// <summary>
        /// Plain parallel bus frame keys use the same order as the clocked ones (selected, data,
        /// enabled, start, end) at 1150857 to 1150861, so each clocked key is its plain key plus 5;
        /// for example FRAME_START is 1150860 and the clocked FRAME_START 1150865. Analyzed lines
        /// is 1150608 and frame count 1150846.
        /// </summary>
        public const long IXLERO_ATTR_PARALLEL_BUS_ANALYZED_LINES = 1150608;
        public const long IXLERO_ATTR_PARALLEL_BUS_FRAME_COUNT = 1150846;
        public const long IXLERO_ATTR_PARALLEL_BUS_SELECTED_FRAME = 1150857;
        public const long IXLERO_ATTR_PARALLEL_BUS_FRAME_DATA = 1150858;
        public const long IXLERO_ATTR_PARALLEL_BUS_FRAME_ENABLED = 1150859;
        public const long IXLERO_ATTR_PARALLEL_BUS_FRAME_START = 1150860;
        public const long IXLERO_ATTR_PARALLEL_BUS_FRAME_END = 1150861;
        /// <summary>
        /// Clock, word select and data each take a source, threshold, polarity trio: 1151133,
        /// 1151136 and 1151139, with threshold at plus 1 and polarity at plus 2.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CLOCK_SOURCE = 1151133;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CLOCK_THRESHOLD = 1151134;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CLOCK_POLARITY = 1151135;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_WS_SOURCE = 1151136;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_WS_THRESHOLD = 1151137;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_WS_POLARITY = 1151138;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_DATA_SOURCE = 1151139;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_DATA_THRESHOLD = 1151140;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_DATA_POLARITY = 1151141;
        /// <summary>
        /// Display mode, left position and scale, right position and scale, channel enabled and
        /// channel scale take 1151151 to 1151157; channel position is 1151142, between data
        /// polarity 1151141 and the audio trigger type 1151143. The set-to-default and
        /// set-to-screen functions are 1151158 and 1151160.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_DISPLAY_MODE = 1151151;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_LEFT_POSITION = 1151152;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_LEFT_SCALE = 1151153;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_RIGHT_POSITION = 1151154;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_RIGHT_SCALE = 1151155;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_CHANNEL_ENABLED = 1151156;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_CHANNEL_POSITION = 1151142;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TRACK_WAVEFORM_CHANNEL_SCALE = 1151157;
        /// <summary>
        /// Audio decoding keys run 1151111 and 1151113 to 1151128 in line order, then TDM status
        /// and value at 1151131 and 1151132. Both status keys precede both value keys, so right
        /// status is left status plus 1 (1151125, 1151126) and the values follow at 1151127 and
        /// 1151128.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_VARIANT = 1151111;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_WORD_LENGTH = 1151113;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CHANNEL_ORDER = 1151114;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_BIT_ORDER = 1151115;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CHANNEL_OFFSET = 1151116;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_CHANNEL_LENGTH = 1151117;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_OFFSET = 1151118;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_TDM_CHANNELS = 1151119;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_SELECTED_FRAME = 1151120;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_COUNT = 1151121;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_STATUS = 1151122;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_START = 1151123;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_STOP = 1151124;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_LEFT_CHANNEL_STATUS = 1151125;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_RIGHT_CHANNEL_STATUS = 1151126;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_LEFT_CHANNEL_VALUE = 1151127;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_RIGHT_CHANNEL_VALUE = 1151128;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_TDM_STATUS = 1151131;
        public const long IXLERO_ATTR_PROTOCOL_AUDIO_FRAME_TDM_VALUE = 1151132;
        /// <summary>
        /// MILSTD decoding keys cover 1151200 to 1151227 without a gap but far from line order,
        /// plus command word count 1151229; for example word type and response time are 1151211 and
        /// 1151212 though declared after word parity 1151219. The trigger block begins at 1151230.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_COMMAND_WORD_COUNT = 1151229;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_COMMAND_WORD_MODE_CODE_TYPE = 1151213;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_COMMAND_WORD_MODE_CODE_VALUE = 1151214;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_COMMAND_WORD_RT_ADDRESS = 1151215;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_COMMAND_WORD_SUB_ADDRESS = 1151216;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_RECEIVED_BIT_STATUS = 1151220;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_BUSY_BIT_STATUS = 1151221;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_BUS_CONTROL_BIT_STATUS = 1151222;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_INSTRUMENTATION_BIT_STATUS = 1151223;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_MESSAGE_ERROR_BIT_STATUS = 1151224;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_STATUS_RT_ADDRESS = 1151225;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_SUBSYSTEM_BIT_STATUS = 1151226;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_TERMINAL_BIT_STATUS = 1151227;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_COUNT = 1151205;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_SELECTED_WORD = 1151206;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_START = 1151207;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_STOP = 1151208;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_STATUS = 1151209;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_TRANSMISSION_DIRECTION = 1151210;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_TYPE = 1151211;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_PARITY = 1151219;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_RESPONSE_TIME = 1151212;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_VALUE = 1151217;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_WORD_INTERMESSAGE_GATE_TIME = 1151218;
        /// <summary>
        /// Source, polarity, high and low threshold and timing hold the lowest MILSTD values,
        /// 1151200 to 1151204, though declared last.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_SOURCE = 1151200;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_POLARITY = 1151201;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_TRESHOLD_HIGH = 1151202;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_TRESHOLD_HLOW = 1151203;
        public const long IXLERO_ATTR_PROTOCOL_MILSTD_TIMING = 1151204;
        /// <summary>
        /// Word status through format take 1151412 to 1151421 in line order, continuing straight
        /// from the ARINC429 search SSM key 1151411, and word data is 1151423. Word count is
        /// 1151349 and selected word 1151444.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_COUNT = 1151349;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SELECTED_WORD = 1151444;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_STATUS = 1151412;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_START = 1151413;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_STOP = 1151414;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_SDI = 1151415;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_SSM = 1151416;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_LABEL = 1151417;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_LABEL_VALUE = 1151418;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_PATTERN = 1151419;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_PARITY = 1151420;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_FORMAT = 1151421;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_WORD_DATA = 1151423;
        /// <summary>
        /// Polarity, bit rate mode, bit rate and thresholds take 1151339 to 1151343; source and
        /// data format are 1151387 and 1151388, directly before the ARINC429 trigger type 1151389.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_SOURCE = 1151387;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_POLARITY = 1151339;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_BIT_RATE_MODE = 1151340;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_BIT_RATE = 1151341;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_THRESHOLD_HIGH = 1151342;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_THRESHOLD_LOW = 1151343;
        public const long IXLERO_ATTR_PROTOCOL_ARINC429_DATA_FORMAT = 1151388;
        /// <summary>
        /// Enabled and type are 1150577 and 1150578, just before the display format keys; saving
        /// decoded data is 1150695 and content 1150867.
        /// </summary>
        public const long IXLERO_ATTR_PROTOCOL_ENABLED = 1150577;
        public const long IXLERO_ATTR_PROTOCOL_TYPE = 1150578;
        public const long IXLERO_ATTR_BUS_SAVE_DECODED_DATA = 1150695;
        public const long IXLERO_ATTR_PROTOCOL_CONTENT = 1150867;
        /// <summary>
        /// DVM enable, source, type, position, result and result status take 1151641 to 1151646,
        /// and counter enable, frequency and period 1151647 to 1151649, all in line order;
        /// IXLERO_ATTR_DIALOG_TRANSPARENCY follows at 1151650.
        /// </summary>
        public const long IXLERO_ATTR_DVM_ENABLE = 1151641;
        public const long IXLERO_ATTR_DVM_SOURCE = 1151642;
        public const long IXLERO_ATTR_DVM_TYPE = 1151643;
        public const long IXLERO_ATTR_DVM_POSITION = 1151644;
        public const long IXLERO_ATTR_DVM_RESULT = 1151645;
        public const long IXLERO_ATTR_DVM_RESULT_STATUS = 1151646;
        public const long IXLERO_ATTR_COUNTER_ENABLE = 1151647;
        public const long IXLERO_ATTR_COUNTER_FREQUENCY = 1151648;
        public const long IXLERO_ATTR_COUNTER_PERIOD = 1151649;
        /// <summary>
        /// Each read, fetch and fetch-header trio takes three consecutive numbers in that order:
        /// mask data 1151328 to 1151330, then waveform, envelope, math and reference at 1151182,
        /// 1151185, 1151188 and 1151191. So in each trio fetch is read plus 1 and header read plus
        /// 2, and the four waveform trios fill 1151182 to 1151193.
        /// </summary>
        public const long IXLERO_FUNC_READ_MASK_DATA = 1151328;
        public const long IXLERO_FUNC_FETCH_MASK_DATA = 1151329;
        public const long IXLERO_FUNC_FETCH_MASK_DATA_HEADER = 1151330;
        public const long IXLERO_FUNC_READ_WAVEFORM = 1151182;
        public const long IXLERO_FUNC_FETCH_WAVEFORM = 1151183;
        public const long IXLERO_FUNC_FETCH_WAVEFORM_HEADER = 1151184;
        public const long IXLERO_FUNC_READ_ENVELOPE_WAVEFORM = 1151185;
        public const long IXLERO_FUNC_FETCH_ENVELOPE_WAVEFORM = 1151186;
        public const long IXLERO_FUNC_FETCH_ENVELOPE_WAVEFORM_HEADER = 1151187;
        public const long IXLERO_FUNC_READ_MATH_WAVEFORM = 1151188;
        public const long IXLERO_FUNC_FETCH_MATH_WAVEFORM = 1151189;
        public const long IXLERO_FUNC_FETCH_MATH_WAVEFORM_HEADER = 1151190;
        public const long IXLERO_FUNC_READ_REFERENCE_WAVEFORM = 1151191;
        public const long IXLERO_FUNC_FETCH_REFERENCE_WAVEFORM = 1151192;
        public const long IXLERO_FUNC_FETCH_REFERENCE_WAVEFORM_HEADER = 1151193;
        /// <summary>
        /// Mask copy channel is 1151199, between IXLERO_ATTR_GET_HORZ_RECORD_LENGTH 1151198 and
        /// IXLERO_ATTR_PROTOCOL_MILSTD_SOURCE 1151200; the two search result functions are 1150997
        /// and 1150998.
        /// </summary>
        public const long IXLERO_FUNC_MASK_COPY_CHANNEL = 1151199;
        public const long IXLERO_FUNC_SEARCH_RESULT = 1150997;
        public const long IXLERO_FUNC_SEARCH_RESULT_ALL = 1150998;
        /// <summary>
        /// The voltage, current and power result functions take 1151033 to 1151035 and are declared
        /// before the start function, 1151031; the consumption start function continues at 1151036.
        /// </summary>
        public const long IXLERO_FUNC_POWER_QUALITY_MEASUREMENT_VOLTAGE_RESULT = 1151033;
        public const long IXLERO_FUNC_POWER_QUALITY_MEASUREMENT_CURRENT_RESULT = 1151034;
        public const long IXLERO_FUNC_POWER_QUALITY_MEASUREMENT_POWER_RESULT = 1151035;
        public const long IXLERO_FUNC_START_POWER_QUALITY_MEASUREMENT = 1151031;
        public const long IXLERO_FUNC_START_POWER_CONSUMPTION_MEASUREMENT = 1151036;
        public const long IXLERO_FUNC_RESTART_POWER_CONSUMPTION_MEASUREMENT = 1151038;
        /// <summary>
        /// Result, reset and start are 1151045, 1151194 and 1151041. The two reset functions,
        /// harmonics 1151194 and spectrum 1151195, are adjacent and are followed by
        /// IXLERO_FUNC_SELF_ALIGNMENT 1151196.
        /// </summary>
        public const long IXLERO_FUNC_POWER_CURRENT_HARMONICS_MEASUREMENT_RESULT = 1151045;
        public const long IXLERO_FUNC_RESET_POWER_CURRENT_HARMONICS_MEASUREMENT_RESULTS = 1151194;
        public const long IXLERO_FUNC_START_POWER_CURRENT_HARMONICS_MEASUREMENT = 1151041;
        public const long IXLERO_FUNC_START_POWER_INRUSH_CURRENT_MEASUREMENT = 1151048;
        public const long IXLERO_FUNC_POWER_RIPPLE_MEASUREMENT_RESULTS = 1151057;
        public const long IXLERO_FUNC_START_POWER_RIPPLE_MEASUREMENT = 1151055;
        public const long IXLERO_FUNC_POWER_SPECTRUM_MEASUREMENT_RESULTS = 1151061;
        public const long IXLERO_FUNC_RESET_POWER_SPECTRUM_MEASUREMENT_RESULTS = 1151195;
        public const long IXLERO_FUNC_START_POWER_SPECTRUM_MEASUREMENT = 1151058;
        public const long IXLERO_FUNC_POWER_SLEW_RATE_MEASUREMENT_RESULTS = 1151067;
        public const long IXLERO_FUNC_START_POWER_SLEW_RATE_MEASUREMENT = 1151064;
        public const long IXLERO_FUNC_POWER_MODULATION_MEASUREMENT_RESULTS = 1151071;
        public const long IXLERO_FUNC_START_POWER_MODULATION_MEASUREMENT = 1151068;
        public const long IXLERO_FUNC_START_POWER_DYNAMIC_ON_RESISTANCE_MEASUREMENT = 1151076;
        public const long IXLERO_FUNC_POWER_EFFICIENCY_MEASUREMENT_RESULTS = 1151083;
        public const long IXLERO_FUNC_START_POWER_EFFICIENCY_MEASUREMENT = 1151081;
        /// <summary>
        /// This gate function, 1151087, sits between the switching loss type 1151086 and the first
        /// gate key 1151089.
        /// </summary>
        public const long IXLERO_FUNC_SET_POWER_SWITSCHINGLOSS_MEASUREMENT_GATE_TO_WAVEFORM = 1151087;
        public const long IXLERO_FUNC_START_POWER_SWITCHINGLOSS_MEASUREMENT = 1151084;
        public const long IXLERO_FUNC_START_POWER_ON_OFF_MEASUREMENT = 1151107;
        public const long IXLERO_FUNC_READ_VOLTAGE_DATA = 1151490;
        public const long IXLERO_FUNC_FETCH_VOLTAGE_DATA = 1151491;
        public const long IXLERO_FUNC_FETCH_VOLTAGE_DATA_HEADER = 1151492;
        public const long IXLERO_FUNC_READ_CURRENT_DATA = 1151498;
        public const long IXLERO_FUNC_FETCH_CURRENT_DATA = 1151499;
        public const long IXLERO_FUNC_FETCH_CURRENT_DATA_HEADER = 1151500;
        public const long IXLERO_FUNC_RESET_STATISTICS = 1151026;
        public const long IXLERO_FUNC_START_DESKEW = 1151029;
        public const long IXLERO_FUNC_ZERO_OFFSET = 1151072;
        /// <summary>
        /// Absolute time and date functions come in pairs one above each group's relative time key,
        /// 1151547 to 1151557, interleaved with the attribute keys as described with the channel
        /// history keys.
        /// </summary>
        public const long IXLERO_FUNC_HISTORY_CHANNEL_ACQUISITION_ABSOLUTE_TIME = 1151547;
        public const long IXLERO_FUNC_HISTORY_CHANNEL_ACQUISITION_DATE = 1151548;
        public const long IXLERO_FUNC_HISTORY_DIGITAL_ACQUISITION_ABSOLUTE_TIME = 1151550;
        public const long IXLERO_FUNC_HISTORY_DIGITAL_ACQUISITION_DATE = 1151551;
        public const long IXLERO_FUNC_HISTORY_MATH_ACQUISITION_ABSOLUTE_TIME = 1151553;
        public const long IXLERO_FUNC_HISTORY_MATH_ACQUISITION_DATE = 1151554;
        public const long IXLERO_FUNC_HISTORY_PROTOCOL_ACQUISITION_ABSOLUTE_TIME = 1151556;
        public const long IXLERO_FUNC_HISTORY_PROTOCOL_ACQUISITION_DATE = 1151557;
        /// <summary>
        /// Logger, file transfer, raw write and read, binary block and typed query functions take
        /// 1151673 to 1151684 in line order, continuing from IXLERO_FUNC_ERROR_QUERY_ALL 1151672.
        /// </summary>
        public const long IXLERO_FUNC_ADD_STREAM_LOGGER = 1151673;
        public const long IXLERO_FUNC_REMOVE_STREAM_LOGGER = 1151674;
        public const long IXLERO_FUNC_WRITE_STRING_TO_LOG = 1151675;
        public const long IXLERO_FUNC_READ_TO_FILE_FROM_INSTRUMENT = 1151676;
        public const long IXLERO_FUNC_WRITE_FROM_FILE_TO_INSTRUMENT = 1151677;
        public const long IXLERO_FUNC_WRITE_TO_INSTRUMENT = 1151678;
        public const long IXLERO_FUNC_READ_INSTRUMENT_DATA = 1151679;
        public const long IXLERO_FUNC_READ_BINARY_DATA_BLOCK_TO_STREAM = 1151680;
        /// <summary>
        /// The four typed queries go bool, int32, double, string at 1151681 to 1151684, so a caller
        /// picking a neighbouring name gets the next type's key.
        /// </summary>
        public const long IXLERO_FUNC_QUERY_BOOL = 1151681;
        public const long IXLERO_FUNC_QUERY_INT32 = 1151682;
        public const long IXLERO_FUNC_QUERY_DOUBLE = 1151683;
        public const long IXLERO_FUNC_QUERY_STRING = 1151684;
        /// <summary>
        /// The two OPC sync functions are 1151693 and 1151694, directly after
        /// IXLERO_ATTR_ID_QUERY_RESPONSE 1151692.
        /// </summary>
        public const long IXLERO_FUNC_WRITE_COMMAND_WITH_OPC_SYNC = 1151693;
        public const long IXLERO_FUNC_QUERY_WITH_OPC_SYNC = 1151694;
        /// <summary>
        /// Reset, self test, error message, revision query and delay take 1151685 to 1151689 in
        /// line order; the error query for all entries is apart at 1151672.
        /// </summary>
        public const long IXLERO_FUNC_RESET = 1151685;
        public const long IXLERO_FUNC_SELF_TEST = 1151686;
        public const long IXLERO_FUNC_ERROR_MESSAGE = 1151687;
        public const long IXLERO_FUNC_REVISION_QUERY = 1151688;
        public const long IXLERO_FUNC_DELAY = 1151689;
        public const long IXLERO_FUNC_ERROR_QUERY_ALL = 1151672;
        public const long IXLERO_FUNC_SELF_ALIGNMENT = 1151196;
        /// <summary>
        /// Delay slope is 1150949, right after the last CAN readout key 1150948. Quick results and
        /// all statistical values are 1150995 and 1150996, after
        /// IXLERO_ATTR_MAIN_MEASUREMENT_RESULT_FALLING_TIME 1150994, and source configuration is
        /// 1150978.
        /// </summary>
        public const long IXLERO_FUNC_MEASUREMENT_DELAY_SLOPE = 1150949;
        public const long IXLERO_FUNC_QUICK_MEASUREMENT_RESULTS = 1150995;
        public const long IXLERO_FUNC_AUTOMATIC_MEASUREMENT_ALL_STATISTICAL_VALUES = 1150996;
        public const long IXLERO_FUNC_CONFIGURE_MEASUREMENT_SOURCE = 1150978;
        /// <summary>
        /// The I2C, SPI, LIN and CAN all-data functions take 1151000 to 1151003 in line order.
        /// </summary>
        public const long IXLERO_FUNC_PROTOCOL_I2C_FRAME_ALL_DATA = 1151000;
        public const long IXLERO_FUNC_PROTOCOL_SPI_FRAME_ALL_DATA = 1151001;
        public const long IXLERO_FUNC_PROTOCOL_LIN_FRAME_ALL_DATA = 1151002;
        public const long IXLERO_FUNC_PROTOCOL_CAN_FRAME_ALL_DATA = 1151003;
        public const long IXLERO_FUNC_PROTOCOL_AUDIO_TRACK_WAVEFORM_SET_TO_DEFAULT = 1151158;
        public const long IXLERO_FUNC_PROTOCOL_AUDIO_TRACK_WAVEFORM_SET_TO_SCREEN = 1151160;
        /// <summary>
        /// Reading ARINC429 word data bytes is 1151357, between the ARINC429 word count key 1151349
        /// and the first ARINC429 trigger key, 1151359.
        /// </summary>
        public const long IXLERO_FUNC_PROTOCOL_ARINC429_READ_WORD_DATA_BYTES = 1151357;
    }
}
