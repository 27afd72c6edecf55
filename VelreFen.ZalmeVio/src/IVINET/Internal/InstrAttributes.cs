#pragma warning disable 1591
namespace IVINET.Internal
{
	/// <summary>
	/// Holds only const fields, so it has no state and needs no instance, and its values can be
	/// used as switch case labels.
	/// </summary>
	internal static class InstrAttributes
	{
		/// <summary>
		/// Ids run without gaps from 0 here to 80 at ZALMEVIO_ATTR_CLEAR_STATUS. Their order
		/// follows the interface members in ZalmeVioInterfaces.cs: display, outputs and their
		/// subgroups from arbitrary to sequence, then trigger, hard copy, system, status and
		/// utility functions.
		/// </summary>
		public const long ZALMEVIO_ATTR_DISPLAY_CLEAR = 0L;
		public const long ZALMEVIO_ATTR_OUTPUTS_SELECTED_CHANNEL = 1L;
		public const long ZALMEVIO_ATTR_OUTPUTS_CURRENT_LIMIT = 2L;
		public const long ZALMEVIO_ATTR_OUTPUTS_CURRENT_STEP_SIZE = 3L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RESET_CURRENT_STEP_SIZE = 4L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ENABLED = 5L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MASTER_ENABLED = 6L;
		public const long ZALMEVIO_ATTR_CHANNEL_ONLY_ENABLED = 7L;
		public const long ZALMEVIO_ATTR_OUTPUTS_VOLTAGE_LEVEL = 8L;
		public const long ZALMEVIO_ATTR_OUTPUTS_VOLTAGE_STEP_SIZE = 9L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RESET_VOLTAGE_STEP_SIZE = 10L;
		public const long ZALMEVIO_ATTR_CHANNEL_FUSION = 11L;
		/// <summary>
		/// Setting and querying the output mode get separate ids, just as the interface has a
		/// write-only Mode and a read-only QueryMode.
		/// </summary>
		public const long ZALMEVIO_ATTR_MODE = 12L;
		public const long ZALMEVIO_ATTR_QUERY_MODE = 13L;
		public const long ZALMEVIO_ATTR_VOLTMETER_ENABLED = 14L;
		public const long ZALMEVIO_ATTR_QUERY_VOLTMETER_VALUE = 15L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_ENABLED = 16L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_REPETITIONS = 17L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_ENDPOINT = 18L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_RESET = 19L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_SAVE_FILE = 20L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_LOAD_FILE = 21L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_TRIGGERED = 22L;
		public const long ZALMEVIO_ATTR_OUTPUTS_ARBITRARY_TRIGGER_MODE = 23L;
		public const long ZALMEVIO_ATTR_OUTPUTS_FUSE_ENABLED = 24L;
		public const long ZALMEVIO_ATTR_OUTPUTS_FUSE_DELAY = 25L;
		/// <summary>
		/// Link and Unlink each get their own id, matching the two set-only int properties on
		/// IZalmeVioOutputsFuse.
		/// </summary>
		public const long ZALMEVIO_ATTR_OUTPUTS_FUSE_LINK = 26L;
		public const long ZALMEVIO_ATTR_OUTPUTS_FUSE_UNLINK = 27L;
		public const long ZALMEVIO_ATTR_OUTPUTS_FUSE_TRIPPED = 28L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RESET_OUTPUT_PROTECTION = 29L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OVP_ENABLED = 30L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OVP_LIMIT = 31L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OVP_TRIPPED = 32L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OVP_MODE = 33L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RESET_POWER_PROTECTION = 34L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OPP_ENABLED = 35L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OPP_LIMIT = 36L;
		public const long ZALMEVIO_ATTR_OUTPUTS_OPP_TRIPPED = 37L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RAMP_ENABLED = 38L;
		public const long ZALMEVIO_ATTR_OUTPUTS_RAMP_DURATION = 39L;
		public const long ZALMEVIO_ATTR_OUTPUTS_AINPUT_ENABLED = 40L;
		public const long ZALMEVIO_ATTR_OUTPUTS_AINPUT_INPUT = 41L;
		public const long ZALMEVIO_ATTR_OUTPUTS_AINPUT_MODE = 42L;
		public const long ZALMEVIO_ATTR_OUTPUTS_AINPUT_THRESHOLD = 43L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_ENABLED = 44L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_CHANNEL_LOG_ENABLED = 45L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_FORMAT = 46L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_MODE = 47L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_TIME = 48L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_COUNT = 49L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_INTERVAL = 50L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_LOG_TRIGGERED = 51L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_ENERGY_ENABLED = 52L;
		public const long ZALMEVIO_ATTR_OUTPUTS_MEAS_ENERGY_RESET = 53L;
		public const long ZALMEVIO_ATTR_OUTPUTS_SEQUENCE_ENABLED = 54L;
		public const long ZALMEVIO_ATTR_OUTPUTS_SEQUENCE_DELAY_ENABLED = 55L;
		public const long ZALMEVIO_ATTR_OUTPUTS_SEQUENCE_DELAY = 56L;
		public const long ZALMEVIO_ATTR_OUTPUTS_SEQUENCE_TRIGGERED = 57L;
		public const long ZALMEVIO_ATTR_TRIGGER_SLOPE = 58L;
		public const long ZALMEVIO_ATTR_HCOPY_IMAGE_FORMAT = 59L;
		public const long ZALMEVIO_ATTR_HCOPY_IMAGE_WIDTH = 60L;
		public const long ZALMEVIO_ATTR_HCOPY_IMAGE_HEIGHT = 61L;
		public const long ZALMEVIO_ATTR_SYSTEM_BEEPER_ENABLED = 62L;
		public const long ZALMEVIO_ATTR_SYSTEM_BEEP_START = 63L;
		public const long ZALMEVIO_ATTR_SYSTEM_ERROR = 64L;
		public const long ZALMEVIO_ATTR_SYSTEM_LOCAL = 65L;
		public const long ZALMEVIO_ATTR_SYSTEM_REMOTE = 66L;
		public const long ZALMEVIO_ATTR_SYSTEM_RWLOCK = 67L;
		public const long ZALMEVIO_ATTR_SYSTEM_VERSION = 68L;
		public const long ZALMEVIO_ATTR_SYSTEM_OPTIONS = 69L;
		public const long ZALMEVIO_ATTR_SYSTEM_DEVICE_FOOT_PRINT = 70L;
		public const long ZALMEVIO_ATTR_STATUS_PRESET = 71L;
		public const long ZALMEVIO_ATTR_IO_TIMEOUT = 72L;
		public const long ZALMEVIO_ATTR_IDN_QUERY_RESPONSE = 73L;
		public const long ZALMEVIO_ATTR_LOGGING = 74L;
		public const long ZALMEVIO_ATTR_SELF_TEST_QUERY = 75L;
		public const long ZALMEVIO_ATTR_OPC_TIMEOUT = 76L;
		public const long ZALMEVIO_ATTR_VISA_TIMEOUT = 77L;
		public const long ZALMEVIO_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 78L;
		public const long ZALMEVIO_ATTR_VISA_MANUFACTURER = 79L;
		public const long ZALMEVIO_ATTR_CLEAR_STATUS = 80L;
	}
}

