/*
 * Assigns 1497 distinct integer IDs to named settings and actions. They are public long constants
 * valued 0 through 1496 in declaration order, each one greater than the one before it. The class
 * holds no state and no methods, so other code only reads these values. Because they are const,
 * the compiler copies each value into the code that names it. Names sharing a prefix after
 * LORREVIK_ATTR_ are declared together, so a prefix mostly maps to one range of IDs, though a few
 * blocks are split or interleaved with names of another prefix.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace IVINET.Internal
{
	/// <summary>
	/// Being static, the class cannot be instantiated or derived from, and every const inside it is
	/// implicitly static, so members are reached as InstrAttributes.NAME. Being internal, its
	/// members are visible only inside the assembly that compiles it, plus any assembly granted
	/// internal access. The public modifier on each constant therefore does not widen that reach
	/// beyond the class's own.
	/// </summary>
	internal static class InstrAttributes
	{
		//==============================================================================================
		// Constants
		public const long LORREVIK_ATTR_VECTOR_NETWORK_ANALYZER_MODE = 
			   0L;
		/// <summary>
		/// NUMBER_OF_TEST_PORTS at 1 and CHANNEL_SETUP_ACTIVE_CHANNEL at 2 are single IDs with no
		/// neighbours sharing their stem. They start no block, and the stimulus block that follows
		/// begins at 3.
		/// </summary>
		public const long LORREVIK_ATTR_NUMBER_OF_TEST_PORTS = 
			   1L;
		/// <summary>
		/// Changing any literal here reaches referencing code only when that code is rebuilt,
		/// because const values are substituted at compile time rather than read at run time. Code
		/// compiled against an older build keeps the old number, so a value change and its callers
		/// must be compiled together.
		/// </summary>
		public const long LORREVIK_ATTR_CHANNEL_SETUP_ACTIVE_CHANNEL = 
			   2L;
		/// <summary>
		/// The STIMULUS_ block occupies 3 through 20, eighteen IDs. FREQUENCY_START, STOP, CENTER
		/// and SPAN sit at 3 to 6 in that order, with CW at 8, MIN at 9 and MAX at 10.
		/// INTERNAL_SOURCE_POWER at 7 therefore splits the frequency names into two runs.
		/// </summary>
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_START = 
			   3L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_STOP = 
			   4L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_CENTER = 
			   5L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_SPAN = 
			   6L;
		public const long LORREVIK_ATTR_STIMULUS_INTERNAL_SOURCE_POWER = 
			   7L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_CW = 
			   8L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_MIN = 
			   9L;
		public const long LORREVIK_ATTR_STIMULUS_FREQUENCY_MAX = 
			   10L;
		public const long LORREVIK_ATTR_STIMULUS_SOURCE_PORT = 
			   11L;
		public const long LORREVIK_ATTR_STIMULUS_RF_CHANNEL_STATE = 
			   12L;
		public const long LORREVIK_ATTR_STIMULUS_PREAMPLIFIER_GAIN = 
			   13L;
		/// <summary>
		/// The five STIMULUS_TIME_DOMAIN_ IDs run from 14 to 18. This run separates
		/// STIMULUS_PREAMPLIFIER_ENABLED at 19 from STIMULUS_PREAMPLIFIER_GAIN at 13. Related names
		/// are not guaranteed to be adjacent, so a value should be looked up by name, not by offset
		/// from a neighbour.
		/// </summary>
		public const long LORREVIK_ATTR_STIMULUS_TIME_DOMAIN_START_TIME = 
			   14L;
		public const long LORREVIK_ATTR_STIMULUS_TIME_DOMAIN_STOP_TIME = 
			   15L;
		public const long LORREVIK_ATTR_STIMULUS_TIME_DOMAIN_CENTER_TIME = 
			   16L;
		public const long LORREVIK_ATTR_STIMULUS_TIME_DOMAIN_TIME_SPAN = 
			   17L;
		public const long LORREVIK_ATTR_STIMULUS_TIME_DOMAIN_X_AXIS_SCALING = 
			   18L;
		public const long LORREVIK_ATTR_STIMULUS_PREAMPLIFIER_ENABLED = 
			   19L;
		public const long LORREVIK_ATTR_STIMULUS_SOURCE_STEP_ATTENUATION = 
			   20L;
		/// <summary>
		/// POWER_ALC_ spans 21 to 39, nineteen IDs. Six names without PORT_ take 21 to 26, then
		/// thirteen POWER_ALC_PORT_ names take 27 to 39. Within the port names, the five
		/// CONTROL_LOOP_PARAMETERS_ names take 34 to 38, leaving CLAMP as the last ALC ID at 39.
		/// </summary>
		public const long LORREVIK_ATTR_POWER_ALC_ENABLED = 
			   21L;
		public const long LORREVIK_ATTR_POWER_ALC_COUPLE_PORT_SETTINGS = 
			   22L;
		public const long LORREVIK_ATTR_POWER_ALC_SETTLING_TOLERANCE = 
			   23L;
		public const long LORREVIK_ATTR_POWER_ALC_OPTIMIZE = 
			   24L;
		public const long LORREVIK_ATTR_POWER_ALC_AUTOMATIC_IF_BANDWIDTH = 
			   25L;
		public const long LORREVIK_ATTR_POWER_ALC_BANDWIDTH = 
			   26L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_ENABLED = 
			   27L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_RANGE = 
			   28L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_START_OFFSET = 
			   29L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_DEEMBEDDING = 
			   30L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_RECEIVER = 
			   31L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_TARGET_POWER = 
			   32L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_TARGET_POWER_FROM_PORT_CONFIG = 
			   33L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_LOOP_PARAMETERS_COEFFICIENTS = 
			   34L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_LOOP_PARAMETERS_KR = 
			   35L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_LOOP_PARAMETERS_TI = 
			   36L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_LOOP_PARAMETERS_CONTROL_TIME = 
			   37L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CONTROL_LOOP_PARAMETERS_AUTO_SETTLING = 
			   38L;
		public const long LORREVIK_ATTR_POWER_ALC_PORT_CLAMP = 
			   39L;
		/// <summary>
		/// CAL_PREMEAS_ covers 40 to 47, eight IDs. ENABLED and MODE come first at 40 and 41, then
		/// six CAL_PREMEAS_PORT_ names take 42 to 47.
		/// </summary>
		public const long LORREVIK_ATTR_CAL_PREMEAS_ENABLED = 
			   40L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_MODE = 
			   41L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_ENABLED = 
			   42L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_MEAS_RECEIVER = 
			   43L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_MAX_ITERATIONS = 
			   44L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_TOLERANCE = 
			   45L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_CONVERGENCE = 
			   46L;
		public const long LORREVIK_ATTR_CAL_PREMEAS_PORT_DETECTOR = 
			   47L;
		/// <summary>
		/// The four IDs 48 to 51 share no prefix. They sit between the CAL_PREMEAS_ block ending at
		/// 47 and the SWEEP_AVERAGE_ block starting at 52.
		/// </summary>
		public const long LORREVIK_ATTR_RESOLUTION_BANDWIDTH = 
			   48L;
		public const long LORREVIK_ATTR_FILTER_SELECTIVITY = 
			   49L;
		public const long LORREVIK_ATTR_ANALOG_IF_FILTER = 
			   50L;
		public const long LORREVIK_ATTR_DYNAMIC_BW_AT_LOW_FREQUENCIES = 
			   51L;
		/// <summary>
		/// SWEEP_AVERAGE_ takes 52 to 57. FACTOR, STATE, RESET and MODE come first at 52 to 55, and
		/// the two POINT_ names come last at 56 and 57.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_FACTOR = 
			   52L;
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_STATE = 
			   53L;
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_RESET = 
			   54L;
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_MODE = 
			   55L;
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_POINT_COUNT = 
			   56L;
		public const long LORREVIK_ATTR_SWEEP_AVERAGE_POINT_STATE = 
			   57L;
		/// <summary>
		/// SWEEP_ names continue from here through 127. AUX_PORT_CHANNEL_BITS at 128 then
		/// interrupts them, and a final SWEEP_SEGMENT_ run resumes at 129. Code that treats sweep
		/// IDs as one range must allow for the gap at 128.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_NUMBER_OF_POINTS = 
			   58L;
		public const long LORREVIK_ATTR_SWEEP_FREQUENCY_STEP_SIZE = 
			   59L;
		public const long LORREVIK_ATTR_SWEEP_TIME = 
			   60L;
		public const long LORREVIK_ATTR_SWEEP_TIME_AUTO = 
			   61L;
		public const long LORREVIK_ATTR_SWEEP_MEASUREMENT_DELAY = 
			   62L;
		public const long LORREVIK_ATTR_SWEEP_MEASUREMENT_DELAY_INSERTION_POINT = 
			   63L;
		public const long LORREVIK_ATTR_SWEEP_MANUAL_WAIT_TIME_ENABLED = 
			   64L;
		public const long LORREVIK_ATTR_SWEEP_TIME_MODE = 
			   65L;
		/// <summary>
		/// The SWEEP_WAIT_TIME_ names occupy 66 to 80, fifteen IDs. PER_POINT and its MIN and MAX
		/// come first at 66 to 68. The rest come as MODE and value pairs, each MODE name one below
		/// its partner: 69 and 70, 71 and 72, and so on up to 79 and 80.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_PER_POINT = 
			   66L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_PER_POINT_MIN = 
			   67L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_PER_POINT_MAX = 
			   68L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_CHANNEL_BEGIN_SAME_MODE = 
			   69L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_CHANNEL_BEGIN_SAME = 
			   70L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_CHANNEL_BEGIN_OTHER_MODE = 
			   71L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_CHANNEL_BEGIN_OTHER = 
			   72L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_CHANNEL_MIN_MODE = 
			   73L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_CHANNEL_MIN = 
			   74L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_CHANNEL_MAX_MODE = 
			   75L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_CHANNEL_MAX = 
			   76L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_SEGMENTED_SWEEP_MODE = 
			   77L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_SEGMENTED_SWEEP = 
			   78L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_2D_GAIN_COMPRESSION_MODE = 
			   79L;
		public const long LORREVIK_ATTR_SWEEP_WAIT_TIME_FIRST_POINT_OF_2D_GAIN_COMPRESSION = 
			   80L;
		/// <summary>
		/// SHOW_SWEEP_TIMING at 81 closes the wait-time names, and SWEEP_TYPE at 82 follows without
		/// a gap.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_SHOW_SWEEP_TIMING = 
			   81L;
		public const long LORREVIK_ATTR_SWEEP_TYPE = 
			   82L;
		/// <summary>
		/// SWEEP_MODE_CONTINUOUS at 83 and its ALL_CHANNELS form at 84 are adjacent.
		/// SWEEP_CONTROLLED_TIMING at 85 then separates them from the SWEEP_START_ names.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_MODE_CONTINUOUS = 
			   83L;
		public const long LORREVIK_ATTR_SWEEP_MODE_CONTINUOUS_ALL_CHANNELS = 
			   84L;
		public const long LORREVIK_ATTR_SWEEP_CONTROLLED_TIMING = 
			   85L;
		/// <summary>
		/// The four SWEEP_START_ names take 86 to 89, each SYNCHRONIZED form one above its plain
		/// form: START at 86 with 87, and START_ALL at 88 with 89. The two SWEEP_COUNT_ names
		/// follow at 90 and 91, with the ALL_CHANNELS form second.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_START = 
			   86L;
		public const long LORREVIK_ATTR_SWEEP_START_SYNCHRONIZED = 
			   87L;
		public const long LORREVIK_ATTR_SWEEP_START_ALL = 
			   88L;
		public const long LORREVIK_ATTR_SWEEP_START_ALL_SYNCHRONIZED = 
			   89L;
		public const long LORREVIK_ATTR_SWEEP_COUNT = 
			   90L;
		public const long LORREVIK_ATTR_SWEEP_COUNT_ALL_CHANNELS = 
			   91L;
		/// <summary>
		/// SWEEP_IN_SINGLE_CHANNEL, IN_ALL_CHANNELS and IN_ACTIVE_CHANNEL take 92, 93 and 94.
		/// SWEEP_SCOPE at 95 and SWEEP_DETECTOR_TIME at 96 follow them.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_IN_SINGLE_CHANNEL = 
			   92L;
		public const long LORREVIK_ATTR_SWEEP_IN_ALL_CHANNELS = 
			   93L;
		public const long LORREVIK_ATTR_SWEEP_IN_ACTIVE_CHANNEL = 
			   94L;
		public const long LORREVIK_ATTR_SWEEP_SCOPE = 
			   95L;
		public const long LORREVIK_ATTR_SWEEP_DETECTOR_TIME = 
			   96L;
		/// <summary>
		/// SWEEP_SEGMENT_ IDs start here at 97 but are not contiguous. X_AXIS, COUNT and DELETE_ALL
		/// take 97 to 99, six INDEPENDENT_ names take 100 to 105 and SUM_TIME takes 106. IDs 107 to
		/// 113 then hold other SWEEP_ names, and segment names resume at 114.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_X_AXIS = 
			   97L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_COUNT = 
			   98L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_DELETE_ALL = 
			   99L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_POWER_STATE = 
			   100L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_MEAS_BANDWIDTH_STATE = 
			   101L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_SELECTIVITY_STATE = 
			   102L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_MEAS_DELAY_STATE = 
			   103L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_SEGMENT_TIME_STATE = 
			   104L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INDEPENDENT_NF_VIRTUAL_IMAGE_REJECTION = 
			   105L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_SUM_TIME = 
			   106L;
		/// <summary>
		/// SWEEP_CHANNEL_BASE_FREQUENCY and BASE_POWER take 107 and 108, and SWEEP_MODE at 109
		/// through SWEEP_TIMER_MODE at 113 follow. These seven IDs separate the first two runs of
		/// segment names.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_CHANNEL_BASE_FREQUENCY = 
			   107L;
		public const long LORREVIK_ATTR_SWEEP_CHANNEL_BASE_POWER = 
			   108L;
		public const long LORREVIK_ATTR_SWEEP_MODE = 
			   109L;
		public const long LORREVIK_ATTR_SWEEP_MODE_STATUS = 
			   110L;
		public const long LORREVIK_ATTR_SWEEP_REVERSED = 
			   111L;
		public const long LORREVIK_ATTR_SWEEP_FAST_POWER_SWEEP = 
			   112L;
		public const long LORREVIK_ATTR_SWEEP_TIMER_MODE = 
			   113L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_OVERLAPPING = 
			   114L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_INSERT_TIME_MODE = 
			   115L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_REDEFINE_TIME_MODE = 
			   116L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_STATE = 
			   117L;
		/// <summary>
		/// The per-segment FREQUENCY_ names use the order START, STOP, CENTER, SPAN at 118 to 121,
		/// the same order as the STIMULUS_FREQUENCY_ names at 3 to 6. Each segment name is its
		/// stimulus counterpart plus 115; for example STOP is 4 in one and 119 in the other.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_FREQUENCY_START = 
			   118L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_FREQUENCY_STOP = 
			   119L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_FREQUENCY_CENTER = 
			   120L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_FREQUENCY_SPAN = 
			   121L;
		/// <summary>
		/// SWEEP_SEGMENT_POINTS through SWEEP_SEGMENT_MEASUREMENT_DELAY take 122 to 127. That is
		/// one ID each for points, power, bandwidth, selectivity, time and measurement delay.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_POINTS = 
			   122L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_POWER = 
			   123L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_BANDWIDTH = 
			   124L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_SELECTIVITY = 
			   125L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_TIME = 
			   126L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_MEASUREMENT_DELAY = 
			   127L;
		public const long LORREVIK_ATTR_AUX_PORT_CHANNEL_BITS = 
			   128L;
		/// <summary>
		/// SWEEP_SEGMENT_MODE at 129 resumes the segment names after the gap at 128, and this run
		/// ends with the two PORT_ names at 131 and 132. Sweep segment IDs are therefore 97 to 106,
		/// 114 to 127 and 129 to 132, which is 10 plus 14 plus 4, twenty-eight in all.
		/// </summary>
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_MODE = 
			   129L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_NF_VIRTUAL_IMAGE_REJECTION = 
			   130L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_PORT_POWER_LEVEL = 
			   131L;
		public const long LORREVIK_ATTR_SWEEP_SEGMENT_PORT_LEVEL_ENABLED = 
			   132L;
		/// <summary>
		/// Trigger names occupy 133 to 152, twenty IDs, but not all begin with TRIGGER_.
		/// INIT_SOFTWARE_TRIGGER at 134, HIDDEN_MULTIPLE_TRIGGER_LOGIC at 138 and the three
		/// LOST_TRIGGER_ names at 145 to 147 fall inside the range. A prefix test on TRIGGER_ alone
		/// would miss those five.
		/// </summary>
		public const long LORREVIK_ATTR_TRIGGER_SOURCE = 
			   133L;
		public const long LORREVIK_ATTR_INIT_SOFTWARE_TRIGGER = 
			   134L;
		public const long LORREVIK_ATTR_TRIGGER_MEASUREMENT_SEQUENCE = 
			   135L;
		public const long LORREVIK_ATTR_TRIGGER_DELAY = 
			   136L;
		public const long LORREVIK_ATTR_TRIGGER_SLOPE = 
			   137L;
		public const long LORREVIK_ATTR_HIDDEN_MULTIPLE_TRIGGER_LOGIC = 
			   138L;
		public const long LORREVIK_ATTR_TRIGGER_EXTERNAL_SOURCE = 
			   139L;
		/// <summary>
		/// The TRIGGER_AUX_ names take 140 to 144 and the TRIGGER_OUT_ names take 148 to 152, five
		/// each. The LOST_TRIGGER_ names at 145 to 147 sit between the two runs.
		/// </summary>
		public const long LORREVIK_ATTR_TRIGGER_AUX_ENABLED = 
			   140L;
		public const long LORREVIK_ATTR_TRIGGER_AUX_DURATION = 
			   141L;
		public const long LORREVIK_ATTR_TRIGGER_AUX_INTERVAL = 
			   142L;
		public const long LORREVIK_ATTR_TRIGGER_AUX_OUTPUT_POLARITY = 
			   143L;
		public const long LORREVIK_ATTR_TRIGGER_AUX_OUTPUT_PULSE_POSITION = 
			   144L;
		public const long LORREVIK_ATTR_LOST_TRIGGER_ENABLED = 
			   145L;
		public const long LORREVIK_ATTR_LOST_TRIGGER_COUNT = 
			   146L;
		public const long LORREVIK_ATTR_LOST_TRIGGER_CLEAR = 
			   147L;
		public const long LORREVIK_ATTR_TRIGGER_OUT_SEQUENCE = 
			   148L;
		public const long LORREVIK_ATTR_TRIGGER_OUT_SIGNAL_TYPE = 
			   149L;
		public const long LORREVIK_ATTR_TRIGGER_OUT_DELAY = 
			   150L;
		public const long LORREVIK_ATTR_TRIGGER_OUT_WIDTH = 
			   151L;
		public const long LORREVIK_ATTR_TRIGGER_OUT_POSITION = 
			   152L;
		/// <summary>
		/// TRACE_ names run contiguously from SELECT at 153 to EXPORT_FORMAT at 166.
		/// DEFINE_SWEEP_AND_MEASUREMENT at 167 breaks the prefix. TRACE_CHANNEL_COPY_CHANNEL at 168
		/// and HIDDEN_TRACE_CHANNEL_ADD_TRACE at 169 follow it, so the block reads 153 to 169 with
		/// one foreign name inside.
		/// </summary>
		public const long LORREVIK_ATTR_TRACE_SELECT = 
			   153L;
		/// <summary>
		/// The delete names come in three widening steps: DELETE, DELETE_ALL and
		/// DELETE_ALL_CHANNELS at 154 to 156. The MEM_TRACE_ delete names repeat the same three
		/// suffixes at 175 to 177, twenty-one higher.
		/// </summary>
		public const long LORREVIK_ATTR_TRACE_DELETE = 
			   154L;
		public const long LORREVIK_ATTR_TRACE_DELETE_ALL = 
			   155L;
		public const long LORREVIK_ATTR_TRACE_DELETE_ALL_CHANNELS = 
			   156L;
		public const long LORREVIK_ATTR_TRACE_CHANNEL_CATALOG = 
			   157L;
		public const long LORREVIK_ATTR_TRACE_CHANNEL_CATALOG_BALANCED_PORTS = 
			   158L;
		public const long LORREVIK_ATTR_TRACE_CHANNEL_RENAME = 
			   159L;
		public const long LORREVIK_ATTR_TRACE_CATALOG = 
			   160L;
		public const long LORREVIK_ATTR_TRACE_NAME_CATALOG = 
			   161L;
		public const long LORREVIK_ATTR_TRACE_EXPORT_BALANCED_ENABLED = 
			   162L;
		public const long LORREVIK_ATTR_TRACE_EXPORT_COMMENT = 
			   163L;
		public const long LORREVIK_ATTR_TRACE_EXPORT_DECIMALS_DATA = 
			   164L;
		public const long LORREVIK_ATTR_TRACE_EXPORT_DECIMALS_STIMULUS = 
			   165L;
		public const long LORREVIK_ATTR_TRACE_EXPORT_FORMAT = 
			   166L;
		public const long LORREVIK_ATTR_DEFINE_SWEEP_AND_MEASUREMENT = 
			   167L;
		public const long LORREVIK_ATTR_TRACE_CHANNEL_COPY_CHANNEL = 
			   168L;
		/// <summary>
		/// Names that begin with HIDDEN_ appear throughout the list, here at 169, and take the next
		/// number in sequence like any other name. The prefix has no effect on the value, so these
		/// names share the one ID space and must stay unique alongside the rest.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_TRACE_CHANNEL_ADD_TRACE = 
			   169L;
		/// <summary>
		/// MEM_TRACE_ spans 170 to 180, eleven IDs. The three _FORMATTED names at 178 to 180 come
		/// after the delete names rather than next to the unformatted MATH_ names at 171 to 173.
		/// </summary>
		public const long LORREVIK_ATTR_MEM_TRACE_COPY_TO_MEMORY = 
			   170L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_EXPRESSION = 
			   171L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_MODE_STATE = 
			   172L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_FUNCTIONS = 
			   173L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_WAVE_QUANTITY_STATE = 
			   174L;
		public const long LORREVIK_ATTR_MEM_TRACE_DELETE = 
			   175L;
		public const long LORREVIK_ATTR_MEM_TRACE_DELETE_ALL = 
			   176L;
		public const long LORREVIK_ATTR_MEM_TRACE_DELETE_ALL_CHANNELS = 
			   177L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_FUNCTIONS_FORMATTED = 
			   178L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_MODE_FORMATTED_STATE = 
			   179L;
		public const long LORREVIK_ATTR_MEM_TRACE_MATH_EXPRESSION_FORMATTED = 
			   180L;
		/// <summary>
		/// TIME_DOMAIN_ spans 181 to 201, twenty-one IDs, and is distinct from the five
		/// STIMULUS_TIME_DOMAIN_ IDs at 14 to 18. Names containing TIME_DOMAIN therefore live in
		/// two separate ranges, and a substring search would return both.
		/// </summary>
		public const long LORREVIK_ATTR_TIME_DOMAIN_STATE = 
			   181L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_TYPE = 
			   182L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_STIMULUS = 
			   183L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_IMPULSE_RESPONSE = 
			   184L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_SIDE_LOBE_LEVEL = 
			   185L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_RESOLUTION_ENHANCEMENT = 
			   186L;
		/// <summary>
		/// The three harmonic grid names take 187 to 189, and the DC_VALUE and extrapolation names
		/// take 190 to 192. These come before TIME_DOMAIN_CALCULATE_HARMONIC_GRID at 193, so that
		/// name is not next to the other grid names.
		/// </summary>
		public const long LORREVIK_ATTR_TIME_DOMAIN_GRID_HARMONIC = 
			   187L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_HARMONIC_GRID_AND_KEEP = 
			   188L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_AUTOMATIC_HARMONIC_GRID = 
			   189L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DC_VALUE = 
			   190L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_CONTINUOUS_EXTRAPOLATION = 
			   191L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_EXTRAPOLATE_DC_VALUE = 
			   192L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_CALCULATE_HARMONIC_GRID = 
			   193L;
		/// <summary>
		/// TIME_DOMAIN_DUT_ takes 194 to 200, seven IDs. The three EXPECTED_MAXIMUM_ names come
		/// first at 194 to 196, then RELATIVE_PERMITTIVITY, the two rise-time names and
		/// VELOCITY_FACTOR.
		/// </summary>
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_EXPECTED_MAXIMUM_TIME_DELAY = 
			   194L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_EXPECTED_MAXIMUM_ELECTRICAL_LENGTH = 
			   195L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_EXPECTED_MAXIMUM_MECHANICAL_LENGTH = 
			   196L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_RELATIVE_PERMITTIVITY = 
			   197L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_MINIMUM_RISE_TIME = 
			   198L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_RISE_TIME_THRESHOLD = 
			   199L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_DUT_VELOCITY_FACTOR = 
			   200L;
		public const long LORREVIK_ATTR_TIME_DOMAIN_VSWR_MEASUREMENT_ENABLED = 
			   201L;
		/// <summary>
		/// TIME_GATE_ takes 202 to 212, eleven IDs. CENTER_TIME and SPAN at 203 and 204 precede
		/// START_TIME and STOP_TIME at 205 and 206. This is the reverse of the stimulus and segment
		/// blocks, where start and stop come first.
		/// </summary>
		public const long LORREVIK_ATTR_TIME_GATE_STATE = 
			   202L;
		public const long LORREVIK_ATTR_TIME_GATE_CENTER_TIME = 
			   203L;
		public const long LORREVIK_ATTR_TIME_GATE_SPAN = 
			   204L;
		public const long LORREVIK_ATTR_TIME_GATE_START_TIME = 
			   205L;
		public const long LORREVIK_ATTR_TIME_GATE_STOP_TIME = 
			   206L;
		public const long LORREVIK_ATTR_TIME_GATE_SHOW_RANGE_LINES = 
			   207L;
		public const long LORREVIK_ATTR_TIME_GATE_TYPE = 
			   208L;
		public const long LORREVIK_ATTR_TIME_GATE_FILTER_TYPE = 
			   209L;
		public const long LORREVIK_ATTR_TIME_GATE_SIDE_LOBE_LEVEL = 
			   210L;
		public const long LORREVIK_ATTR_TIME_GATE_OFFSET_STATE = 
			   211L;
		public const long LORREVIK_ATTR_TIME_GATE_LINKING = 
			   212L;
		/// <summary>
		/// DISTANCE_TO_FAULT_ takes 213 to 225, thirteen IDs. START_DISTANCE, STOP_DISTANCE, CENTER
		/// and SPAN at 214 to 217 keep the start, stop, center, span order. The three LIMIT_ names
		/// close the block at 223 to 225.
		/// </summary>
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_STATE = 
			   213L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_START_DISTANCE = 
			   214L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_STOP_DISTANCE = 
			   215L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_CENTER = 
			   216L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_SPAN = 
			   217L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_AUTO_NUMBER_OF_POINTS = 
			   218L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_SELECT_CABLE = 
			   219L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_DELETE_USER_DEFINED_CABLE_TYPE = 
			   220L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_EXPORT_CABLE_TYPES = 
			   221L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_IMPORT_CABLE_TYPES = 
			   222L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_LIMIT_CHECK_STATE = 
			   223L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_LIMIT_CHECK = 
			   224L;
		public const long LORREVIK_ATTR_DISTANCE_TO_FAULT_LIMIT_VIOLATIONS = 
			   225L;
		/// <summary>
		/// STATISTICS_ takes 226 to 236, eleven IDs. Six DISPLAY_ names take 226 to 231, FORMAT
		/// takes 232, and four EVALUATION_RANGE names take 233 to 236.
		/// </summary>
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_ALL_RESULTS = 
			   226L;
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_MIN_MAX_PEAK_PEAK_RESULTS = 
			   227L;
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_MEAN_STD_DEV_RESULTS = 
			   228L;
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_PHASE_ELECTRICAL_LENGTH_RESULTS = 
			   229L;
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_RMS_RESULTS = 
			   230L;
		public const long LORREVIK_ATTR_STATISTICS_DISPLAY_FLATNES_GAIN_SLOPE_RESULTS = 
			   231L;
		public const long LORREVIK_ATTR_STATISTICS_FORMAT = 
			   232L;
		public const long LORREVIK_ATTR_STATISTICS_EVALUATION_RANGE = 
			   233L;
		public const long LORREVIK_ATTR_STATISTICS_EVALUATION_RANGE_START = 
			   234L;
		public const long LORREVIK_ATTR_STATISTICS_EVALUATION_RANGE_STOP = 
			   235L;
		public const long LORREVIK_ATTR_STATISTICS_EVALUATION_RANGE_SHOW_LIMIT_LINES = 
			   236L;
		/// <summary>
		/// IDs 237 to 243 hold seven trace-related names, from TRACE_SMOOTHING_STATE at 237 to
		/// REGRID_MEMORY_TRACES at 243. The last of them does not start with TRACE_.
		/// </summary>
		public const long LORREVIK_ATTR_TRACE_SMOOTHING_STATE = 
			   237L;
		public const long LORREVIK_ATTR_TRACE_SMOOTHING_APERTURE = 
			   238L;
		public const long LORREVIK_ATTR_TRACE_HOLD = 
			   239L;
		public const long LORREVIK_ATTR_TRACE_IMPORT_DATA_AUTO_DISTRIBUTE = 
			   240L;
		public const long LORREVIK_ATTR_TRACE_RESPONSE_S_DATA_CATALOG = 
			   241L;
		public const long LORREVIK_ATTR_TRACE_RESPONSE_SINGLE_SWEEP_DATA_COUNT = 
			   242L;
		public const long LORREVIK_ATTR_REGRID_MEMORY_TRACES = 
			   243L;
		/// <summary>
		/// STATISTICAL_COMPRESSION_ takes 244 to 255, twelve IDs. Eight REFERENCE_ names take 247
		/// to 254, four of them REFERENCE_RANGE names at 251 to 254, and RESULT closes the block at
		/// 255.
		/// </summary>
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_VALUE = 
			   244L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_POINT_RESULT_ENABLED = 
			   245L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_PHASE = 
			   246L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_VALUE = 
			   247L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_LEVEL = 
			   248L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_MARKER = 
			   249L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_PHASE = 
			   250L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_RANGE = 
			   251L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_RANGE_SHOW = 
			   252L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_RANGE_START = 
			   253L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_REFERENCE_RANGE_STOP = 
			   254L;
		public const long LORREVIK_ATTR_STATISTICAL_COMPRESSION_RESULT = 
			   255L;
		/// <summary>
		/// INFINITE_AVERAGING_ at 256 and 257 is separate from SWEEP_AVERAGE_ at 52 to 57, which
		/// starts 204 lower. The two averaging groups are not adjacent.
		/// </summary>
		public const long LORREVIK_ATTR_INFINITE_AVERAGING_ENABLED = 
			   256L;
		public const long LORREVIK_ATTR_INFINITE_AVERAGING_MODE = 
			   257L;
		/// <summary>
		/// Five linearity deviation IDs take 258 to 262. AUTO_LINEARITY_DEVIATION at 259 puts AUTO
		/// first while the others start with LINEARITY_DEVIATION_, so a prefix search finds four of
		/// the five.
		/// </summary>
		public const long LORREVIK_ATTR_LINEARITY_DEVIATION_MODE = 
			   258L;
		public const long LORREVIK_ATTR_AUTO_LINEARITY_DEVIATION = 
			   259L;
		public const long LORREVIK_ATTR_LINEARITY_DEVIATION_SLOPE = 
			   260L;
		public const long LORREVIK_ATTR_LINEARITY_DEVIATION_ELECTRICAL_LENGTH = 
			   261L;
		public const long LORREVIK_ATTR_LINEARITY_DEVIATION_CONSTANT = 
			   262L;
		/// <summary>
		/// TRACE_DIAGRAM_STATE and TRACE_ASSIGN_DIAGRAM take 263 and 264. They are far from the
		/// other diagram names, which start at 1049.
		/// </summary>
		public const long LORREVIK_ATTR_TRACE_DIAGRAM_STATE = 
			   263L;
		public const long LORREVIK_ATTR_TRACE_ASSIGN_DIAGRAM = 
			   264L;
		/// <summary>
		/// Limit-line names run from SHOW_LIMIT_LINE at 265 to LIMIT_SHIFT_LINE_Y at 292,
		/// twenty-eight IDs. Four HIDDEN_ names sit inside that range, at 271, 278, 288 and 289.
		/// </summary>
		public const long LORREVIK_ATTR_SHOW_LIMIT_LINE = 
			   265L;
		public const long LORREVIK_ATTR_LIMIT_CHECK = 
			   266L;
		public const long LORREVIK_ATTR_LOWER_LIMIT_CHECK = 
			   267L;
		public const long LORREVIK_ATTR_UPPER_LIMIT_CHECK = 
			   268L;
		public const long LORREVIK_ATTR_LIMIT_CHECK_RESULT = 
			   269L;
		public const long LORREVIK_ATTR_GLOBAL_LIMIT_CHECK_RESULT = 
			   270L;
		public const long LORREVIK_ATTR_HIDDEN_QUERY_LIMIT_LINE_FAIL_DATA = 
			   271L;
		public const long LORREVIK_ATTR_LIMIT_LINE_FAIL_BEEP = 
			   272L;
		public const long LORREVIK_ATTR_LIMIT_CHECK_CLEAR = 
			   273L;
		public const long LORREVIK_ATTR_LIMIT_LINE_TTL_PASS = 
			   274L;
		public const long LORREVIK_ATTR_LIMIT_LINE_HORIZONTAL_SHIFT = 
			   275L;
		public const long LORREVIK_ATTR_LIMIT_LINE_UPPER_SHIFT = 
			   276L;
		public const long LORREVIK_ATTR_LIMIT_LINE_LOWER_SHIFT = 
			   277L;
		public const long LORREVIK_ATTR_HIDDEN_DELETE_LIMIT_LINE_SEGMENTS = 
			   278L;
		/// <summary>
		/// LIMIT_LINE_SEGMENT_ takes 279 to 287, nine IDs. START_RESPONSE, STOP_RESPONSE,
		/// START_STIMULUS and STOP_STIMULUS sit at 281 to 284, with the response pair first.
		/// </summary>
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_COUNT = 
			   279L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_TYPE = 
			   280L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_START_RESPONSE = 
			   281L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_STOP_RESPONSE = 
			   282L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_START_STIMULUS = 
			   283L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_STOP_STIMULUS = 
			   284L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_FORMULA = 
			   285L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_FORMULA_ENABLED = 
			   286L;
		public const long LORREVIK_ATTR_LIMIT_LINE_SEGMENT_INTERPOLATION = 
			   287L;
		public const long LORREVIK_ATTR_HIDDEN_LIMIT_CHECK_LOWER_POINTS = 
			   288L;
		public const long LORREVIK_ATTR_HIDDEN_LIMIT_CHECK_UPPER_POINTS = 
			   289L;
		/// <summary>
		/// GLOBAL_LIMIT_CHECK_STATE at 290 is twenty above GLOBAL_LIMIT_CHECK_RESULT at 270. The
		/// state and result names of this global check are not neighbours.
		/// </summary>
		public const long LORREVIK_ATTR_GLOBAL_LIMIT_CHECK_STATE = 
			   290L;
		public const long LORREVIK_ATTR_LIMIT_SHIFT_LINE_X = 
			   291L;
		public const long LORREVIK_ATTR_LIMIT_SHIFT_LINE_Y = 
			   292L;
		/// <summary>
		/// Ripple names take 293 to 306, fourteen IDs, beginning with SHOW_RIPPLE_LIMITS at 293,
		/// which does not start with RIPPLE_. Its check, result, fail-beep and clear IDs at 294,
		/// 295, 296 and 298 follow the same order as the limit IDs 266, 269, 272 and 273.
		/// SHOW_RESULTS_ALL_TRACES at 297 is the one extra name.
		/// </summary>
		public const long LORREVIK_ATTR_SHOW_RIPPLE_LIMITS = 
			   293L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_CHECK = 
			   294L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_CHECK_RESULT = 
			   295L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_FAIL_BEEP = 
			   296L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SHOW_RESULTS_ALL_TRACES = 
			   297L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_CHECK_CLEAR = 
			   298L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_DELETE_ALL_RANGES = 
			   299L;
		/// <summary>
		/// RIPPLE_LIMIT_LINE_SEGMENT_ and RIPPLE_LIMIT_RANGE_SEGMENT_ names fill 300 to 304. The
		/// two UNIT names close the ripple block at 305 and 306.
		/// </summary>
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SEGMENT_COUNT = 
			   300L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_RANGE_SEGMENT_CHECK = 
			   301L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SEGMENT_START_STIMULUS = 
			   302L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SEGMENT_STOP_STIMULUS = 
			   303L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_LINE_SEGMENT_LIMIT = 
			   304L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_STIMULUS_UNIT = 
			   305L;
		public const long LORREVIK_ATTR_RIPPLE_LIMIT_RESPONSE_UNIT = 
			   306L;
		/// <summary>
		/// Circle names take 307 to 314, eight IDs, with three DISPLAY_CIRCLE_ names at 312 to 314.
		/// As in the ripple block, the first name starts with SHOW_, so the circle range begins one
		/// ID before any name starting CIRCLE_.
		/// </summary>
		public const long LORREVIK_ATTR_SHOW_CIRCLE_LIMITS = 
			   307L;
		public const long LORREVIK_ATTR_CIRCLE_LIMIT_CHECK = 
			   308L;
		public const long LORREVIK_ATTR_CIRCLE_LIMIT_CHECK_RESULT = 
			   309L;
		public const long LORREVIK_ATTR_CIRCLE_FAIL_BEEP = 
			   310L;
		public const long LORREVIK_ATTR_CIRCLE_LIMIT_CHECK_CLEAR = 
			   311L;
		public const long LORREVIK_ATTR_DISPLAY_CIRCLE_SHOW_BORDER = 
			   312L;
		public const long LORREVIK_ATTR_DISPLAY_CIRCLE_LIMIT_TO_CIRCLE_ON_OFF = 
			   313L;
		public const long LORREVIK_ATTR_DISPLAY_CIRCLE_CLEAR = 
			   314L;
		/// <summary>
		/// HORIZONTAL_LINE_ holds two IDs, 315 and 316, with the state name first.
		/// </summary>
		public const long LORREVIK_ATTR_HORIZONTAL_LINE_STATE = 
			   315L;
		public const long LORREVIK_ATTR_HORIZONTAL_LINE_RESPONSE_VALUE = 
			   316L;
		/// <summary>
		/// IDs 317 to 326 mix several small groups. PARAMETER_CONVERSION, HIDDEN_MEASURE_OPTIMIZED
		/// and DELETE_S_PARAMETER_GROUP come first, then two WAVE_QUANTITIES_ names at 320 and 321.
		/// DC_RANGE at 322, POWER_SENSOR_AUTO_ZERO at 323 and three POWER_METER_ names at 324 to
		/// 326 follow.
		/// </summary>
		public const long LORREVIK_ATTR_PARAMETER_CONVERSION = 
			   317L;
		public const long LORREVIK_ATTR_HIDDEN_MEASURE_OPTIMIZED = 
			   318L;
		public const long LORREVIK_ATTR_DELETE_S_PARAMETER_GROUP = 
			   319L;
		public const long LORREVIK_ATTR_WAVE_QUANTITIES_UNIT_TYPE = 
			   320L;
		public const long LORREVIK_ATTR_WAVE_QUANTITIES_PHASE_NORMALIZATION_ENABLED = 
			   321L;
		public const long LORREVIK_ATTR_DC_RANGE = 
			   322L;
		public const long LORREVIK_ATTR_POWER_SENSOR_AUTO_ZERO = 
			   323L;
		public const long LORREVIK_ATTR_POWER_METER_NUMBERS = 
			   324L;
		public const long LORREVIK_ATTR_POWER_METER_COUNT = 
			   325L;
		public const long LORREVIK_ATTR_POWER_METER_S_PARAMETER_CORRECTION_ENABLED = 
			   326L;
		/// <summary>
		/// INTERMODULATION_ at 327 and 328 is apart from POWER_CALIBRATION_INTERMODULATION_ at 520
		/// and 521 and FREQUENCY_INTERMODULATION_ at 960 to 968. The same word appears in three
		/// separate ranges.
		/// </summary>
		public const long LORREVIK_ATTR_INTERMODULATION_SPECTRUM_EQUALS_MARKER = 
			   327L;
		public const long LORREVIK_ATTR_INTERMODULATION_TWO_TONE_DUT = 
			   328L;
		/// <summary>
		/// SPECTRUM_ takes 329 to 331. SPECTRUM_TO_MARKER at 391 shares the prefix but sits among
		/// the marker IDs.
		/// </summary>
		public const long LORREVIK_ATTR_SPECTRUM_DETECTOR = 
			   329L;
		public const long LORREVIK_ATTR_SPECTRUM_IMAGE_REJECTION = 
			   330L;
		public const long LORREVIK_ATTR_SPECTRUM_INCREASED_LEVEL_ACCURACY = 
			   331L;
		/// <summary>
		/// GAIN_COMPRESSION_ takes 332 to 339, eight IDs. START_POWER, STOP_POWER and POWER_POINTS
		/// sit at 335 to 337.
		/// </summary>
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_VALUE = 
			   332L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_DRIVING_PORT = 
			   333L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_RECEIVING_PORT = 
			   334L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_START_POWER = 
			   335L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_STOP_POWER = 
			   336L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_POWER_POINTS = 
			   337L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_SKIP_LINEAR_SWEEP_SECTION = 
			   338L;
		public const long LORREVIK_ATTR_GAIN_COMPRESSION_START_BEFORE_CMP = 
			   339L;
		/// <summary>
		/// Mixer delay names take 340 to 354, fifteen IDs. MIXER_MODE_USE_CONSTANT_DELAY at 342 and
		/// DISABLE_MIXER_DELAY_MEAUSUREMENT at 345 do not begin with MIXER_DELAY_. HIDDEN_ names
		/// sit at 348 and 352 to 354, so the range must be taken from values, not from a prefix.
		/// </summary>
		public const long LORREVIK_ATTR_MIXER_DELAY_START_CALIBRATION = 
			   340L;
		public const long LORREVIK_ATTR_MIXER_DELAY_2_TONE_DELTA_FREQUENCY = 
			   341L;
		public const long LORREVIK_ATTR_MIXER_MODE_USE_CONSTANT_DELAY = 
			   342L;
		public const long LORREVIK_ATTR_MIXER_DELAY_CONSTANT_DELAY = 
			   343L;
		public const long LORREVIK_ATTR_MIXER_DELAY_CALIBRATION_ENABLED = 
			   344L;
		public const long LORREVIK_ATTR_DISABLE_MIXER_DELAY_MEAUSUREMENT = 
			   345L;
		public const long LORREVIK_ATTR_MIXER_DELAY_GROUP_DELAY_DIVIDE_BY_2 = 
			   346L;
		public const long LORREVIK_ATTR_MIXER_DELAY_LOWER_TONE_PORT = 
			   347L;
		public const long LORREVIK_ATTR_HIDDEN_MIXER_DELAY_UPPER_TONE = 
			   348L;
		public const long LORREVIK_ATTR_MIXER_DELAY_CALIBRATION_QUALITY = 
			   349L;
		public const long LORREVIK_ATTR_MIXER_DELAY_GROUP_DELAY_RECEIVER_MODE = 
			   350L;
		public const long LORREVIK_ATTR_MIXER_DELAY_RECEIVER_PORT = 
			   351L;
		public const long LORREVIK_ATTR_HIDDEN_MIXER_DELAY_LOAD_KNOWN_DELAY_VALUES = 
			   352L;
		public const long LORREVIK_ATTR_HIDDEN_MIXER_DELAY_LOAD_CORRECTION_DATA = 
			   353L;
		public const long LORREVIK_ATTR_HIDDEN_MIXER_DELAY_STORE_CORRECTION_DATA = 
			   354L;
		/// <summary>
		/// BALANCED_PORT_REFERENCE_IMPEDANCE_ holds 355 and 356, with USE_DEFAULT first.
		/// </summary>
		public const long LORREVIK_ATTR_BALANCED_PORT_REFERENCE_IMPEDANCE_USE_DEFAULT = 
			   355L;
		public const long LORREVIK_ATTR_BALANCED_PORT_REFERENCE_IMPEDANCE_RENORMALIZATION = 
			   356L;
		/// <summary>
		/// PAE_ takes 357 to 362, six IDs, with MAIN_DC_INPUT and SECONDARY_DC_INPUT first at 357
		/// and 358.
		/// </summary>
		public const long LORREVIK_ATTR_PAE_MAIN_DC_INPUT = 
			   357L;
		public const long LORREVIK_ATTR_PAE_SECONDARY_DC_INPUT = 
			   358L;
		public const long LORREVIK_ATTR_PAE_CURRENT_I = 
			   359L;
		public const long LORREVIK_ATTR_PAE_RESISTANCE = 
			   360L;
		public const long LORREVIK_ATTR_PAE_CONSTANT_VOLTAGE = 
			   361L;
		public const long LORREVIK_ATTR_PAE_TYPE = 
			   362L;
		/// <summary>
		/// PIPELINING_ holds 363 and 364. TRACE_FORMAT at 365 and GROUP_DELAY_APERTURE_POINTS at
		/// 366 follow as single IDs.
		/// </summary>
		public const long LORREVIK_ATTR_PIPELINING_INITIATE_MODE = 
			   363L;
		public const long LORREVIK_ATTR_PIPELINING_DATA = 
			   364L;
		public const long LORREVIK_ATTR_TRACE_FORMAT = 
			   365L;
		public const long LORREVIK_ATTR_GROUP_DELAY_APERTURE_POINTS = 
			   366L;
		/// <summary>
		/// Marker names span 367 to 433, sixty-seven IDs. REFERENCE_MARKER_ names are laid out two
		/// ways. IDs 381 to 388 hold a run of eight REFERENCE_MARKER_ names, while from 397 onward
		/// a MARKER_ name is mostly followed directly by its REFERENCE_MARKER_ twin, one higher.
		/// </summary>
		public const long LORREVIK_ATTR_DEFAULT_MARKER_FORMAT = 
			   367L;
		public const long LORREVIK_ATTR_MARKER_STATE = 
			   368L;
		public const long LORREVIK_ATTR_MARKER_STIMULUS = 
			   369L;
		public const long LORREVIK_ATTR_MARKER_RESPONSE = 
			   370L;
		public const long LORREVIK_ATTR_MARKER_DISABLE_ALL = 
			   371L;
		public const long LORREVIK_ATTR_DELTA_MARKER_STATE = 
			   372L;
		public const long LORREVIK_ATTR_MARKER_COUPLING = 
			   373L;
		public const long LORREVIK_ATTR_MARKER_NAME = 
			   374L;
		public const long LORREVIK_ATTR_MARKER_FORMAT = 
			   375L;
		public const long LORREVIK_ATTR_MARKER_REFERENCE_FORMAT = 
			   376L;
		public const long LORREVIK_ATTR_MARKER_MODE = 
			   377L;
		public const long LORREVIK_ATTR_MARKER_TYPE = 
			   378L;
		public const long LORREVIK_ATTR_MARKER_EXPORT = 
			   379L;
		public const long LORREVIK_ATTR_MARKER_COUPLING_TYPE = 
			   380L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_MAXIMUM = 
			   381L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_MINIMUM = 
			   382L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_STATE = 
			   383L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_STIMULUS = 
			   384L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_RESPONSE = 
			   385L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_NAME = 
			   386L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_MODE = 
			   387L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_TYPE = 
			   388L;
		/// <summary>
		/// Eight sweep-range names at 389 to 396 sit between the reference-marker run and the
		/// threshold pairs. CENTER, START and STOP each come with a reference form one higher: 389
		/// and 390, 393 and 394, 395 and 396.
		/// </summary>
		public const long LORREVIK_ATTR_CENTER_SWEEP_RANGE_TO_MARKER = 
			   389L;
		public const long LORREVIK_ATTR_CENTER_SWEEP_RANGE_TO_REFERENCE_MARKER = 
			   390L;
		public const long LORREVIK_ATTR_SPECTRUM_TO_MARKER = 
			   391L;
		public const long LORREVIK_ATTR_SPAN_SWEEP_RANGE_TO_MARKER = 
			   392L;
		public const long LORREVIK_ATTR_START_SWEEP_RANGE_TO_MARKER = 
			   393L;
		public const long LORREVIK_ATTR_START_SWEEP_RANGE_TO_MARKER_REFERENCE = 
			   394L;
		public const long LORREVIK_ATTR_STOP_SWEEP_RANGE_TO_MARKER = 
			   395L;
		public const long LORREVIK_ATTR_STOP_SWEEP_RANGE_TO_MARKER_REFERENCE = 
			   396L;
		/// <summary>
		/// MARKER_THRESHOLD at 397 with REFERENCE_MARKER_THRESHOLD at 398, and their _ENABLED forms
		/// at 399 and 400, show the paired layout: marker form first, reference form one higher.
		/// The same layout holds for SEARCH at 409 and 410, TRACKING at 412 and 413, and the
		/// search-range START, STOP and SHOW_LIMIT_LINES pairs up to 421.
		/// </summary>
		public const long LORREVIK_ATTR_MARKER_THRESHOLD = 
			   397L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_THRESHOLD = 
			   398L;
		public const long LORREVIK_ATTR_MARKER_THRESHOLD_ENABLED = 
			   399L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_THRESHOLD_ENABLED = 
			   400L;
		/// <summary>
		/// The excursion names at 401 to 404 break the pairing. ENABLED and MINIMUM take 401 and
		/// 402, REFERENCE_MARKER_EXCURSION takes 403, and MARKER_EXCURSION_REFERENCE_ENABLED takes
		/// 404. Adding one to a marker ID does not give its reference form here.
		/// </summary>
		public const long LORREVIK_ATTR_MARKER_EXCURSION_ENABLED = 
			   401L;
		public const long LORREVIK_ATTR_MARKER_EXCURSION_MINIMUM = 
			   402L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_EXCURSION = 
			   403L;
		public const long LORREVIK_ATTR_MARKER_EXCURSION_REFERENCE_ENABLED = 
			   404L;
		/// <summary>
		/// MARKER_MULTIPLE_PEAK_ takes 405 to 408, four IDs, with no REFERENCE_MARKER_
		/// counterparts.
		/// </summary>
		public const long LORREVIK_ATTR_MARKER_MULTIPLE_PEAK_EXCURSION_ENABLED = 
			   405L;
		public const long LORREVIK_ATTR_MARKER_MULTIPLE_PEAK_EXCURSION_MINIMUM = 
			   406L;
		public const long LORREVIK_ATTR_MARKER_MULTIPLE_PEAK_THRESHOLD = 
			   407L;
		public const long LORREVIK_ATTR_MARKER_MULTIPLE_PEAK_THRESHOLD_ENABLED = 
			   408L;
		public const long LORREVIK_ATTR_MARKER_SEARCH = 
			   409L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH = 
			   410L;
		/// <summary>
		/// HIDDEN_REFERENCE_MARKER_SEARCH_RESULT at 411 sits between the SEARCH pair at 409 and 410
		/// and the TRACKING pair at 412 and 413. The pairs are therefore not all aligned on even
		/// values.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_REFERENCE_MARKER_SEARCH_RESULT = 
			   411L;
		public const long LORREVIK_ATTR_MARKER_TRACKING = 
			   412L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_TRACKING = 
			   413L;
		public const long LORREVIK_ATTR_MARKER_SEARCH_RANGE = 
			   414L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_RANGE = 
			   415L;
		public const long LORREVIK_ATTR_MARKER_SEARCH_RANGE_START = 
			   416L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_RANGE_START = 
			   417L;
		public const long LORREVIK_ATTR_MARKER_SEARCH_RANGE_STOP = 
			   418L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_RANGE_STOP = 
			   419L;
		public const long LORREVIK_ATTR_MARKER_SEARCH_RANGE_SHOW_LIMIT_LINES = 
			   420L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_RANGE_SHOW_LIMIT_LINES = 
			   421L;
		/// <summary>
		/// The four REFERENCE_MARKER_SEARCH_ direction names at 422 to 425 have no marker twins.
		/// TARGET_VALUE and TARGET_FORMAT then resume the pairing at 426 and 427 and at 428 and
		/// 429.
		/// </summary>
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_LEFT = 
			   422L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_NEXT = 
			   423L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_RIGHT = 
			   424L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_SEARCH_IMMEDIATE = 
			   425L;
		public const long LORREVIK_ATTR_MARKER_TARGET_VALUE = 
			   426L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_TARGET_VALUE = 
			   427L;
		public const long LORREVIK_ATTR_MARKER_TARGET_FORMAT = 
			   428L;
		public const long LORREVIK_ATTR_REFERENCE_MARKER_TARGET_FORMAT = 
			   429L;
		/// <summary>
		/// The last four marker IDs, 430 to 433, are MARKER_BANDWIDTH, the two BANDFILTER_SEARCH_
		/// names and MARKER_PEAK_TYPE. The value 433 is the final marker ID before calibration
		/// names begin at 434.
		/// </summary>
		public const long LORREVIK_ATTR_MARKER_BANDWIDTH = 
			   430L;
		public const long LORREVIK_ATTR_MARKER_BANDFILTER_SEARCH_MODE = 
			   431L;
		public const long LORREVIK_ATTR_MARKER_BANDFILTER_SEARCH_RESULT_STATE = 
			   432L;
		public const long LORREVIK_ATTR_MARKER_PEAK_TYPE = 
			   433L;
		/// <summary>
		/// Calibration names start at 434 and, together with power calibration, SOURCE_LEVELING_,
		/// generator, REAR_LO_OUT_, multiple-port and METAS_ names, continue to 593. A few names in
		/// between lack CALIBRATION, such as POWER_START_SWEEP and POWER_STOP_SWEEP at 527 and 528.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_UNIT_LIST = 
			   434L;
		public const long LORREVIK_ATTR_SELECT_CALIBRATION_UNIT = 
			   435L;
		public const long LORREVIK_ATTR_CALIBRATION_UNIT_CHARACTERIZATIONS_LIST = 
			   436L;
		public const long LORREVIK_ATTR_CALIBRATION_UNIT_WARMUP_STATE = 
			   437L;
		public const long LORREVIK_ATTR_CALIBRATION_UNIT_TEMPERATURE = 
			   438L;
		public const long LORREVIK_ATTR_CALIBRATION_ALL_CHANNELS_STATE = 
			   439L;
		public const long LORREVIK_ATTR_CALIBRATION_DETECT_PORT_ASSIGNMENT = 
			   440L;
		public const long LORREVIK_ATTR_HIDDEN_GENERATE_DEFAULT_CALIBRATION_OPTIMIZED_ASSIGNMENT = 
			   441L;
		public const long LORREVIK_ATTR_EXPORT_FACTORY_CALIBRATION_DATA_TO_TOUCHSTONE_FILE = 
			   442L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTOMATIC_MEMORY_STATE = 
			   443L;
		public const long LORREVIK_ATTR_START_CALIBRATION_INTERMODULATION_RECEIVER = 
			   444L;
		public const long LORREVIK_ATTR_START_CALIBRATION_INTERMODULATION_RECEIVER_PORT_FREQUENCIES_ONLY = 
			   445L;
		/// <summary>
		/// CALIBRATION_CONNECTOR at 446 and CALIBRATION_CONNECTOR_TYPE_CATALOG at 455 are nine
		/// apart. The HIDDEN_ and QUERY_ power and switching-matrix names at 447 to 454 separate
		/// them.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_CONNECTOR = 
			   446L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_POWER_DATA_PORT = 
			   447L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_POWER_ACQUIRE = 
			   448L;
		public const long LORREVIK_ATTR_CALIBRATION_POWER_REFERENCE_WAVES = 
			   449L;
		public const long LORREVIK_ATTR_RECEIVER_POWER_CALIBRATION_STATE = 
			   450L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_SWITCHING_MATRICES_ERROR_CORRECTION_DATA_PORT = 
			   451L;
		/// <summary>
		/// A name and its QUERY_ form, with or without a HIDDEN_ prefix, take adjacent IDs with the
		/// query form one higher. Examples are 451 and 452 here, 495 and 496, 510 and 511, 535 and
		/// 536, 559 and 560, 1374 and 1375, and 1392 and 1393.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_QUERY_CALIBRATION_SWITCHING_MATRICES_ERROR_CORRECTION_DATA_PORT = 
			   452L;
		public const long LORREVIK_ATTR_QUERY_CALIBRATION_STIMULUS_PORT = 
			   453L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_PORT_SFK = 
			   454L;
		public const long LORREVIK_ATTR_CALIBRATION_CONNECTOR_TYPE_CATALOG = 
			   455L;
		public const long LORREVIK_ATTR_CALIBRATION_DELETE_USER_CONNECTOR_TYPE = 
			   456L;
		public const long LORREVIK_ATTR_CALIBRATION_SAME_CONNECTOR_AT_ALL_PORTS = 
			   457L;
		public const long LORREVIK_ATTR_CALIBRATION_SAME_GENDER_AT_ALL_PORTS = 
			   458L;
		/// <summary>
		/// SAVE_CALIBRATION_DATA, GENERATE_DEFAULT_CALIBRATION_DATA, the two KEEP_MEASUREMENT_DATA_
		/// names and the two delete names take 459 to 464. Count, date and time, and status follow
		/// at 465 to 467.
		/// </summary>
		public const long LORREVIK_ATTR_SAVE_CALIBRATION_DATA = 
			   459L;
		public const long LORREVIK_ATTR_GENERATE_DEFAULT_CALIBRATION_DATA = 
			   460L;
		public const long LORREVIK_ATTR_CALIBRATION_KEEP_MEASUREMENT_DATA_CURRENT = 
			   461L;
		public const long LORREVIK_ATTR_CALIBRATION_KEEP_MEASUREMENT_DATA_GENERAL = 
			   462L;
		public const long LORREVIK_ATTR_DELETE_CALIBRATION_DATA = 
			   463L;
		public const long LORREVIK_ATTR_DELETE_ALL_CALIBRATION_DATA = 
			   464L;
		public const long LORREVIK_ATTR_ACTIVE_CALIBRATION_COUNT = 
			   465L;
		public const long LORREVIK_ATTR_CALIBRATION_DATE_AND_TIME = 
			   466L;
		public const long LORREVIK_ATTR_CALIBRATION_STATUS = 
			   467L;
		/// <summary>
		/// Calibration kit names take 468 to 475, eight IDs, with DELETE_CALIBRATION_KIT first and
		/// GENERATE_CALIBRATION_KIT_FILE last. SAVE_POWER_METER_CORRECTION_LIST at 474 sits inside
		/// the run.
		/// </summary>
		public const long LORREVIK_ATTR_DELETE_CALIBRATION_KIT = 
			   468L;
		public const long LORREVIK_ATTR_IMPORT_KIT = 
			   469L;
		public const long LORREVIK_ATTR_HIDDEN_ADD_CALIBRATION_KIT = 
			   470L;
		public const long LORREVIK_ATTR_HIDDEN_COPY_CALIBRATION_KIT = 
			   471L;
		public const long LORREVIK_ATTR_LOAD_ZVR_CALIBRATION_KIT = 
			   472L;
		public const long LORREVIK_ATTR_CALIBRATION_KIT_PASSWORD = 
			   473L;
		public const long LORREVIK_ATTR_SAVE_POWER_METER_CORRECTION_LIST = 
			   474L;
		public const long LORREVIK_ATTR_GENERATE_CALIBRATION_KIT_FILE = 
			   475L;
		public const long LORREVIK_ATTR_SYSTEM_ERROR_CORRECTION_STATE = 
			   476L;
		public const long LORREVIK_ATTR_DELETE_CALIBRATION_GROUP_FILE = 
			   477L;
		public const long LORREVIK_ATTR_USER_DEFINED_PRESET_CAL = 
			   478L;
		public const long LORREVIK_ATTR_MULTIPLE_CALIBRATION_TYPES_MODE = 
			   479L;
		public const long LORREVIK_ATTR_EXTERNAL_GENERATOR_MINIMUM_SETTLING_DELAY = 
			   480L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTO_MINIMUM_CONNECT = 
			   481L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_POWER_METER_ID = 
			   482L;
		public const long LORREVIK_ATTR_CALCULATE_AFTER_DEEMBED_ENABLED = 
			   483L;
		/// <summary>
		/// Automatic calibration names are scattered across 443, 484 to 488, and 501 and 502. They
		/// do not form one range, and those at 484, 501 and 502 carry the HIDDEN_ prefix.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_AUTOMATIC_CONFIGURE = 
			   484L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTOMATIC_COMMON_PORT = 
			   485L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTOMATIC_INITIATES_POWER_CALIBRATION = 
			   486L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTOMATIC_APPLY = 
			   487L;
		public const long LORREVIK_ATTR_CALIBRATION_AUTOMATIC_DISCARD_ACQUIRED_DATA = 
			   488L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_DETECTOR = 
			   489L;
		public const long LORREVIK_ATTR_CALIBRATION_CLEANS_EXISTING_CALIBRATION_DATA = 
			   490L;
		public const long LORREVIK_ATTR_CALIBRATION_WAVE_CORRECTION_ENABLED = 
			   491L;
		public const long LORREVIK_ATTR_CALIBRATION_POWER = 
			   492L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_POWER_DATA = 
			   493L;
		public const long LORREVIK_ATTR_QUERY_CALIBRATION_POWER_LABEL = 
			   494L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_SWITCHING_MATRICES_ERROR_CORRECTION_DATA = 
			   495L;
		public const long LORREVIK_ATTR_HIDDEN_QUERY_CALIBRATION_SWITCHING_MATRICES_ERROR_CORRECTION_DATA = 
			   496L;
		public const long LORREVIK_ATTR_CALIBRATION_SAME_SWEEP_SETUP = 
			   497L;
		public const long LORREVIK_ATTR_CALIBRATION_GLOBAL_SAME_SWEEP_SETUP = 
			   498L;
		public const long LORREVIK_ATTR_CALIBRATION_IMD_FAST_INTERPOLATION_METHOD = 
			   499L;
		public const long LORREVIK_ATTR_CALIBRATION_FAST_MULTIPORT_CORRECTION = 
			   500L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_AUTOMATIC_VECTOR_MIXER = 
			   501L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_AUTOMATIC_DELAY_MIXER = 
			   502L;
		/// <summary>
		/// CALIBRATION_ICS_ and HIDDEN_CALIBRATION_ICS_ names take 503 to 505. The two names about
		/// joining calibrations follow at 506 and 507.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_ICS_REPEAT = 
			   503L;
		public const long LORREVIK_ATTR_CALIBRATION_ICS_TEMEPRATURE_COMPENSATION = 
			   504L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_ICS_UNKNOWN_THROUGH = 
			   505L;
		public const long LORREVIK_ATTR_HIDDEN_ARE_CALIBRATIONS_JOINABLE = 
			   506L;
		public const long LORREVIK_ATTR_HIDDEN_JOIN_CALLIBRATIONS = 
			   507L;
		/// <summary>
		/// Power calibration names begin here. Their main run goes from
		/// HIDDEN_POWER_CALIBRATION_DATA at 508 to POWER_CALIBRATION_PORT_ENABLED at 534, with
		/// POWER_START_SWEEP and POWER_STOP_SWEEP at 527 and 528 inside it. Smaller runs continue
		/// up to 572.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_DATA = 
			   508L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SOURCE_PORT_FOR_RECEIVER = 
			   509L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_EMBEDDING = 
			   510L;
		public const long LORREVIK_ATTR_QUERY_POWER_CALIBRATION_EMBEDDING = 
			   511L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_POWER_METER_SELECT = 
			   512L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SOURCE_POWER = 
			   513L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_MAXIMUM_DEVIATION = 
			   514L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SWEEPS = 
			   515L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_CONVERGENCE_FACTOR = 
			   516L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_FLATNESS = 
			   517L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_METHOD = 
			   518L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_REFERENCE_RECEIVER = 
			   519L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_INTERMODULATION_LOWER_TONE = 
			   520L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_INTERMODULATION_UPPER_TONE = 
			   521L;
		/// <summary>
		/// POWER_CALIBRATION_NUMBER_OF_SWEEPS at 522 and POWER_CALIBRATION_SWEEPS at 515 are
		/// separate IDs seven apart. Each name keeps its own value and neither aliases the other.
		/// </summary>
		public const long LORREVIK_ATTR_POWER_CALIBRATION_NUMBER_OF_SWEEPS = 
			   522L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_OTHER_SOURCES = 
			   523L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SOURCE_POWER_SELECT = 
			   524L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_REFERENCE_RECEIVER_ATTENUATION = 
			   525L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_NUMBER_OF_POWER_CALIBRATIONS = 
			   526L;
		public const long LORREVIK_ATTR_POWER_START_SWEEP = 
			   527L;
		public const long LORREVIK_ATTR_POWER_STOP_SWEEP = 
			   528L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION = 
			   529L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_VERIFICATION_RESULT = 
			   530L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_POWER_LOSS_LIST_CLEAR = 
			   531L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SENSOR = 
			   532L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_LEVEL_OFFSET = 
			   533L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_PORT_ENABLED = 
			   534L;
		public const long LORREVIK_ATTR_HIDDEN_PORT_POWER_CALIBRATION_OFFSET = 
			   535L;
		public const long LORREVIK_ATTR_QUERY_PORT_POWER_CALIBRATION_OFFSET = 
			   536L;
		public const long LORREVIK_ATTR_HIDDEN_PORT_POWER_CALIBRATION_CONVERTER_OFFSET = 
			   537L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_DATA_PORT = 
			   538L;
		public const long LORREVIK_ATTR_DUMMY_POWER_CALIBRATION_DATA_ENABLED = 
			   539L;
		public const long LORREVIK_ATTR_FAST_POWER_CALIBRATION_ENABLED = 
			   540L;
		/// <summary>
		/// ELECTRONIC_SOURCE_ATTENUATION at 541 and ELECTRONIC_SOURCE_ATTENUATION_MODE at 751 share
		/// a stem but are 210 apart.
		/// </summary>
		public const long LORREVIK_ATTR_ELECTRONIC_SOURCE_ATTENUATION = 
			   541L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SOURCE_FLATNESS_UPPER_TONE_PORT_2 = 
			   542L;
		/// <summary>
		/// SOURCE_LEVELING_ takes 543 to 556, fourteen IDs. POWER_CONTROL comes first, then five
		/// range names from START_FREQUENCY to MAX_POWER at 544 to 548, and two step sizes at 549
		/// and 550. START follows at 551, and five port-deletion and dataset names take 552 to 556.
		/// LEVELING_DATASET_ at 1415 to 1418 is a separate block.
		/// </summary>
		public const long LORREVIK_ATTR_SOURCE_LEVELING_POWER_CONTROL = 
			   543L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_START_FREQUENCY = 
			   544L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_STOP_FREQUENCY = 
			   545L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_NUMBER_OF_POINTS = 
			   546L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_MIN_POWER = 
			   547L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_MAX_POWER = 
			   548L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_POWER_STEP_SIZE = 
			   549L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_ALC_STEP_SIZE = 
			   550L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_START = 
			   551L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_DELETE_PORT = 
			   552L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_DELETE_ALL_PORTS = 
			   553L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_SAVE_DATASET = 
			   554L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_LOAD_DATASET = 
			   555L;
		public const long LORREVIK_ATTR_SOURCE_LEVELING_REMOVE_DATASET = 
			   556L;
		/// <summary>
		/// Generator power calibration names take 557 to 562, with the HIDDEN_ and QUERY_ offset
		/// pair at 559 and 560. The two POWER_GENERATOR_ names end the run at 561 and 562.
		/// </summary>
		public const long LORREVIK_ATTR_POWER_CALIBRATION_GENERATOR_POWER_OFFSET = 
			   557L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_GENERATOR_ENABLED = 
			   558L;
		public const long LORREVIK_ATTR_HIDDEN_GENERATOR_POWER_CALIBRATION_OFFSET = 
			   559L;
		public const long LORREVIK_ATTR_QUERY_GENERATOR_POWER_CALIBRATION_OFFSET = 
			   560L;
		public const long LORREVIK_ATTR_POWER_GENERATOR_PERMANENT_ENABLED = 
			   561L;
		public const long LORREVIK_ATTR_POWER_GENERATOR_ENABLED = 
			   562L;
		/// <summary>
		/// HIDDEN_POWER_CALIBRATION_COEFFICIENTS_ names take 563 and 565 to 570, interrupted at 564
		/// by POWER_CALIBRATION_COEFFICIENT_CALIBRATION_LOCATION. The four LIST_ entry names,
		/// append, insert, query and delete, sit at 567 to 570, and the non-hidden DELETE_ALL
		/// follows at 571.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_ENABLED = 
			   563L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_COEFFICIENT_CALIBRATION_LOCATION = 
			   564L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_COUNT = 
			   565L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_TRACE = 
			   566L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_LIST_APPEND_ENTRY = 
			   567L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_LIST_INSERT_ENTRY = 
			   568L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_LIST_QUERY_ENTRY = 
			   569L;
		public const long LORREVIK_ATTR_HIDDEN_POWER_CALIBRATION_COEFFICIENTS_LIST_DELETE_ENTRY = 
			   570L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_COEFFICIENTS_LIST_DELETE_ALL = 
			   571L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_AVAILABLE_POWER_CALIBRATIONS_SETTINGS = 
			   572L;
		/// <summary>
		/// REAR_LO_OUT_ takes 573 to 576, with its HIDDEN_ frequency name first.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_REAR_LO_OUT_FREQUENCY = 
			   573L;
		public const long LORREVIK_ATTR_REAR_LO_OUT_OUTPUT_POWER_MODE = 
			   574L;
		public const long LORREVIK_ATTR_REAR_LO_OUT_PERMANENT_POWER_ENABLED = 
			   575L;
		public const long LORREVIK_ATTR_REAR_LO_OUT_POWER_OFFSET = 
			   576L;
		/// <summary>
		/// CALIBRATION_MULTIPLE_ takes 577 to 581, and the assignment names with
		/// HIDDEN_CHECK_PORT_ASSIGNMENT take 582 to 585. The TEST_PORT form of each HIDDEN_ default
		/// or configure name is one higher than the plain form, at 579 and 580 and at 583 and 584.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_MULTIPLE_PORT_ALL_COUNT = 
			   577L;
		public const long LORREVIK_ATTR_CALIBRATION_MULTIPLE_PORT_COUNT = 
			   578L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_MULTIPLE_PORT_DEFAULT = 
			   579L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_MULTIPLE_TEST_PORT_DEFAULT = 
			   580L;
		public const long LORREVIK_ATTR_CALIBRATION_MULTIPLE_PORT_DELETE_ALL = 
			   581L;
		public const long LORREVIK_ATTR_CALIBRATION_ASSIGNMENT_START = 
			   582L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_ASSIGNMENT_CONFIGURE = 
			   583L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_ASSIGNMENT_CONFIGURE_TEST_PORT = 
			   584L;
		public const long LORREVIK_ATTR_HIDDEN_CHECK_PORT_ASSIGNMENT = 
			   585L;
		/// <summary>
		/// CALIBRATION_METAS_ takes 586 to 593, eight IDs. CABLE_MOVEMENT and CABLE_RECONNECTION
		/// each have a HIDDEN_ _PORTS companion one higher, at 589 and 590 and at 591 and 592. The
		/// value 593 is the last calibration ID before harmonic names begin.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_METAS_ENABLED = 
			   586L;
		public const long LORREVIK_ATTR_CALIBRATION_METAS_CABLE_MODELS = 
			   587L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_METAS_CABLE_TYPE = 
			   588L;
		public const long LORREVIK_ATTR_CALIBRATION_METAS_CABLE_MOVEMENT = 
			   589L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_METAS_CABLE_MOVEMENT_PORTS = 
			   590L;
		public const long LORREVIK_ATTR_CALIBRATION_METAS_CABLE_RECONNECTION = 
			   591L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_METAS_CABLE_RECONNECTION_PORTS = 
			   592L;
		public const long LORREVIK_ATTR_CALIBRATION_METAS_SIGNIFICANCE = 
			   593L;
		/// <summary>
		/// Harmonic names take 594 to 611, eighteen IDs. Three HARMONICS_ORDER_ names at 594 to 596
		/// are followed by LOWER and UPPER forms that alternate: ADD at 597 and 598, REMOVE at 599
		/// and 600, plain at 601 and 602, with LOWER on the odd value of each pair.
		/// </summary>
		public const long LORREVIK_ATTR_HARMONICS_ORDER_ADD = 
			   594L;
		public const long LORREVIK_ATTR_HARMONICS_ORDER_REMOVE_ALL = 
			   595L;
		public const long LORREVIK_ATTR_HARMONICS_ORDER = 
			   596L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_LOWER_ADD = 
			   597L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_UPPER_ADD = 
			   598L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_LOWER_REMOVE = 
			   599L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_UPPER_REMOVE = 
			   600L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_LOWER = 
			   601L;
		public const long LORREVIK_ATTR_HARMONIC_ORDER_UPPER = 
			   602L;
		/// <summary>
		/// HARMONIC_LO_ names take 603 to 607 and the two HARMONIC_DELAY_MIXER_ names take 608 and
		/// 609. START_HARMONICS_RECEIVER_CALIBRATION and START_HARMONICS_SOURCE_CALIBRATION close
		/// the block at 610 and 611.
		/// </summary>
		public const long LORREVIK_ATTR_HARMONIC_LO_PORT = 
			   603L;
		public const long LORREVIK_ATTR_HARMONIC_LO_PORT_STATE = 
			   604L;
		public const long LORREVIK_ATTR_HIDDEN_HARMONIC_LO_PORT_MULTIPLIER = 
			   605L;
		public const long LORREVIK_ATTR_HARMONIC_LO_PORT_MULTIPLIER_STATE = 
			   606L;
		public const long LORREVIK_ATTR_HARMONIC_LO_TRACKING_STATE = 
			   607L;
		public const long LORREVIK_ATTR_HARMONIC_DELAY_MIXER_FACTOR = 
			   608L;
		public const long LORREVIK_ATTR_HARMONIC_DELAY_MIXER_CAL_SWEEPS_STATE = 
			   609L;
		public const long LORREVIK_ATTR_START_HARMONICS_RECEIVER_CALIBRATION = 
			   610L;
		public const long LORREVIK_ATTR_START_HARMONICS_SOURCE_CALIBRATION = 
			   611L;
		/// <summary>
		/// IDs 612 to 619 hold four enable and value pairs, each _ENABLED name one below its value
		/// name. These are CAL_POWER at 612 and 613, SOURCE_STEP_ATTENUATOR at 614 and 615,
		/// PREAMPLIFIER_GAIN at 616 and 617, and RECEIVER_STEP_ATTENUATOR at 618 and 619.
		/// PREAMPLIFIER_GAIN is distinct from STIMULUS_PREAMPLIFIER_GAIN at 13.
		/// </summary>
		public const long LORREVIK_ATTR_CAL_POWER_ENABLED = 
			   612L;
		public const long LORREVIK_ATTR_CAL_POWER = 
			   613L;
		public const long LORREVIK_ATTR_SOURCE_STEP_ATTENUATOR_ENABLED = 
			   614L;
		public const long LORREVIK_ATTR_SOURCE_STEP_ATTENUATOR = 
			   615L;
		public const long LORREVIK_ATTR_PREAMPLIFIER_GAIN_ENABLED = 
			   616L;
		public const long LORREVIK_ATTR_PREAMPLIFIER_GAIN = 
			   617L;
		public const long LORREVIK_ATTR_RECEIVER_STEP_ATTENUATOR_ENABLED = 
			   618L;
		public const long LORREVIK_ATTR_RECEIVER_STEP_ATTENUATOR = 
			   619L;
		/// <summary>
		/// NOISE_FIGURE_ takes 620 to 649, thirty IDs, including four HIDDEN_NOISE_FIGURE_ names at
		/// 621, 622, 625 and 626. The QUICKSET_ names form a seven-ID run at 642 to 648, ending
		/// with APPLY_SETTINGS. CALIBRATION_STATE_LABEL at 649 is the last noise figure ID.
		/// </summary>
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_ENABLED = 
			   620L;
		public const long LORREVIK_ATTR_HIDDEN_NOISE_FIGURE_ACQUIRE_RECEIVER_NOISE_DATA = 
			   621L;
		public const long LORREVIK_ATTR_HIDDEN_NOISE_FIGURE_CALIBRATION_START = 
			   622L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_TERMINATE = 
			   623L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_SAVE = 
			   624L;
		public const long LORREVIK_ATTR_HIDDEN_NOISE_FIGURE_INITIATE_CALIBRATION = 
			   625L;
		public const long LORREVIK_ATTR_HIDDEN_NOISE_FIGURE_INITIATE_MEASUREMENT = 
			   626L;
		/// <summary>
		/// NOISE_DETECTOR_MEAS_TIME at 627 and GAIN_DETECTOR_MEAS_TIME at 628 have CALIBRATION_
		/// forms at 638 and 639, each exactly eleven higher, in the same order.
		/// </summary>
		public const long LORREVIK_ATTR_NOISE_FIGURE_NOISE_DETECTOR_MEAS_TIME = 
			   627L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_GAIN_DETECTOR_MEAS_TIME = 
			   628L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_IF_FREQUENCY_ENABLED = 
			   629L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_IF_FREQUENCY = 
			   630L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_AMBIENT_TEMPERATURE = 
			   631L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_VIRTUAL_IMAGE_REJECTION = 
			   632L;
		/// <summary>
		/// SIDEBAND_CORRECTION_ takes 633 to 636: ENABLED first, then LOWER_FREQUENCY,
		/// UPPER_FREQUENCY and ORDER.
		/// </summary>
		public const long LORREVIK_ATTR_NOISE_FIGURE_SIDEBAND_CORRECTION_ENABLED = 
			   633L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_SIDEBAND_CORRECTION_LOWER_FREQUENCY = 
			   634L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_SIDEBAND_CORRECTION_UPPER_FREQUENCY = 
			   635L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_SIDEBAND_CORRECTION_ORDER = 
			   636L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_DUT_CORRECTION_ENABLED = 
			   637L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_NOISE_DETECTOR_MEAS_TIME = 
			   638L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_GAIN_DETECTOR_MEAS_TIME = 
			   639L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_SOURCE_POWER_THROUGH_MEASUREMENT_ENABLED = 
			   640L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_SOURCE_POWER_THROUGH_MEASUREMENT = 
			   641L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_SOURCE_PORT_ATTENUATION = 
			   642L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_RECEIVING_PORT_ATTENUATION = 
			   643L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_DUT_SETTINGS_GAIN = 
			   644L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_DUT_SETTINGS_NF = 
			   645L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_DUT_SETTINGS_INPUT_POWER = 
			   646L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_TRACE_NOISE = 
			   647L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_QUICKSET_APPLY_SETTINGS = 
			   648L;
		public const long LORREVIK_ATTR_NOISE_FIGURE_CALIBRATION_STATE_LABEL = 
			   649L;
		/// <summary>
		/// CHANNEL_ takes 650 to 653. CHANNEL_SETUP_ACTIVE_CHANNEL at 2 shares the stem but sits at
		/// the start of the list.
		/// </summary>
		public const long LORREVIK_ATTR_CHANNEL_STATE = 
			   650L;
		public const long LORREVIK_ATTR_CHANNEL_NAME = 
			   651L;
		public const long LORREVIK_ATTR_CHANNEL_LIST = 
			   652L;
		public const long LORREVIK_ATTR_CHANNEL_FIXTURE_SIMULATOR = 
			   653L;
		/// <summary>
		/// IDs 654 to 663 hold single settings and short pairs. These are two DRIVING_MODE names,
		/// IMAGE_SUPPRESSION, two USER_PORT_ names at 657 and 658, PHASE_MODE, LO_USAGE, two
		/// TRACK_LO names and ACTIVATES_LO_SUPRESSION at 663. USER_PORT_ appears again at 729 to
		/// 731.
		/// </summary>
		public const long LORREVIK_ATTR_DRIVING_MODE = 
			   654L;
		public const long LORREVIK_ATTR_DRIVING_MODE_NUMBER_ALT_BLOCKS = 
			   655L;
		public const long LORREVIK_ATTR_IMAGE_SUPPRESSION = 
			   656L;
		public const long LORREVIK_ATTR_USER_PORT_CHANNEL_BITS = 
			   657L;
		public const long LORREVIK_ATTR_USER_PORT_PINS_USAGE = 
			   658L;
		public const long LORREVIK_ATTR_PHASE_MODE = 
			   659L;
		public const long LORREVIK_ATTR_LO_USAGE = 
			   660L;
		public const long LORREVIK_ATTR_TRACK_LO = 
			   661L;
		public const long LORREVIK_ATTR_TRACK_LO_FREQUENCY_DIFFERENCE = 
			   662L;
		public const long LORREVIK_ATTR_ACTIVATES_LO_SUPRESSION = 
			   663L;
		/// <summary>
		/// Port group names take 664 to 675, twelve IDs, under three different prefixes.
		/// DELETE_ALL_PORT_GROUPS and PORT_GROUP_COUNT come first, then two PARALLEL_MEASUREMENT_
		/// names. Eight PORT_GROUPS_ names take 668 to 675, four of them the WITH_FREQUENCY_OFFSET_
		/// names at 671 to 674.
		/// </summary>
		public const long LORREVIK_ATTR_DELETE_ALL_PORT_GROUPS = 
			   664L;
		public const long LORREVIK_ATTR_PORT_GROUP_COUNT = 
			   665L;
		public const long LORREVIK_ATTR_PARALLEL_MEASUREMENT_NUMBER_OF_PORTS = 
			   666L;
		public const long LORREVIK_ATTR_PARALLEL_MEASUREMENT_PORT_GROUP_NAME = 
			   667L;
		public const long LORREVIK_ATTR_PORT_GROUPS_PORT_ORDER = 
			   668L;
		public const long LORREVIK_ATTR_PORT_GROUPS_DEFINITION = 
			   669L;
		public const long LORREVIK_ATTR_PORT_GROUPS_STATE_INDICATION_WARNING = 
			   670L;
		public const long LORREVIK_ATTR_PORT_GROUPS_PARALLEL_MEASUREMENT_WITH_FREQUENCY_OFFSET_ENABLED = 
			   671L;
		public const long LORREVIK_ATTR_PORT_GROUPS_PARALLEL_MEASUREMENT_WITH_FREQUENCY_OFFSET_BANDWIDTH = 
			   672L;
		public const long LORREVIK_ATTR_PORT_GROUPS_PARALLEL_MEASUREMENT_WITH_FREQUENCY_OFFSET_START = 
			   673L;
		public const long LORREVIK_ATTR_PORT_GROUPS_PARALLEL_MEASUREMENT_WITH_FREQUENCY_OFFSET_MODE = 
			   674L;
		public const long LORREVIK_ATTR_PORT_GROUPS_DESTINATION_PORT = 
			   675L;
		/// <summary>
		/// RFFE_ takes 676 to 699, twenty-four IDs. The nine TEST_ names at 680 to 688 come in
		/// three groups of three, VOLTAGE, plain and SHUNT, for DATA, CLOCK and VIO in that order.
		/// Each group therefore starts three above the previous one. The TEST_ current names at 677
		/// to 679 keep the same DATA, CLOCK, VIO order.
		/// </summary>
		public const long LORREVIK_ATTR_RFFE_ENABLED_IN_SEQUENCE = 
			   676L;
		public const long LORREVIK_ATTR_RFFE_TEST_DATA_CURRENT = 
			   677L;
		public const long LORREVIK_ATTR_RFFE_TEST_CLOCK_CURRENT = 
			   678L;
		public const long LORREVIK_ATTR_RFFE_TEST_VIO_CURRENT = 
			   679L;
		public const long LORREVIK_ATTR_RFFE_TEST_DATA_VOLTAGE = 
			   680L;
		public const long LORREVIK_ATTR_RFFE_TEST_DATA = 
			   681L;
		public const long LORREVIK_ATTR_RFFE_TEST_DATA_SHUNT = 
			   682L;
		public const long LORREVIK_ATTR_RFFE_TEST_CLOCK_VOLTAGE = 
			   683L;
		public const long LORREVIK_ATTR_RFFE_TEST_CLOCK = 
			   684L;
		public const long LORREVIK_ATTR_RFFE_TEST_CLOCK_SHUNT = 
			   685L;
		public const long LORREVIK_ATTR_RFFE_TEST_VIO_VOLTAGE = 
			   686L;
		public const long LORREVIK_ATTR_RFFE_TEST_VIO = 
			   687L;
		public const long LORREVIK_ATTR_RFFE_TEST_VIO_SHUNT = 
			   688L;
		/// <summary>
		/// RFFE_VOLTAGE, VOLTAGE_LOW and VOLTAGE_IO at 689 to 691 precede APPLY_VOLTAGE_AND_SHUNT
		/// at 692 and STARTS_CURRENT_MEASUREMENT at 693. The CURRENT_RANGE_ names at 695 to 697
		/// list CLOCK, DATA, IO, so the order is not shared with the TEST_ names.
		/// </summary>
		public const long LORREVIK_ATTR_RFFE_VOLTAGE = 
			   689L;
		public const long LORREVIK_ATTR_RFFE_VOLTAGE_LOW = 
			   690L;
		public const long LORREVIK_ATTR_RFFE_VOLTAGE_IO = 
			   691L;
		public const long LORREVIK_ATTR_RFFE_APPLY_VOLTAGE_AND_SHUNT = 
			   692L;
		public const long LORREVIK_ATTR_RFFE_STARTS_CURRENT_MEASUREMENT = 
			   693L;
		public const long LORREVIK_ATTR_RFFE_CLOCK_FREQUENCY = 
			   694L;
		public const long LORREVIK_ATTR_RFFE_CURRENT_RANGE_CLOCK = 
			   695L;
		public const long LORREVIK_ATTR_RFFE_CURRENT_RANGE_DATA = 
			   696L;
		public const long LORREVIK_ATTR_RFFE_CURRENT_RANGE_IO = 
			   697L;
		public const long LORREVIK_ATTR_RFFE_SEND_COMMAND = 
			   698L;
		public const long LORREVIK_ATTR_RFFE_SEND_COMMAND_DATA = 
			   699L;
		/// <summary>
		/// IDs 700 to 720 interleave GPIO_ and SEQUENCER_ names. GPIO names take 700 to 704,
		/// SEQUENCER_UNSEGMENTED_ takes 705 and 706, and GPIO names return at 707 to 712.
		/// SEQUENCER_SEGMENTED_ follows at 713 to 717, and SEQUENCER_UNSEGMENTED_ returns at 718 to
		/// 720.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_GPIO_SUM = 
			   700L;
		public const long LORREVIK_ATTR_GPIO_MEASUREMENTS_RESULTS_ALL = 
			   701L;
		public const long LORREVIK_ATTR_GPIO_MEASUREMENTS_RESULTS_VOLTAGE = 
			   702L;
		public const long LORREVIK_ATTR_GPIO_MEASUREMENT_TIME = 
			   703L;
		public const long LORREVIK_ATTR_GPIO_STARTS_MEASUREMENT = 
			   704L;
		public const long LORREVIK_ATTR_SEQUENCER_UNSEGMENTED_SWEEP_COUNT = 
			   705L;
		public const long LORREVIK_ATTR_SEQUENCER_UNSEGMENTED_SWEEP_DELETE_ALL = 
			   706L;
		/// <summary>
		/// GPIO_MEASUREMENT_RESULT and its _VOLTAGE form at 707 and 708 sit six above
		/// GPIO_MEASUREMENTS_RESULTS_ALL and _VOLTAGE at 701 and 702. The singular and plural names
		/// are separate IDs.
		/// </summary>
		public const long LORREVIK_ATTR_GPIO_MEASUREMENT_RESULT = 
			   707L;
		public const long LORREVIK_ATTR_GPIO_MEASUREMENT_RESULT_VOLTAGE = 
			   708L;
		public const long LORREVIK_ATTR_GPIO_CURRENT_RANGE = 
			   709L;
		public const long LORREVIK_ATTR_GPIO_SHUNT = 
			   710L;
		public const long LORREVIK_ATTR_GPIO_PORT_IN_SWEEP_SEQUENCER_ENABLED = 
			   711L;
		public const long LORREVIK_ATTR_GPIO_OUTPUT_VOLTAGE = 
			   712L;
		public const long LORREVIK_ATTR_SEQUENCER_SEGMENTED_SWEEP_DELETE_ALL = 
			   713L;
		public const long LORREVIK_ATTR_SEQUENCER_SEGMENTED_COUNT = 
			   714L;
		/// <summary>
		/// SEQUENCER_SEGMENTED_SWEEP_DELAY_TIME at 715 and SEQUENCER_UNSEGMENTED_SWEEP_DELAY_TIME
		/// at 719 differ by four. The two GPIO_VOLTAGE names at 717 and 720 differ by three, so
		/// matching sequencer names do not sit at a fixed distance.
		/// </summary>
		public const long LORREVIK_ATTR_SEQUENCER_SEGMENTED_SWEEP_DELAY_TIME = 
			   715L;
		public const long LORREVIK_ATTR_SEQUENCER_SEGMENTED_DATA = 
			   716L;
		public const long LORREVIK_ATTR_SEQUENCER_SEGMENTED_SWEEP_GPIO_VOLTAGE = 
			   717L;
		public const long LORREVIK_ATTR_SEQUENCER_UNSEGMENTED_SWEEP_RFFE_COMMAND = 
			   718L;
		public const long LORREVIK_ATTR_SEQUENCER_UNSEGMENTED_SWEEP_DELAY_TIME = 
			   719L;
		public const long LORREVIK_ATTR_SEQUENCER_UNSEGMENTED_SWEEP_GPIO_VOLTAGE = 
			   720L;
		/// <summary>
		/// Gain control names take 721 to 728. AGC_LEARN_SWEEP and APPLY_LEARNED_AGC come first,
		/// then GAIN_CONTROL_MODE and GAIN_CONTROL_GLOBAL, then AGC_MODE, and three segment names
		/// at 726 to 728. SYSTEM_GLOBAL_AGC_METHOD at 1483 belongs to a later block.
		/// </summary>
		public const long LORREVIK_ATTR_AGC_LEARN_SWEEP = 
			   721L;
		public const long LORREVIK_ATTR_APPLY_LEARNED_AGC = 
			   722L;
		public const long LORREVIK_ATTR_GAIN_CONTROL_MODE = 
			   723L;
		public const long LORREVIK_ATTR_GAIN_CONTROL_GLOBAL = 
			   724L;
		public const long LORREVIK_ATTR_AGC_MODE = 
			   725L;
		public const long LORREVIK_ATTR_HIDDEN_GAIN_CONTROL_SEGMENT_MODE = 
			   726L;
		public const long LORREVIK_ATTR_GAIN_CONTROL_SEGMENT_MODE_ALL = 
			   727L;
		public const long LORREVIK_ATTR_GAIN_CONTROL_SEGMENT_INDEPENDENT = 
			   728L;
		/// <summary>
		/// USER_PORT_ resumes at 729 to 731, separate from the two at 657 and 658. PORT_CONFIG_
		/// follows at 732 to 735.
		/// </summary>
		public const long LORREVIK_ATTR_USER_PORT_SEGMENT_ENABLED = 
			   729L;
		public const long LORREVIK_ATTR_USER_PORT_OPTIONAL_COLUMNS = 
			   730L;
		public const long LORREVIK_ATTR_USER_PORT_KEEP_CHANNEL_BITS_AT_SWEEP_END = 
			   731L;
		public const long LORREVIK_ATTR_PORT_CONFIG_USE_PRIME_WAVES = 
			   732L;
		public const long LORREVIK_ATTR_PORT_CONFIG_RECEIVER_FREQUENCY = 
			   733L;
		public const long LORREVIK_ATTR_PORT_CONFIG_PRIMED_WAVE_FREQUENCY_OFFSET = 
			   734L;
		public const long LORREVIK_ATTR_PORT_CONFIG_UNPRIMED_WAVE_FREQUENCY_OFFSET = 
			   735L;
		/// <summary>
		/// DIRECT_ names take 736 to 750 in three runs of five with identical suffixes: plain
		/// DIRECT_ from 736, DIRECT_MEAS_ from 741 and DIRECT_REF_ from 746. Matching names are
		/// five apart, for example REAR_OUT at 737, 742 and 747. Each run ends with its HIDDEN_
		/// REAR_IF_FREQUENCY name.
		/// </summary>
		public const long LORREVIK_ATTR_DIRECT_RECEIVER_INPUT = 
			   736L;
		public const long LORREVIK_ATTR_DIRECT_REAR_OUT = 
			   737L;
		public const long LORREVIK_ATTR_DIRECT_AUTO_DETERMINE_IF_OUT_ENABLED = 
			   738L;
		public const long LORREVIK_ATTR_DIRECT_REAR_INPUT_PATH = 
			   739L;
		public const long LORREVIK_ATTR_HIDDEN_DIRECT_REAR_IF_FREQUENCY = 
			   740L;
		public const long LORREVIK_ATTR_DIRECT_MEAS_RECEIVER_INPUT = 
			   741L;
		public const long LORREVIK_ATTR_DIRECT_MEAS_REAR_OUT = 
			   742L;
		public const long LORREVIK_ATTR_DIRECT_MEAS_AUTO_DETERMINE_IF_OUT_ENABLED = 
			   743L;
		public const long LORREVIK_ATTR_DIRECT_MEAS_REAR_INPUT_PATH = 
			   744L;
		public const long LORREVIK_ATTR_HIDDEN_DIRECT_MEAS_REAR_IF_FREQUENCY = 
			   745L;
		public const long LORREVIK_ATTR_DIRECT_REF_RECEIVER_INPUT = 
			   746L;
		public const long LORREVIK_ATTR_DIRECT_REF_REAR_OUT = 
			   747L;
		public const long LORREVIK_ATTR_DIRECT_REF_AUTO_DETERMINE_IF_OUT_ENABLED = 
			   748L;
		public const long LORREVIK_ATTR_DIRECT_REF_REAR_INPUT_PATH = 
			   749L;
		public const long LORREVIK_ATTR_HIDDEN_DIRECT_REF_REAR_IF_FREQUENCY = 
			   750L;
		/// <summary>
		/// ELECTRONIC_SOURCE_ATTENUATION_MODE at 751 is followed by four power names at 752 to 755.
		/// POWER_CALIBRATION_SLOPE at 754 and POWER_CALIBRATION_RF_SLOPE at 755 are adjacent.
		/// </summary>
		public const long LORREVIK_ATTR_ELECTRONIC_SOURCE_ATTENUATION_MODE = 
			   751L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_PERMANENT_ENABLED = 
			   752L;
		public const long LORREVIK_ATTR_POWER_RF_ENABLED = 
			   753L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_SLOPE = 
			   754L;
		public const long LORREVIK_ATTR_POWER_CALIBRATION_RF_SLOPE = 
			   755L;
		/// <summary>
		/// Offset names take 756 to 771, sixteen IDs, and only some start with OFFSET_.
		/// COMPENSATION and RESET come first at 756 and 757, then four names at 758 to 761, and
		/// ADJUST_TIME_GATE and AUTO_LENGTH at 762 and 763. Six ONE_WAY_LOSS_ names take 764 to
		/// 769, followed by AUTO_LENGTH_AND_LOSS and OFFSET_VELOCITY_FACTOR.
		/// </summary>
		public const long LORREVIK_ATTR_OFFSET_COMPENSATION = 
			   756L;
		public const long LORREVIK_ATTR_RESET_OFFSET = 
			   757L;
		public const long LORREVIK_ATTR_OFFSET_DELAY_TIME = 
			   758L;
		public const long LORREVIK_ATTR_EFFSET_ELECTRICAL_LENGTH = 
			   759L;
		public const long LORREVIK_ATTR_OFFSET_MECHANICAL_LENGTH = 
			   760L;
		public const long LORREVIK_ATTR_OFFSET_PERMITTIVITY = 
			   761L;
		public const long LORREVIK_ATTR_ADJUST_TIME_GATE = 
			   762L;
		public const long LORREVIK_ATTR_AUTO_LENGTH = 
			   763L;
		/// <summary>
		/// The ONE_WAY_LOSS_ names put AT_DC at 764 and SECOND_ENABLED at 765 first. The rest pair
		/// first and second values: AT_FREQUENCY at 766 with AT_SECOND_FREQUENCY at 767, and
		/// FREQUENCY_FOR_LOSS at 768 with SECOND_FREQUENCY_FOR_LOSS at 769.
		/// </summary>
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_AT_DC = 
			   764L;
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_SECOND_ENABLED = 
			   765L;
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_AT_FREQUENCY = 
			   766L;
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_AT_SECOND_FREQUENCY = 
			   767L;
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_FREQUENCY_FOR_LOSS = 
			   768L;
		public const long LORREVIK_ATTR_ONE_WAY_LOSS_SECOND_FREQUENCY_FOR_LOSS = 
			   769L;
		public const long LORREVIK_ATTR_AUTO_LENGTH_AND_LOSS = 
			   770L;
		public const long LORREVIK_ATTR_OFFSET_VELOCITY_FACTOR = 
			   771L;
		/// <summary>
		/// FIXTURE_COMPENSATION_ takes 772 to 776. AUTO_LENGTH_AND_LOSS appears both here at 772
		/// and without the prefix at 770, as two separate IDs.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_COMPENSATION_AUTO_LENGTH_AND_LOSS = 
			   772L;
		public const long LORREVIK_ATTR_FIXTURE_COMPENSATION_DIRECT_COMPENSATION = 
			   773L;
		public const long LORREVIK_ATTR_FIXTURE_COMPENSATION_DIRECT_COMPANSATION_STATUS = 
			   774L;
		public const long LORREVIK_ATTR_FIXTURE_COMPENSATION_RESET = 
			   775L;
		public const long LORREVIK_ATTR_FIXTURE_COMPENSATION_APPLY = 
			   776L;
		/// <summary>
		/// EMBEDDING_ takes 777 to 790 and DEEMBEDDING_ takes 791 to 801. Each name from
		/// EMBEDDING_SINGLE_ENDED_ENABLED at 778 to EMBEDDING_GROUND_LOOP_LOAD at 787 has a
		/// DEEMBEDDING_ counterpart exactly 14 higher; for example BALANCED_ENABLED is 783 and 797.
		/// EMBEDDING_WAVE_BASED at 777 lines up the same way with DEEMBEDDING_ACTIVATED_ALL at 791.
		/// </summary>
		public const long LORREVIK_ATTR_EMBEDDING_WAVE_BASED = 
			   777L;
		public const long LORREVIK_ATTR_EMBEDDING_SINGLE_ENDED_ENABLED = 
			   778L;
		public const long LORREVIK_ATTR_EMBEDDING_SINGLE_ENDED_CIRCUIT_MODEL = 
			   779L;
		public const long LORREVIK_ATTR_EMBEDDING_PORT_SETS_ENABLED = 
			   780L;
		public const long LORREVIK_ATTR_EMBEDDING_PORT_SETS_CIRCUIT_MODEL = 
			   781L;
		public const long LORREVIK_ATTR_EMBEDDING_PORT_SETS_DELETE_ALL_PORT_SETS = 
			   782L;
		public const long LORREVIK_ATTR_EMBEDDING_BALANCED_ENABLED = 
			   783L;
		public const long LORREVIK_ATTR_EMBEDDING_BALANCED_CIRCUIT_MODEL = 
			   784L;
		public const long LORREVIK_ATTR_EMBEDDING_GROUND_LOOP_ENABLED = 
			   785L;
		public const long LORREVIK_ATTR_EMBEDDING_GROUND_LOOP_CIRCUIT_MODEL = 
			   786L;
		public const long LORREVIK_ATTR_EMBEDDING_GROUND_LOOP_LOAD = 
			   787L;
		/// <summary>
		/// The three embedding names at 788 to 790, GROUND_LOOP_PER_PORT_GROUP and the two
		/// DIFFERENTIAL_MATCH_ names, have no DEEMBEDDING_ counterpart here. DEEMBEDDING_ starts at
		/// 791 right after them, fourteen above the first embedding ID, which keeps the offset of
		/// 14 for every matched name.
		/// </summary>
		public const long LORREVIK_ATTR_EMBEDDING_GROUND_LOOP_PER_PORT_GROUP = 
			   788L;
		public const long LORREVIK_ATTR_EMBEDDING_DIFFERENTIAL_MATCH_ENABLED = 
			   789L;
		public const long LORREVIK_ATTR_EMBEDDING_DIFFERENTIAL_MATCH_CIRCUIT_MODEL = 
			   790L;
		public const long LORREVIK_ATTR_DEEMBEDDING_ACTIVATED_ALL = 
			   791L;
		public const long LORREVIK_ATTR_DEEMBEDDING_SINGLE_ENDED_ENABLED = 
			   792L;
		public const long LORREVIK_ATTR_DEEMBEDDING_SINGLE_ENDED_CIRCUIT_MODEL = 
			   793L;
		public const long LORREVIK_ATTR_DEEMBEDDING_PORT_SETS_ENABLED = 
			   794L;
		public const long LORREVIK_ATTR_DEEMBEDDING_PORT_SETS_CIRCUIT_MODEL = 
			   795L;
		public const long LORREVIK_ATTR_DEEMBEDDING_PORT_SETS_DELETE_ALL_PORT_SETS = 
			   796L;
		public const long LORREVIK_ATTR_DEEMBEDDING_BALANCED_ENABLED = 
			   797L;
		public const long LORREVIK_ATTR_DEEMBEDDING_BALANCED_CIRCUIT_MODEL = 
			   798L;
		public const long LORREVIK_ATTR_DEEMBEDDING_GROUND_LOOP_ENABLED = 
			   799L;
		public const long LORREVIK_ATTR_DEEMBEDDING_GROUND_LOOP_CIRCUIT_MODEL = 
			   800L;
		public const long LORREVIK_ATTR_DEEMBEDDING_GROUND_LOOP_LOAD = 
			   801L;
		/// <summary>
		/// FIXTURE_MODELING_ names, with their HIDDEN_ forms, take 802 to 937, one hundred and
		/// thirty-six IDs. General names fill 802 to 806 and DELTA_ takes 807 to 847. EZD_ takes
		/// 848 to 863, ISD_ 864 to 898, SFD_ 899 to 914 and DEEMBED_ASSISTANT_ 915 to 937.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_RENAME = 
			   802L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DIRECTORY = 
			   803L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DIRECTORY_DEFAULT = 
			   804L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_CLEAR_DEFAULT_DIRECTORY = 
			   805L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_QUICK_SETUP_RECOMMENDED_VALUES = 
			   806L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_METHOD = 
			   807L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_DIFF_MODE = 
			   808L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_MEASUREMENT = 
			   809L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_TDR = 
			   810L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_PORT_ORDER = 
			   811L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_RUN_AITT_DL = 
			   812L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_TRACE = 
			   813L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_DIRECTORY = 
			   814L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_DIRECTORY_DEFAULT = 
			   815L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_RESONANCE_ENABLED = 
			   816L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_RESONANCE_CUTOFF_FREQUENCY = 
			   817L;
		/// <summary>
		/// The DELTA_FREQUENCIES_ names take 818 to 827, ten IDs. Each COUNT name is one below its
		/// list name: CURRENT_COUNT at 818 with CURRENT at 819, DEFAULT_COUNT at 820 with DEFAULT
		/// at 821, and USER_COUNT at 826 with USER at 827.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_CURRENT_COUNT = 
			   818L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_CURRENT = 
			   819L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_DEFAULT_COUNT = 
			   820L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_DEFAULT = 
			   821L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USE_DEFAULT = 
			   822L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USER_FREQUENCY_ADD = 
			   823L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USER_FREQUENCY_DELETE = 
			   824L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USER_FREQUENCY_DELETE_ALL = 
			   825L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USER_COUNT = 
			   826L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_FREQUENCIES_USER = 
			   827L;
		/// <summary>
		/// The M1L_, M2L_ and M3L_ runs share LOAD, LENGTH, MEASURE and ENABLED in that order. M1L_
		/// also has CACHE_CLEAR_ALL before and CACHE_CLEAR after, so M1L_LOAD is 829, M2L_LOAD 834
		/// and M3L_LOAD 838: five and then four apart.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_CACHE_CLEAR_ALL = 
			   828L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_LOAD = 
			   829L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_LENGTH = 
			   830L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_MEASURE = 
			   831L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_ENABLED = 
			   832L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M1L_CACHE_CLEAR = 
			   833L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M2L_LOAD = 
			   834L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M2L_LENGTH = 
			   835L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M2L_MEASURE = 
			   836L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M2L_ENABLED = 
			   837L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M3L_LOAD = 
			   838L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M3L_LENGTH = 
			   839L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M3L_MEASURE = 
			   840L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_M3L_ENABLED = 
			   841L;
		/// <summary>
		/// DELTA_SWEEP_ takes 842 to 847, six IDs, with MAXIMUM_FREQUENCY before MINIMUM_FREQUENCY
		/// at 843 and 844.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_CONTROL = 
			   842L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_MAXIMUM_FREQUENCY = 
			   843L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_MINIMUM_FREQUENCY = 
			   844L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_IF_BANDWIDTH = 
			   845L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_STEP_SIZE = 
			   846L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DELTA_SWEEP_DYNAMIC_BANDWIDTH = 
			   847L;
		/// <summary>
		/// EZD_ takes 848 to 863, sixteen IDs. The COUPON_ and DUT_ runs each hold MEASURE, LOAD,
		/// CLEAR_FILE_PATH and ENABLED, at 852 to 855 and 856 to 859, so matching names are four
		/// apart.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_DC_EXTRAPOLATION = 
			   848L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_RUN = 
			   849L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_PORT_ORDER = 
			   850L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_RESET_TO_DEFAULT = 
			   851L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_COUPON_MEASURE = 
			   852L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_COUPON_LOAD = 
			   853L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_COUPON_CLEAR_FILE_PATH = 
			   854L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_COUPON_ENABLED = 
			   855L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_DUT_MEASURE = 
			   856L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_DUT_LOAD = 
			   857L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_DUT_CLEAR_FILE_PATH = 
			   858L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_DUT_ENABLED = 
			   859L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_IMPEDANCE_CORRECTED = 
			   860L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_IMPEDANCE_BANDWIDTH_LIMIT = 
			   861L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_IMPEDANCE_REFERENCE = 
			   862L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_EZD_RUN_ENABLED = 
			   863L;
		/// <summary>
		/// ISD_ takes 864 to 898, thirty-five IDs. COUPON_ names at 877 to 885 include five
		/// MEASURE_ variants at 879 to 883, and DUT_ names take 886 to 890. The four PORT_SKIP
		/// names at 891 to 894 list the plain form first, then LEFT, NONE and RIGHT.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_ATTENUATION_BEHAVIOR = 
			   864L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DC_EXTRAPOLATION = 
			   865L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_FIT_TIME_DUT = 
			   866L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_AUTOMATIC_FIT_TIME_DUT = 
			   867L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_EXECUTION_MODE = 
			   868L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PASSIVITY = 
			   869L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_ORDER = 
			   870L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_RUN = 
			   871L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_SMALL_FIXTURE = 
			   872L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_TRACE_COUPLING = 
			   873L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_USE_IMPEDANCE_CORRECTION = 
			   874L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_RESET_TO_DEFAULT = 
			   875L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_SMOOTHING_LEVEL = 
			   876L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_TYPE = 
			   877L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE = 
			   878L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE_LOAD = 
			   879L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE_OPEN = 
			   880L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE_OPEN_LOAD = 
			   881L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE_SHORT = 
			   882L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_MEASURE_SHORT_LOAD = 
			   883L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_CLEAR_FILE_PATH = 
			   884L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_COUPON_ENABLED = 
			   885L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DUT_MEASURE = 
			   886L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DUT_MEASURE_LOAD = 
			   887L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DUT_TYPE = 
			   888L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DUT_CLEAR_FILE_PATH = 
			   889L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_DUT_ENABLED = 
			   890L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_SKIP = 
			   891L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_SKIP_LEFT = 
			   892L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_SKIP_NONE = 
			   893L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_SKIP_RIGHT = 
			   894L;
		/// <summary>
		/// The three ISD_SCALE_ names at 895 to 897 and ISD_PORT_ENABLED at 898 close the ISD_
		/// block.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_SCALE_ATTENUATION = 
			   895L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_SCALE_MAX_FREQUENCY = 
			   896L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_SCALE_FIT_TIME = 
			   897L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_ISD_PORT_ENABLED = 
			   898L;
		/// <summary>
		/// SFD_ takes 899 to 914, sixteen IDs. Its COUPON_ run at 905 to 909 holds TYPE, MEASURE,
		/// MEASURE_LOAD, CLEAR_FILE_PATH and ENABLED. The DUT_ run at 910 to 913 has the same names
		/// except TYPE, so it is four IDs against the coupon's five.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_ADJUST_IMPEDANCE_MISMATCH = 
			   899L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_2X_THRU_PORT_ORDERING = 
			   900L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_TOTAL_PORT_ORDERING = 
			   901L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_RUN = 
			   902L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_USE_IMPEDANCE_CORRECTION = 
			   903L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_RESET_TO_DEFAULT = 
			   904L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_COUPON_TYPE = 
			   905L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_COUPON_MEASURE = 
			   906L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_COUPON_MEASURE_LOAD = 
			   907L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_COUPON_CLEAR_FILE_PATH = 
			   908L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_COUPON_ENABLED = 
			   909L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_DUT_MEASURE = 
			   910L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_DUT_MEASURE_LOAD = 
			   911L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_DUT_CLEAR_FILE_PATH = 
			   912L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_DUT_ENABLED = 
			   913L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_SFD_PORT_ENABLED = 
			   914L;
		/// <summary>
		/// DEEMBED_ASSISTANT_ takes 915 to 937, twenty-three IDs. RIGHT_MODEL at 920 precedes
		/// LEFT_MODEL at 921, but from 922 to 931 the coupon names come in pairs with LEFT first,
		/// such as the MEASURE names at 926 and 927. The DUT_ names take 932 to 937.
		/// </summary>
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_RESET = 
			   915L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_RUN = 
			   916L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_USE_SAME_COUPON = 
			   917L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_IMP_CORRECT = 
			   918L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_TOOL = 
			   919L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_RIGHT_MODEL = 
			   920L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_LEFT_MODEL = 
			   921L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_LEFT_CLEAR = 
			   922L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_RIGHT_CLEAR = 
			   923L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_LEFT_FILE = 
			   924L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_RIGHT_FILE = 
			   925L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_LEFT_MEASURE = 
			   926L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_RIGHT_MEASURE = 
			   927L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_LEFT_PORT = 
			   928L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_RIGHT_PORT = 
			   929L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_LEFT_TYPE = 
			   930L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_COUPON_RIGHT_TYPE = 
			   931L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_MEASURE = 
			   932L;
		public const long LORREVIK_ATTR_HIDDEN_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_PORT = 
			   933L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_TYPE = 
			   934L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_CLEAR = 
			   935L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_FILE = 
			   936L;
		public const long LORREVIK_ATTR_FIXTURE_MODELING_DEEMBED_ASSISTANT_DUT_RUN_RESULT = 
			   937L;
		/// <summary>
		/// Frequency conversion names take 938 to 971, thirty-four IDs. They group
		/// FREQUENCY_CONVERSION_, FREQUENCY_MIXER_, MIXER_PHASE_ and FREQUENCY_INTERMODULATION_
		/// runs and end with three HIDDEN_ names at 969 to 971.
		/// </summary>
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_MODE = 
			   938L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_GAIN_LOAD_MATCH_CORRECTION = 
			   939L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_FUNDAMENTAL = 
			   940L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_FIXED_FREQUENCY = 
			   941L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_IF_PORT = 
			   942L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_LO_FIXED_FREQUENCY = 
			   943L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_ASSIGN_FIXED_FREQUENCY = 
			   944L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_ASSIGN_RF_FIXED_FREQUENCY = 
			   945L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_RF_FACTOR = 
			   946L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_RF_PORT = 
			   947L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERSION_MIXER_STAGES = 
			   948L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_FIXED_POWER = 
			   949L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_POWER_MODE = 
			   950L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_POWER_METER = 
			   951L;
		public const long LORREVIK_ATTR_FREQUENCY_MIXER_INPUT_OUTPUT = 
			   952L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_MIXER_CONVERSION_LO_SIGNAL = 
			   953L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_MIXER_LO_PORT = 
			   954L;
		public const long LORREVIK_ATTR_FREQUENCY_MIXER_IF_CONVERSION_MODE = 
			   955L;
		/// <summary>
		/// The four MIXER_PHASE_START_ names at 956 to 959 list RF source, IF source, IF receiver
		/// and LO source calibration in that order.
		/// </summary>
		public const long LORREVIK_ATTR_MIXER_PHASE_START_RF_SOURCE_CALIBRATION = 
			   956L;
		public const long LORREVIK_ATTR_MIXER_PHASE_START_IF_SOURCE_CALIBRATION = 
			   957L;
		public const long LORREVIK_ATTR_MIXER_PHASE_START_IF_RECEIVER_CALIBRATION = 
			   958L;
		public const long LORREVIK_ATTR_MIXER_PHASE_START_LO_SOURCE_CALIBRATION = 
			   959L;
		/// <summary>
		/// FREQUENCY_INTERMODULATION_ takes 960 to 968, with HIDDEN_ LOWER_TONE and UPPER_TONE
		/// names at 961 and 962. POWER_CALIBRATION_INTERMODULATION_ keeps the same lower-then-upper
		/// order at 520 and 521.
		/// </summary>
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_CONVERSION = 
			   960L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_INTERMODULATION_LOWER_TONE = 
			   961L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_INTERMODULATION_UPPER_TONE = 
			   962L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_RECEIVER_PORT = 
			   963L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_SPECTRUM_MAXIMUM_ORDER = 
			   964L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_SPECTRUM_ENABLED = 
			   965L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_TONE_DISTANCE = 
			   966L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_COMBINER_TYPE = 
			   967L;
		public const long LORREVIK_ATTR_FREQUENCY_INTERMODULATION_ORDER_ENABLED = 
			   968L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_ARB_IF_FREQUENCY = 
			   969L;
		public const long LORREVIK_ATTR_HIDDEN_RECEIVER_FREQUENCY_CONVERSION = 
			   970L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERSION_EXTERNAL_GENERATOR_FREQUENCY = 
			   971L;
		/// <summary>
		/// Pulse names take 972 to 1004, thirty-three IDs, crossing from three-digit to four-digit
		/// values at 1000. The values are still plain long literals, so the width of the number
		/// changes nothing in their use.
		/// </summary>
		public const long LORREVIK_ATTR_PULSE_MODE_ENABLED = 
			   972L;
		public const long LORREVIK_ATTR_PULSE_MODE_MASTER_PULSE_CLOCK_SOURCE = 
			   973L;
		public const long LORREVIK_ATTR_PULSE_MODE_PULSE_PERIOD = 
			   974L;
		public const long LORREVIK_ATTR_PULSE_MODE_FIXED_DUTY_CYCLE_ENABLED = 
			   975L;
		public const long LORREVIK_ATTR_PULSE_MODE_DUTY_CYCLE = 
			   976L;
		public const long LORREVIK_ATTR_PULSE_MODE_COUPLED_SETTINGS_ENABLED = 
			   977L;
		public const long LORREVIK_ATTR_PULSE_MODE_PULSE_MODULATOR_CONTROL = 
			   978L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_PULSE_PERIOD = 
			   979L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_PULSE_TRAIN_PERIOD = 
			   980L;
		public const long LORREVIK_ATTR_PULSE_MODE_ACQUISITION_DELAY = 
			   981L;
		public const long LORREVIK_ATTR_PULSE_MODE_ALC_ACQUISITION_DELAY = 
			   982L;
		public const long LORREVIK_ATTR_PULSE_MODE_ACQUISITION_TIME = 
			   983L;
		public const long LORREVIK_ATTR_PULSE_MODE_SYNC_MASTER_TO_PULSE_GENERATOR = 
			   984L;
		public const long LORREVIK_ATTR_PULSE_SEQUENCE_LOW_HIGH = 
			   985L;
		public const long LORREVIK_ATTR_PULSE_COUNT = 
			   986L;
		/// <summary>
		/// PULSE_MODE_GENERATOR_ names are split. PULSE_PERIOD and PULSE_TRAIN_PERIOD sit at 979
		/// and 980, and the main run goes from ENABLED at 987 to SEGMENT_COUNT at 996, with four
		/// SEGMENT_ names at 993 to 996 and one HIDDEN_ name at 991.
		/// </summary>
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_ENABLED = 
			   987L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_PULSE_DELAY = 
			   988L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_PULSE_WIDTH = 
			   989L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_PULSE_TRAIN_ENABLED = 
			   990L;
		public const long LORREVIK_ATTR_HIDDEN_PULSE_MODE_GENERATOR_ADD_PULSE_TRAIN_DATA = 
			   991L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_DELETE_ALL_SEGMENTS = 
			   992L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_SEGMENT_ENABLED = 
			   993L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_SEGMENT_PULSE_START = 
			   994L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_SEGMENT_PULSE_STOP = 
			   995L;
		public const long LORREVIK_ATTR_PULSE_MODE_GENERATOR_SEGMENT_COUNT = 
			   996L;
		/// <summary>
		/// PULSE_MODE_PORT_ takes 997 to 1003. PULSE_PORT_MODE_RECEIVER_REFERENCE_DELAY at 1004
		/// follows with its words in another order, so a PULSE_MODE_PORT_ prefix match returns only
		/// 997 to 1003.
		/// </summary>
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_ENABLED = 
			   997L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_PULSE_DELAY = 
			   998L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_PULSE_WIDTH = 
			   999L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_PUMO_OUT_ENABLED = 
			   1000L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_PUMO_OUT_INVERTED = 
			   1001L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_PUMO_IN_INVERTED = 
			   1002L;
		public const long LORREVIK_ATTR_PULSE_MODE_PORT_RECEIVER_MEASUREMENT_DELAY = 
			   1003L;
		public const long LORREVIK_ATTR_PULSE_PORT_MODE_RECEIVER_REFERENCE_DELAY = 
			   1004L;
		/// <summary>
		/// SOURCE_COHERENCE_ takes 1005 to 1010: three names without PORT_ first, then three PORT_
		/// names.
		/// </summary>
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_ENABLED = 
			   1005L;
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_APPLY_WAVE_CORRECTION = 
			   1006L;
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_OPTIMIZED_ENABLED = 
			   1007L;
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_PORT_ENABLED = 
			   1008L;
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_PORT_PHASE = 
			   1009L;
		public const long LORREVIK_ATTR_SOURCE_COHERENCE_PORT_PHASE_SPAN = 
			   1010L;
		/// <summary>
		/// TDIF_MODE_ takes 1011 to 1018. The IMBALANCE_PHASE_ and IMBALANCE_AMPLITUDE_ runs share
		/// PORT, START_POWER and STOP_POWER, at 1013 to 1015 and 1016 to 1018, so matching names
		/// are three apart.
		/// </summary>
		public const long LORREVIK_ATTR_TDIF_MODE_ENABLED = 
			   1011L;
		public const long LORREVIK_ATTR_TDIF_MODE_COMPENSATE_IMBALANCE_ENABLED = 
			   1012L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_PHASE_PORT = 
			   1013L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_PHASE_START_POWER = 
			   1014L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_PHASE_STOP_POWER = 
			   1015L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_AMPLITUDE_PORT = 
			   1016L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_AMPLITUDE_START_POWER = 
			   1017L;
		public const long LORREVIK_ATTR_TDIF_MODE_IMBALANCE_AMPLITUDE_STOP_POWER = 
			   1018L;
		/// <summary>
		/// Display names take 1019 to 1071, fifty-three IDs, mixing DISPLAY_ and HIDDEN_DISPLAY_
		/// names. A few diagram and layout names lack the prefix: ADD_TRACE_AND_DIAGRAM at 1049,
		/// DELETE_DIAGRAM at 1050, ZOOM_OVERVIEW at 1057, SELECT_DISPLAY_LAYOUT at 1059 and LAYOUT
		/// at 1060.
		/// </summary>
		public const long LORREVIK_ATTR_DISPLAY_COLORIZE_FAILED_SEGMENTS = 
			   1019L;
		public const long LORREVIK_ATTR_DISPLAY_SHOW_FAILED_SYMBOLS = 
			   1020L;
		public const long LORREVIK_ATTR_DISPLAY_TRACE_COLOR_FOR_LIMIT_LINES = 
			   1021L;
		public const long LORREVIK_ATTR_DISPLAY_ALL_MARKERS_SAME_COLOR = 
			   1022L;
		public const long LORREVIK_ATTR_DISPLAY_TRACE_COLORS_PER_DIAGRAM = 
			   1023L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_TRACE_RGB = 
			   1024L;
		public const long LORREVIK_ATTR_DISPLAY_INFO_WINDOW_ENABLED = 
			   1025L;
		public const long LORREVIK_ATTR_DISPLAY_COLOR_SCHEME = 
			   1026L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_INFO_WINDOW_BANDFILTER_SEARCH_RESULTS = 
			   1027L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_TRACE_LABEL = 
			   1028L;
		/// <summary>
		/// Five DISPLAY_ _ENABLED names, HARDKEY, MENU, STATUS, SOFTTOOL and TITLE, take 1029 to
		/// 1033. BARS_AND_TOOLS_ENABLED follows at 1034.
		/// </summary>
		public const long LORREVIK_ATTR_DISPLAY_HARDKEY_ENABLED = 
			   1029L;
		public const long LORREVIK_ATTR_DISPLAY_MENU_ENABLED = 
			   1030L;
		public const long LORREVIK_ATTR_DISPLAY_STATUS_ENABLED = 
			   1031L;
		public const long LORREVIK_ATTR_DISPLAY_SOFTTOOL_ENABLED = 
			   1032L;
		public const long LORREVIK_ATTR_DISPLAY_TITLE_ENABLED = 
			   1033L;
		public const long LORREVIK_ATTR_DISPLAY_BARS_AND_TOOLS_ENABLED = 
			   1034L;
		public const long LORREVIK_ATTR_DISPLAY_MINIDISPLAY_CONTRAST = 
			   1035L;
		public const long LORREVIK_ATTR_DISPLAY_REMOTE_TEXT = 
			   1036L;
		/// <summary>
		/// Color scheme load and save come as pairs, the plain pair first at 1037 and 1038 and the
		/// PRINTING_ pair at 1039 and 1040. DISPLAY_COLOR_SCHEME itself is at 1026.
		/// </summary>
		public const long LORREVIK_ATTR_DISPLAY_COLOR_SCHEME_LOAD = 
			   1037L;
		public const long LORREVIK_ATTR_DISPLAY_COLOR_SCHEME_SAVE = 
			   1038L;
		public const long LORREVIK_ATTR_DISPLAY_COLOR_SCHEME_PRINTING_LOAD = 
			   1039L;
		public const long LORREVIK_ATTR_DISPLAY_COLOR_SCHEME_PRINTING_SAVE = 
			   1040L;
		public const long LORREVIK_ATTR_DISPLAY_OVERLAY_ALL = 
			   1041L;
		public const long LORREVIK_ATTR_DISPLAY_SPLIT_ALL = 
			   1042L;
		public const long LORREVIK_ATTR_DISPLAY_X_AXIS_GRID_LABELS = 
			   1043L;
		/// <summary>
		/// The three _SCHEME_ENABLED names at 1044 to 1046 are separate from the load and save IDs.
		/// The two HIDDEN_ eye diagram color names that follow at 1047 and 1048 put HIGH before
		/// LOW.
		/// </summary>
		public const long LORREVIK_ATTR_DISPLAY_BLACK_WHITE_SCHEME_ENABLED = 
			   1044L;
		public const long LORREVIK_ATTR_DISPLAY_LINE_STYLES_SCHEME_ENABLED = 
			   1045L;
		public const long LORREVIK_ATTR_DISPLAY_LIGHT_SCHEME_ENABLED = 
			   1046L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_EYE_DIAGRAM_TRACE_CUMULATIVE_HIGH_COLOR = 
			   1047L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_EYE_DIAGRAM_TRACE_CUMULATIVE_LOW_COLOR = 
			   1048L;
		public const long LORREVIK_ATTR_ADD_TRACE_AND_DIAGRAM = 
			   1049L;
		public const long LORREVIK_ATTR_DELETE_DIAGRAM = 
			   1050L;
		public const long LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_MAXIMIZE_ALL = 
			   1051L;
		public const long LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_TITLE = 
			   1052L;
		public const long LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_NAME = 
			   1053L;
		public const long LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_SHOW_TITLE = 
			   1054L;
		public const long LORREVIK_ATTR_DISPLAY_DIAGRAM_AREA_CATALOG = 
			   1055L;
		public const long LORREVIK_ATTR_DISPLAY_TRACE_DIAGRAM_AREA_CATALOG = 
			   1056L;
		public const long LORREVIK_ATTR_ZOOM_OVERVIEW = 
			   1057L;
		public const long LORREVIK_ATTR_DISPLAY_SPLIT_TYPE = 
			   1058L;
		public const long LORREVIK_ATTR_SELECT_DISPLAY_LAYOUT = 
			   1059L;
		public const long LORREVIK_ATTR_LAYOUT = 
			   1060L;
		public const long LORREVIK_ATTR_DISPLAY_FREQUENCY_INFO_STATE = 
			   1061L;
		public const long LORREVIK_ATTR_DISPLAY_CHANNEL_INFO_STATE = 
			   1062L;
		public const long LORREVIK_ATTR_DISPLAY_TRACE_INFO_STATE = 
			   1063L;
		public const long LORREVIK_ATTR_DISPLAY_FONT_SIZE = 
			   1064L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_ELEMENT_RGB = 
			   1065L;
		public const long LORREVIK_ATTR_HIDDEN_DISPLAY_INFO_WINDOW_MARKER = 
			   1066L;
		/// <summary>
		/// DISPLAY_ERROR_ names take 1067 to 1071, with plain DISPLAY_ERROR last at 1071 rather
		/// than first.
		/// </summary>
		public const long LORREVIK_ATTR_DISPLAY_ERROR_ENABLED = 
			   1067L;
		public const long LORREVIK_ATTR_DISPLAY_ERROR_REMOTE_ERRORS_ENABLED = 
			   1068L;
		public const long LORREVIK_ATTR_DISPLAY_ERROR_INFO = 
			   1069L;
		public const long LORREVIK_ATTR_DISPLAY_ERROR_WARNINGS = 
			   1070L;
		public const long LORREVIK_ATTR_DISPLAY_ERROR = 
			   1071L;
		/// <summary>
		/// Service and calibration date names take 1072 to 1078: three SERVICE_ names, then
		/// CALIBRATION_DATE, DUE_DATE, DUE_STATE and INTERVAL. CALIBRATION_DATE at 1075 and
		/// CALIBRATION_DATE_AND_TIME at 466 are separate IDs.
		/// </summary>
		public const long LORREVIK_ATTR_SERVICE_FUNCTION = 
			   1072L;
		public const long LORREVIK_ATTR_SERVICE_DATE = 
			   1073L;
		public const long LORREVIK_ATTR_SERVICE_STATE = 
			   1074L;
		public const long LORREVIK_ATTR_CALIBRATION_DATE = 
			   1075L;
		public const long LORREVIK_ATTR_CALIBRATION_DUE_DATE = 
			   1076L;
		public const long LORREVIK_ATTR_CALIBRATION_DUE_STATE = 
			   1077L;
		public const long LORREVIK_ATTR_CALIBRATION_INTERVAL = 
			   1078L;
		/// <summary>
		/// CALIBRATION_VALIDATION_ takes 1079 to 1096, eighteen IDs. The eight HIDDEN_ bound names
		/// at 1082 to 1089 pair LOWER with UPPER for magnitude, phase, real and imaginary in turn,
		/// LOWER on the even value. Two magnitude LIMITS names follow at 1095 and 1096 in the same
		/// lower-then-upper order.
		/// </summary>
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_CAIU = 
			   1079L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_AVERAGING = 
			   1080L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_FORMAT = 
			   1081L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_MAGNITUDE_LOWER = 
			   1082L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_MAGNITUDE_UPPER = 
			   1083L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_PHASE_LOWER = 
			   1084L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_PHASE_UPPER = 
			   1085L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_REAL_LOWER = 
			   1086L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_REAL_UPPER = 
			   1087L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_IMAGINARY_LOWER = 
			   1088L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_IMAGINARY_UPPER = 
			   1089L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_RESTORE_DEFAULTS = 
			   1090L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_STANDARD = 
			   1091L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_RUN = 
			   1092L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_RESULT = 
			   1093L;
		public const long LORREVIK_ATTR_CALIBRATION_VALIDATION_MODE = 
			   1094L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_MAGNITUDE_LOWER_LIMITS = 
			   1095L;
		public const long LORREVIK_ATTR_HIDDEN_CALIBRATION_VALIDATION_MAGNITUDE_UPPER_LIMITS = 
			   1096L;
		/// <summary>
		/// DATA_ file and directory names take 1097 to 1109. The six DATA_FILE_RECALL_SET_ names at
		/// 1103 to 1108 sit between DATA_DELETE_DIRECTORY at 1102 and HIDDEN_QUERY_CATALOG_ALL at
		/// 1109. DATA_MEMORY_ names are a separate block at 1487 to 1494.
		/// </summary>
		public const long LORREVIK_ATTR_DATA_FILE_NAME = 
			   1097L;
		public const long LORREVIK_ATTR_DATA_SELECTED_STORAGE_DEVICE = 
			   1098L;
		public const long LORREVIK_ATTR_DATA_SELECTED_DIRECTORY = 
			   1099L;
		public const long LORREVIK_ATTR_DATA_DELETE = 
			   1100L;
		public const long LORREVIK_ATTR_DATA_CREATE_DIRECTORY = 
			   1101L;
		public const long LORREVIK_ATTR_DATA_DELETE_DIRECTORY = 
			   1102L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_NEW = 
			   1103L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_COUNT = 
			   1104L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_CATALOG = 
			   1105L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_CLOSE_ALL = 
			   1106L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_CLOSE = 
			   1107L;
		public const long LORREVIK_ATTR_DATA_FILE_RECALL_SET_ACTIVE = 
			   1108L;
		public const long LORREVIK_ATTR_HIDDEN_QUERY_CATALOG_ALL = 
			   1109L;
		public const long LORREVIK_ATTR_FAVORITE_MANAGES_LIST = 
			   1110L;
		/// <summary>
		/// ITEMS_TO_STORE_ names take 1111 to 1126 in two runs of eight with the same suffixes,
		/// INSTRUMENT_ first and CHANNEL_ second. Each CHANNEL_ name is 8 above its INSTRUMENT_
		/// twin; for example TRACE_DATA_ENABLED is 1117 and 1125.
		/// </summary>
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_DEFAULT = 
			   1111L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_ALL = 
			   1112L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_NONE = 
			   1113L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_HW_SETTINGS_ENABLED = 
			   1114L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_LIMIT_LINES_ENABLED = 
			   1115L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_SPECTROGRAM_DATA_ENABLED = 
			   1116L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_TRACE_DATA_ENABLED = 
			   1117L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_INSTRUMENT_TRANSDUCER_FACTORS_ENABLED = 
			   1118L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_DEFAULT = 
			   1119L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_ALL = 
			   1120L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_NONE = 
			   1121L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_HW_SETTINGS_ENABLED = 
			   1122L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_LIMIT_LINES_ENABLED = 
			   1123L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_SPECTROGRAM_DATA_ENABLED = 
			   1124L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_TRACE_DATA_ENABLED = 
			   1125L;
		public const long LORREVIK_ATTR_ITEMS_TO_STORE_CHANNEL_TRANSDUCER_FACTORS_ENABLED = 
			   1126L;
		/// <summary>
		/// HCOPY_ takes 1127 to 1140, fourteen IDs. Five PRINT names come first, then destination
		/// and file format, then seven PAGE_ names. The four PAGE_MARGIN_ names at 1135 to 1138 go
		/// bottom, left, right, top.
		/// </summary>
		public const long LORREVIK_ATTR_HCOPY_PRINT = 
			   1127L;
		public const long LORREVIK_ATTR_HCOPY_PRINT_ALL_HEADERS = 
			   1128L;
		public const long LORREVIK_ATTR_HCOPY_PRINT_LOGO = 
			   1129L;
		public const long LORREVIK_ATTR_HCOPY_PRINT_MARKER_LIST = 
			   1130L;
		public const long LORREVIK_ATTR_HCOPY_PRINT_TIME = 
			   1131L;
		public const long LORREVIK_ATTR_HCOPY_DESTINATION = 
			   1132L;
		public const long LORREVIK_ATTR_HCOPY_FILE_FORMAT = 
			   1133L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_ORIENTATION = 
			   1134L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_MARGIN_BOTTOM = 
			   1135L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_MARGIN_LEFT = 
			   1136L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_MARGIN_RIGHT = 
			   1137L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_MARGIN_TOP = 
			   1138L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_USE_COLOR = 
			   1139L;
		public const long LORREVIK_ATTR_HCOPY_PAGE_DIAGRAM_AREA = 
			   1140L;
		/// <summary>
		/// ADDITIONAL_SIMULATION_DATA_ names, including two HIDDEN_ import rule forms, take 1141 to
		/// 1144.
		/// </summary>
		public const long LORREVIK_ATTR_ADDITIONAL_SIMULATION_DATA_DELETE_ALL = 
			   1141L;
		public const long LORREVIK_ATTR_HIDDEN_ADDITIONAL_SIMULATION_DATA_MODIFY_IMPORT_RULE = 
			   1142L;
		public const long LORREVIK_ATTR_ADDITIONAL_SIMULATION_DATA_DELETE = 
			   1143L;
		public const long LORREVIK_ATTR_HIDDEN_ADDITIONAL_SIMULATION_DATA_LOAD_IMPORT_RULE = 
			   1144L;
		/// <summary>
		/// EYE_ names take 1145 to 1212, sixty-eight IDs. They cover general setup, CTLE_, INPUT_,
		/// JITTER_, MASK_, MEASUREMENT_, NOISE_ and STIMULUS_ runs, with several HIDDEN_EYE_ load
		/// and store names among them.
		/// </summary>
		public const long LORREVIK_ATTR_EYE_ENABLED = 
			   1145L;
		public const long LORREVIK_ATTR_EYE_VIEW = 
			   1146L;
		public const long LORREVIK_ATTR_EYE_PRE_EMPHASIS_ENABLED = 
			   1147L;
		public const long LORREVIK_ATTR_EYE_DUT_MODE = 
			   1148L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_BIT_STREAM_LOAD = 
			   1149L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_BIT_STREAM_STORE = 
			   1150L;
		public const long LORREVIK_ATTR_EYE_PRE_CURSOR_WEIGHT = 
			   1151L;
		public const long LORREVIK_ATTR_EYE_POST_CURSOR_WEIGHT = 
			   1152L;
		/// <summary>
		/// EYE_CTLE_ takes 1153 to 1156, and EYE_INPUT_ takes 1157 to 1166, ten IDs.
		/// EYE_INPUT_RISE_TIME and its threshold sit at the end of the input run, at 1165 and 1166.
		/// </summary>
		public const long LORREVIK_ATTR_EYE_CTLE_ENABLED = 
			   1153L;
		public const long LORREVIK_ATTR_EYE_CTLE_DC_GAIN = 
			   1154L;
		public const long LORREVIK_ATTR_EYE_CTLE_ZERO = 
			   1155L;
		public const long LORREVIK_ATTR_EYE_CTLE_POLES = 
			   1156L;
		public const long LORREVIK_ATTR_EYE_INPUT_BIT_PATTERN_TYPE = 
			   1157L;
		public const long LORREVIK_ATTR_EYE_INPUT_DATA_RATE = 
			   1158L;
		public const long LORREVIK_ATTR_EYE_INPUT_TRANSFER_RATE = 
			   1159L;
		public const long LORREVIK_ATTR_EYE_INPUT_BIT_LENGTH = 
			   1160L;
		public const long LORREVIK_ATTR_EYE_INPUT_PRBS_LENGTH = 
			   1161L;
		public const long LORREVIK_ATTR_EYE_INPUT_MODE = 
			   1162L;
		public const long LORREVIK_ATTR_EYE_INPUT_HIGHEST_VOLTAGE = 
			   1163L;
		public const long LORREVIK_ATTR_EYE_INPUT_LOWEST_VOLTAGE = 
			   1164L;
		public const long LORREVIK_ATTR_EYE_INPUT_RISE_TIME = 
			   1165L;
		public const long LORREVIK_ATTR_EYE_INPUT_RISE_TIME_THRESHOLD = 
			   1166L;
		/// <summary>
		/// EYE_JITTER_ takes 1167 to 1178. Its first five names are enable flags: the overall one,
		/// then DIRAC, PERIODIC, RANDOM and USER. DIRAC_ values follow at 1172 and 1173, PERIODIC_
		/// values at 1174 to 1176, STANDARD_DEVIATION at 1177 and HIDDEN_EYE_JITTER_LOAD_USER at
		/// 1178.
		/// </summary>
		public const long LORREVIK_ATTR_EYE_JITTER_ENABLED = 
			   1167L;
		public const long LORREVIK_ATTR_EYE_JITTER_DIRAC_ENABLED = 
			   1168L;
		public const long LORREVIK_ATTR_EYE_JITTER_PERIODIC_ENABLED = 
			   1169L;
		public const long LORREVIK_ATTR_EYE_JITTER_RANDOM_ENABLED = 
			   1170L;
		public const long LORREVIK_ATTR_EYE_JITTER_USER_ENABLED = 
			   1171L;
		public const long LORREVIK_ATTR_EYE_JITTER_DIRAC_DELTA = 
			   1172L;
		public const long LORREVIK_ATTR_EYE_JITTER_DIRAC_PROBABILITY = 
			   1173L;
		public const long LORREVIK_ATTR_EYE_JITTER_PERIODIC_FREQUENCY = 
			   1174L;
		public const long LORREVIK_ATTR_EYE_JITTER_PERIODIC_MAGNITUDE = 
			   1175L;
		public const long LORREVIK_ATTR_EYE_JITTER_PERIODIC_PHASE = 
			   1176L;
		public const long LORREVIK_ATTR_EYE_JITTER_STANDARD_DEVIATION = 
			   1177L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_JITTER_LOAD_USER = 
			   1178L;
		/// <summary>
		/// EYE_MASK_ takes 1179 to 1202, twenty-four IDs. The SHAPE_ names at 1193 to 1202 list
		/// BOTTOM and TOP widths and offsets first, then three _ENABLED flags in BOTTOM, POLYGON,
		/// TOP order, then POLYGON_ width, height and type.
		/// </summary>
		public const long LORREVIK_ATTR_EYE_MASK_ENABLED = 
			   1179L;
		public const long LORREVIK_ATTR_EYE_MASK_SHOW = 
			   1180L;
		public const long LORREVIK_ATTR_EYE_MASK_AUTO = 
			   1181L;
		public const long LORREVIK_ATTR_EYE_MASK_HORIZONTAL_OFFSET = 
			   1182L;
		public const long LORREVIK_ATTR_EYE_MASK_VERTICAL_OFFSET = 
			   1183L;
		public const long LORREVIK_ATTR_EYE_MASK_DATA = 
			   1184L;
		public const long LORREVIK_ATTR_EYE_MASK_FAIL_BEEP = 
			   1185L;
		public const long LORREVIK_ATTR_EYE_MASK_FAIL_CONDITION = 
			   1186L;
		public const long LORREVIK_ATTR_EYE_MASK_FAIL = 
			   1187L;
		public const long LORREVIK_ATTR_EYE_MASK_VIOLATION_RATE = 
			   1188L;
		public const long LORREVIK_ATTR_EYE_MASK_VIOLATION_TOLERANCE = 
			   1189L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_MASK_LOAD = 
			   1190L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_MASK_STORE = 
			   1191L;
		public const long LORREVIK_ATTR_HIDDEN_EYE_MASK_STORE_RESULTS = 
			   1192L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_BOTTOM_WIDTH = 
			   1193L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_BOTTOM_OFFSET = 
			   1194L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_TOP_WIDTH = 
			   1195L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_TOP_OFFSET = 
			   1196L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_BOTTOM_ENABLED = 
			   1197L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_POLYGON_ENABLED = 
			   1198L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_TOP_ENABLED = 
			   1199L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_POLYGON_WIDTH = 
			   1200L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_POLYGON_HEIGHT = 
			   1201L;
		public const long LORREVIK_ATTR_EYE_MASK_SHAPE_POLYGON_TYPE = 
			   1202L;
		/// <summary>
		/// EYE_MEASUREMENT_ at 1203 to 1207, EYE_NOISE_ at 1208 and 1209, and EYE_STIMULUS_ at 1210
		/// to 1212 end the eye block.
		/// </summary>
		public const long LORREVIK_ATTR_EYE_MEASUREMENT_ENABLED = 
			   1203L;
		public const long LORREVIK_ATTR_EYE_MEASUREMENT = 
			   1204L;
		public const long LORREVIK_ATTR_EYE_MEASUREMENT_THRESHOLD_TIME = 
			   1205L;
		public const long LORREVIK_ATTR_EYE_MEASUREMENT_BASIC_ENABLED = 
			   1206L;
		public const long LORREVIK_ATTR_EYE_MEASUREMENT_TIME_ENABLED = 
			   1207L;
		public const long LORREVIK_ATTR_EYE_NOISE_ENABLED = 
			   1208L;
		public const long LORREVIK_ATTR_EYE_NOISE_RMS = 
			   1209L;
		public const long LORREVIK_ATTR_EYE_STIMULUS_ENCODER = 
			   1210L;
		public const long LORREVIK_ATTR_EYE_STIMULUS_LOWPASS = 
			   1211L;
		public const long LORREVIK_ATTR_EYE_STIMULUS_SCRAMBLER = 
			   1212L;
		/// <summary>
		/// RISE_TIME_ takes 1213 to 1217, with one HIDDEN_ custom threshold name at the end.
		/// EYE_INPUT_RISE_TIME at 1165 and TIME_DOMAIN_DUT_MINIMUM_RISE_TIME at 198 are other IDs
		/// containing the same words.
		/// </summary>
		public const long LORREVIK_ATTR_RISE_TIME_ENABLED = 
			   1213L;
		public const long LORREVIK_ATTR_RISE_TIME_DATA = 
			   1214L;
		public const long LORREVIK_ATTR_RISE_TIME_DATA_ALL = 
			   1215L;
		public const long LORREVIK_ATTR_RISE_TIME_THRESHOLD = 
			   1216L;
		public const long LORREVIK_ATTR_HIDDEN_RISE_TIME_THRESHOLD_CUSTOM = 
			   1217L;
		/// <summary>
		/// SKEW_ takes 1218 to 1226, nine IDs, with RESULT and ALL_RESULTS last.
		/// </summary>
		public const long LORREVIK_ATTR_SKEW_ENABLED = 
			   1218L;
		public const long LORREVIK_ATTR_SKEW_REFERENCE_TRACE = 
			   1219L;
		public const long LORREVIK_ATTR_SKEW_POSITION = 
			   1220L;
		public const long LORREVIK_ATTR_SKEW_CHECK_ON = 
			   1221L;
		public const long LORREVIK_ATTR_SKEW_LIMIT = 
			   1222L;
		public const long LORREVIK_ATTR_SKEW_FAIL_BEEP = 
			   1223L;
		public const long LORREVIK_ATTR_SKEW_FAIL = 
			   1224L;
		public const long LORREVIK_ATTR_SKEW_RESULT = 
			   1225L;
		public const long LORREVIK_ATTR_SKEW_ALL_RESULTS = 
			   1226L;
		/// <summary>
		/// SNPA_ names, with HIDDEN_SNPA_ forms, take 1227 to 1255, twenty-nine IDs. File names
		/// take 1227 to 1230, DUT_ structure names 1231 to 1244 and S_PARAMETERS_ names 1245 to
		/// 1248. Step and sweep names follow, and two MEASUREMENT_INTEGRITY names end the block.
		/// </summary>
		public const long LORREVIK_ATTR_SNPA_NEW_FILE = 
			   1227L;
		public const long LORREVIK_ATTR_SNPA_RECALL = 
			   1228L;
		public const long LORREVIK_ATTR_SNPA_SAVE_FILE = 
			   1229L;
		public const long LORREVIK_ATTR_SNPA_EXPORT_FILE = 
			   1230L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_ADD_STRUCTURE = 
			   1231L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_LEFT_AND_RIGHT_SIDE_LABEL = 
			   1232L;
		public const long LORREVIK_ATTR_SNPA_DUT_STRUCTURE = 
			   1233L;
		public const long LORREVIK_ATTR_SNPA_DUT_AUTO_NUMBER_PORTS = 
			   1234L;
		public const long LORREVIK_ATTR_SNPA_DUT_USE_TEMPLATE = 
			   1235L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_VNA_PORT = 
			   1236L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_REFERENCE_IMPEDANCE = 
			   1237L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_TOPOLOGY_TABLE = 
			   1238L;
		public const long LORREVIK_ATTR_SNPA_DUT_WIRING = 
			   1239L;
		public const long LORREVIK_ATTR_SNPA_DUT_WIRE_POLARITY = 
			   1240L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_WIRE_IDENTITY = 
			   1241L;
		public const long LORREVIK_ATTR_SNPA_DUT_MOVE_STRUCTURE = 
			   1242L;
		public const long LORREVIK_ATTR_SNPA_DUT_DELETE_STRUCTURE = 
			   1243L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_DUT_PORT_POSITION_AND_LABEL = 
			   1244L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_S_PARAMETERS_RANGE = 
			   1245L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_S_PARAMETERS_DATA_IMPORT = 
			   1246L;
		public const long LORREVIK_ATTR_SNPA_S_PARAMETERS_UNMEASURED = 
			   1247L;
		public const long LORREVIK_ATTR_SNPA_S_PARAMETERS_IDEALIZED = 
			   1248L;
		public const long LORREVIK_ATTR_SNPA_STEP_HEADING = 
			   1249L;
		public const long LORREVIK_ATTR_SNPA_MEASUREMENT_STEP_STATE = 
			   1250L;
		public const long LORREVIK_ATTR_HIDDEN_SNPA_STEP_IMPORT = 
			   1251L;
		public const long LORREVIK_ATTR_SNPA_START_SWEEP = 
			   1252L;
		public const long LORREVIK_ATTR_SNPA_CLEAR_STEP = 
			   1253L;
		public const long LORREVIK_ATTR_SNPA_MEASUREMENT_INTEGRITY_RESTORE = 
			   1254L;
		public const long LORREVIK_ATTR_SNPA_MEASUREMENT_INTEGRITY = 
			   1255L;
		/// <summary>
		/// GENERAL_ names take 1256 to 1293, thirty-eight IDs, with some names inside that lack the
		/// prefix. PORT_POWER_LIMIT takes 1272 and 1273, EXTERNAL_GENERATOR_LIMIT takes 1274 and
		/// 1275, each with _ENABLED first, and SYST_ERR sits at 1285.
		/// </summary>
		public const long LORREVIK_ATTR_GENERAL_REFERENCE_OSCILLATOR_SOURCE = 
			   1256L;
		/// <summary>
		/// The reference oscillator names at 1256 to 1260 include both
		/// REFERENCE_OSCILLATOR_EXTERNAL_FREQUENCY at 1257 and
		/// EXTERNAL_REFERENCE_OSCILLATOR_FREQUENCY at 1258. These are two IDs whose words differ
		/// only in order.
		/// </summary>
		public const long LORREVIK_ATTR_GENERAL_REFERENCE_OSCILLATOR_EXTERNAL_FREQUENCY = 
			   1257L;
		public const long LORREVIK_ATTR_GENERAL_EXTERNAL_REFERENCE_OSCILLATOR_FREQUENCY = 
			   1258L;
		public const long LORREVIK_ATTR_GENERAL_REFERENCE_OSCILLATOR_SMA_IN = 
			   1259L;
		public const long LORREVIK_ATTR_GENERAL_REFERENCE_OSCILLATOR_SMA_OUT = 
			   1260L;
		public const long LORREVIK_ATTR_GENERAL_AUTO_POWER_REDUCTION_FOR_CAL_UNIT = 
			   1261L;
		public const long LORREVIK_ATTR_GENERAL_CALIBRATION_AUTO_AVERAGING = 
			   1262L;
		public const long LORREVIK_ATTR_GENERAL_SEARCH_PATH_FOR_ADDITIONAL_CAL_KITS_AND_CONNECTOR_TYPES = 
			   1263L;
		public const long LORREVIK_ATTR_GENERAL_INTERPOLATION_METHOD = 
			   1264L;
		public const long LORREVIK_ATTR_GENERAL_GEOMETRIC_CALCULATION_OF_BANDFILTER_CENTER = 
			   1265L;
		/// <summary>
		/// The four TOUCHSTONE_EXPORT_ names take 1266 to 1269.
		/// EXPORT_FACTORY_CALIBRATION_DATA_TO_TOUCHSTONE_FILE at 442 is a separate ID in the
		/// calibration range.
		/// </summary>
		public const long LORREVIK_ATTR_GENERAL_TOUCHSTONE_EXPORT_POSITIVE_NUMBER_PREFIX = 
			   1266L;
		public const long LORREVIK_ATTR_GENERAL_TOUCHSTONE_EXPORT_SKIP_SEPARATOR_LINES = 
			   1267L;
		public const long LORREVIK_ATTR_GENERAL_TOUCHSTONE_EXPORT_USE_TAB = 
			   1268L;
		public const long LORREVIK_ATTR_GENERAL_TOUCHSTONE_EXPORT_TRIM_LEADING_WHITESPACE = 
			   1269L;
		public const long LORREVIK_ATTR_GENERAL_POWER_MODE_AT_SWEEP_END = 
			   1270L;
		public const long LORREVIK_ATTR_GENERAL_SWEEP_END_SETTLING_DELAY = 
			   1271L;
		public const long LORREVIK_ATTR_PORT_POWER_LIMIT_ENABLED = 
			   1272L;
		public const long LORREVIK_ATTR_PORT_POWER_LIMIT = 
			   1273L;
		public const long LORREVIK_ATTR_EXTERNAL_GENERATOR_LIMIT_ENABLED = 
			   1274L;
		public const long LORREVIK_ATTR_EXTERNAL_GENERATOR_LIMIT = 
			   1275L;
		public const long LORREVIK_ATTR_GENERAL_RF_OFF_BEHAVIOR = 
			   1276L;
		/// <summary>
		/// IDs 1277 to 1293 hold single GENERAL_ settings from SELF_TEST onward. The two IDN_ names
		/// at 1279 and 1280 follow RESET_IDN_QUERY_TO_FACTORY_DEFAULT at 1278, and
		/// ID_QUERY_RESPONSE at 1456 is a separate ID.
		/// </summary>
		public const long LORREVIK_ATTR_GENERAL_SELF_TEST = 
			   1277L;
		public const long LORREVIK_ATTR_GENERAL_RESET_IDN_QUERY_TO_FACTORY_DEFAULT = 
			   1278L;
		public const long LORREVIK_ATTR_GENERAL_IDN_QUERY_STRING = 
			   1279L;
		public const long LORREVIK_ATTR_GENERAL_IDN_STRING_FORMAT = 
			   1280L;
		public const long LORREVIK_ATTR_GENERAL_FIRMWARE_UPDATE = 
			   1281L;
		public const long LORREVIK_ATTR_GENERAL_LOCAL_LOCKOUT_ENABLED = 
			   1282L;
		public const long LORREVIK_ATTR_GENERAL_DISPLAY_UPDATE_ENABLED = 
			   1283L;
		public const long LORREVIK_ATTR_GENERAL_DISPLAY_SINGLE_WINDOW_MODE_ENABLED = 
			   1284L;
		public const long LORREVIK_ATTR_SYST_ERR = 
			   1285L;
		public const long LORREVIK_ATTR_GENERAL_REMOTE_CONTROL_COMMAND_SET = 
			   1286L;
		public const long LORREVIK_ATTR_GENERAL_STATUS_SOUND_ENABLED = 
			   1287L;
		public const long LORREVIK_ATTR_GENERAL_ALARM_SOUND_ENABLED = 
			   1288L;
		public const long LORREVIK_ATTR_GENERAL_CONDUCTANCE_IN_EMBEDDING_NETWORKS_ENABLED = 
			   1289L;
		public const long LORREVIK_ATTR_GENERAL_UPDATE_SETTINGS = 
			   1290L;
		public const long LORREVIK_ATTR_GENERAL_INSTRUMENT_HOSTNAME = 
			   1291L;
		public const long LORREVIK_ATTR_GENERAL_USER_DEFINED_LED_COLOR = 
			   1292L;
		public const long LORREVIK_ATTR_GENERAL_INSTRUMENT_HARDWARE_INFORMATION = 
			   1293L;
		/// <summary>
		/// EXTERNAL_APPLICATION_CONTROL_ takes 1294 to 1297, with the HIDDEN_ start name second at
		/// 1295.
		/// </summary>
		public const long LORREVIK_ATTR_EXTERNAL_APPLICATION_CONTROL_SELECT_APPLICATION = 
			   1294L;
		public const long LORREVIK_ATTR_HIDDEN_EXTERNAL_APPLICATION_CONTROL_START = 
			   1295L;
		public const long LORREVIK_ATTR_EXTERNAL_APPLICATION_CONTROL_WAIT_TO_FINISH = 
			   1296L;
		public const long LORREVIK_ATTR_EXTERNAL_APPLICATION_CONTROL_RETURN_VALUE = 
			   1297L;
		/// <summary>
		/// UI_ takes 1298 to 1322, twenty-five IDs. A to D each have a _MODE name on the even value
		/// and the plain name one above, 1298 to 1305, while E to H have only plain names at 1306
		/// to 1309. Five PASS_FAIL_ names take 1316 to 1320, and two OUTPUT_PORT_ names end the
		/// block.
		/// </summary>
		public const long LORREVIK_ATTR_UI_A_MODE = 
			   1298L;
		public const long LORREVIK_ATTR_UI_A = 
			   1299L;
		public const long LORREVIK_ATTR_UI_B_MODE = 
			   1300L;
		public const long LORREVIK_ATTR_UI_B = 
			   1301L;
		public const long LORREVIK_ATTR_UI_C_MODE = 
			   1302L;
		public const long LORREVIK_ATTR_UI_C = 
			   1303L;
		public const long LORREVIK_ATTR_UI_D_MODE = 
			   1304L;
		public const long LORREVIK_ATTR_UI_D = 
			   1305L;
		public const long LORREVIK_ATTR_UI_E = 
			   1306L;
		public const long LORREVIK_ATTR_UI_F = 
			   1307L;
		public const long LORREVIK_ATTR_UI_G = 
			   1308L;
		public const long LORREVIK_ATTR_UI_H = 
			   1309L;
		public const long LORREVIK_ATTR_UI_NUMBER_OF_TRANSMISSIONS = 
			   1310L;
		public const long LORREVIK_ATTR_UI_LOGIC = 
			   1311L;
		public const long LORREVIK_ATTR_UI_RESET = 
			   1312L;
		public const long LORREVIK_ATTR_UI_SWEEP_END = 
			   1313L;
		public const long LORREVIK_ATTR_UI_INDEX_ROUTE = 
			   1314L;
		public const long LORREVIK_ATTR_UI_TRIGGER = 
			   1315L;
		public const long LORREVIK_ATTR_UI_PASS_FAIL_LOGIC = 
			   1316L;
		public const long LORREVIK_ATTR_UI_PASS_FAIL_MODE = 
			   1317L;
		public const long LORREVIK_ATTR_UI_PASS_FAIL_POLICY = 
			   1318L;
		public const long LORREVIK_ATTR_UI_PASS_FAIL_SCOPE = 
			   1319L;
		public const long LORREVIK_ATTR_UI_PASS_FAIL_STATUS = 
			   1320L;
		public const long LORREVIK_ATTR_UI_OUTPUT_PORT_STATE = 
			   1321L;
		public const long LORREVIK_ATTR_UI_OUTPUT_PORT_DATA = 
			   1322L;
		/// <summary>
		/// HUMS_ and HIDDEN_HUMS_ names take 1323 to 1354, thirty-two IDs, and the utilization
		/// names run from 1343 to 1352. REST_ENABLED at 1353 sits between them and
		/// HIDDEN_HUMS_ADD_EVENT at 1354.
		/// </summary>
		public const long LORREVIK_ATTR_HUMS_ENABLED = 
			   1323L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_BIOS = 
			   1324L;
		public const long LORREVIK_ATTR_HUMS_DELETE_DATA = 
			   1325L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_DEVICE_HISTORY = 
			   1326L;
		public const long LORREVIK_ATTR_HUMS_DELETE_DEVICE_HISTORY = 
			   1327L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_EQUIPMENT_INFORMATION = 
			   1328L;
		public const long LORREVIK_ATTR_HUMS_DATA_FORMAT = 
			   1329L;
		public const long LORREVIK_ATTR_HUMS_SAVE = 
			   1330L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_SECURITY = 
			   1331L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_SERVICE = 
			   1332L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_STORAGE = 
			   1333L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_SOFTWARE = 
			   1334L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_SYSTEM_INFO = 
			   1335L;
		public const long LORREVIK_ATTR_HUMS_SYSTEM_STATUS_SUMMARY = 
			   1336L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_SYSTEM_STATUS = 
			   1337L;
		/// <summary>
		/// HUMS_TAGS_ALL, HUMS_TAG_DELETE, HUMS_TAGS_DELETE_ALL and HIDDEN_HUMS_TAG take 1338 to
		/// 1341, with the single-tag HIDDEN_ name after the bulk names.
		/// </summary>
		public const long LORREVIK_ATTR_HUMS_TAGS_ALL = 
			   1338L;
		public const long LORREVIK_ATTR_HUMS_TAG_DELETE = 
			   1339L;
		public const long LORREVIK_ATTR_HUMS_TAGS_DELETE_ALL = 
			   1340L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_TAG = 
			   1341L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_ACTIVITY_TRACKING = 
			   1342L;
		public const long LORREVIK_ATTR_HUMS_DELETES_UTILIZATION_HISTORY = 
			   1343L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_UTILIZATION_HISTORY = 
			   1344L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_UTILIZATION_HISTORY_DETAILED = 
			   1345L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_UTILIZATION = 
			   1346L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_ENDPOINTS_REST = 
			   1347L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_UTILIZATION_CREATES_CUSTOM = 
			   1348L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_UTILIZATION_UPDATE_CUSTOM = 
			   1349L;
		public const long LORREVIK_ATTR_HUMS_UTILIZATION_DELETE_CUSTOM = 
			   1350L;
		public const long LORREVIK_ATTR_HUMS_UTILIZATION_DELETE_CUSTOM_ALL = 
			   1351L;
		public const long LORREVIK_ATTR_HUMS_UTILIZATION_ALL = 
			   1352L;
		public const long LORREVIK_ATTR_REST_ENABLED = 
			   1353L;
		public const long LORREVIK_ATTR_HIDDEN_HUMS_ADD_EVENT = 
			   1354L;
		/// <summary>
		/// SNMP_ takes 1355 to 1363, nine IDs. Two COMMUNITY_STRING_ names come first, then contact
		/// and location, then user names at 1359 to 1362, with VERSION last.
		/// </summary>
		public const long LORREVIK_ATTR_SNMP_COMMUNITY_STRING_FOR_READ_ONLY = 
			   1355L;
		public const long LORREVIK_ATTR_SNMP_COMMUNITY_STRING_FOR_READ_WRITE = 
			   1356L;
		public const long LORREVIK_ATTR_SNMP_CONTACT = 
			   1357L;
		public const long LORREVIK_ATTR_SNMP_LOCATION = 
			   1358L;
		public const long LORREVIK_ATTR_HIDDEN_SNMP_USER_PROFILE = 
			   1359L;
		public const long LORREVIK_ATTR_SNMP_NUMBER_OF_USERS = 
			   1360L;
		public const long LORREVIK_ATTR_SNMP_DELETE_USER = 
			   1361L;
		public const long LORREVIK_ATTR_SNMP_DELETE_ALL_USERS = 
			   1362L;
		public const long LORREVIK_ATTR_SNMP_VERSION = 
			   1363L;
		/// <summary>
		/// REMOTE_CONTROL_ names and their HIDDEN_ and QUERY_ forms take 1364 to 1375, twelve IDs.
		/// Generator names sit at 1365 to 1367 and 1370 to 1373, and power sensor and meter names
		/// at 1368, 1369, 1374 and 1375.
		/// </summary>
		public const long LORREVIK_ATTR_REMOTE_CONTROL_CODEC = 
			   1364L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_NUMBER_OF_CONFIGURED_GENERATORS = 
			   1365L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_CLEARS_EXTERNAL_GENERATORS = 
			   1366L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_GENERATORS_CATALOG = 
			   1367L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_POWER_SENSOR_AUTO = 
			   1368L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_POWER_METERS_CLEAR = 
			   1369L;
		public const long LORREVIK_ATTR_HIDDEN_REMOTE_CONTROL_ADD_GENERATOR = 
			   1370L;
		public const long LORREVIK_ATTR_QUERY_REMOTE_CONTROL_GENERATOR = 
			   1371L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_GENERATOR_SWEEP_END = 
			   1372L;
		public const long LORREVIK_ATTR_REMOTE_CONTROL_GENERATOR_END_POWER = 
			   1373L;
		public const long LORREVIK_ATTR_HIDDEN_REMOTE_CONTROL_POWER_METER_ADD = 
			   1374L;
		public const long LORREVIK_ATTR_HIDDEN_QUERY_REMOTE_CONTROL_POWER_METER_ADD = 
			   1375L;
		/// <summary>
		/// SWITCH_MATRIX_ takes 1376 to 1393, eighteen IDs, with START, ABORT and END_CONFIGURATION
		/// adjacent at 1377 to 1379. The four HIDDEN_ CONFIGURE_TEST_PORT names at 1386 to 1389
		/// form two pairs, each FRONT_LABELS form one below its plain form.
		/// </summary>
		public const long LORREVIK_ATTR_SWITCH_MATRIX_ENABLED = 
			   1376L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_START_CONFIGURATION = 
			   1377L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_ABORT_CONFIGURATION = 
			   1378L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_END_CONFIGURATION = 
			   1379L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_DELETE_ALL = 
			   1380L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_SCAN = 
			   1381L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_COUNT = 
			   1382L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_CATALOG = 
			   1383L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_VNA_PORTS = 
			   1384L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_OPTIMIZATION = 
			   1385L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_CONFIGURE_TEST_PORT_FRONT_LABELS = 
			   1386L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_CONFIGURE_TEST_PORT = 
			   1387L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_CONFIGURE_TEST_PORT_VNA_FRONT_LABELS = 
			   1388L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_CONFIGURE_TEST_PORT_VNA = 
			   1389L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_COUNT_MECHANICAL_MATRICES = 
			   1390L;
		public const long LORREVIK_ATTR_SWITCH_MATRIX_SERIAL_NUMBER = 
			   1391L;
		public const long LORREVIK_ATTR_HIDDEN_SWITCH_MATRIX_DEFINE = 
			   1392L;
		public const long LORREVIK_ATTR_QUERY_SWITCH_MATRIX_DEFINE = 
			   1393L;
		/// <summary>
		/// Custom DLL names take 1394 to 1402, nine IDs. All of them are HIDDEN_ except
		/// CUSTOM_LOADED_DLL_FILES at 1395.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_ADD = 
			   1394L;
		public const long LORREVIK_ATTR_CUSTOM_LOADED_DLL_FILES = 
			   1395L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_REMOVE = 
			   1396L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_TASK_LIST = 
			   1397L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_ADDITIONAL_INPUT = 
			   1398L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_TASK_PERMANENT = 
			   1399L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_PERMANENT_ENABLED = 
			   1400L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_TASK_ADDRESS = 
			   1401L;
		public const long LORREVIK_ATTR_HIDDEN_CUSTOM_DLL_ENABLED = 
			   1402L;
		/// <summary>
		/// USER_DEFINED_PHYSICAL_PORT_ holds 1403 and 1404. USER_DEFINED_PRESET_ names are
		/// elsewhere, at 478 and at 1475 and 1476.
		/// </summary>
		public const long LORREVIK_ATTR_USER_DEFINED_PHYSICAL_PORT_ENABLED = 
			   1403L;
		public const long LORREVIK_ATTR_USER_DEFINED_PHYSICAL_PORT_DEFINITION = 
			   1404L;
		/// <summary>
		/// GENERIC_DEVICE_ names take 1405 to 1414, ten IDs, and the two HIDDEN_ SELECT names close
		/// the block at 1413 and 1414.
		/// </summary>
		public const long LORREVIK_ATTR_GENERIC_DEVICE_CATALOG = 
			   1405L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_DELETE_ALL = 
			   1406L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_DELETE = 
			   1407L;
		public const long LORREVIK_ATTR_HIDDEN_GENERIC_DEVICE_CONFIGURE = 
			   1408L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_ADDRESSES = 
			   1409L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_CHARACTERIZATION = 
			   1410L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_CONFIGURED_DEVICES = 
			   1411L;
		public const long LORREVIK_ATTR_GENERIC_DEVICE_DELETE_ADDRESS = 
			   1412L;
		public const long LORREVIK_ATTR_HIDDEN_GENERIC_DEVICE_SELECT = 
			   1413L;
		public const long LORREVIK_ATTR_HIDDEN_GENERIC_DEVICE_SELECT_FOR_CALIBRATION_MIXER = 
			   1414L;
		/// <summary>
		/// LEVELING_DATASET_ takes 1415 to 1418. The SOURCE_LEVELING_ dataset names at 554 to 556
		/// are separate IDs.
		/// </summary>
		public const long LORREVIK_ATTR_LEVELING_DATASET_POWER_CONTROL_MODE = 
			   1415L;
		public const long LORREVIK_ATTR_LEVELING_DATASET_MODE = 
			   1416L;
		public const long LORREVIK_ATTR_LEVELING_DATASET_USER_CONTROL_FILE_DIRECTORY = 
			   1417L;
		public const long LORREVIK_ATTR_LEVELING_DATASET_GENERIC_CONTROL_FILE = 
			   1418L;
		/// <summary>
		/// FREQUENCY_CONVERTER_ names take 1419 to 1443, twenty-five IDs. Four names come first,
		/// then ten HIDDEN_ definition names at 1423 to 1432 and SPLITTER_LOSS at 1433. Ten port
		/// names at 1434 to 1443 follow, two of them HIDDEN_.
		/// </summary>
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_TYPES_CATALOG = 
			   1419L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_COUNT = 
			   1420L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_DEFINE_NEW_TYPE = 
			   1421L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_DELETE = 
			   1422L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_IF = 
			   1423L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_START_STOP_FREQUENCY = 
			   1424L;
		/// <summary>
		/// The SOURCE_ and LOCAL_PORT_ definition names share MULTIPLICATOR, NOMINAL_POWER and
		/// NOMINAL_POWER_OFFSET, at 1425 to 1427 and 1429 to 1431, four apart. SOURCE_MAX_POWER at
		/// 1428 has no LOCAL_PORT_ twin.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_SOURCE_MULTIPLICATOR = 
			   1425L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_SOURCE_NOMINAL_POWER = 
			   1426L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_SOURCE_NOMINAL_POWER_OFFSET = 
			   1427L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_SOURCE_MAX_POWER = 
			   1428L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_LOCAL_PORT_MULTIPLICATOR = 
			   1429L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_LOCAL_PORT_NOMINAL_POWER = 
			   1430L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_LOCAL_PORT_NOMINAL_POWER_OFFSET = 
			   1431L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_SPLITTER_LO_PORT = 
			   1432L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_SPLITTER_LOSS = 
			   1433L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_CONVERTER_TYPE = 
			   1434L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_IF_FREQUENCY = 
			   1435L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_IF_INPUT = 
			   1436L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_ACTIVE = 
			   1437L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_PORT_SOURCE = 
			   1438L;
		public const long LORREVIK_ATTR_HIDDEN_FREQUENCY_CONVERTER_PORT_LOCAL_IN = 
			   1439L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_SOURCE_CABLE_LOSS = 
			   1440L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_LOCAL_PORT_CABLE_LOSS = 
			   1441L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_SLOPE = 
			   1442L;
		public const long LORREVIK_ATTR_FREQUENCY_CONVERTER_PORT_LOSS = 
			   1443L;
		/// <summary>
		/// INDEPENDENT_GENERATOR_ takes 1444 to 1452, nine IDs. The LO_OUT_ names repeat
		/// SOURCE_RF_OFF, FREQUENCY and POWER in the same order as 1445 to 1447, five higher. They
		/// have no twin for STEP_ATTENUATOR at 1448.
		/// </summary>
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_PORT = 
			   1444L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_SOURCE_RF_OFF = 
			   1445L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_FREQUENCY = 
			   1446L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_POWER = 
			   1447L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_STEP_ATTENUATOR = 
			   1448L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_LO_OUT = 
			   1449L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_LO_OUT_SOURCE_RF_OFF = 
			   1450L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_LO_OUT_FREQUENCY = 
			   1451L;
		public const long LORREVIK_ATTR_INDEPENDENT_GENERATOR_LO_OUT_POWER = 
			   1452L;
		/// <summary>
		/// IDs 1453 to 1486 hold session and system names with no common prefix, from
		/// DUMP_FILE_SIZE to LOGGING. They include two timeout names, IO_TIMEOUT at 1454 and
		/// OPC_TIMEOUT at 1458.
		/// </summary>
		public const long LORREVIK_ATTR_DUMP_FILE_SIZE = 
			   1453L;
		public const long LORREVIK_ATTR_IO_TIMEOUT = 
			   1454L;
		public const long LORREVIK_ATTR_STATUS_PRESET = 
			   1455L;
		public const long LORREVIK_ATTR_ID_QUERY_RESPONSE = 
			   1456L;
		public const long LORREVIK_ATTR_HIDDEN_GENERAL_SHUTDOWN = 
			   1457L;
		public const long LORREVIK_ATTR_OPC_TIMEOUT = 
			   1458L;
		public const long LORREVIK_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 
			   1459L;
		public const long LORREVIK_ATTR_VISA_MANUFACTURER = 
			   1460L;
		public const long LORREVIK_ATTR_CLEAR_STATUS = 
			   1461L;
		public const long LORREVIK_ATTR_OPTION_CHECKING = 
			   1462L;
		public const long LORREVIK_ATTR_HIDDEN_SAVE_REPORT = 
			   1463L;
		public const long LORREVIK_ATTR_CALIBRATION_MANAGER_ENABLED = 
			   1464L;
		public const long LORREVIK_ATTR_DISPLAY_NUMBER_OF_TRACE_COLOURS = 
			   1465L;
		/// <summary>
		/// Preset names are spread over 1466 to 1477: FACTORY_PRESET at 1466, REMOTE_PRESET at
		/// 1468, SYSTEM_OPTIONS_FACTORY_RESET at 1469, and PRESET_SCOPE through SYSTEM_PRESET_DUMMY
		/// at 1472 to 1477.
		/// </summary>
		public const long LORREVIK_ATTR_FACTORY_PRESET = 
			   1466L;
		public const long LORREVIK_ATTR_REMOTE_LOGGING = 
			   1467L;
		public const long LORREVIK_ATTR_REMOTE_PRESET = 
			   1468L;
		public const long LORREVIK_ATTR_SYSTEM_OPTIONS_FACTORY_RESET = 
			   1469L;
		public const long LORREVIK_ATTR_SYSTEM_OPTION_STRING = 
			   1470L;
		public const long LORREVIK_ATTR_SYSTEM_SERVICE_FUNCTIONS_PASSWORD = 
			   1471L;
		public const long LORREVIK_ATTR_PRESET_SCOPE = 
			   1472L;
		public const long LORREVIK_ATTR_SYSTEM_PRESET_MODE = 
			   1473L;
		public const long LORREVIK_ATTR_START_IN_PRESET = 
			   1474L;
		public const long LORREVIK_ATTR_USER_DEFINED_PRESET_ENABLED = 
			   1475L;
		public const long LORREVIK_ATTR_USER_DEFINED_PRESET_NAME = 
			   1476L;
		public const long LORREVIK_ATTR_SYSTEM_PRESET_DUMMY = 
			   1477L;
		public const long LORREVIK_ATTR_SYSTEM_TRACE_RESET = 
			   1478L;
		public const long LORREVIK_ATTR_SYSTEM_LOCK_TOUCHSCREEN = 
			   1479L;
		public const long LORREVIK_ATTR_SYSTEM_VERSION = 
			   1480L;
		public const long LORREVIK_ATTR_HIDDEN_SYSTEM_USER_KEY = 
			   1481L;
		public const long LORREVIK_ATTR_CORRECTION_WIZARD_DIALOG = 
			   1482L;
		public const long LORREVIK_ATTR_SYSTEM_GLOBAL_AGC_METHOD = 
			   1483L;
		public const long LORREVIK_ATTR_HIDDEN_SYSTEM_DEVICE_FOOTPRINT = 
			   1484L;
		public const long LORREVIK_ATTR_OPC_CHECK_SELFTEST = 
			   1485L;
		public const long LORREVIK_ATTR_LOGGING = 
			   1486L;
		/// <summary>
		/// DATA_MEMORY_ names take 1487 to 1494, eight IDs, with one HIDDEN_ add-trace name first.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_DATA_MEMORY_ADD_TRACE = 
			   1487L;
		public const long LORREVIK_ATTR_DATA_MEMORY_NAMES_CATALOG = 
			   1488L;
		public const long LORREVIK_ATTR_DATA_MEMORY_INITIALIZE_NEW_SHARED_BUFFER = 
			   1489L;
		public const long LORREVIK_ATTR_DATA_MEMORY_COMMIT_NAME = 
			   1490L;
		public const long LORREVIK_ATTR_DATA_MEMORY_DELETE = 
			   1491L;
		public const long LORREVIK_ATTR_DATA_MEMORY_OFFSET = 
			   1492L;
		public const long LORREVIK_ATTR_DATA_MEMORY_DELETE_ALL_SHARED_BUFFERS = 
			   1493L;
		public const long LORREVIK_ATTR_DATA_MEMORY_SIZE = 
			   1494L;
		/// <summary>
		/// TTL_OUT_ENABLED at 1495 is a separate ID from LIMIT_LINE_TTL_PASS at 274.
		/// </summary>
		public const long LORREVIK_ATTR_TTL_OUT_ENABLED = 
			   1495L;
		/// <summary>
		/// The list ends at 1496, so the next free ID is 1497. Appending there keeps every value
		/// unique and equal to its position. Reusing an existing value would make two names equal,
		/// and if both appeared as case labels in one switch on a long, the compiler would reject
		/// the duplicate label.
		/// </summary>
		public const long LORREVIK_ATTR_HIDDEN_POWER_LEVEL_OPC_CHECK_PORT = 
			   1496L;
	}
}