namespace VelreFen.ZalmeVio
{
	using System;
	using IVINET.Internal;

	using global::Ivi.Driver;

	/// <summary>
	/// Type of IZalmeVioOutputsFuseAnalogInput.Input. Voltage is 0, the default value of the type.
	/// </summary>
	public enum AnalogInput
	{
		/// <summary>
		/// Voltage
		/// </summary>
		Voltage = 0,
		/// <summary>
		/// Current
		/// </summary>
		Current = 1,
	};

	/// <summary>
	/// Type of the analog input Mode property. Linear is 0 and Step is 1.
	/// </summary>
	public enum AnalogInputMode
	{
		/// <summary>
		/// Linear
		/// </summary>
		Linear = 0,
		/// <summary>
		/// Step
		/// </summary>
		Step = 1,
	};

	/// <summary>
	/// Type of IZalmeVioOutputs.ChannelFusion. Off is 0, so an unset value of this type reads as
	/// Off.
	/// </summary>
	public enum ChannelFusion
	{
		/// <summary>
		/// Off
		/// </summary>
		Off = 0,
		/// <summary>
		/// Series
		/// </summary>
		Series = 1,
		/// <summary>
		/// Parallel
		/// </summary>
		Parallel = 2,
	};

	/// <summary>
	/// Memory location argument of the file methods on the arbitrary and logging file groups. Def
	/// is a third member, with value 2, beside Internal and External.
	/// </summary>
	public enum Device
	{
		/// <summary>
		/// Internal
		/// </summary>
		Internal = 0,
		/// <summary>
		/// External
		/// </summary>
		External = 1,
		/// <summary>
		/// Def
		/// </summary>
		Def = 2,
	};

	/// <summary>
	/// Type of IZalmeVioHardCopy.ImageFormat.
	/// </summary>
	public enum ImageFormat
	{
		/// <summary>
		/// BMP
		/// </summary>
		BMP = 0,
		/// <summary>
		/// PNG
		/// </summary>
		PNG = 1,
	};

	public enum LoggingFormat
	{
		/// <summary>
		/// CSV
		/// </summary>
		CSV = 0,
		/// <summary>
		/// TXT
		/// </summary>
		TXT = 1,
	};

	/// <summary>
	/// Type of the logging Mode property. Unlimited is 0, and Count and Time share their names with
	/// the logging Count and Time properties.
	/// </summary>
	public enum LoggingMode
	{
		/// <summary>
		/// Unlimited
		/// </summary>
		Unlimited = 0,
		/// <summary>
		/// Count
		/// </summary>
		Count = 1,
		/// <summary>
		/// Time
		/// </summary>
		Time = 2,
	};

	/// <summary>
	/// Argument of IZalmeVioOutputs.Measure, selecting one of four quantities by the values 0 to 3.
	/// </summary>
	public enum MeasurementType
	{
		/// <summary>
		/// Voltage
		/// </summary>
		Voltage = 0,
		/// <summary>
		/// Current
		/// </summary>
		Current = 1,
		/// <summary>
		/// Power
		/// </summary>
		Power = 2,
		/// <summary>
		/// Energy
		/// </summary>
		Energy = 3,
	};

	public enum OutputMode
	{
		/// <summary>
		/// Auto
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Sink
		/// </summary>
		Sink = 1,
		/// <summary>
		/// Source
		/// </summary>
		Source = 2,
	};

	public enum OvpMode
	{
		/// <summary>
		/// Measured
		/// </summary>
		Measured = 0,
		/// <summary>
		/// Protected
		/// </summary>
		Protected = 1,
	};

	/// <summary>
	/// Shares values 0 to 2 with OutputMode, where Sour holds the value 2 that Source has there. It
	/// adds Off, CV and CC at 3 to 5, so a queried mode compares numerically with a set mode only
	/// for the first three.
	/// </summary>
	public enum QueriedOutputMode
	{
		/// <summary>
		/// Auto
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Sink
		/// </summary>
		Sink = 1,
		/// <summary>
		/// Sour
		/// </summary>
		Sour = 2,
		/// <summary>
		/// Off
		/// </summary>
		Off = 3,
		/// <summary>
		/// CV
		/// </summary>
		CV = 4,
		/// <summary>
		/// CC
		/// </summary>
		CC = 5,
	};

	/// <summary>
	/// RegisterGroup and RegisterType are the first and third arguments of SetRegister and
	/// GetRegister on IZalmeVioStatus.
	/// </summary>
	public enum RegisterGroup
	{
		/// <summary>
		/// Operation
		/// </summary>
		Operation = 0,
		/// <summary>
		/// Questionable
		/// </summary>
		Questionable = 1,
		/// <summary>
		/// QuestionableInstrument
		/// </summary>
		QuestionableInstrument = 2,
		/// <summary>
		/// QuestionableInstrumentIsummary
		/// </summary>
		QuestionableInstrumentIsummary = 3,
	};

	public enum RegisterType
	{
		/// <summary>
		/// Condition
		/// </summary>
		Condition = 0,
		/// <summary>
		/// Event
		/// </summary>
		Event = 1,
		/// <summary>
		/// Enable
		/// </summary>
		Enable = 2,
	};

	/// <summary>
	/// Values are zero-based, CH1 = 0 to CH4 = 3. RepCapManagerEx registers the same names CH1 to
	/// CH4 with the strings 1 to 4, so the names match but the numbers do not.
	/// </summary>
	public enum RepCapChannel
	{
		/// <summary>
		/// CH1
		/// </summary>
		CH1 = 0,
		/// <summary>
		/// CH2
		/// </summary>
		CH2 = 1,
		/// <summary>
		/// CH3
		/// </summary>
		CH3 = 2,
		/// <summary>
		/// CH4
		/// </summary>
		CH4 = 3,
	};

	/// <summary>
	/// Type of IZalmeVioOutputsArbitrary.TriggerMode. Single is 0 and Run is 1.
	/// </summary>
	public enum TriggerMode
	{
		/// <summary>
		/// Single
		/// </summary>
		Single = 0,
		/// <summary>
		/// Run
		/// </summary>
		Run = 1,
	};

	/// <summary>
	/// Type of IZalmeVioTrigger.Slope. Negative is 0.
	/// </summary>
	public enum TriggerSlope
	{
		/// <summary>
		/// Negative
		/// </summary>
		Negative = 0,
		/// <summary>
		/// Positive
		/// </summary>
		Positive = 1,
	};

	/// <summary>
	/// Root driver interface. Each property returns one feature group, and the base interfaces add
	/// the IVI driver members, service lookup and Dispose.
	/// </summary>
	public interface IZalmeVio : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable
	{
		IZalmeVioDisplay Display { get; }

		IZalmeVioOutputs Outputs { get; }

		IZalmeVioTrigger Trigger { get; }

		IZalmeVioGeneralInstrumentSettings GeneralInstrumentSettings { get; }

		/// <summary>
		/// Typed IZalmeVioSystemIO, not IZalmeVioSystem. The latter is reached through
		/// GeneralInstrumentSettings.System.
		/// </summary>
		IZalmeVioSystemIO System { get; }

		IZalmeVioUtilityFunctions UtilityFunctions { get; }
	}
}

#pragma warning restore 1591
